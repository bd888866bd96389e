namespace evvedor.Forms
{
    partial class frmFaDcc
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private sybevan.BaseClasses.MWgridP gridControlList;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewList;
        private System.Windows.Forms.BindingSource trDccBindingSource;
        private evvedor.DataSets.faDataSetTableAdapters.FaDccTableAdapter trDccTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn coldcc_id;
        private DevExpress.XtraGrid.Columns.GridColumn coldate;
        private DevExpress.XtraGrid.Columns.GridColumn colcus_id;
        private DevExpress.XtraGrid.Columns.GridColumn colamt;
        private DevExpress.XtraGrid.Columns.GridColumn colremark;
        private DevExpress.XtraGrid.Columns.GridColumn colcus_name;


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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFaDcc));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            this.colis_cancel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.mainDataSet = new evvedor.DataSets.faDataSet();
            this.gridControlList = new sybevan.BaseClasses.MWgridP();
            this.gridViewList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.coldcc_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcus_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcus_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colupdate_use_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colupdate_dt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcnt_print = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colis_revise = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colrevise_use_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrevise_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrevise_dt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalid_use_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalid_dt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.trDccBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.trDccTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.FaDccTableAdapter();
            this.dcc_idTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutHeader = new DevExpress.XtraLayout.LayoutControl();
            this.lookUpEdit1 = new DevExpress.XtraEditors.LookUpEdit();
            this.listMsDeptBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cus_idGridLookUpEdit = new sybevan.BaseClasses.MWGridLookUpEdit();
            this.listMsCusFaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cus_idGlueView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.addressMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.dateDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
            this.layoutHeaderGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlDcc_id = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlRemark = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlAddress = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlCus_id = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.listMsCusFaTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.ListMsCusFaTableAdapter();
            this.gridControlDetail = new sybevan.BaseClasses.MWgridD();
            this.gridViewDetail = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colacc_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repMWGlueAccount = new sybevan.BaseClasses.RepMWGridLookUpEdit();
            this.listMsAccountBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.repMWGlueViewAccount = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colacc_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colacc_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colacc_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.trDccFaDccCBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.trDccCTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.FaDccCTableAdapter();
            this.listMsAccountTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.ListMsAccountTableAdapter();
            this.listMsDeptTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.ListMsDeptTableAdapter();
            this.colfp_id = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sybevanDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelParent)).BeginInit();
            this.panelParent.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelChild)).BeginInit();
            this.panelChild.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelHeader)).BeginInit();
            this.panelHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuPrint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trDccBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dcc_idTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutHeader)).BeginInit();
            this.layoutHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsDeptBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cus_idGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsCusFaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cus_idGlueView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutHeaderGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlDcc_id)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlRemark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlCus_id)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMWGlueAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsAccountBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMWGlueViewAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trDccFaDccCBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer
            // 
            this.splitContainer.Location = new System.Drawing.Point(0, 82);
            this.splitContainer.Panel1.Controls.Add(this.gridControlList);
            this.splitContainer.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel1;
            this.splitContainer.Size = new System.Drawing.Size(792, 364);
            // 
            // controlNavigator
            // 
            this.controlNavigator.Buttons.Append.Visible = false;
            this.controlNavigator.Buttons.CancelEdit.Visible = false;
            this.controlNavigator.Buttons.Edit.Visible = false;
            this.controlNavigator.Buttons.EndEdit.Visible = false;
            this.controlNavigator.Buttons.NextPage.Visible = false;
            this.controlNavigator.Buttons.PrevPage.Visible = false;
            this.controlNavigator.Buttons.Remove.Visible = false;
            this.controlNavigator.Location = new System.Drawing.Point(-170, 2);
            this.controlNavigator.NavigatableControl = this.gridControlList;
            // 
            // panelParent
            // 
            this.panelParent.Controls.Add(this.layoutHeader);
            this.panelParent.Size = new System.Drawing.Size(0, 92);
            // 
            // panelChild
            // 
            this.panelChild.Controls.Add(this.gridControlDetail);
            this.panelChild.Location = new System.Drawing.Point(0, 118);
            this.panelChild.Size = new System.Drawing.Size(0, 0);
            // 
            // panelBottom
            // 
            this.panelBottom.Location = new System.Drawing.Point(0, 0);
            this.panelBottom.Size = new System.Drawing.Size(0, 0);
            this.panelBottom.Visible = false;
            // 
            // panelHeader
            // 
            this.panelHeader.Size = new System.Drawing.Size(0, 26);
            // 
            // titleLabelControl
            // 
            this.titleLabelControl.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.titleLabelControl.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.titleLabelControl.Location = new System.Drawing.Point(11, 3);
            this.titleLabelControl.Size = new System.Drawing.Size(235, 19);
            this.titleLabelControl.Text = "Nota Debet/Kredit Customer";
            // 
            // colis_cancel
            // 
            this.colis_cancel.FieldName = "is_cancel";
            this.colis_cancel.Name = "colis_cancel";
            // 
            // mainDataSet
            // 
            this.mainDataSet.DataSetName = "faDataSet";
            this.mainDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridControlList
            // 
            this.gridControlList._GridViewP = this.gridViewList;
            this.gridControlList.DataSource = this.trDccBindingSource;
            this.gridControlList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlList.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridControlList.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridControlList.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControlList.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridControlList.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gridControlList.Location = new System.Drawing.Point(0, 0);
            this.gridControlList.MainView = this.gridViewList;
            this.gridControlList.Name = "gridControlList";
            this.gridControlList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridControlList.Size = new System.Drawing.Size(792, 364);
            this.gridControlList.TabIndex = 2;
            this.gridControlList.UseEmbeddedNavigator = true;
            this.gridControlList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewList});
            // 
            // gridViewList
            // 
            this.gridViewList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridViewList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.coldcc_id,
            this.coldate,
            this.colcus_id,
            this.colamt,
            this.colremark,
            this.colcus_name,
            this.colupdate_use_id,
            this.colupdate_dt,
            this.colcnt_print,
            this.colis_revise,
            this.colrevise_use_id,
            this.colrevise_remark,
            this.colrevise_dt,
            this.colvalid_use_id,
            this.colvalid_dt,
            this.colis_cancel,
            this.colfp_id});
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
            this.gridViewList.OptionsView.ShowDetailButtons = false;
            this.gridViewList.OptionsView.ShowFooter = true;
            this.gridViewList.OptionsView.ShowGroupPanel = false;
            this.gridViewList.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.coldate, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // coldcc_id
            // 
            this.coldcc_id.Caption = "No. Nota";
            this.coldcc_id.FieldName = "dcc_id";
            this.coldcc_id.Name = "coldcc_id";
            this.coldcc_id.Visible = true;
            this.coldcc_id.VisibleIndex = 0;
            this.coldcc_id.Width = 69;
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
            this.coldate.Width = 79;
            // 
            // colcus_id
            // 
            this.colcus_id.FieldName = "cus_id";
            this.colcus_id.Name = "colcus_id";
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
            this.colamt.VisibleIndex = 4;
            this.colamt.Width = 83;
            // 
            // colremark
            // 
            this.colremark.Caption = "Keterangan";
            this.colremark.FieldName = "remark";
            this.colremark.Name = "colremark";
            this.colremark.Visible = true;
            this.colremark.VisibleIndex = 3;
            this.colremark.Width = 134;
            // 
            // colcus_name
            // 
            this.colcus_name.Caption = "Pelanggan";
            this.colcus_name.FieldName = "cus_name";
            this.colcus_name.Name = "colcus_name";
            this.colcus_name.Visible = true;
            this.colcus_name.VisibleIndex = 2;
            this.colcus_name.Width = 121;
            // 
            // colupdate_use_id
            // 
            this.colupdate_use_id.Caption = "Update Oleh";
            this.colupdate_use_id.FieldName = "update_use_id";
            this.colupdate_use_id.Name = "colupdate_use_id";
            this.colupdate_use_id.Visible = true;
            this.colupdate_use_id.VisibleIndex = 5;
            this.colupdate_use_id.Width = 74;
            // 
            // colupdate_dt
            // 
            this.colupdate_dt.Caption = "Tgl Update";
            this.colupdate_dt.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.colupdate_dt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colupdate_dt.FieldName = "update_dt";
            this.colupdate_dt.Name = "colupdate_dt";
            this.colupdate_dt.Visible = true;
            this.colupdate_dt.VisibleIndex = 6;
            this.colupdate_dt.Width = 83;
            // 
            // colcnt_print
            // 
            this.colcnt_print.Caption = "Print";
            this.colcnt_print.FieldName = "cnt_print";
            this.colcnt_print.Name = "colcnt_print";
            this.colcnt_print.Visible = true;
            this.colcnt_print.VisibleIndex = 7;
            this.colcnt_print.Width = 31;
            // 
            // colis_revise
            // 
            this.colis_revise.Caption = "Revisi";
            this.colis_revise.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colis_revise.FieldName = "is_revise";
            this.colis_revise.Name = "colis_revise";
            this.colis_revise.Visible = true;
            this.colis_revise.VisibleIndex = 8;
            this.colis_revise.Width = 38;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.ValueChecked = ((byte)(1));
            this.repositoryItemCheckEdit1.ValueUnchecked = ((byte)(0));
            // 
            // colrevise_use_id
            // 
            this.colrevise_use_id.Caption = "Revisi Oleh";
            this.colrevise_use_id.FieldName = "revise_use_id";
            this.colrevise_use_id.Name = "colrevise_use_id";
            this.colrevise_use_id.Visible = true;
            this.colrevise_use_id.VisibleIndex = 9;
            this.colrevise_use_id.Width = 77;
            // 
            // colrevise_remark
            // 
            this.colrevise_remark.Caption = "Keterangan revisi";
            this.colrevise_remark.FieldName = "revise_remark";
            this.colrevise_remark.Name = "colrevise_remark";
            this.colrevise_remark.Visible = true;
            this.colrevise_remark.VisibleIndex = 10;
            this.colrevise_remark.Width = 133;
            // 
            // colrevise_dt
            // 
            this.colrevise_dt.Caption = "Tgl Revisi";
            this.colrevise_dt.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.colrevise_dt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colrevise_dt.FieldName = "revise_dt";
            this.colrevise_dt.Name = "colrevise_dt";
            this.colrevise_dt.Visible = true;
            this.colrevise_dt.VisibleIndex = 11;
            // 
            // colvalid_use_id
            // 
            this.colvalid_use_id.Caption = "Validasi Oleh";
            this.colvalid_use_id.FieldName = "valid_use_id";
            this.colvalid_use_id.Name = "colvalid_use_id";
            this.colvalid_use_id.Visible = true;
            this.colvalid_use_id.VisibleIndex = 12;
            this.colvalid_use_id.Width = 97;
            // 
            // colvalid_dt
            // 
            this.colvalid_dt.Caption = "Tgl Validasi";
            this.colvalid_dt.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.colvalid_dt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colvalid_dt.FieldName = "valid_dt";
            this.colvalid_dt.Name = "colvalid_dt";
            this.colvalid_dt.Visible = true;
            this.colvalid_dt.VisibleIndex = 13;
            this.colvalid_dt.Width = 68;
            // 
            // trDccBindingSource
            // 
            this.trDccBindingSource.DataMember = "FaDcc";
            this.trDccBindingSource.DataSource = this.mainDataSet;
            // 
            // trDccTableAdapter
            // 
            this.trDccTableAdapter.ClearBeforeFill = true;
            // 
            // dcc_idTextEdit
            // 
            this.dcc_idTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trDccBindingSource, "dcc_id", true));
            this.dcc_idTextEdit.EditValue = "";
            this.dcc_idTextEdit.Location = new System.Drawing.Point(74, 12);
            this.dcc_idTextEdit.Name = "dcc_idTextEdit";
            this.dcc_idTextEdit.Properties.MaxLength = 20;
            this.dcc_idTextEdit.Size = new System.Drawing.Size(94, 20);
            this.dcc_idTextEdit.StyleController = this.layoutHeader;
            this.dcc_idTextEdit.TabIndex = 0;
            // 
            // layoutHeader
            // 
            this.layoutHeader.Controls.Add(this.lookUpEdit1);
            this.layoutHeader.Controls.Add(this.cus_idGridLookUpEdit);
            this.layoutHeader.Controls.Add(this.addressMemoEdit);
            this.layoutHeader.Controls.Add(this.dcc_idTextEdit);
            this.layoutHeader.Controls.Add(this.dateDateEdit);
            this.layoutHeader.Controls.Add(this.memoEdit1);
            this.layoutHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutHeader.Location = new System.Drawing.Point(0, 0);
            this.layoutHeader.Name = "layoutHeader";
            this.layoutHeader.OptionsFocus.MoveFocusDirection = DevExpress.XtraLayout.MoveFocusDirection.DownThenAcross;
            this.layoutHeader.Root = this.layoutHeaderGroup1;
            this.layoutHeader.Size = new System.Drawing.Size(0, 92);
            this.layoutHeader.TabIndex = 7;
            this.layoutHeader.Text = "layoutHeader";
            // 
            // lookUpEdit1
            // 
            this.lookUpEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trDccBindingSource, "dep_id", true));
            this.lookUpEdit1.Location = new System.Drawing.Point(574, 12);
            this.lookUpEdit1.Name = "lookUpEdit1";
            this.lookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit1.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("dep_id", "Kode", 40, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("dep_name", "Departemen", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.lookUpEdit1.Properties.DataSource = this.listMsDeptBindingSource;
            this.lookUpEdit1.Properties.DisplayMember = "dep_name";
            this.lookUpEdit1.Properties.NullText = "";
            this.lookUpEdit1.Properties.ValueMember = "dep_id";
            this.lookUpEdit1.Size = new System.Drawing.Size(50, 20);
            this.lookUpEdit1.StyleController = this.layoutHeader;
            this.lookUpEdit1.TabIndex = 9;
            // 
            // listMsDeptBindingSource
            // 
            this.listMsDeptBindingSource.DataMember = "ListMsDept";
            this.listMsDeptBindingSource.DataSource = this.mainDataSet;
            // 
            // cus_idGridLookUpEdit
            // 
            this.cus_idGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trDccBindingSource, "cus_id", true));
            this.cus_idGridLookUpEdit.EnterMoveNextControl = true;
            this.cus_idGridLookUpEdit.Location = new System.Drawing.Point(254, 12);
            this.cus_idGridLookUpEdit.Name = "cus_idGridLookUpEdit";
            this.cus_idGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", "", null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("cus_idGridLookUpEdit.Properties.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", "VIEW", null, true)});
            this.cus_idGridLookUpEdit.Properties.DataSource = this.listMsCusFaBindingSource;
            this.cus_idGridLookUpEdit.Properties.DisplayMember = "cus_name_id";
            this.cus_idGridLookUpEdit.Properties.ImmediatePopup = true;
            this.cus_idGridLookUpEdit.Properties.NullText = "";
            this.cus_idGridLookUpEdit.Properties.ValueMember = "cus_id";
            this.cus_idGridLookUpEdit.Properties.View = this.cus_idGlueView;
            this.cus_idGridLookUpEdit.Size = new System.Drawing.Size(234, 20);
            this.cus_idGridLookUpEdit.StyleController = this.layoutHeader;
            this.cus_idGridLookUpEdit.TabIndex = 10;
            this.cus_idGridLookUpEdit.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.cus_idGridLookUpEdit_Closed);
            this.cus_idGridLookUpEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.cus_idGridLookUpEdit_ButtonClick);
            // 
            // listMsCusFaBindingSource
            // 
            this.listMsCusFaBindingSource.DataMember = "ListMsCusFa";
            this.listMsCusFaBindingSource.DataSource = this.mainDataSet;
            // 
            // cus_idGlueView
            // 
            this.cus_idGlueView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2});
            this.cus_idGlueView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.cus_idGlueView.Name = "cus_idGlueView";
            this.cus_idGlueView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.cus_idGlueView.OptionsView.ShowAutoFilterRow = true;
            this.cus_idGlueView.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Kode Customer";
            this.gridColumn1.FieldName = "cus_id";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 200;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Nama Customer";
            this.gridColumn2.FieldName = "cus_name";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 880;
            // 
            // addressMemoEdit
            // 
            this.addressMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trDccBindingSource, "address", true));
            this.addressMemoEdit.EnterMoveNextControl = true;
            this.addressMemoEdit.Location = new System.Drawing.Point(254, 36);
            this.addressMemoEdit.Name = "addressMemoEdit";
            this.addressMemoEdit.Properties.ReadOnly = true;
            this.addressMemoEdit.Size = new System.Drawing.Size(234, 44);
            this.addressMemoEdit.StyleController = this.layoutHeader;
            this.addressMemoEdit.TabIndex = 9;
            this.addressMemoEdit.TabStop = false;
            // 
            // dateDateEdit
            // 
            this.dateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trDccBindingSource, "date", true));
            this.dateDateEdit.EditValue = null;
            this.dateDateEdit.Location = new System.Drawing.Point(74, 36);
            this.dateDateEdit.Name = "dateDateEdit";
            this.dateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateDateEdit.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dateDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateDateEdit.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dateDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dateDateEdit.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dateDateEdit.Size = new System.Drawing.Size(94, 20);
            this.dateDateEdit.StyleController = this.layoutHeader;
            this.dateDateEdit.TabIndex = 1;
            // 
            // memoEdit1
            // 
            this.memoEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trDccBindingSource, "remark", true));
            this.memoEdit1.Location = new System.Drawing.Point(574, 36);
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit1.Size = new System.Drawing.Size(50, 44);
            this.memoEdit1.StyleController = this.layoutHeader;
            this.memoEdit1.TabIndex = 3;
            // 
            // layoutHeaderGroup1
            // 
            this.layoutHeaderGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutHeaderGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutHeaderGroup1.GroupBordersVisible = false;
            this.layoutHeaderGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlDcc_id,
            this.layoutControlDate,
            this.layoutControlRemark,
            this.layoutControlAddress,
            this.emptySpaceItem1,
            this.emptySpaceItem2,
            this.emptySpaceItem4,
            this.layoutControlCus_id,
            this.emptySpaceItem3,
            this.layoutControlItem1});
            this.layoutHeaderGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutHeaderGroup1.Name = "layoutHeaderGroup1";
            this.layoutHeaderGroup1.Size = new System.Drawing.Size(646, 92);
            this.layoutHeaderGroup1.TextVisible = false;
            // 
            // layoutControlDcc_id
            // 
            this.layoutControlDcc_id.Control = this.dcc_idTextEdit;
            this.layoutControlDcc_id.CustomizationFormText = "No. Nota";
            this.layoutControlDcc_id.Location = new System.Drawing.Point(0, 0);
            this.layoutControlDcc_id.MaxSize = new System.Drawing.Size(160, 24);
            this.layoutControlDcc_id.MinSize = new System.Drawing.Size(160, 24);
            this.layoutControlDcc_id.Name = "layoutControlDcc_id";
            this.layoutControlDcc_id.Size = new System.Drawing.Size(160, 24);
            this.layoutControlDcc_id.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlDcc_id.Text = "No. Nota";
            this.layoutControlDcc_id.TextSize = new System.Drawing.Size(59, 13);
            // 
            // layoutControlDate
            // 
            this.layoutControlDate.Control = this.dateDateEdit;
            this.layoutControlDate.CustomizationFormText = "Tanggal";
            this.layoutControlDate.Location = new System.Drawing.Point(0, 24);
            this.layoutControlDate.Name = "layoutControlDate";
            this.layoutControlDate.Size = new System.Drawing.Size(160, 24);
            this.layoutControlDate.Text = "Tanggal";
            this.layoutControlDate.TextSize = new System.Drawing.Size(59, 13);
            // 
            // layoutControlRemark
            // 
            this.layoutControlRemark.Control = this.memoEdit1;
            this.layoutControlRemark.CustomizationFormText = "Keterangan";
            this.layoutControlRemark.Location = new System.Drawing.Point(500, 24);
            this.layoutControlRemark.Name = "layoutControlRemark";
            this.layoutControlRemark.Size = new System.Drawing.Size(116, 48);
            this.layoutControlRemark.Text = "Keterangan";
            this.layoutControlRemark.TextSize = new System.Drawing.Size(59, 13);
            // 
            // layoutControlAddress
            // 
            this.layoutControlAddress.Control = this.addressMemoEdit;
            this.layoutControlAddress.CustomizationFormText = "Alamat";
            this.layoutControlAddress.Location = new System.Drawing.Point(180, 24);
            this.layoutControlAddress.Name = "layoutControlAddress";
            this.layoutControlAddress.Size = new System.Drawing.Size(300, 48);
            this.layoutControlAddress.Text = "Alamat";
            this.layoutControlAddress.TextSize = new System.Drawing.Size(59, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(160, 0);
            this.emptySpaceItem1.MaxSize = new System.Drawing.Size(20, 0);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(20, 10);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(20, 72);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(480, 0);
            this.emptySpaceItem2.MaxSize = new System.Drawing.Size(20, 0);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(20, 10);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(20, 72);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 48);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(160, 24);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlCus_id
            // 
            this.layoutControlCus_id.Control = this.cus_idGridLookUpEdit;
            this.layoutControlCus_id.CustomizationFormText = "Customer";
            this.layoutControlCus_id.Location = new System.Drawing.Point(180, 0);
            this.layoutControlCus_id.MaxSize = new System.Drawing.Size(300, 24);
            this.layoutControlCus_id.MinSize = new System.Drawing.Size(300, 24);
            this.layoutControlCus_id.Name = "layoutControlCus_id";
            this.layoutControlCus_id.Size = new System.Drawing.Size(300, 24);
            this.layoutControlCus_id.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlCus_id.Text = "Customer";
            this.layoutControlCus_id.TextSize = new System.Drawing.Size(59, 13);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(616, 0);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(10, 72);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.lookUpEdit1;
            this.layoutControlItem1.CustomizationFormText = "Departemen";
            this.layoutControlItem1.Location = new System.Drawing.Point(500, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(116, 24);
            this.layoutControlItem1.Text = "Departemen";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(59, 13);
            // 
            // listMsCusFaTableAdapter
            // 
            this.listMsCusFaTableAdapter.ClearBeforeFill = true;
            // 
            // gridControlDetail
            // 
            this.gridControlDetail._GridViewD = this.gridViewDetail;
            this.gridControlDetail._GridViewP = null;
            this.gridControlDetail._readOnly = false;
            this.gridControlDetail.DataSource = this.trDccFaDccCBindingSource;
            this.gridControlDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlDetail.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControlDetail.Location = new System.Drawing.Point(0, 0);
            this.gridControlDetail.MainView = this.gridViewDetail;
            this.gridControlDetail.Name = "gridControlDetail";
            this.gridControlDetail.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repMWGlueAccount});
            this.gridControlDetail.Size = new System.Drawing.Size(0, 0);
            this.gridControlDetail.TabIndex = 1;
            this.gridControlDetail.UseEmbeddedNavigator = true;
            this.gridControlDetail.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewDetail});
            this.gridControlDetail.MyUpdateEvent += new System.EventHandler(this.gridChild_MyUpdateEvent);
            this.gridControlDetail.MyRejectEvent += new System.EventHandler(this.gridChild_MyRejectEvent);
            this.gridControlDetail.Enter += new System.EventHandler(this.gridControlDetail_Enter);
            // 
            // gridViewDetail
            // 
            this.gridViewDetail.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridViewDetail.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colacc_id,
            this.colremark1,
            this.colamt1,
            this.colacc_name});
            this.gridViewDetail.FooterPanelHeight = 12;
            this.gridViewDetail.GridControl = this.gridControlDetail;
            this.gridViewDetail.IndicatorWidth = 36;
            this.gridViewDetail.Name = "gridViewDetail";
            this.gridViewDetail.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewDetail.OptionsView.ShowDetailButtons = false;
            this.gridViewDetail.OptionsView.ShowFooter = true;
            this.gridViewDetail.OptionsView.ShowGroupPanel = false;
            this.gridViewDetail.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridViewDetail_InitNewRow);
            // 
            // colacc_id
            // 
            this.colacc_id.Caption = "Kode - Nama Perkiraan";
            this.colacc_id.ColumnEdit = this.repMWGlueAccount;
            this.colacc_id.FieldName = "acc_id";
            this.colacc_id.Name = "colacc_id";
            this.colacc_id.Visible = true;
            this.colacc_id.VisibleIndex = 0;
            this.colacc_id.Width = 230;
            // 
            // repMWGlueAccount
            // 
            this.repMWGlueAccount.AutoHeight = false;
            this.repMWGlueAccount.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repMWGlueAccount.DataSource = this.listMsAccountBindingSource;
            this.repMWGlueAccount.DisplayMember = "acc_id_name";
            this.repMWGlueAccount.Name = "repMWGlueAccount";
            this.repMWGlueAccount.NullText = "";
            this.repMWGlueAccount.ValueMember = "acc_id";
            this.repMWGlueAccount.View = this.repMWGlueViewAccount;
            // 
            // listMsAccountBindingSource
            // 
            this.listMsAccountBindingSource.DataMember = "ListMsAccount";
            this.listMsAccountBindingSource.DataSource = this.mainDataSet;
            // 
            // repMWGlueViewAccount
            // 
            this.repMWGlueViewAccount.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colacc_id1,
            this.colacc_name1});
            this.repMWGlueViewAccount.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repMWGlueViewAccount.Name = "repMWGlueViewAccount";
            this.repMWGlueViewAccount.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repMWGlueViewAccount.OptionsView.ShowAutoFilterRow = true;
            this.repMWGlueViewAccount.OptionsView.ShowGroupPanel = false;
            // 
            // colacc_id1
            // 
            this.colacc_id1.Caption = "Kode Perkiraan";
            this.colacc_id1.FieldName = "acc_id";
            this.colacc_id1.Name = "colacc_id1";
            this.colacc_id1.Visible = true;
            this.colacc_id1.VisibleIndex = 0;
            // 
            // colacc_name1
            // 
            this.colacc_name1.Caption = "Nama Perkiraan";
            this.colacc_name1.FieldName = "acc_name";
            this.colacc_name1.Name = "colacc_name1";
            this.colacc_name1.Visible = true;
            this.colacc_name1.VisibleIndex = 1;
            // 
            // colremark1
            // 
            this.colremark1.Caption = "Keterangan";
            this.colremark1.FieldName = "remark";
            this.colremark1.Name = "colremark1";
            this.colremark1.Visible = true;
            this.colremark1.VisibleIndex = 1;
            this.colremark1.Width = 402;
            // 
            // colamt1
            // 
            this.colamt1.AppearanceHeader.Options.UseTextOptions = true;
            this.colamt1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colamt1.Caption = "Jumlah";
            this.colamt1.DisplayFormat.FormatString = "n";
            this.colamt1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt1.FieldName = "amt";
            this.colamt1.Name = "colamt1";
            this.colamt1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "amt", "{0:n}")});
            this.colamt1.Visible = true;
            this.colamt1.VisibleIndex = 2;
            this.colamt1.Width = 124;
            // 
            // colacc_name
            // 
            this.colacc_name.FieldName = "acc_name";
            this.colacc_name.Name = "colacc_name";
            // 
            // trDccFaDccCBindingSource
            // 
            this.trDccFaDccCBindingSource.DataSource = this.trDccBindingSource;
            this.trDccFaDccCBindingSource.DataMember = "FaDcc_FaDccC";
            // 
            // trDccCTableAdapter
            // 
            this.trDccCTableAdapter.ClearBeforeFill = true;
            // 
            // listMsAccountTableAdapter
            // 
            this.listMsAccountTableAdapter.ClearBeforeFill = true;
            // 
            // listMsDeptTableAdapter
            // 
            this.listMsDeptTableAdapter.ClearBeforeFill = true;
            // 
            // colfp_id
            // 
            this.colfp_id.Caption = "Faktur";
            this.colfp_id.FieldName = "fp_id";
            this.colfp_id.Name = "colfp_id";
            this.colfp_id.Visible = true;
            this.colfp_id.VisibleIndex = 14;
            // 
            // frmFaDcc
            // 
            this._allowCancel = true;
            this._allowDelete = false;
            this._allowPrint = true;
            this._allowRevise = true;
            this._allowValidate = true;
            this._bindingSourceParent = this.trDccBindingSource;
            this._DataTableParent = this.mainDataSet.FaDcc;
            this._Modul_Menu_Table_PkId = "FA;DCC;fa_dcc;dcc_id;0";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(792, 446);
            this.Name = "frmFaDcc";
            this.Tag = "DCC";
            this.Text = "Nota Debet/Kredit Customer";
            this.Load += new System.EventHandler(this._frm_Load);
            this.Shown += new System.EventHandler(this._frm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sybevanDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelParent)).EndInit();
            this.panelParent.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelChild)).EndInit();
            this.panelChild.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelHeader)).EndInit();
            this.panelHeader.ResumeLayout(false);
            this.panelHeader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuPrint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trDccBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dcc_idTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutHeader)).EndInit();
            this.layoutHeader.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsDeptBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cus_idGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsCusFaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cus_idGlueView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutHeaderGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlDcc_id)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlRemark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlCus_id)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMWGlueAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsAccountBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMWGlueViewAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trDccFaDccCBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private sybevan.BaseClasses.MWgridD gridControlDetail;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewDetail;
        private evvedor.DataSets.faDataSetTableAdapters.FaDccCTableAdapter trDccCTableAdapter;
        private System.Windows.Forms.BindingSource trDccFaDccCBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colacc_id;
        private DevExpress.XtraGrid.Columns.GridColumn colremark1;
        private DevExpress.XtraGrid.Columns.GridColumn colamt1;
        private DevExpress.XtraGrid.Columns.GridColumn colacc_name;
        private sybevan.BaseClasses.RepMWGridLookUpEdit repMWGlueAccount;
        private System.Windows.Forms.BindingSource listMsAccountBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView repMWGlueViewAccount;
        private evvedor.DataSets.faDataSetTableAdapters.ListMsAccountTableAdapter listMsAccountTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colacc_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colacc_name1;

        private DevExpress.XtraEditors.DateEdit dateDateEdit;
        private DevExpress.XtraEditors.TextEdit dcc_idTextEdit;
        private DevExpress.XtraEditors.MemoEdit memoEdit1;
        private System.Windows.Forms.BindingSource listMsCusFaBindingSource;
        private evvedor.DataSets.faDataSetTableAdapters.ListMsCusFaTableAdapter listMsCusFaTableAdapter;
        private DevExpress.XtraLayout.LayoutControl layoutHeader;
        private DevExpress.XtraLayout.LayoutControlGroup layoutHeaderGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlDcc_id;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlRemark;
        private DevExpress.XtraEditors.MemoEdit addressMemoEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlAddress;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private sybevan.BaseClasses.MWGridLookUpEdit cus_idGridLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView cus_idGlueView;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlCus_id;
        private evvedor.DataSets.faDataSet mainDataSet;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private System.Windows.Forms.BindingSource listMsDeptBindingSource;
        private evvedor.DataSets.faDataSetTableAdapters.ListMsDeptTableAdapter listMsDeptTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colupdate_use_id;
        private DevExpress.XtraGrid.Columns.GridColumn colupdate_dt;
        private DevExpress.XtraGrid.Columns.GridColumn colcnt_print;
        private DevExpress.XtraGrid.Columns.GridColumn colis_revise;
        private DevExpress.XtraGrid.Columns.GridColumn colrevise_use_id;
        private DevExpress.XtraGrid.Columns.GridColumn colrevise_dt;
        private DevExpress.XtraGrid.Columns.GridColumn colis_cancel;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colrevise_remark;
        private DevExpress.XtraGrid.Columns.GridColumn colvalid_use_id;
        private DevExpress.XtraGrid.Columns.GridColumn colvalid_dt;
        private DevExpress.XtraGrid.Columns.GridColumn colfp_id;
    }
}
