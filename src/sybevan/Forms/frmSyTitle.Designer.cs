namespace sybevan.Forms
{
    partial class frmSyTitle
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
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.gridControlTitle = new sybevan.BaseClasses.MWgridD();
            this.bindingSourceTitle = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewTitle = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.coltitle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControlMenu = new sybevan.BaseClasses.MWgridD();
            this.bindingSourceMenu = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewMenu = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colmnu_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmnu_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcan_execute = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcan_write = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repCheck = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repCheck)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.gridControlTitle);
            this.splitContainerControl1.Panel2.Controls.Add(this.gridControlMenu);
            this.splitContainerControl1.Size = new System.Drawing.Size(884, 462);
            this.splitContainerControl1.SplitterPosition = 330;
            this.splitContainerControl1.TabIndex = 0;
            // 
            // gridControlTitle
            // 
            this.gridControlTitle._GridViewD = this.gridViewTitle;
            this.gridControlTitle._GridViewP = null;
            this.gridControlTitle.DataSource = this.bindingSourceTitle;
            this.gridControlTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlTitle.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControlTitle.Location = new System.Drawing.Point(0, 0);
            this.gridControlTitle.MainView = this.gridViewTitle;
            this.gridControlTitle.Name = "gridControlTitle";
            this.gridControlTitle.Size = new System.Drawing.Size(330, 462);
            this.gridControlTitle.TabIndex = 0;
            this.gridControlTitle.UseEmbeddedNavigator = true;
            this.gridControlTitle.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewTitle});
            this.gridControlTitle.MyUpdateEvent += new System.EventHandler(this.gridControlTitle_MyUpdateEvent);
            this.gridControlTitle.MyRejectEvent += new System.EventHandler(this.gridControlTitle_MyRejectEvent);
            // 
            // bindingSourceTitle
            // 
            this.bindingSourceTitle.CurrentChanged += new System.EventHandler(this.bindingSourceTitle_CurrentChanged);
            // 
            // gridViewTitle
            // 
            this.gridViewTitle.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.coltitle,
            this.colremark});
            this.gridViewTitle.GridControl = this.gridControlTitle;
            this.gridViewTitle.Name = "gridViewTitle";
            this.gridViewTitle.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewTitle.OptionsView.ShowGroupPanel = false;
            // 
            // coltitle
            // 
            this.coltitle.Caption = "Jabatan";
            this.coltitle.FieldName = "title";
            this.coltitle.Name = "coltitle";
            this.coltitle.Visible = true;
            this.coltitle.VisibleIndex = 0;
            this.coltitle.Width = 120;
            // 
            // colremark
            // 
            this.colremark.Caption = "Keterangan";
            this.colremark.FieldName = "remark";
            this.colremark.Name = "colremark";
            this.colremark.Visible = true;
            this.colremark.VisibleIndex = 1;
            this.colremark.Width = 190;
            // 
            // gridControlMenu
            // 
            this.gridControlMenu._GridViewD = this.gridViewMenu;
            this.gridControlMenu._GridViewP = this.gridViewTitle;
            this.gridControlMenu.DataSource = this.bindingSourceMenu;
            this.gridControlMenu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlMenu.Location = new System.Drawing.Point(0, 0);
            this.gridControlMenu.MainView = this.gridViewMenu;
            this.gridControlMenu.Name = "gridControlMenu";
            this.gridControlMenu.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repCheck});
            this.gridControlMenu.Size = new System.Drawing.Size(549, 462);
            this.gridControlMenu.TabIndex = 0;
            this.gridControlMenu.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewMenu});
            this.gridControlMenu.MyUpdateEvent += new System.EventHandler(this.gridControlMenu_MyUpdateEvent);
            this.gridControlMenu.MyRejectEvent += new System.EventHandler(this.gridControlMenu_MyRejectEvent);
            // 
            // gridViewMenu
            // 
            this.gridViewMenu.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colmnu_id,
            this.colmnu_name,
            this.colcan_execute,
            this.colcan_write});
            this.gridViewMenu.GridControl = this.gridControlMenu;
            this.gridViewMenu.Name = "gridViewMenu";
            this.gridViewMenu.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewMenu.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewMenu.OptionsView.ShowGroupPanel = false;
            // 
            // colmnu_id
            // 
            this.colmnu_id.Caption = "Menu";
            this.colmnu_id.FieldName = "mnu_id";
            this.colmnu_id.Name = "colmnu_id";
            this.colmnu_id.OptionsColumn.AllowEdit = false;
            this.colmnu_id.Visible = true;
            this.colmnu_id.VisibleIndex = 0;
            this.colmnu_id.Width = 110;
            // 
            // colmnu_name
            // 
            this.colmnu_name.Caption = "Nama Menu";
            this.colmnu_name.FieldName = "mnu_name";
            this.colmnu_name.Name = "colmnu_name";
            this.colmnu_name.OptionsColumn.AllowEdit = false;
            this.colmnu_name.Visible = true;
            this.colmnu_name.VisibleIndex = 1;
            this.colmnu_name.Width = 240;
            // 
            // colcan_execute
            // 
            this.colcan_execute.Caption = "Akses";
            this.colcan_execute.ColumnEdit = this.repCheck;
            this.colcan_execute.FieldName = "can_execute";
            this.colcan_execute.Name = "colcan_execute";
            this.colcan_execute.Visible = true;
            this.colcan_execute.VisibleIndex = 2;
            this.colcan_execute.Width = 70;
            // 
            // colcan_write
            // 
            this.colcan_write.Caption = "Tulis";
            this.colcan_write.ColumnEdit = this.repCheck;
            this.colcan_write.FieldName = "can_write";
            this.colcan_write.Name = "colcan_write";
            this.colcan_write.Visible = true;
            this.colcan_write.VisibleIndex = 3;
            this.colcan_write.Width = 70;
            // 
            // repCheck
            // 
            this.repCheck.AutoHeight = false;
            this.repCheck.Name = "repCheck";
            this.repCheck.ValueChecked = ((long)(1));
            this.repCheck.ValueUnchecked = ((long)(0));
            // 
            // frmSyTitle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 462);
            this.Controls.Add(this.splitContainerControl1);
            this.Name = "frmSyTitle";
            this.Text = "Jabatan";
            this.Load += new System.EventHandler(this.frmSyTitle_Load);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repCheck)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private sybevan.BaseClasses.MWgridD gridControlTitle;
        private System.Windows.Forms.BindingSource bindingSourceTitle;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewTitle;
        private DevExpress.XtraGrid.Columns.GridColumn coltitle;
        private DevExpress.XtraGrid.Columns.GridColumn colremark;
        private sybevan.BaseClasses.MWgridD gridControlMenu;
        private System.Windows.Forms.BindingSource bindingSourceMenu;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewMenu;
        private DevExpress.XtraGrid.Columns.GridColumn colmnu_id;
        private DevExpress.XtraGrid.Columns.GridColumn colmnu_name;
        private DevExpress.XtraGrid.Columns.GridColumn colcan_execute;
        private DevExpress.XtraGrid.Columns.GridColumn colcan_write;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repCheck;
    }
}
