namespace evvedor.Forms
{
    partial class frmSyConst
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
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barButtonSave = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonRefresh = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.labelcor_id = new DevExpress.XtraEditors.LabelControl();
            this.cor_idTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelcor_name = new DevExpress.XtraEditors.LabelControl();
            this.cor_nameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.labeluni_id = new DevExpress.XtraEditors.LabelControl();
            this.uni_idTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.labeluni_name = new DevExpress.XtraEditors.LabelControl();
            this.uni_nameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.labeldealer_name = new DevExpress.XtraEditors.LabelControl();
            this.dealer_nameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.labeldb_alias = new DevExpress.XtraEditors.LabelControl();
            this.db_aliasTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.labeladdress = new DevExpress.XtraEditors.LabelControl();
            this.addressTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelnpwp = new DevExpress.XtraEditors.LabelControl();
            this.npwpTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.syConstBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.faDataSet = new evvedor.DataSets.faDataSet();
            this.syConstTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.SyConstTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cor_idTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cor_nameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uni_idTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uni_nameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dealer_nameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.db_aliasTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.npwpTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.syConstBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.faDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonSave,
            this.barButtonRefresh});
            this.barManager1.MaxItemId = 2;
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonSave),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonRefresh)});
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Tools";
            // 
            // barButtonSave
            // 
            this.barButtonSave.Caption = "Simpan";
            this.barButtonSave.Glyph = global::evvedor.Properties.Resources.ok;
            this.barButtonSave.Id = 0;
            this.barButtonSave.Name = "barButtonSave";
            this.barButtonSave.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonSave_ItemClick);
            // 
            // barButtonRefresh
            // 
            this.barButtonRefresh.Caption = "Refresh";
            this.barButtonRefresh.Glyph = global::evvedor.Properties.Resources.refresh_16;
            this.barButtonRefresh.Id = 1;
            this.barButtonRefresh.Name = "barButtonRefresh";
            this.barButtonRefresh.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonRefresh.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonRefresh_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            // 
            // labelcor_id
            // 
            this.labelcor_id.Location = new System.Drawing.Point(12, 48);
            this.labelcor_id.Name = "labelcor_id";
            this.labelcor_id.Size = new System.Drawing.Size(110, 13);
            this.labelcor_id.TabIndex = 1;
            this.labelcor_id.Text = "Kode PT";
            // 
            // cor_idTextEdit
            // 
            this.cor_idTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.syConstBindingSource, "cor_id", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cor_idTextEdit.Location = new System.Drawing.Point(130, 45);
            this.cor_idTextEdit.MenuManager = this.barManager1;
            this.cor_idTextEdit.Name = "cor_idTextEdit";
            this.cor_idTextEdit.Size = new System.Drawing.Size(60, 20);
            this.cor_idTextEdit.TabIndex = 2;
            // 
            // labelcor_name
            // 
            this.labelcor_name.Location = new System.Drawing.Point(12, 74);
            this.labelcor_name.Name = "labelcor_name";
            this.labelcor_name.Size = new System.Drawing.Size(110, 13);
            this.labelcor_name.TabIndex = 3;
            this.labelcor_name.Text = "Nama PT";
            // 
            // cor_nameTextEdit
            // 
            this.cor_nameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.syConstBindingSource, "cor_name", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cor_nameTextEdit.Location = new System.Drawing.Point(130, 71);
            this.cor_nameTextEdit.MenuManager = this.barManager1;
            this.cor_nameTextEdit.Name = "cor_nameTextEdit";
            this.cor_nameTextEdit.Size = new System.Drawing.Size(400, 20);
            this.cor_nameTextEdit.TabIndex = 4;
            // 
            // labeluni_id
            // 
            this.labeluni_id.Location = new System.Drawing.Point(12, 100);
            this.labeluni_id.Name = "labeluni_id";
            this.labeluni_id.Size = new System.Drawing.Size(110, 13);
            this.labeluni_id.TabIndex = 5;
            this.labeluni_id.Text = "Kode Unit";
            // 
            // uni_idTextEdit
            // 
            this.uni_idTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.syConstBindingSource, "uni_id", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.uni_idTextEdit.Location = new System.Drawing.Point(130, 97);
            this.uni_idTextEdit.MenuManager = this.barManager1;
            this.uni_idTextEdit.Name = "uni_idTextEdit";
            this.uni_idTextEdit.Size = new System.Drawing.Size(60, 20);
            this.uni_idTextEdit.TabIndex = 6;
            // 
            // labeluni_name
            // 
            this.labeluni_name.Location = new System.Drawing.Point(12, 126);
            this.labeluni_name.Name = "labeluni_name";
            this.labeluni_name.Size = new System.Drawing.Size(110, 13);
            this.labeluni_name.TabIndex = 7;
            this.labeluni_name.Text = "Nama Unit";
            // 
            // uni_nameTextEdit
            // 
            this.uni_nameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.syConstBindingSource, "uni_name", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.uni_nameTextEdit.Location = new System.Drawing.Point(130, 123);
            this.uni_nameTextEdit.MenuManager = this.barManager1;
            this.uni_nameTextEdit.Name = "uni_nameTextEdit";
            this.uni_nameTextEdit.Size = new System.Drawing.Size(400, 20);
            this.uni_nameTextEdit.TabIndex = 8;
            // 
            // labeldealer_name
            // 
            this.labeldealer_name.Location = new System.Drawing.Point(12, 152);
            this.labeldealer_name.Name = "labeldealer_name";
            this.labeldealer_name.Size = new System.Drawing.Size(110, 13);
            this.labeldealer_name.TabIndex = 9;
            this.labeldealer_name.Text = "Nama Dealer";
            // 
            // dealer_nameTextEdit
            // 
            this.dealer_nameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.syConstBindingSource, "dealer_name", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dealer_nameTextEdit.Location = new System.Drawing.Point(130, 149);
            this.dealer_nameTextEdit.MenuManager = this.barManager1;
            this.dealer_nameTextEdit.Name = "dealer_nameTextEdit";
            this.dealer_nameTextEdit.Size = new System.Drawing.Size(400, 20);
            this.dealer_nameTextEdit.TabIndex = 10;
            // 
            // labeldb_alias
            // 
            this.labeldb_alias.Location = new System.Drawing.Point(12, 178);
            this.labeldb_alias.Name = "labeldb_alias";
            this.labeldb_alias.Size = new System.Drawing.Size(110, 13);
            this.labeldb_alias.TabIndex = 11;
            this.labeldb_alias.Text = "Alias Database";
            // 
            // db_aliasTextEdit
            // 
            this.db_aliasTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.syConstBindingSource, "db_alias", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.db_aliasTextEdit.Location = new System.Drawing.Point(130, 175);
            this.db_aliasTextEdit.MenuManager = this.barManager1;
            this.db_aliasTextEdit.Name = "db_aliasTextEdit";
            this.db_aliasTextEdit.Size = new System.Drawing.Size(250, 20);
            this.db_aliasTextEdit.TabIndex = 12;
            // 
            // labeladdress
            // 
            this.labeladdress.Location = new System.Drawing.Point(12, 204);
            this.labeladdress.Name = "labeladdress";
            this.labeladdress.Size = new System.Drawing.Size(110, 13);
            this.labeladdress.TabIndex = 13;
            this.labeladdress.Text = "Alamat";
            // 
            // addressTextEdit
            // 
            this.addressTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.syConstBindingSource, "address", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.addressTextEdit.Location = new System.Drawing.Point(130, 201);
            this.addressTextEdit.MenuManager = this.barManager1;
            this.addressTextEdit.Name = "addressTextEdit";
            this.addressTextEdit.Size = new System.Drawing.Size(400, 20);
            this.addressTextEdit.TabIndex = 14;
            // 
            // labelnpwp
            // 
            this.labelnpwp.Location = new System.Drawing.Point(12, 230);
            this.labelnpwp.Name = "labelnpwp";
            this.labelnpwp.Size = new System.Drawing.Size(110, 13);
            this.labelnpwp.TabIndex = 15;
            this.labelnpwp.Text = "NPWP";
            // 
            // npwpTextEdit
            // 
            this.npwpTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.syConstBindingSource, "npwp", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.npwpTextEdit.Location = new System.Drawing.Point(130, 227);
            this.npwpTextEdit.MenuManager = this.barManager1;
            this.npwpTextEdit.Name = "npwpTextEdit";
            this.npwpTextEdit.Size = new System.Drawing.Size(200, 20);
            this.npwpTextEdit.TabIndex = 16;
            // 
            // syConstBindingSource
            // 
            this.syConstBindingSource.DataMember = "SyConst";
            this.syConstBindingSource.DataSource = this.faDataSet;
            // 
            // faDataSet
            // 
            this.faDataSet.DataSetName = "faDataSet";
            this.faDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // syConstTableAdapter
            // 
            this.syConstTableAdapter.ClearBeforeFill = true;
            // 
            // frmSyConst
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(560, 268);
            this.Controls.Add(this.cor_idTextEdit);
            this.Controls.Add(this.labelcor_id);
            this.Controls.Add(this.cor_nameTextEdit);
            this.Controls.Add(this.labelcor_name);
            this.Controls.Add(this.uni_idTextEdit);
            this.Controls.Add(this.labeluni_id);
            this.Controls.Add(this.uni_nameTextEdit);
            this.Controls.Add(this.labeluni_name);
            this.Controls.Add(this.dealer_nameTextEdit);
            this.Controls.Add(this.labeldealer_name);
            this.Controls.Add(this.db_aliasTextEdit);
            this.Controls.Add(this.labeldb_alias);
            this.Controls.Add(this.addressTextEdit);
            this.Controls.Add(this.labeladdress);
            this.Controls.Add(this.npwpTextEdit);
            this.Controls.Add(this.labelnpwp);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "frmSyConst";
            this.Text = "Informasi & Setup";
            this.Load += new System.EventHandler(this.frmSyConst_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cor_idTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cor_nameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uni_idTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uni_nameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dealer_nameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.db_aliasTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.npwpTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.syConstBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.faDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarButtonItem barButtonSave;
        private DevExpress.XtraBars.BarButtonItem barButtonRefresh;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraEditors.LabelControl labelcor_id;
        private DevExpress.XtraEditors.TextEdit cor_idTextEdit;
        private DevExpress.XtraEditors.LabelControl labelcor_name;
        private DevExpress.XtraEditors.TextEdit cor_nameTextEdit;
        private DevExpress.XtraEditors.LabelControl labeluni_id;
        private DevExpress.XtraEditors.TextEdit uni_idTextEdit;
        private DevExpress.XtraEditors.LabelControl labeluni_name;
        private DevExpress.XtraEditors.TextEdit uni_nameTextEdit;
        private DevExpress.XtraEditors.LabelControl labeldealer_name;
        private DevExpress.XtraEditors.TextEdit dealer_nameTextEdit;
        private DevExpress.XtraEditors.LabelControl labeldb_alias;
        private DevExpress.XtraEditors.TextEdit db_aliasTextEdit;
        private DevExpress.XtraEditors.LabelControl labeladdress;
        private DevExpress.XtraEditors.TextEdit addressTextEdit;
        private DevExpress.XtraEditors.LabelControl labelnpwp;
        private DevExpress.XtraEditors.TextEdit npwpTextEdit;
        private System.Windows.Forms.BindingSource syConstBindingSource;
        private evvedor.DataSets.faDataSet faDataSet;
        private evvedor.DataSets.faDataSetTableAdapters.SyConstTableAdapter syConstTableAdapter;
    }
}
