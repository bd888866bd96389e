namespace evvedor.Forms
{
    partial class frmfaCloseAcc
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
            this.rtb = new System.Windows.Forms.RichTextBox();
            this.gcClose = new DevExpress.XtraGrid.GridControl();
            this.gvClose = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btnCheck = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.lblgroupdealer = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.dateperiod = new DevExpress.XtraEditors.DateEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gcClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateperiod.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateperiod.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // rtb
            // 
            this.rtb.Dock = System.Windows.Forms.DockStyle.Right;
            this.rtb.Location = new System.Drawing.Point(680, 2);
            this.rtb.Name = "rtb";
            this.rtb.ReadOnly = true;
            this.rtb.Size = new System.Drawing.Size(253, 553);
            this.rtb.TabIndex = 0;
            this.rtb.Text = "";
            // 
            // gcClose
            // 
            this.gcClose.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcClose.Location = new System.Drawing.Point(4, 164);
            this.gcClose.MainView = this.gvClose;
            this.gcClose.Name = "gcClose";
            this.gcClose.Size = new System.Drawing.Size(676, 381);
            this.gcClose.TabIndex = 1;
            this.gcClose.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvClose});
            // 
            // gvClose
            // 
            this.gvClose.GridControl = this.gcClose;
            this.gvClose.Name = "gvClose";
            this.gvClose.OptionsView.ShowAutoFilterRow = true;
            this.gvClose.OptionsView.ShowGroupPanel = false;
            this.gvClose.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gvClose_RowStyle);
            // 
            // btnCheck
            // 
            this.btnCheck.Enabled = false;
            this.btnCheck.Location = new System.Drawing.Point(25, 95);
            this.btnCheck.Name = "btnCheck";
            this.btnCheck.Size = new System.Drawing.Size(273, 56);
            this.btnCheck.TabIndex = 2;
            this.btnCheck.Text = "Check Status Close";
            this.btnCheck.Click += new System.EventHandler(this.btnCheck_Click);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.panelControl2);
            this.panelControl1.Controls.Add(this.rtb);
            this.panelControl1.Controls.Add(this.gcClose);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(935, 557);
            this.panelControl1.TabIndex = 4;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.lblgroupdealer);
            this.panelControl2.Controls.Add(this.label2);
            this.panelControl2.Controls.Add(this.label1);
            this.panelControl2.Controls.Add(this.btnClose);
            this.panelControl2.Controls.Add(this.btnCheck);
            this.panelControl2.Controls.Add(this.dateperiod);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(2, 2);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(678, 156);
            this.panelControl2.TabIndex = 3;
            // 
            // lblgroupdealer
            // 
            this.lblgroupdealer.AutoSize = true;
            this.lblgroupdealer.Location = new System.Drawing.Point(118, 22);
            this.lblgroupdealer.Name = "lblgroupdealer";
            this.lblgroupdealer.Size = new System.Drawing.Size(42, 17);
            this.lblgroupdealer.TabIndex = 7;
            this.lblgroupdealer.Text = "label3";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(22, 23);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(88, 17);
            this.label2.TabIndex = 6;
            this.label2.Text = "Group Dealer";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(22, 55);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(79, 17);
            this.label1.TabIndex = 5;
            this.label1.Text = "Pilih Periode";
            // 
            // btnClose
            // 
            this.btnClose.Enabled = false;
            this.btnClose.Location = new System.Drawing.Point(345, 95);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(286, 56);
            this.btnClose.TabIndex = 3;
            this.btnClose.Text = "Lakukan Close Acc";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // dateperiod
            // 
            this.dateperiod.EditValue = null;
            this.dateperiod.Location = new System.Drawing.Point(121, 52);
            this.dateperiod.Name = "dateperiod";
            this.dateperiod.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateperiod.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateperiod.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Classic;
            this.dateperiod.Properties.DisplayFormat.FormatString = "yyyyMM";
            this.dateperiod.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateperiod.Properties.EditFormat.FormatString = "";
            this.dateperiod.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateperiod.Properties.Mask.EditMask = "yyyyMM";
            this.dateperiod.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.dateperiod.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.dateperiod.Properties.VistaCalendarViewStyle = DevExpress.XtraEditors.VistaCalendarViewStyle.YearView;
            this.dateperiod.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dateperiod.Size = new System.Drawing.Size(135, 22);
            this.dateperiod.TabIndex = 9;
            this.dateperiod.EditValueChanged += new System.EventHandler(this.dateperiod_EditValueChanged);
            // 
            // frmfaCloseAcc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(935, 557);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmfaCloseAcc";
            this.Tag = "CLOSE-ACC-GRP";
            this.Text = "Close Accounting All Dealer";
            this.Load += new System.EventHandler(this.frmfaCloseAcc_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateperiod.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateperiod.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.RichTextBox rtb;
        private DevExpress.XtraGrid.GridControl gcClose;
        private DevExpress.XtraGrid.Views.Grid.GridView gvClose;
        private DevExpress.XtraEditors.SimpleButton btnCheck;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private System.Windows.Forms.Label lblgroupdealer;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.DateEdit dateperiod;
    }
}
