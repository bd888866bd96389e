namespace evvedor.Forms
{
    partial class frmMsBankReport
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
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.rpFilterBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.faRptDataSet = new evvedor.DataSets.faRptDataSet();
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
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.printsimpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.rpFilterTableAdapter = new evvedor.DataSets.faRptDataSetTableAdapters.RpFilterTableAdapter();
            this.listMsAccountTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.ListMsAccountTableAdapter();
            this.listRpLayoutTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.ListRpLayoutTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpFilterBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.faRptDataSet)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.rpFilterBindingSource;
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
            this.riLueRpLayout});
            this.gridControl1.Size = new System.Drawing.Size(556, 133);
            this.gridControl1.TabIndex = 3;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // rpFilterBindingSource
            // 
            this.rpFilterBindingSource.DataMember = "RpFilter";
            this.rpFilterBindingSource.DataSource = this.faRptDataSet;
            // 
            // faRptDataSet
            // 
            this.faRptDataSet.DataSetName = "faRptDataSet";
            this.faRptDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.printsimpleButton);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 133);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(556, 48);
            this.panelControl1.TabIndex = 4;
            // 
            // printsimpleButton
            // 
            this.printsimpleButton.Location = new System.Drawing.Point(21, 13);
            this.printsimpleButton.Name = "printsimpleButton";
            this.printsimpleButton.Size = new System.Drawing.Size(75, 23);
            this.printsimpleButton.TabIndex = 0;
            this.printsimpleButton.Text = "Print";
            this.printsimpleButton.Click += new System.EventHandler(this.printsimpleButton_Click);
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
            // frmMsBankReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(556, 181);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmMsBankReport";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmMsBankReport";
            this.Load += new System.EventHandler(this.frmMsBankReport_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpFilterBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.faRptDataSet)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colactive;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit activeCheckEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colcol_name;
        private DevExpress.XtraGrid.Columns.GridColumn colvalue_from;
        private DevExpress.XtraGrid.Columns.GridColumn colvalue_to;
        private DevExpress.XtraGrid.Columns.GridColumn coltype;
        private DevExpress.XtraGrid.Columns.GridColumn colrep_item;
        private DevExpress.XtraGrid.Columns.GridColumn colrep_filter;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit riDateEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit riGlueListMsAccount;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn colacc_id;
        private DevExpress.XtraGrid.Columns.GridColumn colacc_name;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox riComboBoxEnum;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit riLueRpLayout;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton printsimpleButton;
        private System.Windows.Forms.BindingSource rpFilterBindingSource;
        private evvedor.DataSets.faRptDataSet faRptDataSet;
        private evvedor.DataSets.faRptDataSetTableAdapters.RpFilterTableAdapter rpFilterTableAdapter;
        private System.Windows.Forms.BindingSource listMsAccountBindingSource;
        private evvedor.DataSets.faDataSet faDataSet;
        private evvedor.DataSets.faDataSetTableAdapters.ListMsAccountTableAdapter listMsAccountTableAdapter;
        private System.Windows.Forms.BindingSource listRpLayoutBindingSource;
        private evvedor.DataSets.faDataSetTableAdapters.ListRpLayoutTableAdapter listRpLayoutTableAdapter;
    }
}
