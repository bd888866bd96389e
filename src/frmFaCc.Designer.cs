namespace evvedor.Forms
{
    partial class frmFaCc
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barButtonRefresh = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonPrint = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonClear = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.gridControl1 = new sybevan.BaseClasses.MWgridD();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colpyc_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcard_no = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcard_holder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcard_bank = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colper_fee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt_net = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colis_clear = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riCheckIs_clear = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.coldate_clear = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colban_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riGlueBank = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.listMsBankCashBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.faDataSet = new evvedor.DataSets.faDataSet();
            this.riGlueViewBan_id = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colban_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colban_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldep_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.faCcBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.faCcTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.FaCcTableAdapter();
            this.listMsBankCashTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.ListMsBankCashTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckIs_clear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riGlueBank)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsBankCashBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.faDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riGlueViewBan_id)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.faCcBindingSource)).BeginInit();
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
            this.barButtonClear,
            this.barButtonItem1});
            this.barManager1.MaxItemId = 6;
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
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonClear),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1)});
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
            this.barButtonPrint.Id = 2;
            this.barButtonPrint.Name = "barButtonPrint";
            this.barButtonPrint.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonPrint.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonPrint_ItemClick);
            // 
            // barButtonClear
            // 
            this.barButtonClear.Caption = "Clear";
            this.barButtonClear.Glyph = global::evvedor.Properties.Resources.clear_16;
            this.barButtonClear.Id = 4;
            this.barButtonClear.Name = "barButtonClear";
            this.barButtonClear.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonClear.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonClear_ItemClick);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "UnClear";
            this.barButtonItem1.Glyph = global::evvedor.Properties.Resources.cancel_16;
            this.barButtonItem1.Id = 5;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(908, 31);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 262);
            this.barDockControlBottom.Size = new System.Drawing.Size(908, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 31);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 231);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(908, 31);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 231);
            // 
            // gridControl1
            // 
            this.gridControl1._GridViewD = this.gridView1;
            this.gridControl1._GridViewP = null;
            this.gridControl1._readOnly = false;
            this.gridControl1.DataSource = this.faCcBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 31);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.MenuManager = this.barManager1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riGlueBank,
            this.riCheckIs_clear});
            this.gridControl1.Size = new System.Drawing.Size(908, 231);
            this.gridControl1.TabIndex = 4;
            this.gridControl1.UseEmbeddedNavigator = true;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridControl1.MyUpdateEvent += new System.EventHandler(this.gridControl1_MyUpdateEvent);
            this.gridControl1.MyRejectEvent += new System.EventHandler(this.gridControl1_MyRejectEvent);
            this.gridControl1.Click += new System.EventHandler(this.gridControl1_Click);            
            // 
            // gridView1
            // 
            this.gridView1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colpyc_id,
            this.coldate,
            this.colcard_no,
            this.colcard_holder,
            this.colcard_bank,
            this.colamt,
            this.colper_fee,
            this.colamt_net,
            this.colis_clear,
            this.coldate_clear,
            this.colban_id,
            this.coldep_name});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.IndicatorWidth = 36;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowDetailButtons = false;
            this.gridView1.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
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
            this.colpyc_id.VisibleIndex = 2;
            this.colpyc_id.Width = 80;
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
            this.coldate.VisibleIndex = 0;
            this.coldate.Width = 67;            
            // 
            // colcard_no
            // 
            this.colcard_no.Caption = "Nomor Kartu";
            this.colcard_no.FieldName = "card_no";
            this.colcard_no.Name = "colcard_no";
            this.colcard_no.OptionsColumn.AllowFocus = false;
            this.colcard_no.OptionsColumn.ReadOnly = true;            
            this.colcard_no.Visible = true;
            this.colcard_no.VisibleIndex = 3;
            this.colcard_no.Width = 119;
            // 
            // colcard_holder
            // 
            this.colcard_holder.Caption = "Nama Pemilik";
            this.colcard_holder.FieldName = "card_holder";
            this.colcard_holder.Name = "colcard_holder";
            this.colcard_holder.OptionsColumn.AllowFocus = false;
            this.colcard_holder.OptionsColumn.ReadOnly = true;            
            this.colcard_holder.Visible = true;
            this.colcard_holder.VisibleIndex = 4;
            this.colcard_holder.Width = 110;
            // 
            // colcard_bank
            // 
            this.colcard_bank.Caption = "Bank Penerbit";
            this.colcard_bank.FieldName = "card_bank";
            this.colcard_bank.Name = "colcard_bank";
            this.colcard_bank.OptionsColumn.AllowFocus = false;
            this.colcard_bank.OptionsColumn.ReadOnly = true;            
            this.colcard_bank.Visible = true;
            this.colcard_bank.VisibleIndex = 5;
            this.colcard_bank.Width = 107;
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
            this.colamt.VisibleIndex = 6;
            this.colamt.Width = 76;
            // 
            // colper_fee
            // 
            this.colper_fee.AppearanceHeader.Options.UseTextOptions = true;
            this.colper_fee.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colper_fee.Caption = "Fee";
            this.colper_fee.DisplayFormat.FormatString = "{0:n2}%";
            this.colper_fee.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colper_fee.FieldName = "per_fee";
            this.colper_fee.Name = "colper_fee";
            this.colper_fee.OptionsColumn.ReadOnly = true;            
            this.colper_fee.Visible = true;
            this.colper_fee.VisibleIndex = 10;
            this.colper_fee.Width = 56;
            // 
            // colamt_net
            // 
            this.colamt_net.AppearanceHeader.Options.UseTextOptions = true;
            this.colamt_net.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colamt_net.Caption = "Jumlah Net";
            this.colamt_net.DisplayFormat.FormatString = "n2";
            this.colamt_net.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_net.FieldName = "amt_net";
            this.colamt_net.Name = "colamt_net";
            this.colamt_net.OptionsColumn.AllowFocus = false;
            this.colamt_net.OptionsColumn.ReadOnly = true;            
            this.colamt_net.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "amt_net", "{0:n2}")});
            this.colamt_net.Visible = true;
            this.colamt_net.VisibleIndex = 11;
            this.colamt_net.Width = 69;
            // 
            // colis_clear
            // 
            this.colis_clear.AppearanceHeader.Options.UseTextOptions = true;
            this.colis_clear.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colis_clear.Caption = "Clear";
            this.colis_clear.ColumnEdit = this.riCheckIs_clear;
            this.colis_clear.FieldName = "is_clear";
            this.colis_clear.Name = "colis_clear";
            this.colis_clear.OptionsColumn.AllowEdit = false;
            this.colis_clear.OptionsColumn.AllowFocus = false;
            this.colis_clear.Visible = true;
            this.colis_clear.VisibleIndex = 7;
            this.colis_clear.Width = 52;
            // 
            // riCheckIs_clear
            // 
            this.riCheckIs_clear.AutoHeight = false;
            this.riCheckIs_clear.Name = "riCheckIs_clear";
            this.riCheckIs_clear.CheckedChanged += new System.EventHandler(this.riCheckIs_clear_CheckedChanged);
            this.riCheckIs_clear.CheckStateChanged += new System.EventHandler(this.riCheckIs_clear_CheckStateChanged);
            // 
            // coldate_clear
            // 
            this.coldate_clear.Caption = "Tgl. Clear";
            this.coldate_clear.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.coldate_clear.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldate_clear.FieldName = "date_clear";
            this.coldate_clear.GroupFormat.FormatString = "dd/MM/yyyy";
            this.coldate_clear.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldate_clear.Name = "coldate_clear";
            this.coldate_clear.Visible = true;
            this.coldate_clear.VisibleIndex = 8;
            this.coldate_clear.Width = 63;
            // 
            // colban_id
            // 
            this.colban_id.Caption = "Bank Penerima";
            this.colban_id.ColumnEdit = this.riGlueBank;
            this.colban_id.FieldName = "ban_id";
            this.colban_id.Name = "colban_id";
            this.colban_id.Visible = true;
            this.colban_id.VisibleIndex = 9;
            this.colban_id.Width = 91;
            // 
            // riGlueBank
            // 
            this.riGlueBank.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.riGlueBank.AutoHeight = false;
            this.riGlueBank.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riGlueBank.DataSource = this.listMsBankCashBindingSource;
            this.riGlueBank.DisplayMember = "ban_name";
            this.riGlueBank.ImmediatePopup = true;
            this.riGlueBank.Name = "riGlueBank";
            this.riGlueBank.NullText = "";
            this.riGlueBank.ValueMember = "ban_id";
            this.riGlueBank.View = this.riGlueViewBan_id;
            this.riGlueBank.CloseUp += new DevExpress.XtraEditors.Controls.CloseUpEventHandler(this.riGlueBank_CloseUp);
            // 
            // listMsBankCashBindingSource
            // 
            this.listMsBankCashBindingSource.DataMember = "ListMsBankCash";
            this.listMsBankCashBindingSource.DataSource = this.faDataSet;
            // 
            // faDataSet
            // 
            this.faDataSet.DataSetName = "faDataSet";
            this.faDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // riGlueViewBan_id
            // 
            this.riGlueViewBan_id.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colban_id1,
            this.colban_name});
            this.riGlueViewBan_id.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.riGlueViewBan_id.Name = "riGlueViewBan_id";
            this.riGlueViewBan_id.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.riGlueViewBan_id.OptionsView.ShowGroupPanel = false;
            // 
            // colban_id1
            // 
            this.colban_id1.Caption = "Kode";
            this.colban_id1.FieldName = "ban_id";
            this.colban_id1.Name = "colban_id1";
            this.colban_id1.Visible = true;
            this.colban_id1.VisibleIndex = 0;
            this.colban_id1.Width = 222;
            // 
            // colban_name
            // 
            this.colban_name.Caption = "Nama";
            this.colban_name.FieldName = "ban_name";
            this.colban_name.Name = "colban_name";
            this.colban_name.Visible = true;
            this.colban_name.VisibleIndex = 1;
            this.colban_name.Width = 852;
            // 
            // coldep_name
            // 
            this.coldep_name.Caption = "Departemen";
            this.coldep_name.FieldName = "dep_name";
            this.coldep_name.Name = "coldep_name";
            this.coldep_name.OptionsColumn.ReadOnly = true;            
            this.coldep_name.Visible = true;
            this.coldep_name.VisibleIndex = 1;
            // 
            // faCcBindingSource
            // 
            this.faCcBindingSource.DataMember = "FaCc";
            this.faCcBindingSource.DataSource = this.faDataSet;
            // 
            // faCcTableAdapter
            // 
            this.faCcTableAdapter.ClearBeforeFill = true;
            // 
            // listMsBankCashTableAdapter
            // 
            this.listMsBankCashTableAdapter.ClearBeforeFill = true;
            // 
            // frmFaCc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(908, 262);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "frmFaCc";
            this.Text = "Rekonsiliasi Kartu Kredit/Debit";
            this.Load += new System.EventHandler(this.frmFaCc_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckIs_clear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riGlueBank)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsBankCashBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.faDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riGlueViewBan_id)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.faCcBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarButtonItem barButtonRefresh;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private sybevan.BaseClasses.MWgridD gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DataSets.faDataSet faDataSet;
        private System.Windows.Forms.BindingSource faCcBindingSource;
        private DataSets.faDataSetTableAdapters.FaCcTableAdapter faCcTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colpyc_id;
        private DevExpress.XtraGrid.Columns.GridColumn coldate;
        private DevExpress.XtraGrid.Columns.GridColumn colamt;
        private DevExpress.XtraGrid.Columns.GridColumn colcard_no;
        private DevExpress.XtraGrid.Columns.GridColumn colcard_holder;
        private DevExpress.XtraGrid.Columns.GridColumn colcard_bank;
        private DevExpress.XtraGrid.Columns.GridColumn colban_id;
        private DevExpress.XtraGrid.Columns.GridColumn colper_fee;
        private DevExpress.XtraGrid.Columns.GridColumn colis_clear;
        private DevExpress.XtraGrid.Columns.GridColumn coldate_clear;
        private DevExpress.XtraGrid.Columns.GridColumn colamt_net;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit riGlueBank;
        private DevExpress.XtraGrid.Views.Grid.GridView riGlueViewBan_id;
        private System.Windows.Forms.BindingSource listMsBankCashBindingSource;
        private DataSets.faDataSetTableAdapters.ListMsBankCashTableAdapter listMsBankCashTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riCheckIs_clear;
        private DevExpress.XtraGrid.Columns.GridColumn colban_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colban_name;
        private DevExpress.XtraGrid.Columns.GridColumn coldep_name;
        private DevExpress.XtraBars.BarButtonItem barButtonPrint;
        private DevExpress.XtraBars.BarButtonItem barButtonClear;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
    }
}
