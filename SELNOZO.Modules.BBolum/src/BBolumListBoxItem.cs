/*
 * Checked-list entry showing a text and carrying its BDataRow, so the delete dialog returns
 * checked rows directly.
 */
using SELNOZO.Forms;
using DevExpress.XtraEditors.Controls;

namespace SELNOZO.Modules.BBolum
{
    public class BBolumListBoxItem : CheckedListBoxItem
    {
        private BDataRow _row;
        public BBolumListBoxItem(string value, BDataRow row)
            : base(value)
        {
            _row = row;
        }

        public BDataRow DataRow
        {
            get { return _row; }
            set { _row = value; }
        }
    }
}
