namespace sybevan.Forms
{
    /// <summary>Pembayaran Piutang TOP: frmFaPyc on the term-of-payment payments (mod_id "TOP") and receivables.</summary>
    public class frmFaPycTop : frmFaPyc
    {
        public frmFaPycTop()
        {
            this.modId = "TOP";
            this._Modul_Menu_Table_PkId = "FA;PYT;fa_pyc;pyc_id;0";
            this.Name = "frmFaPycTop";
            this.Tag = "PYT";
            this.Text = "Pembayaran Piutang TOP";
            this.titleLabelControl.Text = "Pembayaran Piutang TOP";
        }
    }
}
