/*
 * Builds its layout in code, without a designer file. There are four fixed inputs, then one
 * labelled box for each eligible column of the unit table, which is read from the configuration
 * when the form is made. The height grows by 28 pixels for each extra box. OK closes the form only
 * once a start value is given. The caller then reads the numbering properties and calls
 * GetRowTemplate.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using SELNOZO.Forms;
using Sylarel.Multilanguage.Localization;

namespace SELNOZO.Modules.BBolum
{
    /// <summary>
    /// Asks how to number the new units of a door (start value, increment, how many), whether to
    /// send them to ELLATRO, and the other values every new unit gets (the unit table's visible,
    /// writable columns but the door id and number).
    /// </summary>
    public class frmBBolumEkle : Form
    {
        private TextBox txtStartValue;
        private NumericUpDown numIncrement;
        private NumericUpDown numCount;
        private CheckBox chkSend2Ellatro;
        private SimpleButton btnOk;
        private SimpleButton btnCancel;
        /// <summary>
        /// Keyed by column name; GetRowTemplate writes each box's text into that column.
        /// </summary>
        private readonly Dictionary<string, TextBox> fieldBoxes = new Dictionary<string, TextBox>();
        /// <summary>
        /// Field initializers run before the constructor body, so InitializeComponent already sees
        /// this table, or null when it is not configured.
        /// </summary>
        private readonly Table table = ApplicationConfiguration.Instance.GetTable(BBolumEkle.BbolumTablo);

        public frmBBolumEkle()
        {
            InitializeComponent();
        }

        public string StartValue
        {
            get { return txtStartValue.Text.Trim(); }
        }

        public int IncrementValue
        {
            get { return (int)numIncrement.Value; }
        }

        public int NumBBolum
        {
            // Always at least 1, because the control's minimum is 1.
            get { return (int)numCount.Value; }
        }

        public bool IsSend2Ellatro
        {
            get { return chkSend2Ellatro.Checked; }
        }

        /// <summary>A unit row with the values typed for the unit table's columns; a fresh row each call.</summary>
        public BDataRow GetRowTemplate()
        {
            BDataRow row = table == null ? new BDataRow() : BDataRowFieldMapper.GetBDataRow(table.Fields);
            row.TableName = BBolumEkle.BbolumTablo;
            // Boxes left empty keep the value the mapper gave the column. Text is stored as typed,
            // without trimming.
            foreach (var box in fieldBoxes.Where(b => b.Value.Text.Length > 0))
                row.SetValue(box.Key, box.Value.Text);
            return row;
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBBolumEkle));
            var layout = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, AutoScroll = true, Padding = new Padding(5) };
            txtStartValue = new TextBox { Name = "txtStartValue", Width = 150 };
            numIncrement = new NumericUpDown { Name = "numIncrement", Minimum = 0, Maximum = 1000, Value = 1, Width = 150 };
            numCount = new NumericUpDown { Name = "numCount", Minimum = 1, Maximum = 1000, Value = 1, Width = 150 };
            chkSend2Ellatro = new CheckBox { Name = "chkSend2Ellatro", Text = Language.SEND_ELLATRO, AutoSize = true };
            AddRow(layout, Language.START_VALUE, txtStartValue);
            AddRow(layout, Language.INCREMENT_VALUE, numIncrement);
            AddRow(layout, Language.INDEPENDENCE_SECTION_NUM_LABEL, numCount);
            AddRow(layout, string.Empty, chkSend2Ellatro);
            if (table != null)
                foreach (Field field in table.Fields.Where(f => f.IsVisible && !f.IsReadOnly && f.Name != BDataRow.ObjectIdColumn && f.Name != "KAPI_ID" && f.Name != "IC_KAPI_NO"))
                {
                    var box = new TextBox { Name = field.Name, Width = 150 };
                    fieldBoxes[field.Name] = box;
                    AddRow(layout, field.Alias, box);
                }

            btnOk = new SimpleButton { Name = "btnOk", Text = "&" + Language.BUTTON_OK, Image = Properties.Resources.ok, Dock = DockStyle.Right, Width = 75 };
            btnOk.Click += btnOk_Click;
            btnCancel = new SimpleButton { Name = "btnCancel", Text = "&" + Language.BUTTON_CANCEL, Image = Properties.Resources.delete, Dock = DockStyle.Right, Width = 75, DialogResult = DialogResult.Cancel };
            var buttons = new PanelControl { Dock = DockStyle.Bottom, Height = 38, Padding = new Padding(5) };
            buttons.Controls.Add(btnOk);
            buttons.Controls.Add(btnCancel);

            Controls.Add(layout);
            Controls.Add(buttons);
            AcceptButton = btnOk;
            CancelButton = btnCancel;
            ClientSize = new System.Drawing.Size(330, 150 + 28 * fieldBoxes.Count);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            MaximizeBox = false;
            MinimizeBox = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = Language.ADD_INDEPENDENCE_SECTION_TEXT;
        }

        private static void AddRow(TableLayoutPanel layout, string label, Control control)
        {
            // With two columns, the label goes to the first column and the control to the second,
            // on a new row each call.
            layout.Controls.Add(new Label { Text = label, AutoSize = true, Anchor = AnchorStyles.Left });
            layout.Controls.Add(control);
        }

        /// <summary>An empty start value is refused: there is nothing to number from.</summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (StartValue.Length == 0)
            {
                MessageBox.Show(this, Language.VALUE_CANNOT_BE_EMPTY, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtStartValue.Focus();
                return;
            }
            // Setting DialogResult closes the modal form. Cancel closes through the DialogResult
            // on its button, without a handler.
            DialogResult = DialogResult.OK;
        }
    }
}
