namespace evvedor.Forms
{
    partial class frmFaFp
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
            this.gridControl1 = new sybevan.BaseClasses.MWgridD();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colfp_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colref_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colref_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colis_used = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colupdate_use_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colupdate_dt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riCheckis_used = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.faFpBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.faDataSet = new evvedor.DataSets.faDataSet();
            this.faFpTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.FaFpTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckis_used)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.faFpBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.faDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1._GridViewD = this.gridView1;
            this.gridControl1._GridViewP = null;
            this.gridControl1._readOnly = false;
            this.gridControl1.DataSource = this.faFpBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riCheckis_used});
            this.gridControl1.Size = new System.Drawing.Size(900, 400);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.UseEmbeddedNavigator = true;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridControl1.MyUpdateEvent += new System.EventHandler(this.gridControl1_MyUpdateEvent);
            this.gridControl1.MyRejectEvent += new System.EventHandler(this.gridControl1_MyRejectEvent);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colfp_id,
            this.coldate,
            this.colref_type,
            this.colref_id,
            this.colis_used,
            this.colremark,
            this.colupdate_use_id,
            this.colupdate_dt});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.IndicatorWidth = 36;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colfp_id
            // 
            this.colfp_id.Caption = "No. Faktur Pajak";
            this.colfp_id.FieldName = "fp_id";
            this.colfp_id.Name = "colfp_id";
            this.colfp_id.Visible = true;
            this.colfp_id.VisibleIndex = 0;
            this.colfp_id.Width = 150;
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
            this.coldate.Width = 80;
            // 
            // colref_type
            // 
            this.colref_type.Caption = "Tipe Ref.";
            this.colref_type.FieldName = "ref_type";
            this.colref_type.Name = "colref_type";
            this.colref_type.Visible = true;
            this.colref_type.VisibleIndex = 2;
            this.colref_type.Width = 60;
            // 
            // colref_id
            // 
            this.colref_id.Caption = "No. Referensi";
            this.colref_id.FieldName = "ref_id";
            this.colref_id.Name = "colref_id";
            this.colref_id.Visible = true;
            this.colref_id.VisibleIndex = 3;
            this.colref_id.Width = 110;
            // 
            // colis_used
            // 
            this.colis_used.Caption = "Terpakai";
            this.colis_used.ColumnEdit = this.riCheckis_used;
            this.colis_used.FieldName = "is_used";
            this.colis_used.Name = "colis_used";
            this.colis_used.Visible = true;
            this.colis_used.VisibleIndex = 4;
            this.colis_used.Width = 60;
            // 
            // colremark
            // 
            this.colremark.Caption = "Keterangan";
            this.colremark.FieldName = "remark";
            this.colremark.Name = "colremark";
            this.colremark.Visible = true;
            this.colremark.VisibleIndex = 5;
            this.colremark.Width = 250;
            // 
            // colupdate_use_id
            // 
            this.colupdate_use_id.Caption = "Diubah Oleh";
            this.colupdate_use_id.FieldName = "update_use_id";
            this.colupdate_use_id.Name = "colupdate_use_id";
            this.colupdate_use_id.OptionsColumn.AllowFocus = false;
            this.colupdate_use_id.OptionsColumn.ReadOnly = true;
            this.colupdate_use_id.Visible = true;
            this.colupdate_use_id.VisibleIndex = 6;
            this.colupdate_use_id.Width = 80;
            // 
            // colupdate_dt
            // 
            this.colupdate_dt.Caption = "Tgl. Ubah";
            this.colupdate_dt.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.colupdate_dt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colupdate_dt.FieldName = "update_dt";
            this.colupdate_dt.Name = "colupdate_dt";
            this.colupdate_dt.OptionsColumn.AllowFocus = false;
            this.colupdate_dt.OptionsColumn.ReadOnly = true;
            this.colupdate_dt.Visible = true;
            this.colupdate_dt.VisibleIndex = 7;
            this.colupdate_dt.Width = 80;
            // 
            // riCheckis_used
            // 
            this.riCheckis_used.AutoHeight = false;
            this.riCheckis_used.Name = "riCheckis_used";
            this.riCheckis_used.ValueChecked = ((byte)(1));
            this.riCheckis_used.ValueUnchecked = ((byte)(0));
            // 
            // faFpBindingSource
            // 
            this.faFpBindingSource.DataMember = "FaFp";
            this.faFpBindingSource.DataSource = this.faDataSet;
            // 
            // faDataSet
            // 
            this.faDataSet.DataSetName = "faDataSet";
            this.faDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // faFpTableAdapter
            // 
            this.faFpTableAdapter.ClearBeforeFill = true;
            // 
            // frmFaFp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 400);
            this.Controls.Add(this.gridControl1);
            this.Name = "frmFaFp";
            this.Text = "No. Faktur Pajak";
            this.Load += new System.EventHandler(this.frmFaFp_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckis_used)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.faFpBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.faDataSet)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private sybevan.BaseClasses.MWgridD gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colfp_id;
        private DevExpress.XtraGrid.Columns.GridColumn coldate;
        private DevExpress.XtraGrid.Columns.GridColumn colref_type;
        private DevExpress.XtraGrid.Columns.GridColumn colref_id;
        private DevExpress.XtraGrid.Columns.GridColumn colis_used;
        private DevExpress.XtraGrid.Columns.GridColumn colremark;
        private DevExpress.XtraGrid.Columns.GridColumn colupdate_use_id;
        private DevExpress.XtraGrid.Columns.GridColumn colupdate_dt;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riCheckis_used;
        private System.Windows.Forms.BindingSource faFpBindingSource;
        private evvedor.DataSets.faDataSet faDataSet;
        private evvedor.DataSets.faDataSetTableAdapters.FaFpTableAdapter faFpTableAdapter;
    }
}
