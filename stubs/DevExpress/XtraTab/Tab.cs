// Stand-in for DevExpress: XtraTabControl / XtraTabPage on top of the WinForms TabControl.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    public class PageAppearance
    {
        public PageAppearance() { Header = new AppearanceObject(); PageClient = new AppearanceObject(); }
        public AppearanceObject Header { get; private set; }
        public AppearanceObject PageClient { get; private set; }
    }

    public class XtraTabPage : TabPage
    {
        public XtraTabPage() { UseVisualStyleBackColor = true; }
    }

    public class XtraTabControl : TabControl, ISupportInitialize
    {
        public XtraTabControl() { AppearancePage = new PageAppearance(); }

        public PageAppearance AppearancePage { get; private set; }

        public XtraTabPage SelectedTabPage
        {
            get { return SelectedTab as XtraTabPage; }
            set { SelectedTab = value; }
        }

        /// <summary>
        /// Both methods do nothing in this stub, while DevExpress defers layout updates until
        /// EndInit.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }
    }
}
