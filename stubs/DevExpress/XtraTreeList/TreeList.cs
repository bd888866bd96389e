// Stand-in for DevExpress: TreeList (a read-only DataGridView with indented, expandable rows built from Key/Parent fields).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.StyleFormatConditions;

namespace DevExpress.XtraTreeList.Data
{
    public enum UnboundColumnType { Bound, Decimal }
}

namespace DevExpress.XtraTreeList.Nodes
{
    public class TreeListNode
    {
        internal TreeListNode(object record, TreeListNode parent)
        {
            Record = record;
            ParentNode = parent;
            Nodes = new List<TreeListNode>();
        }
        internal object Record { get; private set; }
        internal string Key { get; set; }
        public TreeListNode ParentNode { get; internal set; }
        public List<TreeListNode> Nodes { get; private set; }
        public bool HasChildren { get { return Nodes.Count > 0; } }
        /// <summary>
        /// In this stub, setting Expanded only stores a flag and does not redraw the rows. The next
        /// rebuild resets the flag from expandedKeys, so the change can be lost. In DevExpress,
        /// setting Expanded expands or collapses the node in the view at once.
        /// </summary>
        public bool Expanded { get; set; }
        public int Level { get { return ParentNode == null ? 0 : ParentNode.Level + 1; } }
    }
}

namespace DevExpress.XtraTreeList.Columns
{
    public class TreeListOptionsColumn
    {
        /// <summary>
        /// Neither AllowEdit nor ReadOnly has any effect here, because the stub's grid is always
        /// read-only. DevExpress lets a column's cells be edited when AllowEdit is set.
        /// </summary>
        public TreeListOptionsColumn() { AllowEdit = true; }
        public bool AllowEdit { get; set; }
        public bool ReadOnly { get; set; }
    }

    public class TreeListColumn
    {
        public TreeListColumn()
        {
            AppearanceHeader = new AppearanceObject();
            Format = new FormatInfo();
            OptionsColumn = new TreeListOptionsColumn();
            Caption = ""; FieldName = ""; SummaryFooterStrFormat = "";
            VisibleIndex = -1;
            Width = 75;
        }
        public AppearanceObject AppearanceHeader { get; private set; }
        public string Caption { get; set; }
        public string FieldName { get; set; }
        public FormatInfo Format { get; private set; }
        public string Name { get; set; }
        public TreeListOptionsColumn OptionsColumn { get; private set; }
        public SummaryItemType RowFooterSummary { get; set; }
        public SummaryItemType SummaryFooter { get; set; }
        public string SummaryFooterStrFormat { get; set; }
        public DevExpress.XtraTreeList.Data.UnboundColumnType UnboundType { get; set; }
        /// <summary>
        /// In this stub, Visible and VisibleIndex are independent. MakeColumns shows every column
        /// whose Visible is set, and it places columns with a negative VisibleIndex last. In
        /// DevExpress the two properties are linked, and a negative VisibleIndex hides the column.
        /// </summary>
        public bool Visible { get; set; }
        public int VisibleIndex { get; set; }
        public int Width { get; set; }
        public override string ToString() { return Caption; }
    }

    public class TreeListColumnCollection : DevExpress.StandIn.AddList<TreeListColumn>
    {
        public TreeListColumn this[string fieldName]
        {
            get { foreach (TreeListColumn c in this) if (c.FieldName == fieldName) return c; return null; }
        }
    }
}

namespace DevExpress.XtraTreeList.StyleFormatConditions
{
    /// <summary>Row style when a condition holds (only Expression "[field] == value" is applied).</summary>
    public class StyleFormatCondition
    {
        public StyleFormatCondition() { Appearance = new AppearanceObject(); }
        public AppearanceObject Appearance { get; private set; }
        /// <summary>
        /// This flag is ignored in the stub, so a matching condition always styles the whole row.
        /// DevExpress styles only the condition's column unless ApplyToRow is set.
        /// </summary>
        public bool ApplyToRow { get; set; }
        public DevExpress.XtraGrid.FormatConditionEnum Condition { get; set; }
        public string Expression { get; set; }
        public object Value1 { get; set; }
    }

    public class StyleFormatConditionCollection : DevExpress.StandIn.AddList<StyleFormatCondition> { }
}

namespace DevExpress.XtraTreeList
{
    public enum FilterConditionEnum { None, Equal }
    public enum SummaryItemType { None, Sum }

