namespace evvedor.Forms
{
    partial class frmMsSlInc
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
            this.coltyp_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colinc_sls = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colinc_spv = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colupdate_use_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colupdate_dt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.msSlIncBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.slDataSet = new evvedor.DataSets.SlDataSet();
            this.msSlIncTableAdapter = new evvedor.DataSets.SlDataSetTableAdapters.MsSlIncTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.msSlIncBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1._GridViewD = this.gridView1;
            this.gridControl1._GridViewP = null;
            this.gridControl1._readOnly = false;
            this.gridControl1.DataSource = this.msSlIncBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(900, 400);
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
            this.coltyp_name,
            this.colinc_sls,
            this.colinc_spv,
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
            // coltyp_name
            // 
            this.coltyp_name.Caption = "Tipe Kendaraan";
            this.coltyp_name.FieldName = "typ_name";
            this.coltyp_name.Name = "coltyp_name";
            this.coltyp_name.Visible = true;
            this.coltyp_name.VisibleIndex = 0;
            this.coltyp_name.Width = 250;
            // 
            // colinc_sls
            // 
            this.colinc_sls.AppearanceHeader.Options.UseTextOptions = true;
            this.colinc_sls.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colinc_sls.Caption = "Insentif Sales (%)";
            this.colinc_sls.DisplayFormat.FormatString = "n2";
            this.colinc_sls.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colinc_sls.FieldName = "inc_sls";
            this.colinc_sls.Name = "colinc_sls";
            this.colinc_sls.Visible = true;
            this.colinc_sls.VisibleIndex = 1;
            this.colinc_sls.Width = 110;
            // 
            // colinc_spv
            // 
            this.colinc_spv.AppearanceHeader.Options.UseTextOptions = true;
            this.colinc_spv.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colinc_spv.Caption = "Insentif Supervisor (%)";
            this.colinc_spv.DisplayFormat.FormatString = "n2";
            this.colinc_spv.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colinc_spv.FieldName = "inc_spv";
            this.colinc_spv.Name = "colinc_spv";
            this.colinc_spv.Visible = true;
            this.colinc_spv.VisibleIndex = 2;
            this.colinc_spv.Width = 130;
            // 
            // colremark
            // 
            this.colremark.Caption = "Keterangan";
            this.colremark.FieldName = "remark";
            this.colremark.Name = "colremark";
            this.colremark.Visible = true;
            this.colremark.VisibleIndex = 3;
            this.colremark.Width = 200;
            // 
            // colupdate_use_id
            // 
            this.colupdate_use_id.Caption = "Diubah Oleh";
            this.colupdate_use_id.FieldName = "update_use_id";
            this.colupdate_use_id.Name = "colupdate_use_id";
            this.colupdate_use_id.OptionsColumn.AllowFocus = false;
            this.colupdate_use_id.OptionsColumn.ReadOnly = true;
            this.colupdate_use_id.Visible = true;
            this.colupdate_use_id.VisibleIndex = 4;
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
            this.colupdate_dt.VisibleIndex = 5;
            this.colupdate_dt.Width = 80;
            // 
            // msSlIncBindingSource
            // 
            this.msSlIncBindingSource.DataMember = "MsSlInc";
            this.msSlIncBindingSource.DataSource = this.slDataSet;
            // 
            // slDataSet
            // 
            this.slDataSet.DataSetName = "SlDataSet";
            this.slDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // msSlIncTableAdapter
            // 
            this.msSlIncTableAdapter.ClearBeforeFill = true;
            // 
            // frmMsSlInc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 400);
            this.Controls.Add(this.gridControl1);
            this.Name = "frmMsSlInc";
            this.Text = "Master Insentif";
            this.Load += new System.EventHandler(this.frmMsSlInc_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.msSlIncBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slDataSet)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private sybevan.BaseClasses.MWgridD gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn coltyp_name;
        private DevExpress.XtraGrid.Columns.GridColumn colinc_sls;
        private DevExpress.XtraGrid.Columns.GridColumn colinc_spv;
        private DevExpress.XtraGrid.Columns.GridColumn colremark;
        private DevExpress.XtraGrid.Columns.GridColumn colupdate_use_id;
        private DevExpress.XtraGrid.Columns.GridColumn colupdate_dt;
        private System.Windows.Forms.BindingSource msSlIncBindingSource;
        private evvedor.DataSets.SlDataSet slDataSet;
        private evvedor.DataSets.SlDataSetTableAdapters.MsSlIncTableAdapter msSlIncTableAdapter;
    }
}
