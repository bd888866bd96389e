/*
 * Shows the RpLayout table in an editable grid bound to the typed data set. On load, the table
 * adapter fills the table, and a two-row in-memory table supplies the lookup editor for the
 * rpt_type column. The grid's update event saves pending changes through the adapter, and its
 * reject event discards them.
 */
using System;

namespace evvedor.Forms
{
  public class frmRpLayout : DevExpress.XtraEditors.XtraForm
  {
    private DevExpress.XtraGrid.Columns.GridColumn colrpt_id;
    private DevExpress.XtraGrid.Columns.GridColumn colrpt_name;
    private DevExpress.XtraGrid.Columns.GridColumn colrpt_type;
    private System.ComponentModel.IContainer components;
    private sybevan.BaseClasses.MWgridD gridChild;
    private DevExpress.XtraGrid.Views.Grid.GridView gridViewChild;
    private evvedor.DataSets.faDataSet faDataSet;
    private System.Windows.Forms.BindingSource rpLayoutBindingSource;
    private DataSets.faDataSetTableAdapters.RpLayoutTableAdapter rpLayoutTableAdapter;
    private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit riLueRpt_type;

    public frmRpLayout()
    {
      InitializeComponent();
    }

    private void XtraForm1_Load(object sender, EventArgs e)
    {
      // ClearBeforeFill is set in InitializeComponent, so a refill replaces the rows instead of
      // appending to them.
      this.rpLayoutTableAdapter.Fill(this.faDataSet.RpLayout);
      System.Data.DataTable lookUpDataTable = new System.Data.DataTable();
      lookUpDataTable.Columns.Add("rpt_type", typeof(string));
      lookUpDataTable.Columns.Add("rpt_type_name", typeof(string));
      lookUpDataTable.Rows.Add(new object[] { "BS", "Neraca Saldo" });
      lookUpDataTable.Rows.Add(new object[] { "PL", "Laba Rugi" });
      this.riLueRpt_type.DataSource = lookUpDataTable;
      this.riLueRpt_type.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("rpt_type_name", "Tipe"));
      // Cells store the rpt_type code but display rpt_type_name, the only column listed in the
      // dropdown.
      this.riLueRpt_type.ValueMember = "rpt_type";
      this.riLueRpt_type.DisplayMember = "rpt_type_name"; 
    
    }

    private void gridChild_MyRejectEvent(object sender, EventArgs e)
    {
      // Rolls back unsaved edits in memory only, without contacting the database.
      this.faDataSet.RpLayout.RejectChanges();
    }

    private void gridChild_MyUpdateEvent(object sender, EventArgs e)
    {
      // Writes inserted, edited and deleted rows of the table back to the database.
      this.rpLayoutTableAdapter.Update(this.faDataSet.RpLayout);
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
    
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      this.gridChild = new sybevan.BaseClasses.MWgridD();
      this.gridViewChild = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.colrpt_id = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colrpt_name = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colrpt_type = new DevExpress.XtraGrid.Columns.GridColumn();
      this.riLueRpt_type = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
      this.rpLayoutBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.faDataSet = new evvedor.DataSets.faDataSet();
      this.rpLayoutTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.RpLayoutTableAdapter();
      ((System.ComponentModel.ISupportInitialize)(this.gridChild)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridViewChild)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.riLueRpt_type)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.rpLayoutBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.faDataSet)).BeginInit();
      this.SuspendLayout();
      // 
      // gridChild
      // 
      this.gridChild._GridViewD = this.gridViewChild;
      this.gridChild._GridViewP = null;
      this.gridChild._readOnly = false;
      this.gridChild.DataSource = this.rpLayoutBindingSource;
      this.gridChild.Dock = System.Windows.Forms.DockStyle.Fill;
      this.gridChild.EmbeddedNavigator.Buttons.Edit.Visible = false;
      this.gridChild.Location = new System.Drawing.Point(0, 0);
      this.gridChild.MainView = this.gridViewChild;
      this.gridChild.Name = "gridChild";
      this.gridChild.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riLueRpt_type});
      this.gridChild.Size = new System.Drawing.Size(828, 262);
      this.gridChild.TabIndex = 1;
      this.gridChild.UseEmbeddedNavigator = true;
      this.gridChild.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewChild});
      this.gridChild.MyUpdateEvent += new System.EventHandler(this.gridChild_MyUpdateEvent);
      this.gridChild.MyRejectEvent += new System.EventHandler(this.gridChild_MyRejectEvent);
      // 
      // gridViewChild
      // 
      this.gridViewChild.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.gridViewChild.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colrpt_id,
            this.colrpt_name,
            this.colrpt_type});
      this.gridViewChild.GridControl = this.gridChild;
      this.gridViewChild.IndicatorWidth = 36;
      this.gridViewChild.Name = "gridViewChild";
      this.gridViewChild.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
      this.gridViewChild.OptionsView.ShowDetailButtons = false;
      this.gridViewChild.OptionsView.ShowFooter = true;
      this.gridViewChild.OptionsView.ShowGroupPanel = false;
      // 
      // colrpt_id
      // 
      this.colrpt_id.Caption = "Kode Laporan";
      this.colrpt_id.FieldName = "rpt_id";
      this.colrpt_id.Name = "colrpt_id";
      this.colrpt_id.Visible = true;
      this.colrpt_id.VisibleIndex = 0;
      this.colrpt_id.Width = 125;
      // 
      // colrpt_name
      // 
      this.colrpt_name.Caption = "Nama Laporan";
      this.colrpt_name.FieldName = "rpt_name";
      this.colrpt_name.Name = "colrpt_name";
      this.colrpt_name.Visible = true;
      this.colrpt_name.VisibleIndex = 1;
      this.colrpt_name.Width = 474;
      // 
      // colrpt_type
      // 
      this.colrpt_type.Caption = "Tipe";
      this.colrpt_type.ColumnEdit = this.riLueRpt_type;
      this.colrpt_type.FieldName = "rpt_type";
      this.colrpt_type.Name = "colrpt_type";
      this.colrpt_type.Visible = true;
      this.colrpt_type.VisibleIndex = 2;
      this.colrpt_type.Width = 193;
      // 
      // riLueRpt_type
      // 
      this.riLueRpt_type.AutoHeight = false;
      this.riLueRpt_type.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.riLueRpt_type.Name = "riLueRpt_type";
      this.riLueRpt_type.NullText = "";
      // 
      // rpLayoutBindingSource
      // 
      this.rpLayoutBindingSource.DataMember = "RpLayout";
      this.rpLayoutBindingSource.DataSource = this.faDataSet;
      // 
      // faDataSet
      // 
      this.faDataSet.DataSetName = "faDataSet";
      this.faDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // rpLayoutTableAdapter
      // 
      this.rpLayoutTableAdapter.ClearBeforeFill = true;
      // 
      // frmRpLayout
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(828, 262);
      this.Controls.Add(this.gridChild);
      this.Name = "frmRpLayout";
      this.Text = "Nama Laporan Neraca & Laba Rugi";
      this.Load += new System.EventHandler(this.XtraForm1_Load);
      ((System.ComponentModel.ISupportInitialize)(this.gridChild)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridViewChild)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.riLueRpt_type)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.rpLayoutBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.faDataSet)).EndInit();
      this.ResumeLayout(false);

    }
  }
}
