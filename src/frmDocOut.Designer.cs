using System.Windows.Forms;

namespace evvedor.Forms
{
    partial class frmDocOut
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
            labelId = new Label();
            textEditId = new DevExpress.XtraEditors.TextEdit();
            labelDate = new Label();
            textEditDate = new DevExpress.XtraEditors.TextEdit();
            labelName = new Label();
            textEditName = new DevExpress.XtraEditors.TextEdit();
            labelBank = new Label();
            textEditBank = new DevExpress.XtraEditors.TextEdit();
            labelMethod = new Label();
            textEditMethod = new DevExpress.XtraEditors.TextEdit();
            labelAmt = new Label();
            textEditAmt = new DevExpress.XtraEditors.TextEdit();
            labelRemark = new Label();
            textEditRemark = new DevExpress.XtraEditors.TextEdit();
            labelOut = new Label();
            textEditOut = new DevExpress.XtraEditors.TextEdit();
            buttonOK = new Button();
            buttonCancel = new Button();
            ((System.ComponentModel.ISupportInitialize)(textEditId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditBank.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditMethod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditAmt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditRemark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditOut.Properties)).BeginInit();
            SuspendLayout();
            // 
            // textEditId
            // 
            labelId.Location = new System.Drawing.Point(10, 13);
            labelId.Size = new System.Drawing.Size(90, 13);
            labelId.Text = "No. Voucher";
            textEditId.Location = new System.Drawing.Point(105, 10);
            textEditId.Name = "textEditId";
            textEditId.Properties.ReadOnly = true;
            textEditId.Size = new System.Drawing.Size(250, 20);
            textEditId.TabStop = false;
            // 
            // textEditDate
            // 
            labelDate.Location = new System.Drawing.Point(10, 39);
            labelDate.Size = new System.Drawing.Size(90, 13);
            labelDate.Text = "Tanggal";
            textEditDate.Location = new System.Drawing.Point(105, 36);
            textEditDate.Name = "textEditDate";
            textEditDate.Properties.ReadOnly = true;
            textEditDate.Size = new System.Drawing.Size(250, 20);
            textEditDate.TabStop = false;
            // 
            // textEditName
            // 
            labelName.Location = new System.Drawing.Point(10, 65);
            labelName.Size = new System.Drawing.Size(90, 13);
            labelName.Text = "Nama";
            textEditName.Location = new System.Drawing.Point(105, 62);
            textEditName.Name = "textEditName";
            textEditName.Properties.ReadOnly = true;
            textEditName.Size = new System.Drawing.Size(250, 20);
            textEditName.TabStop = false;
            // 
            // textEditBank
            // 
            labelBank.Location = new System.Drawing.Point(10, 91);
            labelBank.Size = new System.Drawing.Size(90, 13);
            labelBank.Text = "Kas / Bank";
            textEditBank.Location = new System.Drawing.Point(105, 88);
            textEditBank.Name = "textEditBank";
            textEditBank.Properties.ReadOnly = true;
            textEditBank.Size = new System.Drawing.Size(250, 20);
            textEditBank.TabStop = false;
            // 
            // textEditMethod
            // 
            labelMethod.Location = new System.Drawing.Point(10, 117);
            labelMethod.Size = new System.Drawing.Size(90, 13);
            labelMethod.Text = "Cara Bayar";
            textEditMethod.Location = new System.Drawing.Point(105, 114);
            textEditMethod.Name = "textEditMethod";
            textEditMethod.Properties.ReadOnly = true;
            textEditMethod.Size = new System.Drawing.Size(250, 20);
            textEditMethod.TabStop = false;
            // 
            // textEditAmt
            // 
            labelAmt.Location = new System.Drawing.Point(10, 143);
            labelAmt.Size = new System.Drawing.Size(90, 13);
            labelAmt.Text = "Jumlah";
            textEditAmt.Location = new System.Drawing.Point(105, 140);
            textEditAmt.Name = "textEditAmt";
            textEditAmt.Properties.Appearance.Options.UseTextOptions = true;
            textEditAmt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            textEditAmt.Properties.DisplayFormat.FormatString = "n2";
            textEditAmt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            textEditAmt.Properties.ReadOnly = true;
            textEditAmt.Size = new System.Drawing.Size(250, 20);
            textEditAmt.TabStop = false;
            // 
            // textEditRemark
            // 
            labelRemark.Location = new System.Drawing.Point(10, 169);
            labelRemark.Size = new System.Drawing.Size(90, 13);
            labelRemark.Text = "Keterangan";
            textEditRemark.Location = new System.Drawing.Point(105, 166);
            textEditRemark.Name = "textEditRemark";
            textEditRemark.Properties.ReadOnly = true;
            textEditRemark.Size = new System.Drawing.Size(250, 20);
            textEditRemark.TabStop = false;
            // 
            // textEditOut
            // 
            labelOut.Location = new System.Drawing.Point(10, 195);
            labelOut.Size = new System.Drawing.Size(90, 13);
            labelOut.Text = "Dikeluarkan";
            textEditOut.Location = new System.Drawing.Point(105, 192);
            textEditOut.Name = "textEditOut";
            textEditOut.Properties.ReadOnly = true;
            textEditOut.Size = new System.Drawing.Size(250, 20);
            textEditOut.TabStop = false;
            // 
            // buttonOK
            // 
            buttonOK.DialogResult = DialogResult.OK;
            buttonOK.Location = new System.Drawing.Point(105, 224);
            buttonOK.Name = "buttonOK";
            buttonOK.Size = new System.Drawing.Size(122, 28);
            buttonOK.TabIndex = 0;
            buttonOK.Text = "&OK";
            buttonOK.UseVisualStyleBackColor = true;
            // 
            // buttonCancel
            // 
            buttonCancel.DialogResult = DialogResult.Cancel;
            buttonCancel.Location = new System.Drawing.Point(233, 224);
            buttonCancel.Name = "buttonCancel";
            buttonCancel.Size = new System.Drawing.Size(122, 28);
            buttonCancel.TabIndex = 1;
            buttonCancel.Text = "&Batal";
            buttonCancel.UseVisualStyleBackColor = true;
            // 
            // frmDocOut
            // 
            AcceptButton = buttonOK;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = buttonCancel;
            ClientSize = new System.Drawing.Size(367, 264);
            Controls.Add(labelId);
            Controls.Add(textEditId);
            Controls.Add(labelDate);
            Controls.Add(textEditDate);
            Controls.Add(labelName);
            Controls.Add(textEditName);
            Controls.Add(labelBank);
            Controls.Add(textEditBank);
            Controls.Add(labelMethod);
            Controls.Add(textEditMethod);
            Controls.Add(labelAmt);
            Controls.Add(textEditAmt);
            Controls.Add(labelRemark);
            Controls.Add(textEditRemark);
            Controls.Add(labelOut);
            Controls.Add(textEditOut);
            Controls.Add(buttonOK);
            Controls.Add(buttonCancel);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            Name = "frmDocOut";
            StartPosition = FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(textEditId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditBank.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditMethod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditAmt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditRemark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditOut.Properties)).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private Label labelId;
        private DevExpress.XtraEditors.TextEdit textEditId;
        private Label labelDate;
        private DevExpress.XtraEditors.TextEdit textEditDate;
        private Label labelName;
        private DevExpress.XtraEditors.TextEdit textEditName;
        private Label labelBank;
        private DevExpress.XtraEditors.TextEdit textEditBank;
        private Label labelMethod;
        private DevExpress.XtraEditors.TextEdit textEditMethod;
        private Label labelAmt;
        private DevExpress.XtraEditors.TextEdit textEditAmt;
        private Label labelRemark;
        private DevExpress.XtraEditors.TextEdit textEditRemark;
        private Label labelOut;
        private DevExpress.XtraEditors.TextEdit textEditOut;
        private Button buttonOK;
        private Button buttonCancel;
    }
}