    /// <summary>Held only: a condition without a column (all the program sets) filters nothing.</summary>
    public class FilterCondition
    {
        public FilterConditionEnum Condition { get; set; }
        public object Value1 { get; set; }
    }

    public class FilterConditionCollection : DevExpress.StandIn.AddList<FilterCondition> { }

    /// <summary>
    /// These event args carry no data in this stub, so handlers must read FocusedNode to learn the
    /// new node. DevExpress passes both the old and the new node.
    /// </summary>
    public class FocusedNodeChangedEventArgs : EventArgs { }
    public delegate void FocusedNodeChangedEventHandler(object sender, FocusedNodeChangedEventArgs e);

    public class TreeListOptionsView
    {
        internal event EventHandler Changed;
        bool showColumns = true, showIndicator = true, showSummaryFooter, showVertLines = true;
        void Fire() { if (Changed != null) Changed(this, EventArgs.Empty); }
        public bool ShowColumns { get { return showColumns; } set { showColumns = value; Fire(); } }
        public bool ShowIndicator { get { return showIndicator; } set { showIndicator = value; Fire(); } }
        public bool ShowSummaryFooter { get { return showSummaryFooter; } set { showSummaryFooter = value; Fire(); } }
        public bool ShowVertLines { get { return showVertLines; } set { showVertLines = value; Fire(); } }
    }

    /// <summary>A tree over the rows of DataSource: KeyFieldName/ParentFieldName link the rows; a row whose parent is
    /// empty or missing is a root. Shown as a read-only grid of the visible columns with the first column indented.
    /// The tree is rebuilt (lazily) whenever the bound list changes.</summary>
    public class TreeList : Control, ISupportInitialize
    {
        const int Indent = 16;
        readonly DataGridView grid = new DataGridView();
        readonly Panel footer = new Panel();
        readonly List<TreeListNode> roots = new List<TreeListNode>();
        readonly List<TreeListNode> shown = new List<TreeListNode>();
        readonly HashSet<string> expandedKeys = new HashSet<string>();
        readonly List<TreeListColumn> shownCols = new List<TreeListColumn>();
        object dataSource;
        IBindingList boundList;
        bool dirty = true, pending, filling, initializing;
        TreeListNode focused;

        public TreeList()
        {
            Columns = new TreeListColumnCollection();
            FilterConditions = new FilterConditionCollection();
            FormatConditions = new StyleFormatConditionCollection();
            OptionsView = new TreeListOptionsView();
            OptionsView.Changed += delegate { ApplyOptions(); };
            KeyFieldName = ""; ParentFieldName = "";

            grid.Dock = DockStyle.Fill;
            grid.ReadOnly = true;
            grid.AllowUserToAddRows = false;
            grid.AllowUserToDeleteRows = false;
            grid.AllowUserToResizeRows = false;
            grid.AutoGenerateColumns = false;
            grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            grid.MultiSelect = false;
            grid.BackgroundColor = SystemColors.Window;
            grid.BorderStyle = BorderStyle.None;
            grid.RowTemplate.Height = 20;
            grid.SelectionChanged += delegate { if (!filling) OnGridFocus(); };
            grid.CellMouseClick += GridCellMouseClick;
            grid.CellDoubleClick += delegate(object s, DataGridViewCellEventArgs e) { if (e.RowIndex >= 0) Toggle(shown[e.RowIndex]); };
            grid.KeyDown += GridKeyDown;
            grid.CellPainting += GridCellPainting;
            grid.ColumnWidthChanged += delegate { footer.Invalidate(); };
            grid.Scroll += delegate { footer.Invalidate(); };
            footer.Dock = DockStyle.Bottom;
            footer.Height = 20;
            footer.Paint += PaintFooter;
            Controls.Add(grid);
            Controls.Add(footer);
            ApplyOptions();
        }

        public TreeListColumnCollection Columns { get; private set; }
        public FilterConditionCollection FilterConditions { get; private set; }
        public StyleFormatConditionCollection FormatConditions { get; private set; }
        public TreeListOptionsView OptionsView { get; private set; }
        public string KeyFieldName { get; set; }
        public string ParentFieldName { get; set; }
        public event FocusedNodeChangedEventHandler FocusedNodeChanged;

        public object DataSource
        {
            get { return dataSource; }
            set
            {
                if (boundList != null) boundList.ListChanged -= ListChanged;
                dataSource = value;
                boundList = ResolveList() as IBindingList;
                if (boundList != null) boundList.ListChanged += ListChanged;
                Invalidate(true);
                MarkDirty();
            }
        }

