namespace evvedor.Forms
{
    partial class frmRpStruct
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.splitContainer = new DevExpress.XtraEditors.SplitContainerControl();
            this.gridParent = new sybevan.BaseClasses.MWgridD();
            this.gridViewParent = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colrpt_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsub_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgroup1_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgroup1_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgroup2_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgroup2_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsign_amt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riLueRpt_id = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.riLueSub_id = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridChild = new sybevan.BaseClasses.MWgridD();
            this.gridViewChild = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colacc_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colacc_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rpPlBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rpPlRpPlBaseBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rpLayoutBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rpSubBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.faDataSet = new evvedor.DataSets.faDataSet();
            this.rpPlTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.RpPlTableAdapter();
            this.rpPlBaseTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.RpPlBaseTableAdapter();
            this.rpLayoutTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.RpLayoutTableAdapter();
            this.rpSubTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.RpSubTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridParent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewParent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riLueRpt_id)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riLueSub_id)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridChild)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewChild)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpPlBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpPlRpPlBaseBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpLayoutBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpSubBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.faDataSet)).BeginInit();
            this.splitContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer
            // 
            this.splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer.Horizontal = false;
            this.splitContainer.Location = new System.Drawing.Point(0, 0);
            this.splitContainer.Name = "splitContainer";
            this.splitContainer.Panel1.Controls.Add(this.gridParent);
            this.splitContainer.Panel1.Text = "Panel1";
            this.splitContainer.Panel2.Controls.Add(this.gridChild);
            this.splitContainer.Panel2.Text = "Panel2";
            this.splitContainer.Size = new System.Drawing.Size(900, 520);
            this.splitContainer.SplitterPosition = 300;
            this.splitContainer.TabIndex = 0;
            this.splitContainer.Text = "splitContainer";
            // 
            // gridParent
            // 
            this.gridParent._GridViewD = this.gridViewParent;
            this.gridParent._GridViewP = null;
            this.gridParent._readOnly = false;
            this.gridParent.DataSource = this.rpPlBindingSource;
            this.gridParent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridParent.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridParent.Location = new System.Drawing.Point(0, 0);
            this.gridParent.MainView = this.gridViewParent;
            this.gridParent.Name = "gridParent";
            this.gridParent.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riLueRpt_id,
            this.riLueSub_id});
            this.gridParent.Size = new System.Drawing.Size(900, 300);
            this.gridParent.TabIndex = 0;
            this.gridParent.UseEmbeddedNavigator = true;
            this.gridParent.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewParent});
            this.gridParent.MyUpdateEvent += new System.EventHandler(this.gridParent_MyUpdateEvent);
            this.gridParent.MyRejectEvent += new System.EventHandler(this.gridParent_MyRejectEvent);
            // 
            // gridViewParent
            // 
            this.gridViewParent.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colrpt_id,
            this.colsub_id,
            this.colgroup1_id,
            this.colgroup1_name,
            this.colgroup2_id,
            this.colgroup2_name,
            this.colsign_amt});
            this.gridViewParent.GridControl = this.gridParent;
            this.gridViewParent.IndicatorWidth = 36;
            this.gridViewParent.Name = "gridViewParent";
            this.gridViewParent.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewParent.OptionsView.ShowGroupPanel = false;
            // 
            // colrpt_id
            // 
            this.colrpt_id.Caption = "Laporan";
            this.colrpt_id.ColumnEdit = this.riLueRpt_id;
            this.colrpt_id.FieldName = "rpt_id";
            this.colrpt_id.Name = "colrpt_id";
            this.colrpt_id.Visible = true;
            this.colrpt_id.VisibleIndex = 0;
            this.colrpt_id.Width = 200;
            // 
            // colsub_id
            // 
            this.colsub_id.Caption = "Sub Kelompok";
            this.colsub_id.ColumnEdit = this.riLueSub_id;
            this.colsub_id.FieldName = "sub_id";
            this.colsub_id.Name = "colsub_id";
            this.colsub_id.Visible = true;
            this.colsub_id.VisibleIndex = 1;
            this.colsub_id.Width = 220;
            // 
            // colgroup1_id
            // 
            this.colgroup1_id.AppearanceHeader.Options.UseTextOptions = true;
            this.colgroup1_id.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colgroup1_id.Caption = "No. Grup 1";
            this.colgroup1_id.FieldName = "group1_id";
            this.colgroup1_id.Name = "colgroup1_id";
            this.colgroup1_id.Visible = true;
            this.colgroup1_id.VisibleIndex = 2;
            this.colgroup1_id.Width = 70;
            // 
            // colgroup1_name
            // 
            this.colgroup1_name.Caption = "Nama Grup 1";
            this.colgroup1_name.FieldName = "group1_name";
            this.colgroup1_name.Name = "colgroup1_name";
            this.colgroup1_name.Visible = true;
            this.colgroup1_name.VisibleIndex = 3;
            this.colgroup1_name.Width = 180;
            // 
            // colgroup2_id
            // 
            this.colgroup2_id.AppearanceHeader.Options.UseTextOptions = true;
            this.colgroup2_id.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colgroup2_id.Caption = "No. Grup 2";
            this.colgroup2_id.FieldName = "group2_id";
            this.colgroup2_id.Name = "colgroup2_id";
            this.colgroup2_id.Visible = true;
            this.colgroup2_id.VisibleIndex = 4;
            this.colgroup2_id.Width = 70;
            // 
            // colgroup2_name
            // 
            this.colgroup2_name.Caption = "Nama Grup 2";
            this.colgroup2_name.FieldName = "group2_name";
            this.colgroup2_name.Name = "colgroup2_name";
            this.colgroup2_name.Visible = true;
            this.colgroup2_name.VisibleIndex = 5;
            this.colgroup2_name.Width = 180;
            // 
            // colsign_amt
            // 
            this.colsign_amt.AppearanceHeader.Options.UseTextOptions = true;
            this.colsign_amt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colsign_amt.Caption = "Tanda (1/-1)";
            this.colsign_amt.FieldName = "sign_amt";
            this.colsign_amt.Name = "colsign_amt";
            this.colsign_amt.Visible = true;
            this.colsign_amt.VisibleIndex = 6;
            this.colsign_amt.Width = 70;
            // 
            // riLueRpt_id
            // 
            this.riLueRpt_id.AutoHeight = false;
            this.riLueRpt_id.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riLueRpt_id.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("rpt_id", "Kode"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("rpt_name", "Nama Laporan")});
            this.riLueRpt_id.DataSource = this.rpLayoutBindingSource;
            this.riLueRpt_id.DisplayMember = "rpt_name";
            this.riLueRpt_id.Name = "riLueRpt_id";
            this.riLueRpt_id.NullText = "";
            this.riLueRpt_id.ValueMember = "rpt_id";
            // 
            // riLueSub_id
            // 
            this.riLueSub_id.AutoHeight = false;
            this.riLueSub_id.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riLueSub_id.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("sub_id", "Kode"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("sub_name", "Nama Sub Kelompok")});
            this.riLueSub_id.DataSource = this.rpSubBindingSource;
            this.riLueSub_id.DisplayMember = "sub_name";
            this.riLueSub_id.Name = "riLueSub_id";
            this.riLueSub_id.NullText = "";
            this.riLueSub_id.ValueMember = "sub_id";
            // 
            // gridChild
            // 
            this.gridChild._GridViewD = this.gridViewChild;
            this.gridChild._GridViewP = null;
            this.gridChild._readOnly = false;
            this.gridChild.DataSource = this.rpPlRpPlBaseBindingSource;
            this.gridChild.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridChild.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridChild.Location = new System.Drawing.Point(0, 0);
            this.gridChild.MainView = this.gridViewChild;
            this.gridChild.Name = "gridChild";
            this.gridChild.Size = new System.Drawing.Size(900, 215);
            this.gridChild.TabIndex = 0;
            this.gridChild.UseEmbeddedNavigator = true;
            this.gridChild.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewChild});
            this.gridChild.MyUpdateEvent += new System.EventHandler(this.gridChild_MyUpdateEvent);
            this.gridChild.MyRejectEvent += new System.EventHandler(this.gridChild_MyRejectEvent);
            // 
            // gridViewChild
            // 
            this.gridViewChild.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colacc_code,
            this.colacc_name});
            this.gridViewChild.GridControl = this.gridChild;
            this.gridViewChild.IndicatorWidth = 36;
            this.gridViewChild.Name = "gridViewChild";
            this.gridViewChild.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewChild.OptionsView.ShowGroupPanel = false;
            // 
            // colacc_code
            // 
            this.colacc_code.Caption = "Kode Perkiraan";
            this.colacc_code.FieldName = "acc_code";
            this.colacc_code.Name = "colacc_code";
            this.colacc_code.Visible = true;
            this.colacc_code.VisibleIndex = 0;
            this.colacc_code.Width = 150;
            // 
            // colacc_name
            // 
            this.colacc_name.Caption = "Nama Perkiraan";
            this.colacc_name.FieldName = "acc_name";
            this.colacc_name.Name = "colacc_name";
            this.colacc_name.OptionsColumn.AllowFocus = false;
            this.colacc_name.OptionsColumn.ReadOnly = true;
            this.colacc_name.Visible = true;
            this.colacc_name.VisibleIndex = 1;
            this.colacc_name.Width = 400;
            // 
            // rpPlBindingSource
            // 
            this.rpPlBindingSource.DataMember = "RpPl";
            this.rpPlBindingSource.DataSource = this.faDataSet;
            // 
            // rpPlRpPlBaseBindingSource
            // 
            this.rpPlRpPlBaseBindingSource.DataSource = this.rpPlBindingSource;
            this.rpPlRpPlBaseBindingSource.DataMember = "RpPl_RpPlBase";
            // 
            // rpLayoutBindingSource
            // 
            this.rpLayoutBindingSource.DataMember = "RpLayout";
            this.rpLayoutBindingSource.DataSource = this.faDataSet;
            // 
            // rpSubBindingSource
            // 
            this.rpSubBindingSource.DataMember = "RpSub";
            this.rpSubBindingSource.DataSource = this.faDataSet;
            // 
            // faDataSet
            // 
            this.faDataSet.DataSetName = "faDataSet";
            this.faDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // rpPlTableAdapter
            // 
            this.rpPlTableAdapter.ClearBeforeFill = true;
            // 
            // rpPlBaseTableAdapter
            // 
            this.rpPlBaseTableAdapter.ClearBeforeFill = true;
            // 
            // rpLayoutTableAdapter
            // 
            this.rpLayoutTableAdapter.ClearBeforeFill = true;
            // 
            // rpSubTableAdapter
            // 
            this.rpSubTableAdapter.ClearBeforeFill = true;
            // 
            // frmRpStruct
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 520);
            this.Controls.Add(this.splitContainer);
            this.Name = "frmRpStruct";
            this.Text = "Struktur Laporan";
            this.Load += new System.EventHandler(this.frmRpStruct_Load);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridParent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewParent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riLueRpt_id)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riLueSub_id)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridChild)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewChild)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpPlBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpPlRpPlBaseBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpLayoutBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpSubBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.faDataSet)).EndInit();
            this.splitContainer.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SplitContainerControl splitContainer;
        private sybevan.BaseClasses.MWgridD gridParent;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewParent;
        private DevExpress.XtraGrid.Columns.GridColumn colrpt_id;
        private DevExpress.XtraGrid.Columns.GridColumn colsub_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgroup1_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgroup1_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgroup2_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgroup2_name;
        private DevExpress.XtraGrid.Columns.GridColumn colsign_amt;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit riLueRpt_id;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit riLueSub_id;
        private sybevan.BaseClasses.MWgridD gridChild;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewChild;
        private DevExpress.XtraGrid.Columns.GridColumn colacc_code;
        private DevExpress.XtraGrid.Columns.GridColumn colacc_name;
        private System.Windows.Forms.BindingSource rpPlBindingSource;
        private System.Windows.Forms.BindingSource rpPlRpPlBaseBindingSource;
        private System.Windows.Forms.BindingSource rpLayoutBindingSource;
        private System.Windows.Forms.BindingSource rpSubBindingSource;
        private evvedor.DataSets.faDataSet faDataSet;
        private evvedor.DataSets.faDataSetTableAdapters.RpPlTableAdapter rpPlTableAdapter;
        private evvedor.DataSets.faDataSetTableAdapters.RpPlBaseTableAdapter rpPlBaseTableAdapter;
        private evvedor.DataSets.faDataSetTableAdapters.RpLayoutTableAdapter rpLayoutTableAdapter;
        private evvedor.DataSets.faDataSetTableAdapters.RpSubTableAdapter rpSubTableAdapter;
    }
}
