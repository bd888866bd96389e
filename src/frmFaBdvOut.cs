/*
 * Passes the voucher id, a window title, a payee label and an SQL query selecting one fa_bdv row
 * with its bank name by @id to frmDocOut.
 */
namespace evvedor.Forms
{
    /// <summary>Release of a bank payment voucher (fa_bdv).</summary>
    public class frmFaBdvOut : frmDocOut
    {
        public frmFaBdvOut(string bdv_id)
            : base(bdv_id, "Keluar Voucher Bank", "Dibayar Kepada",
                "SELECT t.bdv_id AS id, t.date, t.pay_to AS name, b.ban_name, t.method, t.amt, t.remark, t.out_use_id, t.out_dt " +
                "FROM fa_bdv t LEFT JOIN ms_bank b ON b.ban_id = t.ban_id WHERE t.bdv_id = @id")
        {
        }
    }
}
