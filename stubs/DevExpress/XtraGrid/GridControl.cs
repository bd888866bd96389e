// Stand-in for DevExpress: the grid control (DevExpress.XtraGrid), its summaries and format conditions.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Menu
{
    /// <summary>Placeholder so the namespace exists (no grid menu is used).</summary>
    public static class GridMenuPlaceholder { }
}

namespace DevExpress.XtraGrid.Views.Layout
{
    /// <summary>Placeholder so the namespace exists (no layout view is used).</summary>
    public static class LayoutViewPlaceholder { }
}

namespace DevExpress.XtraGrid
{
    public enum ColumnFilterMode { Value, DisplayText }
    public enum FormatConditionEnum { None, Equal, Expression }

    /// <summary>A summary (only Sum is computed) shown with DisplayFormat ("{0:n2}" or "n2").</summary>
    public class GridSummaryItem
    {
        public GridSummaryItem() { FieldName = ""; DisplayFormat = ""; }
        public SummaryItemType SummaryType { get; set; }
        public string FieldName { get; set; }
        public string DisplayFormat { get; set; }

        internal string Format(object value)
        {
            if (value == null) return "";
            try
            {
                if (DisplayFormat.Contains("{")) return string.Format(CultureInfo.CurrentCulture, DisplayFormat, value);
                IFormattable f = value as IFormattable;
                if (f != null && DisplayFormat.Length > 0) return f.ToString(DisplayFormat, CultureInfo.CurrentCulture);
            }
            catch (FormatException) { }
            return Convert.ToString(value, CultureInfo.CurrentCulture);
        }
    }

