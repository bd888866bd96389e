// Stand-in for DevExpress: shared base types (appearance, formats, enums, BaseEdit, RepositoryItem, navigator) used by all parts.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace DevExpress.StandIn
{
    /// <summary>Small list base with AddRange/Add/Clear and a change notification (stand-in helper, not a DevExpress type).</summary>
    public class ItemCollection<T> : System.Collections.ObjectModel.Collection<T>
    {
        public void AddRange(T[] items) { foreach (T i in items) base.InsertItem(Count, i); OnChanged(); }
        protected virtual void OnChanged() { }
        protected override void InsertItem(int index, T item) { base.InsertItem(index, item); OnChanged(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); OnChanged(); }
        protected override void ClearItems() { base.ClearItems(); OnChanged(); }
        protected override void SetItem(int index, T item) { base.SetItem(index, item); OnChanged(); }
    }
}

namespace DevExpress.Data
{
    /// <summary>
    /// DevExpress also has Ascending, between None and Descending; this stub lacks it, so a column
    /// can't be given an ascending sort here.
    /// </summary>
    public enum ColumnSortOrder { None, Descending }
    /// <summary>
    /// DevExpress also has Min, Max, Average and Custom; this stub offers only Sum, Count and None.
    /// </summary>
    public enum SummaryItemType { Sum, Count, None }
    /// <summary>
    /// DevExpress also has DateTime, String, Boolean and Object; this stub offers only Bound,
    /// Integer and Decimal.
    /// </summary>
    public enum UnboundColumnType { Bound, Integer, Decimal }
}

namespace DevExpress.XtraTab
{
    public enum ClosePageButtonShowMode { Default, InActiveTabPageHeader }
}

namespace DevExpress.BonusSkins
{
    /// <summary>Placeholder so the namespace exists.</summary>
    public static class BonusSkinsPlaceholder { }
}

namespace DevExpress.Utils.Drawing
{
    /// <summary>Placeholder so the namespace exists.</summary>
    public static class DrawingPlaceholder { }
}

namespace DevExpress.Utils.Menu
{
    /// <summary>Placeholder so the namespace exists.</summary>
    public static class MenuPlaceholder { }
}

namespace DevExpress.XtraEditors.DXErrorProvider
{
    /// <summary>Placeholder so the namespace exists.</summary>
    public static class DXErrorProviderPlaceholder { }
}

namespace DevExpress.Utils
{
    public enum FormatType { None, Numeric, DateTime, Custom }
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum DefaultBoolean { True, False, Default }
    /// <summary>
    /// DevExpress also has Bottom, Left and Right; this stub offers only Default and Top.
    /// </summary>
    public enum Locations { Default, Top }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
    }

    /// <summary>Look settings of an element. Setting Font/ForeColor/BackColor also turns the matching Use flag on.</summary>
    public class AppearanceObject
    {
        Font font; Color foreColor, backColor;
        public AppearanceObject() { Options = new AppearanceOptions(); TextOptions = new TextOptions(); }
        public Font Font { get { return font; } set { font = value; Options.UseFont = value != null; } }
        public Color ForeColor { get { return foreColor; } set { foreColor = value; Options.UseForeColor = !value.IsEmpty; } }
        public Color BackColor { get { return backColor; } set { backColor = value; Options.UseBackColor = !value.IsEmpty; } }
        public Color BackColor2 { get; set; }
        public AppearanceOptions Options { get; private set; }
        public TextOptions TextOptions { get; private set; }
    }

    public class SerializableAppearanceObject : AppearanceObject { }

    /// <summary>A display/edit format: FormatType + .NET format string.</summary>
    public class FormatInfo
    {
        public FormatInfo() { FormatString = ""; }
        public string FormatString { get; set; }
        public FormatType FormatType { get; set; }

        /// <summary>Text of a value with this format (null/DBNull give "").</summary>
        public string GetDisplayText(object value)
        {
            if (value == null || value == DBNull.Value) return "";
            if (FormatType != FormatType.None && !string.IsNullOrEmpty(FormatString))
            {
                try
                {
                    if (FormatString.Contains("{")) return string.Format(FormatString, value);
                    IFormattable f = value as IFormattable;
                    if (f != null) return f.ToString(FormatString, CultureInfo.CurrentCulture);
                }
                catch (FormatException) { }
            }
            return Convert.ToString(value, CultureInfo.CurrentCulture);
        }
    }

    /// <summary>Images of an image combo box (held only: the stand-in shows no item images).</summary>
    public class ImageCollection : Component
    {
        /// <summary>
        /// The body is empty, so the image is dropped, unlike DevExpress, which adds it to the
        /// collection's images.
        /// </summary>
        public void AddImage(Image image) { }
    }

    public class KeyShortcut
    {
        /// <summary>
        /// The key is ignored and not stored, unlike DevExpress, which keeps it as the shortcut's
        /// Key.
        /// </summary>
        public KeyShortcut(Keys key) { }
    }

    public class PointFloat
    {
        public PointFloat(float x, float y) { X = x; Y = y; }
        public float X { get; set; }
        public float Y { get; set; }
    }
}

