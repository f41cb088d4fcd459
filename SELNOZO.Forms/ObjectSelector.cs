using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Sylarel.Multilanguage.Localization;

namespace SELNOZO.Forms
{
    /// <summary>
    /// Lets the user choose among rows: each listed by its alias column and the selector fields;
    /// one row, or several ticked when multiple.
    /// </summary>
    public class ObjectSelector : Form
    {
        BDataRowCollection rows = new BDataRowCollection();
        ListBox list;

        public ObjectSelector()
        {
            Text = Language.FORM_CAPTION_OBJECTSELECTOR;
            StartPosition = FormStartPosition.CenterScreen;
            Size = new System.Drawing.Size(360, 320);
            AddOkCancel(this);
        }

        /// <summary>Docks OK and Cancel at the bottom of the form, as its accept and cancel buttons.</summary>
        internal static void AddOkCancel(Form form)
        {
            var ok = new Button { Text = Language.BUTTON_OK, DialogResult = DialogResult.OK, Name = "btnOk" };
            var cancel = new Button { Text = Language.BUTTON_CANCEL, DialogResult = DialogResult.Cancel, Name = "btnCancel" };
            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 34, FlowDirection = FlowDirection.RightToLeft };
            buttons.Controls.Add(cancel);
            buttons.Controls.Add(ok);
            form.AcceptButton = ok;
            form.CancelButton = cancel;
            form.Controls.Add(buttons);
        }

        public void SetItems(BDataRowCollection items, string[] fields, string aliasColumn)
        {
            SetItems(items, fields, aliasColumn, false);
        }

        public void SetItems(BDataRowCollection items, string[] fields, string aliasColumn, bool multiSelect)
        {
            rows = items;
            list = multiSelect ? new CheckedListBox { CheckOnClick = true } : new ListBox();
            list.Name = "lstObjects";
            list.Dock = DockStyle.Fill;
            foreach (BDataRow row in items)
                list.Items.Add(string.Join(" | ", new[] { row.GetValue(aliasColumn) }.Concat(fields.Where(f => f != aliasColumn).Select(row.GetValue))));
            if (!multiSelect && items.Count > 0) list.SelectedIndex = 0;
            Controls.Add(list);
            list.BringToFront();
        }

        /// <summary>The row chosen in a single list; null if none.</summary>
        public BDataRow CurrentRow
        {
            get { return list == null || list.SelectedIndex < 0 ? null : rows[list.SelectedIndex]; }
        }

        /// <summary>The rows ticked in a multiple list (the chosen one in a single list).</summary>
        public BDataRowCollection SelectedRows
        {
            get
            {
                var checkedList = list as CheckedListBox;
                if (checkedList == null) return new BDataRowCollection(CurrentRow == null ? new BDataRow[0] : new[] { CurrentRow });
                return new BDataRowCollection(checkedList.CheckedIndices.Cast<int>().Select(i => rows[i]));
            }
        }

        /// <summary>Lets the user tick some of the rows; none when cancelled.</summary>
        public static IEnumerable<BDataRow> Select(BDataRowCollection items, string[] fields, string aliasColumn)
        {
            using (var selector = new ObjectSelector())
            {
                selector.SetItems(items, fields, aliasColumn, true);
                return selector.ShowDialog() == DialogResult.OK ? selector.SelectedRows : new BDataRowCollection();
            }
        }
    }
}
