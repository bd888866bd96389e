// Stand-in for DevExpress: PivotGridControl (row-area grouping with totals and data-field sums over the bound rows).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Data.PivotGrid;
using DevExpress.Utils;

namespace DevExpress.Data.PivotGrid
{
    public enum PivotSummaryType { Sum, Custom }
}

namespace DevExpress.XtraPivotGrid
{
    public enum PivotArea { RowArea, FilterArea, DataArea }
    public enum PivotGridValueType { Value, Total, GrandTotal }
    public enum PivotTotalsVisibility { AutomaticTotals, None }
    public enum UnboundExpressionMode { Default, UseSummaryValues }

    public class PivotGridFieldOptions
    {
        public PivotGridFieldOptions() { ShowTotals = true; }
        public bool ShowTotals { get; set; }
    }

    public class PivotGridFieldAppearances
    {
        public PivotGridFieldAppearances()
        {
            Cell = new AppearanceObject(); CellGrandTotal = new AppearanceObject(); CellTotal = new AppearanceObject();
            Value = new AppearanceObject(); ValueGrandTotal = new AppearanceObject(); ValueTotal = new AppearanceObject();
        }
        public AppearanceObject Cell { get; private set; }
        public AppearanceObject CellGrandTotal { get; private set; }
        public AppearanceObject CellTotal { get; private set; }
        public AppearanceObject Value { get; private set; }
        public AppearanceObject ValueGrandTotal { get; private set; }
        public AppearanceObject ValueTotal { get; private set; }
    }

    public class PivotGridFieldSortCondition
    {
        public PivotGridField Field { get; set; }
    }

    public class PivotGridFieldSortBySummaryInfo
    {
        public PivotGridFieldSortBySummaryInfo() { Conditions = new List<PivotGridFieldSortCondition>(); }
        public List<PivotGridFieldSortCondition> Conditions { get; private set; }
        public PivotSummaryType CustomTotalSummaryType { get; set; }
        public PivotGridField Field { get; set; }
        public string FieldName { get; set; }
    }

    public class PivotGridField
    {
        public PivotGridField()
        {
            Appearance = new PivotGridFieldAppearances();
            CellFormat = new FormatInfo();
            Options = new PivotGridFieldOptions();
            SortBySummaryInfo = new PivotGridFieldSortBySummaryInfo();
            Visible = true;
            Width = 100;
            Caption = ""; FieldName = ""; Name = "";
        }
        public PivotGridFieldAppearances Appearance { get; private set; }
        public PivotArea Area { get; set; }
        public int AreaIndex { get; set; }
        public string Caption { get; set; }
        public FormatInfo CellFormat { get; private set; }
        public string FieldName { get; set; }
        public string GrandTotalText { get; set; }
        public int MinWidth { get; set; }
        public string Name { get; set; }
        public PivotGridFieldOptions Options { get; private set; }
        public bool RunningTotal { get; set; }
        public PivotGridFieldSortBySummaryInfo SortBySummaryInfo { get; private set; }
        public PivotSummaryType SummaryType { get; set; }
        public PivotTotalsVisibility TotalsVisibility { get; set; }
        public UnboundExpressionMode UnboundExpressionMode { get; set; }
        public string UnboundFieldName { get; set; }
        public bool Visible { get; set; }
        public int Width { get; set; }
        public override string ToString() { return string.IsNullOrEmpty(Caption) ? FieldName : Caption; }
    }

    public class PivotGridFieldCollection : DevExpress.StandIn.AddList<PivotGridField>
    {
        public PivotGridField this[string fieldName]
        {
            get { foreach (PivotGridField f in this) if (f.FieldName == fieldName || f.Name == fieldName) return f; return null; }
        }
    }

    public class PivotGridGroup
    {
        public PivotGridGroup() { Fields = new List<PivotGridField>(); }
        public List<PivotGridField> Fields { get; private set; }
        public string Hierarchy { get; set; }
        public bool ShowNewValues { get; set; }
    }

    public class PivotGridGroupCollection : DevExpress.StandIn.AddList<PivotGridGroup> { }

