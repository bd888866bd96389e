namespace evvedor.Forms
{
    partial class frmMsUnit
    {
        private System.ComponentModel.IContainer components = null;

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
            this.components = new System.ComponentModel.Container();
            this.gridControlDetail = new sybevan.BaseClasses.MWgridD();
            this.gridViewDetail = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colcor_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coluni_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coluni_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coladdress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colis_inactive = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riCheckIs_inactive = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.faDataSet = new evvedor.DataSets.faDataSet();
            this.msUnitBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.msUnitTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.MsUnitTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckIs_inactive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.faDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.msUnitBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControlDetail
            // 
            this.gridControlDetail._GridViewD = this.gridViewDetail;
            this.gridControlDetail._GridViewP = null;
            this.gridControlDetail.DataSource = this.msUnitBindingSource;
            this.gridControlDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlDetail.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControlDetail.MainView = this.gridViewDetail;
            this.gridControlDetail.Name = "gridControlDetail";
            this.gridControlDetail.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riCheckIs_inactive});
            this.gridControlDetail.Size = new System.Drawing.Size(784, 362);
            this.gridControlDetail.TabIndex = 0;
            this.gridControlDetail.UseEmbeddedNavigator = true;
            this.gridControlDetail.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewDetail});
            this.gridControlDetail.MyUpdateEvent += new System.EventHandler(this.gridControlDetail_MyUpdateEvent);
            this.gridControlDetail.MyRejectEvent += new System.EventHandler(this.gridControlDetail_MyRejectEvent);
            // 
            // gridViewDetail
            // 
            this.gridViewDetail.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridViewDetail.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colcor_id,
            this.coluni_id,
            this.coluni_name,
            this.coladdress,
            this.colis_inactive});
            this.gridViewDetail.GridControl = this.gridControlDetail;
            this.gridViewDetail.IndicatorWidth = 36;
            this.gridViewDetail.Name = "gridViewDetail";
            this.gridViewDetail.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewDetail.OptionsView.ShowGroupPanel = false;
            // 
            // colcor_id
            // 
            this.colcor_id.Caption = "Kode Perusahaan";
            this.colcor_id.FieldName = "cor_id";
            this.colcor_id.Name = "colcor_id";
            this.colcor_id.Visible = true;
            this.colcor_id.VisibleIndex = 0;
            this.colcor_id.Width = 100;
            // 
            // coluni_id
            // 
            this.coluni_id.Caption = "Kode Unit";
            this.coluni_id.FieldName = "uni_id";
            this.coluni_id.Name = "coluni_id";
            this.coluni_id.Visible = true;
            this.coluni_id.VisibleIndex = 1;
            this.coluni_id.Width = 80;
            // 
            // coluni_name
            // 
            this.coluni_name.Caption = "Nama Unit";
            this.coluni_name.FieldName = "uni_name";
            this.coluni_name.Name = "coluni_name";
            this.coluni_name.Visible = true;
            this.coluni_name.VisibleIndex = 2;
            this.coluni_name.Width = 250;
            // 
            // coladdress
            // 
            this.coladdress.Caption = "Alamat";
            this.coladdress.FieldName = "address";
            this.coladdress.Name = "coladdress";
            this.coladdress.Visible = true;
            this.coladdress.VisibleIndex = 3;
            this.coladdress.Width = 300;
            // 
            // colis_inactive
            // 
            this.colis_inactive.Caption = "Tidak Aktif";
            this.colis_inactive.ColumnEdit = this.riCheckIs_inactive;
            this.colis_inactive.FieldName = "is_inactive";
            this.colis_inactive.Name = "colis_inactive";
            this.colis_inactive.Visible = true;
            this.colis_inactive.VisibleIndex = 4;
            this.colis_inactive.Width = 70;
            // 
            // riCheckIs_inactive
            // 
            this.riCheckIs_inactive.AutoHeight = false;
            this.riCheckIs_inactive.Name = "riCheckIs_inactive";
            this.riCheckIs_inactive.ValueChecked = ((byte)(1));
            this.riCheckIs_inactive.ValueUnchecked = ((byte)(0));
            // 
            // msUnitBindingSource
            // 
            this.msUnitBindingSource.DataMember = "MsUnit";
            this.msUnitBindingSource.DataSource = this.faDataSet;
            // 
            // faDataSet
            // 
            this.faDataSet.DataSetName = "faDataSet";
            this.faDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // msUnitTableAdapter
            // 
            this.msUnitTableAdapter.ClearBeforeFill = true;
            // 
            // frmMsUnit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 362);
            this.Controls.Add(this.gridControlDetail);
            this.Name = "frmMsUnit";
            this.Text = "Unit";
            this.Load += new System.EventHandler(this.frmMsUnit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckIs_inactive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.faDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.msUnitBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        private sybevan.BaseClasses.MWgridD gridControlDetail;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewDetail;
        private DevExpress.XtraGrid.Columns.GridColumn colcor_id;
        private DevExpress.XtraGrid.Columns.GridColumn coluni_id;
        private DevExpress.XtraGrid.Columns.GridColumn coluni_name;
        private DevExpress.XtraGrid.Columns.GridColumn coladdress;
        private DevExpress.XtraGrid.Columns.GridColumn colis_inactive;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riCheckIs_inactive;
        private evvedor.DataSets.faDataSet faDataSet;
        private System.Windows.Forms.BindingSource msUnitBindingSource;
        private evvedor.DataSets.faDataSetTableAdapters.MsUnitTableAdapter msUnitTableAdapter;
    }
}
