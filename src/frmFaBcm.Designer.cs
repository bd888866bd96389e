namespace evvedor.Forms
{
    partial class frmFaBcm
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
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.colis_cancel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.mainDataSet = new evvedor.DataSets.faDataSet();
            this.gridParent = new sybevan.BaseClasses.MWgridP();
            this.gridViewParent = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colbcm_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colban_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colban_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcnt_print = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colupdate_use_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colupdate_date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalid_date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalid_use_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcancel_dt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcancel_use_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colis_revise = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riCheckEditIs_revise = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.faBcmBindingSource = new System.Windows.Forms.BindingSource();
            this.listMsBankCashBindingSource = new System.Windows.Forms.BindingSource();
            this.faBcmTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.FaBcmTableAdapter();
            this.gridChild = new sybevan.BaseClasses.MWgridD();
            this.gridViewChild = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colban_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repMWglueBan_id = new sybevan.BaseClasses.RepMWGridLookUpEdit();
            this.repMWglueViewBan_id = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colban_id3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colban_name3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colacc_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repMWglueAcc_id = new sybevan.BaseClasses.RepMWGridLookUpEdit();
            this.listMsAccountBindingSource = new System.Windows.Forms.BindingSource();
            this.repMWglueViewAcc_id = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colacc_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colacc_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colacc_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.faBcmFaBcmCBindingSource = new System.Windows.Forms.BindingSource();
            this.faBcmCTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.FaBcmCTableAdapter();
            this.bcm_idTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
            this.dateDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.mwGridLookUpEdit1 = new sybevan.BaseClasses.MWGridLookUpEdit();
            this.mwGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colban_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colban_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.listMsBankCashTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.ListMsBankCashTableAdapter();
            this.listMsAccountTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.ListMsAccountTableAdapter();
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
            ((System.ComponentModel.ISupportInitialize)(this.gridParent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewParent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckEditIs_revise)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.faBcmBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsBankCashBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridChild)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewChild)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMWglueBan_id)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMWglueViewBan_id)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMWglueAcc_id)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsAccountBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMWglueViewAcc_id)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.faBcmFaBcmCBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bcm_idTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mwGridLookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mwGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer
            // 
            this.splitContainer.Location = new System.Drawing.Point(0, 41);
            this.splitContainer.Panel1.Controls.Add(this.gridParent);
            this.splitContainer.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Both;
            this.splitContainer.Size = new System.Drawing.Size(1284, 405);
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
            this.controlNavigator.Location = new System.Drawing.Point(734, 2);
            this.controlNavigator.NavigatableControl = this.gridParent;
            // 
            // panelParent
            // 
            this.panelParent.Controls.Add(this.layoutControl1);
            this.panelParent.Size = new System.Drawing.Size(905, 80);
            // 
            // panelChild
            // 
            this.panelChild.Controls.Add(this.gridChild);
            this.panelChild.Location = new System.Drawing.Point(0, 106);
            this.panelChild.Size = new System.Drawing.Size(905, 299);
            // 
            // panelBottom
            // 
            this.panelBottom.Location = new System.Drawing.Point(0, 405);
            this.panelBottom.Size = new System.Drawing.Size(905, 0);
            this.panelBottom.Visible = false;
            // 
            // panelHeader
            // 
            this.panelHeader.Size = new System.Drawing.Size(905, 26);
            // 
            // titleLabelControl
            // 
            this.titleLabelControl.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.titleLabelControl.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.titleLabelControl.Size = new System.Drawing.Size(194, 19);
            this.titleLabelControl.Text = "Nota Mutasi Kas Bank";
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
            // gridParent
            // 
            this.gridParent._GridViewP = this.gridViewParent;
            this.gridParent.DataSource = this.faBcmBindingSource;
            this.gridParent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridParent.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridParent.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridParent.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridParent.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridParent.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gridParent.Location = new System.Drawing.Point(0, 0);
            this.gridParent.MainView = this.gridViewParent;
            this.gridParent.Name = "gridParent";
            this.gridParent.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riCheckEditIs_revise});
            this.gridParent.Size = new System.Drawing.Size(374, 405);
            this.gridParent.TabIndex = 0;
            this.gridParent.UseEmbeddedNavigator = true;
            this.gridParent.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewParent});
            // 
            // gridViewParent
            // 
            this.gridViewParent.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridViewParent.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colbcm_id,
            this.coldate,
            this.colban_id,
            this.colban_name,
            this.colremark,
            this.colamt,
            this.colcnt_print,
            this.colupdate_use_id,
            this.colupdate_date,
            this.colvalid_date,
            this.colvalid_use_id,
            this.colis_cancel,
            this.colcancel_dt,
            this.colcancel_use_id,
            this.colis_revise});
            styleFormatCondition1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Strikeout);
            styleFormatCondition1.Appearance.Options.UseFont = true;
            styleFormatCondition1.ApplyToRow = true;
            styleFormatCondition1.Column = this.colis_cancel;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Value1 = ((byte)(1));
            this.gridViewParent.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
            this.gridViewParent.GridControl = this.gridParent;
            this.gridViewParent.IndicatorWidth = 36;
            this.gridViewParent.Name = "gridViewParent";
            this.gridViewParent.OptionsBehavior.Editable = false;
            this.gridViewParent.OptionsView.ColumnAutoWidth = false;
            this.gridViewParent.OptionsView.ShowDetailButtons = false;
            this.gridViewParent.OptionsView.ShowFooter = true;
            this.gridViewParent.OptionsView.ShowGroupPanel = false;
            // 
            // colbcm_id
            // 
            this.colbcm_id.Caption = "No. Nota";
            this.colbcm_id.FieldName = "bcm_id";
            this.colbcm_id.Name = "colbcm_id";
            this.colbcm_id.Visible = true;
            this.colbcm_id.VisibleIndex = 0;
            this.colbcm_id.Width = 80;
            // 
            // coldate
            // 
            this.coldate.Caption = "Tgl. Nota";
            this.coldate.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.coldate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldate.FieldName = "date";
            this.coldate.Name = "coldate";
            this.coldate.Visible = true;
            this.coldate.VisibleIndex = 1;
            this.coldate.Width = 70;
            // 
            // colban_id
            // 
            this.colban_id.Caption = "Kas/Bank";
            this.colban_id.FieldName = "ban_id";
            this.colban_id.Name = "colban_id";
            // 
            // colban_name
            // 
            this.colban_name.Caption = "Dari Kas/Bank";
            this.colban_name.FieldName = "ban_name";
            this.colban_name.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.colban_name.Name = "colban_name";
            this.colban_name.Visible = true;
            this.colban_name.VisibleIndex = 2;
            this.colban_name.Width = 150;
            // 
            // colremark
            // 
            this.colremark.Caption = "Keterangan";
            this.colremark.FieldName = "remark";
            this.colremark.Name = "colremark";
            this.colremark.Visible = true;
            this.colremark.VisibleIndex = 3;
            this.colremark.Width = 150;
            // 
            // colamt
            // 
            this.colamt.AppearanceHeader.Options.UseTextOptions = true;
            this.colamt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colamt.Caption = "Jumlah (Rp.)";
            this.colamt.DisplayFormat.FormatString = "n";
            this.colamt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt.FieldName = "amt";
            this.colamt.Name = "colamt";
            this.colamt.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "amt", "{0:n}")});
            this.colamt.Visible = true;
            this.colamt.VisibleIndex = 4;
            this.colamt.Width = 100;
            // 
            // colcnt_print
            // 
            this.colcnt_print.Caption = "Cetak";
            this.colcnt_print.FieldName = "cnt_print";
            this.colcnt_print.Name = "colcnt_print";
            this.colcnt_print.Visible = true;
            this.colcnt_print.VisibleIndex = 5;
            this.colcnt_print.Width = 40;
            // 
            // colupdate_use_id
            // 
            this.colupdate_use_id.Caption = "Update Oleh";
            this.colupdate_use_id.FieldName = "update_use_id";
            this.colupdate_use_id.Name = "colupdate_use_id";
            this.colupdate_use_id.Visible = true;
            this.colupdate_use_id.VisibleIndex = 6;
            this.colupdate_use_id.Width = 80;
            // 
            // colupdate_date
            // 
            this.colupdate_date.Caption = "Update Terakhir";
            this.colupdate_date.DisplayFormat.FormatString = "dd/MM/yy hh:mm:ss";
            this.colupdate_date.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colupdate_date.FieldName = "update_dt";
            this.colupdate_date.Name = "colupdate_date";
            this.colupdate_date.Visible = true;
            this.colupdate_date.VisibleIndex = 7;
            this.colupdate_date.Width = 100;
            // 
            // colvalid_date
            // 
            this.colvalid_date.Caption = "Tgl. Validasi";
            this.colvalid_date.DisplayFormat.FormatString = "dd/MM/yy hh:mm:ss";
            this.colvalid_date.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colvalid_date.FieldName = "valid_dt";
            this.colvalid_date.Name = "colvalid_date";
            this.colvalid_date.Visible = true;
            this.colvalid_date.VisibleIndex = 8;
            this.colvalid_date.Width = 100;
            // 
            // colvalid_use_id
            // 
            this.colvalid_use_id.Caption = "Validasi Oleh";
            this.colvalid_use_id.FieldName = "valid_use_id";
            this.colvalid_use_id.Name = "colvalid_use_id";
            this.colvalid_use_id.Visible = true;
            this.colvalid_use_id.VisibleIndex = 9;
            this.colvalid_use_id.Width = 80;
            // 
            // colcancel_dt
            // 
            this.colcancel_dt.Caption = "Tgl. Batal";
            this.colcancel_dt.DisplayFormat.FormatString = "dd/MM/yy hh:mm:ss";
            this.colcancel_dt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colcancel_dt.FieldName = "cancel_dt";
            this.colcancel_dt.Name = "colcancel_dt";
            this.colcancel_dt.Visible = true;
            this.colcancel_dt.VisibleIndex = 10;
            this.colcancel_dt.Width = 117;
            // 
            // colcancel_use_id
            // 
            this.colcancel_use_id.Caption = "Batal Oleh";
            this.colcancel_use_id.FieldName = "cancel_use_id";
            this.colcancel_use_id.Name = "colcancel_use_id";
            this.colcancel_use_id.Visible = true;
            this.colcancel_use_id.VisibleIndex = 11;
            // 
            // colis_revise
            // 
            this.colis_revise.AppearanceHeader.Options.UseTextOptions = true;
            this.colis_revise.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colis_revise.Caption = "Revisi";
            this.colis_revise.ColumnEdit = this.riCheckEditIs_revise;
            this.colis_revise.FieldName = "is_revise";
            this.colis_revise.Name = "colis_revise";
            this.colis_revise.Visible = true;
            this.colis_revise.VisibleIndex = 12;
            // 
            // riCheckEditIs_revise
            // 
            this.riCheckEditIs_revise.AutoHeight = false;
            this.riCheckEditIs_revise.Name = "riCheckEditIs_revise";
            // 
            // faBcmBindingSource
            // 
            this.faBcmBindingSource.DataMember = "FaBcm";
            this.faBcmBindingSource.DataSource = this.mainDataSet;
            // 
            // listMsBankCashBindingSource
            // 
            this.listMsBankCashBindingSource.DataMember = "ListMsBankCash";
            this.listMsBankCashBindingSource.DataSource = this.mainDataSet;
            // 
            // faBcmTableAdapter
            // 
            this.faBcmTableAdapter.ClearBeforeFill = true;
            // 
            // gridChild
            // 
            this.gridChild._GridViewD = this.gridViewChild;
            this.gridChild._GridViewP = null;
            this.gridChild._readOnly = false;
            this.gridChild.DataSource = this.faBcmFaBcmCBindingSource;
            this.gridChild.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridChild.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridChild.Location = new System.Drawing.Point(0, 0);
            this.gridChild.MainView = this.gridViewChild;
            this.gridChild.Name = "gridChild";
            this.gridChild.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repMWglueBan_id,
            this.repMWglueAcc_id});
            this.gridChild.Size = new System.Drawing.Size(905, 299);
            this.gridChild.TabIndex = 0;
            this.gridChild.UseEmbeddedNavigator = true;
            this.gridChild.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewChild});
            this.gridChild.MyUpdateEvent += new System.EventHandler(this.gridChild_MyUpdateEvent);
            this.gridChild.MyRejectEvent += new System.EventHandler(this.gridChild_MyRejectEvent);
            this.gridChild.Enter += new System.EventHandler(this.gridChild_Enter);
            // 
            // gridViewChild
            // 
            this.gridViewChild.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridViewChild.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colban_id2,
            this.colacc_id,
            this.colacc_name,
            this.colremark1,
            this.colamt1});
            this.gridViewChild.FooterPanelHeight = 12;
            this.gridViewChild.GridControl = this.gridChild;
            this.gridViewChild.IndicatorWidth = 36;
            this.gridViewChild.Name = "gridViewChild";
            this.gridViewChild.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewChild.OptionsView.ShowDetailButtons = false;
            this.gridViewChild.OptionsView.ShowFooter = true;
            this.gridViewChild.OptionsView.ShowGroupPanel = false;
            this.gridViewChild.CustomDrawFooterCell += new DevExpress.XtraGrid.Views.Grid.FooterCellCustomDrawEventHandler(this.gridViewChild_CustomDrawFooterCell);
            this.gridViewChild.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridViewChild_InitNewRow);
            this.gridViewChild.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gridViewChild_ValidatingEditor);
            // 
            // colban_id2
            // 
            this.colban_id2.Caption = "Ke Kas/Bank";
            this.colban_id2.ColumnEdit = this.repMWglueBan_id;
            this.colban_id2.FieldName = "ban_id";
            this.colban_id2.Name = "colban_id2";
            this.colban_id2.Visible = true;
            this.colban_id2.VisibleIndex = 0;
            this.colban_id2.Width = 180;
            // 
            // repMWglueBan_id
            // 
            this.repMWglueBan_id.AutoHeight = false;
            this.repMWglueBan_id.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repMWglueBan_id.DataSource = this.listMsBankCashBindingSource;
            this.repMWglueBan_id.DisplayMember = "ban_name";
            this.repMWglueBan_id.Name = "repMWglueBan_id";
            this.repMWglueBan_id.NullText = "";
            this.repMWglueBan_id.ValueMember = "ban_id";
            this.repMWglueBan_id.View = this.repMWglueViewBan_id;
            // 
            // repMWglueViewBan_id
            // 
            this.repMWglueViewBan_id.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colban_id3,
            this.colban_name3});
            this.repMWglueViewBan_id.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repMWglueViewBan_id.Name = "repMWglueViewBan_id";
            this.repMWglueViewBan_id.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repMWglueViewBan_id.OptionsView.ShowAutoFilterRow = true;
            this.repMWglueViewBan_id.OptionsView.ShowGroupPanel = false;
            // 
            // colban_id3
            // 
            this.colban_id3.Caption = "Kode";
            this.colban_id3.FieldName = "ban_id";
            this.colban_id3.Name = "colban_id3";
            this.colban_id3.Visible = true;
            this.colban_id3.VisibleIndex = 0;
            this.colban_id3.Width = 254;
            // 
            // colban_name3
            // 
            this.colban_name3.Caption = "Nama";
            this.colban_name3.FieldName = "ban_name";
            this.colban_name3.Name = "colban_name3";
            this.colban_name3.Visible = true;
            this.colban_name3.VisibleIndex = 1;
            this.colban_name3.Width = 826;
            // 
            // colacc_id
            // 
            this.colacc_id.Caption = "Kode Perkiraan";
            this.colacc_id.ColumnEdit = this.repMWglueAcc_id;
            this.colacc_id.FieldName = "acc_id";
            this.colacc_id.Name = "colacc_id";
            this.colacc_id.Visible = true;
            this.colacc_id.VisibleIndex = 1;
            this.colacc_id.Width = 100;
            // 
            // repMWglueAcc_id
            // 
            this.repMWglueAcc_id.AutoHeight = false;
            this.repMWglueAcc_id.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repMWglueAcc_id.DataSource = this.listMsAccountBindingSource;
            this.repMWglueAcc_id.DisplayMember = "acc_id";
            this.repMWglueAcc_id.Name = "repMWglueAcc_id";
            this.repMWglueAcc_id.NullText = "";
            this.repMWglueAcc_id.ValueMember = "acc_id";
            this.repMWglueAcc_id.View = this.repMWglueViewAcc_id;
            // 
            // listMsAccountBindingSource
            // 
            this.listMsAccountBindingSource.DataMember = "ListMsAccount";
            this.listMsAccountBindingSource.DataSource = this.mainDataSet;
            // 
            // repMWglueViewAcc_id
            // 
            this.repMWglueViewAcc_id.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colacc_id1,
            this.colacc_name1});
            this.repMWglueViewAcc_id.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repMWglueViewAcc_id.Name = "repMWglueViewAcc_id";
            this.repMWglueViewAcc_id.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repMWglueViewAcc_id.OptionsView.ShowAutoFilterRow = true;
            this.repMWglueViewAcc_id.OptionsView.ShowGroupPanel = false;
            // 
            // colacc_id1
            // 
            this.colacc_id1.Caption = "Kode Perkiraan";
            this.colacc_id1.FieldName = "acc_id";
            this.colacc_id1.Name = "colacc_id1";
            this.colacc_id1.Visible = true;
            this.colacc_id1.VisibleIndex = 0;
            this.colacc_id1.Width = 199;
            // 
            // colacc_name1
            // 
            this.colacc_name1.Caption = "Nama Perkiraan";
            this.colacc_name1.FieldName = "acc_name";
            this.colacc_name1.Name = "colacc_name1";
            this.colacc_name1.Visible = true;
            this.colacc_name1.VisibleIndex = 1;
            this.colacc_name1.Width = 881;
            // 
            // colacc_name
            // 
            this.colacc_name.Caption = "Nama Perkiraan";
            this.colacc_name.FieldName = "acc_name";
            this.colacc_name.Name = "colacc_name";
            this.colacc_name.OptionsColumn.AllowFocus = false;
            this.colacc_name.Visible = true;
            this.colacc_name.VisibleIndex = 2;
            this.colacc_name.Width = 200;
            // 
            // colremark1
            // 
            this.colremark1.Caption = "Keterangan";
            this.colremark1.FieldName = "remark";
            this.colremark1.Name = "colremark1";
            this.colremark1.Visible = true;
            this.colremark1.VisibleIndex = 3;
            this.colremark1.Width = 250;
            // 
            // colamt1
            // 
            this.colamt1.AppearanceHeader.Options.UseTextOptions = true;
            this.colamt1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colamt1.Caption = "Jumlah (Rp.)";
            this.colamt1.DisplayFormat.FormatString = "n";
            this.colamt1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt1.FieldName = "amt";
            this.colamt1.Name = "colamt1";
            this.colamt1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "amt", "{0:n}")});
            this.colamt1.Visible = true;
            this.colamt1.VisibleIndex = 4;
            this.colamt1.Width = 120;
            // 
            // faBcmFaBcmCBindingSource
            // 
            // DataSource first: Mono's BindingSource drops a relation DataMember set before it during BeginInit.
            this.faBcmFaBcmCBindingSource.DataSource = this.faBcmBindingSource;
            this.faBcmFaBcmCBindingSource.DataMember = "FaBcm_FaBcmC";
            // 
            // faBcmCTableAdapter
            // 
            this.faBcmCTableAdapter.ClearBeforeFill = true;
            // 
            // bcm_idTextEdit
            // 
            this.bcm_idTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.faBcmBindingSource, "bcm_id", true));
            this.bcm_idTextEdit.Location = new System.Drawing.Point(82, 12);
            this.bcm_idTextEdit.Name = "bcm_idTextEdit";
            this.bcm_idTextEdit.Properties.AllowFocused = false;
            this.bcm_idTextEdit.Properties.ReadOnly = true;
            this.bcm_idTextEdit.Size = new System.Drawing.Size(126, 20);
            this.bcm_idTextEdit.StyleController = this.layoutControl1;
            this.bcm_idTextEdit.TabIndex = 0;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.bcm_idTextEdit);
            this.layoutControl1.Controls.Add(this.memoEdit1);
            this.layoutControl1.Controls.Add(this.dateDateEdit);
            this.layoutControl1.Controls.Add(this.mwGridLookUpEdit1);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsFocus.MoveFocusDirection = DevExpress.XtraLayout.MoveFocusDirection.DownThenAcross;
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(905, 80);
            this.layoutControl1.TabIndex = 14;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // memoEdit1
            // 
            this.memoEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.faBcmBindingSource, "remark", true));
            this.memoEdit1.Location = new System.Drawing.Point(302, 36);
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit1.Properties.MaxLength = 255;
            this.memoEdit1.Size = new System.Drawing.Size(446, 20);
            this.memoEdit1.StyleController = this.layoutControl1;
            this.memoEdit1.TabIndex = 3;
            // 
            // dateDateEdit
            // 
            this.dateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.faBcmBindingSource, "date", true));
            this.dateDateEdit.EditValue = null;
            this.dateDateEdit.Location = new System.Drawing.Point(82, 36);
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
            this.dateDateEdit.Size = new System.Drawing.Size(126, 20);
            this.dateDateEdit.StyleController = this.layoutControl1;
            this.dateDateEdit.TabIndex = 1;
            // 
            // mwGridLookUpEdit1
            // 
            this.mwGridLookUpEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.faBcmBindingSource, "ban_id", true));
            this.mwGridLookUpEdit1.Location = new System.Drawing.Point(302, 12);
            this.mwGridLookUpEdit1.Name = "mwGridLookUpEdit1";
            this.mwGridLookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mwGridLookUpEdit1.Properties.DataSource = this.listMsBankCashBindingSource;
            this.mwGridLookUpEdit1.Properties.DisplayMember = "ban_name";
            this.mwGridLookUpEdit1.Properties.NullText = "";
            this.mwGridLookUpEdit1.Properties.ValueMember = "ban_id";
            this.mwGridLookUpEdit1.Properties.View = this.mwGridLookUpEdit1View;
            this.mwGridLookUpEdit1.Size = new System.Drawing.Size(226, 20);
            this.mwGridLookUpEdit1.StyleController = this.layoutControl1;
            this.mwGridLookUpEdit1.TabIndex = 2;
            // 
            // mwGridLookUpEdit1View
            // 
            this.mwGridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colban_id1,
            this.colban_name1});
            this.mwGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.mwGridLookUpEdit1View.Name = "mwGridLookUpEdit1View";
            this.mwGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.mwGridLookUpEdit1View.OptionsView.ShowAutoFilterRow = true;
            this.mwGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colban_id1
            // 
            this.colban_id1.Caption = "Kode";
            this.colban_id1.FieldName = "ban_id";
            this.colban_id1.Name = "colban_id1";
            this.colban_id1.Visible = true;
            this.colban_id1.VisibleIndex = 0;
            this.colban_id1.Width = 254;
            // 
            // colban_name1
            // 
            this.colban_name1.Caption = "Nama";
            this.colban_name1.FieldName = "ban_name";
            this.colban_name1.Name = "colban_name1";
            this.colban_name1.Visible = true;
            this.colban_name1.VisibleIndex = 1;
            this.colban_name1.Width = 826;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Root";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.emptySpaceItem1,
            this.emptySpaceItem2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 10, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(905, 80);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.bcm_idTextEdit;
            this.layoutControlItem1.CustomizationFormText = "No. Nota";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(200, 24);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(200, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(200, 24);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "No. Nota";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(67, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.dateDateEdit;
            this.layoutControlItem2.CustomizationFormText = "Tanggal";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(200, 24);
            this.layoutControlItem2.Text = "Tgl. Nota";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(67, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.mwGridLookUpEdit1;
            this.layoutControlItem3.CustomizationFormText = "Dari Kas/Bank";
            this.layoutControlItem3.Location = new System.Drawing.Point(220, 0);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(300, 24);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(300, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(300, 24);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "Dari Kas/Bank";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(67, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.memoEdit1;
            this.layoutControlItem4.CustomizationFormText = "Keterangan";
            this.layoutControlItem4.Location = new System.Drawing.Point(220, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(520, 24);
            this.layoutControlItem4.Text = "Keterangan";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(67, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(200, 0);
            this.emptySpaceItem1.MaxSize = new System.Drawing.Size(20, 0);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(20, 10);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(20, 48);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 48);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(885, 22);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // listMsBankCashTableAdapter
            // 
            this.listMsBankCashTableAdapter.ClearBeforeFill = true;
            // 
            // listMsAccountTableAdapter
            // 
            this.listMsAccountTableAdapter.ClearBeforeFill = true;
            // 
            // frmFaBcm
            // 
            this._allowCancel = true;
            this._allowDelete = false;
            this._allowPrint = true;
            this._allowRevise = true;
            this._allowValidate = true;
            this._bindingSourceParent = this.faBcmBindingSource;
            this._gridViewParent = this.gridViewParent;
            this._Modul_Menu_Table_PkId = "FA;BCM;fa_bcm;bcm_id;0";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(1284, 446);
            this.Name = "frmFaBcm";
            this.Tag = "BCM";
            this.Text = "Mutasi Kas Bank";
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
            ((System.ComponentModel.ISupportInitialize)(this.gridParent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewParent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckEditIs_revise)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.faBcmBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsBankCashBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridChild)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewChild)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMWglueBan_id)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMWglueViewBan_id)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMWglueAcc_id)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsAccountBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMWglueViewAcc_id)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.faBcmFaBcmCBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bcm_idTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mwGridLookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mwGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private sybevan.BaseClasses.MWgridP gridParent;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewParent;
        private System.Windows.Forms.BindingSource faBcmBindingSource;
        private evvedor.DataSets.faDataSetTableAdapters.FaBcmTableAdapter faBcmTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colbcm_id;
        private DevExpress.XtraGrid.Columns.GridColumn coldate;
        private DevExpress.XtraGrid.Columns.GridColumn colban_id;
        private DevExpress.XtraGrid.Columns.GridColumn colban_name;
        private DevExpress.XtraGrid.Columns.GridColumn colremark;
        private DevExpress.XtraGrid.Columns.GridColumn colamt;
        private DevExpress.XtraGrid.Columns.GridColumn colcnt_print;
        private DevExpress.XtraGrid.Columns.GridColumn colupdate_use_id;
        private DevExpress.XtraGrid.Columns.GridColumn colupdate_date;
        private DevExpress.XtraGrid.Columns.GridColumn colvalid_date;
        private DevExpress.XtraGrid.Columns.GridColumn colvalid_use_id;
        private DevExpress.XtraGrid.Columns.GridColumn colis_cancel;
        private DevExpress.XtraGrid.Columns.GridColumn colcancel_dt;
        private DevExpress.XtraGrid.Columns.GridColumn colcancel_use_id;
        private DevExpress.XtraGrid.Columns.GridColumn colis_revise;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riCheckEditIs_revise;
        private sybevan.BaseClasses.MWgridD gridChild;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewChild;
        private System.Windows.Forms.BindingSource faBcmFaBcmCBindingSource;
        private evvedor.DataSets.faDataSetTableAdapters.FaBcmCTableAdapter faBcmCTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colban_id2;
        private sybevan.BaseClasses.RepMWGridLookUpEdit repMWglueBan_id;
        private DevExpress.XtraGrid.Views.Grid.GridView repMWglueViewBan_id;
        private DevExpress.XtraGrid.Columns.GridColumn colban_id3;
        private DevExpress.XtraGrid.Columns.GridColumn colban_name3;
        private DevExpress.XtraGrid.Columns.GridColumn colacc_id;
        private DevExpress.XtraGrid.Columns.GridColumn colacc_name;
        private DevExpress.XtraGrid.Columns.GridColumn colremark1;
        private DevExpress.XtraGrid.Columns.GridColumn colamt1;
        private sybevan.BaseClasses.RepMWGridLookUpEdit repMWglueAcc_id;
        private DevExpress.XtraGrid.Views.Grid.GridView repMWglueViewAcc_id;
        private System.Windows.Forms.BindingSource listMsAccountBindingSource;
        private evvedor.DataSets.faDataSetTableAdapters.ListMsAccountTableAdapter listMsAccountTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colacc_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colacc_name1;
        private DevExpress.XtraEditors.TextEdit bcm_idTextEdit;
        private DevExpress.XtraEditors.DateEdit dateDateEdit;
        private sybevan.BaseClasses.MWGridLookUpEdit mwGridLookUpEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView mwGridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn colban_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colban_name1;
        private DevExpress.XtraEditors.MemoEdit memoEdit1;
        private System.Windows.Forms.BindingSource listMsBankCashBindingSource;
        private evvedor.DataSets.faDataSetTableAdapters.ListMsBankCashTableAdapter listMsBankCashTableAdapter;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private evvedor.DataSets.faDataSet mainDataSet;
    }
}
