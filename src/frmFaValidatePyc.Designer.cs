namespace evvedor.Forms
{
    partial class frmFaValidatePyc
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barButtonRefresh = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonPrint = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonValidate = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colpyc_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcus_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcus_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldep_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colban_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmethod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colref_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colis_valid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalid_use_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalid_dt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riCheckis_valid = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.faValidatePycBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.faDataSet = new evvedor.DataSets.faDataSet();
            this.faValidatePycTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.FaValidatePycTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckis_valid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.faValidatePycBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.faDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonRefresh,
            this.barButtonPrint,
            this.barButtonValidate});
            this.barManager1.MaxItemId = 3;
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonRefresh),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonPrint),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonValidate)});
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Tools";
            // 
            // barButtonRefresh
            // 
            this.barButtonRefresh.Caption = "Refresh";
            this.barButtonRefresh.Glyph = global::evvedor.Properties.Resources.refresh_16;
            this.barButtonRefresh.Id = 0;
            this.barButtonRefresh.Name = "barButtonRefresh";
            this.barButtonRefresh.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonRefresh.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonRefresh_ItemClick);
            // 
            // barButtonPrint
            // 
            this.barButtonPrint.Caption = "Cetak";
            this.barButtonPrint.Glyph = global::evvedor.Properties.Resources.print_16;
            this.barButtonPrint.Id = 1;
            this.barButtonPrint.Name = "barButtonPrint";
            this.barButtonPrint.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonPrint.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonPrint_ItemClick);
            // 
            // barButtonValidate
            // 
            this.barButtonValidate.Caption = "Validasi";
            this.barButtonValidate.Glyph = global::evvedor.Properties.Resources.ok;
            this.barButtonValidate.Id = 2;
            this.barButtonValidate.Name = "barButtonValidate";
            this.barButtonValidate.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonValidate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonValidate_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.faValidatePycBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 31);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.MenuManager = this.barManager1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riCheckis_valid});
            this.gridControl1.Size = new System.Drawing.Size(1200, 469);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colpyc_id,
            this.coldate,
            this.colcus_id,
            this.colcus_name,
            this.coldep_name,
            this.colban_name,
            this.colmethod,
            this.colref_id,
            this.colremark,
            this.colamt,
            this.colis_valid,
            this.colvalid_use_id,
            this.colvalid_dt});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.IndicatorWidth = 36;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colpyc_id
            // 
            this.colpyc_id.Caption = "No. Pelunasan";
            this.colpyc_id.FieldName = "pyc_id";
            this.colpyc_id.Name = "colpyc_id";
            this.colpyc_id.OptionsColumn.AllowFocus = false;
            this.colpyc_id.OptionsColumn.ReadOnly = true;
            this.colpyc_id.Visible = true;
            this.colpyc_id.VisibleIndex = 0;
            this.colpyc_id.Width = 100;
            // 
            // coldate
            // 
            this.coldate.Caption = "Tanggal";
            this.coldate.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.coldate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldate.FieldName = "date";
            this.coldate.Name = "coldate";
            this.coldate.OptionsColumn.AllowFocus = false;
            this.coldate.OptionsColumn.ReadOnly = true;
            this.coldate.Visible = true;
            this.coldate.VisibleIndex = 1;
            this.coldate.Width = 75;
            // 
            // colcus_id
            // 
            this.colcus_id.Caption = "Kode Pelanggan";
            this.colcus_id.FieldName = "cus_id";
            this.colcus_id.Name = "colcus_id";
            this.colcus_id.OptionsColumn.AllowFocus = false;
            this.colcus_id.OptionsColumn.ReadOnly = true;
            this.colcus_id.Visible = true;
            this.colcus_id.VisibleIndex = 2;
            this.colcus_id.Width = 80;
            // 
            // colcus_name
            // 
            this.colcus_name.Caption = "Nama Pelanggan";
            this.colcus_name.FieldName = "cus_name";
            this.colcus_name.Name = "colcus_name";
            this.colcus_name.OptionsColumn.AllowFocus = false;
            this.colcus_name.OptionsColumn.ReadOnly = true;
            this.colcus_name.Visible = true;
            this.colcus_name.VisibleIndex = 3;
            this.colcus_name.Width = 170;
            // 
            // coldep_name
            // 
            this.coldep_name.Caption = "Departemen";
            this.coldep_name.FieldName = "dep_name";
            this.coldep_name.Name = "coldep_name";
            this.coldep_name.OptionsColumn.AllowFocus = false;
            this.coldep_name.OptionsColumn.ReadOnly = true;
            this.coldep_name.Visible = true;
            this.coldep_name.VisibleIndex = 4;
            this.coldep_name.Width = 90;
            // 
            // colban_name
            // 
            this.colban_name.Caption = "Kas / Bank";
            this.colban_name.FieldName = "ban_name";
            this.colban_name.Name = "colban_name";
            this.colban_name.OptionsColumn.AllowFocus = false;
            this.colban_name.OptionsColumn.ReadOnly = true;
            this.colban_name.Visible = true;
            this.colban_name.VisibleIndex = 5;
            this.colban_name.Width = 110;
            // 
            // colmethod
            // 
            this.colmethod.Caption = "Cara Bayar";
            this.colmethod.FieldName = "method";
            this.colmethod.Name = "colmethod";
            this.colmethod.OptionsColumn.AllowFocus = false;
            this.colmethod.OptionsColumn.ReadOnly = true;
            this.colmethod.Visible = true;
            this.colmethod.VisibleIndex = 6;
            this.colmethod.Width = 80;
            // 
            // colref_id
            // 
            this.colref_id.Caption = "No. Referensi";
            this.colref_id.FieldName = "ref_id";
            this.colref_id.Name = "colref_id";
            this.colref_id.OptionsColumn.AllowFocus = false;
            this.colref_id.OptionsColumn.ReadOnly = true;
            this.colref_id.Visible = true;
            this.colref_id.VisibleIndex = 7;
            this.colref_id.Width = 90;
            // 
            // colremark
            // 
            this.colremark.Caption = "Keterangan";
            this.colremark.FieldName = "remark";
            this.colremark.Name = "colremark";
            this.colremark.OptionsColumn.AllowFocus = false;
            this.colremark.OptionsColumn.ReadOnly = true;
            this.colremark.Visible = true;
            this.colremark.VisibleIndex = 8;
            this.colremark.Width = 150;
            // 
            // colamt
            // 
            this.colamt.AppearanceHeader.Options.UseTextOptions = true;
            this.colamt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colamt.Caption = "Jumlah";
            this.colamt.DisplayFormat.FormatString = "n2";
            this.colamt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt.FieldName = "amt";
            this.colamt.Name = "colamt";
            this.colamt.OptionsColumn.AllowFocus = false;
            this.colamt.OptionsColumn.ReadOnly = true;
            this.colamt.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "amt", "{0:n2}")});
            this.colamt.Visible = true;
            this.colamt.VisibleIndex = 9;
            this.colamt.Width = 100;
            // 
            // colis_valid
            // 
            this.colis_valid.Caption = "Valid";
            this.colis_valid.ColumnEdit = this.riCheckis_valid;
            this.colis_valid.FieldName = "is_valid";
            this.colis_valid.Name = "colis_valid";
            this.colis_valid.OptionsColumn.AllowFocus = false;
            this.colis_valid.OptionsColumn.ReadOnly = true;
            this.colis_valid.Visible = true;
            this.colis_valid.VisibleIndex = 10;
            this.colis_valid.Width = 45;
            // 
            // colvalid_use_id
            // 
            this.colvalid_use_id.Caption = "Divalidasi Oleh";
            this.colvalid_use_id.FieldName = "valid_use_id";
            this.colvalid_use_id.Name = "colvalid_use_id";
            this.colvalid_use_id.OptionsColumn.AllowFocus = false;
            this.colvalid_use_id.OptionsColumn.ReadOnly = true;
            this.colvalid_use_id.Visible = true;
            this.colvalid_use_id.VisibleIndex = 11;
            this.colvalid_use_id.Width = 80;
            // 
            // colvalid_dt
            // 
            this.colvalid_dt.Caption = "Tgl. Validasi";
            this.colvalid_dt.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.colvalid_dt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colvalid_dt.FieldName = "valid_dt";
            this.colvalid_dt.Name = "colvalid_dt";
            this.colvalid_dt.OptionsColumn.AllowFocus = false;
            this.colvalid_dt.OptionsColumn.ReadOnly = true;
            this.colvalid_dt.Visible = true;
            this.colvalid_dt.VisibleIndex = 12;
            this.colvalid_dt.Width = 75;
            // 
            // riCheckis_valid
            // 
            this.riCheckis_valid.AutoHeight = false;
            this.riCheckis_valid.Name = "riCheckis_valid";
            this.riCheckis_valid.ValueChecked = ((byte)(1));
            this.riCheckis_valid.ValueUnchecked = ((byte)(0));
            // 
            // faValidatePycBindingSource
            // 
            this.faValidatePycBindingSource.DataMember = "FaValidatePyc";
            this.faValidatePycBindingSource.DataSource = this.faDataSet;
            // 
            // faDataSet
            // 
            this.faDataSet.DataSetName = "faDataSet";
            this.faDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // faValidatePycTableAdapter
            // 
            this.faValidatePycTableAdapter.ClearBeforeFill = true;
            // 
            // frmFaValidatePyc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1200, 500);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "frmFaValidatePyc";
            this.Text = "Validasi Pembayaran Service";
            this.Load += new System.EventHandler(this.frmFaValidatePyc_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckis_valid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.faValidatePycBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.faDataSet)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarButtonItem barButtonRefresh;
        private DevExpress.XtraBars.BarButtonItem barButtonPrint;
        private DevExpress.XtraBars.BarButtonItem barButtonValidate;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colpyc_id;
        private DevExpress.XtraGrid.Columns.GridColumn coldate;
        private DevExpress.XtraGrid.Columns.GridColumn colcus_id;
        private DevExpress.XtraGrid.Columns.GridColumn colcus_name;
        private DevExpress.XtraGrid.Columns.GridColumn coldep_name;
        private DevExpress.XtraGrid.Columns.GridColumn colban_name;
        private DevExpress.XtraGrid.Columns.GridColumn colmethod;
        private DevExpress.XtraGrid.Columns.GridColumn colref_id;
        private DevExpress.XtraGrid.Columns.GridColumn colremark;
        private DevExpress.XtraGrid.Columns.GridColumn colamt;
        private DevExpress.XtraGrid.Columns.GridColumn colis_valid;
        private DevExpress.XtraGrid.Columns.GridColumn colvalid_use_id;
        private DevExpress.XtraGrid.Columns.GridColumn colvalid_dt;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riCheckis_valid;
        private System.Windows.Forms.BindingSource faValidatePycBindingSource;
        private evvedor.DataSets.faDataSet faDataSet;
        private evvedor.DataSets.faDataSetTableAdapters.FaValidatePycTableAdapter faValidatePycTableAdapter;
    }
}
