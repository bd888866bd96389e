// Stand-in for DevExpress: grid views (DevExpress.XtraGrid.Views.Base / .Grid / .Grid.ViewInfo).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ShowFilterPanelMode { Default, Never }

    /// <summary>Base of the views a GridControl shows.</summary>
    public class BaseView : Component, ISupportInitialize
    {
        int initCount;
        public BaseView() { Name = ""; ViewCaption = ""; }
        public string Name { get; set; }
        public string ViewCaption { get; set; }
        public object Tag { get; set; }
        public virtual GridControl GridControl { get; set; }
        internal bool Initializing { get { return initCount > 0; } }
        public void BeginInit() { initCount++; }
        public void EndInit() { if (initCount > 0) initCount--; if (initCount == 0) OnEndInit(); }
        internal virtual void OnEndInit() { }
    }

    /// <summary>Raised for an unbound column without an expression (the program's handler sets nothing: the cell is empty).</summary>
    public class CustomColumnDataEventArgs : EventArgs { }
    public delegate void CustomColumnDataEventHandler(object sender, CustomColumnDataEventArgs e);
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    /// <summary>What is at a point of the grid (GridView.CalcHitInfo).</summary>
    public class GridHitInfo
    {
        internal GridHitInfo() { RowHandle = GridControlConst.InvalidRowHandle; }
        public bool InRowCell { get; internal set; }
        public GridColumn Column { get; internal set; }
        public int RowHandle { get; internal set; }
    }

    internal static class GridControlConst { internal const int InvalidRowHandle = int.MinValue; }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum DrawFocusRectStyle { None, RowFocus }
    public enum NewItemRowPosition { None, Bottom }

    public class GridOptionsBehavior
    {
        readonly GridView view;
        bool editable = true, readOnly;
        DefaultBoolean allowAddRows = DefaultBoolean.Default, allowDeleteRows = DefaultBoolean.Default;
        internal GridOptionsBehavior(GridView view) { this.view = view; }
        public bool Editable { get { return editable; } set { editable = value; view.LayoutChanged(); } }
        public bool ReadOnly { get { return readOnly; } set { readOnly = value; view.LayoutChanged(); } }
        public DefaultBoolean AllowAddRows { get { return allowAddRows; } set { allowAddRows = value; view.LayoutChanged(); } }
        public DefaultBoolean AllowDeleteRows { get { return allowDeleteRows; } set { allowDeleteRows = value; view.LayoutChanged(); } }
    }

    public class GridOptionsSelection
    {
        readonly GridView view;
        bool focusedRow = true;
        internal GridOptionsSelection(GridView view) { this.view = view; EnableAppearanceFocusedCell = true; }
        public bool EnableAppearanceFocusedCell { get; set; }
        public bool EnableAppearanceFocusedRow { get { return focusedRow; } set { focusedRow = value; view.LayoutChanged(); } }
    }

    public class GridOptionsView
    {
        readonly GridView view;
        bool showFooter;
        NewItemRowPosition newItemRowPosition;
        internal GridOptionsView(GridView view) { this.view = view; ColumnAutoWidth = true; ShowGroupPanel = true; ShowDetailButtons = true; }
        public bool ShowFooter { get { return showFooter; } set { showFooter = value; view.LayoutChanged(); } }
        public NewItemRowPosition NewItemRowPosition { get { return newItemRowPosition; } set { newItemRowPosition = value; view.LayoutChanged(); } }
        public bool ColumnAutoWidth { get; set; }
        public bool RowAutoHeight { get; set; }
        public bool ShowAutoFilterRow { get; set; }
        public bool ShowDetailButtons { get; set; }
        public ShowFilterPanelMode ShowFilterPanelMode { get; set; }
        public bool ShowGroupPanel { get; set; }
    }

    public class CustomRowCellEditEventArgs : EventArgs
    {
        public CustomRowCellEditEventArgs(int rowHandle, GridColumn column, RepositoryItem repositoryItem)
        {
            RowHandle = rowHandle; Column = column; RepositoryItem = repositoryItem;
        }
        public int RowHandle { get; private set; }
        public GridColumn Column { get; private set; }
        public RepositoryItem RepositoryItem { get; set; }
    }
    public delegate void CustomRowCellEditEventHandler(object sender, CustomRowCellEditEventArgs e);

    public class InitNewRowEventArgs : EventArgs
    {
        public InitNewRowEventArgs(int rowHandle) { RowHandle = rowHandle; }
        public int RowHandle { get; private set; }
    }
    public delegate void InitNewRowEventHandler(object sender, InitNewRowEventArgs e);

    public class RowStyleEventArgs : EventArgs
    {
        public RowStyleEventArgs(int rowHandle) { RowHandle = rowHandle; Appearance = new AppearanceObject(); }
        public int RowHandle { get; private set; }
        public AppearanceObject Appearance { get; private set; }
        public bool HighPriority { get; set; }
    }
    public delegate void RowStyleEventHandler(object sender, RowStyleEventArgs e);

    /// <summary>A footer cell being drawn: Bounds, DisplayText, Appearance (ForeColor).</summary>
    public class FooterCellInfoArgs
    {
        internal FooterCellInfoArgs() { Appearance = new AppearanceObject(); DisplayText = ""; }
        public Rectangle Bounds { get; set; }
        public string DisplayText { get; set; }
        public AppearanceObject Appearance { get; private set; }
        internal Graphics Graphics { get; set; }
        internal Font Font { get; set; }
    }

    /// <summary>Draws a footer cell (DrawObject paints Info.DisplayText in Info.Bounds).</summary>
    public class FooterCellPainter
    {
        public void DrawObject(object info)
        {
            FooterCellInfoArgs i = info as FooterCellInfoArgs;
            if (i == null || i.Graphics == null) return;
            Color c = i.Appearance.ForeColor.IsEmpty ? SystemColors.ControlText : i.Appearance.ForeColor;
            TextRenderer.DrawText(i.Graphics, i.DisplayText ?? "", i.Appearance.Font ?? i.Font, i.Bounds, c,
                TextFormatFlags.Right | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.SingleLine);
        }
    }

    public class FooterCellCustomDrawEventArgs : EventArgs
    {
        internal FooterCellCustomDrawEventArgs(GridColumn column, FooterCellInfoArgs info, FooterCellPainter painter)
        {
            Column = column; Info = info; Painter = painter;
        }
        public GridColumn Column { get; private set; }
        public FooterCellInfoArgs Info { get; private set; }
        public FooterCellPainter Painter { get; private set; }
        public bool Handled { get; set; }
    }
    public delegate void FooterCellCustomDrawEventHandler(object sender, FooterCellCustomDrawEventArgs e);

    /// <summary>The table view of a GridControl. Row handles are 0..RowCount-1 in view order (the positions of the
    /// data source list); the focused row is the data source's Current. Cells are edited through an editor placed
    /// over the cell (the column's / CustomRowCellEditForEditing's repository item, else a text box).</summary>
    public class GridView : BaseView
    {
        GridControl control;
        BindingSource src, ownSource;
        string activeFilter = "";
        int footerPanelHeight;
        bool autoColumns, suppressLayout;
        string columnSignature;

        Control editor;
        int editRow = -1;
        GridColumn editCol;
        object editOriginal;
        object dirtyItem;
        /// <summary>False while dirtyItem is a row added by the grid that no value was put into since (InitNewRow's aside).</summary>
        bool dirtyTouched;
        bool commitQueued;
        /// <summary>True while CloseEditor posts the editor's value (and shows its refusal).</summary>
        bool closingEditor;
        /// <summary>The editor whose value was refused, until it has the focus back.</summary>
        Control refused;

        public GridView()
        {
            Columns = new GridColumnCollection(this);
            FormatConditions = new StyleFormatConditionCollection();
            GroupSummary = new GridGroupSummaryItemCollection();
            SortInfo = new GridColumnSortInfoCollection();
            OptionsBehavior = new GridOptionsBehavior(this);
            OptionsSelection = new GridOptionsSelection(this);
            OptionsView = new GridOptionsView(this);
            GroupPanelText = "";
        }

        // ---- designer settings ----
        public BorderStyles BorderStyle { get; set; }
        public DrawFocusRectStyle FocusRectStyle { get; set; }
        public string GroupPanelText { get; set; }
        public int IndicatorWidth { get; set; }
        public int FooterPanelHeight { get { return footerPanelHeight; } set { footerPanelHeight = value; LayoutChanged(); } }
        public GridOptionsBehavior OptionsBehavior { get; private set; }
        public GridOptionsSelection OptionsSelection { get; private set; }
        public GridOptionsView OptionsView { get; private set; }
        public GridColumnCollection Columns { get; private set; }
        public StyleFormatConditionCollection FormatConditions { get; private set; }
        public GridGroupSummaryItemCollection GroupSummary { get; private set; }
        public GridColumnSortInfoCollection SortInfo { get; private set; }

        public override GridControl GridControl
        {
            get { return control; }
            set { if (value != null && value.MainView == null) value.MainView = this; }
        }

        // ---- events ----
        public event FooterCellCustomDrawEventHandler CustomDrawFooterCell;
        public event FooterCellCustomDrawEventHandler CustomDrawRowFooterCell;
        public event CustomRowCellEditEventHandler CustomRowCellEditForEditing;
        public event CustomColumnDataEventHandler CustomUnboundColumnData;
        public event EventHandler DoubleClick;
        public event InitNewRowEventHandler InitNewRow;
        public event KeyEventHandler KeyDown;
        public event RowStyleEventHandler RowStyle;
        public event BaseContainerValidateEditorEventHandler ValidatingEditor;

        // ================= attaching to the control =================
        DataGridView Dgv { get { return control != null ? control.Grid : null; } }

        internal void Attach(GridControl c)
        {
            if (control != null) Detach();
            control = c;
            DataGridView g = c.Grid;
            g.CellFormatting += Grid_CellFormatting;
            g.CellClick += Grid_CellClick;
            g.CurrentCellChanged += Grid_CurrentCellChanged;
            g.KeyDown += Grid_KeyDown;
            g.KeyPress += Grid_KeyPress;
            g.MouseDown += Grid_MouseDown;
            g.DoubleClick += Grid_DoubleClick;
            g.Leave += Grid_Leave;
            g.Scroll += Grid_Scroll;
            g.ColumnWidthChanged += Grid_ColumnWidthChanged;
            g.DataError += Grid_DataError;
            g.Paint += Grid_Paint;
            g.CellPainting += Grid_CellPainting;
            g.ColumnHeaderMouseClick += Grid_ColumnHeaderMouseClick;
            c.Grid.KeyHook = Grid_DialogKey;
            DataChanged();
        }

        internal void Detach()
        {
            DataGridView g = Dgv;
            if (g == null) return;
            CloseEditor(false);
            g.CellFormatting -= Grid_CellFormatting;
            g.CellClick -= Grid_CellClick;
            g.CurrentCellChanged -= Grid_CurrentCellChanged;
            g.KeyDown -= Grid_KeyDown;
            g.KeyPress -= Grid_KeyPress;
            g.MouseDown -= Grid_MouseDown;
            g.DoubleClick -= Grid_DoubleClick;
            g.Leave -= Grid_Leave;
            g.Scroll -= Grid_Scroll;
            g.ColumnWidthChanged -= Grid_ColumnWidthChanged;
            g.DataError -= Grid_DataError;
            g.Paint -= Grid_Paint;
            g.CellPainting -= Grid_CellPainting;
            g.ColumnHeaderMouseClick -= Grid_ColumnHeaderMouseClick;
            ((GridDataGridView)g).KeyHook = null;
            SetSource(null);
            g.DataSource = null;
            control = null;
        }

        bool Ready { get { return control != null && !control.Initializing && !Initializing; } }

        internal override void OnEndInit() { DataChanged(); }

        /// <summary>(Re)binds to the control's DataSource: rows, auto columns, sort, filter.</summary>
        internal void DataChanged()
        {
            if (!Ready) return;
            CloseEditor(false);
            dirtyItem = null;
            object ds = control.DataSource;
            BindingSource bs = ds as BindingSource;
            if (bs == null && ds != null)
            {
                if (ownSource == null || ownSource.DataSource != ds) ownSource = new BindingSource(ds, "");
                bs = ownSource;
            }
            else ownSource = null;
            SetSource(bs);
            if (src != null) ApplySort();
            PopulateColumns();
            // A filter the program set on a shared BindingSource stays: only the view's own filter is applied here.
            if (activeFilter.Length > 0) ApplyFilter();
            // the same columns stay (and the cell the user is in, with the columns shown); the rows are read again
            LayoutChanged();
            SyncRows();
        }

        bool addingRow, syncing;

        void SetSource(BindingSource bs)
        {
            if (src == bs) return;
            if (src != null) { src.ListChanged -= Source_ListChanged; src.PositionChanged -= Source_PositionChanged; }
            src = bs;
            if (src != null) { src.ListChanged += Source_ListChanged; src.PositionChanged += Source_PositionChanged; }
        }

        /// <summary>The DataGridView holds one unbound row per row of the source (Mono's DataView raises ItemAdded again
        /// when a new row is committed, and a bound DataGridView adds a row each time); its current row is the Position.</summary>
        void SyncRows()
        {
            DataGridView g = Dgv;
            if (g == null) return;
            syncing = true;
            try
            {
                int n = src != null && g.Columns.Count > 0 ? src.Count : 0;
                if (g.RowCount != n) g.RowCount = n;
                // an open editor's cell stays the current one (Tab goes on from there after a refused value is corrected)
                int p = src != null ? src.Position : -1, ci = editor != null && editRow == p ? GridIndexOf(editCol) : -1;
                if (ci < 0) ci = g.CurrentCell != null ? g.CurrentCell.ColumnIndex : 0;
                if (p >= 0 && p < n && (g.CurrentCell == null || g.CurrentCell.RowIndex != p || g.CurrentCell.ColumnIndex != ci)) SetCurrentCell(ci, p);
            }
            finally { syncing = false; }
        }

        void Source_ListChanged(object sender, ListChangedEventArgs e)
        {
            SyncRows();
            // A new row its source adds (BindingSource.AddNew in code) is initialised as a row added in the grid.
            if (e.ListChangedType == ListChangedType.ItemAdded && !addingRow && InitNewRow != null && e.NewIndex >= 0 && e.NewIndex < src.Count
                && src[e.NewIndex] is DataRowView && ((DataRowView)src[e.NewIndex]).IsNew)
            {
                if (src.Position != e.NewIndex) src.Position = e.NewIndex;
                InitNewRow(this, new InitNewRowEventArgs(e.NewIndex));
            }
            if (e.ListChangedType == ListChangedType.Reset || e.ListChangedType == ListChangedType.PropertyDescriptorChanged)
            {
                if (editor != null) CloseEditor(false);
                if ((e.ListChangedType == ListChangedType.PropertyDescriptorChanged && autoColumns) || Columns.Count == 0)
                {
                    PopulateColumns();
                    columnSignature = null;
                    LayoutChanged();
                }
            }
            InvalidateAll();
        }

        void Source_PositionChanged(object sender, EventArgs e)
        {
            if (editor != null && editRow != src.Position) CloseEditor(true);
            SyncRows();
            QueueCommit();
            if (control != null) control.Footer.Invalidate();
        }

        PropertyDescriptorCollection Props
        {
            get
            {
                if (src == null) return null;
                try { return ((ITypedList)src).GetItemProperties(null); } catch { return null; }
            }
        }

        PropertyDescriptor Prop(string field)
        {
            PropertyDescriptorCollection p = Props;
            return p == null || string.IsNullOrEmpty(field) ? null : p.Find(field, true);
        }

        /// <summary>A grid without designer columns shows every field of its data source.</summary>
        void PopulateColumns()
        {
            if (Columns.Count > 0 && !autoColumns) return;
            PropertyDescriptorCollection p = Props;
            suppressLayout = true;
            try
            {
                Columns.Clear();
                autoColumns = true;
                if (p == null) return;
                int i = 0;
                foreach (PropertyDescriptor d in p)
                {
                    if (typeof(IList).IsAssignableFrom(d.PropertyType) || typeof(IListSource).IsAssignableFrom(d.PropertyType)) continue;
                    GridColumn c = new GridColumn();
                    c.FieldName = d.Name; c.Caption = d.DisplayName; c.Name = "col" + d.Name; c.IsAuto = true;
                    Columns.Add(c);
                    c.VisibleIndex = i++;
                }
            }
            finally { suppressLayout = false; }
        }

        void ApplySort()
        {
            foreach (GridColumnSortInfo s in SortInfo)
            {
                if (s.Column == null || !src.SupportsSorting || !string.IsNullOrEmpty(src.Sort) || Prop(s.Column.FieldName) == null) continue;
                try { src.Sort = s.Column.FieldName + (s.SortOrder == DevExpress.Data.ColumnSortOrder.Descending ? " DESC" : ""); } catch { }
                break;
            }
        }

        /// <summary>Columns added by code replace the columns made from the data source.</summary>
        internal void ColumnsChanged()
        {
            if (suppressLayout || !autoColumns) return;
            bool own = false;
            foreach (GridColumn c in Columns) if (!c.IsAuto) own = true;
            if (!own) return;
            suppressLayout = true;
            try { for (int i = Columns.Count - 1; i >= 0; i--) if (Columns[i].IsAuto) Columns.RemoveAt(i); }
            finally { suppressLayout = false; }
            autoColumns = false;
        }

        internal int NextVisibleIndex()
        {
            int m = -1;
            foreach (GridColumn c in Columns) if (c.VisibleIndex > m) m = c.VisibleIndex;
            return m + 1;
        }

        // ================= layout =================
        List<GridColumn> VisibleList()
        {
            List<GridColumn> l = new List<GridColumn>();
            foreach (GridColumn c in Columns) if (c.Visible) l.Add(c);
            l.Sort(delegate(GridColumn a, GridColumn b)
            {
                int r = a.VisibleIndex.CompareTo(b.VisibleIndex);
                return r != 0 ? r : Columns.IndexOf(a).CompareTo(Columns.IndexOf(b));
            });
            return l;
        }

        /// <summary>Brings the DataGridView columns and options in line with the view's settings.</summary>
        internal void LayoutChanged()
        {
            if (!Ready || suppressLayout) return;
            DataGridView g = control.Grid;
            List<GridColumn> vis = VisibleList();
            string sig = "";
            foreach (GridColumn c in vis) sig += c.GetHashCode() + (IsCheck(c) ? "c|" : "t|");
            if (sig != columnSignature)
            {
                CloseEditor(true);
                columnSignature = sig;
                g.Columns.Clear();
                foreach (GridColumn c in vis)
                {
                    DataGridViewColumn dc = new DataGridViewTextBoxColumn();
                    dc.Tag = c;
                    dc.SortMode = DataGridViewColumnSortMode.NotSortable;
                    g.Columns.Add(dc);
                }
                SyncRows();
            }
            foreach (DataGridViewColumn dc in g.Columns)
            {
                GridColumn c = (GridColumn)dc.Tag;
                dc.HeaderText = c.Caption;
                dc.Name = string.IsNullOrEmpty(c.Name) ? c.FieldName : c.Name;
                if (c.Width > 0 && dc.Width != c.Width) dc.Width = c.Width;
                dc.Frozen = c.Fixed == FixedStyle.Left && dc.Index == 0;
                DataGridViewCellStyle st = dc.DefaultCellStyle;
                if (c.AppearanceCell.Options.UseFont && c.AppearanceCell.Font != null) st.Font = c.AppearanceCell.Font;
                if (c.AppearanceCell.Options.UseForeColor) st.ForeColor = c.AppearanceCell.ForeColor;
                st.Alignment = IsCheck(c) ? DataGridViewContentAlignment.MiddleCenter : IsNumericColumn(c) ? DataGridViewContentAlignment.MiddleRight : DataGridViewContentAlignment.MiddleLeft;
                if (c.AppearanceHeader.Options.UseTextOptions)
                {
                    HorzAlignment h = c.AppearanceHeader.TextOptions.HAlignment;
                    dc.HeaderCell.Style.Alignment = h == HorzAlignment.Far ? DataGridViewContentAlignment.MiddleRight
                        : h == HorzAlignment.Center ? DataGridViewContentAlignment.MiddleCenter : DataGridViewContentAlignment.MiddleLeft;
                }
            }
            if (!OptionsSelection.EnableAppearanceFocusedRow)
            {
                g.DefaultCellStyle.SelectionBackColor = g.DefaultCellStyle.BackColor.IsEmpty ? SystemColors.Window : g.DefaultCellStyle.BackColor;
                g.DefaultCellStyle.SelectionForeColor = SystemColors.ControlText;
            }
            else
            {
                g.DefaultCellStyle.SelectionBackColor = SystemColors.Highlight;
                g.DefaultCellStyle.SelectionForeColor = SystemColors.HighlightText;
            }
            control.Footer.Visible = OptionsView.ShowFooter;
            control.Footer.Height = Math.Max(22, FooterPanelHeight);
            InvalidateAll();
        }

        void InvalidateAll()
        {
            if (control == null) return;
            control.Grid.Invalidate();
            control.Footer.Invalidate();
        }

        bool IsNumericColumn(GridColumn c)
        {
            if (IsUnbound(c)) return c.UnboundType == DevExpress.Data.UnboundColumnType.Decimal || c.UnboundType == DevExpress.Data.UnboundColumnType.Integer;
            PropertyDescriptor d = Prop(c.FieldName);
            if (d == null) return false;
            Type t = Nullable.GetUnderlyingType(d.PropertyType) ?? d.PropertyType;
            return t == typeof(decimal) || t == typeof(double) || t == typeof(float) || t == typeof(int) || t == typeof(long)
                || t == typeof(short) || (c.DisplayFormat.FormatType == FormatType.Numeric && t != typeof(string));
        }

        static bool IsCheck(GridColumn c) { return c.ColumnEdit is RepositoryItemCheckEdit; }

        bool IsUnbound(GridColumn c)
        {
            if (c.UnboundType != DevExpress.Data.UnboundColumnType.Bound) return true;
            return !string.IsNullOrEmpty(c.UnboundExpression) && Prop(c.FieldName) == null;
        }

        GridColumn ColumnAt(int dgvColumnIndex)
        {
            DataGridView g = Dgv;
            if (g == null || dgvColumnIndex < 0 || dgvColumnIndex >= g.Columns.Count) return null;
            return g.Columns[dgvColumnIndex].Tag as GridColumn;
        }

        int GridIndexOf(GridColumn c)
        {
            DataGridView g = Dgv;
            if (g == null || c == null) return -1;
            foreach (DataGridViewColumn dc in g.Columns) if (dc.Tag == c) return dc.Index;
            return -1;
        }

        // ================= data access =================
        public int RowCount { get { return src != null ? src.Count : 0; } }

        public int FocusedRowHandle
        {
            get { return src != null && src.Count > 0 ? src.Position : GridControlConst.InvalidRowHandle; }
            set { if (src != null && value >= 0 && value < src.Count) { if (editor != null) CloseEditor(true); if (value != src.Position) DropUntouchedRow(); src.Position = value; SyncRows(); } }
        }

        object RowObject(int rowHandle)
        {
            return src != null && rowHandle >= 0 && rowHandle < src.Count ? src[rowHandle] : null;
        }

        public DataRow GetFocusedDataRow()
        {
            DataRowView v = src != null && src.Count > 0 ? src.Current as DataRowView : null;
            return v != null ? v.Row : null;
        }

        public object GetRowCellValue(int rowHandle, GridColumn column)
        {
            if (column == null) return null;
            if (IsUnbound(column)) return UnboundValue(rowHandle, column);
            return GetRowCellValue(rowHandle, column.FieldName);
        }

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            object row = RowObject(rowHandle);
            if (row == null) return null;
            PropertyDescriptor d = Prop(fieldName);
            if (d == null)
            {
                GridColumn c = Columns.ColumnByFieldName(fieldName);
                return c != null && IsUnbound(c) ? UnboundValue(rowHandle, c) : null;
            }
            try { return d.GetValue(row); } catch { return null; }
        }

        public object GetFocusedRowCellValue(string fieldName) { return GetRowCellValue(FocusedRowHandle, fieldName); }
        public object GetFocusedRowCellValue(GridColumn column) { return GetRowCellValue(FocusedRowHandle, column); }

        public void SetFocusedRowCellValue(string fieldName, object value) { SetCellValue(FocusedRowHandle, fieldName, value); }
        public void SetFocusedRowCellValue(GridColumn column, object value) { if (column != null) SetCellValue(FocusedRowHandle, column.FieldName, value); }

        void SetCellValue(int rowHandle, string fieldName, object value)
        {
            object row = RowObject(rowHandle);
            PropertyDescriptor d = Prop(fieldName);
            if (row == null || d == null) return;
            d.SetValue(row, ToFieldType(value, d.PropertyType, Columns.ColumnByFieldName(fieldName)));
            dirtyItem = row;
            dirtyTouched = true;
            if (control != null)
            {
                if (rowHandle < control.Grid.Rows.Count) control.Grid.InvalidateRow(rowHandle);
                control.Footer.Invalidate();
                if (editor == null && !control.Grid.ContainsFocus) QueueCommit();
            }
        }

        /// <summary>Converts an editor value to the field's type (text is parsed; "" and null give DBNull).</summary>
        static object ToFieldType(object value, Type type, GridColumn column)
        {
            if (value == null) return DBNull.Value;
            Type t = Nullable.GetUnderlyingType(type) ?? type;
            if (t == typeof(object) || t.IsInstanceOfType(value) || value == DBNull.Value) return value;
            string s = value as string;
            if (s != null)
            {
                s = s.Trim();
                if (s.Length == 0) return DBNull.Value;
                if (t == typeof(DateTime))
                {
                    DateTime dt;
                    string f = column != null ? column.DisplayFormat.FormatString : null;
                    if (!string.IsNullOrEmpty(f) && !f.Contains("{") && DateTime.TryParseExact(s, f, CultureInfo.CurrentCulture, DateTimeStyles.None, out dt)) return dt;
                    return DateTime.Parse(s, CultureInfo.CurrentCulture);
                }
                if (t == typeof(bool)) return s == "1" || string.Equals(s, "true", StringComparison.OrdinalIgnoreCase);
                if (t.IsPrimitive || t == typeof(decimal))
                    return Convert.ChangeType(decimal.Parse(s, NumberStyles.Any, CultureInfo.CurrentCulture), t, CultureInfo.CurrentCulture);
                return Convert.ChangeType(s, t, CultureInfo.CurrentCulture);
            }
            if (value is IConvertible && t != typeof(string) && (t.IsPrimitive || t == typeof(decimal) || t == typeof(DateTime)))
                return Convert.ChangeType(value, t, CultureInfo.CurrentCulture);
            if (t == typeof(string)) return Convert.ToString(value, CultureInfo.CurrentCulture);
            return value;
        }

        static readonly Regex termRx = new Regex(@"([+-]?)\s*\[([^\]]+)\]");

        object UnboundValue(int rowHandle, GridColumn c)
        {
            if (RowObject(rowHandle) == null) return null;
            if (!string.IsNullOrEmpty(c.UnboundExpression))
            {
                decimal sum = 0;
                foreach (Match m in termRx.Matches(c.UnboundExpression))
                {
                    object v = GetRowCellValue(rowHandle, m.Groups[2].Value);
                    decimal d = 0;
                    if (v != null && v != DBNull.Value) try { d = Convert.ToDecimal(v, CultureInfo.CurrentCulture); } catch { }
                    sum += m.Groups[1].Value == "-" ? -d : d;
                }
                return sum;
            }
            if (CustomUnboundColumnData != null) CustomUnboundColumnData(this, new CustomColumnDataEventArgs());
            return null;
        }

        public void MoveFirst() { if (src != null && src.Count > 0) { CloseEditor(true); DropUntouchedRow(); src.MoveFirst(); } }
        public void MoveNext() { if (src != null && src.Position < src.Count - 1) { CloseEditor(true); src.MoveNext(); } }

        /// <summary>Deletes the row's underlying data row (marks it Deleted; a new row is discarded).</summary>
        public void DeleteRow(int rowHandle)
        {
            object row = RowObject(rowHandle);
            if (row == null) return;
            CloseEditor(false);
            if (row == dirtyItem) dirtyItem = null;
            DataRowView v = row as DataRowView;
            if (v != null) v.Delete(); else src.RemoveAt(rowHandle);
            InvalidateAll();
        }

        public GridColumn FocusedColumn
        {
            get
            {
                if (editor != null) return editCol;
                DataGridView g = Dgv;
                return g != null && g.CurrentCell != null ? ColumnAt(g.CurrentCell.ColumnIndex) : null;
            }
            set
            {
                DataGridView g = Dgv;
                int ci = GridIndexOf(value);
                if (g == null || ci < 0 || src == null || src.Position < 0 || src.Position >= g.Rows.Count) return;
                CloseEditor(true);
                try { g.CurrentCell = g[ci, src.Position]; } catch (InvalidOperationException) { }
            }
        }

        public List<GridColumn> VisibleColumns { get { return VisibleList(); } }

        /// <summary>No row is marked (a lookup's list opened with no value); the first Down marks the first row.</summary>
        internal void MarkNone() { DataGridView g = Dgv; if (g != null) { g.CurrentCell = null; g.ClearSelection(); } }

        /// <summary>Whether a row is marked.</summary>
        internal bool Marked { get { return Dgv != null && Dgv.CurrentCell != null; } }

        // ================= filter, sizing, hit test =================
        /// <summary>A row filter in criteria form ("amt_ar + amt_lsg_ar <> 0", "[col] = 'x'"), applied as the
        /// data source's Filter.</summary>
        public string ActiveFilterString
        {
            get { return activeFilter; }
            set { activeFilter = value ?? ""; ApplyFilter(); }
        }

        public void ApplyColumnsFilter() { ApplyFilter(); }

        void ApplyFilter()
        {
            if (src == null || !src.SupportsFiltering) return;
            string f = activeFilter.Replace("==", "=").Replace("!=", "<>");
            if (f.Length == 0 && string.IsNullOrEmpty(src.Filter)) return;
            CloseEditor(true);
            try { src.Filter = f.Length == 0 ? null : f; }
            catch (Exception) { try { src.Filter = null; } catch (Exception) { } }
        }

        public void BestFitColumns()
        {
            DataGridView g = Dgv;
            if (g != null) g.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>What is under a point given in GridControl client coordinates.</summary>
        public GridHitInfo CalcHitInfo(Point pt)
        {
            GridHitInfo hi = new GridHitInfo();
            DataGridView g = Dgv;
            if (g == null) return hi;
            DataGridView.HitTestInfo h = g.HitTest(pt.X - g.Left, pt.Y - g.Top);
            if (h.RowIndex >= 0 && h.RowIndex < RowCount)
            {
                hi.RowHandle = h.RowIndex;
                hi.InRowCell = h.Type == DataGridViewHitTestType.Cell;
            }
            hi.Column = ColumnAt(h.ColumnIndex);
            return hi;
        }

        public void ShowPrintPreview() { CloseEditor(true); GridOutput.ShowPrintPreview(this); }

        // ================= display =================
        /// <summary>The text of a cell value (repository item text, else the column's DisplayFormat).</summary>
        internal string DisplayText(GridColumn c, object value)
        {
            RepositoryItem r = c.ColumnEdit;
            if (r != null && !(r is RepositoryItemCheckEdit))
            {
                // a lookup / image combo gives its own text; else the column's DisplayFormat (when set) wins
                string t = r.GetDisplayText(value);
                bool own = value != null && value != DBNull.Value && t != r.DisplayFormat.GetDisplayText(value) && t != Convert.ToString(value, CultureInfo.CurrentCulture);
                if (own || c.DisplayFormat.FormatType == FormatType.None || string.IsNullOrEmpty(c.DisplayFormat.FormatString)) return t;
            }
            return c.DisplayFormat.GetDisplayText(value);
        }

        internal List<GridColumn> PrintColumns() { return VisibleList(); }
        internal object CellValue(int row, GridColumn c) { return GetRowCellValue(row, c); }

        static bool IsChecked(object value, RepositoryItemCheckEdit r)
        {
            if (value == null || value == DBNull.Value) return false;
            if (r != null && r.IsChecked(value)) return true;
            if (value is bool) return (bool)value;
            try { return Convert.ToDecimal(value, CultureInfo.InvariantCulture) != 0; } catch { return false; }
        }

        void Grid_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            GridColumn c = ColumnAt(e.ColumnIndex);
            if (c == null || e.RowIndex < 0 || e.RowIndex >= RowCount) return;
            object v = GetRowCellValue(e.RowIndex, c);
            e.Value = IsCheck(c) ? "" : DisplayText(c, v);
            e.FormattingApplied = true;

            foreach (StyleFormatCondition f in FormatConditions)
            {
                if (f.Column == null || (!f.ApplyToRow && f.Column != c)) continue;
                if (!f.Matches(GetRowCellValue(e.RowIndex, f.Column))) continue;
                ApplyAppearance(e.CellStyle, f.Appearance);
            }
            if (RowStyle != null)
            {
                RowStyleEventArgs rs = new RowStyleEventArgs(e.RowIndex);
                RowStyle(this, rs);
                ApplyAppearance(e.CellStyle, rs.Appearance);
            }
        }

        /// <summary>Check cells show a check box for ValueChecked / ValueUnchecked.</summary>
        void Grid_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            GridColumn c = ColumnAt(e.ColumnIndex);
            if (c == null || !IsCheck(c) || e.RowIndex < 0 || e.RowIndex >= RowCount) return;
            bool sel = (e.State & DataGridViewElementStates.Selected) != 0;
            using (SolidBrush br = new SolidBrush(sel ? e.CellStyle.SelectionBackColor : e.CellStyle.BackColor)) e.Graphics.FillRectangle(br, e.CellBounds);
            e.Paint(e.ClipBounds, DataGridViewPaintParts.Border);
            bool on = IsChecked(GetRowCellValue(e.RowIndex, c), (RepositoryItemCheckEdit)c.ColumnEdit);
            Rectangle b = e.CellBounds;
            Rectangle box = new Rectangle(b.X + (b.Width - 13) / 2, b.Y + (b.Height - 13) / 2, 13, 13);
            ControlPaint.DrawCheckBox(e.Graphics, box, (on ? ButtonState.Checked : ButtonState.Normal) | ButtonState.Flat);
            e.Handled = true;
        }

        static void ApplyAppearance(DataGridViewCellStyle st, AppearanceObject a)
        {
            if (a.Options.UseFont && a.Font != null) st.Font = a.Font;
            if (a.Options.UseForeColor && !a.ForeColor.IsEmpty) { st.ForeColor = a.ForeColor; st.SelectionForeColor = a.ForeColor; }
            if (a.Options.UseBackColor && !a.BackColor.IsEmpty) st.BackColor = a.BackColor;
        }

        void Grid_Paint(object sender, PaintEventArgs e)
        {
            if (control != null && control.Footer.Visible) control.Footer.Invalidate();
            Rectangle r = NewItemRect();
            if (r.IsEmpty) return;
            using (Pen p = new Pen(SystemColors.ControlDark)) { p.DashStyle = System.Drawing.Drawing2D.DashStyle.Dot; e.Graphics.DrawRectangle(p, r.X, r.Y, r.Width - 1, r.Height - 1); }
            TextRenderer.DrawText(e.Graphics, "Klik di sini untuk menambah baris baru", control.Grid.Font, new Rectangle(r.X + 4, r.Y, r.Width - 8, r.Height),
                SystemColors.GrayText, TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
        }
        /// <summary>The open cell editor follows its cell; it is ended when the cell is scrolled out of view.</summary>
        void Grid_Scroll(object sender, ScrollEventArgs e)
        {
            DataGridView g = Dgv;
            if (editor != null && g != null)
            {
                int ci = GridIndexOf(editCol);
                Rectangle rect = ci >= 0 && editRow < g.Rows.Count ? g.GetCellDisplayRectangle(ci, editRow, false) : Rectangle.Empty;
                if (rect.Width > 0 && rect.Height > 0) editor.Bounds = rect; else CloseEditor(true);
            }
            if (control != null) control.Footer.Invalidate();
        }
        void Grid_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e) { if (control != null) control.Footer.Invalidate(); }

        void Grid_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            e.ThrowException = false;
            if ((e.Context & (DataGridViewDataErrorContexts.Commit | DataGridViewDataErrorContexts.CurrentCellChange)) != 0 && e.Exception != null)
                MessageBox.Show(e.Exception.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>Draws the footer: for each visible column its Sum summary, through CustomDrawFooterCell.</summary>
        internal void PaintFooter(Graphics gr, Rectangle area)
        {
            DataGridView g = Dgv;
            if (g == null) return;
            FooterCellPainter painter = new FooterCellPainter();
            using (Pen pen = new Pen(SystemColors.ControlDark))
            {
                foreach (DataGridViewColumn dc in g.Columns)
                {
                    Rectangle r = g.GetColumnDisplayRectangle(dc.Index, false);
                    if (r.Width <= 0) continue;
                    GridColumn c = (GridColumn)dc.Tag;
                    FooterCellInfoArgs info = new FooterCellInfoArgs();
                    info.Graphics = gr; info.Font = g.Font;
                    info.Bounds = new Rectangle(r.X + 1, area.Y + 2, r.Width - 4, area.Height - 4);
                    info.Appearance.ForeColor = SystemColors.ControlText;
                    info.DisplayText = SummaryText(c);
                    gr.DrawRectangle(pen, r.X, area.Y + 1, r.Width - 1, area.Height - 3);
                    FooterCellCustomDrawEventArgs e = new FooterCellCustomDrawEventArgs(c, info, painter);
                    if (CustomDrawFooterCell != null) CustomDrawFooterCell(this, e);
                    if (!e.Handled) painter.DrawObject(info);
                }
            }
        }

        internal string SummaryText(GridColumn c)
        {
            if (c.Summary.Count == 0 || src == null) return "";
            GridSummaryItem s = c.Summary[0];
            if (s.SummaryType == DevExpress.Data.SummaryItemType.None) return "";
            decimal sum = 0; int count = 0;
            GridColumn target = string.IsNullOrEmpty(s.FieldName) ? c : (Columns.ColumnByFieldName(s.FieldName) ?? c);
            for (int i = 0; i < src.Count; i++)
            {
                object v = GetRowCellValue(i, target);
                if (v == null || v == DBNull.Value) continue;
                count++;
                try { sum += Convert.ToDecimal(v, CultureInfo.CurrentCulture); } catch { }
            }
            if (s.SummaryType == DevExpress.Data.SummaryItemType.Count) return s.Format(count);
            return s.Format(sum);
        }

        // ================= editing =================
        /// <summary>Editable by the user; a grid hosted by an editor's popup (GridControl.Tag = the editor) never is.</summary>
        bool ViewEditable
        {
            get { return OptionsBehavior.Editable && !OptionsBehavior.ReadOnly && !(control != null && control.Tag is BaseEdit); }
        }

        bool CanEdit(GridColumn c)
        {
            return Focusable(c) && ViewEditable && c.OptionsColumn.AllowEdit && !c.OptionsColumn.ReadOnly && !IsUnbound(c) && Prop(c.FieldName) != null;
        }

        /// <summary>Whether keys and clicks may make the column's cells the focused ones (a click on another makes only its row current).</summary>
        static bool Focusable(GridColumn c) { return c != null && c.OptionsColumn.AllowFocus; }

        bool CanAdd { get { return src != null && ViewEditable && OptionsBehavior.AllowAddRows != DefaultBoolean.False && src.AllowNew; } }
        bool CanDelete { get { return src != null && ViewEditable && OptionsBehavior.AllowDeleteRows != DefaultBoolean.False && src.AllowRemove; } }

        void Grid_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            GridColumn c = ColumnAt(e.ColumnIndex);
            // an editor still open here refused its value when the click moved the current cell
            if (c == null || e.RowIndex < 0 || e.RowIndex >= RowCount || !CanEdit(c) || editor != null) return;
            int row = e.RowIndex;
            Later(delegate { if (control != null && src != null && src.Position == row) ShowEditor(row, c, null); });
        }

        void Grid_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (char.IsControl(e.KeyChar) || editor != null) return;
            GridColumn c = FocusedColumn;
            if (src == null || src.Position < 0 || src.Count == 0 || !CanEdit(c) || IsCheck(c)) return;
            e.Handled = true;
            ShowEditor(src.Position, c, e.KeyChar.ToString());
        }

        void Grid_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDown != null) KeyDown(this, e);
            if (e.Handled) return;
            GridColumn c = FocusedColumn;
            bool drop = e.KeyCode == Keys.F4 || (e.Alt && e.KeyCode == Keys.Down);
            if (e.KeyCode == Keys.F2 || drop || (e.KeyCode == Keys.Space && c != null && IsCheck(c)))
            {
                if (src != null && src.Position >= 0 && src.Count > 0 && CanEdit(c)) { ShowEditor(src.Position, c, null); e.Handled = true; }
                // F4 and Alt+Down open the cell's list (lookup, date, combo) with its editor
                if (drop && editor is PopupBaseEdit) ((PopupBaseEdit)editor).ShowPopup();
            }
            else if (e.KeyCode == Keys.Down && src != null && src.Position == src.Count - 1 && OptionsView.NewItemRowPosition != NewItemRowPosition.None && CanAdd)
            {
                AddNewRow(false); e.Handled = true;
            }
        }

        bool Grid_DialogKey(Keys key)
        {
            bool tab = (key & ~Keys.Shift) == Keys.Tab, forward = key != (Keys.Tab | Keys.Shift);
            if (editor != null)
            {
                // Tab and Shift+Tab end the cell edit and move to the next (previous) cell; Enter stays on the cell, but on a
                // row added and not yet stored it moves on; Esc cancels the cell's value, before a dialog's Cancel button takes it
                if (key == Keys.Escape) { Editor_KeyDown(editor, new KeyEventArgs(key)); return true; }
                if (!tab && key != Keys.Enter) return false;
                DataRowView added = src.Current as DataRowView;
                if (CloseEditor(true) && (tab || (added != null && added.IsNew))) MoveCell(forward);
                return true;
            }
            // past the last (first) cell Tab (Shift+Tab) stays on it (FocusLeaveOnTab is false); with no cell it goes on to the next control
            if (tab) return MoveCell(forward) || Dgv.CurrentCell != null;
            if (key == Keys.Enter || key == Keys.F2)
            {
                GridColumn c = FocusedColumn;
                if (src != null && src.Position >= 0 && src.Count > 0 && CanEdit(c) && !(key == Keys.Enter && IsCheck(c))) { ShowEditor(src.Position, c, null); return true; }
                // Enter on a cell that takes no editing moves nowhere
                return key == Keys.Enter;
            }
            // Esc with no editor undoes the changed row; in a dialog it goes on to its Cancel button, which closes it
            if (key == Keys.Escape && dirtyItem != null) { CancelEditRow(); Form f = control.FindForm(); return f == null || f.CancelButton == null; }
            return false;
        }

        /// <summary>Moves to the next (previous) cell that takes the focus, past a row's end to the next (previous) row, and shows
        /// it whole; false when there is none.</summary>
        bool MoveCell(bool forward)
        {
            DataGridView g = Dgv;
            if (g == null || g.CurrentCell == null) return false;
            int n = g.ColumnCount, step = forward ? 1 : -1;
            for (int i = g.CurrentCell.RowIndex * n + g.CurrentCell.ColumnIndex + step; i >= 0 && i < g.RowCount * n; i += step)
            {
                if (!Focusable(ColumnAt(i % n))) continue;
                SetCurrentCell(i % n, i / n);
                control.Grid.ShowColumn(i % n);
                return true;
            }
            return false;
        }

        void Grid_MouseDown(object sender, MouseEventArgs e)
        {
            DataGridView g = Dgv;
            if (g == null || e.Button != MouseButtons.Left) return;
            // a click on the new item row (drawn under the last row) adds a row, unless the control's Enter handler refused
            // (e.g. a header save): it made another control the form's active one, or its message took the press
            Rectangle r = NewItemRect();
            DataGridView.HitTestInfo hit = g.HitTest(e.X, e.Y);
            if (!r.IsEmpty && r.Contains(e.Location) && hit.Type == DataGridViewHitTestType.None && HoldsActiveControl() && !control.pressTaken) AddNewRow(true);
            // a click on a row header makes that row the current one (its cell in the current column)
            int row = hit.RowIndex;
            if (hit.Type == DataGridViewHitTestType.RowHeader && row >= 0)
                Later(delegate
                {
                    if (row >= g.Rows.Count || (g.CurrentCell != null && g.CurrentCell.RowIndex == row)) return;
                    int ci = g.CurrentCell != null ? g.CurrentCell.ColumnIndex : -1;
                    if (ci < 0) foreach (DataGridViewColumn dc in g.Columns) if (dc.Visible) { ci = dc.Index; break; }
                    if (ci >= 0) SetCurrentCell(ci, row);
                });
        }

        /// <summary>The form's active control (inside its nested containers), or the form.</summary>
        Control ActiveLeaf()
        {
            Control a = control.FindForm();
            while (a is ContainerControl && ((ContainerControl)a).ActiveControl != null) a = ((ContainerControl)a).ActiveControl;
            return a;
        }

        /// <summary>Whether the form's active control is the grid control (a screen just opened) or inside it.</summary>
        bool HoldsActiveControl() { Control a = ActiveLeaf(); return a == control || (a != null && control.Contains(a)); }

        /// <summary>Whether another control of the form became the active one (during Leave the focus is still here).</summary>
        bool FocusLeftControl() { Control a = ActiveLeaf(); return a != null && !(a is Form) && !control.Contains(a); }

        /// <summary>Where the new item row is drawn (empty when the view cannot add rows or it is scrolled away).</summary>
        Rectangle NewItemRect()
        {
            DataGridView g = Dgv;
            if (g == null || OptionsView.NewItemRowPosition == NewItemRowPosition.None || !CanAdd || g.Columns.Count == 0) return Rectangle.Empty;
            int y = g.ColumnHeadersVisible ? g.ColumnHeadersHeight : 0;
            if (g.Rows.Count > 0)
            {
                Rectangle last = g.GetRowDisplayRectangle(g.Rows.Count - 1, false);
                if (last.Height == 0) return Rectangle.Empty;
                y = last.Bottom;
            }
            int w = Math.Min(g.ClientSize.Width, control.Grid.ColumnsWidth);
            return y + 20 <= g.ClientSize.Height ? new Rectangle(0, y, w, 20) : Rectangle.Empty;
        }

        /// <summary>A header click sorts the data source by the column (again: descending).</summary>
        void Grid_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            GridColumn c = ColumnAt(e.ColumnIndex);
            if (c == null || e.Button != MouseButtons.Left || src == null || !src.SupportsSorting || c.OptionsColumn.AllowSort == DefaultBoolean.False
                || IsUnbound(c) || Prop(c.FieldName) == null || !CloseEditor(true)) return;
            string asc = "[" + c.FieldName + "]";
            try { src.Sort = src.Sort == asc ? asc + " DESC" : asc; } catch (Exception) { }
        }

        void Grid_DoubleClick(object sender, EventArgs e) { if (DoubleClick != null) DoubleClick(this, e); }

        /// <summary>A row the user moves to becomes the Position, after the open editor was closed on its own row. While an editor is
        /// open its cell is the current one: a move to another cell, of its row too, closes it first.</summary>
        void Grid_CurrentCellChanged(object sender, EventArgs e)
        {
            DataGridView g = Dgv;
            if (syncing || g == null || g.CurrentCell == null || src == null) return;
            int row = g.CurrentCell.RowIndex;
            if (editor != null && (row != editRow || g.CurrentCell.ColumnIndex != GridIndexOf(editCol)) && !CloseEditor(true))
            {
                // a refused value keeps its editor, and the grid goes back to the editor's cell
                // (the refused editor takes the focus back itself)
                Later(SyncRows);
                return;
            }
            if (row == src.Position) return;
            DropUntouchedRow();
            if (row < src.Count) src.Position = row;
        }

        /// <summary>The row the grid added that the user put nothing into yet (InitNewRow's values aside), or null.</summary>
        DataRowView UntouchedRow
        {
            get
            {
                DataRowView added = dirtyItem as DataRowView;
                return !dirtyTouched && added != null && added.IsNew ? added : null;
            }
        }

        /// <summary>Before the position leaves an untouched added row, that row is dropped (the data source would commit it).</summary>
        void DropUntouchedRow() { if (UntouchedRow != null) CommitRow(); }

        void Grid_Leave(object sender, EventArgs e)
        {
            if (editor != null && editor.ContainsFocus) return;
            if (!FocusLeftControl()) { QueueCommit(); return; }
            CommitRow();
            GridControl.ReleaseMouseLater(control.FindForm());
        }

        void Later(MethodInvoker m)
        {
            if (control != null && control.IsHandleCreated) control.BeginInvoke(m); else m();
        }

        /// <summary>Makes cell (ci, row) the current one, its row scrolled into view, with the same columns shown: Mono scrolls a
        /// partly shown column in by a whole column, which would move every column under the pointer.</summary>
        void SetCurrentCell(int ci, int row)
        {
            GridDataGridView g = control.Grid;
            int x = g.ColumnsOffset;
            try { g.CurrentCell = g[ci, row]; } catch (InvalidOperationException) { }
            g.ColumnsOffset = x;
        }

        /// <summary>Whether another screen (MDI child) is in front of the grid's own, which is still shown (a closed screen is not:
        /// Mono brings the next one to the front before it validates the closed one's editor).</summary>
        bool Behind
        {
            get
            {
                Form f = control.FindForm(), front = f != null && f.IsMdiChild ? f.MdiParent.ActiveMdiChild : null;
                return front != null && front != f && f.Visible;
            }
        }

        /// <summary>Adds a row to the data source, makes it focused and raises InitNewRow. Its first editable cell takes the keys
        /// and is shown whole, unless the new item row was clicked: the columns stay, and the click opens the column it is on.</summary>
        void AddNewRow(bool clicked)
        {
            if (!CanAdd || !CloseEditor(true)) return;
            CommitRow();
            // Mono's relation view keeps the key its parent row had when the view was made: a reset gives it the key typed since
            // into a parent row not yet stored, which the new row takes
            BindingSource parent = src.DataSource as BindingSource;
            DataRowView pv = parent != null && !string.IsNullOrEmpty(src.DataMember) ? parent.Current as DataRowView : null;
            if (pv != null && (pv.IsNew || pv.Row.RowState == DataRowState.Added)) parent.ResetBindings(false);
            object item;
            GridDataGridView g = control != null ? control.Grid : null;
            int x = g != null ? g.ColumnsOffset : 0;
            addingRow = true;
            try { item = src.AddNew(); }
            catch (Exception ex) { MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning); return; }
            finally { addingRow = false; }
            // Mono scrolls the columns back to the first cell of an empty grid's first row: the columns shown at the press stay
            if (g != null) g.ColumnsOffset = x;
            int at = src.IndexOf(item);
            if (at >= 0 && src.Position != at) src.Position = at;
            dirtyItem = item;
            if (InitNewRow != null) InitNewRow(this, new InitNewRowEventArgs(src.Position));
            dirtyTouched = false;
            InvalidateAll();
            if (g == null || g.Columns.Count == 0) return;
            int pos = src.Position;
            Later(delegate
            {
                if (control == null || src == null || pos >= g.Rows.Count) return;
                int ci = 0;
                foreach (DataGridViewColumn dc in g.Columns) if (CanEdit((GridColumn)dc.Tag)) { ci = dc.Index; break; }
                SetCurrentCell(ci, pos);
                if (!clicked) g.ShowColumn(ci);
                // not when the control's Enter handler sent the focus elsewhere (it would enter again)
                if (g.CanFocus && HoldsActiveControl()) g.Focus();
            });
        }

        /// <summary>Opens an editor over the cell (check cells toggle at once).</summary>
        void ShowEditor(int row, GridColumn c, string typed)
        {
            DataGridView g = Dgv;
            if (g == null || !CanEdit(c) || !CloseEditor(true)) return;
            int ci = GridIndexOf(c);
            if (ci < 0 || row >= g.Rows.Count) return;
            if (g.CurrentCell == null || g.CurrentCell.RowIndex != row || g.CurrentCell.ColumnIndex != ci)
            {
                try { g.CurrentCell = g[ci, row]; } catch (InvalidOperationException) { }
            }
            CustomRowCellEditEventArgs a = new CustomRowCellEditEventArgs(row, c, c.ColumnEdit);
            if (CustomRowCellEditForEditing != null) CustomRowCellEditForEditing(this, a);
            RepositoryItem r = a.RepositoryItem;
            if (r != null && r.ReadOnly) return;
            object value = GetRowCellValue(row, c);
            if (r is RepositoryItemCheckEdit) { ToggleCheck(row, c, (RepositoryItemCheckEdit)r, value); return; }

            // the cell that takes the keys is shown whole (a click on one shown in part)
            control.Grid.ShowColumn(ci);
            Rectangle rect = g.GetCellDisplayRectangle(ci, row, false);
            if (rect.Width <= 0 || rect.Height <= 0)
            {
                try { g.CurrentCell = g[ci, row]; } catch (InvalidOperationException) { }
                rect = g.GetCellDisplayRectangle(ci, row, false);
                if (rect.Width <= 0 || rect.Height <= 0) return;
            }
            Control ed;
            if (r != null)
            {
                BaseEdit be = r.CreateEditor();
                be.EditValue = value;
                if (typed != null && r is RepositoryItemTextEdit && !(be is LookUpEditBase)) be.Text = typed;
                // a value picked in a popup (lookup, date, combo) is stored at once
                if (r is RepositoryItemPopupBase) be.EditValueChanged += Editor_ValueChanged;
                ed = be;
            }
            else
            {
                TextBox tb = new TextBox();
                tb.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                tb.Text = typed ?? EditText(c, value);
                tb.TextAlign = IsNumericColumn(c) ? HorizontalAlignment.Right : HorizontalAlignment.Left;
                ed = tb;
            }
            editor = ed; editRow = row; editCol = c; editOriginal = value;
            ed.Bounds = rect;
            ed.Font = g.Font;
            HookKeys(ed);
            ed.Leave += Editor_Leave;
            ed.Validating += Editor_Validating;
            g.Controls.Add(ed);
            ed.Focus();
            TextBox t = ed as TextBox;
            if (t != null) { if (typed != null) t.SelectionStart = t.Text.Length; else t.SelectAll(); }
            // a lookup searches its list with the key that opened it
            if (typed != null && ed is LookUpEditBase) ((LookUpEditBase)ed).TypeKey(typed[0]);
        }

        static string EditText(GridColumn c, object value)
        {
            if (value == null || value == DBNull.Value) return "";
            if (value is DateTime)
            {
                string f = c.DisplayFormat.FormatString;
                return ((DateTime)value).ToString(string.IsNullOrEmpty(f) || f.Contains("{") ? "d" : f, CultureInfo.CurrentCulture);
            }
            return Convert.ToString(value, CultureInfo.CurrentCulture);
        }

        void HookKeys(Control c)
        {
            c.KeyDown += Editor_KeyDown;
            foreach (Control child in c.Controls) HookKeys(child);
        }

        void Editor_KeyDown(object sender, KeyEventArgs e)
        {
            if (editor == null) return;
            if (e.KeyCode == Keys.Escape)
            {
                e.Handled = true; e.SuppressKeyPress = true;
                CloseEditor(false);
                if (control != null) control.Grid.Focus();
            }
        }

        void Editor_ValueChanged(object sender, EventArgs e)
        {
            BaseEdit be = sender as BaseEdit;
            if (be == null || editor != be || editCol == null) return;
            if (PostValue(editRow, editCol, be.EditValue, editOriginal)) editOriginal = GetRowCellValue(editRow, editCol);
        }

        void Editor_Leave(object sender, EventArgs e)
        {
            // a popup window of the editor (lookup list, calendar) is another form: the edit goes on
            Control ed = (Control)sender;
            if (editor != ed || control == null) return;
            control.BeginInvoke(new MethodInvoker(delegate
            {
                Control top = ed.TopLevelControl;
                if (editor == ed && !ed.ContainsFocus && (top == null || top.ContainsFocus) && !Behind) CloseEditor(true);
            }));
        }

        /// <summary>The focus goes to another control of the form (clicked, tabbed to), or the form validates its controls
        /// as it closes: the value is stored and the row committed now, before that control's click or the closing goes
        /// on. A refused value cancels, as a Validating control does: the editor keeps the focus (without a new Enter of
        /// the grid control), the click is dropped and the form stays open.</summary>
        void Editor_Validating(object sender, CancelEventArgs e)
        {
            Control ed = (Control)sender, a = ActiveLeaf();
            bool inEditor = a == ed || ed.Contains(a);
            // a move inside the grid control (a cell, a navigator button) closes the editor its own way
            if (editor != ed || control == null || (control.Contains(a) && !inEditor)) return;
            if (Behind) { FocusWhenBack(ed); return; }
            // Mono's text box takes the focus before its press is handled, which validates again: until the refused editor
            // has the focus back, that is refused with no second message
            bool closed = refused != ed && CloseEditor(true, inEditor);
            GridControl.ReleaseMouseLater(control.FindForm());
            if (!closed) { control.entered = true; e.Cancel = true; return; }
            CommitRow();
            // Mono leaves no control with the focus when the editor that had it goes meanwhile: the control it went to gets it
            Later(delegate { if (a != null && ActiveLeaf() == a && a.CanFocus && !FocusInAnyForm()) a.Focus(); });
        }

        /// <summary>Whether a control of any open form has the focus.</summary>
        static bool FocusInAnyForm()
        {
            foreach (Form f in Application.OpenForms) if (f.ContainsFocus) return true;
            return false;
        }

        /// <summary>Another screen is brought to the front (a ribbon item, its title bar, ctrl+F6): the switch goes on and the value
        /// waits in its editor, which has the focus again, with no new Enter of the grid control, once this screen is in front.</summary>
        void FocusWhenBack(Control ed)
        {
            Form f = control.FindForm();
            EventHandler back = null;
            back = delegate
            {
                f.Activated -= back;
                if (editor != ed || control == null) return;
                // the form selects a control first (Mono cleared its active one when it was left): entering the grid control
                // runs no handler, and the editor has the focus once that is done
                control.entered = true;
                Later(delegate
                {
                    if (control == null) return;
                    if (editor == ed) ed.Focus();
                    if (!control.ContainsFocus) control.entered = false;
                });
            };
            f.Activated += back;
        }

        /// <summary>Closes the open cell editor, storing its value in the row.</summary>
        public void CloseEditor() { CloseEditor(true); }

        /// <summary>True while a cell editor is open (after CloseEditor: its value was refused).</summary>
        public bool IsEditing { get { return editor != null; } }

        /// <summary>Ends the edit of the changed row (its editor closed) and tells the control, as leaving the row does;
        /// false when it is not committed.</summary>
        public bool UpdateCurrentRow() { CommitRow(); return dirtyItem == null; }

        bool CloseEditor(bool commit) { return CloseEditor(commit, true); }

        /// <summary>Closes the open editor; with commit the value goes through ValidatingEditor into the row.
        /// False when the value was refused (the editor stays open). Without keepFocus the grid does not take the focus
        /// (it is going to another control).</summary>
        bool CloseEditor(bool commit, bool keepFocus)
        {
            Control ed = editor;
            if (ed == null) return true;
            // while its refusal's message is open (the editor left, the grid clicked), the editor stays open
            if (closingEditor) return false;
            if (commit)
            {
                closingEditor = true;
                try
                {
                    object v;
                    BaseEdit be = ed as BaseEdit;
                    if (be != null) v = be.EditValue;
                    else
                    {
                        PropertyDescriptor d = Prop(editCol.FieldName);
                        try { v = d == null ? ed.Text : ToFieldType(ed.Text, d.PropertyType, editCol); }
                        catch (Exception) { MessageBox.Show("Nilai tidak valid: " + ed.Text, "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning); return Refused(ed); }
                    }
                    if (!PostValue(editRow, editCol, v, editOriginal)) return Refused(ed);
                }
                finally { closingEditor = false; }
            }
            editor = null;
            if (ed is BaseEdit) ((BaseEdit)ed).EditValueChanged -= Editor_ValueChanged;
            bool focused = keepFocus && ed.ContainsFocus;
            ed.Leave -= Editor_Leave;
            ed.Validating -= Editor_Validating;
            // the grid takes the focus before the editor goes: Mono would otherwise select the next control and
            // raise Enter on the grid control again
            if (focused && control != null) control.Grid.Focus();
            if (ed.Parent != null) ed.Parent.Controls.Remove(ed);
            if (control != null)
            {
                Later(ed.Dispose);
                if (commit && !focused && !control.Grid.ContainsFocus) QueueCommit();
            }
            return true;
        }

        /// <summary>A refused value: its editor stays open and takes the focus back once the message is closed.</summary>
        bool Refused(Control ed)
        {
            // the focus comes back without a new Enter of the control: its handler (e.g. a header save) would close it again
            refused = ed;
            Later(delegate
            {
                refused = null;
                if (editor != ed) return;
                bool left = !control.entered;
                control.entered = true;
                ed.Focus();
                if (left && !control.ContainsFocus) control.entered = false;
            });
            return false;
        }

        /// <summary>Stores an edited value: ValidatingEditor (e.Value may be replaced) then the data row.</summary>
        bool PostValue(int row, GridColumn c, object value, object original)
        {
            object item = RowObject(row);
            PropertyDescriptor d = Prop(c.FieldName);
            if (item == null || d == null) return true;
            object typed;
            try { typed = ToFieldType(value, d.PropertyType, c); }
            catch (Exception ex) { MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning); return false; }
            // an editor closed with no text over an empty cell changes nothing
            string text = typed as string;
            if (Equals(typed, original ?? DBNull.Value) || (text != null && text.Trim().Length == 0 && (original == null || original == DBNull.Value))) return true;
            BaseContainerValidateEditorEventArgs a = new BaseContainerValidateEditorEventArgs(value);
            if (ValidatingEditor != null) ValidatingEditor(this, a);
            if (a.Cancel)
            {
                MessageBox.Show("Nilai tidak valid", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            // the row's edit begins with its first value, so that Esc and X cancel it (the values wait in the row's edit until it ends)
            DataRowView v = item as DataRowView;
            if (v != null && !v.IsNew && !v.IsEdit) v.BeginEdit();
            try { d.SetValue(item, ToFieldType(a.Value, d.PropertyType, c)); }
            catch (Exception ex) { MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning); return false; }
            dirtyItem = item;
            dirtyTouched = true;
            if (control != null) { if (row < control.Grid.Rows.Count) control.Grid.InvalidateRow(row); control.Footer.Invalidate(); }
            return true;
        }

        /// <summary>Toggles a check cell through the item's editor (its events fire), storing ValueChecked/ValueUnchecked.</summary>
        void ToggleCheck(int row, GridColumn c, RepositoryItemCheckEdit r, object value)
        {
            BaseEdit ed = r.CreateEditor();
            try
            {
                ed.EditValue = IsChecked(value, r) ? r.ValueChecked : r.ValueUnchecked;
                EventHandler h = delegate { PostValue(row, c, ed.EditValue, GetRowCellValue(row, c)); };
                ed.EditValueChanged += h;
                CheckEdit ce = ed as CheckEdit;
                if (ce != null) ce.Checked = !ce.Checked;
                else ed.EditValue = IsChecked(value, r) ? r.ValueUnchecked : r.ValueChecked;
                ed.EditValueChanged -= h;
            }
            finally { ed.Dispose(); }
        }

        /// <summary>After the user left an edited row (or the grid): ends that row's edit and tells the control (a row
        /// added before the queued commit runs, e.g. by the navigator's "+", is not committed by it).</summary>
        void QueueCommit()
        {
            if (dirtyItem == null || commitQueued || control == null || !control.IsHandleCreated) return;
            commitQueued = true;
            object item = dirtyItem;
            control.BeginInvoke(new MethodInvoker(delegate { commitQueued = false; if (dirtyItem == item) CommitRow(); }));
        }

        void CommitRow()
        {
            if (dirtyItem == null || src == null) return;
            if (editor != null && src.Position == editRow) return;
            DataRowView added = UntouchedRow;
            object item = dirtyItem;
            dirtyItem = null;
            if (added != null)
            {
                // an added row the user put nothing into is dropped, not committed
                added.CancelEdit();
                InvalidateAll();
                return;
            }
            // a row no longer the source's current one (read again) ends its edit itself
            DataRowView v = item as DataRowView;
            try
            {
                if (src.Count > 0 && src.Current == item) src.EndEdit();
                else if (v != null && v.IsEdit) v.EndEdit();
            }
            catch (Exception ex) { MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning); dirtyItem = item; return; }
            RaiseRowCommitted();
        }

        /// <summary>Tells the control that the row was committed. Its save handler may read the rows again, which puts the
        /// data source back on the first row: the row and cell the user is on stay the current ones, with the same columns shown.</summary>
        void RaiseRowCommitted()
        {
            GridDataGridView g = control.Grid;
            int row = src.Position, ci = g.CurrentCell != null ? g.CurrentCell.ColumnIndex : -1, x = g.ColumnsOffset;
            control.RaiseRowCommitted();
            if (control != null && src != null && row >= 0 && row < src.Count)
            {
                if (src.Position != row) src.Position = row;
                if (ci >= 0 && ci < g.ColumnCount && row < g.RowCount && (g.CurrentCell == null || g.CurrentCell.ColumnIndex != ci))
                    try { g.CurrentCell = g[ci, row]; } catch (InvalidOperationException) { }
            }
            g.ColumnsOffset = x;
            InvalidateAll();
        }

        void EndEditRow()
        {
            if (!CloseEditor(true) || src == null) return;
            if (UntouchedRow != null) { CommitRow(); return; }
            try { src.EndEdit(); }
            catch (Exception ex) { MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning); return; }
            dirtyItem = null;
            RaiseRowCommitted();
        }

        void CancelEditRow()
        {
            CloseEditor(false);
            if (src == null) return;
            try { src.CancelEdit(); } catch (Exception) { }
            dirtyItem = null;
            control.RaiseRowCanceled();
            InvalidateAll();
        }

        internal void Navigate(string where)
        {
            if (src == null) return;
            switch (where)
            {
                case "First": MoveFirst(); break;
                case "Prev": if (src.Position > 0) FocusedRowHandle = src.Position - 1; break;
                case "Next": MoveNext(); break;
                case "Last": if (src.Count > 0) { CloseEditor(true); src.MoveLast(); } break;
                case "PrevPage": FocusedRowHandle = Math.Max(0, src.Position - PageRows()); break;
                case "NextPage": FocusedRowHandle = Math.Min(src.Count - 1, src.Position + PageRows()); break;
                case "Append": AddNewRow(false); break;
                case "Remove":
                    if (CanDelete && src.Count > 0 && src.Position >= 0)
                    {
                        DeleteRow(src.Position);
                        RaiseRowCommitted();
                    }
                    break;
                case "Edit": if (src.Position >= 0 && src.Count > 0) ShowEditor(src.Position, FocusedColumn, null); break;
                case "EndEdit": EndEditRow(); break;
                case "CancelEdit": CancelEditRow(); break;
            }
        }

        int PageRows()
        {
            DataGridView g = Dgv;
            return g != null ? Math.Max(1, g.DisplayedRowCount(false)) : 10;
        }
    }
}
