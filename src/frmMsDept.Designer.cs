namespace evvedor.Forms
{
    partial class frmMsDept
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
            this.gridControlDetail = new sybevan.BaseClasses.MWgridD();
            this.gridViewDetail = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.coldep_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldep_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colis_inactive = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riCheckIs_inactive = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.faDataSet = new evvedor.DataSets.faDataSet();
            this.msDeptBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.msDeptTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.MsDeptTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckIs_inactive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.faDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.msDeptBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControlDetail
            // 
            this.gridControlDetail._GridViewD = this.gridViewDetail;
            this.gridControlDetail._GridViewP = null;
            this.gridControlDetail.DataSource = this.msDeptBindingSource;
            this.gridControlDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlDetail.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControlDetail.MainView = this.gridViewDetail;
            this.gridControlDetail.Name = "gridControlDetail";
            this.gridControlDetail.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riCheckIs_inactive});
            this.gridControlDetail.Size = new System.Drawing.Size(784, 362);
            this.gridControlDetail.TabIndex = 0;
            this.gridControlDetail.UseEmbeddedNavigator = true;
            this.gridControlDetail.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewDetail});
            this.gridControlDetail.MyUpdateEvent += new System.EventHandler(this.gridControlDetail_MyUpdateEvent);
            this.gridControlDetail.MyRejectEvent += new System.EventHandler(this.gridControlDetail_MyRejectEvent);
            // 
            // gridViewDetail
            // 
            this.gridViewDetail.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridViewDetail.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.coldep_id,
            this.coldep_name,
            this.colis_inactive});
            this.gridViewDetail.GridControl = this.gridControlDetail;
            this.gridViewDetail.IndicatorWidth = 36;
            this.gridViewDetail.Name = "gridViewDetail";
            this.gridViewDetail.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewDetail.OptionsView.ShowGroupPanel = false;
            // 
            // coldep_id
            // 
            this.coldep_id.Caption = "Kode Departemen";
            this.coldep_id.FieldName = "dep_id";
            this.coldep_id.Name = "coldep_id";
            this.coldep_id.Visible = true;
            this.coldep_id.VisibleIndex = 0;
            this.coldep_id.Width = 120;
            // 
            // coldep_name
            // 
            this.coldep_name.Caption = "Nama Departemen";
            this.coldep_name.FieldName = "dep_name";
            this.coldep_name.Name = "coldep_name";
            this.coldep_name.Visible = true;
            this.coldep_name.VisibleIndex = 1;
            this.coldep_name.Width = 350;
            // 
            // colis_inactive
            // 
            this.colis_inactive.Caption = "Tidak Aktif";
            this.colis_inactive.ColumnEdit = this.riCheckIs_inactive;
            this.colis_inactive.FieldName = "is_inactive";
            this.colis_inactive.Name = "colis_inactive";
            this.colis_inactive.Visible = true;
            this.colis_inactive.VisibleIndex = 2;
            this.colis_inactive.Width = 70;
            // 
            // riCheckIs_inactive
            // 
            this.riCheckIs_inactive.AutoHeight = false;
            this.riCheckIs_inactive.Name = "riCheckIs_inactive";
            this.riCheckIs_inactive.ValueChecked = ((byte)(1));
            this.riCheckIs_inactive.ValueUnchecked = ((byte)(0));
            // 
            // msDeptBindingSource
            // 
            this.msDeptBindingSource.DataMember = "MsDept";
            this.msDeptBindingSource.DataSource = this.faDataSet;
            // 
            // faDataSet
            // 
            this.faDataSet.DataSetName = "faDataSet";
            this.faDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // msDeptTableAdapter
            // 
            this.msDeptTableAdapter.ClearBeforeFill = true;
            // 
            // frmMsDept
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 362);
            this.Controls.Add(this.gridControlDetail);
            this.Name = "frmMsDept";
            this.Text = "Departemen";
            this.Load += new System.EventHandler(this.frmMsDept_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckIs_inactive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.faDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.msDeptBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        private sybevan.BaseClasses.MWgridD gridControlDetail;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewDetail;
        private DevExpress.XtraGrid.Columns.GridColumn coldep_id;
        private DevExpress.XtraGrid.Columns.GridColumn coldep_name;
        private DevExpress.XtraGrid.Columns.GridColumn colis_inactive;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riCheckIs_inactive;
        private evvedor.DataSets.faDataSet faDataSet;
        private System.Windows.Forms.BindingSource msDeptBindingSource;
        private evvedor.DataSets.faDataSetTableAdapters.MsDeptTableAdapter msDeptTableAdapter;
    }
}
