namespace evvedor.Forms
{
    partial class frmRpSub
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
            this.colsub_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsub_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colord_no = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rpSubBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.faDataSet = new evvedor.DataSets.faDataSet();
            this.rpSubTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.RpSubTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpSubBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.faDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1._GridViewD = this.gridView1;
            this.gridControl1._GridViewP = null;
            this.gridControl1._readOnly = false;
            this.gridControl1.DataSource = this.rpSubBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(700, 400);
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
            this.colsub_id,
            this.colsub_name,
            this.colord_no});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.IndicatorWidth = 36;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colsub_id
            // 
            this.colsub_id.Caption = "Kode Sub Kelompok";
            this.colsub_id.FieldName = "sub_id";
            this.colsub_id.Name = "colsub_id";
            this.colsub_id.Visible = true;
            this.colsub_id.VisibleIndex = 0;
            this.colsub_id.Width = 125;
            // 
            // colsub_name
            // 
            this.colsub_name.Caption = "Nama Sub Kelompok";
            this.colsub_name.FieldName = "sub_name";
            this.colsub_name.Name = "colsub_name";
            this.colsub_name.Visible = true;
            this.colsub_name.VisibleIndex = 1;
            this.colsub_name.Width = 474;
            // 
            // colord_no
            // 
            this.colord_no.AppearanceHeader.Options.UseTextOptions = true;
            this.colord_no.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colord_no.Caption = "No. Urut";
            this.colord_no.FieldName = "ord_no";
            this.colord_no.Name = "colord_no";
            this.colord_no.Visible = true;
            this.colord_no.VisibleIndex = 2;
            this.colord_no.Width = 80;
            // 
            // rpSubBindingSource
            // 
            this.rpSubBindingSource.DataMember = "RpSub";
            this.rpSubBindingSource.DataSource = this.faDataSet;
            // 
            // faDataSet
            // 
            this.faDataSet.DataSetName = "faDataSet";
            this.faDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // rpSubTableAdapter
            // 
            this.rpSubTableAdapter.ClearBeforeFill = true;
            // 
            // frmRpSub
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(700, 400);
            this.Controls.Add(this.gridControl1);
            this.Name = "frmRpSub";
            this.Text = "Sub Kelompok";
            this.Load += new System.EventHandler(this.frmRpSub_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpSubBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.faDataSet)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private sybevan.BaseClasses.MWgridD gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colsub_id;
        private DevExpress.XtraGrid.Columns.GridColumn colsub_name;
        private DevExpress.XtraGrid.Columns.GridColumn colord_no;
        private System.Windows.Forms.BindingSource rpSubBindingSource;
        private evvedor.DataSets.faDataSet faDataSet;
        private evvedor.DataSets.faDataSetTableAdapters.RpSubTableAdapter rpSubTableAdapter;
    }
}