        public TreeListNode FocusedNode
        {
            get { EnsureBuilt(); return focused; }
            set { EnsureBuilt(); SetFocused(value, true); }
        }

        /// <summary>The list item (DataRowView for tables) behind a node; null for null.</summary>
        public object GetDataRecordByNode(TreeListNode node)
        {
            EnsureBuilt();
            return node == null ? null : node.Record;
        }

        public void ExpandAll()
        {
            EnsureBuilt();
            Walk(roots, delegate(TreeListNode n) { if (n.HasChildren) { n.Expanded = true; expandedKeys.Add(n.Key); } });
            ShowRows();
        }

        public void BeginInit() { initializing = true; }
        public void EndInit() { initializing = false; MakeColumns(); MarkDirty(); }

        IList ResolveList() { return DevExpress.StandIn.ListData.Resolve(dataSource, null); }

        void ListChanged(object sender, ListChangedEventArgs e) { MarkDirty(); }

        void MarkDirty()
        {
            dirty = true;
            if (!pending && IsHandleCreated && !initializing)
            {
                pending = true;
                BeginInvoke((MethodInvoker)delegate { pending = false; EnsureBuilt(); });
            }
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (dirty) MarkDirty();
        }

        static object Value(object record, string field) { return DevExpress.StandIn.ListData.Value(record, field); }

        static string KeyText(object v) { return v == null || v == DBNull.Value ? null : Convert.ToString(v, CultureInfo.InvariantCulture); }

        static void Walk(List<TreeListNode> nodes, Action<TreeListNode> a)
        {
            foreach (TreeListNode n in nodes) { a(n); Walk(n.Nodes, a); }
        }

        void EnsureBuilt()
        {
            if (!dirty || initializing) return;
            dirty = false;
            string focusedKey = focused != null ? focused.Key : null;
            roots.Clear();
            IList list = ResolveList();
            List<TreeListNode> all = new List<TreeListNode>();
            Dictionary<string, TreeListNode> byKey = new Dictionary<string, TreeListNode>();
            if (list != null)
            {
                foreach (object rec in list)
                {
                    TreeListNode n = new TreeListNode(rec, null);
                    n.Key = KeyText(Value(rec, KeyFieldName)) ?? ("#" + all.Count);
                    all.Add(n);
                    if (!byKey.ContainsKey(n.Key)) byKey[n.Key] = n;
                }
            }
            foreach (TreeListNode n in all)
            {
                string pk = KeyText(Value(n.Record, ParentFieldName));
                TreeListNode p;
                if (pk != null && pk.Length > 0 && pk != n.Key && byKey.TryGetValue(pk, out p) && !IsAncestor(n, p))
                {
                    n.ParentNode = p;
                    p.Nodes.Add(n);
                }
                else roots.Add(n);
            }
            foreach (TreeListNode n in all) n.Expanded = expandedKeys.Contains(n.Key);
            TreeListNode newFocus = null;
            if (focusedKey != null) byKey.TryGetValue(focusedKey, out newFocus);
            if (newFocus == null && roots.Count > 0) newFocus = roots[0];
            focused = null;
            MakeColumns();
            ShowRows();
            SetFocused(newFocus, true);
            footer.Invalidate();
        }

        static bool IsAncestor(TreeListNode node, TreeListNode candidateParent)
        {
            for (TreeListNode p = candidateParent; p != null; p = p.ParentNode) if (p == node) return true;
            return false;
        }

        static bool ValuesEqual(object a, object b)
        {
            if (a == null || a == DBNull.Value || b == null || b == DBNull.Value) return (a == null || a == DBNull.Value) && (b == null || b == DBNull.Value);
            try
            {
                if (a is IConvertible && b is IConvertible && !(a is string) && !(b is string))
                    return Convert.ToDecimal(a, CultureInfo.InvariantCulture) == Convert.ToDecimal(b, CultureInfo.InvariantCulture);
            }
            catch (FormatException) { }
            catch (InvalidCastException) { }
            return string.Equals(Convert.ToString(a, CultureInfo.InvariantCulture), Convert.ToString(b, CultureInfo.InvariantCulture));
        }

