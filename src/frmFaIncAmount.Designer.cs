using System;
using System.Data;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using sybevan;
namespace evvedor.Forms
{
    partial class frmFaIncAmount
    {
        public DataRow EditedRow;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose (bool disposing)
        {
          if (disposing && (components != null))
          {
            components.Dispose();
          }
          base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent ()
        {
          layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
          buttonOK = new Button();
          textEditDO = new DevExpress.XtraEditors.TextEdit();
          textEditInc = new DevExpress.XtraEditors.TextEdit();
          textEditIncSls = new DevExpress.XtraEditors.TextEdit();
          textEditIncSpv = new DevExpress.XtraEditors.TextEdit();
          layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
          layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
          layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
          emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
          layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
          layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
          layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
          ((System.ComponentModel.ISupportInitialize)(layoutControl1)).BeginInit();
          layoutControl1.SuspendLayout();
          ((System.ComponentModel.ISupportInitialize)(textEditDO.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(textEditInc.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(textEditIncSls.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(textEditIncSpv.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).BeginInit();
          SuspendLayout();
          // 
          // layoutControl1
          // 
          layoutControl1.Controls.Add(buttonOK);
          layoutControl1.Controls.Add(textEditDO);
          layoutControl1.Controls.Add(textEditInc);
          layoutControl1.Controls.Add(textEditIncSls);
          layoutControl1.Controls.Add(textEditIncSpv);
          layoutControl1.Dock = DockStyle.Fill;
          layoutControl1.Location = new System.Drawing.Point(0, 0);
          layoutControl1.Name = "layoutControl1";
          layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(539, 120, 366, 377);
          layoutControl1.Root = layoutControlGroup1;
          layoutControl1.Size = new System.Drawing.Size(308, 172);
          layoutControl1.TabIndex = 0;
          layoutControl1.Text = "layoutControl1";
          // 
          // buttonOK
          // 
          buttonOK.Location = new System.Drawing.Point(7, 137);
          buttonOK.Name = "buttonOK";
          buttonOK.Size = new System.Drawing.Size(294, 28);
          buttonOK.TabIndex = 4;
          buttonOK.Text = "&OK";
          buttonOK.UseVisualStyleBackColor = true;
          buttonOK.Click += new EventHandler(this.buttonOK_Click);
          // 
          // textEditDO
          // 
          textEditDO.Location = new System.Drawing.Point(83, 10);
          textEditDO.Name = "textEditDO";
          textEditDO.Properties.ReadOnly = true;
          textEditDO.Size = new System.Drawing.Size(215, 20);
          textEditDO.StyleController = layoutControl1;
          textEditDO.TabIndex = 0;
          textEditDO.TabStop = false;
          // 
          // textEditInc
          // 
          textEditInc.EditValue = "0";
          textEditInc.Location = new System.Drawing.Point(83, 40);
          textEditInc.Name = "textEditInc";
          textEditInc.Properties.Appearance.Options.UseTextOptions = true;
          textEditInc.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
          textEditInc.Properties.DisplayFormat.FormatString = "n2";
          textEditInc.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
          textEditInc.Properties.EditFormat.FormatString = "n2";
          textEditInc.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
          textEditInc.Properties.Mask.EditMask = "n2";
          textEditInc.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
          textEditInc.Properties.NullText = "0";
          textEditInc.Size = new System.Drawing.Size(215, 20);
          textEditInc.StyleController = layoutControl1;
          textEditInc.TabIndex = 1;
          textEditInc.EditValueChanged += new EventHandler(this.textEditInc_EditValueChanged);
          textEditInc.Leave += new EventHandler(this.textEditInc_Leave);
          // 
          // textEditIncSls
          // 
          textEditIncSls.EditValue = "0";
          textEditIncSls.Location = new System.Drawing.Point(98, 70);
          textEditIncSls.MinimumSize = new System.Drawing.Size(80, 0);
          textEditIncSls.Name = "textEditIncSls";
          textEditIncSls.Properties.Appearance.Options.UseTextOptions = true;
          textEditIncSls.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
          textEditIncSls.Properties.DisplayFormat.FormatString = "n2";
          textEditIncSls.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
          textEditIncSls.Properties.EditFormat.FormatString = "n2";
          textEditIncSls.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
          textEditIncSls.Properties.ReadOnly = true;
          textEditIncSls.Size = new System.Drawing.Size(200, 20);
          textEditIncSls.StyleController = layoutControl1;
          textEditIncSls.TabIndex = 2;
          textEditIncSls.TabStop = false;
          // 
          // textEditIncSpv
          // 
          textEditIncSpv.Location = new System.Drawing.Point(70, 100);
          textEditIncSpv.MinimumSize = new System.Drawing.Size(80, 0);
          textEditIncSpv.Name = "textEditIncSpv";
          textEditIncSpv.Properties.Appearance.Options.UseTextOptions = true;
          textEditIncSpv.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
          textEditIncSpv.Properties.DisplayFormat.FormatString = "n2";
          textEditIncSpv.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
          textEditIncSpv.Properties.EditFormat.FormatString = "n2";
          textEditIncSpv.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
          textEditIncSpv.Properties.NullText = "0";
          textEditIncSpv.Size = new System.Drawing.Size(228, 20);
          textEditIncSpv.StyleController = layoutControl1;
          textEditIncSpv.TabIndex = 3;
          textEditIncSpv.TabStop = false;
          // 
          // layoutControlGroup1
          // 
          layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
          layoutControlGroup1.GroupBordersVisible = false;
          layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem1, layoutControlItem2, emptySpaceItem1, layoutControlItem3, layoutControlItem4, layoutControlItem5 });
          layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
          layoutControlGroup1.Name = "Root";
          layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
          layoutControlGroup1.Size = new System.Drawing.Size(308, 172);
          layoutControlGroup1.TextVisible = false;
          // 
          // layoutControlItem1
          // 
          layoutControlItem1.Control = textEditDO;
          layoutControlItem1.CustomizationFormText = "DO";
          layoutControlItem1.Location = new System.Drawing.Point(0, 0);
          layoutControlItem1.Name = "layoutControlItem1";
          layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
          layoutControlItem1.Size = new System.Drawing.Size(298, 30);
          layoutControlItem1.Text = "DO";
          layoutControlItem1.TextSize = new System.Drawing.Size(70, 13);
          // 
          // layoutControlItem2
          // 
          layoutControlItem2.Control = textEditInc;
          layoutControlItem2.CustomizationFormText = "Insentif";
          layoutControlItem2.Location = new System.Drawing.Point(0, 30);
          layoutControlItem2.Name = "layoutControlItem2";
          layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
          layoutControlItem2.Size = new System.Drawing.Size(298, 30);
          layoutControlItem2.Text = "Insentif           ";
          layoutControlItem2.TextSize = new System.Drawing.Size(70, 13);
          // 
          // emptySpaceItem1
          // 
          emptySpaceItem1.AllowHotTrack = false;
          emptySpaceItem1.Location = new System.Drawing.Point(0, 120);
          emptySpaceItem1.Name = "emptySpaceItem1";
          emptySpaceItem1.Size = new System.Drawing.Size(298, 10);
          emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
          // 
          // layoutControlItem3
          // 
          layoutControlItem3.Control = textEditIncSls;
          layoutControlItem3.CustomizationFormText = "Inc. Sales";
          layoutControlItem3.Location = new System.Drawing.Point(0, 60);
          layoutControlItem3.Name = "layoutControlItem3";
          layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
          layoutControlItem3.Size = new System.Drawing.Size(298, 30);
          layoutControlItem3.Spacing = new DevExpress.XtraLayout.Utils.Padding(15, 0, 0, 0);
          layoutControlItem3.Text = "Inc. Sales";
          layoutControlItem3.TextSize = new System.Drawing.Size(70, 13);
          // 
          // layoutControlItem4
          // 
          layoutControlItem4.Control = textEditIncSpv;
          layoutControlItem4.CustomizationFormText = "Inc. SPV";
          layoutControlItem4.Location = new System.Drawing.Point(0, 90);
          layoutControlItem4.Name = "layoutControlItem4";
          layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
          layoutControlItem4.Size = new System.Drawing.Size(298, 30);
          layoutControlItem4.Spacing = new DevExpress.XtraLayout.Utils.Padding(15, 0, 0, 0);
          layoutControlItem4.Text = "Inc. SPV";
          layoutControlItem4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
          layoutControlItem4.TextSize = new System.Drawing.Size(40, 13);
          layoutControlItem4.TextToControlDistance = 5;
          // 
          // layoutControlItem5
          // 
          layoutControlItem5.Control = buttonOK;
          layoutControlItem5.Location = new System.Drawing.Point(0, 130);
          layoutControlItem5.Name = "layoutControlItem5";
          layoutControlItem5.Size = new System.Drawing.Size(298, 32);
          layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
          layoutControlItem5.TextVisible = false;
          // 
          // frmFaIncAmount
          // 
          AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
          AutoScaleMode = AutoScaleMode.Font;
          ClientSize = new System.Drawing.Size(308, 172);
          Controls.Add(layoutControl1);
          FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
          Name = "frmFaIncAmount";
          Text = "Set Nilai Insentif";
          ((System.ComponentModel.ISupportInitialize)(layoutControl1)).EndInit();
          layoutControl1.ResumeLayout(false);
          ((System.ComponentModel.ISupportInitialize)(textEditDO.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(textEditInc.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(textEditIncSls.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(textEditIncSpv.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).EndInit();
          ResumeLayout(false);
        }

        #endregion

        private System.ComponentModel.IContainer components;

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.TextEdit textEditDO;
        private DevExpress.XtraEditors.TextEdit textEditInc;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private Button buttonOK;
        private DevExpress.XtraEditors.TextEdit textEditIncSls;
        private DevExpress.XtraEditors.TextEdit textEditIncSpv;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;

    }
}
