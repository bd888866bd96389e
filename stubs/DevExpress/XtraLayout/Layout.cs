// Stand-in for DevExpress: layout control (LayoutControl, groups, items, tabbed groups) and DataLayoutControl.
// The hosted controls stay where the designer put them; each item adds its caption label left of (or above) its
// control, Visibility shows/hides control and caption, groups with borders are drawn, tabbed groups get a tab strip.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraLayout.Utils
{
    /// <summary>
    /// This stub has only two values. DevExpress's LayoutVisibility also has OnlyInCustomization
    /// and OnlyInRuntime.
    /// </summary>
    public enum LayoutVisibility { Always, Never }

    public class Padding
    {
        public Padding(int all) : this(all, all, all, all) { }
        public Padding(int left, int right, int top, int bottom) { Left = left; Right = right; Top = top; Bottom = bottom; }
        public int Left { get; set; }
        public int Right { get; set; }
        public int Top { get; set; }
        public int Bottom { get; set; }
    }
}

namespace DevExpress.XtraLayout
{
    public enum MoveFocusDirection { AcrossThenDown, DownThenAcross }
    public enum SizeConstraintsType { Default, Custom }
    public enum TextAlignModeItem { UseParentOptions, AutoSize, CustomSize }

    public class OptionsFocus
    {
        /// <summary>
        /// The value is stored but never read, so focus order follows the hosted controls' own
        /// TabIndex. In DevExpress this setting decides whether focus moves across items first or
        /// down first.
        /// </summary>
        public MoveFocusDirection MoveFocusDirection { get; set; }
    }

    public class OptionsCustomizationForm
    {
        /// <summary>
        /// The value is only stored, because this stub has no customization form. DevExpress's
        /// layout control opens one at runtime for rearranging items.
        /// </summary>
        public Rectangle DesignTimeCustomizationFormPositionAndSize { get; set; }
    }

    public class LayoutItemCollection : DevExpress.StandIn.ItemCollection<BaseLayoutItem>
    {
        internal event EventHandler Changed;
        protected override void OnChanged() { if (Changed != null) Changed(this, EventArgs.Empty); }
    }

    /// <summary>Base of every layout element. Location is relative to the parent group's content.</summary>
    public class BaseLayoutItem : Component, ISupportInitialize
    {
        string text = "";
        bool textVisible = true;
        LayoutVisibility visibility;

        public BaseLayoutItem() { Name = ""; CustomizationFormText = ""; TextToControlDistance = -1; }

        public string Name { get; set; }
        public string CustomizationFormText { get; set; }
        public Point Location { get; set; }
        public Size Size { get; set; }
        /// <summary>
        /// MinSize, MaxSize and SizeConstraintsType are only stored. DevExpress uses them to limit
        /// how an item is resized, but here nothing reads them, and controls keep the bounds the
        /// designer gave them.
        /// </summary>
        public Size MinSize { get; set; }
        public Size MaxSize { get; set; }
        public SizeConstraintsType SizeConstraintsType { get; set; }
        public Size TextSize { get; set; }
        public Locations TextLocation { get; set; }
        /// <summary>
        /// TextAlignMode is ignored here, and a caption's width comes from TextSize or from the
        /// measured text. DevExpress uses this setting to align caption widths across a group.
        /// </summary>
        public TextAlignModeItem TextAlignMode { get; set; }
        public int TextToControlDistance { get; set; }
        /// <summary>
        /// Padding and Spacing are stored but never read here. DevExpress uses them to inset an
        /// item's control inside its cell and to leave room around the item.
        /// </summary>
        public Utils.Padding Padding { get; set; }
        public Utils.Padding Spacing { get; set; }
        /// <summary>
        /// The value is only stored, so nothing is highlighted under the mouse. DevExpress
        /// hot-tracks items when this is set.
        /// </summary>
        public bool AllowHotTrack { get; set; }

        public virtual string Text { get { return text; } set { text = value ?? ""; Changed(); } }
        public bool TextVisible { get { return textVisible; } set { textVisible = value; Changed(); } }
        public LayoutVisibility Visibility { get { return visibility; } set { visibility = value; Changed(); } }

        /// <summary>The LayoutControl that shows this item (known once the control has been built).</summary>
        public LayoutControl Owner { get; internal set; }
        public BaseLayoutItem Parent { get; internal set; }

        protected void Changed() { if (Owner != null) Owner.UpdateLayoutItems(); }

