namespace evvedor.Forms
{
    partial class frmMsAccount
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
            this.colacc_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colacc_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colacc_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpar_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgrp_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldep_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcor_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coluni_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colis_parent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colis_inactive = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldb_opn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcr_opn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riCheckIs_parent = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.riCheckIs_inactive = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.faDataSet = new evvedor.DataSets.faDataSet();
            this.msAccountBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.msAccountTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.MsAccountTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckIs_parent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckIs_inactive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.faDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.msAccountBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControlDetail
            // 
            this.gridControlDetail._GridViewD = this.gridViewDetail;
            this.gridControlDetail._GridViewP = null;
            this.gridControlDetail.DataSource = this.msAccountBindingSource;
            this.gridControlDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlDetail.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControlDetail.MainView = this.gridViewDetail;
            this.gridControlDetail.Name = "gridControlDetail";
            this.gridControlDetail.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riCheckIs_parent,
            this.riCheckIs_inactive});
            this.gridControlDetail.Size = new System.Drawing.Size(1100, 450);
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
            this.colacc_id,
            this.colacc_code,
            this.colacc_name,
            this.colpar_id,
            this.colgrp_id,
            this.coldep_id,
            this.colcor_id,
            this.coluni_id,
            this.coldc,
            this.colis_parent,
            this.colis_inactive,
            this.coldb_opn,
            this.colcr_opn});
            this.gridViewDetail.GridControl = this.gridControlDetail;
            this.gridViewDetail.IndicatorWidth = 36;
            this.gridViewDetail.Name = "gridViewDetail";
            this.gridViewDetail.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewDetail.OptionsView.ShowGroupPanel = false;
            // 
            // colacc_id
            // 
            this.colacc_id.Caption = "Kode Perkiraan";
            this.colacc_id.FieldName = "acc_id";
            this.colacc_id.Name = "colacc_id";
            this.colacc_id.Visible = true;
            this.colacc_id.VisibleIndex = 0;
            this.colacc_id.Width = 110;
            // 
            // colacc_code
            // 
            this.colacc_code.Caption = "Kode Master";
            this.colacc_code.FieldName = "acc_code";
            this.colacc_code.Name = "colacc_code";
            this.colacc_code.Visible = true;
            this.colacc_code.VisibleIndex = 1;
            this.colacc_code.Width = 90;
            // 
            // colacc_name
            // 
            this.colacc_name.Caption = "Nama Perkiraan";
            this.colacc_name.FieldName = "acc_name";
            this.colacc_name.Name = "colacc_name";
            this.colacc_name.Visible = true;
            this.colacc_name.VisibleIndex = 2;
            this.colacc_name.Width = 250;
            // 
            // colpar_id
            // 
            this.colpar_id.Caption = "Induk";
            this.colpar_id.FieldName = "par_id";
            this.colpar_id.Name = "colpar_id";
            this.colpar_id.Visible = true;
            this.colpar_id.VisibleIndex = 3;
            this.colpar_id.Width = 100;
            // 
            // colgrp_id
            // 
            this.colgrp_id.Caption = "Kelompok";
            this.colgrp_id.FieldName = "grp_id";
            this.colgrp_id.Name = "colgrp_id";
            this.colgrp_id.Visible = true;
            this.colgrp_id.VisibleIndex = 4;
            this.colgrp_id.Width = 70;
            // 
            // coldep_id
            // 
            this.coldep_id.Caption = "Departemen";
            this.coldep_id.FieldName = "dep_id";
            this.coldep_id.Name = "coldep_id";
            this.coldep_id.Visible = true;
            this.coldep_id.VisibleIndex = 5;
            this.coldep_id.Width = 70;
            // 
            // colcor_id
            // 
            this.colcor_id.Caption = "Perusahaan";
            this.colcor_id.FieldName = "cor_id";
            this.colcor_id.Name = "colcor_id";
            this.colcor_id.Visible = true;
            this.colcor_id.VisibleIndex = 6;
            this.colcor_id.Width = 60;
            // 
            // coluni_id
            // 
            this.coluni_id.Caption = "Unit";
            this.coluni_id.FieldName = "uni_id";
            this.coluni_id.Name = "coluni_id";
            this.coluni_id.Visible = true;
            this.coluni_id.VisibleIndex = 7;
            this.coluni_id.Width = 50;
            // 
            // coldc
            // 
            this.coldc.Caption = "D/K";
            this.coldc.FieldName = "dc";
            this.coldc.Name = "coldc";
            this.coldc.Visible = true;
            this.coldc.VisibleIndex = 8;
            this.coldc.Width = 40;
            // 
            // colis_parent
            // 
            this.colis_parent.Caption = "Induk?";
            this.colis_parent.ColumnEdit = this.riCheckIs_parent;
            this.colis_parent.FieldName = "is_parent";
            this.colis_parent.Name = "colis_parent";
            this.colis_parent.Visible = true;
            this.colis_parent.VisibleIndex = 9;
            this.colis_parent.Width = 50;
            // 
            // colis_inactive
            // 
            this.colis_inactive.Caption = "Tidak Aktif";
            this.colis_inactive.ColumnEdit = this.riCheckIs_inactive;
            this.colis_inactive.FieldName = "is_inactive";
            this.colis_inactive.Name = "colis_inactive";
            this.colis_inactive.Visible = true;
            this.colis_inactive.VisibleIndex = 10;
            this.colis_inactive.Width = 60;
            // 
            // coldb_opn
            // 
            this.coldb_opn.Caption = "Saldo Awal Debet";
            this.coldb_opn.DisplayFormat.FormatString = "n2";
            this.coldb_opn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coldb_opn.FieldName = "db_opn";
            this.coldb_opn.Name = "coldb_opn";
            this.coldb_opn.Visible = true;
            this.coldb_opn.VisibleIndex = 11;
            this.coldb_opn.Width = 110;
            // 
            // colcr_opn
            // 
            this.colcr_opn.Caption = "Saldo Awal Kredit";
            this.colcr_opn.DisplayFormat.FormatString = "n2";
            this.colcr_opn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colcr_opn.FieldName = "cr_opn";
            this.colcr_opn.Name = "colcr_opn";
            this.colcr_opn.Visible = true;
            this.colcr_opn.VisibleIndex = 12;
            this.colcr_opn.Width = 110;
            // 
            // riCheckIs_parent
            // 
            this.riCheckIs_parent.AutoHeight = false;
            this.riCheckIs_parent.Name = "riCheckIs_parent";
            this.riCheckIs_parent.ValueChecked = ((byte)(1));
            this.riCheckIs_parent.ValueUnchecked = ((byte)(0));
            // 
            // riCheckIs_inactive
            // 
            this.riCheckIs_inactive.AutoHeight = false;
            this.riCheckIs_inactive.Name = "riCheckIs_inactive";
            this.riCheckIs_inactive.ValueChecked = ((byte)(1));
            this.riCheckIs_inactive.ValueUnchecked = ((byte)(0));
            // 
            // msAccountBindingSource
            // 
            this.msAccountBindingSource.DataMember = "MsAccount";
            this.msAccountBindingSource.DataSource = this.faDataSet;
            // 
            // faDataSet
            // 
            this.faDataSet.DataSetName = "faDataSet";
            this.faDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // msAccountTableAdapter
            // 
            this.msAccountTableAdapter.ClearBeforeFill = true;
            // 
            // frmMsAccount
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1100, 450);
            this.Controls.Add(this.gridControlDetail);
            this.Name = "frmMsAccount";
            this.Text = "Kode Perkiraan";
            this.Load += new System.EventHandler(this.frmMsAccount_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckIs_parent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckIs_inactive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.faDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.msAccountBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        private sybevan.BaseClasses.MWgridD gridControlDetail;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewDetail;
        private DevExpress.XtraGrid.Columns.GridColumn colacc_id;
        private DevExpress.XtraGrid.Columns.GridColumn colacc_code;
        private DevExpress.XtraGrid.Columns.GridColumn colacc_name;
        private DevExpress.XtraGrid.Columns.GridColumn colpar_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgrp_id;
        private DevExpress.XtraGrid.Columns.GridColumn coldep_id;
        private DevExpress.XtraGrid.Columns.GridColumn colcor_id;
        private DevExpress.XtraGrid.Columns.GridColumn coluni_id;
        private DevExpress.XtraGrid.Columns.GridColumn coldc;
        private DevExpress.XtraGrid.Columns.GridColumn colis_parent;
        private DevExpress.XtraGrid.Columns.GridColumn colis_inactive;
        private DevExpress.XtraGrid.Columns.GridColumn coldb_opn;
        private DevExpress.XtraGrid.Columns.GridColumn colcr_opn;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riCheckIs_parent;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riCheckIs_inactive;
        private evvedor.DataSets.faDataSet faDataSet;
        private System.Windows.Forms.BindingSource msAccountBindingSource;
        private evvedor.DataSets.faDataSetTableAdapters.MsAccountTableAdapter msAccountTableAdapter;
    }
}
