/*
 * Lists purchases loaded into SpBuy and transfers the ticked ones one at a time. Loading the form
 * and the Refresh button both refill the grid through actRefresh. Transfer commits pending edits,
 * collects the ticked rows and asks for confirmation. It then calls TransferSpBuy once per row on
 * the shared connection _system.MyCon and refills afterwards.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace sybevan.Forms
{
    /// <summary>
    /// Transfer Pembelian: the spare-part purchases (sp_buy) not yet in the payables; Transfer makes a payable
    /// (fa_apn) of every ticked purchase through the routine TransferSpBuy.
    /// </summary>
    public partial class frmBuyTransfer : DevExpress.XtraEditors.XtraForm
    {
        public frmBuyTransfer()
        {
            InitializeComponent();
        }

        private void frmBuyTransfer_Load(object sender, EventArgs e)
        {
            this.actRefresh();
        }

        private void actRefresh()
        {
            this.spBuyTableAdapter.Fill(this.faDataSet.SpBuy);
        }

        private void barButtonRefresh_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.actRefresh();
        }

        private void barButtonTransfer_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Pushes the current row's pending edit into SpBuy so the filter below sees the latest
            // tick.
            this.spBuyBindingSource.EndEdit();
            // The check editor stores bytes 1 and 0, so only ticked rows match; null values never
            // do.
            DataRow[] rows = this.faDataSet.SpBuy.Select("is_select = 1");
            if (rows.Length == 0)
            {
                MessageBox.Show("Pilih pembelian yang akan ditransfer.", "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (MessageBox.Show("Transfer " + rows.Length + " pembelian ke daftar hutang?", "Konfirmasi",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;
            // Counts only completed calls, and the loop stops at the first MySqlException; if the
            // third of five fails, the message reports 2.
            int count = 0;
            try
            {
                // One open covers the whole loop, and the finally block closes it even after an
                // error.
                _system.MyCon.Open();
                foreach (DataRow r in rows)
                {
                    using (MySqlCommand cmd = new MySqlCommand("TransferSpBuy", _system.MyCon))
                    {
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.Parameters.AddWithValue("pbuy_id", r["buy_id"]);
                        cmd.Parameters.AddWithValue("puse_id", _system.UserId);
                        cmd.ExecuteNonQuery();
                    }
                    count++;
                }
            }
            catch (MySqlException ex)
            {
                MessageBox.Show(_system.GetMySqlErrMsg(ex), "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            finally
            {
                _system.MyCon.Close();
            }
            // Shown after both success and failure, so the user always learns how many were
            // transferred.
            MessageBox.Show(count + " pembelian ditransfer ke daftar hutang.", "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
            this.actRefresh();
        }
    }
}