        public void BeginInit() { }
        public void EndInit() { }
        public override string ToString() { return Name; }
    }

    /// <summary>An item that hosts a control with a caption (Text).</summary>
    public class LayoutControlItem : BaseLayoutItem
    {
        Control control;
        internal Label CaptionLabel;
        public Control Control { get { return control; } set { control = value; Changed(); } }
    }

    public class EmptySpaceItem : BaseLayoutItem
    {
        public EmptySpaceItem() { TextVisible = false; }
    }

    /// <summary>A caption on its own.</summary>
    public class SimpleLabelItem : BaseLayoutItem
    {
        internal Label Label;
    }

    public class LayoutControlGroup : BaseLayoutItem
    {
        bool groupBordersVisible = true;

        public LayoutControlGroup()
        {
            Items = new LayoutItemCollection();
            Items.Changed += delegate { Changed(); };
        }

        public LayoutItemCollection Items { get; private set; }
        public bool GroupBordersVisible { get { return groupBordersVisible; } set { groupBordersVisible = value; Changed(); } }
        /// <summary>
        /// AllowDrawBackground and EnableIndentsWithoutBorders are only stored. DevExpress uses
        /// them to paint a group's background and to indent the contents of borderless groups.
        /// </summary>
        public bool AllowDrawBackground { get; set; }
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
    }

    /// <summary>Group of tab pages (LayoutControlGroups); only the selected page's items are shown.</summary>
    public class TabbedControlGroup : BaseLayoutItem
    {
        LayoutControlGroup selected;
        internal Panel Strip;

        public TabbedControlGroup()
        {
            TabPages = new LayoutItemCollection();
            TabPages.Changed += delegate { Changed(); };
        }

        public LayoutItemCollection TabPages { get; private set; }

        public LayoutControlGroup SelectedTabPage
        {
            get { return selected ?? (TabPages.Count > 0 ? TabPages[0] as LayoutControlGroup : null); }
            set { selected = value; Changed(); }
        }

        public int SelectedTabPageIndex
        {
            get { return TabPages.IndexOf(SelectedTabPage); }
            set { if (value >= 0 && value < TabPages.Count) SelectedTabPage = TabPages[value] as LayoutControlGroup; }
        }
    }

    /// <summary>Hosts controls arranged by a tree of layout items under Root.</summary>
    public class LayoutControl : Panel, ISupportInitialize
    {
        LayoutControlGroup root;
        int initCount;
        bool building;
        readonly List<KeyValuePair<Rectangle, string>> frames = new List<KeyValuePair<Rectangle, string>>();
        readonly HashSet<BaseLayoutItem> hidden = new HashSet<BaseLayoutItem>();
        readonly Dictionary<Control, bool> applied = new Dictionary<Control, bool>();
        readonly Dictionary<Control, Rectangle> designBounds = new Dictionary<Control, Rectangle>();

        public LayoutControl()
        {
            OptionsFocus = new OptionsFocus();
            OptionsCustomizationForm = new OptionsCustomizationForm();
            HiddenItems = new LayoutItemCollection();
            HiddenItems.Changed += delegate { UpdateLayoutItems(); };
            AutoScroll = true;
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
        }

        public LayoutControlGroup Root { get { return root; } set { root = value; UpdateLayoutItems(); } }
        public OptionsFocus OptionsFocus { get; private set; }
        public OptionsCustomizationForm OptionsCustomizationForm { get; private set; }
        public LayoutItemCollection HiddenItems { get; private set; }