namespace DevExpress.LookAndFeel
{
    public class UserLookAndFeel
    {
        static readonly UserLookAndFeel def = new UserLookAndFeel();
        public static UserLookAndFeel Default { get { return def; } }
        string skinName = "DevExpress Style";
        public string SkinName { get { return skinName; } set { skinName = value ?? ""; } }
    }
}

namespace DevExpress.XtraEditors.Mask
{
    /// <summary>
    /// DevExpress has further mask kinds such as DateTime, RegEx, Simple and Custom; this stub
    /// offers only None and Numeric.
    /// </summary>
    public enum MaskType { None, Numeric }

    public class MaskProperties
    {
        public MaskProperties() { EditMask = ""; }
        public string EditMask { get; set; }
        public MaskType MaskType { get; set; }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    /// <summary>
    /// DevExpress also has Simple, Flat, HotFlat, UltraFlat and Style3D; this stub offers only
    /// Default, NoBorder and Office2003.
    /// </summary>
    public enum BorderStyles { Default, NoBorder, Office2003 }
    /// <summary>
    /// DevExpress has further predefined kinds such as Left, Right, Undo and Redo that this stub
    /// lacks.
    /// </summary>
    public enum ButtonPredefines { Glyph, Close, Combo, Ellipsis, Delete, OK, Plus, Minus, Down, Up, DropDown }
    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }

