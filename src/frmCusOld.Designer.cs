namespace evvedor.Forms
{
    partial class frmCusOld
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
            this.coldept = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKodeLangganan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNama = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcus_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repMWGridLookUpEdit1 = new sybevan.BaseClasses.RepMWGridLookUpEdit();
            this.listMsCusFaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.faDataSet = new evvedor.DataSets.faDataSet();
            this.repMWGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colcus_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcus_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcus_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cusOldBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cusOldTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.CusOldTableAdapter();
            this.listMsCusFaTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.ListMsCusFaTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMWGridLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsCusFaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.faDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMWGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cusOldBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControlDetail
            // 
            this.gridControlDetail._GridViewD = this.gridViewDetail;
            this.gridControlDetail._GridViewP = null;
            this.gridControlDetail.DataSource = this.cusOldBindingSource;
            this.gridControlDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlDetail.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControlDetail.Location = new System.Drawing.Point(0, 0);
            this.gridControlDetail.MainView = this.gridViewDetail;
            this.gridControlDetail.Name = "gridControlDetail";
            this.gridControlDetail.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repMWGridLookUpEdit1});
            this.gridControlDetail.Size = new System.Drawing.Size(784, 362);
            this.gridControlDetail.TabIndex = 2;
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
            this.coldept,
            this.colKodeLangganan,
            this.colNama,
            this.colcus_id,
            this.colcus_name});
            this.gridViewDetail.GridControl = this.gridControlDetail;
            this.gridViewDetail.IndicatorWidth = 36;
            this.gridViewDetail.Name = "gridViewDetail";
            this.gridViewDetail.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewDetail.OptionsView.ShowDetailButtons = false;
            this.gridViewDetail.OptionsView.ShowFooter = true;
            this.gridViewDetail.OptionsView.ShowGroupPanel = false;
            // 
            // coldept
            // 
            this.coldept.Caption = "Department";
            this.coldept.FieldName = "dept";
            this.coldept.Name = "coldept";
            this.coldept.Visible = true;
            this.coldept.VisibleIndex = 0;
            this.coldept.Width = 79;
            // 
            // colKodeLangganan
            // 
            this.colKodeLangganan.Caption = "Kode Lama";
            this.colKodeLangganan.FieldName = "KodeLangganan";
            this.colKodeLangganan.Name = "colKodeLangganan";
            this.colKodeLangganan.Visible = true;
            this.colKodeLangganan.VisibleIndex = 1;
            this.colKodeLangganan.Width = 105;
            // 
            // colNama
            // 
            this.colNama.Caption = "Nama Lama";
            this.colNama.FieldName = "Nama";
            this.colNama.Name = "colNama";
            this.colNama.Visible = true;
            this.colNama.VisibleIndex = 2;
            this.colNama.Width = 223;
            // 
            // colcus_id
            // 
            this.colcus_id.Caption = "Kode Baru";
            this.colcus_id.ColumnEdit = this.repMWGridLookUpEdit1;
            this.colcus_id.FieldName = "cus_id";
            this.colcus_id.Name = "colcus_id";
            this.colcus_id.Visible = true;
            this.colcus_id.VisibleIndex = 3;
            this.colcus_id.Width = 101;
            // 
            // repMWGridLookUpEdit1
            // 
            this.repMWGridLookUpEdit1.AutoHeight = false;
            this.repMWGridLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repMWGridLookUpEdit1.DataSource = this.listMsCusFaBindingSource;
            this.repMWGridLookUpEdit1.DisplayMember = "cus_id";
            this.repMWGridLookUpEdit1.Name = "repMWGridLookUpEdit1";
            this.repMWGridLookUpEdit1.NullText = "";
            this.repMWGridLookUpEdit1.ValueMember = "cus_id";
            this.repMWGridLookUpEdit1.View = this.repMWGridLookUpEdit1View;
            // 
            // listMsCusFaBindingSource
            // 
            this.listMsCusFaBindingSource.DataMember = "ListMsCusFa";
            this.listMsCusFaBindingSource.DataSource = this.faDataSet;
            // 
            // faDataSet
            // 
            this.faDataSet.DataSetName = "faDataSet";
            this.faDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // repMWGridLookUpEdit1View
            // 
            this.repMWGridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colcus_id1,
            this.colcus_name1});
            this.repMWGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repMWGridLookUpEdit1View.Name = "repMWGridLookUpEdit1View";
            this.repMWGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repMWGridLookUpEdit1View.OptionsView.ShowAutoFilterRow = true;
            this.repMWGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colcus_id1
            // 
            this.colcus_id1.Caption = "Kode Pelanggan";
            this.colcus_id1.FieldName = "cus_id";
            this.colcus_id1.Name = "colcus_id1";
            this.colcus_id1.Visible = true;
            this.colcus_id1.VisibleIndex = 0;
            this.colcus_id1.Width = 249;
            // 
            // colcus_name1
            // 
            this.colcus_name1.Caption = "Nama Pelanggan";
            this.colcus_name1.FieldName = "cus_name";
            this.colcus_name1.Name = "colcus_name1";
            this.colcus_name1.Visible = true;
            this.colcus_name1.VisibleIndex = 1;
            this.colcus_name1.Width = 841;
            // 
            // colcus_name
            // 
            this.colcus_name.Caption = "Nama Baru";
            this.colcus_name.FieldName = "cus_name";
            this.colcus_name.Name = "colcus_name";
            this.colcus_name.Visible = true;
            this.colcus_name.VisibleIndex = 4;
            this.colcus_name.Width = 240;
            // 
            // cusOldBindingSource
            // 
            this.cusOldBindingSource.DataMember = "CusOld";
            this.cusOldBindingSource.DataSource = this.faDataSet;
            // 
            // cusOldTableAdapter
            // 
            this.cusOldTableAdapter.ClearBeforeFill = true;
            // 
            // listMsCusFaTableAdapter
            // 
            this.listMsCusFaTableAdapter.ClearBeforeFill = true;
            // 
            // frmCusOld
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 362);
            this.Controls.Add(this.gridControlDetail);
            this.Name = "frmCusOld";
            this.Text = "Konversi Kode Pelanggan";
            this.Load += new System.EventHandler(this.frmCusOld_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMWGridLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsCusFaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.faDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMWGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cusOldBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        private sybevan.BaseClasses.MWgridD gridControlDetail;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewDetail;
        private evvedor.DataSets.faDataSet faDataSet;
        private System.Windows.Forms.BindingSource cusOldBindingSource;
        private evvedor.DataSets.faDataSetTableAdapters.CusOldTableAdapter cusOldTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colKodeLangganan;
        private DevExpress.XtraGrid.Columns.GridColumn coldept;
        private DevExpress.XtraGrid.Columns.GridColumn colNama;
        private DevExpress.XtraGrid.Columns.GridColumn colcus_id;
        private DevExpress.XtraGrid.Columns.GridColumn colcus_name;
        private sybevan.BaseClasses.RepMWGridLookUpEdit repMWGridLookUpEdit1;
        private System.Windows.Forms.BindingSource listMsCusFaBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView repMWGridLookUpEdit1View;
        private evvedor.DataSets.faDataSetTableAdapters.ListMsCusFaTableAdapter listMsCusFaTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colcus_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colcus_name1;
    }
}
