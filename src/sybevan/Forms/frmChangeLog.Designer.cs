namespace sybevan.Forms
{
    partial class frmChangeLog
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
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colversion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl
            // 
            this.gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl.Location = new System.Drawing.Point(0, 0);
            this.gridControl.MainView = this.gridView;
            this.gridControl.Name = "gridControl";
            this.gridControl.Size = new System.Drawing.Size(784, 462);
            this.gridControl.TabIndex = 0;
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
            // 
            // gridView
            // 
            this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colversion,
            this.coldt,
            this.colremark});
            this.gridView.GridControl = this.gridControl;
            this.gridView.Name = "gridView";
            this.gridView.OptionsBehavior.Editable = false;
            this.gridView.OptionsView.RowAutoHeight = true;
            this.gridView.OptionsView.ShowGroupPanel = false;
            // 
            // colversion
            // 
            this.colversion.Caption = "Versi";
            this.colversion.FieldName = "version";
            this.colversion.Name = "colversion";
            this.colversion.Visible = true;
            this.colversion.VisibleIndex = 0;
            this.colversion.Width = 80;
            // 
            // coldt
            // 
            this.coldt.Caption = "Tanggal";
            this.coldt.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.coldt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldt.FieldName = "dt";
            this.coldt.Name = "coldt";
            this.coldt.Visible = true;
            this.coldt.VisibleIndex = 1;
            this.coldt.Width = 90;
            // 
            // colremark
            // 
            this.colremark.Caption = "Keterangan";
            this.colremark.FieldName = "remark";
            this.colremark.Name = "colremark";
            this.colremark.Visible = true;
            this.colremark.VisibleIndex = 2;
            this.colremark.Width = 600;
            // 
            // frmChangeLog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 462);
            this.Controls.Add(this.gridControl);
            this.Name = "frmChangeLog";
            this.Text = "Dokumentasi";
            this.Load += new System.EventHandler(this.frmChangeLog_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView;
        private DevExpress.XtraGrid.Columns.GridColumn colversion;
        private DevExpress.XtraGrid.Columns.GridColumn coldt;
        private DevExpress.XtraGrid.Columns.GridColumn colremark;
    }
}