    public class EditorButton
    {
        public EditorButton() : this(ButtonPredefines.Ellipsis) { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; Caption = ""; Width = -1; Enabled = true; Visible = true; }
        /// <summary>
        /// Only kind, caption, width, enabled, visible, image and tag are kept. The stub ignores
        /// isLeft, imageLocation, shortcut, appearance, toolTip, superTip and
        /// enableImageTransparency, unlike DevExpress, which stores them on the button.
        /// </summary>
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            ImageLocation imageLocation, Image image, DevExpress.Utils.KeyShortcut shortcut,
            DevExpress.Utils.SerializableAppearanceObject appearance, string toolTip, object tag, object superTip,
            bool enableImageTransparency)
        {
            Kind = kind; Caption = caption ?? ""; Width = width; Enabled = enabled; Visible = visible;
            Image = image; Tag = tag;
        }
        public ButtonPredefines Kind { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; }
        public bool Enabled { get; set; }
        public bool Visible { get; set; }
        public Image Image { get; set; }
        public object Tag { get; set; }
    }

    public class EditorButtonCollection : DevExpress.StandIn.ItemCollection<EditorButton>
    {
        internal event EventHandler Changed;
        protected override void OnChanged() { if (Changed != null) Changed(this, EventArgs.Empty); }
    }

    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button) { Button = button; }
        public EditorButton Button { get; private set; }
    }
    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    public class ClosedEventArgs : EventArgs { }
    public delegate void ClosedEventHandler(object sender, ClosedEventArgs e);

    public class CloseUpEventArgs : EventArgs
    {
        public CloseUpEventArgs(object value) { Value = value; }
        public object Value { get; set; }
    }
    public delegate void CloseUpEventHandler(object sender, CloseUpEventArgs e);

    /// <summary>Args of the grid's ValidatingEditor: the value the editor is about to store (settable).</summary>
    public class BaseContainerValidateEditorEventArgs : CancelEventArgs
    {
        public BaseContainerValidateEditorEventArgs(object value) { Value = value; }
        public object Value { get; set; }
    }
    public delegate void BaseContainerValidateEditorEventHandler(object sender, BaseContainerValidateEditorEventArgs e);

    public class LookUpColumnInfo
    {
        public LookUpColumnInfo(string fieldName, string caption) : this(fieldName, caption, 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default) { }
        public LookUpColumnInfo(string fieldName, string caption, int width, DevExpress.Utils.FormatType formatType,
            string formatString, bool visible, DevExpress.Utils.HorzAlignment alignment)
        {
            FieldName = fieldName; Caption = caption; Width = width; FormatType = formatType; FormatString = formatString;
            Visible = visible; Alignment = alignment;
        }
        public string FieldName { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; }
        public DevExpress.Utils.FormatType FormatType { get; set; }
        public string FormatString { get; set; }
        public bool Visible { get; set; }
        public DevExpress.Utils.HorzAlignment Alignment { get; set; }
    }
    public class LookUpColumnInfoCollection : DevExpress.StandIn.ItemCollection<LookUpColumnInfo> { }

    public class ComboBoxItemCollection : DevExpress.StandIn.ItemCollection<object>
    {
        internal event EventHandler Changed;
        public void AddRange(ICollection items) { foreach (object o in items) base.InsertItem(Count, o); OnChanged(); }
        protected override void OnChanged() { if (Changed != null) Changed(this, EventArgs.Empty); }
    }

    public class ImageComboBoxItem
    {
        /// <summary>
        /// The imageIndex argument is ignored and no ImageIndex property exists, unlike DevExpress,
        /// which stores the index on the item.
        /// </summary>
        public ImageComboBoxItem(string description, object value, int imageIndex) { Description = description; Value = value; }
        public string Description { get; set; }
        public object Value { get; set; }
        public override string ToString() { return Description; }
    }
    public class ImageComboBoxItemCollection : DevExpress.StandIn.ItemCollection<ImageComboBoxItem> { }
}

namespace DevExpress.XtraEditors
{
    using DevExpress.Utils;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;

    public enum ImageLocation { Default, MiddleCenter }

    /// <summary>A control that a navigator drives: where is "First", "Prev", "Next" or "Last"
    /// (a navigator may also pass "Append", "Remove", "Edit", "EndEdit", "CancelEdit"; ignore what you do not support).</summary>
    public interface INavigatableControl
    {
        void Navigate(string where);
    }

    /// <summary>Base of every editor. EditValue is the bound value (any CLR type, DBNull allowed);
    /// each change raises EditValueChanged, which WinForms Binding listens to.</summary>
    [DefaultBindingProperty("EditValue")]
    [DefaultEvent("EditValueChanged")]
    public class BaseEdit : Control
    {
        RepositoryItem properties;
        object editValue;
        bool raising;

        public BaseEdit()
        {
            SetProperties(CreateRepositoryItem());
        }

        /// <summary>The settings object of this editor (subclasses return their RepositoryItemXxx via a `new` property).</summary>
        public RepositoryItem Properties { get { return properties; } }

        protected virtual RepositoryItem CreateRepositoryItem() { return new RepositoryItem(); }

        /// <summary>Gives this editor the settings of a repository item (shared, used by RepositoryItem.CreateEditor).</summary>
        internal void SetProperties(RepositoryItem item)
        {
            if (properties != null) properties.Changed -= PropertiesChanged;
            properties = item;
            properties.Changed += PropertiesChanged;
            OnPropertiesChanged();
        }

        void PropertiesChanged(object sender, EventArgs e) { OnPropertiesChanged(); }

