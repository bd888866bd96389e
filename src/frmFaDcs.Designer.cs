namespace evvedor.Forms
{
    partial class frmFaDcs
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
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            this.colis_cancel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.mainDataSet = new evvedor.DataSets.faDataSet();
            this.gridControlList = new sybevan.BaseClasses.MWgridP();
            this.gridViewList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.coldcs_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riTextEditDcs_id = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.trDcsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.coldep_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsup_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsup_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colupdate_use_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colupdate_dt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalid_use_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalid_dt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colis_revise = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riCheckEditIs_revise = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.trDcsTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.FaDcsTableAdapter();
            this.dcs_idTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutHeader = new DevExpress.XtraLayout.LayoutControl();
            this.lookUpEdit2 = new DevExpress.XtraEditors.LookUpEdit();
            this.listApSlSubBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lookUpEdit1 = new DevExpress.XtraEditors.LookUpEdit();
            this.listMsDeptBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sup_idGridLookUpEdit = new sybevan.BaseClasses.MWGridLookUpEdit();
            this.listMsSupFaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sup_idGlueView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.addressMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.dateDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
            this.layoutHeaderGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlDcs_id = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlRemark = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlAddress = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlSup_id = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.listMsSupFaTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.ListMsSupFaTableAdapter();
            this.gridControlDetail = new sybevan.BaseClasses.MWgridD();
            this.gridViewDetail = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colacc_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repMWGlueAccount = new sybevan.BaseClasses.RepMWGridLookUpEdit();
            this.listMsAccountBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.repMWGlueViewAccount = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colacc_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colacc_id_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colacc_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.trDcsFaDcsCBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.trDcsCTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.FaDcsCTableAdapter();
            this.listMsAccountTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.ListMsAccountTableAdapter();
            this.listMsDeptTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.ListMsDeptTableAdapter();
            this.listApSlSubTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.ListApSlSubTableAdapter();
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
            ((System.ComponentModel.ISupportInitialize)(this.riTextEditDcs_id)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckEditIs_revise)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trDcsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dcs_idTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutHeader)).BeginInit();
            this.layoutHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listApSlSubBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsDeptBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sup_idGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsSupFaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sup_idGlueView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutHeaderGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlDcs_id)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlRemark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlSup_id)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMWGlueAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsAccountBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMWGlueViewAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trDcsFaDcsCBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer
            // 
            this.splitContainer.Location = new System.Drawing.Point(0, 82);
            this.splitContainer.Panel1.Controls.Add(this.gridControlList);
            this.splitContainer.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Both;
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
            this.controlNavigator.Location = new System.Drawing.Point(242, 2);
            this.controlNavigator.NavigatableControl = this.gridControlList;
            // 
            // panelParent
            // 
            this.panelParent.Controls.Add(this.layoutHeader);
            this.panelParent.Size = new System.Drawing.Size(413, 92);
            // 
            // panelChild
            // 
            this.panelChild.Controls.Add(this.gridControlDetail);
            this.panelChild.Location = new System.Drawing.Point(0, 118);
            this.panelChild.Size = new System.Drawing.Size(413, 246);
            // 
            // panelBottom
            // 
            this.panelBottom.Location = new System.Drawing.Point(0, 364);
            this.panelBottom.Size = new System.Drawing.Size(413, 0);
            this.panelBottom.Visible = false;
            // 
            // panelHeader
            // 
            this.panelHeader.Size = new System.Drawing.Size(413, 26);
            // 
            // titleLabelControl
            // 
            this.titleLabelControl.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.titleLabelControl.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.titleLabelControl.Size = new System.Drawing.Size(224, 19);
            this.titleLabelControl.Text = "Nota Debet/Kredit Supplier";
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
            this.gridControlList.DataSource = this.trDcsBindingSource;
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
            this.riCheckEditIs_revise,
            this.riTextEditDcs_id});
            this.gridControlList.Size = new System.Drawing.Size(374, 364);
            this.gridControlList.TabIndex = 2;
            this.gridControlList.UseEmbeddedNavigator = true;
            this.gridControlList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewList});
            // 
            // gridViewList
            // 
            this.gridViewList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridViewList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.coldcs_id,
            this.coldep_id,
            this.coldate,
            this.colsup_id,
            this.colamt,
            this.colremark,
            this.colsup_name,
            this.colupdate_use_id,
            this.colupdate_dt,
            this.colvalid_use_id,
            this.colvalid_dt,
            this.colis_revise,
            this.colis_cancel});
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
            this.gridViewList.OptionsView.ColumnAutoWidth = false;
            this.gridViewList.OptionsView.ShowDetailButtons = false;
            this.gridViewList.OptionsView.ShowFooter = true;
            this.gridViewList.OptionsView.ShowGroupPanel = false;
            // 
            // coldcs_id
            // 
            this.coldcs_id.Caption = "No. Nota";
            this.coldcs_id.ColumnEdit = this.riTextEditDcs_id;
            this.coldcs_id.FieldName = "dcs_id";
            this.coldcs_id.Name = "coldcs_id";
            this.coldcs_id.Visible = true;
            this.coldcs_id.VisibleIndex = 0;
            this.coldcs_id.Width = 100;
            // 
            // riTextEditDcs_id
            // 
            this.riTextEditDcs_id.AutoHeight = false;
            this.riTextEditDcs_id.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.riTextEditDcs_id.Name = "riTextEditDcs_id";
            // 
            // trDcsBindingSource
            // 
            this.trDcsBindingSource.DataMember = "FaDcs";
            this.trDcsBindingSource.DataSource = this.mainDataSet;
            // 
            // coldep_id
            // 
            this.coldep_id.Caption = "Dept";
            this.coldep_id.FieldName = "dep_id";
            this.coldep_id.Name = "coldep_id";
            this.coldep_id.Visible = true;
            this.coldep_id.VisibleIndex = 1;
            this.coldep_id.Width = 85;
            // 
            // coldate
            // 
            this.coldate.Caption = "Tanggal";
            this.coldate.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.coldate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldate.FieldName = "date";
            this.coldate.Name = "coldate";
            this.coldate.Visible = true;
            this.coldate.VisibleIndex = 2;
            this.coldate.Width = 76;
            // 
            // colsup_id
            // 
            this.colsup_id.FieldName = "sup_id";
            this.colsup_id.Name = "colsup_id";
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
            this.colamt.VisibleIndex = 5;
            this.colamt.Width = 102;
            // 
            // colremark
            // 
            this.colremark.Caption = "Keterangan";
            this.colremark.FieldName = "remark";
            this.colremark.Name = "colremark";
            this.colremark.Visible = true;
            this.colremark.VisibleIndex = 4;
            this.colremark.Width = 195;
            // 
            // colsup_name
            // 
            this.colsup_name.Caption = "Supplier";
            this.colsup_name.FieldName = "sup_name";
            this.colsup_name.Name = "colsup_name";
            this.colsup_name.Visible = true;
            this.colsup_name.VisibleIndex = 3;
            this.colsup_name.Width = 135;
            // 
            // colupdate_use_id
            // 
            this.colupdate_use_id.Caption = "Update Oleh";
            this.colupdate_use_id.FieldName = "update_use_id";
            this.colupdate_use_id.Name = "colupdate_use_id";
            this.colupdate_use_id.Visible = true;
            this.colupdate_use_id.VisibleIndex = 6;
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
            this.colupdate_dt.VisibleIndex = 7;
            this.colupdate_dt.Width = 77;
            // 
            // colvalid_use_id
            // 
            this.colvalid_use_id.Caption = "Validasi Oleh";
            this.colvalid_use_id.FieldName = "valid_use_id";
            this.colvalid_use_id.Name = "colvalid_use_id";
            this.colvalid_use_id.Visible = true;
            this.colvalid_use_id.VisibleIndex = 8;
            this.colvalid_use_id.Width = 83;
            // 
            // colvalid_dt
            // 
            this.colvalid_dt.Caption = "Tgl Validasi";
            this.colvalid_dt.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.colvalid_dt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colvalid_dt.FieldName = "valid_dt";
            this.colvalid_dt.Name = "colvalid_dt";
            this.colvalid_dt.Visible = true;
            this.colvalid_dt.VisibleIndex = 9;
            this.colvalid_dt.Width = 83;
            // 
            // colis_revise
            // 
            this.colis_revise.Caption = "Revisi";
            this.colis_revise.ColumnEdit = this.riCheckEditIs_revise;
            this.colis_revise.FieldName = "is_revise";
            this.colis_revise.Name = "colis_revise";
            this.colis_revise.Visible = true;
            this.colis_revise.VisibleIndex = 10;
            this.colis_revise.Width = 39;
            // 
            // riCheckEditIs_revise
            // 
            this.riCheckEditIs_revise.AutoHeight = false;
            this.riCheckEditIs_revise.Name = "riCheckEditIs_revise";
            this.riCheckEditIs_revise.ValueChecked = ((byte)(1));
            this.riCheckEditIs_revise.ValueUnchecked = ((byte)(0));
            // 
            // trDcsTableAdapter
            // 
            this.trDcsTableAdapter.ClearBeforeFill = true;
            // 
            // dcs_idTextEdit
            // 
            this.dcs_idTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trDcsBindingSource, "dcs_id", true));
            this.dcs_idTextEdit.Location = new System.Drawing.Point(74, 12);
            this.dcs_idTextEdit.Name = "dcs_idTextEdit";
            this.dcs_idTextEdit.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.dcs_idTextEdit.Properties.MaxLength = 20;
            this.dcs_idTextEdit.Size = new System.Drawing.Size(50, 20);
            this.dcs_idTextEdit.StyleController = this.layoutHeader;
            this.dcs_idTextEdit.TabIndex = 0;
            // 
            // layoutHeader
            // 
            this.layoutHeader.Controls.Add(this.lookUpEdit2);
            this.layoutHeader.Controls.Add(this.lookUpEdit1);
            this.layoutHeader.Controls.Add(this.sup_idGridLookUpEdit);
            this.layoutHeader.Controls.Add(this.addressMemoEdit);
            this.layoutHeader.Controls.Add(this.dcs_idTextEdit);
            this.layoutHeader.Controls.Add(this.dateDateEdit);
            this.layoutHeader.Controls.Add(this.memoEdit1);
            this.layoutHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutHeader.Location = new System.Drawing.Point(0, 0);
            this.layoutHeader.Name = "layoutHeader";
            this.layoutHeader.OptionsFocus.MoveFocusDirection = DevExpress.XtraLayout.MoveFocusDirection.DownThenAcross;
            this.layoutHeader.Root = this.layoutHeaderGroup1;
            this.layoutHeader.Size = new System.Drawing.Size(413, 92);
            this.layoutHeader.TabIndex = 7;
            this.layoutHeader.Text = "layoutHeader";
            // 
            // lookUpEdit2
            // 
            this.lookUpEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trDcsBindingSource, "sub_id", true));
            this.lookUpEdit2.Location = new System.Drawing.Point(408, 12);
            this.lookUpEdit2.Name = "lookUpEdit2";
            this.lookUpEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit2.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("sub_id", "Sub Code", 50, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.lookUpEdit2.Properties.DataSource = this.listApSlSubBindingSource;
            this.lookUpEdit2.Properties.DisplayMember = "sub_id";
            this.lookUpEdit2.Properties.NullText = "";
            this.lookUpEdit2.Properties.PopupWidth = 50;
            this.lookUpEdit2.Properties.ValueMember = "sub_id";
            this.lookUpEdit2.Size = new System.Drawing.Size(50, 20);
            this.lookUpEdit2.StyleController = this.layoutHeader;
            this.lookUpEdit2.TabIndex = 4;
            // 
            // listApSlSubBindingSource
            // 
            this.listApSlSubBindingSource.DataMember = "ListApSlSub";
            this.listApSlSubBindingSource.DataSource = this.mainDataSet;
            // 
            // lookUpEdit1
            // 
            this.lookUpEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trDcsBindingSource, "dep_id", true));
            this.lookUpEdit1.Location = new System.Drawing.Point(346, 12);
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
            this.lookUpEdit1.TabIndex = 2;
            // 
            // listMsDeptBindingSource
            // 
            this.listMsDeptBindingSource.DataMember = "ListMsDept";
            this.listMsDeptBindingSource.DataSource = this.mainDataSet;
            // 
            // sup_idGridLookUpEdit
            // 
            this.sup_idGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trDcsBindingSource, "sup_id", true));
            this.sup_idGridLookUpEdit.EnterMoveNextControl = true;
            this.sup_idGridLookUpEdit.Location = new System.Drawing.Point(210, 12);
            this.sup_idGridLookUpEdit.Name = "sup_idGridLookUpEdit";
            this.sup_idGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", "", null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", "VIEW", null, true)});
            this.sup_idGridLookUpEdit.Properties.DataSource = this.listMsSupFaBindingSource;
            this.sup_idGridLookUpEdit.Properties.DisplayMember = "sup_name_id";
            this.sup_idGridLookUpEdit.Properties.ImmediatePopup = true;
            this.sup_idGridLookUpEdit.Properties.NullText = "";
            this.sup_idGridLookUpEdit.Properties.ValueMember = "sup_id";
            this.sup_idGridLookUpEdit.Properties.View = this.sup_idGlueView;
            this.sup_idGridLookUpEdit.Size = new System.Drawing.Size(50, 20);
            this.sup_idGridLookUpEdit.StyleController = this.layoutHeader;
            this.sup_idGridLookUpEdit.TabIndex = 10;
            this.sup_idGridLookUpEdit.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.sup_idGridLookUpEdit_Closed);
            this.sup_idGridLookUpEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.sup_idGridLookUpEdit_ButtonClick);
            // 
            // listMsSupFaBindingSource
            // 
            this.listMsSupFaBindingSource.DataMember = "ListMsSupFa";
            this.listMsSupFaBindingSource.DataSource = this.mainDataSet;
            // 
            // sup_idGlueView
            // 
            this.sup_idGlueView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2});
            this.sup_idGlueView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.sup_idGlueView.Name = "sup_idGlueView";
            this.sup_idGlueView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.sup_idGlueView.OptionsView.ShowAutoFilterRow = true;
            this.sup_idGlueView.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Kode Supplier";
            this.gridColumn1.FieldName = "sup_id";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 200;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Nama Supplier";
            this.gridColumn2.FieldName = "sup_name";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 880;
            // 
            // addressMemoEdit
            // 
            this.addressMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trDcsBindingSource, "address", true));
            this.addressMemoEdit.EnterMoveNextControl = true;
            this.addressMemoEdit.Location = new System.Drawing.Point(210, 36);
            this.addressMemoEdit.Name = "addressMemoEdit";
            this.addressMemoEdit.Properties.ReadOnly = true;
            this.addressMemoEdit.Size = new System.Drawing.Size(50, 27);
            this.addressMemoEdit.StyleController = this.layoutHeader;
            this.addressMemoEdit.TabIndex = 9;
            this.addressMemoEdit.TabStop = false;
            // 
            // dateDateEdit
            // 
            this.dateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trDcsBindingSource, "date", true));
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
            this.dateDateEdit.Size = new System.Drawing.Size(50, 20);
            this.dateDateEdit.StyleController = this.layoutHeader;
            this.dateDateEdit.TabIndex = 1;
            // 
            // memoEdit1
            // 
            this.memoEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trDcsBindingSource, "remark", true));
            this.memoEdit1.Location = new System.Drawing.Point(346, 36);
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit1.Size = new System.Drawing.Size(112, 27);
            this.memoEdit1.StyleController = this.layoutHeader;
            this.memoEdit1.TabIndex = 3;
            // 
            // layoutHeaderGroup1
            // 
            this.layoutHeaderGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutHeaderGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutHeaderGroup1.GroupBordersVisible = false;
            this.layoutHeaderGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlDcs_id,
            this.layoutControlDate,
            this.layoutControlRemark,
            this.layoutControlAddress,
            this.emptySpaceItem1,
            this.emptySpaceItem2,
            this.layoutControlSup_id,
            this.layoutControlItem1,
            this.layoutControlItem3});
            this.layoutHeaderGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutHeaderGroup1.Name = "layoutHeaderGroup1";
            this.layoutHeaderGroup1.Size = new System.Drawing.Size(470, 75);
            this.layoutHeaderGroup1.TextVisible = false;
            // 
            // layoutControlDcs_id
            // 
            this.layoutControlDcs_id.Control = this.dcs_idTextEdit;
            this.layoutControlDcs_id.CustomizationFormText = "No. Nota";
            this.layoutControlDcs_id.Location = new System.Drawing.Point(0, 0);
            this.layoutControlDcs_id.Name = "layoutControlDcs_id";
            this.layoutControlDcs_id.Size = new System.Drawing.Size(116, 24);
            this.layoutControlDcs_id.Text = "No. Nota";
            this.layoutControlDcs_id.TextSize = new System.Drawing.Size(59, 13);
            // 
            // layoutControlDate
            // 
            this.layoutControlDate.Control = this.dateDateEdit;
            this.layoutControlDate.CustomizationFormText = "Tanggal";
            this.layoutControlDate.Location = new System.Drawing.Point(0, 24);
            this.layoutControlDate.Name = "layoutControlDate";
            this.layoutControlDate.Size = new System.Drawing.Size(116, 31);
            this.layoutControlDate.Text = "Tanggal";
            this.layoutControlDate.TextSize = new System.Drawing.Size(59, 13);
            // 
            // layoutControlRemark
            // 
            this.layoutControlRemark.Control = this.memoEdit1;
            this.layoutControlRemark.CustomizationFormText = "Keterangan";
            this.layoutControlRemark.Location = new System.Drawing.Point(272, 24);
            this.layoutControlRemark.Name = "layoutControlRemark";
            this.layoutControlRemark.Size = new System.Drawing.Size(178, 31);
            this.layoutControlRemark.Text = "Keterangan";
            this.layoutControlRemark.TextSize = new System.Drawing.Size(59, 13);
            // 
            // layoutControlAddress
            // 
            this.layoutControlAddress.Control = this.addressMemoEdit;
            this.layoutControlAddress.CustomizationFormText = "Alamat";
            this.layoutControlAddress.Location = new System.Drawing.Point(136, 24);
            this.layoutControlAddress.Name = "layoutControlAddress";
            this.layoutControlAddress.Size = new System.Drawing.Size(116, 31);
            this.layoutControlAddress.Text = "Alamat";
            this.layoutControlAddress.TextSize = new System.Drawing.Size(59, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(116, 0);
            this.emptySpaceItem1.MaxSize = new System.Drawing.Size(20, 0);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(20, 10);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(20, 55);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(252, 0);
            this.emptySpaceItem2.MaxSize = new System.Drawing.Size(20, 0);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(20, 10);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(20, 55);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlSup_id
            // 
            this.layoutControlSup_id.Control = this.sup_idGridLookUpEdit;
            this.layoutControlSup_id.CustomizationFormText = "Supplier";
            this.layoutControlSup_id.Location = new System.Drawing.Point(136, 0);
            this.layoutControlSup_id.Name = "layoutControlSup_id";
            this.layoutControlSup_id.Size = new System.Drawing.Size(116, 24);
            this.layoutControlSup_id.Text = "Supplier";
            this.layoutControlSup_id.TextSize = new System.Drawing.Size(59, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.lookUpEdit1;
            this.layoutControlItem1.CustomizationFormText = "Departemen";
            this.layoutControlItem1.Location = new System.Drawing.Point(272, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(116, 24);
            this.layoutControlItem1.Text = "Departemen";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(59, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.lookUpEdit2;
            this.layoutControlItem3.CustomizationFormText = "Sub Code";
            this.layoutControlItem3.Location = new System.Drawing.Point(388, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(62, 24);
            this.layoutControlItem3.Text = " ";
            this.layoutControlItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(3, 13);
            this.layoutControlItem3.TextToControlDistance = 5;
            // 
            // listMsSupFaTableAdapter
            // 
            this.listMsSupFaTableAdapter.ClearBeforeFill = true;
            // 
            // gridControlDetail
            // 
            this.gridControlDetail._GridViewD = this.gridViewDetail;
            this.gridControlDetail._GridViewP = null;
            this.gridControlDetail._readOnly = false;
            this.gridControlDetail.DataSource = this.trDcsFaDcsCBindingSource;
            this.gridControlDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlDetail.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControlDetail.Location = new System.Drawing.Point(0, 0);
            this.gridControlDetail.MainView = this.gridViewDetail;
            this.gridControlDetail.Name = "gridControlDetail";
            this.gridControlDetail.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repMWGlueAccount});
            this.gridControlDetail.Size = new System.Drawing.Size(413, 246);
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
            this.colacc_id_name});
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
            // colacc_id_name
            // 
            this.colacc_id_name.Caption = "Nama Perkiraan";
            this.colacc_id_name.FieldName = "acc_id_name";
            this.colacc_id_name.Name = "colacc_id_name";
            this.colacc_id_name.Visible = true;
            this.colacc_id_name.VisibleIndex = 1;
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
            // trDcsFaDcsCBindingSource
            // 
            this.trDcsFaDcsCBindingSource.DataSource = this.trDcsBindingSource;
            this.trDcsFaDcsCBindingSource.DataMember = "FaDcs_FaDcsC";
            // 
            // trDcsCTableAdapter
            // 
            this.trDcsCTableAdapter.ClearBeforeFill = true;
            // 
            // listMsAccountTableAdapter
            // 
            this.listMsAccountTableAdapter.ClearBeforeFill = true;
            // 
            // listMsDeptTableAdapter
            // 
            this.listMsDeptTableAdapter.ClearBeforeFill = true;
            // 
            // listApSlSubTableAdapter
            // 
            this.listApSlSubTableAdapter.ClearBeforeFill = true;
            // 
            // frmFaDcs
            // 
            this._allowCancel = true;
            this._allowDelete = false;
            this._allowPrint = true;
            this._allowRevise = true;
            this._allowValidate = true;
            this._bindingSourceParent = this.trDcsBindingSource;
            this._DataTableParent = this.mainDataSet.FaDcs;
            this._Modul_Menu_Table_PkId = "FA;DCS;fa_dcs;dcs_id;0";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(792, 446);
            this.Name = "frmFaDcs";
            this.Tag = "DCC";
            this.Text = "Nota Debet/Kredit Supplier";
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
            ((System.ComponentModel.ISupportInitialize)(this.riTextEditDcs_id)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckEditIs_revise)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trDcsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dcs_idTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutHeader)).EndInit();
            this.layoutHeader.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listApSlSubBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsDeptBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sup_idGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsSupFaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sup_idGlueView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutHeaderGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlDcs_id)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlRemark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlSup_id)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMWGlueAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsAccountBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMWGlueViewAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trDcsFaDcsCBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private sybevan.BaseClasses.MWgridP gridControlList;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewList;
        private System.Windows.Forms.BindingSource trDcsBindingSource;
        private DataSets.faDataSetTableAdapters.FaDcsTableAdapter trDcsTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn coldcs_id;
        private DevExpress.XtraGrid.Columns.GridColumn coldate;
        private DevExpress.XtraGrid.Columns.GridColumn colsup_id;
        private DevExpress.XtraGrid.Columns.GridColumn colamt;
        private DevExpress.XtraGrid.Columns.GridColumn colremark;
        private DevExpress.XtraGrid.Columns.GridColumn colsup_name;
        private DevExpress.XtraEditors.DateEdit dateDateEdit;
        private DevExpress.XtraEditors.TextEdit dcs_idTextEdit;
        private DevExpress.XtraEditors.MemoEdit memoEdit1;
        private System.Windows.Forms.BindingSource listMsSupFaBindingSource;
        private DataSets.faDataSetTableAdapters.ListMsSupFaTableAdapter listMsSupFaTableAdapter;
        private sybevan.BaseClasses.MWgridD gridControlDetail;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewDetail;
        private DataSets.faDataSetTableAdapters.FaDcsCTableAdapter trDcsCTableAdapter;
        private System.Windows.Forms.BindingSource trDcsFaDcsCBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colacc_id;
        private DevExpress.XtraGrid.Columns.GridColumn colremark1;
        private DevExpress.XtraGrid.Columns.GridColumn colamt1;
        private DevExpress.XtraGrid.Columns.GridColumn colacc_name;
        private sybevan.BaseClasses.RepMWGridLookUpEdit repMWGlueAccount;
        private System.Windows.Forms.BindingSource listMsAccountBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView repMWGlueViewAccount;
        private DataSets.faDataSetTableAdapters.ListMsAccountTableAdapter listMsAccountTableAdapter;
        private DevExpress.XtraLayout.LayoutControl layoutHeader;
        private DevExpress.XtraLayout.LayoutControlGroup layoutHeaderGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlDcs_id;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlRemark;
        private DevExpress.XtraEditors.MemoEdit addressMemoEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlAddress;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private sybevan.BaseClasses.MWGridLookUpEdit sup_idGridLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView sup_idGlueView;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlSup_id;
        private DataSets.faDataSet mainDataSet;
        private DevExpress.XtraGrid.Columns.GridColumn colacc_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colacc_id_name;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private System.Windows.Forms.BindingSource listMsDeptBindingSource;
        private DataSets.faDataSetTableAdapters.ListMsDeptTableAdapter listMsDeptTableAdapter;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private System.Windows.Forms.BindingSource listApSlSubBindingSource;
        private DataSets.faDataSetTableAdapters.ListApSlSubTableAdapter listApSlSubTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colupdate_use_id;
        private DevExpress.XtraGrid.Columns.GridColumn colupdate_dt;
        private DevExpress.XtraGrid.Columns.GridColumn colvalid_use_id;
        private DevExpress.XtraGrid.Columns.GridColumn colvalid_dt;
        private DevExpress.XtraGrid.Columns.GridColumn colis_revise;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riCheckEditIs_revise;
        private DevExpress.XtraGrid.Columns.GridColumn colis_cancel;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riTextEditDcs_id;
        private DevExpress.XtraGrid.Columns.GridColumn coldep_id;
    }
}
