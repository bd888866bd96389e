using System.Windows.Forms;

namespace evvedor.Forms
{
    partial class frmFaAinPyi
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            slDataSet = new evvedor.DataSets.SlDataSet();
            listBindingSource = new BindingSource(components);
            listFaAinPyiTableAdapter = new evvedor.DataSets.SlDataSetTableAdapters.ListFaAinPyiTableAdapter();
            gridControlList = new DevExpress.XtraGrid.GridControl();
            gridViewList = new DevExpress.XtraGrid.Views.Grid.GridView();
            colpyi_id = new DevExpress.XtraGrid.Columns.GridColumn();
            coldate = new DevExpress.XtraGrid.Columns.GridColumn();
            colmethod = new DevExpress.XtraGrid.Columns.GridColumn();
            colref_no = new DevExpress.XtraGrid.Columns.GridColumn();
            colremark = new DevExpress.XtraGrid.Columns.GridColumn();
            colamt = new DevExpress.XtraGrid.Columns.GridColumn();
            colout_use_id = new DevExpress.XtraGrid.Columns.GridColumn();
            colout_dt = new DevExpress.XtraGrid.Columns.GridColumn();
            buttonClose = new Button();
            ((System.ComponentModel.ISupportInitialize)(slDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(listBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridControlList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridViewList)).BeginInit();
            SuspendLayout();
            // 
            // listBindingSource
            // 
            listBindingSource.DataMember = "ListFaAinPyi";
            listBindingSource.DataSource = slDataSet;
            // 
            // gridControlList
            // 
            gridControlList.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            gridControlList.DataSource = listBindingSource;
            gridControlList.Location = new System.Drawing.Point(10, 10);
            gridControlList.MainView = gridViewList;
            gridControlList.Name = "gridControlList";
            gridControlList.Size = new System.Drawing.Size(860, 330);
            gridControlList.TabIndex = 0;
            gridControlList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridViewList });
            // 
            // gridViewList
            // 
            gridViewList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colpyi_id, coldate, colmethod, colref_no, colremark, colamt, colout_use_id, colout_dt });
            gridViewList.GridControl = gridControlList;
            gridViewList.Name = "gridViewList";
            gridViewList.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            gridViewList.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            gridViewList.OptionsBehavior.Editable = false;
            gridViewList.OptionsView.ColumnAutoWidth = false;
            gridViewList.OptionsView.ShowFooter = true;
            gridViewList.OptionsView.ShowGroupPanel = false;
            // 
            // columns
            // 
            colpyi_id.Caption = "No. Voucher";
            colpyi_id.FieldName = "pyi_id";
            colpyi_id.Name = "colpyi_id";
            colpyi_id.Visible = true;
            colpyi_id.VisibleIndex = 0;
            colpyi_id.Width = 110;
            coldate.Caption = "Tanggal";
            coldate.DisplayFormat.FormatString = "dd/MM/yyyy";
            coldate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            coldate.FieldName = "date";
            coldate.Name = "coldate";
            coldate.Visible = true;
            coldate.VisibleIndex = 1;
            coldate.Width = 75;
            colmethod.Caption = "Cara Bayar";
            colmethod.FieldName = "method";
            colmethod.Name = "colmethod";
            colmethod.Visible = true;
            colmethod.VisibleIndex = 2;
            colmethod.Width = 80;
            colref_no.Caption = "No. Ref";
            colref_no.FieldName = "ref_no";
            colref_no.Name = "colref_no";
            colref_no.Visible = true;
            colref_no.VisibleIndex = 3;
            colref_no.Width = 100;
            colremark.Caption = "Keterangan";
            colremark.FieldName = "remark";
            colremark.Name = "colremark";
            colremark.Visible = true;
            colremark.VisibleIndex = 4;
            colremark.Width = 170;
            colamt.Caption = "Jumlah";
            colamt.DisplayFormat.FormatString = "n2";
            colamt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colamt.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "amt", "{0:n2}") });
            colamt.FieldName = "amt";
            colamt.Name = "colamt";
            colamt.Visible = true;
            colamt.VisibleIndex = 5;
            colamt.Width = 100;
            colout_use_id.Caption = "Dikeluarkan Oleh";
            colout_use_id.FieldName = "out_use_id";
            colout_use_id.Name = "colout_use_id";
            colout_use_id.Visible = true;
            colout_use_id.VisibleIndex = 6;
            colout_use_id.Width = 90;
            colout_dt.Caption = "Tgl. Keluar";
            colout_dt.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            colout_dt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            colout_dt.FieldName = "out_dt";
            colout_dt.Name = "colout_dt";
            colout_dt.Visible = true;
            colout_dt.VisibleIndex = 7;
            colout_dt.Width = 110;
            // 
            // buttonClose
            // 
            buttonClose.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            buttonClose.DialogResult = DialogResult.Cancel;
            buttonClose.Location = new System.Drawing.Point(758, 350);
            buttonClose.Name = "buttonClose";
            buttonClose.Size = new System.Drawing.Size(112, 28);
            buttonClose.TabIndex = 1;
            buttonClose.Text = "&Tutup";
            buttonClose.UseVisualStyleBackColor = true;
            // 
            // frmFaAinPyi
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = buttonClose;
            ClientSize = new System.Drawing.Size(880, 388);
            Controls.Add(gridControlList);
            Controls.Add(buttonClose);
            MinimizeBox = false;
            Name = "frmFaAinPyi";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Pembayaran Insentif";
            ((System.ComponentModel.ISupportInitialize)(slDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(listBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridControlList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridViewList)).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private evvedor.DataSets.SlDataSet slDataSet;
        private BindingSource listBindingSource;
        private evvedor.DataSets.SlDataSetTableAdapters.ListFaAinPyiTableAdapter listFaAinPyiTableAdapter;
        private DevExpress.XtraGrid.GridControl gridControlList;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewList;
        private DevExpress.XtraGrid.Columns.GridColumn colpyi_id;
        private DevExpress.XtraGrid.Columns.GridColumn coldate;
        private DevExpress.XtraGrid.Columns.GridColumn colmethod;
        private DevExpress.XtraGrid.Columns.GridColumn colref_no;
        private DevExpress.XtraGrid.Columns.GridColumn colremark;
        private DevExpress.XtraGrid.Columns.GridColumn colamt;
        private DevExpress.XtraGrid.Columns.GridColumn colout_use_id;
        private DevExpress.XtraGrid.Columns.GridColumn colout_dt;
        private Button buttonClose;
    }
}
