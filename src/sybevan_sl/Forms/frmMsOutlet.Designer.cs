namespace sybevan_sl.Forms
{
    partial class frmMsOutlet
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
            this.colout_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colout_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coladdress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colphone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colis_inactive = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colupdate_use_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colupdate_dt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repCheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.slDataSet = new evvedor.DataSets.SlDataSet();
            this.msOutletBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.msOutletTableAdapter = new evvedor.DataSets.SlDataSetTableAdapters.MsOutletTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repCheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.msOutletBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControlDetail
            // 
            this.gridControlDetail._GridViewD = this.gridViewDetail;
            this.gridControlDetail._GridViewP = null;
            this.gridControlDetail.DataSource = this.msOutletBindingSource;
            this.gridControlDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlDetail.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControlDetail.Location = new System.Drawing.Point(0, 0);
            this.gridControlDetail.MainView = this.gridViewDetail;
            this.gridControlDetail.Name = "gridControlDetail";
            this.gridControlDetail.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repCheckEdit});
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
            this.colout_id,
            this.colout_name,
            this.coladdress,
            this.colcity,
            this.colphone,
            this.colis_inactive,
            this.colupdate_use_id,
            this.colupdate_dt});
            this.gridViewDetail.GridControl = this.gridControlDetail;
            this.gridViewDetail.IndicatorWidth = 36;
            this.gridViewDetail.Name = "gridViewDetail";
            this.gridViewDetail.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewDetail.OptionsView.ShowDetailButtons = false;
            this.gridViewDetail.OptionsView.ShowFooter = true;
            this.gridViewDetail.OptionsView.ShowGroupPanel = false;
            // 
            // colout_id
            // 
            this.colout_id.Caption = "Kode Outlet";
            this.colout_id.FieldName = "out_id";
            this.colout_id.Name = "colout_id";
            this.colout_id.Visible = true;
            this.colout_id.VisibleIndex = 0;
            this.colout_id.Width = 100;
            // 
            // colout_name
            // 
            this.colout_name.Caption = "Nama Outlet";
            this.colout_name.FieldName = "out_name";
            this.colout_name.Name = "colout_name";
            this.colout_name.Visible = true;
            this.colout_name.VisibleIndex = 1;
            this.colout_name.Width = 180;
            // 
            // coladdress
            // 
            this.coladdress.Caption = "Alamat";
            this.coladdress.FieldName = "address";
            this.coladdress.Name = "coladdress";
            this.coladdress.Visible = true;
            this.coladdress.VisibleIndex = 2;
            this.coladdress.Width = 180;
            // 
            // colcity
            // 
            this.colcity.Caption = "Kota";
            this.colcity.FieldName = "city";
            this.colcity.Name = "colcity";
            this.colcity.Visible = true;
            this.colcity.VisibleIndex = 3;
            this.colcity.Width = 100;
            // 
            // colphone
            // 
            this.colphone.Caption = "Telepon";
            this.colphone.FieldName = "phone";
            this.colphone.Name = "colphone";
            this.colphone.Visible = true;
            this.colphone.VisibleIndex = 4;
            this.colphone.Width = 100;
            // 
            // colis_inactive
            // 
            this.colis_inactive.Caption = "Tidak Aktif";
            this.colis_inactive.ColumnEdit = this.repCheckEdit;
            this.colis_inactive.FieldName = "is_inactive";
            this.colis_inactive.Name = "colis_inactive";
            this.colis_inactive.Visible = true;
            this.colis_inactive.VisibleIndex = 5;
            this.colis_inactive.Width = 60;
            // 
            // colupdate_use_id
            // 
            this.colupdate_use_id.Caption = "Update Oleh";
            this.colupdate_use_id.FieldName = "update_use_id";
            this.colupdate_use_id.Name = "colupdate_use_id";
            this.colupdate_use_id.OptionsColumn.AllowEdit = false;
            this.colupdate_use_id.Visible = true;
            this.colupdate_use_id.VisibleIndex = 6;
            this.colupdate_use_id.Width = 100;
            // 
            // colupdate_dt
            // 
            this.colupdate_dt.Caption = "Tgl Update";
            this.colupdate_dt.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.colupdate_dt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colupdate_dt.FieldName = "update_dt";
            this.colupdate_dt.Name = "colupdate_dt";
            this.colupdate_dt.OptionsColumn.AllowEdit = false;
            this.colupdate_dt.Visible = true;
            this.colupdate_dt.VisibleIndex = 7;
            this.colupdate_dt.Width = 75;
            // 
            // repCheckEdit
            // 
            this.repCheckEdit.AutoHeight = false;
            this.repCheckEdit.Name = "repCheckEdit";
            this.repCheckEdit.ValueChecked = ((byte)(1));
            this.repCheckEdit.ValueUnchecked = ((byte)(0));
            // 
            // slDataSet
            // 
            this.slDataSet.DataSetName = "SlDataSet";
            // 
            // msOutletBindingSource
            // 
            this.msOutletBindingSource.DataMember = "MsOutlet";
            this.msOutletBindingSource.DataSource = this.slDataSet;
            // 
            // msOutletTableAdapter
            // 
            this.msOutletTableAdapter.ClearBeforeFill = true;
            // 
            // frmMsOutlet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 362);
            this.Controls.Add(this.gridControlDetail);
            this.Name = "frmMsOutlet";
            this.Text = "Outlet";
            this.Load += new System.EventHandler(this.frmMsOutlet_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repCheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.msOutletBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        private sybevan.BaseClasses.MWgridD gridControlDetail;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewDetail;
        private DevExpress.XtraGrid.Columns.GridColumn colout_id;
        private DevExpress.XtraGrid.Columns.GridColumn colout_name;
        private DevExpress.XtraGrid.Columns.GridColumn coladdress;
        private DevExpress.XtraGrid.Columns.GridColumn colcity;
        private DevExpress.XtraGrid.Columns.GridColumn colphone;
        private DevExpress.XtraGrid.Columns.GridColumn colis_inactive;
        private DevExpress.XtraGrid.Columns.GridColumn colupdate_use_id;
        private DevExpress.XtraGrid.Columns.GridColumn colupdate_dt;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repCheckEdit;
        private evvedor.DataSets.SlDataSet slDataSet;
        private System.Windows.Forms.BindingSource msOutletBindingSource;
        private evvedor.DataSets.SlDataSetTableAdapters.MsOutletTableAdapter msOutletTableAdapter;
    }
}
