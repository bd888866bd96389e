using System;

namespace sybevan_sl.Forms
{
    /// <summary>Pelunasan Kwitansi: the receipts (kwitansi) of the DOs that are paid, one editable grid over sl_pyc (an empty number is generated, an empty customer is taken from the DO).</summary>
    public partial class frmSlPyc : DevExpress.XtraEditors.XtraForm
    {
        public frmSlPyc()
        {
            InitializeComponent();
        }

        private void frmSlPyc_Load(object sender, EventArgs e)
        {
            slPycTableAdapter.Fill(slDataSet.SlPyc);
        }

        private void gridControlDetail_MyRejectEvent(object sender, EventArgs e)
        {
            slDataSet.SlPyc.RejectChanges();
        }

        private void gridControlDetail_MyUpdateEvent(object sender, EventArgs e)
        {
            slPycTableAdapter.Update(slDataSet.SlPyc);
        }
    }
}
