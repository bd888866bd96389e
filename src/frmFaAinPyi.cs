using System;
using System.Windows.Forms;

namespace evvedor.Forms
{
    /// <summary>
    /// Incentive payment lines of a delivery order, read only: mode "1" every payment (Total Bayar), "0" the vouchers
    /// not yet released (Voucher Gantung).
    /// </summary>
    public partial class frmFaAinPyi : Form
    {
        public frmFaAinPyi(string doNo, string mode)
        {
            InitializeComponent();
            Text = (mode == "0" ? "Voucher Gantung " : "Pembayaran Insentif ") + doNo;
            listFaAinPyiTableAdapter.Fill(slDataSet.ListFaAinPyi, doNo, mode);
        }
    }
}
