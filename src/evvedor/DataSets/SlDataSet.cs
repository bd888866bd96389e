namespace evvedor.DataSets
{
    /// <summary>The sales-incentive dataset (frmFaInc, frmFaPyi). Column specs: see DsTable.</summary>
    public partial class SlDataSet : DsDataSet
    {
        public SlDataSet() : base("SlDataSet",
            new FaIncDataTable(), new FaPyiDataTable(), new FaPyiADataTable(), new FaPyiCDataTable(),
            new ListFaIncRecDataTable(), new ListMsSlMktDataTable(), new PrintFaPyiDataTable())
        {
            Relate("FaPyi_FaPyiC", "FaPyi", "FaPyiC", "pyi_id");
            Relate("FaPyi_FaPyiA", "FaPyi", "FaPyiA", "pyi_id");
        }

        public class FaIncDataTable : DsTable { public FaIncDataTable() : base("FaInc", "do sel_date:d cus mkt cha_id typ_name_c remark amt:m amt_net:m subtotal:m amt_inc:m amt_inc_sls:m amt_inc_spv:m inc_sls:m inc_spv:m amt_ar:m amt_lsg_ar:m amt_due:m amt_voucher:m inc_date:d amt_inc_pay:m amt_inc_paid:m trigger_inc:b") { } }
        public class FaPyiDataTable : DsTable { public FaPyiDataTable() : base("FaPyi", "pyi_id ref_id ref_no date:d date_acc:d date_due:d mkt_id mkt_name ban_id gro_id method remark amt:m amt_c:m amt_a:m is_cancel:b is_revise:b cnt_print:b trigger_out:b trigger_print:b update_use_id update_dt:d valid_use_id valid_dt:d out_use_id out_dt:d print_use_id print_dt:d cancel_use_id cancel_dt:d") { } }
        public class FaPyiADataTable : DsTable { public FaPyiADataTable() : base("FaPyiA", "pyi_id *ai_id:a acc_id amt:m remark") { } }
        public class FaPyiCDataTable : DsTable { public FaPyiCDataTable() : base("FaPyiC", "pyi_id sel_id date:d date_due:d amt_inv:m amt_due:m amt:m") { } }
        public class ListFaIncRecDataTable : DsTable { public ListFaIncRecDataTable() : base("ListFaIncRec", "mkt_id mkt_name mkt_id_name") { } }
        public class ListMsSlMktDataTable : DsTable { public ListMsSlMktDataTable() : base("ListMsSlMkt", "") { } }
        public class PrintFaPyiDataTable : DsTable { public PrintFaPyiDataTable() : base("PrintFaPyi", "") { } }

        public FaIncDataTable FaInc { get { return Table<FaIncDataTable>("FaInc"); } }
        public FaPyiDataTable FaPyi { get { return Table<FaPyiDataTable>("FaPyi"); } }
        public FaPyiADataTable FaPyiA { get { return Table<FaPyiADataTable>("FaPyiA"); } }
        public FaPyiCDataTable FaPyiC { get { return Table<FaPyiCDataTable>("FaPyiC"); } }
        public ListFaIncRecDataTable ListFaIncRec { get { return Table<ListFaIncRecDataTable>("ListFaIncRec"); } }
        public ListMsSlMktDataTable ListMsSlMkt { get { return Table<ListMsSlMktDataTable>("ListMsSlMkt"); } }
        public PrintFaPyiDataTable PrintFaPyi { get { return Table<PrintFaPyiDataTable>("PrintFaPyi"); } }
    }
}

namespace evvedor.DataSets.SlDataSetTableAdapters
{
    public class FaIncTableAdapter : DsTableAdapter<SlDataSet.FaIncDataTable> { }
    public class FaPyiTableAdapter : DsTableAdapter<SlDataSet.FaPyiDataTable> { }
    public class FaPyiATableAdapter : DsTableAdapter<SlDataSet.FaPyiADataTable> { }
    public class FaPyiCTableAdapter : DsTableAdapter<SlDataSet.FaPyiCDataTable> { }
    public class ListFaIncRecTableAdapter : DsTableAdapter<SlDataSet.ListFaIncRecDataTable> { }
    public class ListMsSlMktTableAdapter : DsTableAdapter<SlDataSet.ListMsSlMktDataTable> { }

    public class PrintFaPyiTableAdapter : DsTableAdapter<SlDataSet.PrintFaPyiDataTable>
    {
        public int Fill(SlDataSet.PrintFaPyiDataTable dataTable, string pyi_id, string use_id) { return FillWith(dataTable, new object[] { pyi_id, use_id }); }
    }
}
