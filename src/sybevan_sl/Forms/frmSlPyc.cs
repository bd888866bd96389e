/*
 * Shows receipt settlements on the shared frmSlPay grid. It supplies its own SlPycTableAdapter for
 * the FillTable and UpdateTable overrides against the SlPyc table, and it drops the paid-by
 * column, keeping the receipt number.
 */
using evvedor.DataSets.SlDataSetTableAdapters;

namespace sybevan_sl.Forms
{
    /// <summary>Pelunasan Kwitansi: the receipts (kwitansi) of the DOs that are paid, over sl_pyc.</summary>
    public class frmSlPyc : frmSlPay
    {
        readonly SlPycTableAdapter slPycTableAdapter = new SlPycTableAdapter();

        public frmSlPyc() : base("Pelunasan Kwitansi", "pyc_id", "No. Pelunasan")
        {
            // The shared layout holds both colkwt_id and colpay_from, so each derived form removes
            // the one its table lacks.
            gridViewDetail.Columns.Remove(colpay_from);
            Bind(slDataSet.SlPyc);
        }

        protected override void FillTable()
        {
            slPycTableAdapter.Fill(slDataSet.SlPyc);
        }

        protected override void UpdateTable()
        {
            slPycTableAdapter.Update(slDataSet.SlPyc);
        }
    }
}
