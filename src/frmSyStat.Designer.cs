namespace evvedor.Forms
{
    partial class frmSyStat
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
            this.lblPeriod = new DevExpress.XtraEditors.LabelControl();
            this.lblPeriodValue = new DevExpress.XtraEditors.LabelControl();
            this.lblStatus = new DevExpress.XtraEditors.LabelControl();
            this.lblStatusValue = new DevExpress.XtraEditors.LabelControl();
            this.lblUser = new DevExpress.XtraEditors.LabelControl();
            this.lblUserValue = new DevExpress.XtraEditors.LabelControl();
            this.lblDate = new DevExpress.XtraEditors.LabelControl();
            this.lblDateValue = new DevExpress.XtraEditors.LabelControl();
            this.btnRevise = new DevExpress.XtraEditors.SimpleButton();
            this.faDataSet = new evvedor.DataSets.faDataSet();
            this.syConstTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.SyConstTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.faDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // lblPeriod
            // 
            this.lblPeriod.Location = new System.Drawing.Point(12, 15);
            this.lblPeriod.Name = "lblPeriod";
            this.lblPeriod.Size = new System.Drawing.Size(130, 13);
            this.lblPeriod.TabIndex = 0;
            this.lblPeriod.Text = "Periode";
            // 
            // lblPeriodValue
            // 
            this.lblPeriodValue.Location = new System.Drawing.Point(150, 15);
            this.lblPeriodValue.Name = "lblPeriodValue";
            this.lblPeriodValue.Size = new System.Drawing.Size(230, 13);
            this.lblPeriodValue.TabIndex = 1;
            this.lblPeriodValue.Text = "";
            // 
            // lblStatus
            // 
            this.lblStatus.Location = new System.Drawing.Point(12, 39);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(130, 13);
            this.lblStatus.TabIndex = 2;
            this.lblStatus.Text = "Status";
            // 
            // lblStatusValue
            // 
            this.lblStatusValue.Location = new System.Drawing.Point(150, 39);
            this.lblStatusValue.Name = "lblStatusValue";
            this.lblStatusValue.Size = new System.Drawing.Size(230, 13);
            this.lblStatusValue.TabIndex = 3;
            this.lblStatusValue.Text = "";
            // 
            // lblUser
            // 
            this.lblUser.Location = new System.Drawing.Point(12, 63);
            this.lblUser.Name = "lblUser";
            this.lblUser.Size = new System.Drawing.Size(130, 13);
            this.lblUser.TabIndex = 4;
            this.lblUser.Text = "Ditutup / Dibuka Oleh";
            // 
            // lblUserValue
            // 
            this.lblUserValue.Location = new System.Drawing.Point(150, 63);
            this.lblUserValue.Name = "lblUserValue";
            this.lblUserValue.Size = new System.Drawing.Size(230, 13);
            this.lblUserValue.TabIndex = 5;
            this.lblUserValue.Text = "";
            // 
            // lblDate
            // 
            this.lblDate.Location = new System.Drawing.Point(12, 87);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(130, 13);
            this.lblDate.TabIndex = 6;
            this.lblDate.Text = "Tanggal";
            // 
            // lblDateValue
            // 
            this.lblDateValue.Location = new System.Drawing.Point(150, 87);
            this.lblDateValue.Name = "lblDateValue";
            this.lblDateValue.Size = new System.Drawing.Size(230, 13);
            this.lblDateValue.TabIndex = 7;
            this.lblDateValue.Text = "";
            // 
            // btnRevise
            // 
            this.btnRevise.Location = new System.Drawing.Point(150, 117);
            this.btnRevise.Name = "btnRevise";
            this.btnRevise.Size = new System.Drawing.Size(120, 25);
            this.btnRevise.TabIndex = 8;
            this.btnRevise.Text = "Revisi";
            this.btnRevise.Click += new System.EventHandler(this.btnRevise_Click);
            // 
            // faDataSet
            // 
            this.faDataSet.DataSetName = "faDataSet";
            this.faDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // syConstTableAdapter
            // 
            this.syConstTableAdapter.ClearBeforeFill = true;
            // 
            // frmSyStat
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(400, 156);
            this.Controls.Add(this.btnRevise);
            this.Controls.Add(this.lblPeriodValue);
            this.Controls.Add(this.lblPeriod);
            this.Controls.Add(this.lblStatusValue);
            this.Controls.Add(this.lblStatus);
            this.Controls.Add(this.lblUserValue);
            this.Controls.Add(this.lblUser);
            this.Controls.Add(this.lblDateValue);
            this.Controls.Add(this.lblDate);
            this.Name = "frmSyStat";
            this.Text = "Revisi Accounting";
            this.Load += new System.EventHandler(this.frmSyStat_Load);
            ((System.ComponentModel.ISupportInitialize)(this.faDataSet)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lblPeriod;
        private DevExpress.XtraEditors.LabelControl lblPeriodValue;
        private DevExpress.XtraEditors.LabelControl lblStatus;
        private DevExpress.XtraEditors.LabelControl lblStatusValue;
        private DevExpress.XtraEditors.LabelControl lblUser;
        private DevExpress.XtraEditors.LabelControl lblUserValue;
        private DevExpress.XtraEditors.LabelControl lblDate;
        private DevExpress.XtraEditors.LabelControl lblDateValue;
        private DevExpress.XtraEditors.SimpleButton btnRevise;
        private evvedor.DataSets.faDataSet faDataSet;
        private evvedor.DataSets.faDataSetTableAdapters.SyConstTableAdapter syConstTableAdapter;
    }
}
