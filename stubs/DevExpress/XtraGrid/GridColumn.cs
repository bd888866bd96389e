// Stand-in for DevExpress: grid columns (DevExpress.XtraGrid.Columns).
using System;
using System.ComponentModel;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Columns
{
    /// <summary>
    /// DevExpress also has Right; this stub offers only None and Left, so a column can't be fixed
    /// to the right edge.
    /// </summary>
    public enum FixedStyle { None, Left }

    public class OptionsColumn
    {
        readonly GridColumn owner;
        bool allowEdit = true, readOnly;
        internal OptionsColumn(GridColumn owner) { this.owner = owner; AllowFocus = true; ShowInCustomizationForm = true; }
        public bool AllowEdit { get { return allowEdit; } set { allowEdit = value; owner.Changed(); } }
        public bool ReadOnly { get { return readOnly; } set { readOnly = value; owner.Changed(); } }
        public bool AllowFocus { get; set; }
        public DefaultBoolean AllowSort { get; set; }
        public bool ShowInCustomizationForm { get; set; }
    }

    public class OptionsColumnFilter
    {
        public OptionsColumnFilter() { AllowFilter = true; AllowAutoFilter = true; }
        public bool AllowFilter { get; set; }
        public bool AllowAutoFilter { get; set; }
    }

    public class GridColumnSummaryItemCollection : DevExpress.StandIn.ItemCollection<GridSummaryItem> { }

    /// <summary>A grid column: shows FieldName of the rows (or an unbound value) under Caption.
    /// Visible and VisibleIndex are linked (VisibleIndex -1 = hidden); ToString() is the Caption.</summary>
    public class GridColumn : Component
    {
        string caption = "", fieldName = "";
        bool visible;
        int visibleIndex = -1, width = 75;
        RepositoryItem columnEdit;

        public GridColumn()
        {
            Name = "";
            DisplayFormat = new FormatInfo();
            GroupFormat = new FormatInfo();
            AppearanceCell = new AppearanceObject();
            AppearanceHeader = new AppearanceObject();
            OptionsColumn = new OptionsColumn(this);
            OptionsFilter = new OptionsColumnFilter();
            Summary = new GridColumnSummaryItemCollection();
            UnboundExpression = "";
        }

        internal GridView View { get; set; }
        internal bool IsAuto { get; set; }
        internal void Changed() { if (View != null) View.LayoutChanged(); }

        public string Name { get; set; }
        public string Caption { get { return caption; } set { caption = value ?? ""; Changed(); } }
        public string FieldName { get { return fieldName; } set { fieldName = value ?? ""; Changed(); } }
        public bool Visible
        {
            get { return visible; }
            set
            {
                if (visible == value) return;
                visible = value;
                if (!value) visibleIndex = -1;
                else if (visibleIndex < 0) visibleIndex = View != null ? View.NextVisibleIndex() : 0;
                Changed();
            }
        }
        public int VisibleIndex
        {
            get { return visibleIndex; }
            set { visibleIndex = value < 0 ? -1 : value; visible = value >= 0; Changed(); }
        }
        public int Width { get { return width; } set { width = value; Changed(); } }
        public RepositoryItem ColumnEdit { get { return columnEdit; } set { columnEdit = value; Changed(); } }
        public FormatInfo DisplayFormat { get; private set; }
        public FormatInfo GroupFormat { get; private set; }
        public AppearanceObject AppearanceCell { get; private set; }
        public AppearanceObject AppearanceHeader { get; private set; }
        public OptionsColumn OptionsColumn { get; private set; }
        public OptionsColumnFilter OptionsFilter { get; private set; }
        public ColumnFilterMode FilterMode { get; set; }
        public FixedStyle Fixed { get; set; }
        public string UnboundExpression { get; set; }
        public UnboundColumnType UnboundType { get; set; }
        public GridColumnSummaryItemCollection Summary { get; private set; }

        public override string ToString() { return Caption; }
    }

    public class GridColumnSortInfo
    {
        public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder) { Column = column; SortOrder = sortOrder; }
        public GridColumn Column { get; private set; }
        public ColumnSortOrder SortOrder { get; private set; }
    }

    public class GridColumnSortInfoCollection : DevExpress.StandIn.ItemCollection<GridColumnSortInfo> { }

    /// <summary>The columns of a view; this[string] and ColumnByFieldName find a column by FieldName.</summary>
    public class GridColumnCollection : DevExpress.StandIn.ItemCollection<GridColumn>
    {
        readonly GridView view;
        internal GridColumnCollection(GridView view) { this.view = view; }

        public GridColumn this[string fieldName] { get { return ColumnByFieldName(fieldName); } }

        public GridColumn ColumnByFieldName(string fieldName)
        {
            foreach (GridColumn c in this) if (string.Equals(c.FieldName, fieldName, StringComparison.OrdinalIgnoreCase)) return c;
            return null;
        }

        protected override void OnChanged()
        {
            foreach (GridColumn c in this) c.View = view;
            view.ColumnsChanged();
            view.LayoutChanged();
        }
    }
}
