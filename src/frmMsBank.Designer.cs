namespace evvedor.Forms
{
    partial class frmMsBank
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
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barButtonLedger = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.gridControlDetail = new sybevan.BaseClasses.MWgridD();
            this.gridViewDetail = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colban_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colban_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colacc_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colacc_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colaccount_no = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldep_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colper_fee_cc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colper_fee_dc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfee_round = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt_ob = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colis_inactive = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riCboType = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.riLueAcc_id = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.riCheckIs_inactive = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.faDataSet = new evvedor.DataSets.faDataSet();
            this.msBankBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.listMsAccountBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.listMsAccountTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.ListMsAccountTableAdapter();
            this.msBankTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.MsBankTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCboType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riLueAcc_id)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckIs_inactive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.faDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.msBankBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsAccountBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControlDetail
            // 
            this.gridControlDetail._GridViewD = this.gridViewDetail;
            this.gridControlDetail._GridViewP = null;
            this.gridControlDetail.DataSource = this.msBankBindingSource;
            this.gridControlDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlDetail.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControlDetail.MainView = this.gridViewDetail;
            this.gridControlDetail.Name = "gridControlDetail";
            this.gridControlDetail.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riCboType,
            this.riLueAcc_id,
            this.riCheckIs_inactive});
            this.gridControlDetail.Size = new System.Drawing.Size(1100, 400);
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
            this.colban_id,
            this.colban_name,
            this.coltype,
            this.colacc_id,
            this.colacc_name,
            this.colaccount_no,
            this.coldep_id,
            this.colper_fee_cc,
            this.colper_fee_dc,
            this.colfee_round,
            this.colamt_ob,
            this.colis_inactive});
            this.gridViewDetail.GridControl = this.gridControlDetail;
            this.gridViewDetail.IndicatorWidth = 36;
            this.gridViewDetail.Name = "gridViewDetail";
            this.gridViewDetail.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewDetail.OptionsView.ShowGroupPanel = false;
            // 
            // colban_id
            // 
            this.colban_id.Caption = "Kode";
            this.colban_id.FieldName = "ban_id";
            this.colban_id.Name = "colban_id";
            this.colban_id.Visible = true;
            this.colban_id.VisibleIndex = 0;
            this.colban_id.Width = 80;
            // 
            // colban_name
            // 
            this.colban_name.Caption = "Nama Kas / Bank";
            this.colban_name.FieldName = "ban_name";
            this.colban_name.Name = "colban_name";
            this.colban_name.Visible = true;
            this.colban_name.VisibleIndex = 1;
            this.colban_name.Width = 200;
            // 
            // coltype
            // 
            this.coltype.Caption = "Tipe";
            this.coltype.ColumnEdit = this.riCboType;
            this.coltype.FieldName = "type";
            this.coltype.Name = "coltype";
            this.coltype.Visible = true;
            this.coltype.VisibleIndex = 2;
            this.coltype.Width = 70;
            // 
            // colacc_id
            // 
            this.colacc_id.Caption = "Kode Perkiraan";
            this.colacc_id.ColumnEdit = this.riLueAcc_id;
            this.colacc_id.FieldName = "acc_id";
            this.colacc_id.Name = "colacc_id";
            this.colacc_id.Visible = true;
            this.colacc_id.VisibleIndex = 3;
            this.colacc_id.Width = 110;
            // 
            // colacc_name
            // 
            this.colacc_name.Caption = "Nama Perkiraan";
            this.colacc_name.FieldName = "acc_name";
            this.colacc_name.Name = "colacc_name";
            this.colacc_name.OptionsColumn.AllowEdit = false;
            this.colacc_name.Visible = true;
            this.colacc_name.VisibleIndex = 4;
            this.colacc_name.Width = 200;
            // 
            // colaccount_no
            // 
            this.colaccount_no.Caption = "No. Rekening";
            this.colaccount_no.FieldName = "account_no";
            this.colaccount_no.Name = "colaccount_no";
            this.colaccount_no.Visible = true;
            this.colaccount_no.VisibleIndex = 5;
            this.colaccount_no.Width = 120;
            // 
            // coldep_id
            // 
            this.coldep_id.Caption = "Departemen";
            this.coldep_id.FieldName = "dep_id";
            this.coldep_id.Name = "coldep_id";
            this.coldep_id.Visible = true;
            this.coldep_id.VisibleIndex = 6;
            this.coldep_id.Width = 70;
            // 
            // colper_fee_cc
            // 
            this.colper_fee_cc.Caption = "% Fee Kartu Kredit";
            this.colper_fee_cc.DisplayFormat.FormatString = "n2";
            this.colper_fee_cc.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colper_fee_cc.FieldName = "per_fee_cc";
            this.colper_fee_cc.Name = "colper_fee_cc";
            this.colper_fee_cc.Visible = true;
            this.colper_fee_cc.VisibleIndex = 7;
            this.colper_fee_cc.Width = 100;
            // 
            // colper_fee_dc
            // 
            this.colper_fee_dc.Caption = "% Fee Kartu Debit";
            this.colper_fee_dc.DisplayFormat.FormatString = "n2";
            this.colper_fee_dc.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colper_fee_dc.FieldName = "per_fee_dc";
            this.colper_fee_dc.Name = "colper_fee_dc";
            this.colper_fee_dc.Visible = true;
            this.colper_fee_dc.VisibleIndex = 8;
            this.colper_fee_dc.Width = 100;
            // 
            // colfee_round
            // 
            this.colfee_round.Caption = "Pembulatan Fee";
            this.colfee_round.DisplayFormat.FormatString = "n0";
            this.colfee_round.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colfee_round.FieldName = "fee_round";
            this.colfee_round.Name = "colfee_round";
            this.colfee_round.Visible = true;
            this.colfee_round.VisibleIndex = 9;
            this.colfee_round.Width = 90;
            // 
            // colamt_ob
            // 
            this.colamt_ob.Caption = "Saldo Awal";
            this.colamt_ob.DisplayFormat.FormatString = "n2";
            this.colamt_ob.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_ob.FieldName = "amt_ob";
            this.colamt_ob.Name = "colamt_ob";
            this.colamt_ob.Visible = true;
            this.colamt_ob.VisibleIndex = 10;
            this.colamt_ob.Width = 110;
            // 
            // colis_inactive
            // 
            this.colis_inactive.Caption = "Tidak Aktif";
            this.colis_inactive.ColumnEdit = this.riCheckIs_inactive;
            this.colis_inactive.FieldName = "is_inactive";
            this.colis_inactive.Name = "colis_inactive";
            this.colis_inactive.Visible = true;
            this.colis_inactive.VisibleIndex = 11;
            this.colis_inactive.Width = 60;
            // 
            // riCboType
            // 
            this.riCboType.AutoHeight = false;
            this.riCboType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riCboType.Items.AddRange(new object[] {
            "BANK",
            "CASH"});
            this.riCboType.Name = "riCboType";
            // 
            // riLueAcc_id
            // 
            this.riLueAcc_id.AutoHeight = false;
            this.riLueAcc_id.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riLueAcc_id.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("acc_id", "Kode Perkiraan"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("acc_name", "Nama Perkiraan")});
            this.riLueAcc_id.DataSource = this.listMsAccountBindingSource;
            this.riLueAcc_id.DisplayMember = "acc_id";
            this.riLueAcc_id.Name = "riLueAcc_id";
            this.riLueAcc_id.NullText = "";
            this.riLueAcc_id.ValueMember = "acc_id";
            // 
            // riCheckIs_inactive
            // 
            this.riCheckIs_inactive.AutoHeight = false;
            this.riCheckIs_inactive.Name = "riCheckIs_inactive";
            this.riCheckIs_inactive.ValueChecked = ((byte)(1));
            this.riCheckIs_inactive.ValueUnchecked = ((byte)(0));
            // 
            // msBankBindingSource
            // 
            this.msBankBindingSource.DataMember = "MsBank";
            this.msBankBindingSource.DataSource = this.faDataSet;
            // 
            // listMsAccountBindingSource
            // 
            this.listMsAccountBindingSource.DataMember = "ListMsAccount";
            this.listMsAccountBindingSource.DataSource = this.faDataSet;
            // 
            // faDataSet
            // 
            this.faDataSet.DataSetName = "faDataSet";
            this.faDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // listMsAccountTableAdapter
            // 
            this.listMsAccountTableAdapter.ClearBeforeFill = true;
            // 
            // msBankTableAdapter
            // 
            this.msBankTableAdapter.ClearBeforeFill = true;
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
            this.barButtonLedger});
            this.barManager1.MaxItemId = 1;
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonLedger)});
            this.bar1.Text = "Tools";
            // 
            // barButtonLedger
            // 
            this.barButtonLedger.Caption = "Buku Besar";
            this.barButtonLedger.Glyph = global::evvedor.Properties.Resources.print_16;
            this.barButtonLedger.Id = 0;
            this.barButtonLedger.Name = "barButtonLedger";
            this.barButtonLedger.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonLedger.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonLedger_ItemClick);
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
            // frmMsBank
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1100, 400);
            this.Controls.Add(this.gridControlDetail);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "frmMsBank";
            this.Text = "Kas / Bank";
            this.Load += new System.EventHandler(this.frmMsBank_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCboType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riLueAcc_id)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckIs_inactive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.faDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.msBankBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsAccountBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarButtonItem barButtonLedger;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private sybevan.BaseClasses.MWgridD gridControlDetail;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewDetail;
        private DevExpress.XtraGrid.Columns.GridColumn colban_id;
        private DevExpress.XtraGrid.Columns.GridColumn colban_name;
        private DevExpress.XtraGrid.Columns.GridColumn coltype;
        private DevExpress.XtraGrid.Columns.GridColumn colacc_id;
        private DevExpress.XtraGrid.Columns.GridColumn colacc_name;
        private DevExpress.XtraGrid.Columns.GridColumn colaccount_no;
        private DevExpress.XtraGrid.Columns.GridColumn coldep_id;
        private DevExpress.XtraGrid.Columns.GridColumn colper_fee_cc;
        private DevExpress.XtraGrid.Columns.GridColumn colper_fee_dc;
        private DevExpress.XtraGrid.Columns.GridColumn colfee_round;
        private DevExpress.XtraGrid.Columns.GridColumn colamt_ob;
        private DevExpress.XtraGrid.Columns.GridColumn colis_inactive;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox riCboType;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit riLueAcc_id;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riCheckIs_inactive;
        private evvedor.DataSets.faDataSet faDataSet;
        private System.Windows.Forms.BindingSource msBankBindingSource;
        private System.Windows.Forms.BindingSource listMsAccountBindingSource;
        private evvedor.DataSets.faDataSetTableAdapters.ListMsAccountTableAdapter listMsAccountTableAdapter;
        private evvedor.DataSets.faDataSetTableAdapters.MsBankTableAdapter msBankTableAdapter;
    }
}
