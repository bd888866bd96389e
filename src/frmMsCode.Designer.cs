namespace evvedor.Forms
{
    partial class frmMsCode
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
            DevExpress.XtraTreeList.FilterCondition filterCondition1 = new DevExpress.XtraTreeList.FilterCondition();
            DevExpress.XtraTreeList.StyleFormatConditions.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraTreeList.StyleFormatConditions.StyleFormatCondition();
            this.treeList1 = new DevExpress.XtraTreeList.TreeList();
            this.colacc_code_name = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.coldb = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colcr = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.coldb_opn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colcr_opn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.coldc1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colis_parent = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.msCodeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.faDataSet = new evvedor.DataSets.faDataSet();
            this.msCodeTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.MsCodeTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.treeList1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.msCodeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.faDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // treeList1
            // 
            this.treeList1.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colacc_code_name,
            this.coldb,
            this.colcr,
            this.coldb_opn,
            this.colcr_opn,
            this.coldc1,
            this.colis_parent});
            this.treeList1.DataSource = this.msCodeBindingSource;
            this.treeList1.Dock = System.Windows.Forms.DockStyle.Fill;
            filterCondition1.Condition = DevExpress.XtraTreeList.FilterConditionEnum.Equal;
            filterCondition1.Value1 = 1;
            this.treeList1.FilterConditions.AddRange(new DevExpress.XtraTreeList.FilterCondition[] {
            filterCondition1});
            styleFormatCondition1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            styleFormatCondition1.Appearance.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            styleFormatCondition1.Appearance.Options.UseFont = true;
            styleFormatCondition1.Appearance.Options.UseForeColor = true;
            styleFormatCondition1.ApplyToRow = true;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Expression;
            styleFormatCondition1.Expression = "[is_parent] == 1";
            this.treeList1.FormatConditions.AddRange(new DevExpress.XtraTreeList.StyleFormatConditions.StyleFormatCondition[] {
            styleFormatCondition1});
            this.treeList1.KeyFieldName = "acc_code";
            this.treeList1.Location = new System.Drawing.Point(0, 0);
            this.treeList1.Name = "treeList1";
            this.treeList1.OptionsView.ShowSummaryFooter = true;
            this.treeList1.ParentFieldName = "par_code";
            this.treeList1.Size = new System.Drawing.Size(784, 362);
            this.treeList1.TabIndex = 2;
            // 
            // colacc_code_name
            // 
            this.colacc_code_name.Caption = "Kode | Nama Perkiraan";
            this.colacc_code_name.FieldName = "acc_code_name";
            this.colacc_code_name.Name = "colacc_code_name";
            this.colacc_code_name.OptionsColumn.ReadOnly = true;
            this.colacc_code_name.Visible = true;
            this.colacc_code_name.VisibleIndex = 0;
            this.colacc_code_name.Width = 353;
            // 
            // coldb
            // 
            this.coldb.AppearanceHeader.Options.UseTextOptions = true;
            this.coldb.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.coldb.Caption = "Debet";
            this.coldb.FieldName = "db";
            this.coldb.Format.FormatString = "n2";
            this.coldb.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coldb.Name = "coldb";
            this.coldb.RowFooterSummary = DevExpress.XtraTreeList.SummaryItemType.Sum;
            this.coldb.SummaryFooter = DevExpress.XtraTreeList.SummaryItemType.Sum;
            this.coldb.SummaryFooterStrFormat = "{0:n2}";
            this.coldb.UnboundType = DevExpress.XtraTreeList.Data.UnboundColumnType.Decimal;
            this.coldb.Visible = true;
            this.coldb.VisibleIndex = 3;
            this.coldb.Width = 93;
            // 
            // colcr
            // 
            this.colcr.AppearanceHeader.Options.UseTextOptions = true;
            this.colcr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colcr.Caption = "Kredit";
            this.colcr.FieldName = "cr";
            this.colcr.Format.FormatString = "n2";
            this.colcr.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colcr.Name = "colcr";
            this.colcr.RowFooterSummary = DevExpress.XtraTreeList.SummaryItemType.Sum;
            this.colcr.SummaryFooter = DevExpress.XtraTreeList.SummaryItemType.Sum;
            this.colcr.SummaryFooterStrFormat = "{0:n2}";
            this.colcr.Visible = true;
            this.colcr.VisibleIndex = 4;
            this.colcr.Width = 93;
            // 
            // coldb_opn
            // 
            this.coldb_opn.AppearanceHeader.Options.UseTextOptions = true;
            this.coldb_opn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.coldb_opn.Caption = "Debet Awal";
            this.coldb_opn.FieldName = "db_opn";
            this.coldb_opn.Format.FormatString = "n2";
            this.coldb_opn.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coldb_opn.Name = "coldb_opn";
            this.coldb_opn.SummaryFooter = DevExpress.XtraTreeList.SummaryItemType.Sum;
            this.coldb_opn.SummaryFooterStrFormat = "{0:n2}";
            this.coldb_opn.Visible = true;
            this.coldb_opn.VisibleIndex = 1;
            this.coldb_opn.Width = 91;
            // 
            // colcr_opn
            // 
            this.colcr_opn.AppearanceHeader.Options.UseTextOptions = true;
            this.colcr_opn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colcr_opn.Caption = "Kredit Awal";
            this.colcr_opn.FieldName = "cr_opn";
            this.colcr_opn.Format.FormatString = "n2";
            this.colcr_opn.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colcr_opn.Name = "colcr_opn";
            this.colcr_opn.SummaryFooter = DevExpress.XtraTreeList.SummaryItemType.Sum;
            this.colcr_opn.SummaryFooterStrFormat = "{0:n2}";
            this.colcr_opn.Visible = true;
            this.colcr_opn.VisibleIndex = 2;
            this.colcr_opn.Width = 90;
            // 
            // coldc1
            // 
            this.coldc1.Caption = "D/C";
            this.coldc1.FieldName = "dc";
            this.coldc1.Name = "coldc1";
            this.coldc1.Visible = true;
            this.coldc1.VisibleIndex = 5;
            this.coldc1.Width = 43;
            // 
            // colis_parent
            // 
            this.colis_parent.Caption = "Induk";
            this.colis_parent.FieldName = "is_parent";
            this.colis_parent.Name = "colis_parent";
            // 
            // msCodeBindingSource
            // 
            this.msCodeBindingSource.DataMember = "MsCode";
            this.msCodeBindingSource.DataSource = this.faDataSet;
            // 
            // faDataSet
            // 
            this.faDataSet.DataSetName = "faDataSet";
            this.faDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // msCodeTableAdapter
            // 
            this.msCodeTableAdapter.ClearBeforeFill = true;
            // 
            // frmMsCode
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 362);
            this.Controls.Add(this.treeList1);
            this.Name = "frmMsCode";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Daftar Kode Perkiraan";
            this.Load += new System.EventHandler(this.frmMsCode_Load);
            ((System.ComponentModel.ISupportInitialize)(this.treeList1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.msCodeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.faDataSet)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraTreeList.TreeList treeList1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colacc_code_name;
        private DevExpress.XtraTreeList.Columns.TreeListColumn coldb;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colcr;
        private DevExpress.XtraTreeList.Columns.TreeListColumn coldb_opn;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colcr_opn;
        private DevExpress.XtraTreeList.Columns.TreeListColumn coldc1;
        private evvedor.DataSets.faDataSet faDataSet;
        private System.Windows.Forms.BindingSource msCodeBindingSource;
        private evvedor.DataSets.faDataSetTableAdapters.MsCodeTableAdapter msCodeTableAdapter;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colis_parent;
    }
}