        /// <summary>Called when a setting of Properties changed (read-only, items, data source...).</summary>
        protected virtual void OnPropertiesChanged() { UpdateDisplay(); }

        /// <summary>Refreshes what the editor shows from EditValue.</summary>
        protected virtual void UpdateDisplay() { }

        [Bindable(true)]
        public virtual object EditValue
        {
            get { return editValue; }
            set
            {
                if (SameValue(editValue, value)) return;
                editValue = value;
                OnEditValueChanged();
            }
        }

        internal static bool SameValue(object a, object b)
        {
            if (a == null || b == null) return a == null && b == null;
            return a.GetType() == b.GetType() && a.Equals(b);
        }

        protected virtual void OnEditValueChanged()
        {
            UpdateDisplay();
            RaiseEditValueChanged();
        }

        protected void RaiseEditValueChanged()
        {
            if (raising) return;
            raising = true;
            try
            {
                if (EditValueChanged != null) EditValueChanged(this, EventArgs.Empty);
                OnTextChanged(EventArgs.Empty);
            }
            finally { raising = false; }
        }

        public event EventHandler EditValueChanged;

        /// <summary>The text shown for the current value (display format, lookup display member...).</summary>
        public virtual string DisplayText { get { return properties.GetDisplayText(editValue); } }

        public object MenuManager { get; set; }
        public object StyleController { get; set; }
        public bool EnterMoveNextControl { get; set; }
        public bool ReadOnly { get { return properties.ReadOnly; } set { properties.ReadOnly = value; } }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (!e.Handled && EnterMoveNextControl && e.KeyCode == Keys.Enter && !e.Alt && !e.Control)
            {
                e.Handled = true;
                Control start = this;
                foreach (Control c in Controls) if (c.ContainsFocus) start = c;
                Form f = FindForm();
                if (f != null) f.SelectNextControl(start, !e.Shift, true, true, true);
            }
        }

        /// <summary>The bindings write EditValue on Validating: an editor left without a change raises none.</summary>
        protected override void OnValidating(CancelEventArgs e)
        {
            bool same = DataBindings.Count > 0;
            foreach (Binding b in DataBindings) same &= b.PropertyName == "EditValue" && Holds(b);
            if (!same) base.OnValidating(e);
        }

        /// <summary>True when the binding's data source holds EditValue already: an editor left without a change does
        /// not write (a DataRow written with its own value is marked changed).</summary>
        internal bool Holds(Binding b)
        {
            try
            {
                BindingManagerBase bm = b.BindingManagerBase;
                PropertyDescriptor pd = bm.GetItemProperties().Find(b.BindingMemberInfo.BindingField, true);
                return pd != null && Equals(pd.GetValue(bm.Current), editValue ?? DBNull.Value);
            }
            catch (Exception) { return false; }
        }

        protected override Size DefaultSize { get { return new Size(100, 20); } }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    using DevExpress.Utils;
    using DevExpress.XtraEditors.Controls;

    /// <summary>Settings of an editor; also the in-grid editor definition (GridColumn.ColumnEdit).
    /// An editor made by CreateEditor() shares this object as its Properties, so events subscribed here fire for it.</summary>
    public class RepositoryItem : Component, ISupportInitialize
    {
        bool readOnly;
        string nullText = "";
        int initCount;

        public RepositoryItem()
        {
            Appearance = new AppearanceObject();
            DisplayFormat = new FormatInfo();
            EditFormat = new FormatInfo();
            Name = "";
            AllowFocused = true;
        }

        public string Name { get; set; }
        public bool AutoHeight { get; set; }
        public AppearanceObject Appearance { get; private set; }
        public FormatInfo DisplayFormat { get; private set; }
        public FormatInfo EditFormat { get; private set; }
        public bool AllowFocused { get; set; }
        public bool ReadOnly { get { return readOnly; } set { readOnly = value; OnChanged(); } }
        public string NullText { get { return nullText; } set { nullText = value ?? ""; OnChanged(); } }

