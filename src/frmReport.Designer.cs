using DevExpress.XtraEditors.Controls;
using DevExpress.XtraReports.UI;
namespace evvedor.Forms
{
    partial class frmReport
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
            this.rpnameBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.faRptDataSet = new evvedor.DataSets.faRptDataSet();
            this.treeList1 = new DevExpress.XtraTreeList.TreeList();
            this.colrpt_name = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.rpfilterBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colactive = new DevExpress.XtraGrid.Columns.GridColumn();
            this.activeCheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colcol_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalue_from = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalue_to = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrep_item = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrep_filter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riDateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.riGlueListMsAccount = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.listMsAccountBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.faDataSet = new evvedor.DataSets.faDataSet();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colacc_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colacc_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riComboBoxEnum = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.riLueRpLayout = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.listRpLayoutBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.riListMsUnit = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.listMsUnitBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.printsimpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.getPeriodBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rpNameTableAdapter = new evvedor.DataSets.faRptDataSetTableAdapters.RpNameTableAdapter();
            this.rpFilterTableAdapter = new evvedor.DataSets.faRptDataSetTableAdapters.RpFilterTableAdapter();
            this.listMsAccountTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.ListMsAccountTableAdapter();
            this.listRpLayoutTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.ListRpLayoutTableAdapter();
            this.listMsUnitTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.ListMsUnitTableAdapter();
            this.coluni_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coluni_id_name = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.rpnameBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.faRptDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeList1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpfilterBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.activeCheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riDateEdit.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riGlueListMsAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsAccountBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.faDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riComboBoxEnum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riLueRpLayout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listRpLayoutBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riListMsUnit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsUnitBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.getPeriodBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // rpnameBindingSource
            // 
            this.rpnameBindingSource.DataMember = "RpName";
            this.rpnameBindingSource.DataSource = this.faRptDataSet;
            // 
            // faRptDataSet
            // 
            this.faRptDataSet.DataSetName = "faRptDataSet";
            this.faRptDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // treeList1
            // 
            this.treeList1.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colrpt_name});
            this.treeList1.DataSource = this.rpnameBindingSource;
            this.treeList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeList1.KeyFieldName = "rpt_id";
            this.treeList1.Location = new System.Drawing.Point(0, 0);
            this.treeList1.Name = "treeList1";
            this.treeList1.OptionsView.ShowColumns = false;
            this.treeList1.OptionsView.ShowIndicator = false;
            this.treeList1.OptionsView.ShowVertLines = false;
            this.treeList1.ParentFieldName = "parentid";
            this.treeList1.Size = new System.Drawing.Size(312, 482);
            this.treeList1.TabIndex = 2;
            this.treeList1.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.treeList1_FocusedNodeChanged);
            // 
            // colrpt_name
            // 
            this.colrpt_name.Caption = "rpt_name";
            this.colrpt_name.FieldName = "rpt_name";
            this.colrpt_name.Name = "colrpt_name";
            this.colrpt_name.OptionsColumn.AllowEdit = false;
            this.colrpt_name.Visible = true;
            this.colrpt_name.VisibleIndex = 0;
            this.colrpt_name.Width = 189;
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.treeList1);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.gridControl1);
            this.splitContainerControl1.Panel2.Controls.Add(this.panelControl1);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(774, 482);
            this.splitContainerControl1.SplitterPosition = 312;
            this.splitContainerControl1.TabIndex = 3;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.rpfilterBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Font = new System.Drawing.Font("Tahoma", 10F);
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.activeCheckEdit,
            this.riDateEdit,
            this.riGlueListMsAccount,
            this.riComboBoxEnum,
            this.riLueRpLayout,
            this.riListMsUnit});
            this.gridControl1.Size = new System.Drawing.Size(457, 382);
            this.gridControl1.TabIndex = 2;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // rpfilterBindingSource
            // 
            this.rpfilterBindingSource.DataMember = "RpFilter";
            this.rpfilterBindingSource.DataSource = this.faRptDataSet;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colactive,
            this.colcol_name,
            this.colvalue_from,
            this.colvalue_to,
            this.coltype,
            this.colrep_item,
            this.colrep_filter});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.CustomRowCellEditForEditing += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.gridView1_CustomRowCellEditForEditing);
            this.gridView1.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gridView1_ValidatingEditor);
            // 
            // colactive
            // 
            this.colactive.Caption = "Set";
            this.colactive.ColumnEdit = this.activeCheckEdit;
            this.colactive.FieldName = "active";
            this.colactive.Name = "colactive";
            this.colactive.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colactive.OptionsFilter.AllowAutoFilter = false;
            this.colactive.OptionsFilter.AllowFilter = false;
            this.colactive.Visible = true;
            this.colactive.VisibleIndex = 0;
            this.colactive.Width = 49;
            // 
            // activeCheckEdit
            // 
            this.activeCheckEdit.AutoHeight = false;
            this.activeCheckEdit.Name = "activeCheckEdit";
            // 
            // colcol_name
            // 
            this.colcol_name.Caption = "Filter";
            this.colcol_name.FieldName = "col_name";
            this.colcol_name.Name = "colcol_name";
            this.colcol_name.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colcol_name.OptionsFilter.AllowAutoFilter = false;
            this.colcol_name.OptionsFilter.AllowFilter = false;
            this.colcol_name.Visible = true;
            this.colcol_name.VisibleIndex = 1;
            this.colcol_name.Width = 345;
            // 
            // colvalue_from
            // 
            this.colvalue_from.Caption = "Dari";
            this.colvalue_from.FieldName = "value_from";
            this.colvalue_from.Name = "colvalue_from";
            this.colvalue_from.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colvalue_from.OptionsFilter.AllowAutoFilter = false;
            this.colvalue_from.OptionsFilter.AllowFilter = false;
            this.colvalue_from.Visible = true;
            this.colvalue_from.VisibleIndex = 2;
            this.colvalue_from.Width = 345;
            // 
            // colvalue_to
            // 
            this.colvalue_to.Caption = "Sampai";
            this.colvalue_to.FieldName = "value_to";
            this.colvalue_to.Name = "colvalue_to";
            this.colvalue_to.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colvalue_to.OptionsFilter.AllowAutoFilter = false;
            this.colvalue_to.OptionsFilter.AllowFilter = false;
            this.colvalue_to.Visible = true;
            this.colvalue_to.VisibleIndex = 3;
            this.colvalue_to.Width = 349;
            // 
            // coltype
            // 
            this.coltype.Caption = "Tipe";
            this.coltype.FieldName = "type";
            this.coltype.Name = "coltype";
            this.coltype.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colrep_item
            // 
            this.colrep_item.FieldName = "rep_item";
            this.colrep_item.Name = "colrep_item";
            this.colrep_item.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colrep_filter
            // 
            this.colrep_filter.FieldName = "rep_filter";
            this.colrep_filter.Name = "colrep_filter";
            this.colrep_filter.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // riDateEdit
            // 
            this.riDateEdit.AutoHeight = false;
            this.riDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riDateEdit.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.riDateEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.riDateEdit.EditFormat.FormatString = "dd/MM/yyyy";
            this.riDateEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.riDateEdit.Mask.EditMask = "dd/MM/yyyy";
            this.riDateEdit.Name = "riDateEdit";
            this.riDateEdit.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // riGlueListMsAccount
            // 
            this.riGlueListMsAccount.AutoHeight = false;
            this.riGlueListMsAccount.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riGlueListMsAccount.DataSource = this.listMsAccountBindingSource;
            this.riGlueListMsAccount.DisplayMember = "acc_id_name";
            this.riGlueListMsAccount.Name = "riGlueListMsAccount";
            this.riGlueListMsAccount.PopupFormMinSize = new System.Drawing.Size(640, 0);
            this.riGlueListMsAccount.ValueMember = "acc_id";
            this.riGlueListMsAccount.View = this.repositoryItemGridLookUpEdit1View;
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
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colacc_id,
            this.colacc_name});
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colacc_id
            // 
            this.colacc_id.Caption = "Kode Perkiraan";
            this.colacc_id.FieldName = "acc_id";
            this.colacc_id.Name = "colacc_id";
            this.colacc_id.Visible = true;
            this.colacc_id.VisibleIndex = 0;
            this.colacc_id.Width = 199;
            // 
            // colacc_name
            // 
            this.colacc_name.Caption = "Nama Perkiraan";
            this.colacc_name.FieldName = "acc_name";
            this.colacc_name.Name = "colacc_name";
            this.colacc_name.Visible = true;
            this.colacc_name.VisibleIndex = 1;
            this.colacc_name.Width = 879;
            // 
            // riComboBoxEnum
            // 
            this.riComboBoxEnum.AutoHeight = false;
            this.riComboBoxEnum.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riComboBoxEnum.Name = "riComboBoxEnum";
            // 
            // riLueRpLayout
            // 
            this.riLueRpLayout.AutoHeight = false;
            this.riLueRpLayout.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riLueRpLayout.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("rpt_name", "rpt_name", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.riLueRpLayout.DataSource = this.listRpLayoutBindingSource;
            this.riLueRpLayout.DisplayMember = "rpt_name";
            this.riLueRpLayout.Name = "riLueRpLayout";
            this.riLueRpLayout.NullText = "";
            this.riLueRpLayout.ValueMember = "rpt_id";
            // 
            // listRpLayoutBindingSource
            // 
            this.listRpLayoutBindingSource.DataMember = "ListRpLayout";
            this.listRpLayoutBindingSource.DataSource = this.faDataSet;
            // 
            // riListMsUnit
            // 
            this.riListMsUnit.AutoHeight = false;
            this.riListMsUnit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riListMsUnit.DataSource = this.listMsUnitBindingSource;
            this.riListMsUnit.DisplayMember = "uni_id_name";
            this.riListMsUnit.Name = "riListMsUnit";
            this.riListMsUnit.PopupFormMinSize = new System.Drawing.Size(640, 0);
            this.riListMsUnit.ValueMember = "uni_id";
            this.riListMsUnit.View = this.gridView2;
            // 
            // listMsUnitBindingSource
            // 
            this.listMsUnitBindingSource.DataMember = "ListMsUnit";
            this.listMsUnitBindingSource.DataSource = this.faDataSet;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.coluni_id,
            this.coluni_id_name});
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.printsimpleButton);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 382);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(457, 100);
            this.panelControl1.TabIndex = 1;
            // 
            // printsimpleButton
            // 
            this.printsimpleButton.Location = new System.Drawing.Point(19, 19);
            this.printsimpleButton.Name = "printsimpleButton";
            this.printsimpleButton.Size = new System.Drawing.Size(75, 23);
            this.printsimpleButton.TabIndex = 0;
            this.printsimpleButton.Text = "Print";
            this.printsimpleButton.Click += new System.EventHandler(this.printsimpleButton_Click);
            // 
            // getPeriodBindingSource
            // 
            this.getPeriodBindingSource.DataMember = "GetPeriod";
            this.getPeriodBindingSource.DataSource = this.faDataSet;
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = this.faRptDataSet;
            this.bindingSource.Position = 0;
            // 
            // rpNameTableAdapter
            // 
            this.rpNameTableAdapter.ClearBeforeFill = true;
            // 
            // rpFilterTableAdapter
            // 
            this.rpFilterTableAdapter.ClearBeforeFill = true;
            // 
            // listMsAccountTableAdapter
            // 
            this.listMsAccountTableAdapter.ClearBeforeFill = true;
            // 
            // listRpLayoutTableAdapter
            // 
            this.listRpLayoutTableAdapter.ClearBeforeFill = true;
            // 
            // listMsUnitTableAdapter
            // 
            this.listMsUnitTableAdapter.ClearBeforeFill = true;
            // 
            // coluni_id
            // 
            this.coluni_id.Caption = "Kode Unit";
            this.coluni_id.FieldName = "uni_id";
            this.coluni_id.Name = "coluni_id";
            this.coluni_id.Visible = true;
            this.coluni_id.VisibleIndex = 0;
            this.coluni_id.Width = 24;
            // 
            // coluni_id_name
            // 
            this.coluni_id_name.Caption = "Nama Unit";
            this.coluni_id_name.FieldName = "uni_id_name";
            this.coluni_id_name.Name = "coluni_id_name";
            this.coluni_id_name.Visible = true;
            this.coluni_id_name.VisibleIndex = 1;
            this.coluni_id_name.Width = 100;
            // 
            // frmReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(774, 482);
            this.Controls.Add(this.splitContainerControl1);
            this.Name = "frmReport";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Laporan";
            this.Load += new System.EventHandler(this.report_Load);
            ((System.ComponentModel.ISupportInitialize)(this.rpnameBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.faRptDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeList1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpfilterBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.activeCheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riDateEdit.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riGlueListMsAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsAccountBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.faDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riComboBoxEnum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riLueRpLayout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listRpLayoutBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riListMsUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsUnitBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.getPeriodBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.BindingSource rpnameBindingSource;
        private DevExpress.XtraTreeList.TreeList treeList1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colrpt_name;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colactive;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit activeCheckEdit;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton printsimpleButton;
        private DevExpress.XtraGrid.Columns.GridColumn colcol_name;
        private DevExpress.XtraGrid.Columns.GridColumn colvalue_from;
        private DevExpress.XtraGrid.Columns.GridColumn colvalue_to;
        private System.Windows.Forms.BindingSource rpfilterBindingSource;
        private System.Windows.Forms.BindingSource bindingSource;
        private DataSets.faRptDataSet faRptDataSet;
        private DataSets.faRptDataSetTableAdapters.RpNameTableAdapter rpNameTableAdapter;
        private DataSets.faRptDataSetTableAdapters.RpFilterTableAdapter rpFilterTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit riDateEdit;
        private DataSets.faDataSet faDataSet;
        private System.Windows.Forms.BindingSource getPeriodBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn coltype;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit riGlueListMsAccount;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private System.Windows.Forms.BindingSource listMsAccountBindingSource;
        private DataSets.faDataSetTableAdapters.ListMsAccountTableAdapter listMsAccountTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox riComboBoxEnum;
        private DevExpress.XtraGrid.Columns.GridColumn colacc_id;
        private DevExpress.XtraGrid.Columns.GridColumn colacc_name;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit riLueRpLayout;
        private System.Windows.Forms.BindingSource listRpLayoutBindingSource;
        private DataSets.faDataSetTableAdapters.ListRpLayoutTableAdapter listRpLayoutTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colrep_item;
        private DevExpress.XtraGrid.Columns.GridColumn colrep_filter;
        private DataSets.faDataSetTableAdapters.ListMsUnitTableAdapter listMsUnitTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit riListMsUnit;
        private System.Windows.Forms.BindingSource listMsUnitBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn coluni_id;
        private DevExpress.XtraGrid.Columns.GridColumn coluni_id_name;

    }
}
