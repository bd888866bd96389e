/*
 * Prints a journal voucher through rptVoucher with its own line columns: account, remark, and
 * separate debit and credit cells. Both are right-aligned as amounts, followed by two totals.
 */
namespace evvedor.Reports {
    public class rptFaJou : rptVoucher {
        public rptFaJou(DataSets.faDataSet.PrintFaJouDataTable data) : base(data, "Bukti Jurnal",
            new[] { "No. Jurnal|jou_id", "Tanggal|date|" + Date, "Jenis|jou_type", "Referensi|ref_id", "Keterangan|remark" },
            new[] { "Kode Perkiraan|line_acc_id|110", "Nama Perkiraan|line_acc_name|180", "Keterangan|line_remark|0",
                "Debet|line_db|100|" + Amount, "Kredit|line_cr|100|" + Amount },
            new[] { "Total Debet|amt_db", "Total Kredit|amt_cr" }) { }
    }
}
