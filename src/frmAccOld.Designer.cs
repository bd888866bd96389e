namespace evvedor.Forms
{
    partial class frmAccOld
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
            this.colacc_id_old = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colacc_name_old = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colacc_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colacc_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repMWGridLookUpEdit1 = new sybevan.BaseClasses.RepMWGridLookUpEdit();
            this.repMWGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colacc_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colacc_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.faDataSet = new evvedor.DataSets.faDataSet();
            this.accOldBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.listMsAccountBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.listMsAccountTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.ListMsAccountTableAdapter();
            this.accOldTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.AccOldTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMWGridLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMWGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.faDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accOldBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsAccountBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControlDetail
            // 
            this.gridControlDetail._GridViewD = this.gridViewDetail;
            this.gridControlDetail._GridViewP = null;
            this.gridControlDetail.DataSource = this.accOldBindingSource;
            this.gridControlDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlDetail.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControlDetail.MainView = this.gridViewDetail;
            this.gridControlDetail.Name = "gridControlDetail";
            this.gridControlDetail.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repMWGridLookUpEdit1});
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
            this.colacc_id_old,
            this.colacc_name_old,
            this.colacc_id,
            this.colacc_name});
            this.gridViewDetail.GridControl = this.gridControlDetail;
            this.gridViewDetail.IndicatorWidth = 36;
            this.gridViewDetail.Name = "gridViewDetail";
            this.gridViewDetail.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewDetail.OptionsView.ShowGroupPanel = false;
            // 
            // colacc_id_old
            // 
            this.colacc_id_old.Caption = "Kode Lama";
            this.colacc_id_old.FieldName = "acc_id_old";
            this.colacc_id_old.Name = "colacc_id_old";
            this.colacc_id_old.Visible = true;
            this.colacc_id_old.VisibleIndex = 0;
            this.colacc_id_old.Width = 105;
            // 
            // colacc_name_old
            // 
            this.colacc_name_old.Caption = "Nama Lama";
            this.colacc_name_old.FieldName = "acc_name_old";
            this.colacc_name_old.Name = "colacc_name_old";
            this.colacc_name_old.Visible = true;
            this.colacc_name_old.VisibleIndex = 1;
            this.colacc_name_old.Width = 223;
            // 
            // colacc_id
            // 
            this.colacc_id.Caption = "Kode Baru";
            this.colacc_id.ColumnEdit = this.repMWGridLookUpEdit1;
            this.colacc_id.FieldName = "acc_id";
            this.colacc_id.Name = "colacc_id";
            this.colacc_id.Visible = true;
            this.colacc_id.VisibleIndex = 2;
            this.colacc_id.Width = 101;
            // 
            // colacc_name
            // 
            this.colacc_name.Caption = "Nama Baru";
            this.colacc_name.FieldName = "acc_name";
            this.colacc_name.Name = "colacc_name";
            this.colacc_name.OptionsColumn.AllowEdit = false;
            this.colacc_name.Visible = true;
            this.colacc_name.VisibleIndex = 3;
            this.colacc_name.Width = 240;
            // 
            // repMWGridLookUpEdit1
            // 
            this.repMWGridLookUpEdit1.AutoHeight = false;
            this.repMWGridLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repMWGridLookUpEdit1.DataSource = this.listMsAccountBindingSource;
            this.repMWGridLookUpEdit1.DisplayMember = "acc_id";
            this.repMWGridLookUpEdit1.Name = "repMWGridLookUpEdit1";
            this.repMWGridLookUpEdit1.NullText = "";
            this.repMWGridLookUpEdit1.ValueMember = "acc_id";
            this.repMWGridLookUpEdit1.View = this.repMWGridLookUpEdit1View;
            // 
            // repMWGridLookUpEdit1View
            // 
            this.repMWGridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colacc_id1,
            this.colacc_name1});
            this.repMWGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repMWGridLookUpEdit1View.Name = "repMWGridLookUpEdit1View";
            this.repMWGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repMWGridLookUpEdit1View.OptionsView.ShowAutoFilterRow = true;
            this.repMWGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colacc_id1
            // 
            this.colacc_id1.Caption = "Kode Perkiraan";
            this.colacc_id1.FieldName = "acc_id";
            this.colacc_id1.Name = "colacc_id1";
            this.colacc_id1.Visible = true;
            this.colacc_id1.VisibleIndex = 0;
            this.colacc_id1.Width = 249;
            // 
            // colacc_name1
            // 
            this.colacc_name1.Caption = "Nama Perkiraan";
            this.colacc_name1.FieldName = "acc_name";
            this.colacc_name1.Name = "colacc_name1";
            this.colacc_name1.Visible = true;
            this.colacc_name1.VisibleIndex = 1;
            this.colacc_name1.Width = 841;
            // 
            // accOldBindingSource
            // 
            this.accOldBindingSource.DataMember = "AccOld";
            this.accOldBindingSource.DataSource = this.faDataSet;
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
            // listMsAccountTableAdapter
            // 
            this.listMsAccountTableAdapter.ClearBeforeFill = true;
            // 
            // accOldTableAdapter
            // 
            this.accOldTableAdapter.ClearBeforeFill = true;
            // 
            // frmAccOld
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 362);
            this.Controls.Add(this.gridControlDetail);
            this.Name = "frmAccOld";
            this.Text = "Konversi Kode Perkiraan";
            this.Load += new System.EventHandler(this.frmAccOld_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMWGridLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMWGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.faDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accOldBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsAccountBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        private sybevan.BaseClasses.MWgridD gridControlDetail;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewDetail;
        private DevExpress.XtraGrid.Columns.GridColumn colacc_id_old;
        private DevExpress.XtraGrid.Columns.GridColumn colacc_name_old;
        private DevExpress.XtraGrid.Columns.GridColumn colacc_id;
        private DevExpress.XtraGrid.Columns.GridColumn colacc_name;
        private sybevan.BaseClasses.RepMWGridLookUpEdit repMWGridLookUpEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView repMWGridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn colacc_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colacc_name1;
        private evvedor.DataSets.faDataSet faDataSet;
        private System.Windows.Forms.BindingSource accOldBindingSource;
        private System.Windows.Forms.BindingSource listMsAccountBindingSource;
        private evvedor.DataSets.faDataSetTableAdapters.ListMsAccountTableAdapter listMsAccountTableAdapter;
        private evvedor.DataSets.faDataSetTableAdapters.AccOldTableAdapter accOldTableAdapter;
    }
}