    public class PivotGridAppearances
    {
        public PivotGridAppearances()
        {
            FieldValueGrandTotal = new AppearanceObject(); FieldValueTotal = new AppearanceObject();
            GrandTotalCell = new AppearanceObject(); TotalCell = new AppearanceObject();
        }
        public AppearanceObject FieldValueGrandTotal { get; private set; }
        public AppearanceObject FieldValueTotal { get; private set; }
        public AppearanceObject GrandTotalCell { get; private set; }
        public AppearanceObject TotalCell { get; private set; }
    }

    public class PivotGridOptionsView
    {
        public PivotGridOptionsView() { ShowColumnHeaders = true; ShowDataHeaders = true; ShowFilterHeaders = true; ShowRowGrandTotals = true; ShowRowGrandTotalHeader = true; }
        public bool ShowColumnHeaders { get; set; }
        public bool ShowDataHeaders { get; set; }
        public bool ShowFilterHeaders { get; set; }
        public bool ShowRowGrandTotalHeader { get; set; }
        public bool ShowRowGrandTotals { get; set; }
        public bool ShowTotalsForSingleValues { get; set; }
    }

    /// <summary>One source row of a cell; a DBNull field reads as null.</summary>
    public class PivotDrillDownDataRow
    {
        readonly object record;
        internal PivotDrillDownDataRow(object record) { this.record = record; }
        public object this[string fieldName]
        {
            get { object v = DevExpress.StandIn.ListData.Value(record, fieldName); return v == DBNull.Value ? null : v; }
        }
    }

    /// <summary>The source rows behind one cell.</summary>
    public class PivotDrillDownDataSource
    {
        readonly List<object> records;
        internal PivotDrillDownDataSource(List<object> records) { this.records = records; }
        public int RowCount { get { return records.Count; } }
        public PivotDrillDownDataRow this[int index] { get { return new PivotDrillDownDataRow(records[index]); } }
    }

    public class PivotCellEventArgsBase : EventArgs
    {
        readonly List<object> records;
        internal PivotCellEventArgsBase(PivotGridField dataField, PivotGridValueType rowType, PivotGridValueType columnType, List<object> records, object value)
        {
            DataField = dataField; RowValueType = rowType; ColumnValueType = columnType; this.records = records; Value = value;
        }
        public PivotGridField DataField { get; private set; }
        public PivotGridValueType RowValueType { get; private set; }
        public PivotGridValueType ColumnValueType { get; private set; }
        public object Value { get; set; }
        public PivotDrillDownDataSource CreateDrillDownDataSource() { return new PivotDrillDownDataSource(new List<object>(records)); }
    }

    public class PivotCellValueEventArgs : PivotCellEventArgsBase
    {
        internal PivotCellValueEventArgs(PivotGridField f, PivotGridValueType r, PivotGridValueType c, List<object> rec, object v) : base(f, r, c, rec, v) { }
    }

    /// <summary>Raised per cell (the program's handler changes nothing).</summary>
    public class PivotCellDisplayTextEventArgs : EventArgs { }
    public delegate void PivotCellDisplayTextEventHandler(object sender, PivotCellDisplayTextEventArgs e);

    /// <summary>Raised for a data field with SummaryType Custom (the program's handler sets nothing: the value comes from CustomCellValue).</summary>
    public class PivotGridCustomSummaryEventArgs : EventArgs { }
    public delegate void PivotGridCustomSummaryEventHandler(object sender, PivotGridCustomSummaryEventArgs e);

    /// <summary>A laid-out cell of the pivot table (used by the control's painting and by reports).</summary>
    internal class PivotCellBox
    {
        public float X, Width;
        public string Text;
        public Font Font;
        public Color BackColor;
        public bool AlignRight;
    }

    internal class PivotRowBox
    {
        public float Height;
        public List<PivotCellBox> Cells = new List<PivotCellBox>();
    }

    /// <summary>A pivot table over DataSource/DataMember: row-area fields (by AreaIndex) group the rows, each group gets a
    /// total line (unless its field's totals are off), data-area fields are summed (Sum) or taken from CustomSummary (Custom),
    /// then CustomCellValue and CustomCellDisplayText may replace each cell. There is one data column per data field (the
    /// column grand total: column-area fields are not laid out). Filter-area fields do not filter.</summary>
    public class PivotGridControl : Control, ISupportInitialize
    {
        const float LineHeight = 18f;

