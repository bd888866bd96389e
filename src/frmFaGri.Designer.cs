namespace evvedor.Forms {
    partial class frmFaGri {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFaGri));
            this.mwGridControlList = new sybevan.BaseClasses.MWgridD();
            this.mwGridViewList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgro_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colref_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colref_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsup_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riGlueCus = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.listMsCusFaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mainDataSet = new evvedor.DataSets.faDataSet();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colban_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repGlueBank = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.listMsBankCashBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colban_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colban_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate_due = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate_post = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repCboStatus = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colremark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsup_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldep_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvou_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.trGriBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.trGriTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.FaGriTableAdapter();
            this.listMsBankCashTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.ListMsBankCashTableAdapter();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barButtonRefresh = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonPrint = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonStatus = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.listMsCusFaTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.ListMsCusFaTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.mwGridControlList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mwGridViewList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riGlueCus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsCusFaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repGlueBank)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsBankCashBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repCboStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trGriBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // mwGridControlList
            // 
            this.mwGridControlList._GridViewD = this.mwGridViewList;
            this.mwGridControlList._GridViewP = null;
            this.mwGridControlList._readOnly = false;
            this.mwGridControlList.DataSource = this.trGriBindingSource;
            this.mwGridControlList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mwGridControlList.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.mwGridControlList.Location = new System.Drawing.Point(0, 31);
            this.mwGridControlList.MainView = this.mwGridViewList;
            this.mwGridControlList.Name = "mwGridControlList";
            this.mwGridControlList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repCboStatus,
            this.repGlueBank,
            this.riGlueCus});
            this.mwGridControlList.Size = new System.Drawing.Size(992, 415);
            this.mwGridControlList.TabIndex = 0;
            this.mwGridControlList.UseEmbeddedNavigator = true;
            this.mwGridControlList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.mwGridViewList});
            this.mwGridControlList.MyUpdateEvent += new System.EventHandler(this.mwGridControlList_MyUpdateEvent);
            this.mwGridControlList.MyRejectEvent += new System.EventHandler(this.mwGridControlList_MyRejectEvent);
            // 
            // mwGridViewList
            // 
            this.mwGridViewList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.mwGridViewList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgro_id,
            this.colref_type,
            this.colref_id,
            this.colsup_id,
            this.colban_id,
            this.coldate,
            this.coldate_due,
            this.coldate_post,
            this.colamt,
            this.colstatus,
            this.colremark,
            this.colsup_name,
            this.coldep_name,
            this.colvou_id});
            this.mwGridViewList.GridControl = this.mwGridControlList;
            this.mwGridViewList.IndicatorWidth = 36;
            this.mwGridViewList.Name = "mwGridViewList";
            this.mwGridViewList.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.mwGridViewList.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.mwGridViewList.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.mwGridViewList.OptionsView.ShowAutoFilterRow = true;
            this.mwGridViewList.OptionsView.ShowDetailButtons = false;
            this.mwGridViewList.OptionsView.ShowFooter = true;
            this.mwGridViewList.OptionsView.ShowGroupPanel = false;
            // 
            // colgro_id
            // 
            this.colgro_id.Caption = "No. Giro";
            this.colgro_id.FieldName = "gri_id";
            this.colgro_id.Name = "colgro_id";
            this.colgro_id.OptionsColumn.ReadOnly = true;
            this.colgro_id.Visible = true;
            this.colgro_id.VisibleIndex = 1;
            this.colgro_id.Width = 113;
            // 
            // colref_type
            // 
            this.colref_type.Caption = "Ref.";
            this.colref_type.FieldName = "ref_type";
            this.colref_type.Name = "colref_type";
            this.colref_type.OptionsColumn.ReadOnly = true;
            // 
            // colref_id
            // 
            this.colref_id.Caption = "No. Ref.";
            this.colref_id.FieldName = "ref_id";
            this.colref_id.Name = "colref_id";
            this.colref_id.OptionsColumn.ReadOnly = true;
            this.colref_id.Visible = true;
            this.colref_id.VisibleIndex = 2;
            this.colref_id.Width = 113;
            // 
            // colsup_id
            // 
            this.colsup_id.Caption = "Customer";
            this.colsup_id.ColumnEdit = this.riGlueCus;
            this.colsup_id.FieldName = "cus_id";
            this.colsup_id.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.colsup_id.Name = "colsup_id";
            this.colsup_id.OptionsColumn.ReadOnly = true;
            this.colsup_id.Visible = true;
            this.colsup_id.VisibleIndex = 3;
            this.colsup_id.Width = 242;
            // 
            // riGlueCus
            // 
            this.riGlueCus.AutoHeight = false;
            this.riGlueCus.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riGlueCus.DataSource = this.listMsCusFaBindingSource;
            this.riGlueCus.DisplayMember = "cus_id_name";
            this.riGlueCus.Name = "riGlueCus";
            this.riGlueCus.NullText = "";
            this.riGlueCus.ValueMember = "cus_id";
            this.riGlueCus.View = this.gridView1;
            // 
            // listMsCusFaBindingSource
            // 
            this.listMsCusFaBindingSource.DataMember = "ListMsCusFa";
            this.listMsCusFaBindingSource.DataSource = this.mainDataSet;
            // 
            // mainDataSet
            // 
            this.mainDataSet.DataSetName = "mainDataSet";
            this.mainDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colban_id
            // 
            this.colban_id.Caption = "Bank";
            this.colban_id.ColumnEdit = this.repGlueBank;
            this.colban_id.FieldName = "ban_id";
            this.colban_id.Name = "colban_id";
            this.colban_id.Visible = true;
            this.colban_id.VisibleIndex = 9;
            this.colban_id.Width = 90;
            // 
            // repGlueBank
            // 
            this.repGlueBank.AutoHeight = false;
            this.repGlueBank.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repGlueBank.DataSource = this.listMsBankCashBindingSource;
            this.repGlueBank.DisplayMember = "ban_name";
            this.repGlueBank.Name = "repGlueBank";
            this.repGlueBank.NullText = "";
            this.repGlueBank.ValueMember = "ban_id";
            this.repGlueBank.View = this.repositoryItemGridLookUpEdit1View;
            // 
            // listMsBankCashBindingSource
            // 
            this.listMsBankCashBindingSource.DataMember = "ListMsBankCash";
            this.listMsBankCashBindingSource.DataSource = this.mainDataSet;
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colban_id1,
            this.colban_name});
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colban_id1
            // 
            this.colban_id1.Caption = "Kode";
            this.colban_id1.FieldName = "ban_id";
            this.colban_id1.Name = "colban_id1";
            this.colban_id1.Visible = true;
            this.colban_id1.VisibleIndex = 0;
            this.colban_id1.Width = 218;
            // 
            // colban_name
            // 
            this.colban_name.Caption = "Nama";
            this.colban_name.FieldName = "ban_name";
            this.colban_name.Name = "colban_name";
            this.colban_name.Visible = true;
            this.colban_name.VisibleIndex = 1;
            this.colban_name.Width = 856;
            // 
            // coldate
            // 
            this.coldate.Caption = "Tgl. Masuk";
            this.coldate.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.coldate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldate.FieldName = "date";
            this.coldate.Name = "coldate";
            this.coldate.OptionsColumn.ReadOnly = true;
            this.coldate.Visible = true;
            this.coldate.VisibleIndex = 4;
            this.coldate.Width = 78;
            // 
            // coldate_due
            // 
            this.coldate_due.Caption = "Jth. Tempo";
            this.coldate_due.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.coldate_due.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldate_due.FieldName = "date_due";
            this.coldate_due.Name = "coldate_due";
            this.coldate_due.OptionsColumn.ReadOnly = true;
            this.coldate_due.Visible = true;
            this.coldate_due.VisibleIndex = 5;
            this.coldate_due.Width = 80;
            // 
            // coldate_post
            // 
            this.coldate_post.Caption = "Tgl. Posting";
            this.coldate_post.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.coldate_post.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldate_post.FieldName = "date_post";
            this.coldate_post.Name = "coldate_post";
            this.coldate_post.Visible = true;
            this.coldate_post.VisibleIndex = 8;
            // 
            // colamt
            // 
            this.colamt.AppearanceHeader.Options.UseTextOptions = true;
            this.colamt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colamt.Caption = "Jumlah";
            this.colamt.DisplayFormat.FormatString = "n0";
            this.colamt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt.FieldName = "amt";
            this.colamt.Name = "colamt";
            this.colamt.OptionsColumn.ReadOnly = true;
            this.colamt.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "amt", "{0:n0}")});
            this.colamt.Visible = true;
            this.colamt.VisibleIndex = 6;
            this.colamt.Width = 109;
            // 
            // colstatus
            // 
            this.colstatus.Caption = "Status";
            this.colstatus.ColumnEdit = this.repCboStatus;
            this.colstatus.FieldName = "status";
            this.colstatus.Name = "colstatus";
            this.colstatus.OptionsColumn.AllowEdit = false;
            this.colstatus.Visible = true;
            this.colstatus.VisibleIndex = 7;
            this.colstatus.Width = 53;
            // 
            // repCboStatus
            // 
            this.repCboStatus.AutoHeight = false;
            this.repCboStatus.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repCboStatus.Items.AddRange(new object[] {
            "",
            "CAIR",
            "TOLAK"});
            this.repCboStatus.Name = "repCboStatus";
            // 
            // colremark
            // 
            this.colremark.Caption = "Keterangan";
            this.colremark.FieldName = "remark";
            this.colremark.Name = "colremark";
            this.colremark.OptionsColumn.ReadOnly = true;
            // 
            // colsup_name
            // 
            this.colsup_name.Caption = "Nama Supplier";
            this.colsup_name.FieldName = "cus_name";
            this.colsup_name.Name = "colsup_name";
            // 
            // coldep_name
            // 
            this.coldep_name.Caption = "Departemen";
            this.coldep_name.FieldName = "dep_name";
            this.coldep_name.Name = "coldep_name";
            this.coldep_name.OptionsColumn.ReadOnly = true;
            this.coldep_name.Visible = true;
            this.coldep_name.VisibleIndex = 0;
            // 
            // colvou_id
            // 
            this.colvou_id.Caption = "No. Voucher";
            this.colvou_id.FieldName = "vou_id";
            this.colvou_id.Name = "colvou_id";
            this.colvou_id.Visible = true;
            this.colvou_id.VisibleIndex = 10;
            // 
            // trGriBindingSource
            // 
            this.trGriBindingSource.DataMember = "FaGri";
            this.trGriBindingSource.DataSource = this.mainDataSet;
            // 
            // trGriTableAdapter
            // 
            this.trGriTableAdapter.ClearBeforeFill = true;
            // 
            // listMsBankCashTableAdapter
            // 
            this.listMsBankCashTableAdapter.ClearBeforeFill = true;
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
            this.barButtonStatus});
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
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonStatus)});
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
            // barButtonStatus
            // 
            this.barButtonStatus.Caption = "Status";
            this.barButtonStatus.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonStatus.Glyph")));
            this.barButtonStatus.Id = 2;
            this.barButtonStatus.Name = "barButtonStatus";
            this.barButtonStatus.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonStatus.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonStatus_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(992, 31);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 446);
            this.barDockControlBottom.Size = new System.Drawing.Size(992, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 31);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 415);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(992, 31);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 415);
            // 
            // listMsCusFaTableAdapter
            // 
            this.listMsCusFaTableAdapter.ClearBeforeFill = true;
            // 
            // frmFaGri
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(992, 446);
            this.Controls.Add(this.mwGridControlList);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "frmFaGri";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Tag = "GRI";
            this.Text = "Giro Masuk";
            this.Load += new System.EventHandler(this.frmFaGri_Load);
            ((System.ComponentModel.ISupportInitialize)(this.mwGridControlList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mwGridViewList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riGlueCus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsCusFaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repGlueBank)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsBankCashBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repCboStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trGriBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this.ResumeLayout(false);
        }

        private sybevan.BaseClasses.MWgridD mwGridControlList;
        private DevExpress.XtraGrid.Views.Grid.GridView mwGridViewList;
        private evvedor.DataSets.faDataSet mainDataSet;
        private System.Windows.Forms.BindingSource trGriBindingSource;
        private evvedor.DataSets.faDataSetTableAdapters.FaGriTableAdapter trGriTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colref_type;
        private DevExpress.XtraGrid.Columns.GridColumn colref_id;
        private DevExpress.XtraGrid.Columns.GridColumn colban_id;
        private DevExpress.XtraGrid.Columns.GridColumn coldate;
        private DevExpress.XtraGrid.Columns.GridColumn coldate_due;
        private DevExpress.XtraGrid.Columns.GridColumn coldate_post;
        private DevExpress.XtraGrid.Columns.GridColumn colamt;
        private DevExpress.XtraGrid.Columns.GridColumn colstatus;
        private DevExpress.XtraGrid.Columns.GridColumn colremark;
        private DevExpress.XtraGrid.Columns.GridColumn colsup_name;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repCboStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colgro_id;
        private DevExpress.XtraGrid.Columns.GridColumn colsup_id;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repGlueBank;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private System.Windows.Forms.BindingSource listMsBankCashBindingSource;
        private evvedor.DataSets.faDataSetTableAdapters.ListMsBankCashTableAdapter listMsBankCashTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colban_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colban_name;
        private DevExpress.XtraGrid.Columns.GridColumn coldep_name;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarButtonItem barButtonRefresh;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem barButtonPrint;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit riGlueCus;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource listMsCusFaBindingSource;
        private evvedor.DataSets.faDataSetTableAdapters.ListMsCusFaTableAdapter listMsCusFaTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colvou_id;
        private DevExpress.XtraBars.BarButtonItem barButtonStatus;
    }
}
