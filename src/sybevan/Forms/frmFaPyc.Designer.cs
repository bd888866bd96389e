namespace sybevan.Forms
{
    partial class frmFaPyc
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
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.faDataSet = new evvedor.DataSets.faDataSet();
            this.gridControlList = new sybevan.BaseClasses.MWgridP();
            this.gridViewList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colpyc_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcus_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcus_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colban_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmethod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colref_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colis_cancel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcancel_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colupdate_use_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colupdate_dt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repCheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.trPycBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.trPycTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.FaPycTableAdapter();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.pyc_idTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.dateDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.glueCustomer = new sybevan.BaseClasses.MWGridLookUpEdit();
            this.glueBank = new sybevan.BaseClasses.MWGridLookUpEdit();
            this.cboMethod = new DevExpress.XtraEditors.ComboBoxEdit();
            this.ref_idTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.amtTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.remarkMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.glueViewCustomer = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colcus_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcus_name2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.glueViewBank = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colban_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colban_name2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.listMsCusFaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.listMsBankCashBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlPyc_id = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlMethod = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlCus_id = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlBan_id = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlRef_id = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlAmt = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlRemark = new DevExpress.XtraLayout.LayoutControlItem();
            this.gridControlDetail = new sybevan.BaseClasses.MWgridD();
            this.gridViewDetail = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colarn_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colref_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate_due1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt_inv1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt_due1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repGlueArn = new sybevan.BaseClasses.RepMWGridLookUpEdit();
            this.repGlueViewArn = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colarn_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colref_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate_due2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt_due2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.listFaArnBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.trPycFaPycCBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.trPycCTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.FaPycCTableAdapter();
            this.listMsCusFaTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.ListMsCusFaTableAdapter();
            this.listMsBankCashTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.ListMsBankCashTableAdapter();
            this.listFaArnTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.ListFaArnTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelParent)).BeginInit();
            this.panelParent.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelChild)).BeginInit();
            this.panelChild.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.faDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repCheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trPycBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pyc_idTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueCustomer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueBank.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMethod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ref_idTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amtTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.remarkMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueViewCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueViewBank)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsCusFaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsBankCashBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlPyc_id)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlMethod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlCus_id)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlBan_id)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlRef_id)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlRemark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repGlueArn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repGlueViewArn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listFaArnBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trPycFaPycCBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer
            // 
            this.splitContainer.Panel1.Controls.Add(this.gridControlList);
            this.splitContainer.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel1;
            // 
            // controlNavigator
            // 
            this.controlNavigator.NavigatableControl = this.gridControlList;
            // 
            // panelParent
            // 
            this.panelParent.Controls.Add(this.layoutControl1);
            this.panelParent.Height = 100;
            // 
            // panelChild
            // 
            this.panelChild.Controls.Add(this.gridControlDetail);
            // 
            // titleLabelControl
            // 
            this.titleLabelControl.Text = "Pembayaran Piutang";
            // 
            // faDataSet
            // 
            this.faDataSet.DataSetName = "faDataSet";
            // 
            // gridControlList
            // 
            this.gridControlList._GridViewP = this.gridViewList;
            this.gridControlList.DataSource = this.trPycBindingSource;
            this.gridControlList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlList.MainView = this.gridViewList;
            this.gridControlList.Name = "gridControlList";
            this.gridControlList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repCheckEdit});
            this.gridControlList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewList});
            // 
            // gridViewList
            // 
            this.gridViewList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridViewList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colpyc_id,
            this.coldate,
            this.colcus_id,
            this.colcus_name,
            this.colban_name,
            this.colmethod,
            this.colref_id,
            this.colamt,
            this.colremark,
            this.colis_cancel,
            this.colcancel_remark,
            this.colupdate_use_id,
            this.colupdate_dt});
            styleFormatCondition1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Strikeout);
            styleFormatCondition1.Appearance.Options.UseFont = true;
            styleFormatCondition1.ApplyToRow = true;
            styleFormatCondition1.Column = this.colis_cancel;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Value1 = "1";
            this.gridViewList.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
            this.gridViewList.GridControl = this.gridControlList;
            this.gridViewList.IndicatorWidth = 36;
            this.gridViewList.Name = "gridViewList";
            this.gridViewList.OptionsBehavior.Editable = false;
            this.gridViewList.OptionsView.ShowFooter = true;
            this.gridViewList.OptionsView.ShowGroupPanel = false;
            this.gridViewList.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.coldate, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // colpyc_id
            // 
            this.colpyc_id.Caption = "No. Pembayaran";
            this.colpyc_id.FieldName = "pyc_id";
            this.colpyc_id.Name = "colpyc_id";
            this.colpyc_id.Visible = true;
            this.colpyc_id.VisibleIndex = 0;
            this.colpyc_id.Width = 90;
            // 
            // coldate
            // 
            this.coldate.Caption = "Tanggal";
            this.coldate.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.coldate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldate.FieldName = "date";
            this.coldate.Name = "coldate";
            this.coldate.Visible = true;
            this.coldate.VisibleIndex = 1;
            this.coldate.Width = 75;
            // 
            // colcus_id
            // 
            this.colcus_id.Caption = "Kode Customer";
            this.colcus_id.FieldName = "cus_id";
            this.colcus_id.Name = "colcus_id";
            this.colcus_id.Visible = true;
            this.colcus_id.VisibleIndex = 2;
            this.colcus_id.Width = 80;
            // 
            // colcus_name
            // 
            this.colcus_name.Caption = "Nama Customer";
            this.colcus_name.FieldName = "cus_name";
            this.colcus_name.Name = "colcus_name";
            this.colcus_name.Visible = true;
            this.colcus_name.VisibleIndex = 3;
            this.colcus_name.Width = 180;
            // 
            // colban_name
            // 
            this.colban_name.Caption = "Kas/Bank";
            this.colban_name.FieldName = "ban_name";
            this.colban_name.Name = "colban_name";
            this.colban_name.Visible = true;
            this.colban_name.VisibleIndex = 4;
            this.colban_name.Width = 100;
            // 
            // colmethod
            // 
            this.colmethod.Caption = "Cara Bayar";
            this.colmethod.FieldName = "method";
            this.colmethod.Name = "colmethod";
            this.colmethod.Visible = true;
            this.colmethod.VisibleIndex = 5;
            this.colmethod.Width = 80;
            // 
            // colref_id
            // 
            this.colref_id.Caption = "No. Referensi";
            this.colref_id.FieldName = "ref_id";
            this.colref_id.Name = "colref_id";
            this.colref_id.Visible = true;
            this.colref_id.VisibleIndex = 6;
            this.colref_id.Width = 90;
            // 
            // colamt
            // 
            this.colamt.AppearanceHeader.Options.UseTextOptions = true;
            this.colamt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colamt.Caption = "Jumlah";
            this.colamt.DisplayFormat.FormatString = "n";
            this.colamt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt.FieldName = "amt";
            this.colamt.Name = "colamt";
            this.colamt.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "amt", "{0:n}")});
            this.colamt.Visible = true;
            this.colamt.VisibleIndex = 7;
            this.colamt.Width = 100;
            // 
            // colremark
            // 
            this.colremark.Caption = "Keterangan";
            this.colremark.FieldName = "remark";
            this.colremark.Name = "colremark";
            this.colremark.Visible = true;
            this.colremark.VisibleIndex = 8;
            this.colremark.Width = 160;
            // 
            // colis_cancel
            // 
            this.colis_cancel.Caption = "Batal";
            this.colis_cancel.ColumnEdit = this.repCheckEdit;
            this.colis_cancel.FieldName = "is_cancel";
            this.colis_cancel.Name = "colis_cancel";
            this.colis_cancel.Visible = true;
            this.colis_cancel.VisibleIndex = 9;
            this.colis_cancel.Width = 40;
            // 
            // colcancel_remark
            // 
            this.colcancel_remark.Caption = "Keterangan Batal";
            this.colcancel_remark.FieldName = "cancel_remark";
            this.colcancel_remark.Name = "colcancel_remark";
            this.colcancel_remark.Visible = true;
            this.colcancel_remark.VisibleIndex = 10;
            this.colcancel_remark.Width = 120;
            // 
            // colupdate_use_id
            // 
            this.colupdate_use_id.Caption = "Update Oleh";
            this.colupdate_use_id.FieldName = "update_use_id";
            this.colupdate_use_id.Name = "colupdate_use_id";
            this.colupdate_use_id.Visible = true;
            this.colupdate_use_id.VisibleIndex = 11;
            this.colupdate_use_id.Width = 70;
            // 
            // colupdate_dt
            // 
            this.colupdate_dt.Caption = "Tgl Update";
            this.colupdate_dt.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.colupdate_dt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colupdate_dt.FieldName = "update_dt";
            this.colupdate_dt.Name = "colupdate_dt";
            this.colupdate_dt.Visible = true;
            this.colupdate_dt.VisibleIndex = 12;
            this.colupdate_dt.Width = 75;
            // 
            // repCheckEdit
            // 
            this.repCheckEdit.AutoHeight = false;
            this.repCheckEdit.Name = "repCheckEdit";
            this.repCheckEdit.ValueChecked = ((byte)(1));
            this.repCheckEdit.ValueUnchecked = ((byte)(0));
            // 
            // trPycBindingSource
            // 
            this.trPycBindingSource.DataMember = "FaPyc";
            this.trPycBindingSource.DataSource = this.faDataSet;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.pyc_idTextEdit);
            this.layoutControl1.Controls.Add(this.dateDateEdit);
            this.layoutControl1.Controls.Add(this.glueCustomer);
            this.layoutControl1.Controls.Add(this.glueBank);
            this.layoutControl1.Controls.Add(this.cboMethod);
            this.layoutControl1.Controls.Add(this.ref_idTextEdit);
            this.layoutControl1.Controls.Add(this.amtTextEdit);
            this.layoutControl1.Controls.Add(this.remarkMemoEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsFocus.MoveFocusDirection = DevExpress.XtraLayout.MoveFocusDirection.DownThenAcross;
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // pyc_idTextEdit
            // 
            this.pyc_idTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trPycBindingSource, "pyc_id", true));
            this.pyc_idTextEdit.Name = "pyc_idTextEdit";
            this.pyc_idTextEdit.Properties.ReadOnly = true;
            this.pyc_idTextEdit.Location = new System.Drawing.Point(107, 12);
            this.pyc_idTextEdit.Size = new System.Drawing.Size(120, 20);
            this.pyc_idTextEdit.StyleController = this.layoutControl1;
            this.pyc_idTextEdit.TabIndex = 0;
            // 
            // dateDateEdit
            // 
            this.dateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trPycBindingSource, "date", true));
            this.dateDateEdit.Name = "dateDateEdit";
            this.dateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateDateEdit.Location = new System.Drawing.Point(107, 36);
            this.dateDateEdit.Size = new System.Drawing.Size(120, 20);
            this.dateDateEdit.StyleController = this.layoutControl1;
            this.dateDateEdit.TabIndex = 1;
            // 
            // glueCustomer
            // 
            this.glueCustomer.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trPycBindingSource, "cus_id", true));
            this.glueCustomer.Name = "glueCustomer";
            this.glueCustomer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.glueCustomer.Properties.DataSource = this.listMsCusFaBindingSource;
            this.glueCustomer.Properties.DisplayMember = "cus_name_id";
            this.glueCustomer.Properties.NullText = "";
            this.glueCustomer.Properties.ValueMember = "cus_id";
            this.glueCustomer.Properties.View = this.glueViewCustomer;
            this.glueCustomer.Location = new System.Drawing.Point(337, 12);
            this.glueCustomer.Size = new System.Drawing.Size(210, 20);
            this.glueCustomer.StyleController = this.layoutControl1;
            this.glueCustomer.TabIndex = 2;
            // 
            // glueBank
            // 
            this.glueBank.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trPycBindingSource, "ban_id", true));
            this.glueBank.Name = "glueBank";
            this.glueBank.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.glueBank.Properties.DataSource = this.listMsBankCashBindingSource;
            this.glueBank.Properties.DisplayMember = "ban_name";
            this.glueBank.Properties.NullText = "";
            this.glueBank.Properties.ValueMember = "ban_id";
            this.glueBank.Properties.View = this.glueViewBank;
            this.glueBank.Location = new System.Drawing.Point(337, 36);
            this.glueBank.Size = new System.Drawing.Size(210, 20);
            this.glueBank.StyleController = this.layoutControl1;
            this.glueBank.TabIndex = 3;
            // 
            // cboMethod
            // 
            this.cboMethod.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trPycBindingSource, "method", true));
            this.cboMethod.Name = "cboMethod";
            this.cboMethod.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboMethod.Properties.Items.AddRange(new object[] {
            "TUNAI",
            "TRANSFER",
            "GIRO",
            "KARTU KREDIT",
            "KARTU DEBIT"});
            this.cboMethod.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cboMethod.Location = new System.Drawing.Point(107, 60);
            this.cboMethod.Size = new System.Drawing.Size(120, 20);
            this.cboMethod.StyleController = this.layoutControl1;
            this.cboMethod.TabIndex = 4;
            // 
            // ref_idTextEdit
            // 
            this.ref_idTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trPycBindingSource, "ref_id", true));
            this.ref_idTextEdit.Name = "ref_idTextEdit";
            this.ref_idTextEdit.Location = new System.Drawing.Point(337, 60);
            this.ref_idTextEdit.Size = new System.Drawing.Size(210, 20);
            this.ref_idTextEdit.StyleController = this.layoutControl1;
            this.ref_idTextEdit.TabIndex = 5;
            // 
            // amtTextEdit
            // 
            this.amtTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trPycBindingSource, "amt", true));
            this.amtTextEdit.Name = "amtTextEdit";
            this.amtTextEdit.Properties.DisplayFormat.FormatString = "n";
            this.amtTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.amtTextEdit.Properties.ReadOnly = true;
            this.amtTextEdit.Location = new System.Drawing.Point(657, 12);
            this.amtTextEdit.Size = new System.Drawing.Size(140, 20);
            this.amtTextEdit.StyleController = this.layoutControl1;
            this.amtTextEdit.TabIndex = 6;
            // 
            // remarkMemoEdit
            // 
            this.remarkMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trPycBindingSource, "remark", true));
            this.remarkMemoEdit.Name = "remarkMemoEdit";
            this.remarkMemoEdit.Location = new System.Drawing.Point(657, 36);
            this.remarkMemoEdit.Size = new System.Drawing.Size(140, 44);
            this.remarkMemoEdit.StyleController = this.layoutControl1;
            this.remarkMemoEdit.TabIndex = 7;
            // 
            // glueViewCustomer
            // 
            this.glueViewCustomer.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colcus_id2,
            this.colcus_name2});
            this.glueViewCustomer.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.glueViewCustomer.Name = "glueViewCustomer";
            this.glueViewCustomer.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.glueViewCustomer.OptionsView.ShowAutoFilterRow = true;
            this.glueViewCustomer.OptionsView.ShowGroupPanel = false;
            // 
            // colcus_id2
            // 
            this.colcus_id2.Caption = "Kode Customer";
            this.colcus_id2.FieldName = "cus_id";
            this.colcus_id2.Name = "colcus_id2";
            this.colcus_id2.Visible = true;
            this.colcus_id2.VisibleIndex = 0;
            // 
            // colcus_name2
            // 
            this.colcus_name2.Caption = "Nama Customer";
            this.colcus_name2.FieldName = "cus_name";
            this.colcus_name2.Name = "colcus_name2";
            this.colcus_name2.Visible = true;
            this.colcus_name2.VisibleIndex = 1;
            // 
            // glueViewBank
            // 
            this.glueViewBank.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colban_id2,
            this.colban_name2});
            this.glueViewBank.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.glueViewBank.Name = "glueViewBank";
            this.glueViewBank.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.glueViewBank.OptionsView.ShowAutoFilterRow = true;
            this.glueViewBank.OptionsView.ShowGroupPanel = false;
            // 
            // colban_id2
            // 
            this.colban_id2.Caption = "Kode";
            this.colban_id2.FieldName = "ban_id";
            this.colban_id2.Name = "colban_id2";
            this.colban_id2.Visible = true;
            this.colban_id2.VisibleIndex = 0;
            // 
            // colban_name2
            // 
            this.colban_name2.Caption = "Kas/Bank";
            this.colban_name2.FieldName = "ban_name";
            this.colban_name2.Name = "colban_name2";
            this.colban_name2.Visible = true;
            this.colban_name2.VisibleIndex = 1;
            // 
            // listMsCusFaBindingSource
            // 
            this.listMsCusFaBindingSource.DataMember = "ListMsCusFa";
            this.listMsCusFaBindingSource.DataSource = this.faDataSet;
            // 
            // listMsBankCashBindingSource
            // 
            this.listMsBankCashBindingSource.DataMember = "ListMsBankCash";
            this.listMsBankCashBindingSource.DataSource = this.faDataSet;
            // 
            // listFaArnBindingSource
            // 
            this.listFaArnBindingSource.DataMember = "ListFaArn";
            this.listFaArnBindingSource.DataSource = this.faDataSet;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlPyc_id,
            this.layoutControlDate,
            this.layoutControlMethod,
            this.layoutControlCus_id,
            this.layoutControlBan_id,
            this.layoutControlRef_id,
            this.layoutControlAmt,
            this.layoutControlRemark});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlPyc_id
            // 
            this.layoutControlPyc_id.Control = this.pyc_idTextEdit;
            this.layoutControlPyc_id.Location = new System.Drawing.Point(0, 0);
            this.layoutControlPyc_id.Name = "layoutControlPyc_id";
            this.layoutControlPyc_id.Size = new System.Drawing.Size(230, 24);
            this.layoutControlPyc_id.Text = "No. Pembayaran";
            this.layoutControlPyc_id.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlDate
            // 
            this.layoutControlDate.Control = this.dateDateEdit;
            this.layoutControlDate.Location = new System.Drawing.Point(0, 24);
            this.layoutControlDate.Name = "layoutControlDate";
            this.layoutControlDate.Size = new System.Drawing.Size(230, 24);
            this.layoutControlDate.Text = "Tanggal";
            this.layoutControlDate.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlMethod
            // 
            this.layoutControlMethod.Control = this.cboMethod;
            this.layoutControlMethod.Location = new System.Drawing.Point(0, 48);
            this.layoutControlMethod.Name = "layoutControlMethod";
            this.layoutControlMethod.Size = new System.Drawing.Size(230, 24);
            this.layoutControlMethod.Text = "Cara Bayar";
            this.layoutControlMethod.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlCus_id
            // 
            this.layoutControlCus_id.Control = this.glueCustomer;
            this.layoutControlCus_id.Location = new System.Drawing.Point(230, 0);
            this.layoutControlCus_id.Name = "layoutControlCus_id";
            this.layoutControlCus_id.Size = new System.Drawing.Size(320, 24);
            this.layoutControlCus_id.Text = "Customer";
            this.layoutControlCus_id.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlBan_id
            // 
            this.layoutControlBan_id.Control = this.glueBank;
            this.layoutControlBan_id.Location = new System.Drawing.Point(230, 24);
            this.layoutControlBan_id.Name = "layoutControlBan_id";
            this.layoutControlBan_id.Size = new System.Drawing.Size(320, 24);
            this.layoutControlBan_id.Text = "Kas/Bank";
            this.layoutControlBan_id.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlRef_id
            // 
            this.layoutControlRef_id.Control = this.ref_idTextEdit;
            this.layoutControlRef_id.Location = new System.Drawing.Point(230, 48);
            this.layoutControlRef_id.Name = "layoutControlRef_id";
            this.layoutControlRef_id.Size = new System.Drawing.Size(320, 24);
            this.layoutControlRef_id.Text = "No. Referensi";
            this.layoutControlRef_id.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlAmt
            // 
            this.layoutControlAmt.Control = this.amtTextEdit;
            this.layoutControlAmt.Location = new System.Drawing.Point(550, 0);
            this.layoutControlAmt.Name = "layoutControlAmt";
            this.layoutControlAmt.Size = new System.Drawing.Size(250, 24);
            this.layoutControlAmt.Text = "Jumlah";
            this.layoutControlAmt.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlRemark
            // 
            this.layoutControlRemark.Control = this.remarkMemoEdit;
            this.layoutControlRemark.Location = new System.Drawing.Point(550, 24);
            this.layoutControlRemark.Name = "layoutControlRemark";
            this.layoutControlRemark.Size = new System.Drawing.Size(250, 48);
            this.layoutControlRemark.Text = "Keterangan";
            this.layoutControlRemark.TextSize = new System.Drawing.Size(90, 13);
            // 
            // gridControlDetail
            // 
            this.gridControlDetail._GridViewD = this.gridViewDetail;
            this.gridControlDetail._GridViewP = this.gridViewList;
            this.gridControlDetail.DataSource = this.trPycFaPycCBindingSource;
            this.gridControlDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlDetail.MainView = this.gridViewDetail;
            this.gridControlDetail.Name = "gridControlDetail";
            this.gridControlDetail.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repGlueArn});
            this.gridControlDetail.UseEmbeddedNavigator = true;
            this.gridControlDetail.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewDetail});
            this.gridControlDetail.MyUpdateEvent += new System.EventHandler(this.gridControlDetail_MyUpdateEvent);
            this.gridControlDetail.MyRejectEvent += new System.EventHandler(this.gridControlDetail_MyRejectEvent);
            this.gridControlDetail.Enter += new System.EventHandler(this.gridControlDetail_Enter);
            // 
            // gridViewDetail
            // 
            this.gridViewDetail.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridViewDetail.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colarn_id1,
            this.colref_id1,
            this.coldate1,
            this.coldate_due1,
            this.colamt_inv1,
            this.colamt_due1,
            this.colamt1,
            this.colremark1});
            this.gridViewDetail.GridControl = this.gridControlDetail;
            this.gridViewDetail.IndicatorWidth = 36;
            this.gridViewDetail.Name = "gridViewDetail";
            this.gridViewDetail.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewDetail.OptionsView.ShowFooter = true;
            this.gridViewDetail.OptionsView.ShowGroupPanel = false;
            this.gridViewDetail.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridViewDetail_InitNewRow);
            this.gridViewDetail.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gridViewDetail_ValidatingEditor);
            // 
            // colarn_id1
            // 
            this.colarn_id1.Caption = "No. Piutang";
            this.colarn_id1.ColumnEdit = this.repGlueArn;
            this.colarn_id1.FieldName = "arn_id";
            this.colarn_id1.Name = "colarn_id1";
            this.colarn_id1.Visible = true;
            this.colarn_id1.VisibleIndex = 0;
            this.colarn_id1.Width = 110;
            // 
            // colref_id1
            // 
            this.colref_id1.Caption = "No. Referensi";
            this.colref_id1.FieldName = "ref_id";
            this.colref_id1.Name = "colref_id1";
            this.colref_id1.OptionsColumn.AllowEdit = false;
            this.colref_id1.Visible = true;
            this.colref_id1.VisibleIndex = 1;
            this.colref_id1.Width = 100;
            // 
            // coldate1
            // 
            this.coldate1.Caption = "Tanggal";
            this.coldate1.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.coldate1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldate1.FieldName = "date";
            this.coldate1.Name = "coldate1";
            this.coldate1.OptionsColumn.AllowEdit = false;
            this.coldate1.Visible = true;
            this.coldate1.VisibleIndex = 2;
            this.coldate1.Width = 75;
            // 
            // coldate_due1
            // 
            this.coldate_due1.Caption = "Jatuh Tempo";
            this.coldate_due1.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.coldate_due1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldate_due1.FieldName = "date_due";
            this.coldate_due1.Name = "coldate_due1";
            this.coldate_due1.OptionsColumn.AllowEdit = false;
            this.coldate_due1.Visible = true;
            this.coldate_due1.VisibleIndex = 3;
            this.coldate_due1.Width = 75;
            // 
            // colamt_inv1
            // 
            this.colamt_inv1.AppearanceHeader.Options.UseTextOptions = true;
            this.colamt_inv1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colamt_inv1.Caption = "Jumlah Piutang";
            this.colamt_inv1.DisplayFormat.FormatString = "n";
            this.colamt_inv1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_inv1.FieldName = "amt_inv";
            this.colamt_inv1.Name = "colamt_inv1";
            this.colamt_inv1.OptionsColumn.AllowEdit = false;
            this.colamt_inv1.Visible = true;
            this.colamt_inv1.VisibleIndex = 4;
            this.colamt_inv1.Width = 100;
            // 
            // colamt_due1
            // 
            this.colamt_due1.AppearanceHeader.Options.UseTextOptions = true;
            this.colamt_due1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colamt_due1.Caption = "Sisa";
            this.colamt_due1.DisplayFormat.FormatString = "n";
            this.colamt_due1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_due1.FieldName = "amt_due";
            this.colamt_due1.Name = "colamt_due1";
            this.colamt_due1.OptionsColumn.AllowEdit = false;
            this.colamt_due1.Visible = true;
            this.colamt_due1.VisibleIndex = 5;
            this.colamt_due1.Width = 100;
            // 
            // colamt1
            // 
            this.colamt1.AppearanceHeader.Options.UseTextOptions = true;
            this.colamt1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colamt1.Caption = "Bayar";
            this.colamt1.DisplayFormat.FormatString = "n";
            this.colamt1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt1.FieldName = "amt";
            this.colamt1.Name = "colamt1";
            this.colamt1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "amt", "{0:n}")});
            this.colamt1.Visible = true;
            this.colamt1.VisibleIndex = 6;
            this.colamt1.Width = 100;
            // 
            // colremark1
            // 
            this.colremark1.Caption = "Keterangan";
            this.colremark1.FieldName = "remark";
            this.colremark1.Name = "colremark1";
            this.colremark1.Visible = true;
            this.colremark1.VisibleIndex = 7;
            this.colremark1.Width = 200;
            // 
            // repGlueArn
            // 
            this.repGlueArn.AutoHeight = false;
            this.repGlueArn.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repGlueArn.DataSource = this.listFaArnBindingSource;
            this.repGlueArn.DisplayMember = "arn_id";
            this.repGlueArn.Name = "repGlueArn";
            this.repGlueArn.NullText = "";
            this.repGlueArn.ValueMember = "arn_id";
            this.repGlueArn.View = this.repGlueViewArn;
            // 
            // repGlueViewArn
            // 
            this.repGlueViewArn.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colarn_id2,
            this.colref_id2,
            this.coldate_due2,
            this.colamt_due2});
            this.repGlueViewArn.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repGlueViewArn.Name = "repGlueViewArn";
            this.repGlueViewArn.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repGlueViewArn.OptionsView.ShowAutoFilterRow = true;
            this.repGlueViewArn.OptionsView.ShowGroupPanel = false;
            // 
            // colarn_id2
            // 
            this.colarn_id2.Caption = "No. Piutang";
            this.colarn_id2.FieldName = "arn_id";
            this.colarn_id2.Name = "colarn_id2";
            this.colarn_id2.Visible = true;
            this.colarn_id2.VisibleIndex = 0;
            // 
            // colref_id2
            // 
            this.colref_id2.Caption = "No. Referensi";
            this.colref_id2.FieldName = "ref_id";
            this.colref_id2.Name = "colref_id2";
            this.colref_id2.Visible = true;
            this.colref_id2.VisibleIndex = 1;
            // 
            // coldate_due2
            // 
            this.coldate_due2.Caption = "Jatuh Tempo";
            this.coldate_due2.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.coldate_due2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldate_due2.FieldName = "date_due";
            this.coldate_due2.Name = "coldate_due2";
            this.coldate_due2.Visible = true;
            this.coldate_due2.VisibleIndex = 2;
            // 
            // colamt_due2
            // 
            this.colamt_due2.Caption = "Sisa";
            this.colamt_due2.DisplayFormat.FormatString = "n";
            this.colamt_due2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_due2.FieldName = "amt_due";
            this.colamt_due2.Name = "colamt_due2";
            this.colamt_due2.Visible = true;
            this.colamt_due2.VisibleIndex = 3;
            // 
            // trPycFaPycCBindingSource
            // 
            this.trPycFaPycCBindingSource.DataSource = this.trPycBindingSource;
            this.trPycFaPycCBindingSource.DataMember = "FaPyc_FaPycC";
            // 
            // frmFaPyc
            // 
            this._allowCancel = true;
            this._allowDelete = false;
            this._bindingSourceParent = this.trPycBindingSource;
            this._DataTableParent = this.faDataSet.FaPyc;
            this._gridViewParent = this.gridViewList;
            this._Modul_Menu_Table_PkId = "FA;PYC;fa_pyc;pyc_id;0";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(1200, 600);
            this.Name = "frmFaPyc";
            this.Tag = "PYC";
            this.Text = "Pembayaran Piutang";
            this.Load += new System.EventHandler(this._frm_Load);
            this.Shown += new System.EventHandler(this._frm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.trPycFaPycCBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listFaArnBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repGlueViewArn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repGlueArn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlRemark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlRef_id)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlBan_id)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlCus_id)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlMethod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlPyc_id)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsBankCashBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsCusFaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueViewBank)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueViewCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.remarkMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amtTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ref_idTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMethod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueBank.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueCustomer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pyc_idTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.trPycBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repCheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.faDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelChild)).EndInit();
            this.panelChild.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelParent)).EndInit();
            this.panelParent.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private evvedor.DataSets.faDataSet faDataSet;
        private sybevan.BaseClasses.MWgridP gridControlList;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewList;
        private DevExpress.XtraGrid.Columns.GridColumn colpyc_id;
        private DevExpress.XtraGrid.Columns.GridColumn coldate;
        private DevExpress.XtraGrid.Columns.GridColumn colcus_id;
        private DevExpress.XtraGrid.Columns.GridColumn colcus_name;
        private DevExpress.XtraGrid.Columns.GridColumn colban_name;
        private DevExpress.XtraGrid.Columns.GridColumn colmethod;
        private DevExpress.XtraGrid.Columns.GridColumn colref_id;
        private DevExpress.XtraGrid.Columns.GridColumn colamt;
        private DevExpress.XtraGrid.Columns.GridColumn colremark;
        private DevExpress.XtraGrid.Columns.GridColumn colis_cancel;
        private DevExpress.XtraGrid.Columns.GridColumn colcancel_remark;
        private DevExpress.XtraGrid.Columns.GridColumn colupdate_use_id;
        private DevExpress.XtraGrid.Columns.GridColumn colupdate_dt;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repCheckEdit;
        private System.Windows.Forms.BindingSource trPycBindingSource;
        private evvedor.DataSets.faDataSetTableAdapters.FaPycTableAdapter trPycTableAdapter;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.TextEdit pyc_idTextEdit;
        private DevExpress.XtraEditors.DateEdit dateDateEdit;
        private sybevan.BaseClasses.MWGridLookUpEdit glueCustomer;
        private sybevan.BaseClasses.MWGridLookUpEdit glueBank;
        private DevExpress.XtraEditors.ComboBoxEdit cboMethod;
        private DevExpress.XtraEditors.TextEdit ref_idTextEdit;
        private DevExpress.XtraEditors.TextEdit amtTextEdit;
        private DevExpress.XtraEditors.MemoEdit remarkMemoEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView glueViewCustomer;
        private DevExpress.XtraGrid.Columns.GridColumn colcus_id2;
        private DevExpress.XtraGrid.Columns.GridColumn colcus_name2;
        private DevExpress.XtraGrid.Views.Grid.GridView glueViewBank;
        private DevExpress.XtraGrid.Columns.GridColumn colban_id2;
        private DevExpress.XtraGrid.Columns.GridColumn colban_name2;
        private System.Windows.Forms.BindingSource listMsCusFaBindingSource;
        private System.Windows.Forms.BindingSource listMsBankCashBindingSource;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlPyc_id;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlMethod;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlCus_id;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlBan_id;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlRef_id;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlAmt;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlRemark;
        private sybevan.BaseClasses.MWgridD gridControlDetail;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewDetail;
        private DevExpress.XtraGrid.Columns.GridColumn colarn_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colref_id1;
        private DevExpress.XtraGrid.Columns.GridColumn coldate1;
        private DevExpress.XtraGrid.Columns.GridColumn coldate_due1;
        private DevExpress.XtraGrid.Columns.GridColumn colamt_inv1;
        private DevExpress.XtraGrid.Columns.GridColumn colamt_due1;
        private DevExpress.XtraGrid.Columns.GridColumn colamt1;
        private DevExpress.XtraGrid.Columns.GridColumn colremark1;
        private sybevan.BaseClasses.RepMWGridLookUpEdit repGlueArn;
        private DevExpress.XtraGrid.Views.Grid.GridView repGlueViewArn;
        private DevExpress.XtraGrid.Columns.GridColumn colarn_id2;
        private DevExpress.XtraGrid.Columns.GridColumn colref_id2;
        private DevExpress.XtraGrid.Columns.GridColumn coldate_due2;
        private DevExpress.XtraGrid.Columns.GridColumn colamt_due2;
        private System.Windows.Forms.BindingSource listFaArnBindingSource;
        private System.Windows.Forms.BindingSource trPycFaPycCBindingSource;
        private evvedor.DataSets.faDataSetTableAdapters.FaPycCTableAdapter trPycCTableAdapter;
        private evvedor.DataSets.faDataSetTableAdapters.ListMsCusFaTableAdapter listMsCusFaTableAdapter;
        private evvedor.DataSets.faDataSetTableAdapters.ListMsBankCashTableAdapter listMsBankCashTableAdapter;
        private evvedor.DataSets.faDataSetTableAdapters.ListFaArnTableAdapter listFaArnTableAdapter;
    }
}
