namespace evvedor.Forms
{
    partial class frmMsAccGrp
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
            this.panelDetail = new System.Windows.Forms.Panel();
            this.gridControlParent = new sybevan.BaseClasses.MWgridD();
            this.gridViewParent = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgrp_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgrp_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcls_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riLueCls_id = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridControlUni = new sybevan.BaseClasses.MWgridD();
            this.gridViewUni = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.coluni_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riLueUni_id = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridControlDep = new sybevan.BaseClasses.MWgridD();
            this.gridViewDep = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.coldep_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riLueDep_id = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.faDataSet = new evvedor.DataSets.faDataSet();
            this.msAccGrpBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.msAccGrpMsAccGrpUniBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.msAccGrpMsAccGrpDepBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.msAccClsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.listMsUnitBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.listMsDeptBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.msAccClsTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.MsAccClsTableAdapter();
            this.listMsUnitTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.ListMsUnitTableAdapter();
            this.listMsDeptTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.ListMsDeptTableAdapter();
            this.msAccGrpTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.MsAccGrpTableAdapter();
            this.msAccGrpUniTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.MsAccGrpUniTableAdapter();
            this.msAccGrpDepTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.MsAccGrpDepTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlParent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewParent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riLueCls_id)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlUni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewUni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riLueUni_id)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riLueDep_id)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.faDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.msAccGrpBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.msAccGrpMsAccGrpUniBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.msAccGrpMsAccGrpDepBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.msAccClsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsUnitBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsDeptBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // panelDetail
            // 
            this.panelDetail.Controls.AddRange(new System.Windows.Forms.Control[] { this.gridControlDep, this.gridControlUni });
            this.panelDetail.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelDetail.Name = "panelDetail";
            this.panelDetail.Size = new System.Drawing.Size(784, 220);
            // 
            // gridControlParent
            // 
            this.gridControlParent._GridViewD = this.gridViewParent;
            this.gridControlParent._GridViewP = null;
            this.gridControlParent.DataSource = this.msAccGrpBindingSource;
            this.gridControlParent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlParent.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControlParent.MainView = this.gridViewParent;
            this.gridControlParent.Name = "gridControlParent";
            this.gridControlParent.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riLueCls_id});
            this.gridControlParent.Size = new System.Drawing.Size(784, 280);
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
            this.colgrp_id,
            this.colgrp_name,
            this.colcls_id});
            this.gridViewParent.GridControl = this.gridControlParent;
            this.gridViewParent.IndicatorWidth = 36;
            this.gridViewParent.Name = "gridViewParent";
            this.gridViewParent.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewParent.OptionsView.ShowGroupPanel = false;
            // 
            // colgrp_id
            // 
            this.colgrp_id.Caption = "Kode Kelompok";
            this.colgrp_id.FieldName = "grp_id";
            this.colgrp_id.Name = "colgrp_id";
            this.colgrp_id.Visible = true;
            this.colgrp_id.VisibleIndex = 0;
            this.colgrp_id.Width = 100;
            // 
            // colgrp_name
            // 
            this.colgrp_name.Caption = "Nama Kelompok";
            this.colgrp_name.FieldName = "grp_name";
            this.colgrp_name.Name = "colgrp_name";
            this.colgrp_name.Visible = true;
            this.colgrp_name.VisibleIndex = 1;
            this.colgrp_name.Width = 350;
            // 
            // colcls_id
            // 
            this.colcls_id.Caption = "Kelas Perkiraan";
            this.colcls_id.ColumnEdit = this.riLueCls_id;
            this.colcls_id.FieldName = "cls_id";
            this.colcls_id.Name = "colcls_id";
            this.colcls_id.Visible = true;
            this.colcls_id.VisibleIndex = 2;
            this.colcls_id.Width = 200;
            // 
            // riLueCls_id
            // 
            this.riLueCls_id.AutoHeight = false;
            this.riLueCls_id.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riLueCls_id.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("cls_id", "Kode Kelas"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("cls_name", "Nama Kelas")});
            this.riLueCls_id.DataSource = this.msAccClsBindingSource;
            this.riLueCls_id.DisplayMember = "cls_name";
            this.riLueCls_id.Name = "riLueCls_id";
            this.riLueCls_id.NullText = "";
            this.riLueCls_id.ValueMember = "cls_id";
            // 
            // gridControlUni
            // 
            this.gridControlUni._GridViewD = this.gridViewUni;
            this.gridControlUni._GridViewP = null;
            this.gridControlUni.DataSource = this.msAccGrpMsAccGrpUniBindingSource;
            this.gridControlUni.Dock = System.Windows.Forms.DockStyle.Left;
            this.gridControlUni.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControlUni.MainView = this.gridViewUni;
            this.gridControlUni.Name = "gridControlUni";
            this.gridControlUni.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riLueUni_id});
            this.gridControlUni.Size = new System.Drawing.Size(350, 220);
            this.gridControlUni.TabIndex = 1;
            this.gridControlUni.UseEmbeddedNavigator = true;
            this.gridControlUni.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewUni});
            this.gridControlUni.MyUpdateEvent += new System.EventHandler(this.gridControlUni_MyUpdateEvent);
            this.gridControlUni.MyRejectEvent += new System.EventHandler(this.gridControlUni_MyRejectEvent);
            // 
            // gridViewUni
            // 
            this.gridViewUni.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridViewUni.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.coluni_id});
            this.gridViewUni.GridControl = this.gridControlUni;
            this.gridViewUni.IndicatorWidth = 36;
            this.gridViewUni.Name = "gridViewUni";
            this.gridViewUni.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewUni.OptionsView.ShowGroupPanel = false;
            // 
            // coluni_id
            // 
            this.coluni_id.Caption = "Unit";
            this.coluni_id.ColumnEdit = this.riLueUni_id;
            this.coluni_id.FieldName = "uni_id";
            this.coluni_id.Name = "coluni_id";
            this.coluni_id.Visible = true;
            this.coluni_id.VisibleIndex = 0;
            this.coluni_id.Width = 300;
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
            // gridControlDep
            // 
            this.gridControlDep._GridViewD = this.gridViewDep;
            this.gridControlDep._GridViewP = null;
            this.gridControlDep.DataSource = this.msAccGrpMsAccGrpDepBindingSource;
            this.gridControlDep.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlDep.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControlDep.MainView = this.gridViewDep;
            this.gridControlDep.Name = "gridControlDep";
            this.gridControlDep.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riLueDep_id});
            this.gridControlDep.Size = new System.Drawing.Size(434, 220);
            this.gridControlDep.TabIndex = 2;
            this.gridControlDep.UseEmbeddedNavigator = true;
            this.gridControlDep.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewDep});
            this.gridControlDep.MyUpdateEvent += new System.EventHandler(this.gridControlDep_MyUpdateEvent);
            this.gridControlDep.MyRejectEvent += new System.EventHandler(this.gridControlDep_MyRejectEvent);
            // 
            // gridViewDep
            // 
            this.gridViewDep.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridViewDep.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.coldep_id});
            this.gridViewDep.GridControl = this.gridControlDep;
            this.gridViewDep.IndicatorWidth = 36;
            this.gridViewDep.Name = "gridViewDep";
            this.gridViewDep.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewDep.OptionsView.ShowGroupPanel = false;
            // 
            // coldep_id
            // 
            this.coldep_id.Caption = "Departemen";
            this.coldep_id.ColumnEdit = this.riLueDep_id;
            this.coldep_id.FieldName = "dep_id";
            this.coldep_id.Name = "coldep_id";
            this.coldep_id.Visible = true;
            this.coldep_id.VisibleIndex = 0;
            this.coldep_id.Width = 300;
            // 
            // riLueDep_id
            // 
            this.riLueDep_id.AutoHeight = false;
            this.riLueDep_id.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riLueDep_id.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("dep_id", "Kode Departemen"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("dep_name", "Nama Departemen")});
            this.riLueDep_id.DataSource = this.listMsDeptBindingSource;
            this.riLueDep_id.DisplayMember = "dep_id_name";
            this.riLueDep_id.Name = "riLueDep_id";
            this.riLueDep_id.NullText = "";
            this.riLueDep_id.ValueMember = "dep_id";
            // 
            // msAccGrpBindingSource
            // 
            this.msAccGrpBindingSource.DataMember = "MsAccGrp";
            this.msAccGrpBindingSource.DataSource = this.faDataSet;
            // 
            // msAccGrpMsAccGrpUniBindingSource
            // 
            this.msAccGrpMsAccGrpUniBindingSource.DataSource = this.msAccGrpBindingSource;
            this.msAccGrpMsAccGrpUniBindingSource.DataMember = "MsAccGrp_MsAccGrpUni";
            // 
            // msAccGrpMsAccGrpDepBindingSource
            // 
            this.msAccGrpMsAccGrpDepBindingSource.DataSource = this.msAccGrpBindingSource;
            this.msAccGrpMsAccGrpDepBindingSource.DataMember = "MsAccGrp_MsAccGrpDep";
            // 
            // msAccClsBindingSource
            // 
            this.msAccClsBindingSource.DataMember = "MsAccCls";
            this.msAccClsBindingSource.DataSource = this.faDataSet;
            // 
            // listMsUnitBindingSource
            // 
            this.listMsUnitBindingSource.DataMember = "ListMsUnit";
            this.listMsUnitBindingSource.DataSource = this.faDataSet;
            // 
            // listMsDeptBindingSource
            // 
            this.listMsDeptBindingSource.DataMember = "ListMsDept";
            this.listMsDeptBindingSource.DataSource = this.faDataSet;
            // 
            // faDataSet
            // 
            this.faDataSet.DataSetName = "faDataSet";
            this.faDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // msAccClsTableAdapter
            // 
            this.msAccClsTableAdapter.ClearBeforeFill = true;
            // 
            // listMsUnitTableAdapter
            // 
            this.listMsUnitTableAdapter.ClearBeforeFill = true;
            // 
            // listMsDeptTableAdapter
            // 
            this.listMsDeptTableAdapter.ClearBeforeFill = true;
            // 
            // msAccGrpTableAdapter
            // 
            this.msAccGrpTableAdapter.ClearBeforeFill = true;
            // 
            // msAccGrpUniTableAdapter
            // 
            this.msAccGrpUniTableAdapter.ClearBeforeFill = true;
            // 
            // msAccGrpDepTableAdapter
            // 
            this.msAccGrpDepTableAdapter.ClearBeforeFill = true;
            // 
            // frmMsAccGrp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 500);
            this.Controls.Add(this.gridControlParent);
            this.Controls.Add(this.panelDetail);
            this.Name = "frmMsAccGrp";
            this.Text = "Kelompok Perkiraan";
            this.Load += new System.EventHandler(this.frmMsAccGrp_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlParent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewParent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riLueCls_id)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlUni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewUni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riLueUni_id)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riLueDep_id)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.faDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.msAccGrpBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.msAccGrpMsAccGrpUniBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.msAccGrpMsAccGrpDepBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.msAccClsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsUnitBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsDeptBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panelDetail;
        private sybevan.BaseClasses.MWgridD gridControlParent;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewParent;
        private DevExpress.XtraGrid.Columns.GridColumn colgrp_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgrp_name;
        private DevExpress.XtraGrid.Columns.GridColumn colcls_id;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit riLueCls_id;
        private sybevan.BaseClasses.MWgridD gridControlUni;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewUni;
        private DevExpress.XtraGrid.Columns.GridColumn coluni_id;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit riLueUni_id;
        private sybevan.BaseClasses.MWgridD gridControlDep;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewDep;
        private DevExpress.XtraGrid.Columns.GridColumn coldep_id;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit riLueDep_id;
        private evvedor.DataSets.faDataSet faDataSet;
        private System.Windows.Forms.BindingSource msAccGrpBindingSource;
        private System.Windows.Forms.BindingSource msAccGrpMsAccGrpUniBindingSource;
        private System.Windows.Forms.BindingSource msAccGrpMsAccGrpDepBindingSource;
        private System.Windows.Forms.BindingSource msAccClsBindingSource;
        private System.Windows.Forms.BindingSource listMsUnitBindingSource;
        private System.Windows.Forms.BindingSource listMsDeptBindingSource;
        private evvedor.DataSets.faDataSetTableAdapters.MsAccClsTableAdapter msAccClsTableAdapter;
        private evvedor.DataSets.faDataSetTableAdapters.ListMsUnitTableAdapter listMsUnitTableAdapter;
        private evvedor.DataSets.faDataSetTableAdapters.ListMsDeptTableAdapter listMsDeptTableAdapter;
        private evvedor.DataSets.faDataSetTableAdapters.MsAccGrpTableAdapter msAccGrpTableAdapter;
        private evvedor.DataSets.faDataSetTableAdapters.MsAccGrpUniTableAdapter msAccGrpUniTableAdapter;
        private evvedor.DataSets.faDataSetTableAdapters.MsAccGrpDepTableAdapter msAccGrpDepTableAdapter;
    }
}
