namespace evvedor.Forms
{
    partial class frmPostTrx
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
            this.splitContainer = new DevExpress.XtraEditors.SplitContainerControl();
            this.gridControlParent = new sybevan.BaseClasses.MWgridD();
            this.gridViewParent = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.coltrx_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltrx_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colord_no = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colis_active = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repChk = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colcount_all = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcount_success = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcount_fail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.postTrxBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.faDataSet = new evvedor.DataSets.faDataSet();
            this.gridControlChild = new sybevan.BaseClasses.MWgridB();
            this.gridViewChild = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.postTrxPostTrxFailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.repImgCboStatus = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.repositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.repMemoExEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.postTrxPostTrxCBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panelTop = new DevExpress.XtraEditors.PanelControl();
            this.simpleButtonUnpost = new DevExpress.XtraEditors.SimpleButton();
            this.chkQuick = new DevExpress.XtraEditors.CheckEdit();
            this.butStart = new DevExpress.XtraEditors.SimpleButton();
            this.postTrxTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.PostTrxTableAdapter();
            this.postTrxCTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.PostTrxCTableAdapter();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.postTrxFailTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.PostTrxFailTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlParent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewParent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repChk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.postTrxBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.faDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlChild)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewChild)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.postTrxPostTrxFailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repImgCboStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMemoExEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.postTrxPostTrxCBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelTop)).BeginInit();
            this.panelTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkQuick.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer
            // 
            this.splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.splitContainer.Location = new System.Drawing.Point(0, 32);
            this.splitContainer.Name = "splitContainer";
            this.splitContainer.Panel1.Controls.Add(this.gridControlParent);
            this.splitContainer.Panel1.Text = "Panel1";
            this.splitContainer.Panel2.Controls.Add(this.gridControlChild);
            this.splitContainer.Panel2.Text = "Panel2";
            this.splitContainer.Size = new System.Drawing.Size(792, 414);
            this.splitContainer.SplitterPosition = 408;
            this.splitContainer.TabIndex = 2;
            this.splitContainer.Text = "splitContainerControl1";
            // 
            // gridControlParent
            // 
            this.gridControlParent._GridViewD = this.gridViewParent;
            this.gridControlParent._GridViewP = this.gridViewParent;
            this.gridControlParent._readOnly = false;
            this.gridControlParent.DataSource = this.postTrxBindingSource;
            this.gridControlParent.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // gridControlParent.EmbeddedNavigator
            // 
            this.gridControlParent.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridControlParent.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridControlParent.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControlParent.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridControlParent.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gridControlParent.Location = new System.Drawing.Point(0, 0);
            this.gridControlParent.MainView = this.gridViewParent;
            this.gridControlParent.Name = "gridControlParent";
            this.gridControlParent.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repChk});
            this.gridControlParent.Size = new System.Drawing.Size(408, 414);
            this.gridControlParent.TabIndex = 0;
            this.gridControlParent.UseEmbeddedNavigator = true;
            this.gridControlParent.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewParent});
            this.gridControlParent.MyUpdateEvent += new System.EventHandler(this.gridControlParent_MyUpdateEvent);
            this.gridControlParent.MyRejectEvent += new System.EventHandler(this.gridControlParent_MyRejectEvent);
            // 
            // gridViewParent
            // 
            this.gridViewParent.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridViewParent.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.coltrx_type,
            this.coltrx_name,
            this.colord_no,
            this.colis_active,
            this.colcount_all,
            this.colcount_success,
            this.colcount_fail});
            this.gridViewParent.GridControl = this.gridControlParent;
            this.gridViewParent.IndicatorWidth = 36;
            this.gridViewParent.Name = "gridViewParent";
            this.gridViewParent.OptionsBehavior.Editable = false;
            this.gridViewParent.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewParent.OptionsView.ShowDetailButtons = false;
            this.gridViewParent.OptionsView.ShowFooter = true;
            this.gridViewParent.OptionsView.ShowGroupPanel = false;
            this.gridViewParent.Tag = "";
            // 
            // coltrx_type
            // 
            this.coltrx_type.Caption = "Kode";
            this.coltrx_type.FieldName = "trx_type";
            this.coltrx_type.Name = "coltrx_type";
            this.coltrx_type.OptionsColumn.ShowInCustomizationForm = false;
            this.coltrx_type.Visible = true;
            this.coltrx_type.VisibleIndex = 0;
            this.coltrx_type.Width = 39;
            // 
            // coltrx_name
            // 
            this.coltrx_name.Caption = "Transaksi";
            this.coltrx_name.FieldName = "trx_name";
            this.coltrx_name.Name = "coltrx_name";
            this.coltrx_name.OptionsColumn.AllowEdit = false;
            this.coltrx_name.Visible = true;
            this.coltrx_name.VisibleIndex = 1;
            this.coltrx_name.Width = 151;
            // 
            // colord_no
            // 
            this.colord_no.Caption = "ord_no";
            this.colord_no.FieldName = "ord_no";
            this.colord_no.Name = "colord_no";
            this.colord_no.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colis_active
            // 
            this.colis_active.AppearanceHeader.Options.UseTextOptions = true;
            this.colis_active.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colis_active.Caption = "Posting";
            this.colis_active.ColumnEdit = this.repChk;
            this.colis_active.FieldName = "is_active";
            this.colis_active.Name = "colis_active";
            this.colis_active.Visible = true;
            this.colis_active.VisibleIndex = 2;
            this.colis_active.Width = 46;
            // 
            // repChk
            // 
            this.repChk.Name = "repChk";
            // 
            // colcount_all
            // 
            this.colcount_all.AppearanceHeader.Options.UseTextOptions = true;
            this.colcount_all.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colcount_all.Caption = "Jlh. Rekod";
            this.colcount_all.DisplayFormat.FormatString = "n0";
            this.colcount_all.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colcount_all.FieldName = "count_all";
            this.colcount_all.Name = "colcount_all";
            this.colcount_all.OptionsColumn.AllowEdit = false;
            this.colcount_all.Visible = true;
            this.colcount_all.VisibleIndex = 3;
            this.colcount_all.Width = 51;
            // 
            // colcount_success
            // 
            this.colcount_success.AppearanceHeader.Options.UseTextOptions = true;
            this.colcount_success.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colcount_success.Caption = "Berhasil";
            this.colcount_success.DisplayFormat.FormatString = "n0";
            this.colcount_success.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colcount_success.FieldName = "count_success";
            this.colcount_success.Name = "colcount_success";
            this.colcount_success.OptionsColumn.AllowEdit = false;
            this.colcount_success.Visible = true;
            this.colcount_success.VisibleIndex = 4;
            this.colcount_success.Width = 46;
            // 
            // colcount_fail
            // 
            this.colcount_fail.AppearanceHeader.Options.UseTextOptions = true;
            this.colcount_fail.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colcount_fail.Caption = "Gagal";
            this.colcount_fail.DisplayFormat.FormatString = "n0";
            this.colcount_fail.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colcount_fail.FieldName = "count_fail";
            this.colcount_fail.Name = "colcount_fail";
            this.colcount_fail.OptionsColumn.AllowEdit = false;
            this.colcount_fail.Visible = true;
            this.colcount_fail.VisibleIndex = 5;
            this.colcount_fail.Width = 39;
            // 
            // postTrxBindingSource
            // 
            this.postTrxBindingSource.DataMember = "PostTrx";
            this.postTrxBindingSource.DataSource = this.faDataSet;
            // 
            // faDataSet
            // 
            this.faDataSet.DataSetName = "faDataSet";
            this.faDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridControlChild
            // 
            this.gridControlChild._gridViewB = this.gridViewChild;
            this.gridControlChild.DataSource = this.postTrxPostTrxFailBindingSource;
            this.gridControlChild.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // gridControlChild.EmbeddedNavigator
            // 
            this.gridControlChild.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridControlChild.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridControlChild.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControlChild.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridControlChild.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gridControlChild.Location = new System.Drawing.Point(0, 0);
            this.gridControlChild.MainView = this.gridViewChild;
            this.gridControlChild.Name = "gridControlChild";
            this.gridControlChild.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repImgCboStatus,
            this.repositoryItemMemoEdit1,
            this.repMemoExEdit});
            this.gridControlChild.Size = new System.Drawing.Size(379, 414);
            this.gridControlChild.TabIndex = 0;
            this.gridControlChild.UseEmbeddedNavigator = true;
            this.gridControlChild.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewChild});
            this.gridControlChild.MyUpdateEvent += new System.EventHandler(this.gridControlChild_MyUpdateEvent);
            this.gridControlChild.MyRejectEvent += new System.EventHandler(this.gridControlChild_MyRejectEvent);
            // 
            // gridViewChild
            // 
            this.gridViewChild.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridViewChild.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid,
            this.colremark});
            this.gridViewChild.GridControl = this.gridControlChild;
            this.gridViewChild.IndicatorWidth = 36;
            this.gridViewChild.Name = "gridViewChild";
            this.gridViewChild.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewChild.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewChild.OptionsView.RowAutoHeight = true;
            this.gridViewChild.OptionsView.ShowDetailButtons = false;
            this.gridViewChild.OptionsView.ShowFooter = true;
            this.gridViewChild.OptionsView.ShowGroupPanel = false;
            this.gridViewChild.CustomRowCellEditForEditing += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.gridViewChild_CustomRowCellEditForEditing);
            this.gridViewChild.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.gridViewChild_CustomUnboundColumnData);
            // 
            // colid
            // 
            this.colid.Caption = "No. Jurnal";
            this.colid.FieldName = "id";
            this.colid.Name = "colid";
            this.colid.Visible = true;
            this.colid.VisibleIndex = 0;
            this.colid.Width = 90;
            // 
            // colremark
            // 
            this.colremark.Caption = "Keterangan";
            this.colremark.FieldName = "remark";
            this.colremark.Name = "colremark";
            this.colremark.Visible = true;
            this.colremark.VisibleIndex = 1;
            this.colremark.Width = 252;
            // 
            // postTrxPostTrxFailBindingSource
            // 
            this.postTrxPostTrxFailBindingSource.DataSource = this.postTrxBindingSource;
            this.postTrxPostTrxFailBindingSource.DataMember = "PostTrx_PostTrxFail";
            // 
            // repImgCboStatus
            // 
            this.repImgCboStatus.AutoHeight = false;
            this.repImgCboStatus.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repImgCboStatus.Name = "repImgCboStatus";
            // 
            // repositoryItemMemoEdit1
            // 
            this.repositoryItemMemoEdit1.Name = "repositoryItemMemoEdit1";
            // 
            // repMemoExEdit
            // 
            this.repMemoExEdit.AutoHeight = false;
            this.repMemoExEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repMemoExEdit.Name = "repMemoExEdit";
            this.repMemoExEdit.ReadOnly = true;
            this.repMemoExEdit.ShowIcon = false;
            // 
            // postTrxPostTrxCBindingSource
            // 
            this.postTrxPostTrxCBindingSource.DataSource = this.postTrxBindingSource;
            this.postTrxPostTrxCBindingSource.DataMember = "PostTrx_PostTrxC";
            // 
            // panelTop
            // 
            this.panelTop.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelTop.Controls.Add(this.simpleButtonUnpost);
            this.panelTop.Controls.Add(this.chkQuick);
            this.panelTop.Controls.Add(this.butStart);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(792, 32);
            this.panelTop.TabIndex = 3;
            // 
            // simpleButtonUnpost
            // 
            this.simpleButtonUnpost.Location = new System.Drawing.Point(86, 5);
            this.simpleButtonUnpost.Name = "simpleButtonUnpost";
            this.simpleButtonUnpost.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonUnpost.TabIndex = 2;
            this.simpleButtonUnpost.Text = "UnPosting";
            this.simpleButtonUnpost.Click += new System.EventHandler(this.simpleButtonUnpost_Click);
            // 
            // chkQuick
            // 
            this.chkQuick.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkQuick.EditValue = true;
            this.chkQuick.Location = new System.Drawing.Point(731, 7);
            this.chkQuick.Name = "chkQuick";
            this.chkQuick.Properties.Caption = "Cepat";
            this.chkQuick.Size = new System.Drawing.Size(61, 19);
            this.chkQuick.TabIndex = 1;
            this.chkQuick.Visible = false;
            this.chkQuick.CheckedChanged += new System.EventHandler(this.chkQuick_CheckedChanged);
            // 
            // butStart
            // 
            this.butStart.Location = new System.Drawing.Point(5, 5);
            this.butStart.Name = "butStart";
            this.butStart.Size = new System.Drawing.Size(75, 23);
            this.butStart.TabIndex = 0;
            this.butStart.Text = "Posting";
            this.butStart.Click += new System.EventHandler(this.butStart_Click);
            // 
            // postTrxTableAdapter
            // 
            this.postTrxTableAdapter.ClearBeforeFill = true;
            // 
            // postTrxCTableAdapter
            // 
            this.postTrxCTableAdapter.ClearBeforeFill = true;
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            // 
            // postTrxFailTableAdapter
            // 
            this.postTrxFailTableAdapter.ClearBeforeFill = true;
            // 
            // frmPostTrx
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 446);
            this.Controls.Add(this.splitContainer);
            this.Controls.Add(this.panelTop);
            this.Name = "frmPostTrx";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Posting Transaksi ke Jurnal";
            this.Load += new System.EventHandler(this.frmPostTrx_Load);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlParent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewParent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repChk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.postTrxBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.faDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlChild)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewChild)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.postTrxPostTrxFailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repImgCboStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMemoExEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.postTrxPostTrxCBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelTop)).EndInit();
            this.panelTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkQuick.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SplitContainerControl splitContainer;
        private sybevan.BaseClasses.MWgridD gridControlParent;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewParent;
        private sybevan.BaseClasses.MWgridB gridControlChild;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewChild;
        private DevExpress.XtraEditors.PanelControl panelTop;
        private DevExpress.XtraEditors.SimpleButton butStart;
        private evvedor.DataSets.faDataSet faDataSet;
        private System.Windows.Forms.BindingSource postTrxBindingSource;
        private evvedor.DataSets.faDataSetTableAdapters.PostTrxTableAdapter postTrxTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn coltrx_type;
        private DevExpress.XtraGrid.Columns.GridColumn coltrx_name;
        private DevExpress.XtraGrid.Columns.GridColumn colord_no;
        private DevExpress.XtraGrid.Columns.GridColumn colis_active;
        private DevExpress.XtraGrid.Columns.GridColumn colcount_all;
        private DevExpress.XtraGrid.Columns.GridColumn colcount_success;
        private DevExpress.XtraGrid.Columns.GridColumn colcount_fail;
        private System.Windows.Forms.BindingSource postTrxPostTrxCBindingSource;
        private evvedor.DataSets.faDataSetTableAdapters.PostTrxCTableAdapter postTrxCTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repChk;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repImgCboStatus;
        private System.Windows.Forms.Timer timer1;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repMemoExEdit;
        private DevExpress.XtraEditors.CheckEdit chkQuick;
        private System.Windows.Forms.BindingSource postTrxPostTrxFailBindingSource;
        private evvedor.DataSets.faDataSetTableAdapters.PostTrxFailTableAdapter postTrxFailTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colid;
        private DevExpress.XtraGrid.Columns.GridColumn colremark;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUnpost;
    }
}
