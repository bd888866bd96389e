using System.Windows.Forms;

namespace evvedor.Forms
{
    partial class frmStat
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
            labelAmt = new Label();
            labelStatus = new Label();
            labelPost = new Label();
            labelRemark = new Label();
            textEditId = new DevExpress.XtraEditors.TextEdit();
            textEditAmt = new DevExpress.XtraEditors.TextEdit();
            comboBoxEditStatus = new DevExpress.XtraEditors.ComboBoxEdit();
            dateEditPost = new DevExpress.XtraEditors.DateEdit();
            textEditRemark = new DevExpress.XtraEditors.TextEdit();
            buttonOK = new Button();
            buttonCancel = new Button();
            ((System.ComponentModel.ISupportInitialize)(textEditId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditAmt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(comboBoxEditStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dateEditPost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditRemark.Properties)).BeginInit();
            SuspendLayout();
            // 
            // labels
            // 
            labelId.Location = new System.Drawing.Point(10, 13);
            labelId.Size = new System.Drawing.Size(80, 13);
            labelId.Text = "No. Giro";
            labelAmt.Location = new System.Drawing.Point(10, 39);
            labelAmt.Size = new System.Drawing.Size(80, 13);
            labelAmt.Text = "Jumlah";
            labelStatus.Location = new System.Drawing.Point(10, 65);
            labelStatus.Size = new System.Drawing.Size(80, 13);
            labelStatus.Text = "Status";
            labelPost.Location = new System.Drawing.Point(10, 91);
            labelPost.Size = new System.Drawing.Size(80, 13);
            labelPost.Text = "Tanggal";
            labelRemark.Location = new System.Drawing.Point(10, 117);
            labelRemark.Size = new System.Drawing.Size(80, 13);
            labelRemark.Text = "Keterangan";
            // 
            // textEditId
            // 
            textEditId.Location = new System.Drawing.Point(95, 10);
            textEditId.Name = "textEditId";
            textEditId.Properties.ReadOnly = true;
            textEditId.Size = new System.Drawing.Size(215, 20);
            textEditId.TabStop = false;
            // 
            // textEditAmt
            // 
            textEditAmt.Location = new System.Drawing.Point(95, 36);
            textEditAmt.Name = "textEditAmt";
            textEditAmt.Properties.Appearance.Options.UseTextOptions = true;
            textEditAmt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            textEditAmt.Properties.DisplayFormat.FormatString = "n2";
            textEditAmt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            textEditAmt.Properties.ReadOnly = true;
            textEditAmt.Size = new System.Drawing.Size(215, 20);
            textEditAmt.TabStop = false;
            // 
            // comboBoxEditStatus
            // 
            comboBoxEditStatus.Location = new System.Drawing.Point(95, 62);
            comboBoxEditStatus.Name = "comboBoxEditStatus";
            comboBoxEditStatus.Properties.Items.AddRange(new object[] { "", "CAIR", "TOLAK" });
            comboBoxEditStatus.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            comboBoxEditStatus.Size = new System.Drawing.Size(215, 20);
            comboBoxEditStatus.TabIndex = 0;
            // 
            // dateEditPost
            // 
            dateEditPost.Location = new System.Drawing.Point(95, 88);
            dateEditPost.Name = "dateEditPost";
            dateEditPost.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            dateEditPost.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            dateEditPost.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            dateEditPost.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            dateEditPost.Size = new System.Drawing.Size(215, 20);
            dateEditPost.TabIndex = 1;
            // 
            // textEditRemark
            // 
            textEditRemark.Location = new System.Drawing.Point(95, 114);
            textEditRemark.Name = "textEditRemark";
            textEditRemark.Properties.MaxLength = 255;
            textEditRemark.Size = new System.Drawing.Size(215, 20);
            textEditRemark.TabIndex = 2;
            // 
            // buttonOK
            // 
            buttonOK.Location = new System.Drawing.Point(95, 146);
            buttonOK.Name = "buttonOK";
            buttonOK.Size = new System.Drawing.Size(105, 28);
            buttonOK.TabIndex = 3;
            buttonOK.Text = "&OK";
            buttonOK.UseVisualStyleBackColor = true;
            buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            buttonCancel.DialogResult = DialogResult.Cancel;
            buttonCancel.Location = new System.Drawing.Point(205, 146);
            buttonCancel.Name = "buttonCancel";
            buttonCancel.Size = new System.Drawing.Size(105, 28);
            buttonCancel.TabIndex = 4;
            buttonCancel.Text = "&Batal";
            buttonCancel.UseVisualStyleBackColor = true;
            // 
            // frmStat
            // 
            AcceptButton = buttonOK;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = buttonCancel;
            ClientSize = new System.Drawing.Size(322, 186);
            Controls.Add(labelId);
            Controls.Add(labelAmt);
            Controls.Add(labelStatus);
            Controls.Add(labelPost);
            Controls.Add(labelRemark);
            Controls.Add(textEditId);
            Controls.Add(textEditAmt);
            Controls.Add(comboBoxEditStatus);
            Controls.Add(dateEditPost);
            Controls.Add(textEditRemark);
            Controls.Add(buttonOK);
            Controls.Add(buttonCancel);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            Name = "frmStat";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Status Giro";
            ((System.ComponentModel.ISupportInitialize)(textEditId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditAmt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(comboBoxEditStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dateEditPost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditRemark.Properties)).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private Label labelId;
        private Label labelAmt;
        private Label labelStatus;
        private Label labelPost;
        private Label labelRemark;
        private DevExpress.XtraEditors.TextEdit textEditId;
        private DevExpress.XtraEditors.TextEdit textEditAmt;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditStatus;
        private DevExpress.XtraEditors.DateEdit dateEditPost;
        private DevExpress.XtraEditors.TextEdit textEditRemark;
        private Button buttonOK;
        private Button buttonCancel;
    }
}