        /// <summary>Raised when a setting changes; the editors using this item refresh.</summary>
        internal event EventHandler Changed;
        protected internal void OnChanged() { if (initCount == 0 && Changed != null) Changed(this, EventArgs.Empty); }

        public void BeginInit() { initCount++; }
        public void EndInit() { if (initCount > 0) initCount--; OnChanged(); }

        /// <summary>A new editor control configured from this item (for in-cell editing).</summary>
        public virtual BaseEdit CreateEditor()
        {
            BaseEdit e = CreateEditorCore();
            e.SetProperties(this);
            return e;
        }

        protected virtual BaseEdit CreateEditorCore() { return new BaseEdit(); }

        /// <summary>The text a cell shows for a value (null/DBNull give NullText, DisplayFormat applies).</summary>
        public virtual string GetDisplayText(object value)
        {
            if (value == null || value == DBNull.Value) return NullText;
            return DisplayFormat.GetDisplayText(value);
        }

    }

    public class RepositoryItemCollection : DevExpress.StandIn.ItemCollection<RepositoryItem> { }
}

namespace DevExpress.XtraEditors
{
    using DevExpress.XtraEditors.Controls;

    public class NavigatorButtonBase
    {
        bool enabled = true, visible = true;
        internal event EventHandler Changed;
        public bool Enabled { get { return enabled; } set { enabled = value; if (Changed != null) Changed(this, EventArgs.Empty); } }
        public bool Visible { get { return visible; } set { visible = value; if (Changed != null) Changed(this, EventArgs.Empty); } }
        public object Tag { get; set; }
        public string Hint { get; set; }
        internal string Command { get; set; }
        internal string Glyph { get; set; }
    }

    public class NavigatorButton : NavigatorButtonBase
    {
        internal NavigatorButton(string command, string glyph, string hint) { Command = command; Glyph = glyph; Hint = hint; Tag = command; }
    }

    public class NavigatorCustomButton : NavigatorButtonBase
    {
        /// <summary>
        /// The imageIndex and index arguments are ignored, unlike DevExpress, which keeps them on
        /// the button. The hint is reused as the button's glyph text, so this stub shows the hint
        /// instead of an image.
        /// </summary>
        public NavigatorCustomButton(int imageIndex, int index, bool enabled, bool visible, string hint, object tag)
        {
            Enabled = enabled; Visible = visible; Hint = hint; Tag = tag; Glyph = hint;
        }
    }

    public class NavigatorCustomButtons : DevExpress.StandIn.ItemCollection<NavigatorCustomButton>
    {
        internal event EventHandler Changed;
        protected override void OnChanged() { if (Changed != null) Changed(this, EventArgs.Empty); }
    }

    /// <summary>The standard buttons of a navigator.</summary>
    public class NavigatorButtons
    {
        internal NavigatorButtons()
        {
            First = new NavigatorButton("First", "|<", "First");
            PrevPage = new NavigatorButton("PrevPage", "<<", "Previous page");
            Prev = new NavigatorButton("Prev", "<", "Previous");
            Next = new NavigatorButton("Next", ">", "Next");
            NextPage = new NavigatorButton("NextPage", ">>", "Next page");
            Last = new NavigatorButton("Last", ">|", "Last");
            Append = new NavigatorButton("Append", "+", "Append");
            Remove = new NavigatorButton("Remove", "-", "Delete");
            Edit = new NavigatorButton("Edit", "E", "Edit");
            EndEdit = new NavigatorButton("EndEdit", "OK", "End edit");
            CancelEdit = new NavigatorButton("CancelEdit", "X", "Cancel edit");
        }
        public NavigatorButton First { get; private set; }
        public NavigatorButton PrevPage { get; private set; }
        public NavigatorButton Prev { get; private set; }
        public NavigatorButton Next { get; private set; }
        public NavigatorButton NextPage { get; private set; }
        public NavigatorButton Last { get; private set; }
        public NavigatorButton Append { get; private set; }
        public NavigatorButton Remove { get; private set; }
        public NavigatorButton Edit { get; private set; }
        public NavigatorButton EndEdit { get; private set; }
        public NavigatorButton CancelEdit { get; private set; }
        internal NavigatorButton[] All { get { return new[] { First, PrevPage, Prev, Next, NextPage, Last, Append, Remove, Edit, EndEdit, CancelEdit }; } }
    }

