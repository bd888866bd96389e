// Stand-in for DevExpress: text-based editors (TextEdit, MemoEdit, ButtonEdit, SpinEdit, TimeEdit, HyperLinkEdit) and CheckEdit.
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// Windows Forms imitations of the DevExpress text, memo, button, spin, time, hyperlink and
    /// check editors, each wrapping a standard TextBox or CheckBox. Typed text goes through
    /// TryParseText into EditValue, using the type of the bound column. The value is written to the
    /// bindings when the box is left or validated. The settings come from the repository item, and
    /// every change to them runs OnPropertiesChanged, which also rebuilds the editor buttons.
    /// </summary>
    public enum VistaCalendarViewStyle { Default, YearView }

    /// <summary>Text editor: an inner TextBox shows DisplayText (EditText while focused); typing parses the text into
    /// EditValue of the bound column's type. The value is written to the data source when the editor is left/validated.</summary>
    public class TextEdit : BaseEdit
    {
        internal readonly TextBox box = new TextBox();
        readonly Panel buttonPanel = new Panel();
        bool settingText, typing, editing, wired, userTyped, caretToEnd;
        string buttonsKey;

        public TextEdit()
        {
            SetStyle(ControlStyles.Selectable, false);
            box.Dock = DockStyle.Fill;
            box.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            buttonPanel.Dock = DockStyle.Right;
            buttonPanel.Width = 0;
            Controls.Add(box);
            Controls.Add(buttonPanel);
            box.TextChanged += BoxTextChanged;
            box.Enter += delegate
            {
                editing = true;
                if (!userTyped) UpdateDisplay();
                if (caretToEnd) box.SelectionStart = box.Text.Length;
                else if (EditableText) box.SelectAll();
                caretToEnd = false;
            };
            box.Leave += delegate { editing = false; CommitText(); UpdateDisplay(); };
            box.Validating += delegate { CommitText(); };
            box.KeyDown += delegate (object s, KeyEventArgs e) { OnKeyDown(e); };
            box.KeyPress += delegate (object s, KeyPressEventArgs e)
            {
                // a numeric mask takes digits, the sign and the separators only
                if (Properties.Mask.MaskType == MaskType.Numeric && !char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && "-.,".IndexOf(e.KeyChar) < 0) e.Handled = true;
                OnKeyPress(e);
            };
            box.KeyUp += delegate (object s, KeyEventArgs e) { OnKeyUp(e); };
            box.MouseDown += delegate (object s, MouseEventArgs e) { OnBoxMouseDown(e); };
            box.DoubleClick += delegate { OnDoubleClick(EventArgs.Empty); };
            wired = true;
            DataBindings.CollectionChanged += BindingsChanged;
            OnPropertiesChanged();
        }

        public new RepositoryItemTextEdit Properties { get { return (RepositoryItemTextEdit)base.Properties; } }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemTextEdit(); }

        /// <summary>Bound values that are null in the data source arrive as DBNull (not null).</summary>
        void BindingsChanged(object sender, CollectionChangeEventArgs e)
        {
            Binding b = e.Element as Binding;
            if (e.Action == CollectionChangeAction.Add && b != null && b.PropertyName == "EditValue" && b.NullValue == null)
                b.NullValue = DBNull.Value;
        }

        public override string Text
        {
            get { return box != null ? box.Text : base.Text; }
            set
            {
                object v;
                if (TryParseText(value ?? "", out v)) { EditValue = v; UpdateDisplay(); }
                else { SetBoxText(value ?? ""); userTyped = true; }
                caretToEnd = true;
                if (box.Focused) box.SelectionStart = box.Text.Length;
            }
        }

        public new bool Focus() { return box.Focus(); }

        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); if (box.CanFocus) box.Focus(); }

        protected override void OnTabStopChanged(EventArgs e) { base.OnTabStopChanged(e); box.TabStop = TabStop && Properties.AllowFocused; }

        /// <summary>True when the user may type into the text box.</summary>
        protected virtual bool EditableText { get { return !Properties.ReadOnly; } }

        protected virtual bool ShowButtons { get { return false; } }

        protected override void OnPropertiesChanged()
        {
            if (!wired) return;
            RepositoryItemTextEdit p = Properties;
            box.ReadOnly = !EditableText;
            box.BackColor = p.Appearance.Options.UseBackColor ? p.Appearance.BackColor : (p.ReadOnly ? SystemColors.Control : SystemColors.Window);
            if (p.Appearance.Options.UseForeColor) box.ForeColor = p.Appearance.ForeColor;
            if (p.Appearance.Options.UseFont && p.Appearance.Font != null) box.Font = p.Appearance.Font;
            // A MaxLength of 0 caps the text at 32767 characters here, while in DevExpress 0 means
            // no limit.
            box.MaxLength = p.MaxLength > 0 ? p.MaxLength : 32767;
            box.TabStop = TabStop && p.AllowFocused;
            box.CharacterCasing = p.CharacterCasing;
            HorzAlignment h = p.Appearance.TextOptions.HAlignment;
            box.TextAlign = h == HorzAlignment.Far ? HorizontalAlignment.Right : h == HorzAlignment.Center ? HorizontalAlignment.Center : HorizontalAlignment.Left;
            RebuildButtons();
            base.OnPropertiesChanged();
        }

        protected override void UpdateDisplay()
        {
            if (!wired || typing) return;
            SetBoxText(editing && EditableText ? GetEditText() : DisplayText);
        }

        void SetBoxText(string t)
        {
            userTyped = false;
            if (box.Text == t) return;
            settingText = true;
            try { box.Text = t; } finally { settingText = false; }
        }

        /// <summary>The text shown while the user edits (EditFormat, else mask, else plain).</summary>
        protected virtual string GetEditText()
        {
            object v = EditValue;
            if (v == null || v == DBNull.Value) return "";
            string f = EditTextFormat();
            IFormattable fv = v as IFormattable;
            if (!string.IsNullOrEmpty(f) && fv != null)
            {
                try { return fv.ToString(f, CultureInfo.CurrentCulture); } catch (FormatException) { }
            }
            return Convert.ToString(v, CultureInfo.CurrentCulture);
        }

        /// <summary>The .NET format of the text shown while editing ("" = plain ToString).</summary>
        protected virtual string EditTextFormat()
        {
            RepositoryItemTextEdit p = Properties;
            string f = p.EditFormat.FormatString;
            if (string.IsNullOrEmpty(f) && p.Mask.MaskType == MaskType.Numeric) f = p.Mask.EditMask;
            return f ?? "";
        }

        void BoxTextChanged(object sender, EventArgs e)
        {
            if (settingText || !EditableText) return;
            userTyped = true;
            object v;
            if (!TryParseText(box.Text, out v)) return;
            typing = true;
            try { EditValue = v; } finally { typing = false; }
        }

        void CommitText()
        {
            if (!EditableText || !userTyped) { WriteBindings(); return; }
            object v;
            if (TryParseText(box.Text, out v)) EditValue = v;
            WriteBindings();
        }

        /// <summary>Writes EditValue to the bound data source now (unless the source holds it already).</summary>
        protected internal void WriteBindings()
        {
            foreach (Binding b in DataBindings)
            {
                if (b.PropertyName != "EditValue" || b.DataSourceUpdateMode == DataSourceUpdateMode.Never || Holds(b)) continue;
                try { b.WriteValue(); } catch (Exception ex) { Debug.WriteLine("EditValue write failed: " + ex.Message); }
            }
        }

        /// <summary>The CLR type of the bound column, if the editor is bound.</summary>
        protected Type BoundType()
        {
            foreach (Binding b in DataBindings)
            {
                if (b.PropertyName != "EditValue") continue;
                try
                {
                    BindingManagerBase bm = b.BindingManagerBase;
                    if (bm == null) continue;
                    PropertyDescriptor pd = bm.GetItemProperties().Find(b.BindingMemberInfo.BindingField, true);
                    if (pd != null) return Nullable.GetUnderlyingType(pd.PropertyType) ?? pd.PropertyType;
                }
                catch (Exception) { }
            }
            return null;
        }

        /// <summary>The type typed text becomes: the bound column's, else the current value's, else by mask.</summary>
        protected virtual Type TargetType()
        {
            Type t = BoundType();
            object cur = EditValue;
            if (t == null && cur != null && cur != DBNull.Value) t = cur.GetType();
            if ((t == null || t == typeof(string)) && Properties.Mask.MaskType == MaskType.Numeric) t = typeof(decimal);
            return t;
        }

        /// <summary>Parses text into a value of TargetType(); false when the text is not valid for it.</summary>
        protected virtual bool TryParseText(string text, out object value)
        {
            Type t = TargetType();
            value = null;
            if (t == null || t == typeof(string) || t == typeof(object)) { value = text; return true; }
            // an emptied numeric-mask box is 0
            if (text.Trim().Length == 0 && Properties.Mask.MaskType == MaskType.Numeric && (t.IsPrimitive || t == typeof(decimal))) text = "0";
            if (text.Trim().Length == 0) { value = BoundType() != null ? (object)DBNull.Value : null; return true; }
            try
            {
                if (t == typeof(DateTime))
                {
                    DateTime d;
                    RepositoryItemTextEdit p = Properties;
                    foreach (string f in new[] { EditTextFormat(), p.EditFormat.FormatString, p.Mask.EditMask, p.DisplayFormat.FormatString })
                        if (!string.IsNullOrEmpty(f) && DateTime.TryParseExact(text.Trim(), f, CultureInfo.CurrentCulture, DateTimeStyles.None, out d)) { value = d; return true; }
                    if (DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.None, out d)) { value = d; return true; }
                    return false;
                }
                if (t == typeof(bool))
                {
                    bool b;
                    if (bool.TryParse(text, out b)) { value = b; return true; }
                    value = text.Trim() != "0"; return true;
                }
                if (t.IsPrimitive || t == typeof(decimal))
                {
                    decimal d;
                    if (!decimal.TryParse(text, NumberStyles.Any, CultureInfo.CurrentCulture, out d)) return false;
                    value = Convert.ChangeType(d, t, CultureInfo.CurrentCulture);
                    return true;
                }
                value = Convert.ChangeType(text, t, CultureInfo.CurrentCulture);
                return true;
            }
            catch (Exception) { value = null; return false; }
        }

        protected virtual void OnBoxMouseDown(MouseEventArgs e) { }

        // ---- editor buttons ----
        void RebuildButtons()
        {
            if (!wired) return;
            EditorButtonCollection list = ShowButtons ? GetButtons() : null;
            string key = "";
            if (list != null) foreach (EditorButton b in list) key += b.GetHashCode() + ":" + b.Visible + b.Enabled + ";";
            if (key == buttonsKey) return;
            buttonsKey = key;
            buttonPanel.Controls.Clear();
            int w = 0;
            if (list != null)
            {
                foreach (EditorButton eb in list)
                {
                    if (!eb.Visible) continue;
                    EditorButton target = eb;
                    Button b = new Button { TabStop = false, Dock = DockStyle.Right, Enabled = eb.Enabled, Margin = Padding.Empty, FlatStyle = FlatStyle.Standard };
                    b.Width = eb.Width > 0 ? eb.Width : 20;
                    if (eb.Kind == ButtonPredefines.Glyph && eb.Image != null) b.Image = eb.Image;
                    else b.Text = ButtonText(eb);
                    b.Font = new Font(FontFamily.GenericSansSerif, 7f);
                    b.Padding = Padding.Empty;
                    b.Click += delegate { OnEditorButtonClick(target); };
                    buttonPanel.Controls.Add(b);
                    w += b.Width;
                }
            }
            buttonPanel.Width = w;
        }

        protected virtual EditorButtonCollection GetButtons() { return null; }

        static string ButtonText(EditorButton b)
        {
            switch (b.Kind)
            {
                case ButtonPredefines.Combo: case ButtonPredefines.DropDown: case ButtonPredefines.Down: return "\u25BC";
                case ButtonPredefines.Close: case ButtonPredefines.Delete: return "x";
                case ButtonPredefines.Plus: return "+";
                case ButtonPredefines.Minus: return "-";
                case ButtonPredefines.OK: return "OK";
                case ButtonPredefines.Up: return "\u25B2";
                case ButtonPredefines.Glyph: return string.IsNullOrEmpty(b.Caption) ? "..." : b.Caption;
                default: return string.IsNullOrEmpty(b.Caption) ? "..." : b.Caption;
            }
        }

        protected virtual void OnEditorButtonClick(EditorButton button) { }
    }

    public class MemoEdit : TextEdit
    {
        public MemoEdit()
        {
            box.Multiline = true;
            box.ScrollBars = ScrollBars.Vertical;
            box.AcceptsReturn = true;
            box.WordWrap = true;
            box.AutoSize = false;
            box.Dock = DockStyle.None;
            box.Bounds = ClientRectangle;
            // Mono puts a text box back to an earlier height when its handle is made: keep it filling the editor.
            box.SizeChanged += delegate { FitBox(); };
            box.HandleCreated += delegate { FitBox(); };
        }

        void FitBox() { if (box.Bounds != ClientRectangle) box.Bounds = ClientRectangle; }

        protected override void OnLayout(LayoutEventArgs e) { base.OnLayout(e); FitBox(); }
        protected override void OnResize(EventArgs e) { base.OnResize(e); FitBox(); }
        public new RepositoryItemMemoEdit Properties { get { return (RepositoryItemMemoEdit)base.Properties; } }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemMemoEdit(); }
        protected override Size DefaultSize { get { return new Size(100, 96); } }
    }

    public class ButtonEdit : TextEdit
    {
        public new RepositoryItemButtonEdit Properties { get { return (RepositoryItemButtonEdit)base.Properties; } }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemButtonEdit(); }
        protected override bool ShowButtons { get { return true; } }
        protected override EditorButtonCollection GetButtons() { return Properties.Buttons; }
        protected override bool EditableText
        {
            // HideTextEditor only makes the box read-only in this stub, unlike DevExpress, which
            // hides the text area so that only the buttons show.
            get { return !Properties.ReadOnly && Properties.TextEditStyle == TextEditStyles.Standard; }
        }

        public event ButtonPressedEventHandler ButtonClick;

        protected override void OnEditorButtonClick(EditorButton button)
        {
            if (Properties.ReadOnly && button.Kind != ButtonPredefines.Glyph) return;
            PerformClick(button);
        }

        /// <summary>Raises ButtonClick for the button (sender = this editor).</summary>
        public void PerformClick(EditorButton button)
        {
            ButtonPressedEventArgs e = new ButtonPressedEventArgs(button);
            if (ButtonClick != null) ButtonClick(this, e);
        }
    }

    /// <summary>Numeric editor (decimal by default); Up/Down keys step by 1.</summary>
    public class SpinEdit : ButtonEdit
    {
        public new RepositoryItemSpinEdit Properties { get { return (RepositoryItemSpinEdit)base.Properties; } }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemSpinEdit(); }
        /// <summary>
        /// The stub draws no spin buttons, unlike the DevExpress SpinEdit, which shows up/down
        /// buttons by default.
        /// </summary>
        protected override bool ShowButtons { get { return false; } }
        public decimal Value
        {
            get { try { return EditValue == null || EditValue == DBNull.Value ? 0m : Convert.ToDecimal(EditValue); } catch (Exception) { return 0m; } }
            set { EditValue = value; }
        }
        protected override Type TargetType()
        {
            Type t = base.TargetType();
            return t == null || t == typeof(string) ? typeof(decimal) : t;
        }
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Handled || Properties.ReadOnly || (e.KeyCode != Keys.Up && e.KeyCode != Keys.Down)) return;
            object v;
            // The step here is always exactly 1 and has no bounds, unlike DevExpress, which steps
            // by Properties.Increment and keeps the value between MinValue and MaxValue.
            if (TryParseText((Value + (e.KeyCode == Keys.Up ? 1 : -1)).ToString(CultureInfo.CurrentCulture), out v)) EditValue = v;
            UpdateDisplay();
            e.Handled = true;
        }
    }

    public class TimeEdit : ButtonEdit
    {
        public new RepositoryItemTimeEdit Properties { get { return (RepositoryItemTimeEdit)base.Properties; } }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemTimeEdit(); }
        /// <summary>
        /// The stub shows no buttons, unlike the DevExpress TimeEdit, which has spin buttons for
        /// changing the time.
        /// </summary>
        protected override bool ShowButtons { get { return false; } }
        protected override Type TargetType()
        {
            Type t = base.TargetType();
            return t == null || t == typeof(string) ? typeof(DateTime) : t;
        }
        protected override string EditTextFormat()
        {
            RepositoryItemTimeEdit p = Properties;
            return !string.IsNullOrEmpty(p.EditFormat.FormatString) ? p.EditFormat.FormatString
                : !string.IsNullOrEmpty(p.Mask.EditMask) ? p.Mask.EditMask : p.DisplayFormat.FormatString;
        }
    }

    /// <summary>Text editor whose value is a link; ShowBrowser opens a URL or mail address with the desktop's handler.</summary>
    public class HyperLinkEdit : TextEdit
    {
        public void ShowBrowser(string url)
        {
            if (string.IsNullOrEmpty(url)) return;
            try { Process.Start(url); }
            catch (Exception ex)
            {
                try { Process.Start("xdg-open", "\"" + url.Replace("\"", "") + "\""); }
                catch (Exception) { Debug.WriteLine("ShowBrowser failed: " + ex.Message); }
            }
        }
    }

    /// <summary>Check box editor. EditValue is ValueChecked / ValueUnchecked (their own CLR types);
    /// CheckedChanged is raised when the user (or code through Checked) changes the state.</summary>
    public class CheckEdit : BaseEdit
    {
        readonly CheckBox check = new CheckBox();
        bool wired, syncing;

        public CheckEdit()
        {
            check.Dock = DockStyle.Fill;
            check.AutoCheck = false;
            check.Click += delegate { if (!Properties.ReadOnly && Enabled) SetChecked(!Checked); };
            check.KeyDown += delegate (object s, KeyEventArgs e) { OnKeyDown(e); };
            check.Leave += delegate { WriteBindings(); };
            Controls.Add(check);
            SetStyle(ControlStyles.Selectable, false);
            wired = true;
            DataBindings.CollectionChanged += delegate (object s, CollectionChangeEventArgs e)
            {
                Binding b = e.Element as Binding;
                if (e.Action == CollectionChangeAction.Add && b != null && b.PropertyName == "EditValue" && b.NullValue == null)
                    b.NullValue = DBNull.Value;
            };
            OnPropertiesChanged();
        }

        public new RepositoryItemCheckEdit Properties { get { return (RepositoryItemCheckEdit)base.Properties; } }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemCheckEdit(); }

        public bool Checked
        {
            get { return Properties.IsChecked(EditValue); }
            set { SetChecked(value); }
        }

        void SetChecked(bool value)
        {
            if (value == Checked && EditValue != null && EditValue != DBNull.Value) return;
            EditValue = value ? Properties.ValueChecked : Properties.ValueUnchecked;
            WriteBindings();
            if (CheckedChanged != null) CheckedChanged(this, EventArgs.Empty);
            Properties.RaiseCheckedChanged(this);
        }

        public event EventHandler CheckedChanged;

        public override string Text { get { return Properties.Caption; } set { Properties.Caption = value; } }

        public new bool Focus() { return check.Focus(); }
        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); if (check.CanFocus) check.Focus(); }
        protected override void OnTabStopChanged(EventArgs e) { base.OnTabStopChanged(e); check.TabStop = TabStop; }

        protected override void UpdateDisplay()
        {
            if (!wired || syncing) return;
            syncing = true;
            try
            {
                check.Checked = Checked;
                check.Text = Properties.Caption;
                check.Enabled = !Properties.ReadOnly;
            }
            finally { syncing = false; }
        }

        void WriteBindings()
        {
            foreach (Binding b in DataBindings)
            {
                if (b.PropertyName != "EditValue" || b.DataSourceUpdateMode == DataSourceUpdateMode.Never || Holds(b)) continue;
                try { b.WriteValue(); } catch (Exception ex) { Debug.WriteLine("EditValue write failed: " + ex.Message); }
            }
        }
    }
}