        void ApplyOptions()
        {
            grid.ColumnHeadersVisible = OptionsView.ShowColumns;
            grid.RowHeadersVisible = OptionsView.ShowIndicator;
            grid.CellBorderStyle = OptionsView.ShowVertLines ? DataGridViewCellBorderStyle.Single : DataGridViewCellBorderStyle.SingleHorizontal;
            footer.Visible = OptionsView.ShowSummaryFooter;
        }

        void MakeColumns()
        {
            shownCols.Clear();
            foreach (TreeListColumn c in Columns) if (c.Visible) shownCols.Add(c);
            shownCols.Sort(delegate(TreeListColumn a, TreeListColumn b)
            {
                int ia = a.VisibleIndex < 0 ? int.MaxValue : a.VisibleIndex, ib = b.VisibleIndex < 0 ? int.MaxValue : b.VisibleIndex;
                return ia.CompareTo(ib);
            });
            filling = true;
            grid.Rows.Clear();
            grid.Columns.Clear();
            foreach (TreeListColumn c in shownCols)
            {
                DataGridViewTextBoxColumn gc = new DataGridViewTextBoxColumn();
                gc.HeaderText = c.Caption;
                gc.Width = Math.Max(c.Width, 10);
                gc.SortMode = DataGridViewColumnSortMode.NotSortable;
                bool far = c.Format.FormatType == FormatType.Numeric || c.AppearanceHeader.TextOptions.HAlignment == HorzAlignment.Far;
                if (far) { gc.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight; gc.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleRight; }
                grid.Columns.Add(gc);
            }
            if (grid.Columns.Count > 0) grid.Columns[grid.Columns.Count - 1].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            filling = false;
        }

        void ShowRows()
        {
            shown.Clear();
            AddShown(roots);
            filling = true;
            grid.Rows.Clear();
            foreach (TreeListNode n in shown)
            {
                object[] cells = new object[shownCols.Count];
                for (int i = 0; i < shownCols.Count; i++)
                    cells[i] = shownCols[i].Format.GetDisplayText(Value(n.Record, shownCols[i].FieldName));
                int r = grid.Rows.Add(cells);
                DataGridViewRow row = grid.Rows[r];
                if (cells.Length > 0)
                    row.Cells[0].Style.Padding = new Padding(n.Level * Indent + Indent, 0, 0, 0);
                ApplyRowStyle(n, row);
            }
            int idx = focused != null ? shown.IndexOf(focused) : -1;
            if (idx >= 0 && grid.Columns.Count > 0) grid.CurrentCell = grid.Rows[idx].Cells[0];
            else grid.ClearSelection();
            filling = false;
            grid.Invalidate();
        }

        void AddShown(List<TreeListNode> nodes)
        {
            foreach (TreeListNode n in nodes) { shown.Add(n); if (n.Expanded) AddShown(n.Nodes); }
        }

        void ApplyRowStyle(TreeListNode n, DataGridViewRow row)
        {
            foreach (StyleFormatCondition c in FormatConditions)
            {
                if (!ConditionHolds(c, n.Record)) continue;
                if (c.Appearance.Options.UseFont && c.Appearance.Font != null) row.DefaultCellStyle.Font = c.Appearance.Font;
                if (c.Appearance.Options.UseForeColor) { row.DefaultCellStyle.ForeColor = c.Appearance.ForeColor; row.DefaultCellStyle.SelectionForeColor = c.Appearance.ForeColor; }
                if (c.Appearance.Options.UseBackColor) row.DefaultCellStyle.BackColor = c.Appearance.BackColor;
            }
        }

        static bool ConditionHolds(StyleFormatCondition c, object rec)
        {
            if (c.Condition == DevExpress.XtraGrid.FormatConditionEnum.Expression)
            {
                // Simple form only: [field] == value.
                string ex = (c.Expression ?? "").Trim();
                int a = ex.IndexOf('['), b = ex.IndexOf(']');
                if (a != 0 || b < 0) return false;
                string field = ex.Substring(1, b - 1), rest = ex.Substring(b + 1).Trim().TrimStart('=').Trim().Trim('\'');
                return ValuesEqual(Value(rec, field), rest);
            }
            return false;
        }