        public PivotGridControl()
        {
            Fields = new PivotGridFieldCollection();
            Groups = new PivotGridGroupCollection();
            Appearance = new PivotGridAppearances();
            OptionsView = new PivotGridOptionsView();
            Font = new Font("Tahoma", 8.25f);
            BackColor = SystemColors.Window;
            DoubleBuffered = true;
        }

        public object DataSource { get; set; }
        public string DataMember { get; set; }
        public PivotGridFieldCollection Fields { get; private set; }
        public PivotGridGroupCollection Groups { get; private set; }
        public PivotGridAppearances Appearance { get; private set; }
        public PivotGridOptionsView OptionsView { get; private set; }

        public event PivotGridCustomSummaryEventHandler CustomSummary;
        public event PivotCellDisplayTextEventHandler CustomCellDisplayText;
        public event EventHandler<PivotCellValueEventArgs> CustomCellValue;

        public void BeginInit() { }
        public void EndInit() { Invalidate(); }

        /// <summary>Widens the data columns (and the row fields that are not collapsed to width 1) to fit their texts.</summary>
        public void BestFitColumnArea()
        {
            List<PivotGridField> rowFields, dataFields;
            List<Line> lines = Compute(out rowFields, out dataFields);
            using (Bitmap bmp = new Bitmap(1, 1))
            using (Graphics g = Graphics.FromImage(bmp))
            {
                for (int i = 0; i < rowFields.Count; i++)
                {
                    PivotGridField f = rowFields[i];
                    if (f.Width <= Math.Max(1, f.MinWidth)) continue;
                    float w = 0;
                    foreach (Line l in lines)
                        if (l.Type == PivotGridValueType.Value && l.Path.Count > i) w = Math.Max(w, g.MeasureString(ValText(l.Path[i]), Font).Width);
                    f.Width = Math.Max(f.Width, (int)Math.Ceiling(w) + 8);
                }
                for (int d = 0; d < dataFields.Count; d++)
                {
                    float w = g.MeasureString(dataFields[d].ToString(), Font).Width;
                    foreach (Line l in lines) w = Math.Max(w, g.MeasureString(l.Texts[d] ?? "", Font).Width);
                    dataFields[d].Width = Math.Max(dataFields[d].MinWidth, (int)Math.Ceiling(w) + 16);
                }
            }
            Invalidate();
        }

        class Line
        {
            public PivotGridValueType Type;
            public int Level;               // row field index of a total line
            public List<object> Path = new List<object>();
            public List<object> Records;
            public object[] Values;
            public string[] Texts;
        }

        static readonly object NullKey = new object();

        static string ValText(object v) { return v == null || v == DBNull.Value ? "" : Convert.ToString(v, CultureInfo.CurrentCulture); }

        static int CompareValues(object a, object b)
        {
            bool na = a == null || a == DBNull.Value, nb = b == null || b == DBNull.Value;
            if (na || nb) return na == nb ? 0 : (na ? -1 : 1);
            if (a.GetType() == b.GetType() && a is IComparable) return ((IComparable)a).CompareTo(b);
            return string.Compare(ValText(a), ValText(b), StringComparison.CurrentCulture);
        }

