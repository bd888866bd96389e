/*
 * Sets up frmDocOut for one incentive payment, passing its id, a window caption, a party label and
 * a query that returns one row by @id.
 */
namespace evvedor.Forms
{
    /// <summary>Release of an incentive payment (fa_pyi).</summary>
    public class frmFaTrxOut : frmDocOut
    {
        /// <summary>
        /// The LEFT JOINs keep the payment row even when no marketer or bank matches.
        /// </summary>
        public frmFaTrxOut(string pyi_id)
            : base(pyi_id, "Keluar Pembayaran Insentif", "Sales",
                "SELECT t.pyi_id AS id, t.date, m.mkt_name AS name, b.ban_name, t.method, t.amt, t.remark, t.out_use_id, t.out_dt " +
                "FROM fa_pyi t LEFT JOIN ms_sl_mkt m ON m.mkt_id = t.mkt_id LEFT JOIN ms_bank b ON b.ban_id = t.ban_id WHERE t.pyi_id = @id")
        {
        }
    }
}
