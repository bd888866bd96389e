// Stand-in for DevExpress: grid print preview and spreadsheet export (visible columns and rows of a GridView).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.Security;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    internal static class GridOutput
    {
        /// <summary>A plain preview window of the visible rows (captions, cell texts, footer sums), one page image after
        /// the other, with a Print button; returns when closed.</summary>
        internal static void ShowPrintPreview(GridView view)
        {
            List<GridColumn> cols = view.PrintColumns();
            if (cols.Count == 0) return;
            int total = 0;
            foreach (GridColumn c in cols) total += Math.Max(20, c.Width);
            bool landscape = total > 750;
            List<Bitmap> pages = new List<Bitmap>();
            int next = 0, rows = view.RowCount;
            do
            {
                Bitmap b = new Bitmap(landscape ? 1169 : 827, landscape ? 827 : 1169);
                using (Graphics g = Graphics.FromImage(b))
                {
                    g.Clear(Color.White);
                    next = DrawPage(g, view, cols, new Rectangle(50, 50, b.Width - 100, b.Height - 100), next, total, pages.Count + 1);
                }
                pages.Add(b);
            } while (next < rows);

            using (Form f = new Form())
            {
                f.Text = "Print Preview";
                f.StartPosition = FormStartPosition.CenterScreen;
                f.Size = new Size(landscape ? 1000 : 880, 700);
                f.ShowInTaskbar = false;
                FlowLayoutPanel panel = new FlowLayoutPanel();
                panel.Dock = DockStyle.Fill; panel.AutoScroll = true; panel.FlowDirection = FlowDirection.TopDown; panel.WrapContents = false;
                panel.BackColor = Color.Gray;
                foreach (Bitmap b in pages)
                {
                    PictureBox pb = new PictureBox();
                    pb.Image = b; pb.SizeMode = PictureBoxSizeMode.AutoSize; pb.Margin = new Padding(10);
                    panel.Controls.Add(pb);
                }
                ToolStrip ts = new ToolStrip();
                ts.Items.Add("Print", null, delegate { PrintPages(pages, landscape); });
                ts.Items.Add("Close", null, delegate { f.Close(); });
                ts.Items.Add(new ToolStripLabel(pages.Count + " page(s)"));
                f.Controls.Add(panel);
                f.Controls.Add(ts);
                f.ShowDialog();
            }
            foreach (Bitmap b in pages) b.Dispose();
        }

        static void PrintPages(List<Bitmap> pages, bool landscape)
        {
            try
            {
                using (PrintDocument doc = new PrintDocument())
                using (PrintDialog dlg = new PrintDialog())
                {
                    int i = 0;
                    doc.DefaultPageSettings.Landscape = landscape;
                    doc.BeginPrint += delegate { i = 0; };
                    doc.PrintPage += delegate(object s, PrintPageEventArgs e)
                    {
                        e.Graphics.DrawImage(pages[i], e.MarginBounds);
                        i++;
                        e.HasMorePages = i < pages.Count;
                    };
                    dlg.Document = doc;
                    if (dlg.ShowDialog() == DialogResult.OK) doc.Print();
                }
            }
            catch (Exception ex) { MessageBox.Show(ex.Message, "Print", MessageBoxButtons.OK, MessageBoxIcon.Warning); }
        }

        /// <summary>Draws the rows from 'first' that fit in m; returns the next row to draw.</summary>
        static int DrawPage(Graphics g, GridView view, List<GridColumn> cols, Rectangle m, int first, int total, int pageNo)
        {
            float scale = Math.Min(1f, (float)m.Width / total);
            int next = first, rows = view.RowCount;
            using (Font font = new Font("Tahoma", 7.5f))
            using (Font bold = new Font("Tahoma", 7.5f, FontStyle.Bold))
            {
                int lh = (int)Math.Ceiling(font.GetHeight(g)) + 4;
                int y = m.Top;
                DrawLine(g, view, cols, -1, m.Left, y, lh, scale, bold, false);
                y += lh;
                while (next < rows && y + lh <= m.Bottom - 2 * lh)
                {
                    DrawLine(g, view, cols, next, m.Left, y, lh, scale, font, false);
                    y += lh; next++;
                }
                if (next >= rows && view.OptionsView.ShowFooter) DrawLine(g, view, cols, -1, m.Left, y, lh, scale, bold, true);
                g.DrawString(pageNo.ToString(CultureInfo.CurrentCulture), font, Brushes.Black, m.Right - 30, m.Bottom - lh);
            }
            return next;
        }

        static void DrawLine(Graphics g, GridView view, List<GridColumn> cols, int row, int x, int y, int h, float scale, Font font, bool footer)
        {
            StringFormat sf = new StringFormat(StringFormatFlags.NoWrap);
            sf.Trimming = StringTrimming.None;
            sf.LineAlignment = StringAlignment.Center;
            foreach (GridColumn c in cols)
            {
                int w = (int)(Math.Max(20, c.Width) * scale);
                Rectangle r = new Rectangle(x, y, w, h);
                string text;
                object v = null;
                if (footer) text = view.SummaryText(c);
                else if (row < 0) text = c.Caption;
                else { v = view.CellValue(row, c); text = CellText(view, c, v); }
                bool right = footer || IsNumber(v);
                sf.Alignment = right ? StringAlignment.Far : StringAlignment.Near;
                if (text.Length > 0 || !footer) g.DrawRectangle(Pens.Gray, r);
                g.DrawString(text, font, Brushes.Black, new RectangleF(r.X + 2, r.Y, r.Width - 4, r.Height), sf);
                x += w;
            }
        }

        static string CellText(GridView view, GridColumn c, object v)
        {
            // Check-box columns come out as an X for the checked value and as empty text
            // otherwise, in the preview and in both exports. DevExpress draws a check box when it
            // prints such a column.
            if (c.ColumnEdit is DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit)
                return v == null || v == DBNull.Value ? "" : (Convert.ToString(v) == Convert.ToString(((DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit)c.ColumnEdit).ValueChecked) ? "X" : "");
            return view.DisplayText(c, v) ?? "";
        }

        static bool IsNumber(object v)
        {
            return v is decimal || v is double || v is float || v is int || v is long || v is short || v is byte || v is sbyte;
        }

        /// <summary>A SpreadsheetML 2003 (.xls XML) file of the visible columns and rows.</summary>
        internal static void ExportXls(GridView view, string path)
        {
            List<GridColumn> cols = view.PrintColumns();
            StringBuilder sb = new StringBuilder();
            // DevExpress's ExportToXls writes a binary BIFF8 workbook. This stub writes
            // SpreadsheetML 2003 XML under the same file name, so Excel may warn that the file's
            // format and extension do not match.
            sb.Append("<?xml version=\"1.0\"?>\r\n<?mso-application progid=\"Excel.Sheet\"?>\r\n");
            sb.Append("<Workbook xmlns=\"urn:schemas-microsoft-com:office:spreadsheet\" xmlns:ss=\"urn:schemas-microsoft-com:office:spreadsheet\">\r\n");
            sb.Append("<Styles><Style ss:ID=\"h\"><Font ss:Bold=\"1\"/></Style><Style ss:ID=\"d\"><NumberFormat ss:Format=\"yyyy-mm-dd hh:mm:ss\"/></Style></Styles>\r\n");
            sb.Append("<Worksheet ss:Name=\"Sheet1\"><Table>\r\n<Row>");
            foreach (GridColumn c in cols) sb.Append("<Cell ss:StyleID=\"h\"><Data ss:Type=\"String\">").Append(Esc(c.Caption)).Append("</Data></Cell>");
            sb.Append("</Row>\r\n");
            for (int i = 0; i < view.RowCount; i++)
            {
                sb.Append("<Row>");
                foreach (GridColumn c in cols)
                {
                    object v = view.CellValue(i, c);
                    if (v == null || v == DBNull.Value) sb.Append("<Cell/>");
                    else if (IsNumber(v)) sb.Append("<Cell><Data ss:Type=\"Number\">").Append(Convert.ToString(v, CultureInfo.InvariantCulture)).Append("</Data></Cell>");
                    else if (v is DateTime) sb.Append("<Cell ss:StyleID=\"d\"><Data ss:Type=\"DateTime\">").Append(((DateTime)v).ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture)).Append("</Data></Cell>");
                    else sb.Append("<Cell><Data ss:Type=\"String\">").Append(Esc(CellText(view, c, v))).Append("</Data></Cell>");
                }
                sb.Append("</Row>\r\n");
            }
            sb.Append("</Table></Worksheet>\r\n</Workbook>\r\n");
            File.WriteAllText(path, sb.ToString(), new UTF8Encoding(false));
        }

        /// <summary>A minimal Office Open XML workbook (.xlsx) of the visible columns and rows.</summary>
        internal static void ExportXlsx(GridView view, string path)
        {
            List<GridColumn> cols = view.PrintColumns();
            StringBuilder sh = new StringBuilder();
            sh.Append("<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?>\r\n");
            sh.Append("<worksheet xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\"><sheetData>");
            sh.Append("<row r=\"1\">");
            for (int j = 0; j < cols.Count; j++) sh.Append(StrCell(j, 1, cols[j].Caption));
            sh.Append("</row>");
            for (int i = 0; i < view.RowCount; i++)
            {
                int r = i + 2;
                sh.Append("<row r=\"").Append(r).Append("\">");
                for (int j = 0; j < cols.Count; j++)
                {
                    object v = view.CellValue(i, cols[j]);
                    if (v == null || v == DBNull.Value) continue;
                    // Numbers are written bare, without the column's display format. DevExpress's
                    // data-aware export keeps the column format on the cell.
                    if (IsNumber(v)) sh.Append("<c r=\"").Append(Ref(j, r)).Append("\"><v>").Append(Convert.ToString(v, CultureInfo.InvariantCulture)).Append("</v></c>");
                    else if (v is DateTime) sh.Append(StrCell(j, r, ((DateTime)v).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture)));
                    else sh.Append(StrCell(j, r, CellText(view, cols[j], v)));
                }
                sh.Append("</row>");
            }
            sh.Append("</sheetData></worksheet>");

            Dictionary<string, string> parts = new Dictionary<string, string>();
            parts["[Content_Types].xml"] = "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?>\r\n<Types xmlns=\"http://schemas.openxmlformats.org/package/2006/content-types\">"
                + "<Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/>"
                + "<Default Extension=\"xml\" ContentType=\"application/xml\"/>"
                + "<Override PartName=\"/xl/workbook.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.sheet.main+xml\"/>"
                + "<Override PartName=\"/xl/worksheets/sheet1.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.worksheet+xml\"/>"
                + "</Types>";
            parts["_rels/.rels"] = "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?>\r\n<Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\">"
                + "<Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/officeDocument\" Target=\"xl/workbook.xml\"/>"
                + "</Relationships>";
            parts["xl/workbook.xml"] = "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?>\r\n<workbook xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\" "
                + "xmlns:r=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships\"><sheets><sheet name=\"Sheet1\" sheetId=\"1\" r:id=\"rId1\"/></sheets></workbook>";
            parts["xl/_rels/workbook.xml.rels"] = "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?>\r\n<Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\">"
                + "<Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/worksheet\" Target=\"worksheets/sheet1.xml\"/>"
                + "</Relationships>";
            parts["xl/worksheets/sheet1.xml"] = sh.ToString();
            WriteZip(path, parts);
        }

        static string StrCell(int col, int row, string text)
        {
            return "<c r=\"" + Ref(col, row) + "\" t=\"inlineStr\"><is><t xml:space=\"preserve\">" + Esc(text) + "</t></is></c>";
        }

        static string Ref(int col, int row)
        {
            string s = "";
            for (int c = col + 1; c > 0; c = (c - 1) / 26) s = (char)('A' + (c - 1) % 26) + s;
            return s + row;
        }

        static string Esc(string s) { return SecurityElement.Escape(s ?? "") ?? ""; }

        // ---- a plain ZIP writer (stored entries) ----
        static uint[] crcTable;

        static uint Crc32(byte[] data)
        {
            if (crcTable == null)
            {
                uint[] t = new uint[256];
                for (uint n = 0; n < 256; n++)
                {
                    uint c = n;
                    for (int k = 0; k < 8; k++) c = (c & 1) != 0 ? 0xEDB88320u ^ (c >> 1) : c >> 1;
                    t[n] = c;
                }
                crcTable = t;
            }
            uint crc = 0xFFFFFFFFu;
            foreach (byte b in data) crc = crcTable[(crc ^ b) & 0xFF] ^ (crc >> 8);
            return crc ^ 0xFFFFFFFFu;
        }

        static void WriteZip(string path, Dictionary<string, string> parts)
        {
            using (FileStream fs = new FileStream(path, FileMode.Create, FileAccess.Write))
            using (BinaryWriter w = new BinaryWriter(fs))
            {
                List<byte[]> central = new List<byte[]>();
                DateTime now = DateTime.Now;
                ushort time = (ushort)((now.Hour << 11) | (now.Minute << 5) | (now.Second / 2));
                ushort date = (ushort)(((now.Year - 1980) << 9) | (now.Month << 5) | now.Day);
                foreach (KeyValuePair<string, string> p in parts)
                {
                    byte[] name = Encoding.UTF8.GetBytes(p.Key);
                    byte[] data = Encoding.UTF8.GetBytes(p.Value);
                    uint crc = Crc32(data);
                    uint offset = (uint)fs.Position;
                    w.Write(0x04034b50u); w.Write((ushort)20); w.Write((ushort)0); w.Write((ushort)0);
                    w.Write(time); w.Write(date); w.Write(crc); w.Write((uint)data.Length); w.Write((uint)data.Length);
                    w.Write((ushort)name.Length); w.Write((ushort)0); w.Write(name); w.Write(data);
                    using (MemoryStream ms = new MemoryStream())
                    using (BinaryWriter cw = new BinaryWriter(ms))
                    {
                        cw.Write(0x02014b50u); cw.Write((ushort)20); cw.Write((ushort)20); cw.Write((ushort)0); cw.Write((ushort)0);
                        cw.Write(time); cw.Write(date); cw.Write(crc); cw.Write((uint)data.Length); cw.Write((uint)data.Length);
                        cw.Write((ushort)name.Length); cw.Write((ushort)0); cw.Write((ushort)0); cw.Write((ushort)0); cw.Write((ushort)0);
                        cw.Write(0u); cw.Write(offset); cw.Write(name);
                        cw.Flush();
                        central.Add(ms.ToArray());
                    }
                }
                uint cdStart = (uint)fs.Position;
                uint cdSize = 0;
                foreach (byte[] c in central) { w.Write(c); cdSize += (uint)c.Length; }
                w.Write(0x06054b50u); w.Write((ushort)0); w.Write((ushort)0); w.Write((ushort)central.Count); w.Write((ushort)central.Count);
                w.Write(cdSize); w.Write(cdStart); w.Write((ushort)0);
            }
        }
    }
}
