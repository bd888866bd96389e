namespace sybevan.Forms
{
    partial class frmReportExport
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
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.labelJouType = new DevExpress.XtraEditors.LabelControl();
            this.cboJouType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnShow = new DevExpress.XtraEditors.SimpleButton();
            this.btnExport = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.coljou_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coljou_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltgl_transaksi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colref_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colref_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcor_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coluni_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colai_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colacc_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldb = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldt_ins = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.labelJouType);
            this.panelControl1.Controls.Add(this.cboJouType);
            this.panelControl1.Controls.Add(this.btnShow);
            this.panelControl1.Controls.Add(this.btnExport);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(984, 40);
            this.panelControl1.TabIndex = 0;
            // 
            // labelJouType
            // 
            this.labelJouType.Location = new System.Drawing.Point(12, 13);
            this.labelJouType.Name = "labelJouType";
            this.labelJouType.Size = new System.Drawing.Size(60, 13);
            this.labelJouType.Text = "Tipe Jurnal";
            // 
            // cboJouType
            // 
            this.cboJouType.Location = new System.Drawing.Point(80, 10);
            this.cboJouType.Name = "cboJouType";
            this.cboJouType.Properties.Items.AddRange(new object[] {
            "SEMUA",
            "GENERAL",
            "TRANSACTION",
            "ADJUST",
            "CLOSE"});
            this.cboJouType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboJouType.Size = new System.Drawing.Size(140, 20);
            this.cboJouType.TabIndex = 1;
            // 
            // btnShow
            // 
            this.btnShow.Location = new System.Drawing.Point(230, 8);
            this.btnShow.Name = "btnShow";
            this.btnShow.Size = new System.Drawing.Size(80, 23);
            this.btnShow.TabIndex = 2;
            this.btnShow.Text = "Tampilkan";
            this.btnShow.Click += new System.EventHandler(this.btnShow_Click);
            // 
            // btnExport
            // 
            this.btnExport.Location = new System.Drawing.Point(316, 8);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(80, 23);
            this.btnExport.TabIndex = 3;
            this.btnExport.Text = "Export";
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // gridControl
            // 
            this.gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl.Location = new System.Drawing.Point(0, 40);
            this.gridControl.MainView = this.gridView;
            this.gridControl.Name = "gridControl";
            this.gridControl.Size = new System.Drawing.Size(984, 422);
            this.gridControl.TabIndex = 4;
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
            // 
            // gridView
            // 
            this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.coljou_id,
            this.coljou_type,
            this.coltgl_transaksi,
            this.colref_type,
            this.colref_id,
            this.colcor_id,
            this.coluni_id,
            this.colai_id,
            this.colacc_id,
            this.colremark,
            this.coldb,
            this.colcr,
            this.coldt_ins});
            this.gridView.GridControl = this.gridControl;
            this.gridView.Name = "gridView";
            this.gridView.OptionsBehavior.Editable = false;
            this.gridView.OptionsView.ColumnAutoWidth = false;
            this.gridView.OptionsView.ShowAutoFilterRow = true;
            this.gridView.OptionsView.ShowGroupPanel = false;
            // 
            // coljou_id
            // 
            this.coljou_id.Caption = "No. Jurnal";
            this.coljou_id.FieldName = "jou_id";
            this.coljou_id.Name = "coljou_id";
            this.coljou_id.Visible = true;
            this.coljou_id.VisibleIndex = 0;
            this.coljou_id.Width = 110;
            // 
            // coljou_type
            // 
            this.coljou_type.Caption = "Tipe";
            this.coljou_type.FieldName = "jou_type";
            this.coljou_type.Name = "coljou_type";
            this.coljou_type.Visible = true;
            this.coljou_type.VisibleIndex = 1;
            this.coljou_type.Width = 90;
            // 
            // coltgl_transaksi
            // 
            this.coltgl_transaksi.Caption = "Tanggal";
            this.coltgl_transaksi.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.coltgl_transaksi.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coltgl_transaksi.FieldName = "tgl_transaksi";
            this.coltgl_transaksi.Name = "coltgl_transaksi";
            this.coltgl_transaksi.Visible = true;
            this.coltgl_transaksi.VisibleIndex = 2;
            this.coltgl_transaksi.Width = 80;
            // 
            // colref_type
            // 
            this.colref_type.Caption = "Tipe Ref";
            this.colref_type.FieldName = "ref_type";
            this.colref_type.Name = "colref_type";
            this.colref_type.Visible = true;
            this.colref_type.VisibleIndex = 3;
            this.colref_type.Width = 70;
            // 
            // colref_id
            // 
            this.colref_id.Caption = "No. Ref";
            this.colref_id.FieldName = "ref_id";
            this.colref_id.Name = "colref_id";
            this.colref_id.Visible = true;
            this.colref_id.VisibleIndex = 4;
            this.colref_id.Width = 110;
            // 
            // colcor_id
            // 
            this.colcor_id.Caption = "Cor";
            this.colcor_id.FieldName = "cor_id";
            this.colcor_id.Name = "colcor_id";
            this.colcor_id.Visible = true;
            this.colcor_id.VisibleIndex = 5;
            this.colcor_id.Width = 40;
            // 
            // coluni_id
            // 
            this.coluni_id.Caption = "Unit";
            this.coluni_id.FieldName = "uni_id";
            this.coluni_id.Name = "coluni_id";
            this.coluni_id.Visible = true;
            this.coluni_id.VisibleIndex = 6;
            this.coluni_id.Width = 40;
            // 
            // colai_id
            // 
            this.colai_id.Caption = "No.";
            this.colai_id.FieldName = "ai_id";
            this.colai_id.Name = "colai_id";
            this.colai_id.Visible = true;
            this.colai_id.VisibleIndex = 7;
            this.colai_id.Width = 50;
            // 
            // colacc_id
            // 
            this.colacc_id.Caption = "Perkiraan";
            this.colacc_id.FieldName = "acc_id";
            this.colacc_id.Name = "colacc_id";
            this.colacc_id.Visible = true;
            this.colacc_id.VisibleIndex = 8;
            this.colacc_id.Width = 100;
            // 
            // colremark
            // 
            this.colremark.Caption = "Keterangan";
            this.colremark.FieldName = "remark";
            this.colremark.Name = "colremark";
            this.colremark.Visible = true;
            this.colremark.VisibleIndex = 9;
            this.colremark.Width = 220;
            // 
            // coldb
            // 
            this.coldb.Caption = "Debet";
            this.coldb.DisplayFormat.FormatString = "n2";
            this.coldb.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coldb.FieldName = "db";
            this.coldb.Name = "coldb";
            this.coldb.Visible = true;
            this.coldb.VisibleIndex = 10;
            this.coldb.Width = 100;
            // 
            // colcr
            // 
            this.colcr.Caption = "Kredit";
            this.colcr.DisplayFormat.FormatString = "n2";
            this.colcr.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colcr.FieldName = "cr";
            this.colcr.Name = "colcr";
            this.colcr.Visible = true;
            this.colcr.VisibleIndex = 11;
            this.colcr.Width = 100;
            // 
            // coldt_ins
            // 
            this.coldt_ins.Caption = "Tgl Input";
            this.coldt_ins.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.coldt_ins.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldt_ins.FieldName = "dt_ins";
            this.coldt_ins.Name = "coldt_ins";
            this.coldt_ins.Visible = true;
            this.coldt_ins.VisibleIndex = 12;
            this.coldt_ins.Width = 110;
            // 
            // frmReportExport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 462);
            this.Controls.Add(this.gridControl);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmReportExport";
            this.Text = "Journal Data";
            this.Load += new System.EventHandler(this.frmReportExport_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl labelJouType;
        private DevExpress.XtraEditors.ComboBoxEdit cboJouType;
        private DevExpress.XtraEditors.SimpleButton btnShow;
        private DevExpress.XtraEditors.SimpleButton btnExport;
        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView;
        private DevExpress.XtraGrid.Columns.GridColumn coljou_id;
        private DevExpress.XtraGrid.Columns.GridColumn coljou_type;
        private DevExpress.XtraGrid.Columns.GridColumn coltgl_transaksi;
        private DevExpress.XtraGrid.Columns.GridColumn colref_type;
        private DevExpress.XtraGrid.Columns.GridColumn colref_id;
        private DevExpress.XtraGrid.Columns.GridColumn colcor_id;
        private DevExpress.XtraGrid.Columns.GridColumn coluni_id;
        private DevExpress.XtraGrid.Columns.GridColumn colai_id;
        private DevExpress.XtraGrid.Columns.GridColumn colacc_id;
        private DevExpress.XtraGrid.Columns.GridColumn colremark;
        private DevExpress.XtraGrid.Columns.GridColumn coldb;
        private DevExpress.XtraGrid.Columns.GridColumn colcr;
        private DevExpress.XtraGrid.Columns.GridColumn coldt_ins;
    }
}
