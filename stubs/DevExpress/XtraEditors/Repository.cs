// Stand-in for DevExpress: repository items (editor settings shared by stand-alone editors and grid cells).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>
    /// Repository items that hold editor settings, call OnChanged whenever a setting changes, and
    /// create the matching editor through CreateEditorCore. The lookup items map values to display
    /// texts through a cache, which is dropped whenever the watched source list changes.
    /// ValueHelper compares values by number or by text and builds the cache keys.
    /// </summary>
    public enum CalendarView { Default, Classic }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        int maxLength;
        CharacterCasing casing;
        public RepositoryItemTextEdit() { Mask = new MaskProperties(); }
        public MaskProperties Mask { get; private set; }
        public int MaxLength { get { return maxLength; } set { maxLength = value; OnChanged(); } }
        public CharacterCasing CharacterCasing { get { return casing; } set { casing = value; OnChanged(); } }
        protected override BaseEdit CreateEditorCore() { return new TextEdit(); }

        public override string GetDisplayText(object value)
        {
            if (value is string && DisplayFormat.FormatType == FormatType.None && Mask.MaskType == MaskType.Numeric)
            {
                decimal d;
                if (decimal.TryParse((string)value, NumberStyles.Any, CultureInfo.CurrentCulture, out d))
                    return d.ToString(string.IsNullOrEmpty(Mask.EditMask) ? "n" : Mask.EditMask, CultureInfo.CurrentCulture);
            }
            return base.GetDisplayText(value);
        }
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
        protected override BaseEdit CreateEditorCore() { return new MemoEdit(); }
    }

    /// <summary>Memo edited in the grid cell (multi-line text).</summary>
    public class RepositoryItemMemoExEdit : RepositoryItemMemoEdit
    {
        /// <summary>
        /// This item inherits CreateEditorCore and so makes a plain MemoEdit, which never shows
        /// these Buttons. DevExpress MemoExEdit instead edits its text in a drop-down popup.
        /// </summary>
        public RepositoryItemMemoExEdit() { Buttons = new EditorButtonCollection(); }
        public EditorButtonCollection Buttons { get; private set; }
        public bool ShowIcon { get; set; }
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        TextEditStyles textEditStyle;
        public RepositoryItemButtonEdit()
        {
            Buttons = new EditorButtonCollection();
            Buttons.Changed += delegate { OnChanged(); };
        }
        public EditorButtonCollection Buttons { get; private set; }
        public TextEditStyles TextEditStyle { get { return textEditStyle; } set { textEditStyle = value; OnChanged(); } }
        protected override BaseEdit CreateEditorCore() { return new ButtonEdit(); }
    }

    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        protected override BaseEdit CreateEditorCore() { return new SpinEdit(); }
    }

    public class RepositoryItemTimeEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemTimeEdit()
        {
            DisplayFormat.FormatType = FormatType.DateTime;
            DisplayFormat.FormatString = "T";
        }
        protected override BaseEdit CreateEditorCore() { return new TimeEdit(); }
    }

    /// <summary>Settings of editors with a drop-down (date, combo, lookups).</summary>
    public class RepositoryItemPopupBase : RepositoryItemButtonEdit
    {
        public Size PopupFormMinSize { get; set; }
        public event CancelEventHandler QueryPopUp;
        public event CloseUpEventHandler CloseUp;
        internal void RaiseQueryPopUp(object editor, CancelEventArgs e) { if (QueryPopUp != null) QueryPopUp(editor, e); }
        internal void RaiseCloseUp(object editor, CloseUpEventArgs e) { if (CloseUp != null) CloseUp(editor, e); }
    }

    public class RepositoryItemDateEdit : RepositoryItemPopupBase
    {
        public RepositoryItemDateEdit()
        {
            DisplayFormat.FormatType = FormatType.DateTime;
            DisplayFormat.FormatString = "d";
            CalendarTimeProperties = new RepositoryItemTimeEdit();
            VistaTimeProperties = new RepositoryItemTimeEdit();
        }
        public RepositoryItemTimeEdit CalendarTimeProperties { get; private set; }
        public RepositoryItemTimeEdit VistaTimeProperties { get; private set; }
        public CalendarView CalendarView { get; set; }
        public VistaCalendarViewStyle VistaCalendarViewStyle { get; set; }
        public DefaultBoolean VistaDisplayMode { get; set; }
        protected override BaseEdit CreateEditorCore() { return new DateEdit(); }
    }

    public class RepositoryItemComboBox : RepositoryItemPopupBase
    {
        public RepositoryItemComboBox()
        {
            Items = new ComboBoxItemCollection();
            Items.Changed += delegate { OnChanged(); };
        }
        public ComboBoxItemCollection Items { get; private set; }
        protected override BaseEdit CreateEditorCore() { return new ComboBoxEdit(); }
    }

    public class RepositoryItemImageComboBox : RepositoryItemPopupBase
    {
        public RepositoryItemImageComboBox() { Items = new ImageComboBoxItemCollection(); }
        public ImageComboBoxItemCollection Items { get; private set; }
        public ImageCollection SmallImages { get; set; }
        public HorzAlignment GlyphAlignment { get; set; }
        protected override BaseEdit CreateEditorCore() { return new ImageComboBoxEdit(); }

        internal ImageComboBoxItem FindItem(object value)
        {
            foreach (ImageComboBoxItem i in Items) if (ValueHelper.ValuesEqual(i.Value, value)) return i;
            return null;
        }

        public override string GetDisplayText(object value)
        {
            ImageComboBoxItem i = FindItem(value);
            return i != null ? i.Description : base.GetDisplayText(value);
        }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        /// <summary>
        /// Only two states exist here, unlike DevExpress, which can also show an indeterminate
        /// state through AllowGrayed.
        /// </summary>
        object valueChecked = true, valueUnchecked = false;
        string caption = "";
        public string Caption { get { return caption; } set { caption = value ?? ""; OnChanged(); } }
        /// <summary>The value stored when checked (kept with its own CLR type, e.g. byte or sbyte).</summary>
        public object ValueChecked { get { return valueChecked; } set { valueChecked = value; OnChanged(); } }
        public object ValueUnchecked { get { return valueUnchecked; } set { valueUnchecked = value; OnChanged(); } }
        public event EventHandler CheckedChanged;
        public event EventHandler CheckStateChanged;
        internal void RaiseCheckedChanged(object editor)
        {
            if (CheckedChanged != null) CheckedChanged(editor, EventArgs.Empty);
            if (CheckStateChanged != null) CheckStateChanged(editor, EventArgs.Empty);
        }
        /// <summary>True when the value equals ValueChecked (numbers compare by value).</summary>
        public bool IsChecked(object value) { return ValueHelper.ValuesEqual(value, valueChecked); }
        protected override BaseEdit CreateEditorCore() { return new CheckEdit(); }
    }

    public class RepositoryItemProgressBar : RepositoryItem
    {
        public Color EndColor { get; set; }
        public bool ShowTitle { get; set; }
        protected override BaseEdit CreateEditorCore() { return new ProgressBarControl(); }
    }

    /// <summary>Common part of the lookups: DataSource + ValueMember -> DisplayMember.</summary>
    public class RepositoryItemLookUpEditBase : RepositoryItemPopupBase
    {
        object dataSource;
        string displayMember = "", valueMember = "";
        IBindingList watched;
        Dictionary<string, string> cache;

        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; Invalidate(); OnChanged(); }
        }
        public string DisplayMember { get { return displayMember; } set { displayMember = value ?? ""; Invalidate(); OnChanged(); } }
        public string ValueMember { get { return valueMember; } set { valueMember = value ?? ""; Invalidate(); OnChanged(); } }
        public DefaultBoolean AllowNullInput { get; set; }
        public bool ImmediatePopup { get; set; }
        public int PopupWidth { get; set; }

        void Invalidate()
        {
            cache = null;
            if (watched != null) { watched.ListChanged -= ListChanged; watched = null; }
        }

        /// <summary>The list changed: the texts are read again; after its rows were reloaded or its columns changed (a fill
        /// that adds a column first) the editors show them.</summary>
        void ListChanged(object sender, ListChangedEventArgs e)
        {
            Invalidate();
            ListChangedType t = e.ListChangedType;
            if (t == ListChangedType.Reset || t == ListChangedType.PropertyDescriptorAdded || t == ListChangedType.PropertyDescriptorDeleted || t == ListChangedType.PropertyDescriptorChanged) OnChanged();
        }

        /// <summary>The rows of DataSource (BindingSource, DataView or DataTable) as a list.</summary>
        internal IList GetList()
        {
            if (dataSource == null) return null;
            try { return ListBindingHelper.GetList(dataSource, null) as IList; }
            catch (Exception) { return null; }
        }

        internal PropertyDescriptor GetProperty(IList list, string member)
        {
            if (list == null || string.IsNullOrEmpty(member)) return null;
            return ListBindingHelper.GetListItemProperties(list).Find(member, true);
        }

        internal object GetRowValue(object row)
        {
            if (row == null) return null;
            PropertyDescriptor vp = TypeDescriptor.GetProperties(row).Find(valueMember, true);
            return vp != null ? vp.GetValue(row) : null;
        }

        public override string GetDisplayText(object value)
        {
            if (value == null || value == DBNull.Value) return NullText;
            if (cache == null)
            {
                Dictionary<string, string> map = new Dictionary<string, string>();
                IList list = GetList();
                PropertyDescriptor vp = GetProperty(list, valueMember);
                PropertyDescriptor dp = GetProperty(list, displayMember) ?? vp;
                if (vp != null)
                {
                    foreach (object row in list)
                    {
                        object v = vp.GetValue(row);
                        if (v == null || v == DBNull.Value) continue;
                        string key = ValueHelper.Key(v);
                        if (!map.ContainsKey(key)) map[key] = Convert.ToString(dp.GetValue(row), CultureInfo.CurrentCulture);
                    }
                    IBindingList bl = list as IBindingList;
                    if (bl != null && bl.SupportsChangeNotification) { watched = bl; bl.ListChanged += ListChanged; }
                }
                cache = map;
            }
            string text;
            if (cache.TryGetValue(ValueHelper.Key(value), out text)) return text;
            return base.GetDisplayText(value);
        }
    }

    public class RepositoryItemLookUpEdit : RepositoryItemLookUpEditBase
    {
        public RepositoryItemLookUpEdit() { Columns = new LookUpColumnInfoCollection(); }
        public LookUpColumnInfoCollection Columns { get; private set; }
        protected override BaseEdit CreateEditorCore() { return new LookUpEdit(); }
    }

    public class RepositoryItemGridLookUpEdit : RepositoryItemLookUpEditBase
    {
        DevExpress.XtraGrid.Views.Grid.GridView view;
        public DevExpress.XtraGrid.Views.Grid.GridView View { get { return view; } set { view = value; OnChanged(); } }
        public bool ShowFooter { get; set; }
        /// <summary>The grid shown in the popups of this item's editors (made on first use).</summary>
        internal DevExpress.XtraGrid.GridControl PopupGrid;
        protected override BaseEdit CreateEditorCore() { return new GridLookUpEdit(); }
    }

    internal static class ValueHelper
    {
        static bool IsNumber(object o)
        {
            return o is byte || o is sbyte || o is short || o is ushort || o is int || o is uint || o is long || o is ulong
                || o is decimal || o is double || o is float || o is bool;
        }

        /// <summary>Equal values: null and DBNull are equal, numbers compare by value, else by text.</summary>
        public static bool ValuesEqual(object a, object b)
        {
            bool an = a == null || a == DBNull.Value, bn = b == null || b == DBNull.Value;
            if (an || bn) return an && bn;
            if (a.Equals(b)) return true;
            if (IsNumber(a) && IsNumber(b))
            {
                try { return Convert.ToDecimal(a) == Convert.ToDecimal(b); } catch (Exception) { return false; }
            }
            if (a is DateTime || b is DateTime) return false;
            return string.Equals(Key(a), Key(b), StringComparison.Ordinal);
        }

        public static string Key(object v)
        {
            if (v is bool) return (bool)v ? "1" : "0";
            if (IsNumber(v))
            {
                string s = Convert.ToDecimal(v).ToString(CultureInfo.InvariantCulture);
                return s.Contains(".") ? s.TrimEnd('0').TrimEnd('.') : s;
            }
            return Convert.ToString(v, CultureInfo.InvariantCulture);
        }
    }
}
