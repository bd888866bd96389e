namespace evvedor.Forms
{
    partial class frmMsAccMaster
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
            this.gridControlParent = new sybevan.BaseClasses.MWgridD();
            this.gridViewParent = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colacc_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colacc_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpar_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgrp_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colis_parent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riCheckIs_parent = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridControlUnit = new sybevan.BaseClasses.MWgridD();
            this.gridViewUnit = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.coluni_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riLueUni_id = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.faDataSet = new evvedor.DataSets.faDataSet();
            this.msAccMasterBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.msAccMasterMsAccMasterUnitBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.listMsUnitBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.listMsUnitTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.ListMsUnitTableAdapter();
            this.msAccMasterTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.MsAccMasterTableAdapter();
            this.msAccMasterUnitTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.MsAccMasterUnitTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlParent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewParent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckIs_parent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlUnit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewUnit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riLueUni_id)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.faDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.msAccMasterBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.msAccMasterMsAccMasterUnitBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsUnitBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControlParent
            // 
            this.gridControlParent._GridViewD = this.gridViewParent;
            this.gridControlParent._GridViewP = null;
            this.gridControlParent.DataSource = this.msAccMasterBindingSource;
            this.gridControlParent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlParent.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControlParent.MainView = this.gridViewParent;
            this.gridControlParent.Name = "gridControlParent";
            this.gridControlParent.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riCheckIs_parent});
            this.gridControlParent.Size = new System.Drawing.Size(700, 450);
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
            this.colacc_code,
            this.colacc_name,
            this.colpar_code,
            this.colgrp_id,
            this.coldc,
            this.colis_parent});
            this.gridViewParent.GridControl = this.gridControlParent;
            this.gridViewParent.IndicatorWidth = 36;
            this.gridViewParent.Name = "gridViewParent";
            this.gridViewParent.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewParent.OptionsView.ShowGroupPanel = false;
            // 
            // colacc_code
            // 
            this.colacc_code.Caption = "Kode Master";
            this.colacc_code.FieldName = "acc_code";
            this.colacc_code.Name = "colacc_code";
            this.colacc_code.Visible = true;
            this.colacc_code.VisibleIndex = 0;
            this.colacc_code.Width = 100;
            // 
            // colacc_name
            // 
            this.colacc_name.Caption = "Nama Perkiraan";
            this.colacc_name.FieldName = "acc_name";
            this.colacc_name.Name = "colacc_name";
            this.colacc_name.Visible = true;
            this.colacc_name.VisibleIndex = 1;
            this.colacc_name.Width = 300;
            // 
            // colpar_code
            // 
            this.colpar_code.Caption = "Induk";
            this.colpar_code.FieldName = "par_code";
            this.colpar_code.Name = "colpar_code";
            this.colpar_code.Visible = true;
            this.colpar_code.VisibleIndex = 2;
            this.colpar_code.Width = 100;
            // 
            // colgrp_id
            // 
            this.colgrp_id.Caption = "Kelompok";
            this.colgrp_id.FieldName = "grp_id";
            this.colgrp_id.Name = "colgrp_id";
            this.colgrp_id.Visible = true;
            this.colgrp_id.VisibleIndex = 3;
            this.colgrp_id.Width = 80;
            // 
            // coldc
            // 
            this.coldc.Caption = "D/K";
            this.coldc.FieldName = "dc";
            this.coldc.Name = "coldc";
            this.coldc.Visible = true;
            this.coldc.VisibleIndex = 4;
            this.coldc.Width = 50;
            // 
            // colis_parent
            // 
            this.colis_parent.Caption = "Induk?";
            this.colis_parent.ColumnEdit = this.riCheckIs_parent;
            this.colis_parent.FieldName = "is_parent";
            this.colis_parent.Name = "colis_parent";
            this.colis_parent.Visible = true;
            this.colis_parent.VisibleIndex = 5;
            this.colis_parent.Width = 60;
            // 
            // riCheckIs_parent
            // 
            this.riCheckIs_parent.AutoHeight = false;
            this.riCheckIs_parent.Name = "riCheckIs_parent";
            this.riCheckIs_parent.ValueChecked = ((byte)(1));
            this.riCheckIs_parent.ValueUnchecked = ((byte)(0));
            // 
            // gridControlUnit
            // 
            this.gridControlUnit._GridViewD = this.gridViewUnit;
            this.gridControlUnit._GridViewP = null;
            this.gridControlUnit.DataSource = this.msAccMasterMsAccMasterUnitBindingSource;
            this.gridControlUnit.Dock = System.Windows.Forms.DockStyle.Right;
            this.gridControlUnit.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControlUnit.MainView = this.gridViewUnit;
            this.gridControlUnit.Name = "gridControlUnit";
            this.gridControlUnit.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riLueUni_id});
            this.gridControlUnit.Size = new System.Drawing.Size(300, 450);
            this.gridControlUnit.TabIndex = 1;
            this.gridControlUnit.UseEmbeddedNavigator = true;
            this.gridControlUnit.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewUnit});
            this.gridControlUnit.MyUpdateEvent += new System.EventHandler(this.gridControlUnit_MyUpdateEvent);
            this.gridControlUnit.MyRejectEvent += new System.EventHandler(this.gridControlUnit_MyRejectEvent);
            // 
            // gridViewUnit
            // 
            this.gridViewUnit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridViewUnit.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.coluni_id});
            this.gridViewUnit.GridControl = this.gridControlUnit;
            this.gridViewUnit.IndicatorWidth = 36;
            this.gridViewUnit.Name = "gridViewUnit";
            this.gridViewUnit.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewUnit.OptionsView.ShowGroupPanel = false;
            // 
            // coluni_id
            // 
            this.coluni_id.Caption = "Unit";
            this.coluni_id.ColumnEdit = this.riLueUni_id;
            this.coluni_id.FieldName = "uni_id";
            this.coluni_id.Name = "coluni_id";
            this.coluni_id.Visible = true;
            this.coluni_id.VisibleIndex = 0;
            this.coluni_id.Width = 250;
            // 
            // riLueUni_id
            // 
            this.riLueUni_id.AutoHeight = false;
            this.riLueUni_id.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riLueUni_id.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("uni_id", "Kode Unit"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("uni_name", "Nama Unit")});
            this.riLueUni_id.DataSource = this.listMsUnitBindingSource;
            this.riLueUni_id.DisplayMember = "uni_id_name";
            this.riLueUni_id.Name = "riLueUni_id";
            this.riLueUni_id.NullText = "";
            this.riLueUni_id.ValueMember = "uni_id";
            // 
            // msAccMasterBindingSource
            // 
            this.msAccMasterBindingSource.DataMember = "MsAccMaster";
            this.msAccMasterBindingSource.DataSource = this.faDataSet;
            // 
            // msAccMasterMsAccMasterUnitBindingSource
            // 
            this.msAccMasterMsAccMasterUnitBindingSource.DataSource = this.msAccMasterBindingSource;
            this.msAccMasterMsAccMasterUnitBindingSource.DataMember = "MsAccMaster_MsAccMasterUnit";
            // 
            // listMsUnitBindingSource
            // 
            this.listMsUnitBindingSource.DataMember = "ListMsUnit";
            this.listMsUnitBindingSource.DataSource = this.faDataSet;
            // 
            // faDataSet
            // 
            this.faDataSet.DataSetName = "faDataSet";
            this.faDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // listMsUnitTableAdapter
            // 
            this.listMsUnitTableAdapter.ClearBeforeFill = true;
            // 
            // msAccMasterTableAdapter
            // 
            this.msAccMasterTableAdapter.ClearBeforeFill = true;
            // 
            // msAccMasterUnitTableAdapter
            // 
            this.msAccMasterUnitTableAdapter.ClearBeforeFill = true;
            // 
            // frmMsAccMaster
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 450);
            this.Controls.Add(this.gridControlParent);
            this.Controls.Add(this.gridControlUnit);
            this.Name = "frmMsAccMaster";
            this.Text = "Master Kode Perkiraan";
            this.Load += new System.EventHandler(this.frmMsAccMaster_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlParent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewParent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckIs_parent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riLueUni_id)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.faDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.msAccMasterBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.msAccMasterMsAccMasterUnitBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsUnitBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        private sybevan.BaseClasses.MWgridD gridControlParent;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewParent;
        private DevExpress.XtraGrid.Columns.GridColumn colacc_code;
        private DevExpress.XtraGrid.Columns.GridColumn colacc_name;
        private DevExpress.XtraGrid.Columns.GridColumn colpar_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgrp_id;
        private DevExpress.XtraGrid.Columns.GridColumn coldc;
        private DevExpress.XtraGrid.Columns.GridColumn colis_parent;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riCheckIs_parent;
        private sybevan.BaseClasses.MWgridD gridControlUnit;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewUnit;
        private DevExpress.XtraGrid.Columns.GridColumn coluni_id;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit riLueUni_id;
        private evvedor.DataSets.faDataSet faDataSet;
        private System.Windows.Forms.BindingSource msAccMasterBindingSource;
        private System.Windows.Forms.BindingSource msAccMasterMsAccMasterUnitBindingSource;
        private System.Windows.Forms.BindingSource listMsUnitBindingSource;
        private evvedor.DataSets.faDataSetTableAdapters.ListMsUnitTableAdapter listMsUnitTableAdapter;
        private evvedor.DataSets.faDataSetTableAdapters.MsAccMasterTableAdapter msAccMasterTableAdapter;
        private evvedor.DataSets.faDataSetTableAdapters.MsAccMasterUnitTableAdapter msAccMasterUnitTableAdapter;
    }
}
