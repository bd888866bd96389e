namespace evvedor.Forms
{
    partial class frmFaGro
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFaGro));
            this.mwGridControlList = new sybevan.BaseClasses.MWgridD();
            this.mwGridViewList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgro_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colref_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colref_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsup_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colban_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate_due = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate_post = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repCboStatus = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colremark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsup_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvou_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.faGroBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mainDataSet = new evvedor.DataSets.faDataSet();
            this.faGroTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.FaGroTableAdapter();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barButtonRefresh = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonPrint = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonStatus = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            ((System.ComponentModel.ISupportInitialize)(this.mwGridControlList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mwGridViewList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repCboStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.faGroBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // mwGridControlList
            // 
            this.mwGridControlList._GridViewD = this.mwGridViewList;
            this.mwGridControlList._GridViewP = null;
            this.mwGridControlList._readOnly = false;
            this.mwGridControlList.DataSource = this.faGroBindingSource;
            this.mwGridControlList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mwGridControlList.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.mwGridControlList.Location = new System.Drawing.Point(0, 31);
            this.mwGridControlList.MainView = this.mwGridViewList;
            this.mwGridControlList.Name = "mwGridControlList";
            this.mwGridControlList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repCboStatus});
            this.mwGridControlList.Size = new System.Drawing.Size(992, 415);
            this.mwGridControlList.TabIndex = 0;
            this.mwGridControlList.UseEmbeddedNavigator = true;
            this.mwGridControlList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.mwGridViewList});
            this.mwGridControlList.MyRejectEvent += new System.EventHandler(this.mwGridControlList_MyRejectEvent);
            this.mwGridControlList.MyUpdateEvent += new System.EventHandler(this.mwGridControlList_MyUpdateEvent);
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
            this.colgro_id.FieldName = "gro_id";
            this.colgro_id.Name = "colgro_id";
            this.colgro_id.OptionsColumn.ReadOnly = true;
            this.colgro_id.Visible = true;
            this.colgro_id.VisibleIndex = 0;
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
            this.colref_id.VisibleIndex = 1;
            // 
            // colsup_id
            // 
            this.colsup_id.Caption = "Kode Supplier";
            this.colsup_id.FieldName = "sup_id";
            this.colsup_id.Name = "colsup_id";
            this.colsup_id.OptionsColumn.ReadOnly = true;
            this.colsup_id.Visible = true;
            this.colsup_id.VisibleIndex = 2;
            // 
            // colban_id
            // 
            this.colban_id.Caption = "Bank";
            this.colban_id.FieldName = "ban_id";
            this.colban_id.Name = "colban_id";
            this.colban_id.OptionsColumn.ReadOnly = true;
            this.colban_id.Visible = true;
            this.colban_id.VisibleIndex = 3;
            // 
            // coldate
            // 
            this.coldate.Caption = "Tgl. Keluar";
            this.coldate.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.coldate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldate.FieldName = "date";
            this.coldate.Name = "coldate";
            this.coldate.OptionsColumn.ReadOnly = true;
            this.coldate.Visible = true;
            this.coldate.VisibleIndex = 4;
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
            this.coldate_due.VisibleIndex = 6;
            this.coldate_due.Width = 83;
            // 
            // coldate_post
            // 
            this.coldate_post.Caption = "Tgl. Posting";
            this.coldate_post.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.coldate_post.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldate_post.FieldName = "date_post";
            this.coldate_post.Name = "coldate_post";
            this.coldate_post.Visible = true;
            this.coldate_post.VisibleIndex = 7;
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
            this.colamt.VisibleIndex = 5;
            this.colamt.Width = 89;
            // 
            // colstatus
            // 
            this.colstatus.Caption = "Status";
            this.colstatus.ColumnEdit = this.repCboStatus;
            this.colstatus.FieldName = "status";
            this.colstatus.Name = "colstatus";
            this.colstatus.OptionsColumn.AllowEdit = false;
            this.colstatus.Visible = true;
            this.colstatus.VisibleIndex = 8;
            this.colstatus.Width = 64;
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
            this.colremark.Visible = true;
            this.colremark.VisibleIndex = 10;
            // 
            // colsup_name
            // 
            this.colsup_name.Caption = "Nama Supplier";
            this.colsup_name.FieldName = "sup_name";
            this.colsup_name.Name = "colsup_name";
            // 
            // colvou_id
            // 
            this.colvou_id.Caption = "No. Voucher";
            this.colvou_id.FieldName = "vou_id";
            this.colvou_id.Name = "colvou_id";
            this.colvou_id.Visible = true;
            this.colvou_id.VisibleIndex = 9;
            // 
            // faGroBindingSource
            // 
            this.faGroBindingSource.DataMember = "FaGro";
            this.faGroBindingSource.DataSource = this.mainDataSet;
            // 
            // mainDataSet
            // 
            this.mainDataSet.DataSetName = "mainDataSet";
            this.mainDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // faGroTableAdapter
            // 
            this.faGroTableAdapter.ClearBeforeFill = true;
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
            this.barButtonRefresh.Glyph = evvedor.Properties.Resources.refresh_16;
            this.barButtonRefresh.Id = 0;
            this.barButtonRefresh.Name = "barButtonRefresh";
            this.barButtonRefresh.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonRefresh.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonRefresh_ItemClick);
            // 
            // barButtonPrint
            // 
            this.barButtonPrint.Caption = "Cetak";
            this.barButtonPrint.Glyph = evvedor.Properties.Resources.print_16;
            this.barButtonPrint.Id = 1;
            this.barButtonPrint.Name = "barButtonPrint";
            this.barButtonPrint.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonPrint.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonPrint_ItemClick);
            // 
            // barButtonStatus
            // 
            this.barButtonStatus.ActAsDropDown = true;
            this.barButtonStatus.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.barButtonStatus.Caption = "Status";
            this.barButtonStatus.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonStatus.Glyph")));
            this.barButtonStatus.Id = 2;
            this.barButtonStatus.Name = "barButtonStatus";
            this.barButtonStatus.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonStatus.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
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
            // frmFaGro
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(992, 446);
            this.Controls.Add(this.mwGridControlList);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "frmFaGro";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Tag = "GRO";
            this.Text = "Giro Keluar";
            this.Load += new System.EventHandler(this.frmFaGro_Load);
            ((System.ComponentModel.ISupportInitialize)(this.mwGridControlList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mwGridViewList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repCboStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.faGroBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private sybevan.BaseClasses.MWgridD mwGridControlList;
        private DevExpress.XtraGrid.Views.Grid.GridView mwGridViewList;
        private DataSets.faDataSet mainDataSet;
        private System.Windows.Forms.BindingSource faGroBindingSource;
        private DataSets.faDataSetTableAdapters.FaGroTableAdapter faGroTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgro_id;
        private DevExpress.XtraGrid.Columns.GridColumn colref_type;
        private DevExpress.XtraGrid.Columns.GridColumn colref_id;
        private DevExpress.XtraGrid.Columns.GridColumn colsup_id;
        private DevExpress.XtraGrid.Columns.GridColumn colban_id;
        private DevExpress.XtraGrid.Columns.GridColumn coldate;
        private DevExpress.XtraGrid.Columns.GridColumn coldate_due;
        private DevExpress.XtraGrid.Columns.GridColumn coldate_post;
        private DevExpress.XtraGrid.Columns.GridColumn colamt;
        private DevExpress.XtraGrid.Columns.GridColumn colstatus;
        private DevExpress.XtraGrid.Columns.GridColumn colremark;
        private DevExpress.XtraGrid.Columns.GridColumn colsup_name;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repCboStatus;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarButtonItem barButtonRefresh;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem barButtonPrint;
        private DevExpress.XtraGrid.Columns.GridColumn colvou_id;
        private DevExpress.XtraBars.BarButtonItem barButtonStatus;
    }
}
