namespace evvedor.Forms
{
    partial class frmFaCrv
    {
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
            this.mainDataSet = new evvedor.DataSets.faDataSet();
            this.gridParent = new sybevan.BaseClasses.MWgridP();
            this.gridViewParent = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colcrv_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colban_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colban_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgri_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate_due = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrec_from = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.faCrvBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.faCrvTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.FaCrvTableAdapter();
            this.gridChild = new sybevan.BaseClasses.MWgridD();
            this.gridViewChild = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colacc_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repMWglueAcc_id = new sybevan.BaseClasses.RepMWGridLookUpEdit();
            this.listMsAccountBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.repMWglueViewAcc_id = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colacc_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colacc_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colacc_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.faCrvFaCrvCBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.faCrvCTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.FaCrvCTableAdapter();
            this.crv_idTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
            this.mwGridLookUpEdit1 = new sybevan.BaseClasses.MWGridLookUpEdit();
            this.listMsBankCashBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mwGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colban_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colban_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dateDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.rec_fromTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.mainDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridParent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewParent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.faCrvBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridChild)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewChild)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMWglueAcc_id)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsAccountBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMWglueViewAcc_id)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.faCrvFaCrvCBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.crv_idTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mwGridLookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsBankCashBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mwGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rec_fromTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer
            // 
            // 
            // splitContainer.Panel1
            // 
            this.splitContainer.Panel1.Controls.Add(this.gridParent);
            this.splitContainer.Size = new System.Drawing.Size(792, 405);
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
            this.controlNavigator.NavigatableControl = this.gridParent;
            // 
            // panelParent
            // 
            this.panelParent.Controls.Add(this.layoutControl1);
            this.panelParent.Size = new System.Drawing.Size(792, 68);
            // 
            // panelChild
            // 
            this.panelChild.Controls.Add(this.gridChild);
            this.panelChild.Location = new System.Drawing.Point(0, 94);
            this.panelChild.Size = new System.Drawing.Size(792, 311);
            // 
            // panelBottom
            // 
            this.panelBottom.Location = new System.Drawing.Point(0, 405);
            this.panelBottom.Size = new System.Drawing.Size(792, 0);
            this.panelBottom.Visible = false;
            // 
            // titleLabelControl
            // 
            this.titleLabelControl.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.titleLabelControl.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.titleLabelControl.Size = new System.Drawing.Size(176, 19);
            this.titleLabelControl.Text = "Nota Penerimaan Kas";
            // 
            // mainDataSet
            // 
            this.mainDataSet.DataSetName = "faDataSet";
            this.mainDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridParent
            // 
            this.gridParent._GridViewP = this.gridViewParent;
            this.gridParent.DataSource = this.faCrvBindingSource;
            this.gridParent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridParent.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridParent.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridParent.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridParent.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridParent.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gridParent.Location = new System.Drawing.Point(0, 0);
            this.gridParent.MainView = this.gridViewParent;
            this.gridParent.Name = "gridParent";
            this.gridParent.Size = new System.Drawing.Size(0, 0);
            this.gridParent.TabIndex = 0;
            this.gridParent.UseEmbeddedNavigator = true;
            this.gridParent.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewParent});
            // 
            // gridViewParent
            //
            this.gridViewParent.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridViewParent.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colcrv_id,
            this.coldate,
            this.colban_id,
            this.colban_name,
            this.colgri_id,
            this.coldate_due,
            this.colrec_from,
            this.colamt,
            this.colremark});
            this.gridViewParent.GridControl = this.gridParent;
            this.gridViewParent.IndicatorWidth = 36;
            this.gridViewParent.Name = "gridViewParent";
            this.gridViewParent.OptionsBehavior.Editable = false;
            this.gridViewParent.OptionsView.ShowDetailButtons = false;
            this.gridViewParent.OptionsView.ShowFooter = true;
            this.gridViewParent.OptionsView.ShowGroupPanel = false;
            this.gridViewParent.Tag = "";
            // 
            // colcrv_id
            //
            this.colcrv_id.Caption = "No. Penerimaan";
            this.colcrv_id.FieldName = "crv_id";
            this.colcrv_id.Name = "colcrv_id";
            this.colcrv_id.Visible = true;
            this.colcrv_id.VisibleIndex = 0;
            this.colcrv_id.Width = 111;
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
            this.coldate.Width = 84;
            // 
            // colban_id
            //
            this.colban_id.Caption = "Kode Kas/Bank";
            this.colban_id.FieldName = "ban_id";
            this.colban_id.Name = "colban_id";
            // 
            // colban_name
            //
            this.colban_name.Caption = "Nama Kas/Bank";
            this.colban_name.FieldName = "ban_name";
            this.colban_name.Name = "colban_name";
            this.colban_name.Visible = true;
            this.colban_name.VisibleIndex = 2;
            this.colban_name.Width = 174;
            // 
            // colgri_id
            //
            this.colgri_id.Caption = "No. Giro";
            this.colgri_id.FieldName = "gri_id";
            this.colgri_id.Name = "colgri_id";
            // 
            // coldate_due
            //
            this.coldate_due.Caption = "Tgl. Jth. Tempo";
            this.coldate_due.FieldName = "date_due";
            this.coldate_due.Name = "coldate_due";
            // 
            // colrec_from
            //
            this.colrec_from.Caption = "Terima Dari";
            this.colrec_from.FieldName = "rec_from";
            this.colrec_from.Name = "colrec_from";
            this.colrec_from.Visible = true;
            this.colrec_from.VisibleIndex = 3;
            this.colrec_from.Width = 263;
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
            this.colamt.Width = 139;
            // 
            // colremark
            //
            this.colremark.Caption = "Keterangan";
            this.colremark.FieldName = "remark";
            this.colremark.Name = "colremark";
            // 
            // faCrvBindingSource
            //
            this.faCrvBindingSource.DataMember = "FaCrv";
            this.faCrvBindingSource.DataSource = this.mainDataSet;
            // 
            // faCrvTableAdapter
            // 
            this.faCrvTableAdapter.ClearBeforeFill = true;
            // 
            // gridChild
            // 
            this.gridChild._GridViewD = this.gridViewChild;
            this.gridChild._GridViewP = this.gridViewParent;
            this.gridChild._readOnly = false;
            this.gridChild.DataSource = this.faCrvFaCrvCBindingSource;
            this.gridChild.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridChild.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridChild.Location = new System.Drawing.Point(0, 0);
            this.gridChild.MainView = this.gridViewChild;
            this.gridChild.Name = "gridChild";
            this.gridChild.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repMWglueAcc_id});
            this.gridChild.Size = new System.Drawing.Size(792, 311);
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
            this.colacc_id,
            this.colacc_name,
            this.gridColumn1,
            this.colamt1});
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
            // colacc_id
            //
            this.colacc_id.Caption = "Kode Perkiraan";
            this.colacc_id.ColumnEdit = this.repMWglueAcc_id;
            this.colacc_id.FieldName = "acc_id";
            this.colacc_id.Name = "colacc_id";
            this.colacc_id.Visible = true;
            this.colacc_id.VisibleIndex = 0;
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
            this.colacc_name.VisibleIndex = 1;
            this.colacc_name.Width = 255;
            // 
            // gridColumn1
            //
            this.gridColumn1.Caption = "Keterangan";
            this.gridColumn1.FieldName = "remark";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 2;
            this.gridColumn1.Width = 300;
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
            this.colamt1.VisibleIndex = 3;
            this.colamt1.Width = 120;
            // 
            // faCrvFaCrvCBindingSource
            //
            this.faCrvFaCrvCBindingSource.DataSource = this.faCrvBindingSource;
            this.faCrvFaCrvCBindingSource.DataMember = "FaCrv_FaCrvC";
            // 
            // faCrvCTableAdapter
            // 
            this.faCrvCTableAdapter.ClearBeforeFill = true;
            // 
            // crv_idTextEdit
            //
            this.crv_idTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.faCrvBindingSource, "crv_id", true));
            this.crv_idTextEdit.Location = new System.Drawing.Point(71, 12);
            this.crv_idTextEdit.Name = "crv_idTextEdit";
            this.crv_idTextEdit.Properties.AllowFocused = false;
            this.crv_idTextEdit.Properties.ReadOnly = true;
            this.crv_idTextEdit.Size = new System.Drawing.Size(97, 20);
            this.crv_idTextEdit.StyleController = this.layoutControl1;
            this.crv_idTextEdit.TabIndex = 0;
            // 
            // layoutControl1
            //
            this.layoutControl1.Controls.Add(this.crv_idTextEdit);
            this.layoutControl1.Controls.Add(this.memoEdit1);
            this.layoutControl1.Controls.Add(this.mwGridLookUpEdit1);
            this.layoutControl1.Controls.Add(this.dateDateEdit);
            this.layoutControl1.Controls.Add(this.rec_fromTextEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsFocus.MoveFocusDirection = DevExpress.XtraLayout.MoveFocusDirection.AcrossThenDown;
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(792, 68);
            this.layoutControl1.TabIndex = 9;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // memoEdit1
            //
            this.memoEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.faCrvBindingSource, "remark", true));
            this.memoEdit1.Location = new System.Drawing.Point(571, 12);
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit1.Properties.MaxLength = 255;
            this.memoEdit1.Size = new System.Drawing.Size(209, 44);
            this.memoEdit1.StyleController = this.layoutControl1;
            this.memoEdit1.TabIndex = 5;
            // 
            // mwGridLookUpEdit1
            //
            this.mwGridLookUpEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.faCrvBindingSource, "ban_id", true));
            this.mwGridLookUpEdit1.Location = new System.Drawing.Point(251, 12);
            this.mwGridLookUpEdit1.Name = "mwGridLookUpEdit1";
            this.mwGridLookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mwGridLookUpEdit1.Properties.DataSource = this.listMsBankCashBindingSource;
            this.mwGridLookUpEdit1.Properties.DisplayMember = "ban_name";
            this.mwGridLookUpEdit1.Properties.NullText = "";
            this.mwGridLookUpEdit1.Properties.ValueMember = "ban_id";
            this.mwGridLookUpEdit1.Properties.View = this.mwGridLookUpEdit1View;
            this.mwGridLookUpEdit1.Size = new System.Drawing.Size(237, 20);
            this.mwGridLookUpEdit1.StyleController = this.layoutControl1;
            this.mwGridLookUpEdit1.TabIndex = 2;
            // 
            // listMsBankCashBindingSource
            // 
            this.listMsBankCashBindingSource.DataMember = "ListMsBankCash";
            this.listMsBankCashBindingSource.DataSource = this.mainDataSet;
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
            // dateDateEdit
            //
            this.dateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.faCrvBindingSource, "date", true));
            this.dateDateEdit.EditValue = null;
            this.dateDateEdit.Location = new System.Drawing.Point(71, 36);
            this.dateDateEdit.Name = "dateDateEdit";
            this.dateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateDateEdit.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dateDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateDateEdit.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dateDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateDateEdit.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dateDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateDateEdit.Size = new System.Drawing.Size(97, 20);
            this.dateDateEdit.StyleController = this.layoutControl1;
            this.dateDateEdit.TabIndex = 1;
            // 
            // rec_fromTextEdit
            //
            this.rec_fromTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.faCrvBindingSource, "rec_from", true));
            this.rec_fromTextEdit.Location = new System.Drawing.Point(251, 36);
            this.rec_fromTextEdit.Name = "rec_fromTextEdit";
            this.rec_fromTextEdit.Size = new System.Drawing.Size(237, 20);
            this.rec_fromTextEdit.StyleController = this.layoutControl1;
            this.rec_fromTextEdit.TabIndex = 4;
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
            this.layoutControlItem5,
            this.emptySpaceItem1,
            this.emptySpaceItem2,
            this.emptySpaceItem3});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 10, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(792, 68);
            this.layoutControlGroup1.Text = "Root";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            //
            this.layoutControlItem1.Control = this.crv_idTextEdit;
            this.layoutControlItem1.CustomizationFormText = "No. Nota";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(160, 24);
            this.layoutControlItem1.Text = "No. Nota";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(56, 13);
            // 
            // layoutControlItem2
            //
            this.layoutControlItem2.Control = this.dateDateEdit;
            this.layoutControlItem2.CustomizationFormText = "Tanggal";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(160, 24);
            this.layoutControlItem2.Text = "Tanggal";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(56, 13);
            // 
            // layoutControlItem3
            //
            this.layoutControlItem3.Control = this.mwGridLookUpEdit1;
            this.layoutControlItem3.CustomizationFormText = "Kas";
            this.layoutControlItem3.Location = new System.Drawing.Point(180, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(300, 24);
            this.layoutControlItem3.Text = "Kas";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(56, 13);
            // 
            // layoutControlItem4
            //
            this.layoutControlItem4.Control = this.rec_fromTextEdit;
            this.layoutControlItem4.CustomizationFormText = "Terima Dari";
            this.layoutControlItem4.Location = new System.Drawing.Point(180, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(300, 24);
            this.layoutControlItem4.Text = "Terima Dari";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(56, 13);
            // 
            // layoutControlItem5
            //
            this.layoutControlItem5.Control = this.memoEdit1;
            this.layoutControlItem5.CustomizationFormText = "Keterangan";
            this.layoutControlItem5.Location = new System.Drawing.Point(500, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(272, 48);
            this.layoutControlItem5.Text = "Keterangan";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(56, 13);
            // 
            // emptySpaceItem1
            //
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(160, 0);
            this.emptySpaceItem1.MaxSize = new System.Drawing.Size(20, 0);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(20, 10);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(20, 48);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.Text = "emptySpaceItem1";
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
            this.emptySpaceItem2.Size = new System.Drawing.Size(20, 48);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem3
            //
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 48);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(772, 10);
            this.emptySpaceItem3.Text = "emptySpaceItem3";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // listMsBankCashTableAdapter
            // 
            this.listMsBankCashTableAdapter.ClearBeforeFill = true;
            // 
            // listMsAccountTableAdapter
            // 
            this.listMsAccountTableAdapter.ClearBeforeFill = true;
            // 
            // frmFaCrv
            // 
            this._allowPrint = true;
            this._bindingSourceParent = this.faCrvBindingSource;
            this._gridViewParent = this.gridViewParent;
            this._Modul_Menu_Table_PkId = "FA;CRV;fa_crv;crv_id;0";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(792, 446);
            this.Name = "frmFaCrv";
            this.Tag = "CRV";
            this.Text = "Penerimaan Kas";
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
            ((System.ComponentModel.ISupportInitialize)(this.mainDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridParent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewParent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.faCrvBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridChild)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewChild)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMWglueAcc_id)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsAccountBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMWglueViewAcc_id)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.faCrvFaCrvCBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.crv_idTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mwGridLookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsBankCashBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mwGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rec_fromTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.ComponentModel.IContainer components;
        private sybevan.BaseClasses.MWgridP gridParent;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewParent;
        private System.Windows.Forms.BindingSource faCrvBindingSource;
        private DataSets.faDataSetTableAdapters.FaCrvTableAdapter faCrvTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colcrv_id;
        private DevExpress.XtraGrid.Columns.GridColumn coldate;
        private DevExpress.XtraGrid.Columns.GridColumn colban_id;
        private DevExpress.XtraGrid.Columns.GridColumn colban_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgri_id;
        private DevExpress.XtraGrid.Columns.GridColumn coldate_due;
        private DevExpress.XtraGrid.Columns.GridColumn colrec_from;
        private DevExpress.XtraGrid.Columns.GridColumn colamt;
        private DevExpress.XtraGrid.Columns.GridColumn colremark;
        private sybevan.BaseClasses.MWgridD gridChild;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewChild;
        private System.Windows.Forms.BindingSource faCrvFaCrvCBindingSource;
        private DataSets.faDataSetTableAdapters.FaCrvCTableAdapter faCrvCTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colacc_id;
        private DevExpress.XtraGrid.Columns.GridColumn colamt1;
        private DevExpress.XtraGrid.Columns.GridColumn colacc_name;
        private sybevan.BaseClasses.MWGridLookUpEdit mwGridLookUpEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView mwGridLookUpEdit1View;
        private DevExpress.XtraEditors.MemoEdit memoEdit1;
        private DevExpress.XtraEditors.TextEdit rec_fromTextEdit;
        private DevExpress.XtraEditors.DateEdit dateDateEdit;
        private DevExpress.XtraEditors.TextEdit crv_idTextEdit;
        private sybevan.BaseClasses.RepMWGridLookUpEdit repMWglueAcc_id;
        private DevExpress.XtraGrid.Views.Grid.GridView repMWglueViewAcc_id;
        private DevExpress.XtraGrid.Columns.GridColumn colacc_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colacc_name1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private System.Windows.Forms.BindingSource listMsBankCashBindingSource;
        private DataSets.faDataSetTableAdapters.ListMsBankCashTableAdapter listMsBankCashTableAdapter;
        private System.Windows.Forms.BindingSource listMsAccountBindingSource;
        private DataSets.faDataSetTableAdapters.ListMsAccountTableAdapter listMsAccountTableAdapter;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DataSets.faDataSet mainDataSet;
        private DevExpress.XtraGrid.Columns.GridColumn colban_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colban_name1;
    }
}
