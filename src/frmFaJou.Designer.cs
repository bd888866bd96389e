namespace evvedor.Forms
{
    partial class frmFaJou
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
            System.Windows.Forms.Label jou_idLabel;
            System.Windows.Forms.Label dateLabel;
            System.Windows.Forms.Label ref_typeLabel;
            System.Windows.Forms.Label ref_idLabel;
            System.Windows.Forms.Label remarkLabel;
            this.mainDataSet = new evvedor.DataSets.faDataSet();
            this.gridParent = new sybevan.BaseClasses.MWgridP();
            this.gridViewParent = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colcor_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coluni_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coljou_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colref_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colref_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt_db = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt_cr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colis_cancel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcnt_print = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colis_balance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repImgCboBalance = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colchild_trigger = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colis_post = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riCheckEditIs_post = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colupdate_use_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colupdate_dt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.faJouBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.faJouTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.FaJouTableAdapter();
            this.gridChild = new sybevan.BaseClasses.MWgridD();
            this.gridViewChild = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colacc_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repMWglueAccount = new sybevan.BaseClasses.RepMWGridLookUpEdit();
            this.listMsAccountBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.repMWglueViewAccount = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colacc_id_dep = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colacc_name_dep = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colacc_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldb = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.faJouFaJouCBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.faJouCBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.faJouCTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.FaJouCTableAdapter();
            this.jou_idTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.dateDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.ref_typeTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ref_idTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
            this.listMsAccountTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.ListMsAccountTableAdapter();
            this.gc = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btnImport = new DevExpress.XtraEditors.SimpleButton();
            this.btnClear = new DevExpress.XtraEditors.SimpleButton();
            this.btnClearImport = new DevExpress.XtraEditors.SimpleButton();
            this.panelParentL = new System.Windows.Forms.Panel();
            this.panelParentR = new System.Windows.Forms.Panel();
            jou_idLabel = new System.Windows.Forms.Label();
            dateLabel = new System.Windows.Forms.Label();
            ref_typeLabel = new System.Windows.Forms.Label();
            ref_idLabel = new System.Windows.Forms.Label();
            remarkLabel = new System.Windows.Forms.Label();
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
            ((System.ComponentModel.ISupportInitialize)(this.repImgCboBalance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckEditIs_post)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.faJouBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridChild)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewChild)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMWglueAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsAccountBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMWglueViewAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.faJouFaJouCBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.faJouCBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.jou_idTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ref_typeTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ref_idTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.panelParentL.SuspendLayout();
            this.panelParentR.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer
            // 
            this.splitContainer.Location = new System.Drawing.Point(0, 102);
            this.splitContainer.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.splitContainer.Panel1.Controls.Add(this.gc);
            this.splitContainer.Panel1.Controls.Add(this.gridParent);
            this.splitContainer.Size = new System.Drawing.Size(973, 447);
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
            this.controlNavigator.Location = new System.Drawing.Point(774, 2);
            this.controlNavigator.NavigatableControl = this.gridParent;
            // 
            // panelParent
            // 
            this.panelParent.Controls.Add(this.panelParentR);
            this.panelParent.Controls.Add(this.panelParentL);
            this.panelParent.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.panelParent.Size = new System.Drawing.Size(973, 123);
            // 
            // panelChild
            // 
            this.panelChild.Controls.Add(this.gridChild);
            this.panelChild.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.panelChild.Size = new System.Drawing.Size(973, 292);
            // 
            // panelBottom
            // 
            this.panelBottom.Location = new System.Drawing.Point(0, 447);
            this.panelBottom.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.panelBottom.Size = new System.Drawing.Size(973, 0);
            this.panelBottom.Visible = false;
            // 
            // panelHeader
            // 
            this.panelHeader.Size = new System.Drawing.Size(973, 32);
            // 
            // titleLabelControl
            // 
            this.titleLabelControl.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.titleLabelControl.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.titleLabelControl.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.titleLabelControl.Size = new System.Drawing.Size(63, 24);
            this.titleLabelControl.Text = "Jurnal";
            // 
            // jou_idLabel
            // 
            jou_idLabel.AutoSize = true;
            jou_idLabel.Location = new System.Drawing.Point(14, 12);
            jou_idLabel.Name = "jou_idLabel";
            jou_idLabel.Size = new System.Drawing.Size(74, 17);
            jou_idLabel.TabIndex = 0;
            jou_idLabel.Text = "No. Jurnal:";
            // 
            // dateLabel
            // 
            dateLabel.AutoSize = true;
            dateLabel.Location = new System.Drawing.Point(14, 68);
            dateLabel.Name = "dateLabel";
            dateLabel.Size = new System.Drawing.Size(61, 17);
            dateLabel.TabIndex = 2;
            dateLabel.Text = "Tanggal:";
            // 
            // ref_typeLabel
            // 
            ref_typeLabel.AutoSize = true;
            ref_typeLabel.Location = new System.Drawing.Point(206, 12);
            ref_typeLabel.Name = "ref_typeLabel";
            ref_typeLabel.Size = new System.Drawing.Size(71, 17);
            ref_typeLabel.TabIndex = 4;
            ref_typeLabel.Text = "Jenis Trx.:";
            // 
            // ref_idLabel
            // 
            ref_idLabel.AutoSize = true;
            ref_idLabel.Location = new System.Drawing.Point(206, 68);
            ref_idLabel.Name = "ref_idLabel";
            ref_idLabel.Size = new System.Drawing.Size(62, 17);
            ref_idLabel.TabIndex = 6;
            ref_idLabel.Text = "No. Ref.:";
            // 
            // remarkLabel
            // 
            remarkLabel.AutoSize = true;
            remarkLabel.Location = new System.Drawing.Point(404, 14);
            remarkLabel.Name = "remarkLabel";
            remarkLabel.Size = new System.Drawing.Size(83, 17);
            remarkLabel.TabIndex = 10;
            remarkLabel.Text = "Keterangan:";
            // 
            // mainDataSet
            // 
            this.mainDataSet.DataSetName = "faDataSet";
            this.mainDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridParent
            // 
            this.gridParent._GridViewP = this.gridViewParent;
            this.gridParent.DataSource = this.faJouBindingSource;
            this.gridParent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridParent.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridParent.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridParent.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridParent.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridParent.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gridParent.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gridParent.Location = new System.Drawing.Point(0, 0);
            this.gridParent.MainView = this.gridViewParent;
            this.gridParent.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gridParent.Name = "gridParent";
            this.gridParent.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repImgCboBalance,
            this.riCheckEditIs_post});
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
            this.colcor_id,
            this.coluni_id,
            this.coljou_id,
            this.colref_id,
            this.colref_type,
            this.coldate,
            this.colremark,
            this.colamt_db,
            this.colamt_cr,
            this.colis_cancel,
            this.colcnt_print,
            this.colis_balance,
            this.colchild_trigger,
            this.colis_post,
            this.colupdate_use_id,
            this.colupdate_dt});
            this.gridViewParent.GridControl = this.gridParent;
            this.gridViewParent.IndicatorWidth = 36;
            this.gridViewParent.Name = "gridViewParent";
            this.gridViewParent.OptionsBehavior.Editable = false;
            this.gridViewParent.OptionsView.ShowDetailButtons = false;
            this.gridViewParent.OptionsView.ShowFooter = true;
            this.gridViewParent.OptionsView.ShowGroupPanel = false;
            this.gridViewParent.Tag = "";
            this.gridViewParent.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridViewParent_InitNewRow);
            // 
            // colcor_id
            // 
            this.colcor_id.Caption = "Kode Dealer";
            this.colcor_id.FieldName = "cor_id";
            this.colcor_id.Name = "colcor_id";
            this.colcor_id.Visible = true;
            this.colcor_id.VisibleIndex = 0;
            // 
            // coluni_id
            // 
            this.coluni_id.Caption = "Kode Unit";
            this.coluni_id.FieldName = "uni_id";
            this.coluni_id.Name = "coluni_id";
            this.coluni_id.Visible = true;
            this.coluni_id.VisibleIndex = 1;
            // 
            // coljou_id
            // 
            this.coljou_id.Caption = "No. Jurnal";
            this.coljou_id.FieldName = "jou_id";
            this.coljou_id.Name = "coljou_id";
            this.coljou_id.Visible = true;
            this.coljou_id.VisibleIndex = 2;
            this.coljou_id.Width = 105;
            // 
            // colref_id
            // 
            this.colref_id.Caption = "No. Ref.";
            this.colref_id.FieldName = "ref_id";
            this.colref_id.Name = "colref_id";
            this.colref_id.Visible = true;
            this.colref_id.VisibleIndex = 4;
            this.colref_id.Width = 105;
            // 
            // colref_type
            // 
            this.colref_type.Caption = "Jenis Trx.";
            this.colref_type.FieldName = "ref_type";
            this.colref_type.Name = "colref_type";
            this.colref_type.Visible = true;
            this.colref_type.VisibleIndex = 5;
            this.colref_type.Width = 101;
            // 
            // coldate
            // 
            this.coldate.Caption = "Tanggal";
            this.coldate.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.coldate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldate.FieldName = "date";
            this.coldate.Name = "coldate";
            this.coldate.Visible = true;
            this.coldate.VisibleIndex = 3;
            this.coldate.Width = 93;
            // 
            // colremark
            // 
            this.colremark.Caption = "Keterangan";
            this.colremark.FieldName = "remark";
            this.colremark.Name = "colremark";
            this.colremark.Visible = true;
            this.colremark.VisibleIndex = 6;
            this.colremark.Width = 277;
            // 
            // colamt_db
            // 
            this.colamt_db.AppearanceHeader.Options.UseTextOptions = true;
            this.colamt_db.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colamt_db.Caption = "Debet";
            this.colamt_db.DisplayFormat.FormatString = "n";
            this.colamt_db.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_db.FieldName = "amt_db";
            this.colamt_db.Name = "colamt_db";
            this.colamt_db.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "amt_db", "{0:n}")});
            this.colamt_db.Visible = true;
            this.colamt_db.VisibleIndex = 7;
            this.colamt_db.Width = 129;
            // 
            // colamt_cr
            // 
            this.colamt_cr.AppearanceHeader.Options.UseTextOptions = true;
            this.colamt_cr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colamt_cr.Caption = "Kredit";
            this.colamt_cr.DisplayFormat.FormatString = "n";
            this.colamt_cr.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_cr.FieldName = "amt_cr";
            this.colamt_cr.Name = "colamt_cr";
            this.colamt_cr.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "amt_cr", "{0:n}")});
            this.colamt_cr.Visible = true;
            this.colamt_cr.VisibleIndex = 8;
            this.colamt_cr.Width = 146;
            // 
            // colis_cancel
            // 
            this.colis_cancel.Caption = "is_cancel";
            this.colis_cancel.FieldName = "is_cancel";
            this.colis_cancel.Name = "colis_cancel";
            this.colis_cancel.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colcnt_print
            // 
            this.colcnt_print.Caption = "Cetak";
            this.colcnt_print.FieldName = "cnt_print";
            this.colcnt_print.Name = "colcnt_print";
            this.colcnt_print.Visible = true;
            this.colcnt_print.VisibleIndex = 9;
            // 
            // colis_balance
            // 
            this.colis_balance.AppearanceHeader.Options.UseTextOptions = true;
            this.colis_balance.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colis_balance.Caption = "Balance";
            this.colis_balance.ColumnEdit = this.repImgCboBalance;
            this.colis_balance.FieldName = "is_balance";
            this.colis_balance.Name = "colis_balance";
            this.colis_balance.OptionsColumn.ShowInCustomizationForm = false;
            this.colis_balance.Visible = true;
            this.colis_balance.VisibleIndex = 10;
            this.colis_balance.Width = 56;
            // 
            // repImgCboBalance
            // 
            this.repImgCboBalance.AutoHeight = false;
            this.repImgCboBalance.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repImgCboBalance.Name = "repImgCboBalance";
            // 
            // colchild_trigger
            // 
            this.colchild_trigger.Caption = "child_trigger";
            this.colchild_trigger.FieldName = "child_trigger";
            this.colchild_trigger.Name = "colchild_trigger";
            this.colchild_trigger.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colis_post
            // 
            this.colis_post.AppearanceHeader.Options.UseTextOptions = true;
            this.colis_post.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colis_post.Caption = "Posting";
            this.colis_post.ColumnEdit = this.riCheckEditIs_post;
            this.colis_post.FieldName = "is_post";
            this.colis_post.Name = "colis_post";
            this.colis_post.Visible = true;
            this.colis_post.VisibleIndex = 11;
            this.colis_post.Width = 54;
            // 
            // riCheckEditIs_post
            // 
            this.riCheckEditIs_post.AutoHeight = false;
            this.riCheckEditIs_post.Name = "riCheckEditIs_post";
            // 
            // colupdate_use_id
            // 
            this.colupdate_use_id.Caption = "DiBuat";
            this.colupdate_use_id.FieldName = "update_use_id";
            this.colupdate_use_id.Name = "colupdate_use_id";
            this.colupdate_use_id.Visible = true;
            this.colupdate_use_id.VisibleIndex = 12;
            // 
            // colupdate_dt
            // 
            this.colupdate_dt.Caption = "Tanggal";
            this.colupdate_dt.FieldName = "update_dt";
            this.colupdate_dt.Name = "colupdate_dt";
            this.colupdate_dt.Visible = true;
            this.colupdate_dt.VisibleIndex = 13;
            // 
            // faJouBindingSource
            // 
            this.faJouBindingSource.DataMember = "FaJou";
            this.faJouBindingSource.DataSource = this.mainDataSet;
            this.faJouBindingSource.AddingNew += new System.ComponentModel.AddingNewEventHandler(this.faJouBindingSource_AddingNew);
            // 
            // faJouTableAdapter
            // 
            this.faJouTableAdapter.ClearBeforeFill = true;
            // 
            // gridChild
            // 
            this.gridChild._GridViewD = this.gridViewChild;
            this.gridChild._GridViewP = this.gridViewParent;
            this.gridChild._readOnly = false;
            this.gridChild.DataSource = this.faJouFaJouCBindingSource;
            this.gridChild.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridChild.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridChild.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gridChild.Location = new System.Drawing.Point(0, 0);
            this.gridChild.MainView = this.gridViewChild;
            this.gridChild.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gridChild.Name = "gridChild";
            this.gridChild.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repMWglueAccount});
            this.gridChild.Size = new System.Drawing.Size(973, 292);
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
            this.colremark1,
            this.coldb,
            this.colcr});
            this.gridViewChild.FooterPanelHeight = 48;
            this.gridViewChild.GridControl = this.gridChild;
            this.gridViewChild.IndicatorWidth = 36;
            this.gridViewChild.Name = "gridViewChild";
            this.gridViewChild.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewChild.OptionsView.ShowDetailButtons = false;
            this.gridViewChild.OptionsView.ShowFooter = true;
            this.gridViewChild.OptionsView.ShowGroupPanel = false;
            this.gridViewChild.CustomDrawRowFooterCell += new DevExpress.XtraGrid.Views.Grid.FooterCellCustomDrawEventHandler(this.gridViewChild_CustomDrawRowFooterCell);
            this.gridViewChild.CustomDrawFooterCell += new DevExpress.XtraGrid.Views.Grid.FooterCellCustomDrawEventHandler(this.gridViewChild_CustomDrawFooterCell);
            this.gridViewChild.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridViewChild_InitNewRow);
            this.gridViewChild.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridViewChild_KeyDown);
            this.gridViewChild.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gridViewChild_ValidatingEditor);
            // 
            // colacc_id
            // 
            this.colacc_id.Caption = "Kode - Nama Perkiraan";
            this.colacc_id.ColumnEdit = this.repMWglueAccount;
            this.colacc_id.FieldName = "acc_id";
            this.colacc_id.Name = "colacc_id";
            this.colacc_id.Visible = true;
            this.colacc_id.VisibleIndex = 0;
            this.colacc_id.Width = 239;
            // 
            // repMWglueAccount
            // 
            this.repMWglueAccount.AutoHeight = false;
            this.repMWglueAccount.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repMWglueAccount.DataSource = this.listMsAccountBindingSource;
            this.repMWglueAccount.DisplayMember = "acc_id_name";
            this.repMWglueAccount.Name = "repMWglueAccount";
            this.repMWglueAccount.NullText = "";
            this.repMWglueAccount.PopupFormMinSize = new System.Drawing.Size(500, 0);
            this.repMWglueAccount.ValueMember = "acc_id";
            this.repMWglueAccount.View = this.repMWglueViewAccount;
            this.repMWglueAccount.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.repMWglueAccount_QueryPopUp);
            // 
            // listMsAccountBindingSource
            // 
            this.listMsAccountBindingSource.DataMember = "ListMsAccount";
            this.listMsAccountBindingSource.DataSource = this.mainDataSet;
            // 
            // repMWglueViewAccount
            // 
            this.repMWglueViewAccount.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colacc_id_dep,
            this.colacc_name_dep});
            this.repMWglueViewAccount.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repMWglueViewAccount.Name = "repMWglueViewAccount";
            this.repMWglueViewAccount.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repMWglueViewAccount.OptionsView.ShowAutoFilterRow = true;
            this.repMWglueViewAccount.OptionsView.ShowGroupPanel = false;
            // 
            // colacc_id_dep
            // 
            this.colacc_id_dep.Caption = "Kode Perkiraan";
            this.colacc_id_dep.FieldName = "acc_id";
            this.colacc_id_dep.Name = "colacc_id_dep";
            this.colacc_id_dep.Visible = true;
            this.colacc_id_dep.VisibleIndex = 0;
            this.colacc_id_dep.Width = 141;
            // 
            // colacc_name_dep
            // 
            this.colacc_name_dep.Caption = "Nama Perkiraan";
            this.colacc_name_dep.FieldName = "acc_name";
            this.colacc_name_dep.Name = "colacc_name_dep";
            this.colacc_name_dep.Visible = true;
            this.colacc_name_dep.VisibleIndex = 1;
            this.colacc_name_dep.Width = 933;
            // 
            // colacc_name
            // 
            this.colacc_name.Caption = "Nama Account";
            this.colacc_name.FieldName = "acc_name";
            this.colacc_name.Name = "colacc_name";
            this.colacc_name.OptionsColumn.AllowFocus = false;
            this.colacc_name.Width = 246;
            // 
            // colremark1
            // 
            this.colremark1.Caption = "Keterangan";
            this.colremark1.FieldName = "remark";
            this.colremark1.Name = "colremark1";
            this.colremark1.Visible = true;
            this.colremark1.VisibleIndex = 1;
            this.colremark1.Width = 262;
            // 
            // coldb
            // 
            this.coldb.AppearanceHeader.Options.UseTextOptions = true;
            this.coldb.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.coldb.Caption = "Debet";
            this.coldb.DisplayFormat.FormatString = "n";
            this.coldb.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coldb.FieldName = "db";
            this.coldb.Name = "coldb";
            this.coldb.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "db", "{0:n2}")});
            this.coldb.Visible = true;
            this.coldb.VisibleIndex = 2;
            this.coldb.Width = 126;
            // 
            // colcr
            // 
            this.colcr.AppearanceHeader.Options.UseTextOptions = true;
            this.colcr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colcr.Caption = "Kredit";
            this.colcr.DisplayFormat.FormatString = "n";
            this.colcr.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colcr.FieldName = "cr";
            this.colcr.Name = "colcr";
            this.colcr.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "cr", "{0:n2}")});
            this.colcr.Visible = true;
            this.colcr.VisibleIndex = 3;
            this.colcr.Width = 129;
            // 
            // faJouFaJouCBindingSource
            // 
            this.faJouFaJouCBindingSource.DataSource = this.faJouBindingSource;
            this.faJouFaJouCBindingSource.DataMember = "FaJou_FaJouC";
            // 
            // faJouCBindingSource
            // 
            this.faJouCBindingSource.DataMember = "FaJouC";
            this.faJouCBindingSource.DataSource = this.mainDataSet;
            // 
            // faJouCTableAdapter
            // 
            this.faJouCTableAdapter.ClearBeforeFill = true;
            // 
            // jou_idTextEdit
            // 
            this.jou_idTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.faJouBindingSource, "jou_id", true));
            this.jou_idTextEdit.Location = new System.Drawing.Point(14, 31);
            this.jou_idTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.jou_idTextEdit.Name = "jou_idTextEdit";
            this.jou_idTextEdit.Size = new System.Drawing.Size(117, 22);
            this.jou_idTextEdit.TabIndex = 0;
            // 
            // dateDateEdit
            // 
            this.dateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.faJouBindingSource, "date", true));
            this.dateDateEdit.EditValue = null;
            this.dateDateEdit.Location = new System.Drawing.Point(14, 86);
            this.dateDateEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dateDateEdit.Name = "dateDateEdit";
            this.dateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateDateEdit.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dateDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateDateEdit.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dateDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateDateEdit.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dateDateEdit.Size = new System.Drawing.Size(117, 22);
            this.dateDateEdit.TabIndex = 1;
            // 
            // ref_typeTextEdit
            // 
            this.ref_typeTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.faJouBindingSource, "ref_type", true));
            this.ref_typeTextEdit.Enabled = false;
            this.ref_typeTextEdit.Location = new System.Drawing.Point(206, 31);
            this.ref_typeTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ref_typeTextEdit.Name = "ref_typeTextEdit";
            this.ref_typeTextEdit.Size = new System.Drawing.Size(117, 22);
            this.ref_typeTextEdit.TabIndex = 2;
            // 
            // ref_idTextEdit
            // 
            this.ref_idTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.faJouBindingSource, "ref_id", true));
            this.ref_idTextEdit.Enabled = false;
            this.ref_idTextEdit.Location = new System.Drawing.Point(206, 86);
            this.ref_idTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ref_idTextEdit.Name = "ref_idTextEdit";
            this.ref_idTextEdit.Size = new System.Drawing.Size(117, 22);
            this.ref_idTextEdit.TabIndex = 3;
            // 
            // memoEdit1
            // 
            this.memoEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.faJouBindingSource, "remark", true));
            this.memoEdit1.Location = new System.Drawing.Point(404, 32);
            this.memoEdit1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit1.Properties.MaxLength = 255;
            this.memoEdit1.Size = new System.Drawing.Size(467, 80);
            this.memoEdit1.TabIndex = 4;
            // 
            // listMsAccountTableAdapter
            // 
            this.listMsAccountTableAdapter.ClearBeforeFill = true;
            // 
            // gc
            // 
            this.gc.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gc.Location = new System.Drawing.Point(0, 391);
            this.gc.MainView = this.gridView1;
            this.gc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gc.Name = "gc";
            this.gc.Size = new System.Drawing.Size(227, 30);
            this.gc.TabIndex = 1;
            this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gc.Visible = false;
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.gc;
            this.gridView1.Name = "gridView1";
            // 
            // btnImport
            // 
            this.btnImport.Location = new System.Drawing.Point(20, 74);
            this.btnImport.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(93, 37);
            this.btnImport.TabIndex = 11;
            this.btnImport.Text = "Import";
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(120, 74);
            this.btnClear.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(93, 37);
            this.btnClear.TabIndex = 12;
            this.btnClear.Text = "Bersihkan";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnClearImport
            // 
            this.btnClearImport.Location = new System.Drawing.Point(220, 74);
            this.btnClearImport.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnClearImport.Name = "btnClearImport";
            this.btnClearImport.Size = new System.Drawing.Size(128, 37);
            this.btnClearImport.TabIndex = 13;
            this.btnClearImport.Text = "Bersihkan && Import";
            this.btnClearImport.Click += new System.EventHandler(this.btnClearImport_Click);
            // 
            // panelParentL
            // 
            this.panelParentL.Controls.Add(jou_idLabel);
            this.panelParentL.Controls.Add(this.jou_idTextEdit);
            this.panelParentL.Controls.Add(this.dateDateEdit);
            this.panelParentL.Controls.Add(dateLabel);
            this.panelParentL.Controls.Add(this.memoEdit1);
            this.panelParentL.Controls.Add(this.ref_typeTextEdit);
            this.panelParentL.Controls.Add(remarkLabel);
            this.panelParentL.Controls.Add(ref_typeLabel);
            this.panelParentL.Controls.Add(ref_idLabel);
            this.panelParentL.Controls.Add(this.ref_idTextEdit);
            this.panelParentL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelParentL.Location = new System.Drawing.Point(0, 0);
            this.panelParentL.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelParentL.Name = "panelParentL";
            this.panelParentL.Size = new System.Drawing.Size(973, 123);
            this.panelParentL.TabIndex = 14;
            // 
            // panelParentR
            // 
            this.panelParentR.Controls.Add(this.btnClearImport);
            this.panelParentR.Controls.Add(this.btnImport);
            this.panelParentR.Controls.Add(this.btnClear);
            this.panelParentR.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelParentR.Location = new System.Drawing.Point(610, 0);
            this.panelParentR.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelParentR.Name = "panelParentR";
            this.panelParentR.Size = new System.Drawing.Size(363, 123);
            this.panelParentR.TabIndex = 15;
            // 
            // frmFaJou
            // 
            this._allowPrint = true;
            this._allowRevise = true;
            this._bindingSourceParent = this.faJouBindingSource;
            this._gridViewParent = this.gridViewParent;
            this._Modul_Menu_Table_PkId = "FA;JU;fa_jou;jou_id;0";
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.ClientSize = new System.Drawing.Size(973, 549);
            this.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.Name = "frmFaJou";
            this.Tag = "JOU";
            this.Text = "Jurnal";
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
            ((System.ComponentModel.ISupportInitialize)(this.repImgCboBalance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckEditIs_post)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.faJouBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridChild)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewChild)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMWglueAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsAccountBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMWglueViewAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.faJouFaJouCBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.faJouCBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.jou_idTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ref_typeTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ref_idTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.panelParentL.ResumeLayout(false);
            this.panelParentL.PerformLayout();
            this.panelParentR.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private sybevan.BaseClasses.MWgridP gridParent;
        private evvedor.DataSets.faDataSet mainDataSet;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewParent;
        private System.Windows.Forms.BindingSource faJouBindingSource;
        private evvedor.DataSets.faDataSetTableAdapters.FaJouTableAdapter faJouTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn coljou_id;
        private DevExpress.XtraGrid.Columns.GridColumn colref_id;
        private DevExpress.XtraGrid.Columns.GridColumn colref_type;
        private DevExpress.XtraGrid.Columns.GridColumn coldate;
        private DevExpress.XtraGrid.Columns.GridColumn colremark;
        private DevExpress.XtraGrid.Columns.GridColumn colamt_db;
        private DevExpress.XtraGrid.Columns.GridColumn colamt_cr;
        private DevExpress.XtraGrid.Columns.GridColumn colis_cancel;
        private DevExpress.XtraGrid.Columns.GridColumn colcnt_print;
        private DevExpress.XtraGrid.Columns.GridColumn colis_balance;
        private DevExpress.XtraGrid.Columns.GridColumn colchild_trigger;
        private sybevan.BaseClasses.MWgridD gridChild;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewChild;
        private System.Windows.Forms.BindingSource faJouFaJouCBindingSource;
        private evvedor.DataSets.faDataSetTableAdapters.FaJouCTableAdapter faJouCTableAdapter;
        private DevExpress.XtraEditors.TextEdit ref_idTextEdit;
        private DevExpress.XtraEditors.TextEdit ref_typeTextEdit;
        private DevExpress.XtraEditors.DateEdit dateDateEdit;
        private DevExpress.XtraEditors.TextEdit jou_idTextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colacc_id;
        private DevExpress.XtraGrid.Columns.GridColumn colacc_name;
        private DevExpress.XtraGrid.Columns.GridColumn colremark1;
        private DevExpress.XtraGrid.Columns.GridColumn coldb;
        private DevExpress.XtraGrid.Columns.GridColumn colcr;
        private DevExpress.XtraEditors.MemoEdit memoEdit1;
        private sybevan.BaseClasses.RepMWGridLookUpEdit repMWglueAccount;
        private DevExpress.XtraGrid.Views.Grid.GridView repMWglueViewAccount;
        private System.Windows.Forms.BindingSource listMsAccountBindingSource;
        private evvedor.DataSets.faDataSetTableAdapters.ListMsAccountTableAdapter listMsAccountTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repImgCboBalance;
        private DevExpress.XtraGrid.Columns.GridColumn colacc_id_dep;
        private DevExpress.XtraGrid.Columns.GridColumn colacc_name_dep;
        private DevExpress.XtraGrid.Columns.GridColumn colis_post;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riCheckEditIs_post;
        private DevExpress.XtraGrid.GridControl gc;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colcor_id;
        private DevExpress.XtraGrid.Columns.GridColumn coluni_id;
        private DevExpress.XtraEditors.SimpleButton btnClearImport;
        private DevExpress.XtraEditors.SimpleButton btnClear;
        private DevExpress.XtraEditors.SimpleButton btnImport;
        private System.Windows.Forms.Panel panelParentR;
        private System.Windows.Forms.Panel panelParentL;
        private DevExpress.XtraGrid.Columns.GridColumn colupdate_use_id;
        private DevExpress.XtraGrid.Columns.GridColumn colupdate_dt;
        private System.Windows.Forms.BindingSource faJouCBindingSource;
    }
}
