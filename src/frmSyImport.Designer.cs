namespace evvedor.Forms
{
    partial class frmSyImport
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
            this.gridControlList = new DevExpress.XtraGrid.GridControl();
            this.syImportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.faDataSet = new evvedor.DataSets.faDataSet();
            this.gridViewList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.coltbl_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrow_cnt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colis_trigger = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colto_import = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riCheckEditTo_import = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButtonPreview = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.textEditPeriod = new DevExpress.XtraEditors.TextEdit();
            this.textEditUni_id = new DevExpress.XtraEditors.TextEdit();
            this.buttonEditFile = new DevExpress.XtraEditors.ButtonEdit();
            this.textEditId = new DevExpress.XtraEditors.TextEdit();
            this.textEditCor_id = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleButtonImport = new DevExpress.XtraEditors.SimpleButton();
            this.openFileImport = new System.Windows.Forms.OpenFileDialog();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.progressBar = new DevExpress.XtraEditors.ProgressBarControl();
            this.syImportTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.SyImportTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.syImportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.faDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckEditTo_import)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPeriod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditUni_id.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditFile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCor_id.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControlList
            // 
            this.gridControlList.DataSource = this.syImportBindingSource;
            this.gridControlList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlList.Location = new System.Drawing.Point(0, 77);
            this.gridControlList.MainView = this.gridViewList;
            this.gridControlList.Name = "gridControlList";
            this.gridControlList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riCheckEditTo_import});
            this.gridControlList.Size = new System.Drawing.Size(799, 259);
            this.gridControlList.TabIndex = 0;
            this.gridControlList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewList});
            // 
            // syImportBindingSource
            // 
            this.syImportBindingSource.DataMember = "SyImport";
            this.syImportBindingSource.DataSource = this.faDataSet;
            // 
            // faDataSet
            // 
            this.faDataSet.DataSetName = "faDataSet";
            this.faDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridViewList
            // 
            this.gridViewList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.coltbl_name,
            this.colrow_cnt,
            this.colis_trigger,
            this.colto_import});
            this.gridViewList.GridControl = this.gridControlList;
            this.gridViewList.Name = "gridViewList";
            this.gridViewList.OptionsView.ShowGroupPanel = false;
            // 
            // coltbl_name
            // 
            this.coltbl_name.Caption = "Tabel";
            this.coltbl_name.FieldName = "tbl_name";
            this.coltbl_name.Name = "coltbl_name";
            this.coltbl_name.Visible = true;
            this.coltbl_name.VisibleIndex = 0;
            this.coltbl_name.Width = 601;
            // 
            // colrow_cnt
            // 
            this.colrow_cnt.AppearanceHeader.Options.UseTextOptions = true;
            this.colrow_cnt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colrow_cnt.Caption = "Jumlah Rekod";
            this.colrow_cnt.DisplayFormat.FormatString = "n0";
            this.colrow_cnt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colrow_cnt.FieldName = "row_cnt";
            this.colrow_cnt.Name = "colrow_cnt";
            this.colrow_cnt.Visible = true;
            this.colrow_cnt.VisibleIndex = 1;
            this.colrow_cnt.Width = 170;
            // 
            // colis_trigger
            // 
            this.colis_trigger.FieldName = "is_trigger";
            this.colis_trigger.Name = "colis_trigger";
            this.colis_trigger.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colto_import
            // 
            this.colto_import.Caption = " ";
            this.colto_import.ColumnEdit = this.riCheckEditTo_import;
            this.colto_import.FieldName = "to_import";
            this.colto_import.Name = "colto_import";
            this.colto_import.Visible = true;
            this.colto_import.VisibleIndex = 2;
            // 
            // riCheckEditTo_import
            // 
            this.riCheckEditTo_import.AutoHeight = false;
            this.riCheckEditTo_import.Name = "riCheckEditTo_import";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.simpleButtonPreview);
            this.panelControl1.Controls.Add(this.layoutControl1);
            this.panelControl1.Controls.Add(this.simpleButtonImport);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(799, 77);
            this.panelControl1.TabIndex = 1;
            // 
            // simpleButtonPreview
            // 
            this.simpleButtonPreview.Location = new System.Drawing.Point(635, 20);
            this.simpleButtonPreview.Name = "simpleButtonPreview";
            this.simpleButtonPreview.Size = new System.Drawing.Size(75, 36);
            this.simpleButtonPreview.TabIndex = 6;
            this.simpleButtonPreview.Text = "Tampilkan";
            this.simpleButtonPreview.Click += new System.EventHandler(this.simpleButtonPreview_Click);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.textEditPeriod);
            this.layoutControl1.Controls.Add(this.textEditUni_id);
            this.layoutControl1.Controls.Add(this.buttonEditFile);
            this.layoutControl1.Controls.Add(this.textEditId);
            this.layoutControl1.Controls.Add(this.textEditCor_id);
            this.layoutControl1.Location = new System.Drawing.Point(5, 5);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(659, 269, 250, 350);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(624, 68);
            this.layoutControl1.TabIndex = 5;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // textEditPeriod
            // 
            this.textEditPeriod.Location = new System.Drawing.Point(366, 36);
            this.textEditPeriod.Name = "textEditPeriod";
            this.textEditPeriod.Size = new System.Drawing.Size(80, 20);
            this.textEditPeriod.StyleController = this.layoutControl1;
            this.textEditPeriod.TabIndex = 4;
            // 
            // textEditUni_id
            // 
            this.textEditUni_id.Location = new System.Drawing.Point(230, 36);
            this.textEditUni_id.Name = "textEditUni_id";
            this.textEditUni_id.Properties.AllowFocused = false;
            this.textEditUni_id.Properties.ReadOnly = true;
            this.textEditUni_id.Size = new System.Drawing.Size(50, 20);
            this.textEditUni_id.StyleController = this.layoutControl1;
            this.textEditUni_id.TabIndex = 5;
            // 
            // buttonEditFile
            // 
            this.buttonEditFile.EditValue = "File Data";
            this.buttonEditFile.Location = new System.Drawing.Point(94, 12);
            this.buttonEditFile.Name = "buttonEditFile";
            this.buttonEditFile.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditFile.Size = new System.Drawing.Size(518, 20);
            this.buttonEditFile.StyleController = this.layoutControl1;
            this.buttonEditFile.TabIndex = 2;
            this.buttonEditFile.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditFile_ButtonClick);
            // 
            // textEditId
            // 
            this.textEditId.Location = new System.Drawing.Point(532, 36);
            this.textEditId.Name = "textEditId";
            this.textEditId.Properties.AllowFocused = false;
            this.textEditId.Properties.ReadOnly = true;
            this.textEditId.Size = new System.Drawing.Size(80, 20);
            this.textEditId.StyleController = this.layoutControl1;
            this.textEditId.TabIndex = 3;
            // 
            // textEditCor_id
            // 
            this.textEditCor_id.Location = new System.Drawing.Point(94, 36);
            this.textEditCor_id.Name = "textEditCor_id";
            this.textEditCor_id.Properties.AllowFocused = false;
            this.textEditCor_id.Properties.ReadOnly = true;
            this.textEditCor_id.Size = new System.Drawing.Size(50, 20);
            this.textEditCor_id.StyleController = this.layoutControl1;
            this.textEditCor_id.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem4,
            this.layoutControlItem3,
            this.layoutControlItem2,
            this.layoutControlItem5});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(624, 68);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.buttonEditFile;
            this.layoutControlItem1.CustomizationFormText = "Filename";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(604, 24);
            this.layoutControlItem1.Text = "Filename";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(79, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.textEditUni_id;
            this.layoutControlItem4.CustomizationFormText = "Unit";
            this.layoutControlItem4.Location = new System.Drawing.Point(136, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(136, 24);
            this.layoutControlItem4.Text = "Unit";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(79, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.textEditId;
            this.layoutControlItem3.CustomizationFormText = "Tanggal - Waktu";
            this.layoutControlItem3.Location = new System.Drawing.Point(438, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(166, 24);
            this.layoutControlItem3.Text = "Tanggal - Waktu";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(79, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.textEditCor_id;
            this.layoutControlItem2.CustomizationFormText = "Corporate";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(136, 24);
            this.layoutControlItem2.Text = "Corporate";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(79, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.textEditPeriod;
            this.layoutControlItem5.CustomizationFormText = "Period";
            this.layoutControlItem5.Location = new System.Drawing.Point(272, 24);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(166, 24);
            this.layoutControlItem5.Text = "Period";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(79, 13);
            // 
            // simpleButtonImport
            // 
            this.simpleButtonImport.Location = new System.Drawing.Point(716, 20);
            this.simpleButtonImport.Name = "simpleButtonImport";
            this.simpleButtonImport.Size = new System.Drawing.Size(75, 36);
            this.simpleButtonImport.TabIndex = 0;
            this.simpleButtonImport.Text = "Impor";
            this.simpleButtonImport.Click += new System.EventHandler(this.simpleButtonExport_Click);
            // 
            // openFileImport
            // 
            this.openFileImport.FileOk += new System.ComponentModel.CancelEventHandler(this.openFileImport_FileOk);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.progressBar);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(0, 336);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(799, 30);
            this.panelControl2.TabIndex = 2;
            // 
            // progressBar
            // 
            this.progressBar.Location = new System.Drawing.Point(12, 7);
            this.progressBar.Name = "progressBar";
            this.progressBar.Properties.EndColor = System.Drawing.Color.LimeGreen;
            this.progressBar.Properties.ShowTitle = true;
            this.progressBar.Size = new System.Drawing.Size(768, 18);
            this.progressBar.TabIndex = 2;
            // 
            // syImportTableAdapter
            // 
            this.syImportTableAdapter.ClearBeforeFill = true;
            // 
            // frmSyImport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(799, 366);
            this.Controls.Add(this.gridControlList);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmSyImport";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Impor Data";
            this.Load += new System.EventHandler(this.frmSyImport_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.syImportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.faDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckEditTo_import)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEditPeriod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditUni_id.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditFile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCor_id.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraGrid.GridControl gridControlList;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewList;
        private evvedor.DataSets.faDataSet faDataSet;
        private DevExpress.XtraGrid.Columns.GridColumn coltbl_name;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonImport;
        private DevExpress.XtraGrid.Columns.GridColumn colrow_cnt;
        private DevExpress.XtraGrid.Columns.GridColumn colis_trigger;
        private System.Windows.Forms.OpenFileDialog openFileImport;
        private DevExpress.XtraEditors.ButtonEdit buttonEditFile;
        private DevExpress.XtraEditors.TextEdit textEditId;
        private DevExpress.XtraEditors.TextEdit textEditCor_id;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.ProgressBarControl progressBar;
        private DevExpress.XtraEditors.SimpleButton simpleButtonPreview;
        private DevExpress.XtraGrid.Columns.GridColumn colto_import;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riCheckEditTo_import;
        private System.Windows.Forms.BindingSource syImportBindingSource;
        private evvedor.DataSets.faDataSetTableAdapters.SyImportTableAdapter syImportTableAdapter;
        private DevExpress.XtraEditors.TextEdit textEditUni_id;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.TextEdit textEditPeriod;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
    }
}