    public class GridColumnSummaryItem : GridSummaryItem
    {
        public GridColumnSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat)
        {
            SummaryType = summaryType; FieldName = fieldName ?? ""; DisplayFormat = displayFormat ?? "";
        }
    }

    /// <summary>A group summary (kept; the stand-in grid does not group).</summary>
    public class GridGroupSummaryItem : GridSummaryItem
    {
        public GridGroupSummaryItem(SummaryItemType summaryType, string fieldName, GridColumn showInGroupColumnFooter, string displayFormat)
        {
            SummaryType = summaryType; FieldName = fieldName ?? ""; DisplayFormat = displayFormat ?? "";
        }
    }

    public class GridGroupSummaryItemCollection : DevExpress.StandIn.ItemCollection<GridSummaryItem> { }

    /// <summary>A style for the rows (ApplyToRow) or cells of Column whose value equals Value1.</summary>
    public class StyleFormatCondition
    {
        public StyleFormatCondition() { Appearance = new AppearanceObject(); }
        public AppearanceObject Appearance { get; private set; }
        public bool ApplyToRow { get; set; }
        public GridColumn Column { get; set; }
        public FormatConditionEnum Condition { get; set; }
        public object Value1 { get; set; }

        internal bool Matches(object value)
        {
            if (Condition != FormatConditionEnum.Equal) return false;
            if (value == null || value == DBNull.Value) return Value1 == null || Value1 == DBNull.Value;
            if (Value1 == null) return false;
            return Convert.ToString(value, CultureInfo.InvariantCulture) == Convert.ToString(Value1, CultureInfo.InvariantCulture);
        }
    }

    public class StyleFormatConditionCollection : DevExpress.StandIn.ItemCollection<StyleFormatCondition> { }

    public class ViewRepositoryCollection : DevExpress.StandIn.ItemCollection<BaseView> { }

    /// <summary>Shows the rows of DataSource (BindingSource, DataTable, DataView) through its MainView (a GridView), in a
    /// DataGridView with a footer (summaries) and an embedded navigator. The focused row is the BindingSource's
    /// Current. Subclasses hook row commits through OnRowCommitted / OnRowCanceled.</summary>
    public class GridControl : Control, ISupportInitialize, INavigatableControl
    {
        internal readonly GridDataGridView Grid;
        internal readonly GridFooterPanel Footer;
        readonly ControlNavigator navigator;
        object dataSource;
        BaseView mainView;
        int initCount;
        internal bool entered;
        /// <summary>True while the press that entered the control is handled after its release was taken by a message.</summary>
        internal bool pressTaken;

        public GridControl()
        {
            RepositoryItems = new RepositoryItemCollection();
            ViewCollection = new ViewRepositoryCollection();
            Grid = new GridDataGridView();
            Footer = new GridFooterPanel(this);
            navigator = new ControlNavigator();
            navigator.Dock = DockStyle.Bottom;
            navigator.Height = 24;
            navigator.Visible = false;
            navigator.NavigatableControl = this;
            // Tab moves between the cells: the totals strip and the navigator take no focus from it
            navigator.TabStop = false;
            Footer.TabStop = false;
            Controls.Add(Grid);
            Controls.Add(Footer);
            Controls.Add(navigator);
            Grid.Click += delegate(object s, EventArgs e) { OnClick(e); };
        }

        internal bool Initializing { get { return initCount > 0; } }
        internal GridView View { get { return mainView as GridView; } }

        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; if (View != null) View.DataChanged(); }
        }

        public BaseView MainView
        {
            get { return mainView; }
            set
            {
                if (mainView == value) return;
                GridView old = View;
                mainView = value;
                if (old != null) old.Detach();
                if (View != null) View.Attach(this);
            }
        }

        // Mono raises Enter again when the focus moves from the control itself (Tab, Focus()) to its DataGridView or
        // an editor: only the first Enter after a Leave reaches the handlers.
        protected override void OnEnter(EventArgs e)
        {
            if (entered) return;
            entered = true;
            bool pressed = (MouseButtons & MouseButtons.Left) != 0;
            base.OnEnter(e);
            // a message the Enter handler showed (e.g. a refused header save) took the release of the press that entered:
            // that press adds no row, and the part pressed (the grid, a navigator button) lets the mouse go
            pressTaken = pressed && (MouseButtons & MouseButtons.Left) == 0;
            ReleaseMouseLater(this);
        }

        /// <summary>After a message shown while the mouse press is handled (it takes the button's release), the control
        /// pressed keeps the mouse: once the press is handled, the controls under root that still hold it let it go (and a
        /// grid control's press taken on entering is over).</summary>
        internal static void ReleaseMouseLater(Control root)
        {
            if (root != null && root.IsHandleCreated)
                root.BeginInvoke(new MethodInvoker(delegate
                {
                    GridControl g = root as GridControl;
                    if (g != null) g.pressTaken = false;
                    if (MouseButtons == MouseButtons.None) ReleaseMouse(root);
                }));
        }

        static void ReleaseMouse(Control c)
        {
            if (c.Capture) c.Capture = false;
            foreach (Control child in c.Controls) ReleaseMouse(child);
        }

        protected override void OnLeave(EventArgs e) { entered = false; base.OnLeave(e); }

        public ControlNavigator EmbeddedNavigator { get { return navigator; } }
        public bool UseEmbeddedNavigator { get { return navigator.Visible; } set { navigator.Visible = value; } }
        public object MenuManager { get; set; }
        public RepositoryItemCollection RepositoryItems { get; private set; }
        public ViewRepositoryCollection ViewCollection { get; private set; }

        protected override Size DefaultSize { get { return new Size(400, 200); } }

        public void BeginInit() { initCount++; }
        public void EndInit()
        {
            if (initCount > 0) initCount--;
            if (initCount == 0 && View != null) View.DataChanged();
        }

        /// <summary>Re-reads the data source (rows, columns) and repaints.</summary>
        public void RefreshDataSource() { if (View != null) View.DataChanged(); }

        public override void Refresh()
        {
            Grid.Invalidate();
            Footer.Invalidate();
            base.Refresh();
        }

        public void ShowPrintPreview() { if (View != null) View.ShowPrintPreview(); }
        public void ExportToXls(string filePath) { if (View != null) GridOutput.ExportXls(View, filePath); }
        public void ExportToXlsx(string filePath) { if (View != null) GridOutput.ExportXlsx(View, filePath); }

        /// <summary>Navigator commands: First, Prev, Next, Last, PrevPage, NextPage, Append, Remove, Edit, EndEdit, CancelEdit.</summary>
        public void Navigate(string where) { if (View != null) View.Navigate(where); }

        /// <summary>Called after a modified row was committed to the data source: focus left a row that was edited,
        /// added or changed by SetFocusedRowCellValue (once the message loop runs; several changes give one call),
        /// the grid lost focus, the navigator's EndEdit, or a row removed with the navigator.</summary>
        protected virtual void OnRowCommitted() { }

        /// <summary>Called after the row edit was cancelled (navigator CancelEdit, or Esc on an edited row).</summary>
        protected virtual void OnRowCanceled() { }

        internal void RaiseRowCommitted()
        {
            try { OnRowCommitted(); }
            catch (Exception ex) { MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning); }
        }

        internal void RaiseRowCanceled()
        {
            try { OnRowCanceled(); }
            catch (Exception ex) { MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning); }
        }
    }

    /// <summary>The DataGridView inside a GridControl (read-only: the view edits through its own editors).</summary>
    internal class GridDataGridView : DataGridView
    {
        public GridDataGridView()
        {
            Dock = DockStyle.Fill;
            AutoGenerateColumns = false;
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            AllowUserToResizeRows = false;
            ReadOnly = true;
            MultiSelect = false;
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            RowHeadersWidth = 24;
            BackgroundColor = SystemColors.Window;
            BorderStyle = BorderStyle.None;
            ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            ColumnHeadersHeight = 22;
            DoubleBuffered = true;
            // the view moves between cells with Tab (with no cell, Tab goes on to the next control)
            StandardTab = true;
            // the scroll bar's end shows the last column whole (its range ends inside a column)
            HorizontalScrollBar.Scroll += delegate(object s, ScrollEventArgs e)
            {
                if (ColumnCount > 0 && e.NewValue + HorizontalScrollBar.LargeChange > HorizontalScrollBar.Maximum) ShowColumn(ColumnCount - 1);
            };
        }

        // the rows are the view's own, not bound: Mono's DataGridView would bind them again for a new binding context (a closed
        // screen's, taken out of the main window) and make the first row the current one, and the data source's too
        protected override void OnBindingContextChanged(EventArgs e) { }

        /// <summary>Lets the view take dialog keys (Enter, Tab, Esc) before the DataGridView does.</summary>
        internal Func<Keys, bool> KeyHook;

        /// <summary>How far the columns are scrolled. Mono's HorizontalScrollingOffset setter does not scroll: its DataGridView
        /// takes its scroll bar's value when it is resized (its own resize: a value set here is not clamped as a widened grid's is),
        /// and shows its columns from the one that value falls in.</summary>
        internal int ColumnsOffset
        {
            get { return HorizontalScrollingOffset; }
            set
            {
                ScrollBar b = HorizontalScrollBar;
                // Mono sets the scroll bar's range when it paints: a grid made narrower may not have it yet
                b.Maximum = Math.Max(b.Maximum, ColumnsWidth);
                value = Math.Max(0, Math.Min(b.Maximum, value));
                int want = 0;
                for (int x = 0; want < ColumnCount - 1 && x + Columns[want].Width <= value; want++) x += Columns[want].Width;
                // Mono moves its first column no further than the columns it showed fit: it moves again until that is the one
                for (int i = 0; i <= ColumnCount && (HorizontalScrollingOffset != value || FirstShown != want); i++)
                {
                    b.Value = value;
                    base.OnResize(EventArgs.Empty);
                }
            }
        }

        /// <summary>The first column shown (Mono gives the columns left of it no width).</summary>
        int FirstShown
        {
            get
            {
                int c = 0;
                while (c < ColumnCount - 1 && GetColumnDisplayRectangle(c, false).Width == 0) c++;
                return c;
            }
        }

        /// <summary>Scrolls the columns so that column ci is shown whole, and no further (Mono scrolls a partly shown column in
        /// by at most one column's width, and shows its columns from the one its scroll bar's value falls in).</summary>
        internal void ShowColumn(int ci)
        {
            Rectangle r = GetColumnDisplayRectangle(ci, false);
            int right = ClientSize.Width - (VerticalScrollBar.Visible ? VerticalScrollBar.Width : 0);
            if (r.Width > 0 && r.Right <= right) return;
            int start = ColumnStart(int.MaxValue, ci);
            // a column left of the view is shown first; one right of it last, from the first column that leaves it room
            ColumnsOffset = ColumnStart(r.Width > 0 ? start + Columns[ci].Width - (right - (RowHeadersVisible ? RowHeadersWidth : 0)) : start, ci);
        }

        /// <summary>Where the first column that starts at min or further begins (at the most, where column upTo does).</summary>
        int ColumnStart(int min, int upTo)
        {
            int x = 0;
            for (int i = 0; i < upTo && x < min; i++) if (Columns[i].Visible) x += Columns[i].Width;
            return x;
        }

        /// <summary>The width of the row headers and every visible column.</summary>
        internal int ColumnsWidth { get { return (RowHeadersVisible ? RowHeadersWidth : 0) + ColumnStart(int.MaxValue, Columns.Count); } }

        // Mono keeps its scroll bar's value when the grid is made wider, even once the bar is hidden: the columns are scrolled
        // no further than the last one needs (columns that all fit are shown from the first one); the cell that takes the keys
        // is then shown whole, in a grid made narrower too
        protected override void OnResize(EventArgs e)
        {
            int x = ColumnStart(ColumnsWidth - Width, Columns.Count);
            if (HorizontalScrollBar.Value > x) HorizontalScrollBar.Value = x;
            base.OnResize(e);
            if (CurrentCell != null) ShowColumn(CurrentCell.ColumnIndex);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            // with no row marked, Down marks the first one (Mono's would mark none)
            if (e.KeyCode == Keys.Down && CurrentCell == null && RowCount > 0 && ColumnCount > 0) { CurrentCell = this[0, 0]; e.Handled = true; return; }
            base.OnKeyDown(e);
        }

        // Enter is the view's: it opens the cell's editor on the same row (Mono's moves down a row)
        protected override bool ProcessDataGridViewKey(KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return && KeyHook != null) return KeyHook(e.KeyData);
            return base.ProcessDataGridViewKey(e);
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (KeyHook != null && KeyHook(keyData)) return true;
            return base.ProcessDialogKey(keyData);
        }
    }

    /// <summary>The footer strip under the rows: the column summaries, drawn by the view (CustomDrawFooterCell).</summary>
    internal class GridFooterPanel : Control
    {
        readonly GridControl owner;
        public GridFooterPanel(GridControl owner)
        {
            this.owner = owner;
            Dock = DockStyle.Bottom;
            Height = 22;
            Visible = false;
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.Clear(SystemColors.Control);
            if (owner.View != null) owner.View.PaintFooter(e.Graphics, ClientRectangle);
        }
    }
}