    public class NavigatorButtonClickEventArgs : EventArgs
    {
        public NavigatorButtonClickEventArgs(NavigatorButtonBase button) { Button = button; }
        public NavigatorButtonBase Button { get; private set; }
    }
    public delegate void NavigatorButtonClickEventHandler(object sender, NavigatorButtonClickEventArgs e);

    /// <summary>A row of navigator buttons. A click raises ButtonClick; a standard button then calls
    /// NavigatableControl.Navigate(name) ("First", "PrevPage", "Prev", "Next", "NextPage", "Last", "Append", "Remove", "Edit",
    /// "EndEdit", "CancelEdit"). The grid can use it as its EmbeddedNavigator (Dock = Bottom).</summary>
    public class ControlNavigator : Control
    {
        readonly FlowLayoutPanel panel;
        readonly ToolTip tip = new ToolTip();

        public ControlNavigator()
        {
            Buttons = new NavigatorButtons();
            CustomButtons = new NavigatorCustomButtons();
            panel = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false, Margin = Padding.Empty, Padding = Padding.Empty };
            Controls.Add(panel);
            foreach (NavigatorButton b in Buttons.All) b.Changed += delegate { Rebuild(); };
            CustomButtons.Changed += delegate { Rebuild(); };
            Rebuild();
        }

        public NavigatorButtons Buttons { get; private set; }
        public NavigatorCustomButtons CustomButtons { get; private set; }
        public INavigatableControl NavigatableControl { get; set; }
        public event NavigatorButtonClickEventHandler ButtonClick;

        protected override Size DefaultSize { get { return new Size(240, 24); } }

        void Rebuild()
        {
            panel.SuspendLayout();
            panel.Controls.Clear();
            List<NavigatorButtonBase> list = new List<NavigatorButtonBase>(Buttons.All);
            foreach (NavigatorCustomButton c in CustomButtons) list.Add(c);
            foreach (NavigatorButtonBase nb in list)
            {
                if (!nb.Visible) continue;
                NavigatorButtonBase target = nb;
                Button b = new NavButton(this) { Text = nb.Glyph ?? "", Enabled = nb.Enabled, Margin = new Padding(0), Height = 22, TabStop = false };
                b.Width = Math.Max(26, TextRenderer.MeasureText(b.Text, b.Font).Width + 10);
                b.Click += delegate { PerformClick(target); };
                if (!string.IsNullOrEmpty(nb.Hint)) tip.SetToolTip(b, nb.Hint);
                panel.Controls.Add(b);
            }
            panel.ResumeLayout();
        }

        /// <summary>A button pressed while the navigated control has the focus leaves it there (a cell editor stays open until the
        /// button's command: X cancels its value); pressed from elsewhere, it takes the focus, and the control is entered.</summary>
        class NavButton : Button
        {
            readonly ControlNavigator owner;
            public NavButton(ControlNavigator owner) { this.owner = owner; }

            protected override void WndProc(ref Message m)
            {
                Control c = owner.NavigatableControl as Control;
                bool keep = m.Msg == 0x201 && c != null && c.ContainsFocus; // WM_LBUTTONDOWN
                if (keep) SetStyle(ControlStyles.Selectable, false);
                try { base.WndProc(ref m); }
                finally { if (keep) SetStyle(ControlStyles.Selectable, true); }
            }
        }

        /// <summary>Acts as if the button were clicked.</summary>
        public void PerformClick(NavigatorButtonBase button)
        {
            NavigatorButtonClickEventArgs e = new NavigatorButtonClickEventArgs(button);
            if (ButtonClick != null) ButtonClick(this, e);
            if (button.Command == null || NavigatableControl == null) return;
            NavigatableControl.Navigate(button.Command);
        }
    }
}
