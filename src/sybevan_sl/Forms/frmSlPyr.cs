using System;

namespace sybevan_sl.Forms
{
    /// <summary>Retur Kwitansi: the receipts (kwitansi) handed back, one editable grid over sl_pyr (an empty number is generated, an empty customer is taken from the DO).</summary>
    public partial class frmSlPyr : DevExpress.XtraEditors.XtraForm
    {
        public frmSlPyr()
        {
            InitializeComponent();
        }

        private void frmSlPyr_Load(object sender, EventArgs e)
        {
            slPyrTableAdapter.Fill(slDataSet.SlPyr);
        }

        private void gridControlDetail_MyRejectEvent(object sender, EventArgs e)
        {
            slDataSet.SlPyr.RejectChanges();
        }

        private void gridControlDetail_MyUpdateEvent(object sender, EventArgs e)
        {
            slPyrTableAdapter.Update(slDataSet.SlPyr);
        }
    }
}
