// Stand-in for DevExpress: bars (ToolStrips in dock panels), ribbon (tabs of button groups), status bar, tabbed MDI, skins.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraBars
{
    /// <summary>
    /// Imitates the DevExpress bar, ribbon, status bar and tabbed-MDI classes with WinForms
    /// ToolStrips. Each BarItem makes one ToolStripItem for every place it is shown and pushes
    /// Caption, Enabled, Visibility and glyph changes to all of them. The link collections create
    /// those views as soon as a link is added. BarManager moves its bars into one BarDockControl
    /// per form edge at EndInit, or when the form's handle is made.
    /// </summary>
    public enum BarButtonStyle { Default, DropDown }
    public enum BarDockStyle { None, Top, Bottom, Left, Right }
    public enum BarItemCaptionAlignment { Default, Right, Bottom }
    public enum BarItemPaintStyle { Standard, CaptionGlyph }
    public enum BarItemVisibility { Always, Never }

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item) { Item = item; }
        public BarItem Item { get; private set; }
    }
    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    internal enum ViewKind { Bar, Large, Status }

    /// <summary>A command. Each place that shows it (bar, ribbon group, status bar) gets its own ToolStripItem;
    /// Caption/Enabled/Visibility/Glyph changes update all of them.</summary>
    public class BarItem : Component
    {
        string caption = "";
        bool enabled = true;
        BarItemVisibility visibility;
        Image glyph, largeGlyph;
        readonly List<KeyValuePair<ToolStripItem, ViewKind>> views = new List<KeyValuePair<ToolStripItem, ViewKind>>();

        public string Caption { get { return caption; } set { caption = value ?? ""; UpdateViews(); } }
        public bool Enabled { get { return enabled; } set { enabled = value; UpdateViews(); } }
        public BarItemVisibility Visibility { get { return visibility; } set { visibility = value; UpdateViews(); } }
        public Image Glyph { get { return glyph; } set { glyph = value; UpdateViews(); } }
        public Image LargeGlyph { get { return largeGlyph; } set { largeGlyph = value; UpdateViews(); } }
        public object Tag { get; set; }
        public int Id { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// PaintStyle is stored but ignored: UpdateView picks text, image or both only from whether
        /// Caption and a glyph are set, unlike DevExpress, where CaptionGlyph always shows both
        /// caption and glyph.
        /// </summary>
        public BarItemPaintStyle PaintStyle { get; set; }
        public BarManager Manager { get; internal set; }

        public event ItemClickEventHandler ItemClick;

        /// <summary>Acts as if the item were clicked.</summary>
        public void PerformClick() { OnClick(); }

        protected virtual void OnClick()
        {
            if (!enabled) return;
            if (ItemClick != null) ItemClick(this, new ItemClickEventArgs(this));
        }

        internal ToolStripItem CreateView(ViewKind kind)
        {
            ToolStripItem v = CreateViewCore(kind);
            v.Click += delegate { OnClick(); };
            views.Add(new KeyValuePair<ToolStripItem, ViewKind>(v, kind));
            UpdateView(v, kind);
            return v;
        }

        internal virtual ToolStripItem CreateViewCore(ViewKind kind) { return new ToolStripButton(); }

        void UpdateViews() { foreach (KeyValuePair<ToolStripItem, ViewKind> p in views) UpdateView(p.Key, p.Value); }

        internal virtual void UpdateView(ToolStripItem v, ViewKind kind)
        {
            v.Text = caption;
            v.Enabled = enabled;
            v.Available = visibility != BarItemVisibility.Never;
            Image img = kind == ViewKind.Large && largeGlyph != null ? largeGlyph : glyph;
            v.Image = img;
            v.DisplayStyle = img == null ? ToolStripItemDisplayStyle.Text
                : (caption.Length == 0 ? ToolStripItemDisplayStyle.Image : ToolStripItemDisplayStyle.ImageAndText);
            if (kind == ViewKind.Large)
            {
                v.TextImageRelation = TextImageRelation.ImageAboveText;
                v.ImageScaling = ToolStripItemImageScaling.None;
            }
        }
    }

    public class BarButtonItem : BarItem
    {
        public BarButtonStyle ButtonStyle { get; set; }
        /// <summary>
        /// ButtonStyle and ActAsDropDown are stored only, and every view is a plain ToolStripButton
        /// with no drop-down arrow, unlike DevExpress, where BarButtonStyle.DropDown shows an arrow
        /// that opens the button's drop-down.
        /// </summary>
        public bool ActAsDropDown { get; set; }
        public int LargeWidth { get; set; }
        internal override void UpdateView(ToolStripItem v, ViewKind kind)
        {
            base.UpdateView(v, kind);
            if (kind == ViewKind.Large && LargeWidth > 0) { v.AutoSize = false; v.Width = LargeWidth; v.Height = 66; }
        }
    }

    public class BarLargeButtonItem : BarButtonItem
    {
        public BorderStyles Border { get; set; }
        public BarItemCaptionAlignment CaptionAlignment { get; set; }
        public Size MinSize { get; set; }

        internal override void UpdateView(ToolStripItem v, ViewKind kind)
        {
            base.UpdateView(v, kind);
            v.TextImageRelation = CaptionAlignment == BarItemCaptionAlignment.Bottom ? TextImageRelation.ImageAboveText : TextImageRelation.ImageBeforeText;
            v.AutoSize = true;
            if (MinSize.Width > 0)
            {
                Size pref = v.GetPreferredSize(Size.Empty);
                if (pref.Width < MinSize.Width) { v.AutoSize = false; v.Size = new Size(MinSize.Width, pref.Height); }
            }
        }
    }

    /// <summary>A text (status) item; clicks still raise ItemClick.</summary>
    public class BarStaticItem : BarItem
    {
        public BorderStyles Border { get; set; }
        public int LeftIndent { get; set; }
        public int RightIndent { get; set; }
        public StringAlignment TextAlignment { get; set; }

        internal override ToolStripItem CreateViewCore(ViewKind kind)
        {
            return kind == ViewKind.Status ? new ToolStripStatusLabel() : new ToolStripLabel();
        }

        internal override void UpdateView(ToolStripItem v, ViewKind kind)
        {
            base.UpdateView(v, kind);
            v.TextAlign = TextAlignment == StringAlignment.Far ? ContentAlignment.MiddleRight
                : TextAlignment == StringAlignment.Center ? ContentAlignment.MiddleCenter : ContentAlignment.MiddleLeft;
            v.Padding = new Padding(LeftIndent, 0, RightIndent, 0);
            v.ImageScaling = ToolStripItemImageScaling.None;
            v.TextImageRelation = TextImageRelation.ImageBeforeText;
        }
    }

    /// <summary>A list of choices (used for the skin list): a drop-down button whose entries check the chosen one.</summary>
    public class RibbonGalleryBarItem : BarItem
    {
        /// <summary>
        /// The choices appear as a drop-down list of text menu entries, and the chosen one is
        /// checked, unlike the DevExpress gallery, which shows its items as image tiles.
        /// </summary>
        readonly List<string> choices = new List<string>();
        readonly List<ToolStripDropDownButton> buttons = new List<ToolStripDropDownButton>();
        internal Func<string> CurrentChoice;
        internal Action<string> Choose;

        internal void SetChoices(IEnumerable<string> names)
        {
            choices.Clear();
            choices.AddRange(names);
            foreach (ToolStripDropDownButton b in buttons) FillChoices(b);
        }

        internal override ToolStripItem CreateViewCore(ViewKind kind)
        {
            ToolStripDropDownButton b = new ToolStripDropDownButton();
            buttons.Add(b);
            FillChoices(b);
            b.DropDownOpening += delegate
            {
                string cur = CurrentChoice != null ? CurrentChoice() : null;
                foreach (ToolStripItem i in b.DropDownItems)
                {
                    ToolStripMenuItem m = i as ToolStripMenuItem;
                    if (m != null) m.Checked = m.Text == cur;
                }
            };
            return b;
        }

        void FillChoices(ToolStripDropDownButton b)
        {
            b.DropDownItems.Clear();
            foreach (string n in choices)
            {
                string name = n;
                b.DropDownItems.Add(new ToolStripMenuItem(name, null, delegate { if (Choose != null) Choose(name); }));
            }
        }
    }

    public class BarItemLink
    {
        internal BarItemLink(BarItem item, bool beginGroup) { Item = item; BeginGroup = beginGroup; }
        public BarItem Item { get; private set; }
        /// <summary>
        /// Setting BeginGroup after the link was added changes nothing, because BarViews.AddTo adds
        /// the separator only once, when the view is made. In DevExpress, changing it adds or
        /// removes the separator at any time.
        /// </summary>
        public bool BeginGroup { get; set; }
    }

    /// <summary>The links a container shows; each added link is shown at once by the container.</summary>
    public class BarItemLinkCollection : DevExpress.StandIn.AddList<BarItemLink>
    {
        internal Action<BarItemLink> Added;
        public BarItemLink Add(BarItem item) { return Add(item, false); }
        public BarItemLink Add(BarItem item, bool beginGroup)
        {
            BarItemLink l = new BarItemLink(item, beginGroup);
            base.Add(l);
            return l;
        }
        protected override void OnAdded(BarItemLink item)
        {
            if (Added != null) Added(item);
        }
    }

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) : this(item, false) { }
        public LinkPersistInfo(BarItem item, bool beginGroup) { Item = item; BeginGroup = beginGroup; }
        public BarItem Item { get; private set; }
        public bool BeginGroup { get; set; }
    }

    public class LinksInfo : DevExpress.StandIn.AddList<LinkPersistInfo>
    {
        internal Action<LinkPersistInfo> Added;
        protected override void OnAdded(LinkPersistInfo item)
        {
            if (Added != null) Added(item);
        }
    }

    public class BarItemCollection : DevExpress.StandIn.AddList<BarItem>
    {
        readonly BarManager owner;
        internal BarItemCollection(BarManager owner) { this.owner = owner; }
        protected override void OnAdded(BarItem item)
        {
            if (item != null) item.Manager = owner;
        }
    }

    internal static class BarViews
    {
        /// <summary>Adds the item's view to a strip (a separator first when the link begins a group).</summary>
        public static void AddTo(ToolStrip strip, BarItem item, bool beginGroup, ViewKind kind)
        {
            if (item == null) return;
            if (beginGroup && strip.Items.Count > 0) strip.Items.Add(new ToolStripSeparator());
            strip.Items.Add(item.CreateView(kind));
        }
    }

    public class BarOptions
    {
        public bool MultiLine { get; set; }
        public bool UseWholeRow { get; set; }
    }

    /// <summary>A tool bar: a ToolStrip that the BarManager puts into the dock control of its DockStyle.</summary>
    public class Bar
    {
        readonly ToolStrip strip = new ToolStrip();

        public Bar()
        {
            strip.GripStyle = ToolStripGripStyle.Hidden;
            strip.Dock = System.Windows.Forms.DockStyle.Top;
            strip.CanOverflow = true;
            OptionsBar = new BarOptions();
            LinksPersistInfo = new LinksInfo();
            LinksPersistInfo.Added = delegate(LinkPersistInfo l) { BarViews.AddTo(strip, l.Item, l.BeginGroup, ViewKind.Bar); };
            DockStyle = BarDockStyle.Top;
        }

        public string BarName { get; set; }
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        public BarDockStyle DockStyle { get; set; }
        public BarOptions OptionsBar { get; private set; }
        public string Text { get { return strip.Text; } set { strip.Text = value; } }
        public LinksInfo LinksPersistInfo { get; private set; }
        public BarManager Manager { get; internal set; }
        internal ToolStrip Strip { get { return strip; } }
        internal bool Placed { get; set; }

        /// <summary>Adds an item at the end of the bar (shown at once) and to the manager's items.</summary>
        public BarItemLink AddItem(BarItem item)
        {
            if (Manager != null && !Manager.Items.Contains(item)) Manager.Items.Add(item);
            LinksPersistInfo.Add(new LinkPersistInfo(item));
            // The returned link is new and kept nowhere, so setting BeginGroup on it has no
            // effect. In DevExpress, AddItem returns the bar's own link, and BeginGroup = true on
            // it puts a separator before the item.
            return new BarItemLink(item, false);
        }
    }

    public class BarCollection : DevExpress.StandIn.AddList<Bar>
    {
        readonly BarManager owner;
        internal BarCollection(BarManager owner) { this.owner = owner; }
        protected override void OnAdded(Bar item)
        {
            if (item == null) return;
            item.Manager = owner;
            owner.PlaceLateBar();
        }
        public Bar this[string barName]
        {
            get { foreach (Bar b in this) if (b.BarName == barName) return b; return null; }
        }
    }

    /// <summary>The edge panel that holds the bars docked at that side of the form.</summary>
    public class BarDockControl : Control
    {
        public BarDockControl() { TabStop = false; }

        internal void AddBar(ToolStrip strip)
        {
            bool vertical = Dock == DockStyle.Left || Dock == DockStyle.Right;
            strip.Dock = vertical ? DockStyle.Left : DockStyle.Top;
            if (vertical) strip.LayoutStyle = ToolStripLayoutStyle.VerticalStackWithOverflow;
            Controls.Add(strip);
            strip.SizeChanged += delegate { FitSize(); };
            strip.VisibleChanged += delegate { FitSize(); };
            FitSize();
        }

        void FitSize()
        {
            int total = 0;
            bool vertical = Dock == DockStyle.Left || Dock == DockStyle.Right;
            foreach (Control c in Controls) if (c.Visible || !IsHandleCreated) total += vertical ? c.Width : c.Height;
            if (vertical) Width = total; else Height = total;
        }
    }

    public class BarDockControlCollection : DevExpress.StandIn.AddList<BarDockControl> { }

    /// <summary>Owns the bars of a form and places them in the form's dock controls at EndInit (or when the form's handle is made).</summary>
    public class BarManager : Component, ISupportInitialize
    {
        Control form;
        bool placed;

        public BarManager()
        {
            Bars = new BarCollection(this);
            Items = new BarItemCollection(this);
            DockControls = new BarDockControlCollection();
        }
        public BarManager(IContainer container) : this() { if (container != null) container.Add(this); }

        public BarCollection Bars { get; private set; }
        public BarItemCollection Items { get; private set; }
        public BarDockControlCollection DockControls { get; private set; }
        public Bar MainMenu { get; set; }
        public int MaxItemId { get; set; }

        public Control Form
        {
            get { return form; }
            set
            {
                form = value;
                if (form != null) form.HandleCreated += delegate { PlaceBars(); };
            }
        }

        public void BeginInit() { }
        public void EndInit() { PlaceBars(); }

        /// <summary>A bar added after the bars were placed is placed at once.</summary>
        internal void PlaceLateBar() { if (placed) { placed = false; PlaceBars(); } }

        void PlaceBars()
        {
            if (placed || form == null) return;
            placed = true;
            List<Bar> bars = new List<Bar>();
            foreach (Bar b in Bars) if (!b.Placed) bars.Add(b);
            bars.Sort(delegate(Bar a, Bar b) { int r = a.DockRow.CompareTo(b.DockRow); return r != 0 ? r : a.DockCol.CompareTo(b.DockCol); });
            foreach (Bar bar in bars)
            {
                DockStyle ds = bar.DockStyle == BarDockStyle.Bottom ? DockStyle.Bottom : bar.DockStyle == BarDockStyle.Left ? DockStyle.Left
                    : bar.DockStyle == BarDockStyle.Right ? DockStyle.Right : DockStyle.Top;
                BarDockControl dock = null;
                foreach (BarDockControl d in DockControls) if (d.Dock == ds) { dock = d; break; }
                if (dock == null)
                {
                    dock = new BarDockControl { Dock = ds };
                    DockControls.Add(dock);
                    form.Controls.Add(dock);
                }
                if (!form.Contains(dock)) form.Controls.Add(dock);
                bar.Strip.Stretch = bar.OptionsBar.UseWholeRow;
                if (bar.OptionsBar.MultiLine) bar.Strip.LayoutStyle = ToolStripLayoutStyle.Flow;
                dock.AddBar(bar.Strip);
                bar.Placed = true;
            }
        }
    }

    /// <summary>A context menu of items (shown with ShowPopup, or from a drop-down button).</summary>
    /// <summary>The print menu the base form holds (no items are ever added to it).</summary>
    public class PopupMenu : Component, ISupportInitialize
    {
        /// <summary>
        /// This PopupMenu has no ItemLinks and no ShowPopup, so it holds and shows nothing. In
        /// DevExpress, items are added to ItemLinks and ShowPopup opens the menu.
        /// </summary>
        public PopupMenu(IContainer container) { if (container != null) container.Add(this); }
        public BarManager Manager { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraBars.Helpers
{
    public static class SkinHelper
    {
        static readonly string[] names = { "DevExpress Style", "Default", "Blue", "Black", "Silver" };

        /// <summary>Fills the item with skin names; choosing one sets UserLookAndFeel.Default.SkinName.</summary>
        public static void InitSkinGallery(RibbonGalleryBarItem galleryItem, bool checkSelected)
        {
            // The list is a fixed set of five names, plus the current skin name when it is not
            // among them. checkSelected is ignored, and the current choice is checked each time
            // the drop-down opens. DevExpress instead fills the gallery from the registered skins.
            List<string> list = new List<string>(names);
            string cur = DevExpress.LookAndFeel.UserLookAndFeel.Default.SkinName;
            if (!string.IsNullOrEmpty(cur) && !list.Contains(cur)) list.Insert(0, cur);
            galleryItem.CurrentChoice = delegate { return DevExpress.LookAndFeel.UserLookAndFeel.Default.SkinName; };
            galleryItem.Choose = delegate(string n) { DevExpress.LookAndFeel.UserLookAndFeel.Default.SkinName = n; };
            galleryItem.SetChoices(list);
        }
    }
}

namespace DevExpress.XtraBars.Ribbon
{
    public enum RibbonControlStyle { Default, Office2010 }

    public class RibbonQuickAccessToolbar
    {
        public bool ShowCustomizeItem { get; set; }
    }

    /// <summary>A group of buttons on a page: a ToolStrip of large buttons above the group caption.</summary>
    public class RibbonPageGroup : Component
    {
        readonly Panel panel = new Panel();
        readonly ToolStrip strip = new ToolStrip();
        readonly Label label = new Label();

        public RibbonPageGroup()
        {
            strip.GripStyle = ToolStripGripStyle.Hidden;
            strip.Dock = DockStyle.Fill;
            strip.CanOverflow = false;
            strip.AutoSize = false;
            label.Dock = DockStyle.Bottom;
            label.Height = 16;
            label.TextAlign = ContentAlignment.MiddleCenter;
            label.ForeColor = SystemColors.GrayText;
            panel.Controls.Add(strip);
            panel.Controls.Add(label);
            panel.Height = 92;
            panel.Margin = new Padding(0, 0, 4, 0);
            panel.BorderStyle = BorderStyle.FixedSingle;
            strip.Layout += delegate { FitWidth(); };
            ItemLinks = new BarItemLinkCollection();
            ItemLinks.Added = delegate(BarItemLink l) { BarViews.AddTo(strip, l.Item, l.BeginGroup, ViewKind.Large); FitWidth(); };
        }

        void FitWidth()
        {
            int w = strip.Padding.Horizontal + 4;
            foreach (ToolStripItem i in strip.Items) if (i.Available) w += i.Width + i.Margin.Horizontal;
            w = Math.Max(w, TextRenderer.MeasureText(label.Text, label.Font).Width + 8);
            if (panel.Width != w) panel.Width = w;
        }

        public string Name { get; set; }
        public string Text { get { return label.Text; } set { label.Text = value; FitWidth(); } }
        public bool Visible { get { return panel.Visible; } set { panel.Visible = value; } }
        public bool AllowTextClipping { get; set; }
        public bool ShowCaptionButton { get; set; }
        public BarItemLinkCollection ItemLinks { get; private set; }
        internal Control View { get { return panel; } }
    }

    public class RibbonPageGroupCollection : DevExpress.StandIn.AddList<RibbonPageGroup>
    {
        internal Action<RibbonPageGroup> Added;
        protected override void OnAdded(RibbonPageGroup item)
        {
            if (Added != null) Added(item);
        }
    }

    /// <summary>A ribbon page: a tab holding its groups side by side.</summary>
    public class RibbonPage : Component
    {
        readonly TabPage tab = new TabPage();
        readonly FlowLayoutPanel flow = new FlowLayoutPanel();

        public RibbonPage()
        {
            flow.Dock = DockStyle.Fill;
            flow.WrapContents = false;
            flow.AutoScroll = true;
            flow.Padding = new Padding(2);
            tab.Controls.Add(flow);
            Groups = new RibbonPageGroupCollection();
            Groups.Added = delegate(RibbonPageGroup g) { flow.Controls.Add(g.View); };
        }

        public string Name { get; set; }
        public string Text { get { return tab.Text; } set { tab.Text = value; } }
        public RibbonPageGroupCollection Groups { get; private set; }
        internal TabPage View { get { return tab; } }
    }

    public class RibbonPageCollection : DevExpress.StandIn.AddList<RibbonPage>
    {
        internal Action<RibbonPage> Added;
        protected override void OnAdded(RibbonPage item)
        {
            if (Added != null) Added(item);
        }
    }

    /// <summary>The ribbon: a strip of tabs (pages) docked at the top of its form. Manager.Items are all its items. It takes no
    /// focus (as the container of its tabs it keeps no active control): a click on a page leaves a screen's editor as it is.</summary>
    public class RibbonControl : Control, ISupportInitialize, IContainerControl
    {
        readonly TabControl tabs = new TabControl();

        public RibbonControl()
        {
            SetStyle(ControlStyles.ContainerControl, true);
            Manager = new BarManager();
            ExpandCollapseItem = new BarButtonItem();
            Pages = new RibbonPageCollection();
            Pages.Added = delegate(RibbonPage p) { tabs.TabPages.Add(p.View); };
            Toolbar = new RibbonQuickAccessToolbar();
            tabs.Dock = DockStyle.Fill;
            Controls.Add(tabs);
            Dock = DockStyle.Top;
            Height = 128;
        }

        public BarManager Manager { get; private set; }
        public BarItemCollection Items { get { return Manager.Items; } }
        public BarButtonItem ExpandCollapseItem { get; private set; }
        public RibbonPageCollection Pages { get; private set; }
        public int MaxItemId { get; set; }
        /// <summary>
        /// RibbonStyle, ShowApplicationButton, ShowToolbarCustomizeItem and Toolbar are stored
        /// only. Nothing here draws an application button or a quick access toolbar, as the
        /// DevExpress ribbon does.
        /// </summary>
        public RibbonControlStyle RibbonStyle { get; set; }
        public DefaultBoolean ShowApplicationButton { get; set; }
        public bool ShowToolbarCustomizeItem { get; set; }
        public RibbonStatusBar StatusBar { get; set; }
        public RibbonQuickAccessToolbar Toolbar { get; private set; }

        public void BeginInit() { }
        public void EndInit() { Dock = DockStyle.Top; Height = 128; }

        Control IContainerControl.ActiveControl { get { return null; } set { } }
        bool IContainerControl.ActivateControl(Control active) { return false; }
    }

    /// <summary>The status bar at the bottom of a RibbonForm; its BarStaticItem captions are the status texts.</summary>
    public class RibbonStatusBar : Control
    {
        readonly StatusStrip strip = new StatusStrip();

        public RibbonStatusBar()
        {
            strip.SizingGrip = false;
            strip.Dock = DockStyle.Fill;
            Controls.Add(strip);
            ItemLinks = new BarItemLinkCollection();
            ItemLinks.Added = delegate(BarItemLink l) { BarViews.AddTo(strip, l.Item, l.BeginGroup, ViewKind.Status); };
            Dock = DockStyle.Bottom;
            Height = 26;
        }

        public BarItemLinkCollection ItemLinks { get; private set; }
        public RibbonControl Ribbon { get; set; }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            if (Height != 26) Height = 26;
        }
    }

    /// <summary>A form with a ribbon docked at the top and a status bar at the bottom (MDI client fills the rest).</summary>
    public class RibbonForm : DevExpress.XtraEditors.XtraForm
    {
        RibbonControl ribbon;
        RibbonStatusBar statusBar;

        public DefaultBoolean AllowFormGlass { get; set; }

        public RibbonControl Ribbon
        {
            get { return ribbon; }
            set { ribbon = value; if (value != null) { value.Dock = DockStyle.Top; if (!Controls.Contains(value)) Controls.Add(value); } }
        }

        public RibbonStatusBar StatusBar
        {
            get { return statusBar; }
            set { statusBar = value; if (value != null) { value.Dock = DockStyle.Bottom; if (!Controls.Contains(value)) Controls.Add(value); } }
        }

        protected override void OnLoad(EventArgs e)
        {
            // Dock order: ribbon and status bar take their edges first, the MDI client (or other content) fills the rest.
            foreach (Control c in Controls) if (c is MdiClient) { Controls.SetChildIndex(c, 0); break; }
            if (statusBar != null) Controls.SetChildIndex(statusBar, Controls.Count - 1);
            if (ribbon != null) Controls.SetChildIndex(ribbon, Controls.Count - 1);
            base.OnLoad(e);
        }
    }
}

namespace DevExpress.XtraTabbedMdi
{
    /// <summary>Tabbed MDI: the MDI children are shown as ordinary MDI windows of MdiParent.</summary>
    public class XtraTabbedMdiManager : Component, ISupportInitialize
    {
        public XtraTabbedMdiManager() { }
        public XtraTabbedMdiManager(IContainer container) { if (container != null) container.Add(this); }

        public Form MdiParent { get; set; }
        /// <summary>
        /// ClosePageButtonShowMode is stored only, since no page tabs exist here. DevExpress uses
        /// it to place close buttons on the tabs of the MDI children.
        /// </summary>
        public DevExpress.XtraTab.ClosePageButtonShowMode ClosePageButtonShowMode { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