        List<Line> Compute(out List<PivotGridField> rowFields, out List<PivotGridField> dataFields)
        {
            rowFields = new List<PivotGridField>();
            dataFields = new List<PivotGridField>();
            foreach (PivotGridField f in Fields)
            {
                if (!f.Visible) continue;
                if (f.Area == PivotArea.RowArea) rowFields.Add(f);
                else if (f.Area == PivotArea.DataArea) dataFields.Add(f);
            }
            Comparison<PivotGridField> byIndex = delegate(PivotGridField a, PivotGridField b) { return a.AreaIndex.CompareTo(b.AreaIndex); };
            rowFields.Sort(byIndex);
            dataFields.Sort(byIndex);

            List<object> all = new List<object>();
            IList list = DevExpress.StandIn.ListData.Resolve(DataSource, DataMember);
            if (list != null) foreach (object r in list) all.Add(r);

            List<Line> lines = new List<Line>();
            if (rowFields.Count == 0)
                lines.Add(new Line { Type = PivotGridValueType.GrandTotal, Records = all });
            else
            {
                Group(all, 0, new List<object>(), rowFields, lines);
                if (OptionsView.ShowRowGrandTotals) lines.Add(new Line { Type = PivotGridValueType.GrandTotal, Records = all });
            }
            foreach (Line l in lines)
            {
                l.Values = new object[dataFields.Count];
                l.Texts = new string[dataFields.Count];
                for (int d = 0; d < dataFields.Count; d++)
                {
                    PivotGridField f = dataFields[d];
                    object v;
                    if (f.SummaryType == PivotSummaryType.Custom)
                    {
                        if (CustomSummary != null) CustomSummary(this, new PivotGridCustomSummaryEventArgs());
                        v = null;
                    }
                    else v = Sum(l.Records, f.FieldName);
                    if (CustomCellValue != null)
                    {
                        PivotCellValueEventArgs e = new PivotCellValueEventArgs(f, l.Type, PivotGridValueType.GrandTotal, l.Records, v);
                        CustomCellValue(this, e);
                        v = e.Value;
                    }
                    string text = f.CellFormat.GetDisplayText(v);
                    if (CustomCellDisplayText != null) CustomCellDisplayText(this, new PivotCellDisplayTextEventArgs());
                    l.Values[d] = v;
                    l.Texts[d] = text;
                }
            }
            return lines;
        }

        static object Sum(List<object> records, string field)
        {
            decimal s = 0;
            foreach (object r in records)
            {
                object v = DevExpress.StandIn.ListData.Value(r, field);
                if (v == null || v == DBNull.Value) continue;
                try { s += Convert.ToDecimal(v, CultureInfo.CurrentCulture); } catch (FormatException) { } catch (InvalidCastException) { }
            }
            return s;
        }

        void Group(List<object> records, int level, List<object> path, List<PivotGridField> rowFields, List<Line> lines)
        {
            if (level == rowFields.Count)
            {
                lines.Add(new Line { Type = PivotGridValueType.Value, Path = new List<object>(path), Records = records });
                return;
            }
            PivotGridField f = rowFields[level];
            Dictionary<object, List<object>> groups = new Dictionary<object, List<object>>();
            List<object> keys = new List<object>();
            foreach (object r in records)
            {
                object v = DevExpress.StandIn.ListData.Value(r, f.FieldName);
                object k = v == null || v == DBNull.Value ? NullKey : v;
                List<object> g;
                if (!groups.TryGetValue(k, out g)) { g = new List<object>(); groups[k] = g; keys.Add(k); }
                g.Add(r);
            }
            keys.Sort(delegate(object a, object b) { return CompareValues(a == NullKey ? null : a, b == NullKey ? null : b); });
            foreach (object k in keys)
            {
                List<object> sub = groups[k];
                path.Add(k == NullKey ? null : k);
                Group(sub, level + 1, path, rowFields, lines);
                bool totals = level + 1 < rowFields.Count && f.TotalsVisibility != PivotTotalsVisibility.None && f.Options.ShowTotals;
                if (totals && (OptionsView.ShowTotalsForSingleValues || CountChildren(sub, rowFields[level + 1]) > 1))
                    lines.Add(new Line { Type = PivotGridValueType.Total, Level = level, Path = new List<object>(path), Records = sub });
                path.RemoveAt(path.Count - 1);
            }
        }

        static int CountChildren(List<object> records, PivotGridField f)
        {
            HashSet<string> s = new HashSet<string>();
            foreach (object r in records) s.Add(ValText(DevExpress.StandIn.ListData.Value(r, f.FieldName)));
            return s.Count;
        }

