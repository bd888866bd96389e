/*
 * Builds a printable report that loads the RptFaPlGrp table into faRptDataSet1 when it is
 * constructed and shows it through a pivot grid hosted in the detail band. Rows nest group,
 * group-name and account levels. The two visible data columns, amt_display and amt_ytd_display,
 * use custom summaries whose cell values are set by the CustomCellValue handler. Before printing,
 * the grid's columns are best-fitted; after printing, the document is scaled to one page wide; the
 * footer label is stamped with the printing user and time.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace evvedor.Reports {
    public class rptFA0302 : DevExpress.XtraReports.UI.XtraReport {
        private IContainer components;
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private WinControlContainer winControlContainer1;
        private DevExpress.XtraPivotGrid.PivotGridControl pivotGridControl1;
        /// <summary>
        /// The constructor fills this adapter's rows into faRptDataSet1.RptFaPlGrp. ClearBeforeFill
        /// is set, so each fill replaces the existing rows.
        /// </summary>
        private DataSets.faGrpDataSetTableAdapters.RptFaPlGrpTableAdapter rptFaPlGrpTableAdapter;
        private DataSets.faGrpDataSet faRptDataSet1;
        private DevExpress.XtraPivotGrid.PivotGridField fieldaccname;
        /// <summary>
        /// CustomCellValue recognises this field by comparing e.DataField.Name with this field's
        /// Name, so renaming it changes which cells get custom values.
        /// </summary>
        private DevExpress.XtraPivotGrid.PivotGridField fieldamtdisplay;
        private DevExpress.XtraPivotGrid.PivotGridField fieldamtytddisplay;
        private DevExpress.XtraPivotGrid.PivotGridField fieldcorname;
        /// <summary>
        /// Hidden parameter whose value appears in the page header label through the
        /// [Parameters.title] placeholder.
        /// </summary>
        private DevExpress.XtraReports.Parameters.Parameter title;
        private DevExpress.XtraPivotGrid.PivotGridField fieldgroup2id;
        private DevExpress.XtraReports.Parameters.Parameter filter;
        private PageHeaderBand PageHeader;
        private XRLabel xrLabel1;
        private ReportFooterBand ReportFooter;
        private DevExpress.XtraPivotGrid.PivotGridField fieldaccid;
        private DevExpress.XtraPivotGrid.PivotGridField fieldgroup1id;
        private DevExpress.XtraPivotGrid.PivotGridField fieldcorid;
        private XRLabel xrLabel2;
        private DevExpress.XtraPivotGrid.PivotGridField fieldgroup1name;
        private DevExpress.XtraPivotGrid.PivotGridField fieldgroup2name;
        /// <summary>
        /// Hidden data field for amt. It is the sort-by-summary source for amt_display and for both
        /// group-name row fields.
        /// </summary>
        private DevExpress.XtraPivotGrid.PivotGridField fieldamt;
        private DevExpress.XtraPivotGrid.PivotGridField fieldamtytd;
        private DevExpress.XtraPivotGrid.PivotGridField fieldbuiltin;
        private DataSets.faGrpDataSet faGrpDataSet1;
        private DataSets.faGrpDataSetTableAdapters.FaArTableAdapter faArTableAdapter;

        /// <summary>
        /// InitializeComponent must run first because it creates the adapter and the dataset the
        /// pivot grid is bound to; the fill then loads the rows the grid shows.
        /// </summary>
        public rptFA0302() {
            InitializeComponent();
            rptFaPlGrpTableAdapter.Fill(this.faRptDataSet1.RptFaPlGrp);
        }

        private void rptFA0302_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            // Resizes the pivot's column area to fit its content before the report lays out the
            // hosted control.
            pivotGridControl1.BestFitColumnArea();
        }

        private void rptFA0302_AfterPrint(object sender, EventArgs e) {
            // Scales the finished document so its content fits within a single page width.
            PrintingSystem.Document.AutoFitToPagesWidth = 1;
        }

        private void xrLabel2_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            XRLabel lb = (XRLabel)sender;
            // The text is rebuilt each time the label prints, so the timestamp records when
            // printing happened.
            lb.Text = "Print by : " + sybevan._system.UserName + " [" + DateTime.Now.ToString("dd/MM/yy hh:mm:ss") + "]";
        }

        private void pivotGridControl1_CustomSummary(object sender, DevExpress.XtraPivotGrid.PivotGridCustomSummaryEventArgs e) {
        }

        /// <summary>
        /// Sets the value of each cell of the two display data fields; cells of other data fields
        /// keep their normal value. Values are read from the cell's drill-down source, which holds
        /// the RptFaPlGrp rows behind that cell.
        /// </summary>
        private void pivotGridControl1_CustomCellValue(object sender, DevExpress.XtraPivotGrid.PivotCellValueEventArgs e) {
            // In a grand-total row the sum uses the raw amt or amt_ytd column, counting only rows
            // whose matching display column is non-null. For example, rows (amt_display 10, amt
            // 12) and (amt_display null, amt 4) give 12.
            if (e.RowValueType == DevExpress.XtraPivotGrid.PivotGridValueType.GrandTotal) {
                decimal sumAmt = 0;
                decimal sumYtd = 0;
                DevExpress.XtraPivotGrid.PivotDrillDownDataSource ds = e.CreateDrillDownDataSource();
                for (int i = 0; i < ds.RowCount; i++) {
                    DevExpress.XtraPivotGrid.PivotDrillDownDataRow row = ds[i];
                    if (e.DataField.Name == fieldamtdisplay.Name) {
                        if (row["amt_display"] != null && !(row["amt_display"] is DBNull)) sumAmt += (decimal)row["amt"];
                    }
                    if (e.DataField.Name == fieldamtytddisplay.Name) {
                        if (row["amt_ytd_display"] != null && !(row["amt_ytd_display"] is DBNull)) sumYtd += (decimal)row["amt_ytd"];
                    }
                }
                if (e.DataField.Name == fieldamtdisplay.Name) {
                    e.Value = sumAmt;
                }
                if (e.DataField.Name == fieldamtytddisplay.Name) {
                    e.Value = sumYtd;
                }
            } else {
                // For an ordinary cell, each non-null display value overwrites e.Value, so the
                // last such row wins. Display values 10, null, 5 leave 5; with no non-null value,
                // e.Value is left unchanged.
                DevExpress.XtraPivotGrid.PivotDrillDownDataSource ds = e.CreateDrillDownDataSource();
                for (int i = 0; i < ds.RowCount; i++) {
                    DevExpress.XtraPivotGrid.PivotDrillDownDataRow row = ds[i];
                    if (e.DataField.Name == fieldamtdisplay.Name) {
                        if (row["amt_display"] != null && !(row["amt_display"] is DBNull)) {
                            e.Value = (decimal)row["amt_display"];
                        }
                    }
                    if (e.DataField.Name == fieldamtytddisplay.Name) {
                        if (row["amt_ytd_display"] != null && !(row["amt_ytd_display"] is DBNull)) {
                            e.Value = (decimal)row["amt_ytd_display"];
                        }
                    }
                }

                // In a total or grand-total column the cell becomes the sum of the display values,
                // replacing the value set above. For example, 10, null, 5 gives 15.
                if (e.ColumnValueType == DevExpress.XtraPivotGrid.PivotGridValueType.GrandTotal || e.ColumnValueType == DevExpress.XtraPivotGrid.PivotGridValueType.Total) {
                    decimal sumYtd = 0;
                    decimal sumAmt = 0;
                    DevExpress.XtraPivotGrid.PivotDrillDownDataSource ds2 = e.CreateDrillDownDataSource();
                    for (int i = 0; i < ds2.RowCount; i++) {
                        DevExpress.XtraPivotGrid.PivotDrillDownDataRow row = ds2[i];
                        if (e.DataField.Name == fieldamtytddisplay.Name) {
                            if (row["amt_ytd_display"] != null && !(row["amt_ytd_display"] is DBNull)) sumYtd += (decimal)row["amt_ytd_display"];
                        }
                        if (e.DataField.Name == fieldamtdisplay.Name) {
                            if (row["amt_display"] != null && !(row["amt_display"] is DBNull)) sumAmt += (decimal)row["amt_display"];
                        }
                    }
                    if (e.DataField.Name == fieldamtdisplay.Name) {
                        e.Value = sumAmt;
                    }
                    if (e.DataField.Name == fieldamtytddisplay.Name) {
                        e.Value = sumYtd;
                    }
                }
            }
        }
        private void pivotGridControl1_CustomCellDisplayText(object sender, DevExpress.XtraPivotGrid.PivotCellDisplayTextEventArgs e) {
        }
        /// <summary>
        /// Disposes the designer's component container, when present, before the base report.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Row area order by AreaIndex is group2_id, group2_name, group1_id, group1_name, acc_id,
        /// acc_name. The filter area holds builtin, cor_id and cor_name. Hidden data fields amt and
        /// amt_ytd sit beside the two visible display fields, and row grand totals are turned off.
        /// </summary>
        private void InitializeComponent() {
            DevExpress.XtraPivotGrid.PivotGridGroup pivotGridGroup1 = new DevExpress.XtraPivotGrid.PivotGridGroup();
            DevExpress.XtraPivotGrid.PivotGridGroup pivotGridGroup2 = new DevExpress.XtraPivotGrid.PivotGridGroup();
            DevExpress.XtraPivotGrid.PivotGridGroup pivotGridGroup3 = new DevExpress.XtraPivotGrid.PivotGridGroup();
            DevExpress.XtraPivotGrid.PivotGridGroup pivotGridGroup4 = new DevExpress.XtraPivotGrid.PivotGridGroup();
            DevExpress.XtraPivotGrid.PivotGridFieldSortCondition pivotGridFieldSortCondition1 = new DevExpress.XtraPivotGrid.PivotGridFieldSortCondition();
            this.fieldcorid = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldcorname = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldgroup1name = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldgroup2name = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldamt = new DevExpress.XtraPivotGrid.PivotGridField();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.winControlContainer1 = new DevExpress.XtraReports.UI.WinControlContainer();
            this.pivotGridControl1 = new DevExpress.XtraPivotGrid.PivotGridControl();
            this.faRptDataSet1 = new evvedor.DataSets.faGrpDataSet();
            this.fieldaccname = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldamtdisplay = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldamtytddisplay = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldgroup1id = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldgroup2id = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldaccid = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldamtytd = new DevExpress.XtraPivotGrid.PivotGridField();
            this.fieldbuiltin = new DevExpress.XtraPivotGrid.PivotGridField();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.rptFaPlGrpTableAdapter = new evvedor.DataSets.faGrpDataSetTableAdapters.RptFaPlGrpTableAdapter();
            this.title = new DevExpress.XtraReports.Parameters.Parameter();
            this.filter = new DevExpress.XtraReports.Parameters.Parameter();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.faGrpDataSet1 = new evvedor.DataSets.faGrpDataSet();
            this.faArTableAdapter = new evvedor.DataSets.faGrpDataSetTableAdapters.FaArTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.pivotGridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.faRptDataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.faGrpDataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // fieldcorid
            // 
            this.fieldcorid.Area = DevExpress.XtraPivotGrid.PivotArea.FilterArea;
            this.fieldcorid.AreaIndex = 1;
            this.fieldcorid.FieldName = "cor_id";
            this.fieldcorid.Name = "fieldcorid";
            this.fieldcorid.Options.ShowTotals = false;
            this.fieldcorid.TotalsVisibility = DevExpress.XtraPivotGrid.PivotTotalsVisibility.None;
            // 
            // fieldcorname
            // 
            this.fieldcorname.Area = DevExpress.XtraPivotGrid.PivotArea.FilterArea;
            this.fieldcorname.AreaIndex = 2;
            this.fieldcorname.FieldName = "cor_name";
            this.fieldcorname.Name = "fieldcorname";
            this.fieldcorname.TotalsVisibility = DevExpress.XtraPivotGrid.PivotTotalsVisibility.None;
            // 
            // fieldgroup1name
            // 
            this.fieldgroup1name.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.fieldgroup1name.AreaIndex = 3;
            this.fieldgroup1name.FieldName = "group1_name";
            this.fieldgroup1name.GrandTotalText = "TOTAL";
            this.fieldgroup1name.MinWidth = 1;
            this.fieldgroup1name.Name = "fieldgroup1name";
            this.fieldgroup1name.SortBySummaryInfo.CustomTotalSummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Sum;
            this.fieldgroup1name.SortBySummaryInfo.FieldName = "amt";
            this.fieldgroup1name.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            this.fieldgroup1name.Width = 1;
            // 
            // fieldgroup2name
            // 
            this.fieldgroup2name.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.fieldgroup2name.AreaIndex = 1;
            this.fieldgroup2name.FieldName = "group2_name";
            this.fieldgroup2name.MinWidth = 1;
            this.fieldgroup2name.Name = "fieldgroup2name";
            this.fieldgroup2name.RunningTotal = true;
            this.fieldgroup2name.SortBySummaryInfo.CustomTotalSummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Sum;
            this.fieldgroup2name.SortBySummaryInfo.FieldName = "amt";
            this.fieldgroup2name.Width = 1;
            // 
            // fieldamt
            // 
            this.fieldamt.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.fieldamt.AreaIndex = 0;
            this.fieldamt.FieldName = "amt";
            this.fieldamt.MinWidth = 1;
            this.fieldamt.Name = "fieldamt";
            this.fieldamt.Visible = false;
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.winControlContainer1});
            this.Detail.HeightF = 164.5833F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(20, 20, 20, 20, 100F);
            this.Detail.StylePriority.UsePadding = false;
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // winControlContainer1
            // 
            this.winControlContainer1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.winControlContainer1.Name = "winControlContainer1";
            this.winControlContainer1.SizeF = new System.Drawing.SizeF(845F, 156F);
            this.winControlContainer1.WinControl = this.pivotGridControl1;
            // 
            // pivotGridControl1
            // 
            this.pivotGridControl1.Appearance.FieldValueGrandTotal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.pivotGridControl1.Appearance.FieldValueGrandTotal.Options.UseFont = true;
            this.pivotGridControl1.Appearance.FieldValueTotal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.pivotGridControl1.Appearance.FieldValueTotal.Options.UseFont = true;
            this.pivotGridControl1.Appearance.GrandTotalCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.pivotGridControl1.Appearance.GrandTotalCell.Options.UseFont = true;
            this.pivotGridControl1.Appearance.TotalCell.BackColor = System.Drawing.Color.Silver;
            this.pivotGridControl1.Appearance.TotalCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.pivotGridControl1.Appearance.TotalCell.Options.UseBackColor = true;
            this.pivotGridControl1.Appearance.TotalCell.Options.UseFont = true;
            this.pivotGridControl1.DataMember = "RptFaPlGrp";
            this.pivotGridControl1.DataSource = this.faRptDataSet1;
            this.pivotGridControl1.Fields.AddRange(new DevExpress.XtraPivotGrid.PivotGridField[] {
            this.fieldaccname,
            this.fieldamtdisplay,
            this.fieldamtytddisplay,
            this.fieldcorname,
            this.fieldgroup1id,
            this.fieldgroup2id,
            this.fieldaccid,
            this.fieldcorid,
            this.fieldgroup1name,
            this.fieldgroup2name,
            this.fieldamt,
            this.fieldamtytd,
            this.fieldbuiltin});
            pivotGridGroup1.Fields.Add(this.fieldcorid);
            pivotGridGroup1.Hierarchy = null;
            pivotGridGroup1.ShowNewValues = true;
            pivotGridGroup2.Fields.Add(this.fieldcorname);
            pivotGridGroup2.Hierarchy = null;
            pivotGridGroup2.ShowNewValues = true;
            pivotGridGroup3.Fields.Add(this.fieldgroup1name);
            pivotGridGroup3.Hierarchy = null;
            pivotGridGroup3.ShowNewValues = true;
            pivotGridGroup4.Fields.Add(this.fieldgroup2name);
            pivotGridGroup4.Hierarchy = null;
            pivotGridGroup4.ShowNewValues = true;
            this.pivotGridControl1.Groups.AddRange(new DevExpress.XtraPivotGrid.PivotGridGroup[] {
            pivotGridGroup1,
            pivotGridGroup2,
            pivotGridGroup3,
            pivotGridGroup4});
            this.pivotGridControl1.Location = new System.Drawing.Point(0, 0);
            this.pivotGridControl1.Name = "pivotGridControl1";
            this.pivotGridControl1.OptionsView.ShowColumnHeaders = false;
            this.pivotGridControl1.OptionsView.ShowDataHeaders = false;
            this.pivotGridControl1.OptionsView.ShowFilterHeaders = false;
            this.pivotGridControl1.OptionsView.ShowRowGrandTotalHeader = false;
            this.pivotGridControl1.OptionsView.ShowRowGrandTotals = false;
            this.pivotGridControl1.OptionsView.ShowTotalsForSingleValues = true;
            this.pivotGridControl1.Size = new System.Drawing.Size(811, 150);
            this.pivotGridControl1.TabIndex = 0;
            this.pivotGridControl1.CustomSummary += new DevExpress.XtraPivotGrid.PivotGridCustomSummaryEventHandler(this.pivotGridControl1_CustomSummary);
            this.pivotGridControl1.CustomCellDisplayText += new DevExpress.XtraPivotGrid.PivotCellDisplayTextEventHandler(this.pivotGridControl1_CustomCellDisplayText);
            this.pivotGridControl1.CustomCellValue += new System.EventHandler<DevExpress.XtraPivotGrid.PivotCellValueEventArgs>(this.pivotGridControl1_CustomCellValue);
            // 
            // faRptDataSet1
            // 
            this.faRptDataSet1.DataSetName = "faGrpDataSet";
            this.faRptDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // fieldaccname
            // 
            this.fieldaccname.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.fieldaccname.AreaIndex = 5;
            this.fieldaccname.FieldName = "acc_name";
            this.fieldaccname.Name = "fieldaccname";
            this.fieldaccname.Width = 250;
            // 
            // fieldamtdisplay
            // 
            this.fieldamtdisplay.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.fieldamtdisplay.AreaIndex = 0;
            this.fieldamtdisplay.Caption = "Bulan Berjalan";
            this.fieldamtdisplay.CellFormat.FormatString = "n2";
            this.fieldamtdisplay.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.fieldamtdisplay.FieldName = "amt_display";
            this.fieldamtdisplay.Name = "fieldamtdisplay";
            this.fieldamtdisplay.RunningTotal = true;
            pivotGridFieldSortCondition1.Field = this.fieldamt;
            this.fieldamtdisplay.SortBySummaryInfo.Conditions.Add(pivotGridFieldSortCondition1);
            this.fieldamtdisplay.SortBySummaryInfo.CustomTotalSummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Sum;
            this.fieldamtdisplay.SortBySummaryInfo.Field = this.fieldamt;
            this.fieldamtdisplay.SortBySummaryInfo.FieldName = "amt";
            this.fieldamtdisplay.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            this.fieldamtdisplay.TotalsVisibility = DevExpress.XtraPivotGrid.PivotTotalsVisibility.AutomaticTotals;
            // 
            // fieldamtytddisplay
            // 
            this.fieldamtytddisplay.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.fieldamtytddisplay.AreaIndex = 1;
            this.fieldamtytddisplay.Caption = "Tahun Berjalan";
            this.fieldamtytddisplay.CellFormat.FormatString = "n2";
            this.fieldamtytddisplay.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.fieldamtytddisplay.FieldName = "amt_ytd_display";
            this.fieldamtytddisplay.Name = "fieldamtytddisplay";
            this.fieldamtytddisplay.RunningTotal = true;
            this.fieldamtytddisplay.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            this.fieldamtytddisplay.UnboundExpressionMode = DevExpress.XtraPivotGrid.UnboundExpressionMode.UseSummaryValues;
            this.fieldamtytddisplay.UnboundFieldName = "amt_ytd";
            // 
            // fieldgroup1id
            // 
            this.fieldgroup1id.Appearance.Cell.BackColor = System.Drawing.Color.Red;
            this.fieldgroup1id.Appearance.Cell.BackColor2 = System.Drawing.Color.Red;
            this.fieldgroup1id.Appearance.Cell.Options.UseBackColor = true;
            this.fieldgroup1id.Appearance.CellGrandTotal.BackColor = System.Drawing.Color.Red;
            this.fieldgroup1id.Appearance.CellGrandTotal.BackColor2 = System.Drawing.Color.Red;
            this.fieldgroup1id.Appearance.CellGrandTotal.Options.UseBackColor = true;
            this.fieldgroup1id.Appearance.CellTotal.BackColor = System.Drawing.Color.Red;
            this.fieldgroup1id.Appearance.CellTotal.BackColor2 = System.Drawing.Color.Red;
            this.fieldgroup1id.Appearance.CellTotal.Options.UseBackColor = true;
            this.fieldgroup1id.Appearance.ValueGrandTotal.BackColor = System.Drawing.Color.Red;
            this.fieldgroup1id.Appearance.ValueGrandTotal.BackColor2 = System.Drawing.Color.Red;
            this.fieldgroup1id.Appearance.ValueGrandTotal.Options.UseBackColor = true;
            this.fieldgroup1id.Appearance.ValueTotal.BackColor = System.Drawing.Color.Red;
            this.fieldgroup1id.Appearance.ValueTotal.BackColor2 = System.Drawing.Color.Red;
            this.fieldgroup1id.Appearance.ValueTotal.Options.UseBackColor = true;
            this.fieldgroup1id.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.fieldgroup1id.AreaIndex = 2;
            this.fieldgroup1id.Caption = "group1_id";
            this.fieldgroup1id.CellFormat.FormatString = "n2";
            this.fieldgroup1id.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.fieldgroup1id.FieldName = "group1_id";
            this.fieldgroup1id.MinWidth = 1;
            this.fieldgroup1id.Name = "fieldgroup1id";
            this.fieldgroup1id.Options.ShowTotals = false;
            this.fieldgroup1id.TotalsVisibility = DevExpress.XtraPivotGrid.PivotTotalsVisibility.None;
            this.fieldgroup1id.Width = 1;
            // 
            // fieldgroup2id
            // 
            this.fieldgroup2id.Appearance.Cell.BackColor = System.Drawing.Color.Blue;
            this.fieldgroup2id.Appearance.Cell.BackColor2 = System.Drawing.Color.Blue;
            this.fieldgroup2id.Appearance.Cell.Options.UseBackColor = true;
            this.fieldgroup2id.Appearance.CellGrandTotal.BackColor = System.Drawing.Color.Blue;
            this.fieldgroup2id.Appearance.CellGrandTotal.BackColor2 = System.Drawing.Color.Blue;
            this.fieldgroup2id.Appearance.CellGrandTotal.Options.UseBackColor = true;
            this.fieldgroup2id.Appearance.CellTotal.BackColor = System.Drawing.Color.Blue;
            this.fieldgroup2id.Appearance.CellTotal.BackColor2 = System.Drawing.Color.Blue;
            this.fieldgroup2id.Appearance.CellTotal.Options.UseBackColor = true;
            this.fieldgroup2id.Appearance.Value.BackColor = System.Drawing.Color.Blue;
            this.fieldgroup2id.Appearance.Value.BackColor2 = System.Drawing.Color.Blue;
            this.fieldgroup2id.Appearance.Value.Options.UseBackColor = true;
            this.fieldgroup2id.Appearance.ValueGrandTotal.BackColor = System.Drawing.Color.Blue;
            this.fieldgroup2id.Appearance.ValueGrandTotal.BackColor2 = System.Drawing.Color.Blue;
            this.fieldgroup2id.Appearance.ValueGrandTotal.Options.UseBackColor = true;
            this.fieldgroup2id.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.fieldgroup2id.AreaIndex = 0;
            this.fieldgroup2id.CellFormat.FormatString = "n2";
            this.fieldgroup2id.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.fieldgroup2id.FieldName = "group2_id";
            this.fieldgroup2id.MinWidth = 1;
            this.fieldgroup2id.Name = "fieldgroup2id";
            this.fieldgroup2id.Options.ShowTotals = false;
            this.fieldgroup2id.TotalsVisibility = DevExpress.XtraPivotGrid.PivotTotalsVisibility.None;
            this.fieldgroup2id.Width = 1;
            // 
            // fieldaccid
            // 
            this.fieldaccid.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.fieldaccid.AreaIndex = 4;
            this.fieldaccid.FieldName = "acc_id";
            this.fieldaccid.MinWidth = 1;
            this.fieldaccid.Name = "fieldaccid";
            this.fieldaccid.TotalsVisibility = DevExpress.XtraPivotGrid.PivotTotalsVisibility.None;
            this.fieldaccid.Width = 1;
            // 
            // fieldamtytd
            // 
            this.fieldamtytd.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.fieldamtytd.AreaIndex = 0;
            this.fieldamtytd.FieldName = "amt_ytd";
            this.fieldamtytd.MinWidth = 1;
            this.fieldamtytd.Name = "fieldamtytd";
            this.fieldamtytd.Visible = false;
            // 
            // fieldbuiltin
            // 
            this.fieldbuiltin.Area = DevExpress.XtraPivotGrid.PivotArea.FilterArea;
            this.fieldbuiltin.AreaIndex = 0;
            this.fieldbuiltin.FieldName = "builtin";
            this.fieldbuiltin.Name = "fieldbuiltin";
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 25F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 25F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // rptFaPlGrpTableAdapter
            // 
            this.rptFaPlGrpTableAdapter.ClearBeforeFill = true;
            // 
            // title
            // 
            this.title.Description = "title";
            this.title.Name = "title";
            this.title.Visible = false;
            // 
            // filter
            // 
            this.filter.Description = "filter";
            this.filter.Name = "filter";
            this.filter.Visible = false;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel1});
            this.PageHeader.HeightF = 45.83333F;
            this.PageHeader.Name = "PageHeader";
            // 
            // xrLabel1
            // 
            this.xrLabel1.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10F);
            this.xrLabel1.Multiline = true;
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(844.7917F, 23F);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.Text = "Laporan [Parameters.title]";
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel2});
            this.ReportFooter.HeightF = 39.58333F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // xrLabel2
            // 
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10.00001F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(754.1667F, 23F);
            this.xrLabel2.Text = "xrLabel2";
            this.xrLabel2.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrLabel2_BeforePrint);
            // 
            // faGrpDataSet1
            // 
            this.faGrpDataSet1.DataSetName = "faGrpDataSet";
            this.faGrpDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // faArTableAdapter
            // 
            this.faArTableAdapter.ClearBeforeFill = true;
            // 
            // rptFA0302
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.PageHeader,
            this.ReportFooter});
            this.Margins = new System.Drawing.Printing.Margins(50, 50, 25, 25);
            this.PageHeight = 1250;
            this.PageWidth = 7000;
            this.PaperKind = System.Drawing.Printing.PaperKind.Custom;
            this.Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] {
            this.title,
            this.filter});
            this.RequestParameters = false;
            this.Version = "15.2";
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.rptFA0302_BeforePrint);
            this.AfterPrint += new System.EventHandler(this.rptFA0302_AfterPrint);
            ((System.ComponentModel.ISupportInitialize)(this.pivotGridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.faRptDataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.faGrpDataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
