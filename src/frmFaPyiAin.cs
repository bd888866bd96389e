/*
 * Builds an incentive picker for one sales person and one payment. The constructor declares the
 * grid columns, loads the ListFaAin rows for mkt_id and pyi_id, then hands them to the base picker
 * keyed by sel_id, together with an empty FaPyiC table tied to pyi_id. Save commits that table.
 */
using System.Data;
using evvedor.DataSets;
using evvedor.DataSets.SlDataSetTableAdapters;

namespace evvedor.Forms
{
    /// <summary>Picks open incentives of a sales person (ListFaAin, one per DO) for a saved payment; OK writes them as its FaPyiC lines.</summary>
    public class frmFaPyiAin : frmDocPick
    {
        readonly SlDataSet slDataSet = new SlDataSet();

        public frmFaPyiAin(string mkt_id, string pyi_id, decimal amt)
            : base("Pilih Insentif", "Sales", mkt_id, amt, "insentif")
        {
            AddColumn("sel_id", "No. Faktur", 100);
            AddColumn("cus", "Nama Customer", 150);
            AddColumn("cha_id", "No Rangka", 110);
            AddColumn("date", "Tgl. Faktur", 75);
            AddColumn("date_due", "Tgl. Insentif", 75);
            AddColumn("amt_inv", "Nilai Insentif", 95);
            AddColumn("amt_due", "Sisa", 95);
            AddColumn("amt", "Bayar", 95);
            new ListFaAinTableAdapter().Fill(slDataSet.ListFaAin, mkt_id, pyi_id);
            Open(slDataSet.ListFaAin, "sel_id", new SlDataSet.FaPyiCDataTable(), "pyi_id", pyi_id);
        }

        protected override void Save(DataTable lines)
        {
            // The cast expects the FaPyiCDataTable that the constructor passed to Open. The
            // adapter then writes that table's pending row changes.
            new FaPyiCTableAdapter().Update((SlDataSet.FaPyiCDataTable)lines);
        }
    }
}
