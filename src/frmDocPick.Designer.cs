using System.Windows.Forms;

namespace evvedor.Forms
{
    partial class frmDocPick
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
            listBindingSource = new BindingSource(components);
            gridControlList = new DevExpress.XtraGrid.GridControl();
            gridViewList = new DevExpress.XtraGrid.Views.Grid.GridView();
            colis_select = new DevExpress.XtraGrid.Columns.GridColumn();
            riCheckEditSelect = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            labelWho = new Label();
            labelAmt = new Label();
            labelSelected = new Label();
            textEditWho = new DevExpress.XtraEditors.TextEdit();
            textEditAmt = new DevExpress.XtraEditors.TextEdit();
            textEditSelected = new DevExpress.XtraEditors.TextEdit();
            buttonOK = new Button();
            buttonCancel = new Button();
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
            gridViewList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colis_select });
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
            // frmDocPick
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
            Name = "frmDocPick";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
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

        private BindingSource listBindingSource;
        private DevExpress.XtraGrid.GridControl gridControlList;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewList;
        private DevExpress.XtraGrid.Columns.GridColumn colis_select;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riCheckEditSelect;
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
