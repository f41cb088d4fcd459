/*
 * Delete dialog. Initialize fills a checked list with one BBolumListBoxItem per row, the context
 * menu checks or unchecks every item, and GetSelectedRows returns the rows of the checked items
 * for the caller once the dialog closes with OK.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using SELNOZO.Forms;
using NETUtils;
using Sylarel.Multilanguage.Localization;

namespace SELNOZO.Modules.BBolum
{
    public partial class frmBBolumSil : Form
    {
        public frmBBolumSil()
        {
            InitializeComponent();

            // Must follow InitializeComponent, since the controls it sets are created there; the
            // localized texts replace the designer's fixed ones.
            InitLanguage();
        }

        private void InitLanguage()
        {
            btnOk.Text = "&" + Language.BUTTON_OK;
            btnCancel.Text = "&" + Language.BUTTON_CANCEL;
            groupControl1.Text = Language.SELECT_DELETED_INDEPENDENCE_SECTIONS;
            mnuSelectAll.Text = Language.SELECT_ALL_TEXT;
            mnuDeselectAll.Text = Language.DELETE_SELECTION;
            
            this.Text = Language.DELETE_INDEPENDENCE_SECTION_TEXT;
        }
        /// <summary>
        /// Shows each row as its visible column values joined by "/", e.g. "5" and "A" give "5/A".
        /// The trailing separator is removed; slashes ending the last value stay.
        /// </summary>
        internal void Initialize(BDataRowCollection collection, string[] visibleColumns)
        {
            string str;
            foreach (BDataRow ara in collection)
            {
                str = "";
                foreach (string s in visibleColumns)
                {
                    str += ara.GetValue(s) + "/";
                }
                
                    // With no visible columns str stays empty and the item text is empty.
                    str = str.Length > 0 ? str.Remove(str.Length - 1) : str;

                    lstItems.Items.Add(new BBolumListBoxItem(str, ara));
            }
        }

        public BDataRowCollection GetSelectedRows()
        {
            BDataRowCollection rows = new BDataRowCollection();
            // Each entry is cast to BBolumListBoxItem, which holds because Initialize adds only
            // that type; an entry added any other way would throw here.
            foreach (BBolumListBoxItem item in lstItems.CheckedItems)
            {
                rows.Add(item.DataRow);
            }
            return rows;
        }

        #region Control Events
        private void mnuSelectAll_Click(object sender, EventArgs e)
        {
            // Wired to the list's context menu in the designer; checking every item makes
            // GetSelectedRows return all rows.
            lstItems.CheckAll();
        }

        private void mnuDeselectAll_Click(object sender, EventArgs e)
        {
            lstItems.UnCheckAll();
        } 
        #endregion
    }
}
