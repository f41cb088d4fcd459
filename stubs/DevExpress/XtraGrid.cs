// Stand-in for the DevExpress WinForms grid on a plain DataGridView: a grid control with one main
// view whose columns name the data's properties, and button cells. Only the members the forms
// call. Not the vendor's library.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.Utils
{
    public enum FormatType { None, Numeric }

    public class FormatInfo
    {
        public FormatType FormatType { get; set; }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum TextEditStyles { Standard, HideTextEditor }

    public class EditorButton { }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public bool AutoHeight { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A cell shown as a button; Click is raised when it is pressed.</summary>
    public class RepositoryItemButtonEdit : RepositoryItem
    {
        public RepositoryItemButtonEdit()
        {
            Buttons = new List<EditorButton>();
        }

        public List<EditorButton> Buttons { get; private set; }
        public TextEditStyles TextEditStyle { get; set; }
        public event EventHandler Click;

        internal void PerformClick(object sender)
        {
            if (Click != null) Click(sender, EventArgs.Empty);
        }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ShowButtonModeEnum { Default, ShowAlways }

    public class BaseView : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public GridControl GridControl { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn
    {
        public bool ReadOnly { get; set; }
    }

    public class GridColumn
    {
        public GridColumn()
        {
            DisplayFormat = new Utils.FormatInfo();
            OptionsColumn = new OptionsColumn();
        }

        public string Name { get; set; }
        public string Caption { get; set; }
        public string FieldName { get; set; }
        public bool Visible { get; set; }
        public int VisibleIndex { get; set; }
        public int Width { get; set; }
        /// <summary>
        /// MinWidth, MaxWidth, DisplayFormat and ShowButtonMode are only kept: RefreshDataSource
        /// never reads them, so the grid neither limits column widths nor formats values by them,
        /// unlike DevExpress.
        /// </summary>
        public int MinWidth { get; set; }
        public int MaxWidth { get; set; }
        public Utils.FormatInfo DisplayFormat { get; private set; }
        public OptionsColumn OptionsColumn { get; private set; }
        public RepositoryItem ColumnEdit { get; set; }
        public ShowButtonModeEnum ShowButtonMode { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridOptionsView
    {
        public bool ShowGroupPanel { get; set; }
    }

    public class GridView : BaseView
    {
        public GridView()
        {
            Columns = new List<GridColumn>();
            OptionsView = new GridOptionsView();
        }

        public List<GridColumn> Columns { get; private set; }
        public GridOptionsView OptionsView { get; private set; }

        /// <summary>The data item of the row with the focus; null if none.</summary>
        public object GetFocusedRow()
        {
            return GridControl == null || GridControl.CurrentRow == null ? null : GridControl.CurrentRow.DataBoundItem;
        }
    }
}

namespace DevExpress.XtraGrid
{
    /// <summary>
    /// The data shown in the main view's visible columns (in VisibleIndex order), or in a column for
    /// each property when the view names none. Caption, width and read-only come from the view.
    /// </summary>
    public class GridControl : DataGridView, ISupportInitialize
    {
        object dataSource;

        public GridControl()
        {
            AutoGenerateColumns = false;
            AllowUserToAddRows = false;
            RowHeadersVisible = false;
            RepositoryItems = new List<RepositoryItem>();
            ViewCollection = new List<BaseView>();
            CellContentClick += (s, e) =>
            {
                var edit = e.RowIndex >= 0 ? Columns[e.ColumnIndex].Tag as RepositoryItemButtonEdit : null;
                if (edit != null) edit.PerformClick(this);
            };
        }

        /// <summary>
        /// Setting the view here does not set the view's GridControl, unlike DevExpress, which
        /// links them, so GetFocusedRow gives null until the caller sets GridControl on the view.
        /// </summary>
        public BaseView MainView { get; set; }
        public List<RepositoryItem> RepositoryItems { get; private set; }
        public List<BaseView> ViewCollection { get; private set; }

        public new object DataSource
        {
            get { return dataSource; }
            // Columns are built from the view only when the data is set or RefreshDataSource runs,
            // so a column added or hidden afterwards shows only after that call, unlike
            // DevExpress, which shows the change at once.
            set { dataSource = value; RefreshDataSource(); }
        }

        /// <summary>Shows the data again, with the view's columns as they are now.</summary>
        public void RefreshDataSource()
        {
            base.DataSource = null;
            Columns.Clear();
            var view = MainView as GridView;
            PropertyDescriptorCollection properties = dataSource == null ? null : ListBindingHelper.GetListItemProperties(dataSource);
            var columns = view == null ? new List<GridColumn>() : view.Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToList();
            if (columns.Count == 0 && properties != null)
                columns = properties.Cast<PropertyDescriptor>().Select(p => new GridColumn { Name = p.Name, FieldName = p.Name, Caption = p.DisplayName, Visible = true }).ToList();
            foreach (GridColumn c in columns)
            {
                PropertyDescriptor property = properties == null || c.FieldName == null ? null : properties.Find(c.FieldName, true);
                DataGridViewColumn column = c.ColumnEdit is RepositoryItemButtonEdit ? new DataGridViewButtonColumn()
                    : property != null && property.PropertyType == typeof(bool) ? (DataGridViewColumn)new DataGridViewCheckBoxColumn() : new DataGridViewTextBoxColumn();
                column.Name = c.Name ?? c.FieldName;
                column.HeaderText = c.Caption;
                column.DataPropertyName = c.FieldName;
                column.ReadOnly = c.OptionsColumn.ReadOnly;
                column.Tag = c.ColumnEdit;
                if (c.Width > 0) column.Width = c.Width;
                Columns.Add(column);
            }
            base.DataSource = dataSource;
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
