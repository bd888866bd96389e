namespace evvedor.Forms
{
    partial class frmSlDoBbn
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
            this.coldo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcus_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcha_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt_bbn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt_ppnbm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colupdate_use_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colupdate_dt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.slDoBbnBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.faDataSet = new evvedor.DataSets.faDataSet();
            this.slDoBbnTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.SlDoBbnTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slDoBbnBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.faDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1._GridViewD = this.gridView1;
            this.gridControl1._GridViewP = null;
            this.gridControl1._readOnly = false;
            this.gridControl1.DataSource = this.slDoBbnBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1100, 450);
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
            this.coldo,
            this.coldate,
            this.colcus_name,
            this.colcha_id,
            this.colamt_bbn,
            this.colamt_ppnbm,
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
            // coldo
            // 
            this.coldo.Caption = "No. DO";
            this.coldo.FieldName = "do";
            this.coldo.Name = "coldo";
            this.coldo.Visible = true;
            this.coldo.VisibleIndex = 0;
            this.coldo.Width = 110;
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
            // colcus_name
            // 
            this.colcus_name.Caption = "Pelanggan";
            this.colcus_name.FieldName = "cus_name";
            this.colcus_name.Name = "colcus_name";
            this.colcus_name.Visible = true;
            this.colcus_name.VisibleIndex = 2;
            this.colcus_name.Width = 200;
            // 
            // colcha_id
            // 
            this.colcha_id.Caption = "No. Rangka";
            this.colcha_id.FieldName = "cha_id";
            this.colcha_id.Name = "colcha_id";
            this.colcha_id.Visible = true;
            this.colcha_id.VisibleIndex = 3;
            this.colcha_id.Width = 130;
            // 
            // colamt_bbn
            // 
            this.colamt_bbn.AppearanceHeader.Options.UseTextOptions = true;
            this.colamt_bbn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colamt_bbn.Caption = "BBN";
            this.colamt_bbn.DisplayFormat.FormatString = "n2";
            this.colamt_bbn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_bbn.FieldName = "amt_bbn";
            this.colamt_bbn.Name = "colamt_bbn";
            this.colamt_bbn.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "amt_bbn", "{0:n2}")});
            this.colamt_bbn.Visible = true;
            this.colamt_bbn.VisibleIndex = 4;
            this.colamt_bbn.Width = 100;
            // 
            // colamt_ppnbm
            // 
            this.colamt_ppnbm.AppearanceHeader.Options.UseTextOptions = true;
            this.colamt_ppnbm.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colamt_ppnbm.Caption = "PPnBM";
            this.colamt_ppnbm.DisplayFormat.FormatString = "n2";
            this.colamt_ppnbm.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_ppnbm.FieldName = "amt_ppnbm";
            this.colamt_ppnbm.Name = "colamt_ppnbm";
            this.colamt_ppnbm.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "amt_ppnbm", "{0:n2}")});
            this.colamt_ppnbm.Visible = true;
            this.colamt_ppnbm.VisibleIndex = 5;
            this.colamt_ppnbm.Width = 100;
            // 
            // colremark
            // 
            this.colremark.Caption = "Keterangan";
            this.colremark.FieldName = "remark";
            this.colremark.Name = "colremark";
            this.colremark.Visible = true;
            this.colremark.VisibleIndex = 6;
            this.colremark.Width = 180;
            // 
            // colupdate_use_id
            // 
            this.colupdate_use_id.Caption = "Diubah Oleh";
            this.colupdate_use_id.FieldName = "update_use_id";
            this.colupdate_use_id.Name = "colupdate_use_id";
            this.colupdate_use_id.OptionsColumn.AllowFocus = false;
            this.colupdate_use_id.OptionsColumn.ReadOnly = true;
            this.colupdate_use_id.Visible = true;
            this.colupdate_use_id.VisibleIndex = 7;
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
            this.colupdate_dt.VisibleIndex = 8;
            this.colupdate_dt.Width = 80;
            // 
            // slDoBbnBindingSource
            // 
            this.slDoBbnBindingSource.DataMember = "SlDoBbn";
            this.slDoBbnBindingSource.DataSource = this.faDataSet;
            // 
            // faDataSet
            // 
            this.faDataSet.DataSetName = "faDataSet";
            this.faDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // slDoBbnTableAdapter
            // 
            this.slDoBbnTableAdapter.ClearBeforeFill = true;
            // 
            // frmSlDoBbn
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1100, 450);
            this.Controls.Add(this.gridControl1);
            this.Name = "frmSlDoBbn";
            this.Text = "BBN & PPnBM";
            this.Load += new System.EventHandler(this.frmSlDoBbn_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slDoBbnBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.faDataSet)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private sybevan.BaseClasses.MWgridD gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn coldo;
        private DevExpress.XtraGrid.Columns.GridColumn coldate;
        private DevExpress.XtraGrid.Columns.GridColumn colcus_name;
        private DevExpress.XtraGrid.Columns.GridColumn colcha_id;
        private DevExpress.XtraGrid.Columns.GridColumn colamt_bbn;
        private DevExpress.XtraGrid.Columns.GridColumn colamt_ppnbm;
        private DevExpress.XtraGrid.Columns.GridColumn colremark;
        private DevExpress.XtraGrid.Columns.GridColumn colupdate_use_id;
        private DevExpress.XtraGrid.Columns.GridColumn colupdate_dt;
        private System.Windows.Forms.BindingSource slDoBbnBindingSource;
        private evvedor.DataSets.faDataSet faDataSet;
        private evvedor.DataSets.faDataSetTableAdapters.SlDoBbnTableAdapter slDoBbnTableAdapter;
    }
}
