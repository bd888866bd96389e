using System.Windows.Forms;

namespace evvedor.Forms
{
    partial class frmFaPysApn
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
            faDataSet = new evvedor.DataSets.faDataSet();
            listBindingSource = new BindingSource(components);
            listFaApnTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.ListFaApnTableAdapter();
            gridControlList = new DevExpress.XtraGrid.GridControl();
            gridViewList = new DevExpress.XtraGrid.Views.Grid.GridView();
            colis_select = new DevExpress.XtraGrid.Columns.GridColumn();
            riCheckEditSelect = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            colapn_id = new DevExpress.XtraGrid.Columns.GridColumn();
            colapn_type = new DevExpress.XtraGrid.Columns.GridColumn();
            colref_id = new DevExpress.XtraGrid.Columns.GridColumn();
            coldate = new DevExpress.XtraGrid.Columns.GridColumn();
            coldate_due = new DevExpress.XtraGrid.Columns.GridColumn();
            colremark = new DevExpress.XtraGrid.Columns.GridColumn();
            colamt_inv = new DevExpress.XtraGrid.Columns.GridColumn();
            colamt_due = new DevExpress.XtraGrid.Columns.GridColumn();
            colamt = new DevExpress.XtraGrid.Columns.GridColumn();
            labelWho = new Label();
            labelAmt = new Label();
            labelSelected = new Label();
            textEditWho = new DevExpress.XtraEditors.TextEdit();
            textEditAmt = new DevExpress.XtraEditors.TextEdit();
            textEditSelected = new DevExpress.XtraEditors.TextEdit();
            buttonOK = new Button();
            buttonCancel = new Button();
            ((System.ComponentModel.ISupportInitialize)(faDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(listBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridControlList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridViewList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(riCheckEditSelect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditWho.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditAmt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditSelected.Properties)).BeginInit();
            SuspendLayout();
            // 
            // listBindingSource
            // 
            listBindingSource.DataMember = "ListFaApn";
            listBindingSource.DataSource = faDataSet;
            // 
            // labels and header fields
            // 
            labelWho.Location = new System.Drawing.Point(10, 13);
            labelWho.Size = new System.Drawing.Size(80, 13);
            labelWho.Text = "Supplier";
            textEditWho.Location = new System.Drawing.Point(95, 10);
            textEditWho.Name = "textEditWho";
            textEditWho.Properties.ReadOnly = true;
            textEditWho.Size = new System.Drawing.Size(150, 20);
            textEditWho.TabStop = false;
            labelAmt.Location = new System.Drawing.Point(260, 13);
            labelAmt.Size = new System.Drawing.Size(80, 13);
            labelAmt.Text = "Jumlah Bayar";
            textEditAmt.Location = new System.Drawing.Point(345, 10);
            textEditAmt.Name = "textEditAmt";
            textEditAmt.Properties.Appearance.Options.UseTextOptions = true;
            textEditAmt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            textEditAmt.Properties.DisplayFormat.FormatString = "n2";
            textEditAmt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            textEditAmt.Properties.ReadOnly = true;
            textEditAmt.Size = new System.Drawing.Size(130, 20);
            textEditAmt.TabStop = false;
            labelSelected.Location = new System.Drawing.Point(490, 13);
            labelSelected.Size = new System.Drawing.Size(70, 13);
            labelSelected.Text = "Dipilih";
            textEditSelected.Location = new System.Drawing.Point(565, 10);
            textEditSelected.Name = "textEditSelected";
            textEditSelected.Properties.Appearance.Options.UseTextOptions = true;
            textEditSelected.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            textEditSelected.Properties.DisplayFormat.FormatString = "n2";
            textEditSelected.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            textEditSelected.Properties.ReadOnly = true;
            textEditSelected.Size = new System.Drawing.Size(130, 20);
            textEditSelected.TabStop = false;
            // 
            // gridControlList
            // 
            gridControlList.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            gridControlList.DataSource = listBindingSource;
            gridControlList.Location = new System.Drawing.Point(10, 40);
            gridControlList.MainView = gridViewList;
            gridControlList.Name = "gridControlList";
            gridControlList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { riCheckEditSelect });
            gridControlList.Size = new System.Drawing.Size(880, 360);
            gridControlList.TabIndex = 0;
            gridControlList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridViewList });
            // 
            // gridViewList
            // 
            gridViewList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colis_select, colapn_id, colapn_type, colref_id, coldate, coldate_due, colremark, colamt_inv, colamt_due, colamt });
            gridViewList.GridControl = gridControlList;
            gridViewList.Name = "gridViewList";
            gridViewList.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            gridViewList.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            gridViewList.OptionsView.ColumnAutoWidth = false;
            gridViewList.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            gridViewList.OptionsView.ShowGroupPanel = false;
            // 
            // colis_select
            // 
            colis_select.Caption = "Pilih";
            colis_select.ColumnEdit = riCheckEditSelect;
            colis_select.FieldName = "is_select";
            colis_select.Name = "colis_select";
            colis_select.Visible = true;
            colis_select.VisibleIndex = 0;
            colis_select.Width = 40;
            // 
            // riCheckEditSelect
            // 
            riCheckEditSelect.AutoHeight = false;
            riCheckEditSelect.Name = "riCheckEditSelect";
            riCheckEditSelect.ValueChecked = (byte)1;
            riCheckEditSelect.ValueUnchecked = (byte)0;
            // 
            // columns
            // 
            colapn_id.Caption = "No. Hutang";
            colapn_id.FieldName = "apn_id";
            colapn_id.Name = "colapn_id";
            colapn_id.OptionsColumn.AllowEdit = false;
            colapn_id.Visible = true;
            colapn_id.VisibleIndex = 1;
            colapn_id.Width = 100;
            colapn_type.Caption = "Tipe";
            colapn_type.FieldName = "apn_type";
            colapn_type.Name = "colapn_type";
            colapn_type.OptionsColumn.AllowEdit = false;
            colapn_type.Visible = true;
            colapn_type.VisibleIndex = 2;
            colapn_type.Width = 50;
            colref_id.Caption = "No. Ref";
            colref_id.FieldName = "ref_id";
            colref_id.Name = "colref_id";
            colref_id.OptionsColumn.AllowEdit = false;
            colref_id.Visible = true;
            colref_id.VisibleIndex = 3;
            colref_id.Width = 100;
            coldate.Caption = "Tanggal";
            coldate.DisplayFormat.FormatString = "dd/MM/yyyy";
            coldate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            coldate.FieldName = "date";
            coldate.Name = "coldate";
            coldate.OptionsColumn.AllowEdit = false;
            coldate.Visible = true;
            coldate.VisibleIndex = 4;
            coldate.Width = 75;
            coldate_due.Caption = "Jatuh Tempo";
            coldate_due.DisplayFormat.FormatString = "dd/MM/yyyy";
            coldate_due.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            coldate_due.FieldName = "date_due";
            coldate_due.Name = "coldate_due";
            coldate_due.OptionsColumn.AllowEdit = false;
            coldate_due.Visible = true;
            coldate_due.VisibleIndex = 5;
            coldate_due.Width = 75;
            colremark.Caption = "Keterangan";
            colremark.FieldName = "remark";
            colremark.Name = "colremark";
            colremark.OptionsColumn.AllowEdit = false;
            colremark.Visible = true;
            colremark.VisibleIndex = 6;
            colremark.Width = 160;
            colamt_inv.Caption = "Nilai";
            colamt_inv.DisplayFormat.FormatString = "n2";
            colamt_inv.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colamt_inv.FieldName = "amt_inv";
            colamt_inv.Name = "colamt_inv";
            colamt_inv.OptionsColumn.AllowEdit = false;
            colamt_inv.Visible = true;
            colamt_inv.VisibleIndex = 7;
            colamt_inv.Width = 95;
            colamt_due.Caption = "Sisa";
            colamt_due.DisplayFormat.FormatString = "n2";
            colamt_due.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colamt_due.FieldName = "amt_due";
            colamt_due.Name = "colamt_due";
            colamt_due.OptionsColumn.AllowEdit = false;
            colamt_due.Visible = true;
            colamt_due.VisibleIndex = 8;
            colamt_due.Width = 95;
            colamt.Caption = "Bayar";
            colamt.DisplayFormat.FormatString = "n2";
            colamt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colamt.FieldName = "amt";
            colamt.Name = "colamt";
            colamt.Visible = true;
            colamt.VisibleIndex = 9;
            colamt.Width = 95;
            // 
            // buttonOK
            // 
            buttonOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            buttonOK.Location = new System.Drawing.Point(660, 410);
            buttonOK.Name = "buttonOK";
            buttonOK.Size = new System.Drawing.Size(112, 28);
            buttonOK.TabIndex = 1;
            buttonOK.Text = "&OK";
            buttonOK.UseVisualStyleBackColor = true;
            buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            buttonCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            buttonCancel.DialogResult = DialogResult.Cancel;
            buttonCancel.Location = new System.Drawing.Point(778, 410);
            buttonCancel.Name = "buttonCancel";
            buttonCancel.Size = new System.Drawing.Size(112, 28);
            buttonCancel.TabIndex = 2;
            buttonCancel.Text = "&Batal";
            buttonCancel.UseVisualStyleBackColor = true;
            // 
            // frmFaPysApn
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = buttonCancel;
            ClientSize = new System.Drawing.Size(900, 448);
            Controls.Add(labelWho);
            Controls.Add(textEditWho);
            Controls.Add(labelAmt);
            Controls.Add(textEditAmt);
            Controls.Add(labelSelected);
            Controls.Add(textEditSelected);
            Controls.Add(buttonOK);
            Controls.Add(buttonCancel);
            Controls.Add(gridControlList);
            MinimizeBox = false;
            Name = "frmFaPysApn";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Pilih Hutang";
            ((System.ComponentModel.ISupportInitialize)(faDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(listBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridControlList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridViewList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(riCheckEditSelect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditWho.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditAmt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditSelected.Properties)).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private evvedor.DataSets.faDataSet faDataSet;
        private BindingSource listBindingSource;
        private evvedor.DataSets.faDataSetTableAdapters.ListFaApnTableAdapter listFaApnTableAdapter;
        private DevExpress.XtraGrid.GridControl gridControlList;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewList;
        private DevExpress.XtraGrid.Columns.GridColumn colis_select;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riCheckEditSelect;
        private DevExpress.XtraGrid.Columns.GridColumn colapn_id;
        private DevExpress.XtraGrid.Columns.GridColumn colapn_type;
        private DevExpress.XtraGrid.Columns.GridColumn colref_id;
        private DevExpress.XtraGrid.Columns.GridColumn coldate;
        private DevExpress.XtraGrid.Columns.GridColumn coldate_due;
        private DevExpress.XtraGrid.Columns.GridColumn colremark;
        private DevExpress.XtraGrid.Columns.GridColumn colamt_inv;
        private DevExpress.XtraGrid.Columns.GridColumn colamt_due;
        private DevExpress.XtraGrid.Columns.GridColumn colamt;
        private Label labelWho;
        private Label labelAmt;
        private Label labelSelected;
        private DevExpress.XtraEditors.TextEdit textEditWho;
        private DevExpress.XtraEditors.TextEdit textEditAmt;
        private DevExpress.XtraEditors.TextEdit textEditSelected;
        private Button buttonOK;
        private Button buttonCancel;
    }
}
