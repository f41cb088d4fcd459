/*
 * Lists, in a grid, the rows of a person table that are linked to one record. Init stores the
 * record, the relation and the table, then calls SetData, so the grid is empty until Init has run.
 * SetData filters the table so the relation's column equals the record's value and adds the
 * table's select cases as further filters. It then builds a DataTable from the visible fields and
 * copies each row it reads into that DataTable by column name. OK and Cancel only set
 * DialogResult.
 */
namespace SELNOZO.Modules.RoadCorrection.GUI
{
	using System;
	using System.Collections.Generic;
	using System.Windows.Forms;
	using DevExpress.XtraGrid.Columns;
	using DevExpress.XtraGrid.Views.Grid;
	using Sylarel.Data;
	using Sylarel.Data.Filtering;
	using SELNOZO.Forms;
	using NETUtils.GUI.Basic;

	public class Person_Form : FormWithPanel
	{
		private TableRelation personBBolumRelation;
		private Table personTable;
		/// <summary>
		/// Record whose row supplies the value that the person rows must match.
		/// </summary>
		private BBolum_EllatroForm.BBolumGUIData bbolumData;

		private System.ComponentModel.IContainer components = null;
		private DevExpress.XtraGrid.GridControl mainGrid;
		private GridView gridView1;

		public Person_Form()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Call once after construction. SetData runs only from here.
		/// </summary>
		public void Init(BBolum_EllatroForm.BBolumGUIData pBbolumData, TableRelation pPersonBBolumRelation, Table pPersonTable)
		{
			this.bbolumData = pBbolumData;
			this.personBBolumRelation = pPersonBBolumRelation;
			this.personTable = pPersonTable;
			this.SetData();
		}

		private void SetData()
		{
			try
			{
				using (ISylarelTable netTab = DataHelperFactory.Instance.GetTable(this.personTable.Name))
				{
					// Keeps only rows whose ThisColumn equals the record's WithColum value, so the
					// grid shows only this record's people.
					netTab.Criteria.AddBinaryOperator(this.personBBolumRelation.ThisColumn,
					                                   OgcBinaryOperatorType.Equal,
					                                   this.bbolumData.DataRow.GetValue(this.personBBolumRelation.WithColum));

					// Each select case adds its filter to the same criteria before any row is
					// read.
					foreach (Case cas in this.personTable.SelectCases)
					{
						BQuery queComp1 = cas.ToQuery();
						Utils.ApplyTableFilter(netTab, queComp1, cas.CaseColumn);
					}

					// Built before reading because its columns decide which values
					// SetRowToDataTable copies.
					System.Data.DataTable mainDataTab = this.CreateDataTableForView();

					while (netTab.Read())
					{
						this.SetRowToDataTable(netTab.Current, mainDataTab);
					}

					this.mainGrid.DataSource = mainDataTab;
				}
			}
			catch (Exception ex)
			{
				// On failure the error is logged and DataSource is left unset.
				Log.Error("Kimlik formu yüklenirken hata oluştu.");
				Log.ErrorException(ex);
			}
		}

		private System.Data.DataTable CreateDataTableForView()
		{
			System.Data.DataTable dataTab = new System.Data.DataTable();

			foreach (Field fld in this.personTable.Fields)
			{
				// Hidden fields get no column, so their values are never read from the rows.
				if (fld.IsVisible)
				{
					System.Data.DataColumn dataCol = dataTab.Columns.Add(fld.Name);
					dataCol.ReadOnly = fld.IsReadOnly;
					dataCol.Caption = fld.Alias;
					// Values added later must convert to this type, which comes from the field's
					// declared type.
					dataCol.DataType = DataTypeConverter.ToNativeType(fld.DataType);
				}
			}

			return dataTab;
		}

		private void SetRowToDataTable(ISylarelRow pNetRow, System.Data.DataTable pDataTab)
		{
			List<object> objs = new List<object>();

			// Values are collected in column order, which is the order Rows.Add expects for an
			// object array.
			foreach (System.Data.DataColumn col in pDataTab.Columns)
			{
				objs.Add(pNetRow[col.ColumnName]);
			}

			pDataTab.Rows.Add(objs.ToArray());
		}

		/// <summary>
		/// Only sets the result. Nothing is written back to the table.
		/// </summary>
		private void usrCtrlOKCancelHelpPanel_OKEvent(object sender, EventArgs e)
		{
			this.DialogResult = DialogResult.OK;
		}

		private void usrCtrlOKCancelHelpPanel_CancelEvent(object sender, EventArgs e)
		{
			this.DialogResult = DialogResult.Cancel;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.mainGrid = new DevExpress.XtraGrid.GridControl();
			this.gridView1 = new GridView();
			((System.ComponentModel.ISupportInitialize)(this.mainGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
			this.SuspendLayout();
			// 
			// usrCtrlOKCancelHelpPanel
			// 
			this.usrCtrlOKCancelHelpPanel.Location = new System.Drawing.Point(0, 268);
			this.usrCtrlOKCancelHelpPanel.Size = new System.Drawing.Size(451, 38);
			this.usrCtrlOKCancelHelpPanel.OKEvent += new System.EventHandler(this.usrCtrlOKCancelHelpPanel_OKEvent);
			this.usrCtrlOKCancelHelpPanel.CancelEvent += new System.EventHandler(this.usrCtrlOKCancelHelpPanel_CancelEvent);
			// 
			// mainGrid
			// 
			this.mainGrid.Dock = DockStyle.Fill;
			this.mainGrid.Location = new System.Drawing.Point(0, 0);
			this.mainGrid.MainView = this.gridView1;
			this.mainGrid.Name = "mainGrid";
			this.mainGrid.Size = new System.Drawing.Size(451, 268);
			this.mainGrid.TabIndex = 1;
			this.mainGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.gridView1});
			// 
			// gridView1
			// 
			this.gridView1.GridControl = this.mainGrid;
			this.gridView1.Name = "gridView1";
			this.gridView1.OptionsView.ShowGroupPanel = false;
			// 
			// Person_Form
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(451, 306);
			this.Controls.Add(this.mainGrid);
			this.Location = new System.Drawing.Point(0, 0);
			this.Name = "Person_Form";
			this.PrintingHeaderText = "Kişiler";
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "Kişiler";
			this.Controls.SetChildIndex(this.usrCtrlOKCancelHelpPanel, 0);
			this.Controls.SetChildIndex(this.mainGrid, 0);
			((System.ComponentModel.ISupportInitialize)(this.mainGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