        public void BeginInit() { initCount++; }
        public void EndInit() { if (initCount > 0) initCount--; UpdateLayoutItems(); }

        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); UpdateLayoutItems(); }

        /// <summary>Re-applies captions, visibility, frames and tab strips from the item tree.</summary>
        public void UpdateLayoutItems()
        {
            if (initCount > 0 || building || root == null) return;
            building = true;
            SuspendLayout();
            try
            {
                frames.Clear();
                hidden.Clear();
                foreach (BaseLayoutItem h in HiddenItems) hidden.Add(h);
                root.Owner = this;
                Point o = Origin(root, Point.Empty);
                Walk(root, o, true);
                foreach (BaseLayoutItem h in HiddenItems) { h.Owner = this; Apply(h, Point.Empty, false); }
            }
            finally { ResumeLayout(false); building = false; }
            Invalidate();
        }

        void Walk(LayoutControlGroup group, Point origin, bool visible)
        {
            foreach (BaseLayoutItem item in group.Items)
            {
                item.Owner = this;
                item.Parent = group;
                Apply(item, origin, visible && item.Visibility != LayoutVisibility.Never && !hidden.Contains(item));
            }
        }

        void Apply(BaseLayoutItem item, Point origin, bool visible)
        {
            Rectangle abs = new Rectangle(origin.X + item.Location.X, origin.Y + item.Location.Y, item.Size.Width, item.Size.Height);
            LayoutControlItem ci = item as LayoutControlItem;
            if (ci != null) { ApplyItem(ci, visible, abs.X + 2); return; }
            SimpleLabelItem si = item as SimpleLabelItem;
            if (si != null)
            {
                if (si.Label == null) { si.Label = NewLabel(); Controls.Add(si.Label); }
                si.Label.Text = si.Text;
                si.Label.Bounds = abs;
                si.Label.Visible = visible && si.TextVisible;
                return;
            }
            LayoutControlGroup g = item as LayoutControlGroup;
            if (g != null)
            {
                if (visible && g.GroupBordersVisible && g != root)
                    frames.Add(new KeyValuePair<Rectangle, string>(abs, g.TextVisible ? g.Text : null));
                Walk(g, Origin(g, abs.Location), visible);
                return;
            }
            TabbedControlGroup t = item as TabbedControlGroup;
            if (t != null)
            {
                foreach (BaseLayoutItem p in t.TabPages)
                {
                    p.Owner = this;
                    p.Parent = t;
                    LayoutControlGroup page = p as LayoutControlGroup;
                    if (page == null) continue;
                    bool show = visible && page == t.SelectedTabPage && page.Visibility != LayoutVisibility.Never;
                    Walk(page, Origin(page, new Point(abs.X, abs.Y + 30)), show);
                }
                UpdateStrip(t, abs, visible);
            }
        }

        void ApplyItem(LayoutControlItem ci, bool visible, int itemLeft)
        {
            Control c = ci.Control;
            if (c == null) return;
            Rectangle designed;
            if (!designBounds.TryGetValue(c, out designed)) designBounds[c] = designed = c.Bounds;
            if (c.Parent == null) Controls.Add(c);
            bool last;
            // The control's own Visible is changed only when the item's visibility changes (designer state is kept).
            if (applied.TryGetValue(c, out last) ? last != visible : !visible) c.Visible = visible;
            applied[c] = visible;
            bool hasText = ci.TextVisible && !string.IsNullOrEmpty(ci.Text.Trim());
            if (!hasText)
            {
                if (ci.CaptionLabel != null) ci.CaptionLabel.Visible = false;
                return;
            }
            if (ci.CaptionLabel == null)
            {
                ci.CaptionLabel = NewLabel();
                Controls.Add(ci.CaptionLabel);
            }
            Label l = ci.CaptionLabel;
            l.Text = ci.Text;
            int dist = ci.TextToControlDistance >= 0 ? ci.TextToControlDistance : 5;
            Size ts = ci.TextSize;
            if (ts.Width <= 0) ts = new Size(TextRenderer.MeasureText(ci.Text, Font).Width + 2, ts.Height);
            int th = Math.Max(ts.Height, Font.Height) + 2;
            if (ci.TextLocation == Locations.Top)
                l.Bounds = new Rectangle(c.Left, c.Top - th - 1, Math.Max(c.Width, ts.Width), th);
            else
            {
                // A caption longer than its designed width grows left to the item's edge, then pushes the control right.
                int need = TextRenderer.MeasureText(ci.Text, Font).Width + 2;
                int left = designed.Left - dist - ts.Width, width = ts.Width;
                Rectangle cb = designed;
                if (need > width)
                {
                    int edge = Math.Max(0, Math.Min(left, itemLeft));
                    left = Math.Max(edge, designed.Left - dist - need);
                    width = designed.Left - dist - left;
                    if (need > width)
                    {
                        int newLeft = Math.Min(left + need + dist, designed.Right - Math.Max(c.MinimumSize.Width, 40));
                        if (newLeft > designed.Left) cb = new Rectangle(newLeft, designed.Top, designed.Right - newLeft, designed.Height);
                        width = cb.Left - dist - left;
                    }
                }
                if (c.Bounds != cb) c.Bounds = cb;
                int h = Math.Min(c.Height, 22);
                l.Bounds = new Rectangle(left, c.Top + Math.Max(0, (h - th) / 2), width, th);
            }
            l.Visible = visible;
        }

        Label NewLabel()
        {
            return new Label { AutoSize = false, TextAlign = ContentAlignment.MiddleLeft, AutoEllipsis = true, BackColor = Color.Transparent, TabStop = false };
        }

        /// <summary>Screen-independent estimate of where a group's content starts, calibrated from a hosted control.</summary>
        Point Origin(LayoutControlGroup g, Point fallback)
        {
            foreach (BaseLayoutItem item in g.Items)
            {
                LayoutControlItem ci = item as LayoutControlItem;
                if (ci == null || ci.Control == null) continue;
                Control c = ci.Control;
                bool text = ci.TextVisible && !string.IsNullOrEmpty(ci.Text.Trim());
                int dist = ci.TextToControlDistance >= 0 ? ci.TextToControlDistance : 5;
                if (text && ci.TextLocation == Locations.Top)
                    return new Point(c.Left - ci.Location.X - 2, c.Top - ci.Location.Y - 2 - ci.TextSize.Height - dist);
                int x = c.Left - ci.Location.X - 2 - (text ? ci.TextSize.Width + dist : 0);
                return new Point(x, c.Top - ci.Location.Y - 2);
            }
            bool borders = g != root && g.GroupBordersVisible && !(g.Parent is TabbedControlGroup);
            return borders ? new Point(fallback.X + 10, fallback.Y + (g.TextVisible ? 26 : 10)) : fallback;
        }

        void UpdateStrip(TabbedControlGroup t, Rectangle abs, bool visible)
        {
            if (t.Strip == null)
            {
                t.Strip = new FlowLayoutPanel { WrapContents = false, Height = 24, BackColor = Color.Transparent };
                Controls.Add(t.Strip);
            }
            Panel strip = t.Strip;
            strip.Bounds = new Rectangle(abs.X + 2, abs.Y + 2, Math.Max(abs.Width - 4, 50), 26);
            strip.Visible = visible;
            strip.Controls.Clear();
            foreach (BaseLayoutItem p in t.TabPages)
            {
                LayoutControlGroup page = p as LayoutControlGroup;
                if (page == null || page.Visibility == LayoutVisibility.Never) continue;
                bool sel = page == t.SelectedTabPage;
                Button b = new Button
                {
                    Text = page.Text,
                    AutoSize = true,
                    Height = 23,
                    Margin = new System.Windows.Forms.Padding(0, 0, 2, 0),
                    FlatStyle = FlatStyle.Flat,
                    BackColor = sel ? SystemColors.Window : SystemColors.Control,
                    Font = sel ? new Font(Font, FontStyle.Bold) : Font,
                    TabStop = false
                };
                LayoutControlGroup target = page;
                b.Click += delegate { t.SelectedTabPage = target; };
                strip.Controls.Add(b);
            }
            frames.Add(new KeyValuePair<Rectangle, string>(new Rectangle(abs.X, abs.Y + 27, abs.Width, Math.Max(abs.Height - 27, 10)), null));
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Point s = AutoScrollPosition;
            using (Pen pen = new Pen(SystemColors.ControlDark))
            {
                foreach (KeyValuePair<Rectangle, string> f in frames)
                {
                    Rectangle r = f.Key;
                    r.Offset(s);
                    r = new Rectangle(r.X + 2, r.Y + 2, Math.Max(r.Width - 5, 1), Math.Max(r.Height - 5, 1));
                    e.Graphics.DrawRectangle(pen, r);
                    if (!string.IsNullOrEmpty(f.Value))
                    {
                        Rectangle head = new Rectangle(r.X + 1, r.Y + 1, r.Width - 1, 20);
                        using (Brush b = new SolidBrush(SystemColors.ControlLight)) e.Graphics.FillRectangle(b, head);
                        TextRenderer.DrawText(e.Graphics, f.Value, new Font(Font, FontStyle.Bold), new Rectangle(head.X + 4, head.Y, head.Width - 8, head.Height),
                            ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
                    }
                }
            }
        }
    }
}

namespace DevExpress.XtraDataLayout
{
    /// <summary>LayoutControl with a DataSource (the designer binds the editors itself).</summary>
    public class DataLayoutControl : DevExpress.XtraLayout.LayoutControl
    {
        public object DataSource { get; set; }
    }
}
