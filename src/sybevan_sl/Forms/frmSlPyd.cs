using System;

namespace sybevan_sl.Forms
{
    /// <summary>Pelunasan DO: the payments that settle the DOs, one editable grid over sl_pyd (an empty number is generated, an empty customer is taken from the DO).</summary>
    public partial class frmSlPyd : DevExpress.XtraEditors.XtraForm
    {
        public frmSlPyd()
        {
            InitializeComponent();
        }

        private void frmSlPyd_Load(object sender, EventArgs e)
        {
            slPydTableAdapter.Fill(slDataSet.SlPyd);
        }

        private void gridControlDetail_MyRejectEvent(object sender, EventArgs e)
        {
            slDataSet.SlPyd.RejectChanges();
        }

        private void gridControlDetail_MyUpdateEvent(object sender, EventArgs e)
        {
            slPydTableAdapter.Update(slDataSet.SlPyd);
        }
    }
}
