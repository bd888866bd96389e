/*
 * Lays out every printed voucher from spec strings. The constructor builds a report header
 * (company lines, title, two-column header fields, line captions), a detail band with one bound
 * row per data row, and a footer with totals, four signature blocks and the print user and time.
 * Label and Table turn specs into controls bound with a null source, so they read the report's
 * DataSource; rptFA0201 reuses them too.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace evvedor.Reports {
    /// <summary>
    /// Common layout of the printed vouchers. The data is the print table of a document
    /// (Select PrintFaXxx: the header columns and the company/printing columns repeated on each
    /// line row, then the line_* columns), bound by column name. Field specs are "Caption|column",
    /// optionally "|format" ({0:n2}); line columns are "Caption|column|width|format" (width 0 =
    /// share of the rest).
    /// </summary>
    public class rptVoucher : XtraReport {
        /// <summary>
        /// Table compares these exact strings: a line whose format equals Amount is right-aligned,
        /// and a numeric column with any other format stays left-aligned.
        /// </summary>
        protected internal const string Date = "{0:dd/MM/yyyy}";
        protected internal const string Amount = "{0:n2}";
        protected static readonly string[] AccountLines = {
            "Kode Perkiraan|line_acc_id|120", "Nama Perkiraan|line_acc_name|200", "Keterangan|line_remark|0", "Jumlah|line_amt|110|" + Amount };

        /// <summary>
        /// This is the A4 width of 827 minus the 50 side margins; every x position and column width
        /// below is measured against it.
        /// </summary>
        internal const float Width = 727f;
        internal static readonly Font Bold = new Font("Tahoma", 9f, FontStyle.Bold);

        protected rptVoucher(DataTable data, string title, string[] header, string[] lines, string[] totals) {
            PaperKind = System.Drawing.Printing.PaperKind.A4;
            Margins = new System.Drawing.Printing.Margins(50, 50, 40, 40);
            Font = new Font("Tahoma", 9f);
            DataSource = data;

            ReportHeaderBand top = new ReportHeaderBand();
            // Bound labels in the report header read the first data row, so these columns must be
            // present on the line rows.
            top.Controls.Add(Label("company_name", null, 0, 0, Width, new Font("Tahoma", 11f, FontStyle.Bold)));
            top.Controls.Add(Label("unit_name", null, 0, 20, Width, null));
            top.Controls.Add(Label("company_address", null, 0, 38, Width, null));
            XRLabel caption = Label(null, null, 0, 64, Width, new Font("Tahoma", 13f, FontStyle.Bold));
            caption.Text = title;
            caption.TextAlignment = TextAlignment.MiddleCenter;
            caption.HeightF = 28;
            top.Controls.Add(caption);
            float y = 104;
            for (int i = 0; i < header.Length; i++) {
                string[] f = header[i].Split('|');
                // Fields alternate between the left and right halves, and y advances after each
                // right-hand field and after the last one. Nine fields sit at 104, 124, 144, 164
                // and 184, leaving y at 204. The caption table then goes at 214, for a header
                // height of 236.
                float x = i % 2 == 0 ? 0 : Width / 2;
                XRLabel name = Label(null, null, x, y, 110, null);
                name.Text = f[0];
                top.Controls.Add(name);
                // The value starts 110 in and is 248.5 wide (363.5 - 115). A third spec part
                // replaces the default {0} after the colon.
                top.Controls.Add(Label(f[1], f.Length > 2 ? ": " + f[2] : ": {0}", x + 110, y, Width / 2 - 115, null));
                if (i % 2 == 1 || i == header.Length - 1) y += 20;
            }
            y += 10;
            XRTable head = Table(lines, y, true);
            top.Controls.Add(head);
            top.HeightF = y + head.HeightF;

            DetailBand detail = new DetailBand();
            detail.Controls.Add(Table(lines, 0, false));
            detail.HeightF = 22;

            ReportFooterBand bottom = new ReportFooterBand();
            y = 6;
            // Each total is a right-aligned caption at x 397 and its value at 597, always in
            // Amount format, in rows 20 apart starting at y 6.
            foreach (string t in totals) {
                string[] f = t.Split('|');
                XRLabel name = Label(null, null, Width - 330, y, 200, Bold);
                name.Text = f[0];
                name.TextAlignment = TextAlignment.TopRight;
                bottom.Controls.Add(name);
                XRLabel amt = Label(f[1], Amount, Width - 130, y, 130, Bold);
                amt.TextAlignment = TextAlignment.TopRight;
                bottom.Controls.Add(amt);
                y += 20;
            }
            y += 20;
            string[] signs = { "Dibuat oleh,", "Diperiksa oleh,", "Disetujui oleh,", "Diterima oleh," };
            // There are four equal columns of 181.75. Each signature rule is a 2-high label
            // showing only its top border, 80 below the caption, starting 15 in and 141.75 wide.
            for (int i = 0; i < signs.Length; i++) {
                XRLabel sign = Label(null, null, i * Width / signs.Length, y, Width / signs.Length - 10, null);
                sign.Text = signs[i];
                sign.TextAlignment = TextAlignment.TopCenter;
                bottom.Controls.Add(sign);
                XRLabel line = Label(null, null, i * Width / signs.Length + 15, y + 80, Width / signs.Length - 40, null);
                line.Text = " ";
                line.HeightF = 2;
                line.Borders = BorderSide.Top;
                bottom.Controls.Add(line);
            }
            // With one total, y is 46 before the signatures and 146 here, giving a footer height
            // of 170; three totals give 210.
            y += 100;
            bottom.Controls.Add(Label("print_user_name", "Dicetak oleh : {0}", 0, y, Width / 2, null));
            XRLabel time = Label("print_time", "{0:dd/MM/yyyy HH:mm:ss}", Width / 2, y, Width / 2, null);
            time.TextAlignment = TextAlignment.TopRight;
            bottom.Controls.Add(time);
            bottom.HeightF = y + 24;

            Bands.AddRange(new Band[] { new TopMarginBand { HeightF = 40 }, top, detail, bottom, new BottomMarginBand { HeightF = 40 } });
        }

        internal static XRLabel Label(string column, string format, float x, float y, float width, Font font) {
            // The height is fixed at 18; a null column leaves the label unbound, for static text
            // the caller sets.
            XRLabel l = new XRLabel { LocationFloat = new DevExpress.Utils.PointFloat(x, y), SizeF = new SizeF(width, 18), Font = font };
            if (column != null) l.DataBindings.Add("Text", null, column, format);
            return l;
        }

        /// <summary>One row of line cells: the captions (header) or the bound line columns.</summary>
        internal static XRTable Table(string[] lines, float y, bool captions) {
            XRTable table = new XRTable { LocationFloat = new DevExpress.Utils.PointFloat(0, y), SizeF = new SizeF(Width, 22), Borders = BorderSide.All };
            XRTableRow row = new XRTableRow();
            foreach (string spec in lines) {
                string[] f = spec.Split('|');
                // Every line spec needs a third part, or f[2] throws. The invariant culture parses
                // the width the same way under any regional setting.
                XRTableCell cell = new XRTableCell { WidthF = float.Parse(f[2], System.Globalization.CultureInfo.InvariantCulture) };
                if (captions) {
                    cell.Text = f[0];
                    cell.Font = Bold;
                    cell.TextAlignment = TextAlignment.MiddleCenter;
                } else {
                    cell.DataBindings.Add("Text", null, f[1], f.Length > 3 ? f[3] : null);
                    cell.TextAlignment = f.Length > 3 && f[3] == Amount ? TextAlignment.MiddleRight : TextAlignment.MiddleLeft;
                }
                row.Cells.Add(cell);
            }
            table.Rows.Add(row);
            return table;
        }
    }
}
