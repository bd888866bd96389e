/*
 * Shows DO settlements on the shared frmSlPay grid. The FillTable and UpdateTable overrides load
 * and save the SlPyd table through a SlPydTableAdapter, and the receipt-number column is removed,
 * keeping the paid-by column.
 */
using evvedor.DataSets.SlDataSetTableAdapters;

namespace sybevan_sl.Forms
{
    /// <summary>Pelunasan DO: the payments that settle the DOs, over sl_pyd.</summary>
    public class frmSlPyd : frmSlPay
    {
        readonly SlPydTableAdapter slPydTableAdapter = new SlPydTableAdapter();

        public frmSlPyd() : base("Pelunasan DO", "pyd_id", "No. Pelunasan")
        {
            // Unlike the receipt forms, this view keeps colpay_from and drops colkwt_id.
            gridViewDetail.Columns.Remove(colkwt_id);
            Bind(slDataSet.SlPyd);
        }

        protected override void FillTable()
        {
            slPydTableAdapter.Fill(slDataSet.SlPyd);
        }

        protected override void UpdateTable()
        {
            slPydTableAdapter.Update(slDataSet.SlPyd);
        }
    }
}
