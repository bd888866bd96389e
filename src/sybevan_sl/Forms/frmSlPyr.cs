/*
 * Shows returned receipts on the shared frmSlPay grid. The SlPyr table is loaded and saved through
 * a SlPyrTableAdapter in the FillTable and UpdateTable overrides, and only the paid-by column is
 * removed from the shared layout.
 */
using evvedor.DataSets.SlDataSetTableAdapters;

namespace sybevan_sl.Forms
{
    /// <summary>Retur Kwitansi: the receipts (kwitansi) handed back, over sl_pyr.</summary>
    public class frmSlPyr : frmSlPay
    {
        readonly SlPyrTableAdapter slPyrTableAdapter = new SlPyrTableAdapter();

        public frmSlPyr() : base("Retur Kwitansi", "pyr_id", "No. Retur")
        {
            // The columns are removed before Bind, so the grid is bound with the trimmed column
            // set.
            gridViewDetail.Columns.Remove(colpay_from);
            Bind(slDataSet.SlPyr);
        }

        protected override void FillTable()
        {
            slPyrTableAdapter.Fill(slDataSet.SlPyr);
        }

        protected override void UpdateTable()
        {
            slPyrTableAdapter.Update(slDataSet.SlPyr);
        }
    }
}
