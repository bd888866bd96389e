// Stand-in for DevExpress: simple controls (XtraForm, LabelControl, SimpleButton, PanelControl, GroupControl, SplitContainerControl, ProgressBarControl).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// Imitates DevExpress editors and layout controls by subclassing the WinForms Form, Button,
    /// Panel and SplitContainer, with LabelControl drawing its own text.
    /// </summary>
    public enum SplitFixedPanel { None, Panel1, Panel2 }
    public enum SplitPanelVisibility { Both, Panel1, Panel2 }

    public class XtraForm : Form
    {
    }

    /// <summary>Text label; Appearance.Font/ForeColor apply when set.</summary>
    public class LabelControl : Control
    {
        public LabelControl()
        {
            Appearance = new AppearanceObject();
            SetStyle(ControlStyles.Selectable, false);
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint, true);
            BackColor = Color.Transparent;
            TabStop = false;
        }

        public AppearanceObject Appearance { get; private set; }

        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Invalidate(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Font f = Appearance.Options.UseFont && Appearance.Font != null ? Appearance.Font : Font;
            Color c = Appearance.Options.UseForeColor && !Appearance.ForeColor.IsEmpty ? Appearance.ForeColor : ForeColor;
            TextFormatFlags flags = TextFormatFlags.Left | TextFormatFlags.Top | TextFormatFlags.WordBreak;
            HorzAlignment h = Appearance.TextOptions.HAlignment;
            if (h == HorzAlignment.Center) flags |= TextFormatFlags.HorizontalCenter;
            else if (h == HorzAlignment.Far) flags |= TextFormatFlags.Right;
            TextRenderer.DrawText(e.Graphics, Text, f, ClientRectangle, c, flags);
        }

        protected override Size DefaultSize { get { return new Size(63, 13); } }
    }

    public class SimpleButton : Button
    {
        public SimpleButton() { Appearance = new AppearanceObject(); }
        /// <summary>
        /// Appearance is stored but never applied to the button, unlike DevExpress SimpleButton,
        /// whose appearance sets its font and colors.
        /// </summary>
        public new AppearanceObject Appearance { get; private set; }
    }

    /// <summary>Panel with a DevExpress-style border setting.</summary>
    public class PanelControl : Panel, ISupportInitialize
    {
        BorderStyles borderStyle;
        public PanelControl() { Appearance = new AppearanceObject(); base.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle; }
        /// <summary>
        /// Appearance is stored only, unlike DevExpress, where it sets the panel's colors and font.
        /// </summary>
        public AppearanceObject Appearance { get; private set; }

        public new BorderStyles BorderStyle
        {
            get { return borderStyle; }
            set { borderStyle = value; base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>Split container: Panel1/Panel2 side by side (Horizontal = true) or stacked; PanelVisibility collapses one.</summary>
    public class SplitContainerControl : SplitContainer, ISupportInitialize
    {
        SplitPanelVisibility visibility;
        SplitFixedPanel fixedPanel;
        int splitterPosition = -1;
        bool horizontal = true;

        public SplitContainerControl() { Orientation = Orientation.Vertical; SplitterMoved += SplitterWasMoved; }

        public bool Horizontal
        {
            get { return horizontal; }
            set { horizontal = value; Orientation = value ? Orientation.Vertical : Orientation.Horizontal; ApplyPosition(); }
        }

        public SplitPanelVisibility PanelVisibility
        {
            get { return visibility; }
            set
            {
                visibility = value;
                Panel1Collapsed = value == SplitPanelVisibility.Panel2;
                Panel2Collapsed = value == SplitPanelVisibility.Panel1;
            }
        }

        public new SplitFixedPanel FixedPanel
        {
            get { return fixedPanel; }
            set
            {
                fixedPanel = value;
                base.FixedPanel = value == SplitFixedPanel.Panel1 ? System.Windows.Forms.FixedPanel.Panel1
                    : value == SplitFixedPanel.Panel2 ? System.Windows.Forms.FixedPanel.Panel2 : System.Windows.Forms.FixedPanel.None;
            }
        }

        /// <summary>Size of the fixed (or first) panel in pixels.</summary>
        public int SplitterPosition
        {
            get { return splitterPosition >= 0 ? splitterPosition : SplitterDistance; }
            set { splitterPosition = value; ApplyPosition(); }
        }

        void ApplyPosition()
        {
            if (splitterPosition < 0) return;
            int total = Orientation == Orientation.Vertical ? Width : Height;
            int pos = fixedPanel == SplitFixedPanel.Panel2 ? total - splitterPosition - SplitterWidth : splitterPosition;
            if (pos < Panel1MinSize || pos > total - Panel2MinSize - SplitterWidth) return;
            try { SplitterDistance = pos; } catch (Exception) { }
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            if (fixedPanel == SplitFixedPanel.None) ApplyPosition();
        }

        void SplitterWasMoved(object sender, SplitterEventArgs e)
        {
            if (splitterPosition >= 0)
                splitterPosition = fixedPanel == SplitFixedPanel.Panel2 ? (Orientation == Orientation.Vertical ? Width : Height) - SplitterDistance - SplitterWidth : SplitterDistance;
        }

        public new void BeginInit() { }
        public new void EndInit() { ApplyPosition(); }
        void ISupportInitialize.BeginInit() { BeginInit(); }
        void ISupportInitialize.EndInit() { EndInit(); }
    }

    /// <summary>Progress bar; Position within Properties.Minimum..Maximum.</summary>
    public class ProgressBarControl : BaseEdit
    {
        public ProgressBarControl()
        {
            Controls.Add(new ProgressBar { Dock = DockStyle.Fill });
            SetStyle(ControlStyles.Selectable, false);
        }

        public new RepositoryItemProgressBar Properties { get { return (RepositoryItemProgressBar)base.Properties; } }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemProgressBar(); }

        protected override Size DefaultSize { get { return new Size(150, 18); } }
    }
}
