/*
 * Builds a payable picker for one supplier and one payment. The constructor declares the grid
 * columns, loads the ListFaApn rows for sup_id and pys_id, then hands them to the base picker
 * keyed by apn_id, together with an empty FaPysC table tied to pys_id. Save commits that table.
 */
using System.Data;
using evvedor.DataSets;
using evvedor.DataSets.faDataSetTableAdapters;

namespace evvedor.Forms
{
    /// <summary>Picks open payables of a supplier (ListFaApn) for a saved payment; OK writes them as its FaPysC lines.</summary>
    public class frmFaPysApn : frmDocPick
    {
        readonly faDataSet faDataSet = new faDataSet();

        public frmFaPysApn(string sup_id, string pys_id, decimal amt)
            : base("Pilih Hutang", "Supplier", sup_id, amt, "hutang")
        {
            AddColumn("apn_id", "No. Hutang", 100);
            AddColumn("apn_type", "Tipe", 50);
            AddColumn("ref_id", "No. Ref", 100);
            AddColumn("date", "Tanggal", 75);
            AddColumn("date_due", "Jatuh Tempo", 75);
            AddColumn("remark", "Keterangan", 160);
            AddColumn("amt_inv", "Nilai", 95);
            AddColumn("amt_due", "Sisa", 95);
            AddColumn("amt", "Bayar", 95);
            new ListFaApnTableAdapter().Fill(faDataSet.ListFaApn, sup_id, pys_id);
            Open(faDataSet.ListFaApn, "apn_id", new faDataSet.FaPysCDataTable(), "pys_id", pys_id);
        }

        protected override void Save(DataTable lines)
        {
            // The cast expects the FaPysCDataTable that the constructor passed to Open. The
            // adapter then writes that table's pending row changes.
            new FaPysCTableAdapter().Update((faDataSet.FaPysCDataTable)lines);
        }
    }
}