        void SetFocused(TreeListNode node, bool selectRow)
        {
            if (node == focused) return;
            focused = node;
            if (selectRow && node != null)
            {
                for (TreeListNode p = node.ParentNode; p != null; p = p.ParentNode)
                    if (!p.Expanded) { p.Expanded = true; expandedKeys.Add(p.Key); }
                if (!shown.Contains(node)) ShowRows();
                int idx = shown.IndexOf(node);
                if (idx >= 0 && grid.Columns.Count > 0) { filling = true; grid.CurrentCell = grid.Rows[idx].Cells[0]; filling = false; }
            }
            BindingSource bs = dataSource as BindingSource;
            if (bs != null && node != null)
            {
                int pos = bs.IndexOf(node.Record);
                if (pos >= 0 && bs.Position != pos) bs.Position = pos;
            }
            if (FocusedNodeChanged != null) FocusedNodeChanged(this, new FocusedNodeChangedEventArgs());
        }

        void OnGridFocus()
        {
            if (grid.CurrentRow == null) return;
            int i = grid.CurrentRow.Index;
            if (i >= 0 && i < shown.Count) SetFocused(shown[i], false);
        }

        void Toggle(TreeListNode n)
        {
            if (!n.HasChildren) return;
            n.Expanded = !n.Expanded;
            if (n.Expanded) expandedKeys.Add(n.Key); else expandedKeys.Remove(n.Key);
            ShowRows();
        }

        void GridCellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex != 0 || e.RowIndex >= shown.Count) return;
            TreeListNode n = shown[e.RowIndex];
            int x0 = n.Level * Indent;
            if (e.X >= x0 && e.X < x0 + Indent) Toggle(n);
        }

        void GridKeyDown(object sender, KeyEventArgs e)
        {
            if (focused == null) return;
            if ((e.KeyCode == Keys.Right || e.KeyCode == Keys.Add) && !focused.Expanded) { Toggle(focused); e.Handled = true; }
            else if ((e.KeyCode == Keys.Left || e.KeyCode == Keys.Subtract) && focused.Expanded) { Toggle(focused); e.Handled = true; }
        }

        protected override void OnPaint(PaintEventArgs e) { EnsureBuilt(); base.OnPaint(e); }

        /// <summary>Draws the expand/collapse box before the first cell of a node with children.</summary>
        void GridCellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex != 0 || e.RowIndex >= shown.Count) return;
            TreeListNode n = shown[e.RowIndex];
            e.Paint(e.CellBounds, DataGridViewPaintParts.All);
            e.Handled = true;
            if (!n.HasChildren) return;
            int x = e.CellBounds.X + n.Level * Indent + 3, y = e.CellBounds.Y + (e.CellBounds.Height - 9) / 2;
            e.Graphics.FillRectangle(Brushes.White, x, y, 8, 8);
            e.Graphics.DrawRectangle(Pens.Gray, x, y, 8, 8);
            e.Graphics.DrawLine(Pens.Black, x + 2, y + 4, x + 6, y + 4);
            if (!n.Expanded) e.Graphics.DrawLine(Pens.Black, x + 4, y + 2, x + 4, y + 6);
        }

        void PaintFooter(object sender, PaintEventArgs e)
        {
            EnsureBuilt();
            int x = (grid.RowHeadersVisible ? grid.RowHeadersWidth : 0) - grid.HorizontalScrollingOffset;
            for (int i = 0; i < shownCols.Count && i < grid.Columns.Count; i++)
            {
                int w = grid.Columns[i].Width;
                TreeListColumn c = shownCols[i];
                if (c.SummaryFooter == SummaryItemType.Sum)
                {
                    decimal sum = 0;
                    // Leaves only: parent rows of an account tree usually carry their children's totals.
                    Walk(roots, delegate(TreeListNode n)
                    {
                        // DevExpress sums only root-level nodes unless AllNodesSummary is set.
                        // This stub instead sums the leaves at every level and skips every node
                        // that has children.
                        if (n.HasChildren) return;
                        object v = Value(n.Record, c.FieldName);
                        if (v != null && v != DBNull.Value) try { sum += Convert.ToDecimal(v, CultureInfo.CurrentCulture); } catch (FormatException) { } catch (InvalidCastException) { }
                    });
                    string fmt = string.IsNullOrEmpty(c.SummaryFooterStrFormat) ? "{0}" : c.SummaryFooterStrFormat;
                    string text = string.Format(fmt, sum);
                    TextRenderer.DrawText(e.Graphics, text, Font, new Rectangle(x + 2, 2, w - 6, footer.Height - 4), ForeColor,
                        TextFormatFlags.Right | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
                }
                x += w;
            }
        }
    }
}
