using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Sylarel.Multilanguage.Localization;

namespace SELNOZO.Forms
{
    /// <summary>
    /// Asks for the values of a new row: one text box for each visible, writable column of each
    /// table added, named after the column.
    /// </summary>
    public class InfoWindow : Form
    {
        readonly List<KeyValuePair<Table, Dictionary<string, TextBox>>> dialogs = new List<KeyValuePair<Table, Dictionary<string, TextBox>>>();
        readonly FlowLayoutPanel panel = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown, WrapContents = false, AutoScroll = true };

        public InfoWindow(User_ActionTypes actionType)
        {
            Text = Language.FORM_CAPTION_INFODIALOG;
            StartPosition = FormStartPosition.CenterScreen;
            Size = new System.Drawing.Size(360, 420);
            Controls.Add(panel);
            ObjectSelector.AddOkCancel(this);
        }

        public void AddDialog(Table table)
        {
            var boxes = new Dictionary<string, TextBox>();
            panel.Controls.Add(new Label { Text = table.Alias, AutoSize = true, Font = new System.Drawing.Font(Font, System.Drawing.FontStyle.Bold) });
            foreach (Field field in table.Fields.Where(f => f.IsVisible && !f.IsReadOnly && f.Name != BDataRow.ObjectIdColumn))
            {
                panel.Controls.Add(new Label { Text = field.Alias, AutoSize = true });
                var box = new TextBox { Name = field.Name, Width = 300 };
                panel.Controls.Add(box);
                boxes[field.Name] = box;
            }
            dialogs.Add(new KeyValuePair<Table, Dictionary<string, TextBox>>(table, boxes));
        }

        /// <summary>
        /// A row for each table added, in order, holding the values typed (empty boxes stay empty);
        /// changes maps each table's blank row to it.
        /// </summary>
        public List<BDataRow> GetUpdates(ref Dictionary<BDataRow, BDataRow> changes)
        {
            changes = new Dictionary<BDataRow, BDataRow>();
            var rows = new List<BDataRow>();
            foreach (var dialog in dialogs)
            {
                BDataRow blank = BDataRowFieldMapper.GetBDataRow(dialog.Key.Fields);
                blank.TableName = dialog.Key.Name;
                var row = (BDataRow)blank.Clone();
                foreach (var box in dialog.Value.Where(b => b.Value.Text.Length > 0))
                    row.SetValue(box.Key, box.Value.Text);
                changes[blank] = row;
                rows.Add(row);
            }
            return rows;
        }
    }
}
