/*
 * Builds the ledger report in code. The constructor runs SelectRptFaLedger for FA-02-01 on the
 * shared connection and binds the result. It then lays out a page header with the title, the
 * filter text and the column captions. A detail band restyles itself for each row, and a footer is
 * stamped with the printing user and time. Captions and cells both come from Lines through
 * rptVoucher.Table, so they stay aligned.
 */
using System;
using System.Data;
using System.Drawing;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;
using MySql.Data.MySqlClient;

namespace evvedor.Reports {
    /// <summary>
    /// Buku Besar (report FA-02-01): per account the opening balance, the posted journal lines with
    /// debit, credit and running balance, and the totals. The accounts and dates come from the
    /// rp_filter rows of FA-02-01 (SelectRptFaLedger); the callers set the title and filter texts.
    /// </summary>
    public class rptFA0201 : XtraReport {
        /// <summary>
        /// These are specs in rptVoucher's Caption|column|width|format form, and both the header
        /// and the detail table use them. Debit, credit and balance are right-aligned because their
        /// format equals rptVoucher.Amount.
        /// </summary>
        static readonly string[] Lines = { "Tanggal|date|80|" + rptVoucher.Date, "No. Jurnal|jou_id|100", "Referensi|ref_id|85",
            "Keterangan|remark|0", "Debet|db|100|" + rptVoucher.Amount, "Kredit|cr|100|" + rptVoucher.Amount, "Saldo|balance|110|" + rptVoucher.Amount };

        public rptFA0201() {
            PaperKind = System.Drawing.Printing.PaperKind.A4;
            Margins = new System.Drawing.Printing.Margins(50, 50, 40, 40);
            Font = new Font("Tahoma", 8.25f);
            Font bold = new Font(Font, FontStyle.Bold);
            Parameters.AddRange(new[] { new Parameter { Name = "title", Description = "title", Visible = false },
                new Parameter { Name = "filter", Description = "filter", Visible = false } });
            // The caller fills the two hidden parameters; turning off parameter requests stops the
            // preview from prompting for them.
            RequestParameters = false;

            DataTable data = new DataTable("RptFaLedger");
            // The query runs in the constructor, so every new instance reads the database. The
            // result must supply kind, acc_id and acc_name as well as the columns in Lines.
            MySqlCommand cmd = new MySqlCommand("CALL SelectRptFaLedger(@rpt_id)", sybevan._system.MyCon);
            cmd.Parameters.AddWithValue("@rpt_id", "FA-02-01");
            new MySqlDataAdapter(cmd).Fill(data);
            DataSource = data;

            PageHeaderBand head = new PageHeaderBand();
            XRLabel title = rptVoucher.Label(null, null, 0, 0, rptVoucher.Width, new Font("Tahoma", 12f, FontStyle.Bold));
            title.Text = "[Parameters.title]";
            title.Multiline = true;
            head.Controls.Add(title);
            XRLabel filter = rptVoucher.Label(null, null, 0, 48, rptVoucher.Width, null);
            filter.Text = "[Parameters.filter]";
            head.Controls.Add(filter);
            head.Controls.Add(rptVoucher.Table(Lines, 72, true));
            head.HeightF = 94;

            // Each account starts with a heading above its opening balance row.
            DetailBand detail = new DetailBand();
            XRLabel account = rptVoucher.Label(null, null, 0, 6, rptVoucher.Width, bold);
            XRTable row = rptVoucher.Table(Lines, 0, false);
            detail.Controls.AddRange(new XRControl[] { account, row });
            detail.BeforePrint += delegate {
                // kind must not be null for Convert.ToInt32. Kind 0 shows the heading, moves the
                // row down 28 and gives a band height of 50. Kind 1 uses the report font at height
                // 22, and kind 2 is bold at height 30. Any other kind is bold at height 22.
                int kind = Convert.ToInt32(GetCurrentColumnValue("kind"));
                account.Visible = kind == 0;
                account.Text = GetCurrentColumnValue("acc_id") + " - " + GetCurrentColumnValue("acc_name");
                row.LocationFloat = new DevExpress.Utils.PointFloat(0, kind == 0 ? 28 : 0);
                row.Font = kind == 1 ? null : bold;
                detail.HeightF = kind == 0 ? 50 : kind == 2 ? 30 : 22;
            };

            ReportFooterBand foot = new ReportFooterBand();
            XRLabel printed = rptVoucher.Label(null, null, 0, 10, rptVoucher.Width, null);
            printed.BeforePrint += delegate {
                printed.Text = "Print by : " + sybevan._system.UserName + " [" + DateTime.Now.ToString("dd/MM/yy HH:mm:ss") + "]";
            };
            foot.Controls.Add(printed);
            foot.HeightF = 34;

            Bands.AddRange(new Band[] { new TopMarginBand { HeightF = 40 }, head, detail, foot, new BottomMarginBand { HeightF = 40 } });
        }
    }
}
