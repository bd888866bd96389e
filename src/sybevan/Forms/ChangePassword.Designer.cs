namespace sybevan.Forms
{
    partial class ChangePassword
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
            this.labelOld = new DevExpress.XtraEditors.LabelControl();
            this.labelNew = new DevExpress.XtraEditors.LabelControl();
            this.labelConfirm = new DevExpress.XtraEditors.LabelControl();
            this.txtOld = new System.Windows.Forms.TextBox();
            this.txtNew = new System.Windows.Forms.TextBox();
            this.txtConfirm = new System.Windows.Forms.TextBox();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // labelOld
            // 
            this.labelOld.Location = new System.Drawing.Point(12, 15);
            this.labelOld.Name = "labelOld";
            this.labelOld.Size = new System.Drawing.Size(120, 13);
            this.labelOld.Text = "Password Lama";
            // 
            // labelNew
            // 
            this.labelNew.Location = new System.Drawing.Point(12, 41);
            this.labelNew.Name = "labelNew";
            this.labelNew.Size = new System.Drawing.Size(120, 13);
            this.labelNew.Text = "Password Baru";
            // 
            // labelConfirm
            // 
            this.labelConfirm.Location = new System.Drawing.Point(12, 67);
            this.labelConfirm.Name = "labelConfirm";
            this.labelConfirm.Size = new System.Drawing.Size(120, 13);
            this.labelConfirm.Text = "Ulangi Password Baru";
            // 
            // txtOld
            // 
            this.txtOld.Location = new System.Drawing.Point(140, 12);
            this.txtOld.Name = "txtOld";
            this.txtOld.Size = new System.Drawing.Size(160, 20);
            this.txtOld.TabIndex = 0;
            this.txtOld.UseSystemPasswordChar = true;
            // 
            // txtNew
            // 
            this.txtNew.Location = new System.Drawing.Point(140, 38);
            this.txtNew.Name = "txtNew";
            this.txtNew.Size = new System.Drawing.Size(160, 20);
            this.txtNew.TabIndex = 1;
            this.txtNew.UseSystemPasswordChar = true;
            // 
            // txtConfirm
            // 
            this.txtConfirm.Location = new System.Drawing.Point(140, 64);
            this.txtConfirm.Name = "txtConfirm";
            this.txtConfirm.Size = new System.Drawing.Size(160, 20);
            this.txtConfirm.TabIndex = 2;
            this.txtConfirm.UseSystemPasswordChar = true;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(144, 98);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(225, 98);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "Batal";
            // 
            // ChangePassword
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(314, 134);
            this.Controls.Add(this.labelOld);
            this.Controls.Add(this.labelNew);
            this.Controls.Add(this.labelConfirm);
            this.Controls.Add(this.txtOld);
            this.Controls.Add(this.txtNew);
            this.Controls.Add(this.txtConfirm);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ChangePassword";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Ganti Password";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraEditors.LabelControl labelOld;
        private DevExpress.XtraEditors.LabelControl labelNew;
        private DevExpress.XtraEditors.LabelControl labelConfirm;
        private System.Windows.Forms.TextBox txtOld;
        private System.Windows.Forms.TextBox txtNew;
        private System.Windows.Forms.TextBox txtConfirm;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
    }
}
