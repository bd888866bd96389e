namespace evvedor.Forms
{
    partial class frmMsAccCls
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
            this.colcls_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcls_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrpt_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.faDataSet = new evvedor.DataSets.faDataSet();
            this.msAccClsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.msAccClsTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.MsAccClsTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.faDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.msAccClsBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControlDetail
            // 
            this.gridControlDetail._GridViewD = this.gridViewDetail;
            this.gridControlDetail._GridViewP = null;
            this.gridControlDetail.DataSource = this.msAccClsBindingSource;
            this.gridControlDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlDetail.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControlDetail.MainView = this.gridViewDetail;
            this.gridControlDetail.Name = "gridControlDetail";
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
            this.colcls_id,
            this.colcls_name,
            this.coldc,
            this.colrpt_type});
            this.gridViewDetail.GridControl = this.gridControlDetail;
            this.gridViewDetail.IndicatorWidth = 36;
            this.gridViewDetail.Name = "gridViewDetail";
            this.gridViewDetail.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewDetail.OptionsView.ShowGroupPanel = false;
            // 
            // colcls_id
            // 
            this.colcls_id.Caption = "Kode Kelas";
            this.colcls_id.FieldName = "cls_id";
            this.colcls_id.Name = "colcls_id";
            this.colcls_id.Visible = true;
            this.colcls_id.VisibleIndex = 0;
            this.colcls_id.Width = 90;
            // 
            // colcls_name
            // 
            this.colcls_name.Caption = "Nama Kelas";
            this.colcls_name.FieldName = "cls_name";
            this.colcls_name.Name = "colcls_name";
            this.colcls_name.Visible = true;
            this.colcls_name.VisibleIndex = 1;
            this.colcls_name.Width = 300;
            // 
            // coldc
            // 
            this.coldc.Caption = "D/K";
            this.coldc.FieldName = "dc";
            this.coldc.Name = "coldc";
            this.coldc.Visible = true;
            this.coldc.VisibleIndex = 2;
            this.coldc.Width = 60;
            // 
            // colrpt_type
            // 
            this.colrpt_type.Caption = "Tipe Laporan";
            this.colrpt_type.FieldName = "rpt_type";
            this.colrpt_type.Name = "colrpt_type";
            this.colrpt_type.Visible = true;
            this.colrpt_type.VisibleIndex = 3;
            this.colrpt_type.Width = 100;
            // 
            // msAccClsBindingSource
            // 
            this.msAccClsBindingSource.DataMember = "MsAccCls";
            this.msAccClsBindingSource.DataSource = this.faDataSet;
            // 
            // faDataSet
            // 
            this.faDataSet.DataSetName = "faDataSet";
            this.faDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // msAccClsTableAdapter
            // 
            this.msAccClsTableAdapter.ClearBeforeFill = true;
            // 
            // frmMsAccCls
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 362);
            this.Controls.Add(this.gridControlDetail);
            this.Name = "frmMsAccCls";
            this.Text = "Kelas Perkiraan";
            this.Load += new System.EventHandler(this.frmMsAccCls_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.faDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.msAccClsBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        private sybevan.BaseClasses.MWgridD gridControlDetail;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewDetail;
        private DevExpress.XtraGrid.Columns.GridColumn colcls_id;
        private DevExpress.XtraGrid.Columns.GridColumn colcls_name;
        private DevExpress.XtraGrid.Columns.GridColumn coldc;
        private DevExpress.XtraGrid.Columns.GridColumn colrpt_type;
        private evvedor.DataSets.faDataSet faDataSet;
        private System.Windows.Forms.BindingSource msAccClsBindingSource;
        private evvedor.DataSets.faDataSetTableAdapters.MsAccClsTableAdapter msAccClsTableAdapter;
    }
}
