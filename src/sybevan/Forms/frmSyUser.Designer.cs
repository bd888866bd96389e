namespace sybevan.Forms
{
    partial class frmSyUser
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
            this.gridControlUser = new sybevan.BaseClasses.MWgridD();
            this.bindingSourceUser = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewUser = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.coluse_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coluse_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltitle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colis_active = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repTitle = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repCheck = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repCheck)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControlUser
            // 
            this.gridControlUser._GridViewD = this.gridViewUser;
            this.gridControlUser._GridViewP = null;
            this.gridControlUser.DataSource = this.bindingSourceUser;
            this.gridControlUser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlUser.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControlUser.Location = new System.Drawing.Point(0, 0);
            this.gridControlUser.MainView = this.gridViewUser;
            this.gridControlUser.Name = "gridControlUser";
            this.gridControlUser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repTitle,
            this.repCheck});
            this.gridControlUser.Size = new System.Drawing.Size(684, 462);
            this.gridControlUser.TabIndex = 0;
            this.gridControlUser.UseEmbeddedNavigator = true;
            this.gridControlUser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewUser});
            this.gridControlUser.MyUpdateEvent += new System.EventHandler(this.gridControlUser_MyUpdateEvent);
            this.gridControlUser.MyRejectEvent += new System.EventHandler(this.gridControlUser_MyRejectEvent);
            // 
            // gridViewUser
            // 
            this.gridViewUser.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.coluse_id,
            this.coluse_name,
            this.coltitle,
            this.colis_active});
            this.gridViewUser.GridControl = this.gridControlUser;
            this.gridViewUser.Name = "gridViewUser";
            this.gridViewUser.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewUser.OptionsView.ShowGroupPanel = false;
            // 
            // coluse_id
            // 
            this.coluse_id.Caption = "Kode";
            this.coluse_id.FieldName = "use_id";
            this.coluse_id.Name = "coluse_id";
            this.coluse_id.Visible = true;
            this.coluse_id.VisibleIndex = 0;
            this.coluse_id.Width = 100;
            // 
            // coluse_name
            // 
            this.coluse_name.Caption = "Nama";
            this.coluse_name.FieldName = "use_name";
            this.coluse_name.Name = "coluse_name";
            this.coluse_name.Visible = true;
            this.coluse_name.VisibleIndex = 1;
            this.coluse_name.Width = 250;
            // 
            // coltitle
            // 
            this.coltitle.Caption = "Jabatan";
            this.coltitle.ColumnEdit = this.repTitle;
            this.coltitle.FieldName = "title";
            this.coltitle.Name = "coltitle";
            this.coltitle.Visible = true;
            this.coltitle.VisibleIndex = 2;
            this.coltitle.Width = 160;
            // 
            // colis_active
            // 
            this.colis_active.Caption = "Aktif";
            this.colis_active.ColumnEdit = this.repCheck;
            this.colis_active.FieldName = "is_active";
            this.colis_active.Name = "colis_active";
            this.colis_active.Visible = true;
            this.colis_active.VisibleIndex = 3;
            this.colis_active.Width = 60;
            // 
            // repTitle
            // 
            this.repTitle.AutoHeight = false;
            this.repTitle.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repTitle.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("title", "Jabatan"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("remark", "Keterangan")});
            this.repTitle.DisplayMember = "title";
            this.repTitle.Name = "repTitle";
            this.repTitle.NullText = "";
            this.repTitle.ValueMember = "title";
            // 
            // repCheck
            // 
            this.repCheck.AutoHeight = false;
            this.repCheck.Name = "repCheck";
            this.repCheck.ValueChecked = ((long)(1));
            this.repCheck.ValueUnchecked = ((long)(0));
            // 
            // frmSyUser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(684, 462);
            this.Controls.Add(this.gridControlUser);
            this.Name = "frmSyUser";
            this.Text = "Pengguna";
            this.Load += new System.EventHandler(this.frmSyUser_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repCheck)).EndInit();
            this.ResumeLayout(false);

        }

        private sybevan.BaseClasses.MWgridD gridControlUser;
        private System.Windows.Forms.BindingSource bindingSourceUser;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewUser;
        private DevExpress.XtraGrid.Columns.GridColumn coluse_id;
        private DevExpress.XtraGrid.Columns.GridColumn coluse_name;
        private DevExpress.XtraGrid.Columns.GridColumn coltitle;
        private DevExpress.XtraGrid.Columns.GridColumn colis_active;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repTitle;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repCheck;
    }
}
