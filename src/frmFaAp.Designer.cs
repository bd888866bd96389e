namespace evvedor.Forms
{
    partial class frmFaAp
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
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colcor_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coluni_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coluni_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldep_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colapn_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colapn_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colref_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsup_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsup_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate_due = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt_paid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt_voucher = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt_due = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.faApBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.faGrpDataSet = new evvedor.DataSets.faGrpDataSet();
            this.faApTableAdapter = new evvedor.DataSets.faGrpDataSetTableAdapters.FaApTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.faApBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.faGrpDataSet)).BeginInit();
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
            this.barButtonPrint});
            this.barManager1.MaxItemId = 2;
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonRefresh),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonPrint)});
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
            this.gridControl1.DataSource = this.faApBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 31);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.MenuManager = this.barManager1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1200, 469);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colcor_id,
            this.coluni_id,
            this.coluni_name,
            this.coldep_name,
            this.colapn_type,
            this.colapn_id,
            this.colref_id,
            this.colsup_id,
            this.colsup_name,
            this.coldate,
            this.coldate_due,
            this.colamt,
            this.colamt_paid,
            this.colamt_voucher,
            this.colamt_due,
            this.colremark});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.IndicatorWidth = 36;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colcor_id
            // 
            this.colcor_id.Caption = "PT";
            this.colcor_id.FieldName = "cor_id";
            this.colcor_id.Name = "colcor_id";
            this.colcor_id.OptionsColumn.AllowFocus = false;
            this.colcor_id.OptionsColumn.ReadOnly = true;
            this.colcor_id.Visible = true;
            this.colcor_id.VisibleIndex = 0;
            this.colcor_id.Width = 35;
            // 
            // coluni_id
            // 
            this.coluni_id.Caption = "Unit";
            this.coluni_id.FieldName = "uni_id";
            this.coluni_id.Name = "coluni_id";
            this.coluni_id.OptionsColumn.AllowFocus = false;
            this.coluni_id.OptionsColumn.ReadOnly = true;
            this.coluni_id.Visible = true;
            this.coluni_id.VisibleIndex = 1;
            this.coluni_id.Width = 35;
            // 
            // coluni_name
            // 
            this.coluni_name.Caption = "Nama Unit";
            this.coluni_name.FieldName = "uni_name";
            this.coluni_name.Name = "coluni_name";
            this.coluni_name.OptionsColumn.AllowFocus = false;
            this.coluni_name.OptionsColumn.ReadOnly = true;
            this.coluni_name.Visible = true;
            this.coluni_name.VisibleIndex = 2;
            this.coluni_name.Width = 110;
            // 
            // coldep_name
            // 
            this.coldep_name.Caption = "Departemen";
            this.coldep_name.FieldName = "dep_name";
            this.coldep_name.Name = "coldep_name";
            this.coldep_name.OptionsColumn.AllowFocus = false;
            this.coldep_name.OptionsColumn.ReadOnly = true;
            this.coldep_name.Visible = true;
            this.coldep_name.VisibleIndex = 3;
            this.coldep_name.Width = 90;
            // 
            // colapn_type
            // 
            this.colapn_type.Caption = "Tipe";
            this.colapn_type.FieldName = "apn_type";
            this.colapn_type.Name = "colapn_type";
            this.colapn_type.OptionsColumn.AllowFocus = false;
            this.colapn_type.OptionsColumn.ReadOnly = true;
            this.colapn_type.Visible = true;
            this.colapn_type.VisibleIndex = 4;
            this.colapn_type.Width = 50;
            // 
            // colapn_id
            // 
            this.colapn_id.Caption = "No. Hutang";
            this.colapn_id.FieldName = "apn_id";
            this.colapn_id.Name = "colapn_id";
            this.colapn_id.OptionsColumn.AllowFocus = false;
            this.colapn_id.OptionsColumn.ReadOnly = true;
            this.colapn_id.Visible = true;
            this.colapn_id.VisibleIndex = 5;
            this.colapn_id.Width = 100;
            // 
            // colref_id
            // 
            this.colref_id.Caption = "No. Referensi";
            this.colref_id.FieldName = "ref_id";
            this.colref_id.Name = "colref_id";
            this.colref_id.OptionsColumn.AllowFocus = false;
            this.colref_id.OptionsColumn.ReadOnly = true;
            this.colref_id.Visible = true;
            this.colref_id.VisibleIndex = 6;
            this.colref_id.Width = 100;
            // 
            // colsup_id
            // 
            this.colsup_id.Caption = "Kode Supplier";
            this.colsup_id.FieldName = "sup_id";
            this.colsup_id.Name = "colsup_id";
            this.colsup_id.OptionsColumn.AllowFocus = false;
            this.colsup_id.OptionsColumn.ReadOnly = true;
            this.colsup_id.Visible = true;
            this.colsup_id.VisibleIndex = 7;
            this.colsup_id.Width = 80;
            // 
            // colsup_name
            // 
            this.colsup_name.Caption = "Nama Supplier";
            this.colsup_name.FieldName = "sup_name";
            this.colsup_name.Name = "colsup_name";
            this.colsup_name.OptionsColumn.AllowFocus = false;
            this.colsup_name.OptionsColumn.ReadOnly = true;
            this.colsup_name.Visible = true;
            this.colsup_name.VisibleIndex = 8;
            this.colsup_name.Width = 170;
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
            this.coldate.VisibleIndex = 9;
            this.coldate.Width = 75;
            // 
            // coldate_due
            // 
            this.coldate_due.Caption = "Jatuh Tempo";
            this.coldate_due.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.coldate_due.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldate_due.FieldName = "date_due";
            this.coldate_due.Name = "coldate_due";
            this.coldate_due.OptionsColumn.AllowFocus = false;
            this.coldate_due.OptionsColumn.ReadOnly = true;
            this.coldate_due.Visible = true;
            this.coldate_due.VisibleIndex = 10;
            this.coldate_due.Width = 75;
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
            this.colamt.VisibleIndex = 11;
            this.colamt.Width = 100;
            // 
            // colamt_paid
            // 
            this.colamt_paid.AppearanceHeader.Options.UseTextOptions = true;
            this.colamt_paid.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colamt_paid.Caption = "Dibayar";
            this.colamt_paid.DisplayFormat.FormatString = "n2";
            this.colamt_paid.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_paid.FieldName = "amt_paid";
            this.colamt_paid.Name = "colamt_paid";
            this.colamt_paid.OptionsColumn.AllowFocus = false;
            this.colamt_paid.OptionsColumn.ReadOnly = true;
            this.colamt_paid.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "amt_paid", "{0:n2}")});
            this.colamt_paid.Visible = true;
            this.colamt_paid.VisibleIndex = 12;
            this.colamt_paid.Width = 100;
            // 
            // colamt_voucher
            // 
            this.colamt_voucher.AppearanceHeader.Options.UseTextOptions = true;
            this.colamt_voucher.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colamt_voucher.Caption = "Voucher";
            this.colamt_voucher.DisplayFormat.FormatString = "n2";
            this.colamt_voucher.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_voucher.FieldName = "amt_voucher";
            this.colamt_voucher.Name = "colamt_voucher";
            this.colamt_voucher.OptionsColumn.AllowFocus = false;
            this.colamt_voucher.OptionsColumn.ReadOnly = true;
            this.colamt_voucher.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "amt_voucher", "{0:n2}")});
            this.colamt_voucher.Visible = true;
            this.colamt_voucher.VisibleIndex = 13;
            this.colamt_voucher.Width = 90;
            // 
            // colamt_due
            // 
            this.colamt_due.AppearanceHeader.Options.UseTextOptions = true;
            this.colamt_due.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colamt_due.Caption = "Sisa";
            this.colamt_due.DisplayFormat.FormatString = "n2";
            this.colamt_due.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_due.FieldName = "amt_due";
            this.colamt_due.Name = "colamt_due";
            this.colamt_due.OptionsColumn.AllowFocus = false;
            this.colamt_due.OptionsColumn.ReadOnly = true;
            this.colamt_due.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "amt_due", "{0:n2}")});
            this.colamt_due.Visible = true;
            this.colamt_due.VisibleIndex = 14;
            this.colamt_due.Width = 100;
            // 
            // colremark
            // 
            this.colremark.Caption = "Keterangan";
            this.colremark.FieldName = "remark";
            this.colremark.Name = "colremark";
            this.colremark.OptionsColumn.AllowFocus = false;
            this.colremark.OptionsColumn.ReadOnly = true;
            this.colremark.Visible = true;
            this.colremark.VisibleIndex = 15;
            this.colremark.Width = 150;
            // 
            // faApBindingSource
            // 
            this.faApBindingSource.DataMember = "FaAp";
            this.faApBindingSource.DataSource = this.faGrpDataSet;
            // 
            // faGrpDataSet
            // 
            this.faGrpDataSet.DataSetName = "faGrpDataSet";
            this.faGrpDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // faApTableAdapter
            // 
            this.faApTableAdapter.ClearBeforeFill = true;
            // 
            // frmFaAp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1200, 500);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "frmFaAp";
            this.Text = "Daftar Hutang";
            this.Load += new System.EventHandler(this.frmFaAp_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.faApBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.faGrpDataSet)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarButtonItem barButtonRefresh;
        private DevExpress.XtraBars.BarButtonItem barButtonPrint;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colcor_id;
        private DevExpress.XtraGrid.Columns.GridColumn coluni_id;
        private DevExpress.XtraGrid.Columns.GridColumn coluni_name;
        private DevExpress.XtraGrid.Columns.GridColumn coldep_name;
        private DevExpress.XtraGrid.Columns.GridColumn colapn_type;
        private DevExpress.XtraGrid.Columns.GridColumn colapn_id;
        private DevExpress.XtraGrid.Columns.GridColumn colref_id;
        private DevExpress.XtraGrid.Columns.GridColumn colsup_id;
        private DevExpress.XtraGrid.Columns.GridColumn colsup_name;
        private DevExpress.XtraGrid.Columns.GridColumn coldate;
        private DevExpress.XtraGrid.Columns.GridColumn coldate_due;
        private DevExpress.XtraGrid.Columns.GridColumn colamt;
        private DevExpress.XtraGrid.Columns.GridColumn colamt_paid;
        private DevExpress.XtraGrid.Columns.GridColumn colamt_voucher;
        private DevExpress.XtraGrid.Columns.GridColumn colamt_due;
        private DevExpress.XtraGrid.Columns.GridColumn colremark;
        private System.Windows.Forms.BindingSource faApBindingSource;
        private evvedor.DataSets.faGrpDataSet faGrpDataSet;
        private evvedor.DataSets.faGrpDataSetTableAdapters.FaApTableAdapter faApTableAdapter;
    }
}
