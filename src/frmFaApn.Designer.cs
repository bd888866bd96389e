namespace evvedor.Forms
{
    partial class frmFaApn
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
            this.colapn_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colapn_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmod_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colref_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsup_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsup_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldep_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate_due = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt_inv = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt_due = new DevExpress.XtraGrid.Columns.GridColumn();
            this.listFaApnBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.faDataSet = new evvedor.DataSets.faDataSet();
            this.listFaApnTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.ListFaApnTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listFaApnBindingSource)).BeginInit();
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
            this.gridControl1.DataSource = this.listFaApnBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 31);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.MenuManager = this.barManager1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1150, 469);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colapn_id,
            this.colapn_type,
            this.colmod_id,
            this.colref_id,
            this.colsup_id,
            this.colsup_name,
            this.coldep_id,
            this.coldate,
            this.coldate_due,
            this.colremark,
            this.colamt_inv,
            this.colamt_due});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.IndicatorWidth = 36;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colapn_id
            // 
            this.colapn_id.Caption = "No. Hutang";
            this.colapn_id.FieldName = "apn_id";
            this.colapn_id.Name = "colapn_id";
            this.colapn_id.OptionsColumn.AllowFocus = false;
            this.colapn_id.OptionsColumn.ReadOnly = true;
            this.colapn_id.Visible = true;
            this.colapn_id.VisibleIndex = 0;
            this.colapn_id.Width = 100;
            // 
            // colapn_type
            // 
            this.colapn_type.Caption = "Tipe";
            this.colapn_type.FieldName = "apn_type";
            this.colapn_type.Name = "colapn_type";
            this.colapn_type.OptionsColumn.AllowFocus = false;
            this.colapn_type.OptionsColumn.ReadOnly = true;
            this.colapn_type.Visible = true;
            this.colapn_type.VisibleIndex = 1;
            this.colapn_type.Width = 50;
            // 
            // colmod_id
            // 
            this.colmod_id.Caption = "Modul";
            this.colmod_id.FieldName = "mod_id";
            this.colmod_id.Name = "colmod_id";
            this.colmod_id.OptionsColumn.AllowFocus = false;
            this.colmod_id.OptionsColumn.ReadOnly = true;
            this.colmod_id.Visible = true;
            this.colmod_id.VisibleIndex = 2;
            this.colmod_id.Width = 45;
            // 
            // colref_id
            // 
            this.colref_id.Caption = "No. Referensi";
            this.colref_id.FieldName = "ref_id";
            this.colref_id.Name = "colref_id";
            this.colref_id.OptionsColumn.AllowFocus = false;
            this.colref_id.OptionsColumn.ReadOnly = true;
            this.colref_id.Visible = true;
            this.colref_id.VisibleIndex = 3;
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
            this.colsup_id.VisibleIndex = 4;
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
            this.colsup_name.VisibleIndex = 5;
            this.colsup_name.Width = 180;
            // 
            // coldep_id
            // 
            this.coldep_id.Caption = "Dept.";
            this.coldep_id.FieldName = "dep_id";
            this.coldep_id.Name = "coldep_id";
            this.coldep_id.OptionsColumn.AllowFocus = false;
            this.coldep_id.OptionsColumn.ReadOnly = true;
            this.coldep_id.Visible = true;
            this.coldep_id.VisibleIndex = 6;
            this.coldep_id.Width = 45;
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
            this.coldate.VisibleIndex = 7;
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
            this.coldate_due.VisibleIndex = 8;
            this.coldate_due.Width = 75;
            // 
            // colremark
            // 
            this.colremark.Caption = "Keterangan";
            this.colremark.FieldName = "remark";
            this.colremark.Name = "colremark";
            this.colremark.OptionsColumn.AllowFocus = false;
            this.colremark.OptionsColumn.ReadOnly = true;
            this.colremark.Visible = true;
            this.colremark.VisibleIndex = 9;
            this.colremark.Width = 160;
            // 
            // colamt_inv
            // 
            this.colamt_inv.AppearanceHeader.Options.UseTextOptions = true;
            this.colamt_inv.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colamt_inv.Caption = "Jumlah";
            this.colamt_inv.DisplayFormat.FormatString = "n2";
            this.colamt_inv.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_inv.FieldName = "amt_inv";
            this.colamt_inv.Name = "colamt_inv";
            this.colamt_inv.OptionsColumn.AllowFocus = false;
            this.colamt_inv.OptionsColumn.ReadOnly = true;
            this.colamt_inv.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "amt_inv", "{0:n2}")});
            this.colamt_inv.Visible = true;
            this.colamt_inv.VisibleIndex = 10;
            this.colamt_inv.Width = 100;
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
            this.colamt_due.VisibleIndex = 11;
            this.colamt_due.Width = 100;
            // 
            // listFaApnBindingSource
            // 
            this.listFaApnBindingSource.DataMember = "ListFaApn";
            this.listFaApnBindingSource.DataSource = this.faDataSet;
            // 
            // faDataSet
            // 
            this.faDataSet.DataSetName = "faDataSet";
            this.faDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // listFaApnTableAdapter
            // 
            this.listFaApnTableAdapter.ClearBeforeFill = true;
            // 
            // frmFaApn
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1150, 500);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "frmFaApn";
            this.Text = "Daftar Hutang";
            this.Load += new System.EventHandler(this.frmFaApn_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listFaApnBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.faDataSet)).EndInit();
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
        private DevExpress.XtraGrid.Columns.GridColumn colapn_id;
        private DevExpress.XtraGrid.Columns.GridColumn colapn_type;
        private DevExpress.XtraGrid.Columns.GridColumn colmod_id;
        private DevExpress.XtraGrid.Columns.GridColumn colref_id;
        private DevExpress.XtraGrid.Columns.GridColumn colsup_id;
        private DevExpress.XtraGrid.Columns.GridColumn colsup_name;
        private DevExpress.XtraGrid.Columns.GridColumn coldep_id;
        private DevExpress.XtraGrid.Columns.GridColumn coldate;
        private DevExpress.XtraGrid.Columns.GridColumn coldate_due;
        private DevExpress.XtraGrid.Columns.GridColumn colremark;
        private DevExpress.XtraGrid.Columns.GridColumn colamt_inv;
        private DevExpress.XtraGrid.Columns.GridColumn colamt_due;
        private System.Windows.Forms.BindingSource listFaApnBindingSource;
        private evvedor.DataSets.faDataSet faDataSet;
        private evvedor.DataSets.faDataSetTableAdapters.ListFaApnTableAdapter listFaApnTableAdapter;
    }
}
