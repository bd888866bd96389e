/*
 * Sets up frmDocOut for one supplier payment, passing its id, a window caption, a party label and
 * a query that returns one row by @id.
 */
namespace evvedor.Forms
{
    /// <summary>Release of a supplier payment (fa_pys).</summary>
    public class frmFaPysOut : frmDocOut
    {
        /// <summary>
        /// The LEFT JOINs keep the payment row even when no supplier or bank matches.
        /// </summary>
        public frmFaPysOut(string pys_id)
            : base(pys_id, "Keluar Pembayaran Supplier", "Supplier",
                "SELECT t.pys_id AS id, t.date, s.sup_name AS name, b.ban_name, t.method, t.amt, t.remark, t.out_use_id, t.out_dt " +
                "FROM fa_pys t LEFT JOIN ms_sup s ON s.sup_id = t.sup_id LEFT JOIN ms_bank b ON b.ban_id = t.ban_id WHERE t.pys_id = @id")
        {
        }
    }
}