        /// <summary>The table as rows of cells: a caption row of the data fields, then one row per line.</summary>
        internal List<PivotRowBox> LayoutRows()
        {
            List<PivotGridField> rowFields, dataFields;
            List<Line> lines = Compute(out rowFields, out dataFields);
            List<PivotRowBox> rows = new List<PivotRowBox>();
            float[] xs = new float[rowFields.Count + 1];
            for (int i = 0; i < rowFields.Count; i++) xs[i + 1] = xs[i] + Math.Max(rowFields[i].Width, rowFields[i].MinWidth);
            float dataX = xs[rowFields.Count];
            Font bold = new Font(Font, FontStyle.Bold);

            PivotRowBox head = new PivotRowBox { Height = LineHeight };
            float x = dataX;
            foreach (PivotGridField f in dataFields)
            {
                head.Cells.Add(new PivotCellBox { X = x, Width = f.Width, Text = f.ToString(), Font = bold, BackColor = SystemColors.Control, AlignRight = true });
                x += f.Width;
            }
            rows.Add(head);

            List<object> prev = new List<object>();
            foreach (Line l in lines)
            {
                PivotRowBox row = new PivotRowBox { Height = LineHeight };
                Font labelFont = Font, cellFont = Font;
                Color cellBack = Color.Empty;
                if (l.Type == PivotGridValueType.Value)
                {
                    bool same = true;
                    for (int i = 0; i < rowFields.Count; i++)
                    {
                        same = same && prev.Count > i && CompareValues(prev[i], l.Path[i]) == 0;
                        if (!same) row.Cells.Add(new PivotCellBox { X = xs[i], Width = xs[i + 1] - xs[i], Text = ValText(l.Path[i]), Font = Font });
                    }
                    prev = l.Path;
                }
                else
                {
                    bool grand = l.Type == PivotGridValueType.GrandTotal;
                    AppearanceObject va = grand ? Appearance.FieldValueGrandTotal : Appearance.FieldValueTotal;
                    AppearanceObject ca = grand ? Appearance.GrandTotalCell : Appearance.TotalCell;
                    labelFont = va.Options.UseFont && va.Font != null ? va.Font : bold;
                    cellFont = ca.Options.UseFont && ca.Font != null ? ca.Font : bold;
                    if (ca.Options.UseBackColor) cellBack = ca.BackColor;
                    int lv = grand ? 0 : l.Level;
                    string label = grand ? (rowFields.Count > 0 && !string.IsNullOrEmpty(rowFields[0].GrandTotalText) ? rowFields[0].GrandTotalText : "Grand Total")
                        : ValText(l.Path[lv]) + " Total";
                    row.Cells.Add(new PivotCellBox { X = xs[lv], Width = dataX - xs[lv], Text = label, Font = labelFont });
                    prev = grand ? new List<object>() : l.Path.GetRange(0, lv);
                }
                x = dataX;
                for (int d = 0; d < dataFields.Count; d++)
                {
                    row.Cells.Add(new PivotCellBox { X = x, Width = dataFields[d].Width, Text = l.Texts[d], Font = cellFont, BackColor = cellBack, AlignRight = true });
                    x += dataFields[d].Width;
                }
                rows.Add(row);
            }
            return rows;
        }

        /// <summary>Draws laid-out rows at (x, y) in the graphics' units.</summary>
        internal static void DrawRow(Graphics g, PivotRowBox row, float x, float y, Color fore)
        {
            using (SolidBrush fb = new SolidBrush(fore))
            using (StringFormat sf = new StringFormat(StringFormatFlags.NoWrap))
            {
                sf.LineAlignment = StringAlignment.Center;
                sf.Trimming = StringTrimming.EllipsisCharacter;
                foreach (PivotCellBox c in row.Cells)
                {
                    RectangleF r = new RectangleF(x + c.X, y, c.Width, row.Height);
                    if (!c.BackColor.IsEmpty) using (SolidBrush bb = new SolidBrush(c.BackColor)) g.FillRectangle(bb, r);
                    g.DrawRectangle(Pens.LightGray, r.X, r.Y, r.Width, r.Height);
                    if (c.Width < 4 || string.IsNullOrEmpty(c.Text)) continue;
                    sf.Alignment = c.AlignRight ? StringAlignment.Far : StringAlignment.Near;
                    g.DrawString(c.Text, c.Font, fb, new RectangleF(r.X + 2, r.Y, r.Width - 4, r.Height), sf);
                }
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            try
            {
                float y = 0;
                foreach (PivotRowBox row in LayoutRows())
                {
                    if (y > Height) break;
                    DrawRow(e.Graphics, row, 0, y, ForeColor);
                    y += row.Height;
                }
            }
            catch (Exception ex)
            {
                e.Graphics.DrawString(ex.Message, Font, Brushes.Red, 2, 2);
            }
        }
    }
}
