/*
 * Defines the sales-incentive DataSet with its fourteen tables, built from DsTable spec strings,
 * and the adapters that fill and save them through stored procedures. Each adapter takes its
 * procedure names from its table class, e.g. FaPyiTableAdapter calls SelectFaPyi, InsertFaPyi,
 * UpdateFaPyi and DeleteFaPyi. FaPyi is the parent of FaPyiC and FaPyiA on pyi_id. New detail rows
 * therefore follow a key that the parent's insert hands back, provided the parent row is saved
 * first.
 */
namespace evvedor.DataSets
{
    /// <summary>The sales-incentive dataset (frmFaInc, frmFaPyi). Column specs: see DsTable.</summary>
    public partial class SlDataSet : DsDataSet
    {
        public SlDataSet() : base("SlDataSet",
            new FaIncDataTable(), new FaPyiDataTable(), new FaPyiADataTable(), new FaPyiCDataTable(),
            new ListFaIncRecDataTable(), new ListMsSlMktDataTable(), new PrintFaPyiDataTable(), new MsSlIncDataTable(),
            new ListFaAinDataTable(), new ListFaAinPyiDataTable(),
            new SlPycDataTable(), new SlPyrDataTable(), new SlPydDataTable(), new MsOutletDataTable())
        {
            // Both relations hang off FaPyi.pyi_id. FaPyi declares no primary key, so two FaPyi
            // rows may share a pyi_id, and each would then see the same child rows.
            Relate("FaPyi_FaPyiC", "FaPyi", "FaPyiC", "pyi_id");
            Relate("FaPyi_FaPyiA", "FaPyi", "FaPyiA", "pyi_id");
        }

        /// <summary>
        /// FaInc has no key and no zero defaults. trigger_inc:b is its only byte column, and every
        /// decimal starts as DBNull on a new row.
        /// </summary>
        public class FaIncDataTable : DsTable { public FaIncDataTable() : base("FaInc", "do sel_date:d cus mkt cha_id typ_name_c remark amt:m amt_net:m subtotal:m amt_inc:m amt_inc_sls:m amt_inc_spv:m inc_sls:m inc_spv:m amt_ar:m amt_lsg_ar:m amt_due:m amt_voucher:m inc_date:d amt_inc_pay:m amt_inc_paid:m trigger_inc:b") { } }
        /// <summary>
        /// amt:m0 is the only column with a default (0m); amt_c and amt_a start as DBNull.
        /// </summary>
        public class FaPyiDataTable : DsTable { public FaPyiDataTable() : base("FaPyi", "pyi_id ref_id ref_no date:d date_acc:d date_due:d mkt_id mkt_name ban_id gro_id method remark amt:m0 amt_c:m amt_a:m is_cancel:b is_revise:b cnt_print:b trigger_out:b trigger_print:b update_use_id update_dt:d valid_use_id valid_dt:d out_use_id out_dt:d print_use_id print_dt:d cancel_use_id cancel_dt:d") { } }
        /// <summary>
        /// '*ai_id:a' makes ai_id an auto-increment int key, so new FaPyiA rows get -1, -2 and so
        /// on. FaPyiC, by contrast, has no key at all.
        /// </summary>
        public class FaPyiADataTable : DsTable { public FaPyiADataTable() : base("FaPyiA", "pyi_id *ai_id:a acc_id amt:m remark") { } }
        public class FaPyiCDataTable : DsTable { public FaPyiCDataTable() : base("FaPyiC", "pyi_id sel_id date:d date_due:d amt_inv:m amt_due:m amt:m") { } }
        public class ListFaIncRecDataTable : DsTable { public ListFaIncRecDataTable() : base("ListFaIncRec", "mkt_id mkt_name mkt_id_name") { } }
        /// <summary>
        /// An empty spec gives no columns, so the adapter's Fill adds the columns of whatever
        /// SelectListMsSlMkt returns. The same holds for PrintFaPyi.
        /// </summary>
        public class ListMsSlMktDataTable : DsTable { public ListMsSlMktDataTable() : base("ListMsSlMkt", "") { } }
        public class PrintFaPyiDataTable : DsTable { public PrintFaPyiDataTable() : base("PrintFaPyi", "") { } }
        public class ListFaAinDataTable : DsTable { public ListFaAinDataTable() : base("ListFaAin", "sel_id cus cha_id date:d date_due:d amt_inv:m amt_due:m amt:m is_select:b") { } }
        public class ListFaAinPyiDataTable : DsTable { public ListFaAinPyiDataTable() : base("ListFaAinPyi", "pyi_id date:d method ref_no remark amt:m out_use_id out_dt:d") { } }
        /// <summary>
        /// inc_sls:m0 and inc_spv:m0 start at 0m, unlike FaInc's inc_sls and inc_spv, which start
        /// as DBNull.
        /// </summary>
        public class MsSlIncDataTable : DsTable { public MsSlIncDataTable() : base("MsSlInc", "typ_name inc_sls:m0 inc_spv:m0 remark update_use_id update_dt:d") { } }

        public class SlPycDataTable : DsTable { public SlPycDataTable() : base("SlPyc", "pyc_id date:d kwt_id do cus_name amt:m0 remark update_use_id update_dt:d") { } }
        public class SlPyrDataTable : DsTable { public SlPyrDataTable() : base("SlPyr", "pyr_id date:d kwt_id do cus_name amt:m0 remark update_use_id update_dt:d") { } }
        public class SlPydDataTable : DsTable { public SlPydDataTable() : base("SlPyd", "pyd_id date:d do cus_name pay_from amt:m0 remark update_use_id update_dt:d") { } }
        /// <summary>
        /// is_inactive:b0 gives new outlets (byte)0. The spec entry ends in '0', which TrimEnd
        /// strips before the type lookup.
        /// </summary>
        public class MsOutletDataTable : DsTable { public MsOutletDataTable() : base("MsOutlet", "out_id out_name address city phone is_inactive:b0 update_use_id update_dt:d") { } }

        /// <summary>
        /// Each property fetches its table by the name the table's constructor passed to DsTable
        /// and casts it.
        /// </summary>
        public FaIncDataTable FaInc { get { return Table<FaIncDataTable>("FaInc"); } }
        public FaPyiDataTable FaPyi { get { return Table<FaPyiDataTable>("FaPyi"); } }
        public FaPyiADataTable FaPyiA { get { return Table<FaPyiADataTable>("FaPyiA"); } }
        public FaPyiCDataTable FaPyiC { get { return Table<FaPyiCDataTable>("FaPyiC"); } }
        public ListFaIncRecDataTable ListFaIncRec { get { return Table<ListFaIncRecDataTable>("ListFaIncRec"); } }
        public ListMsSlMktDataTable ListMsSlMkt { get { return Table<ListMsSlMktDataTable>("ListMsSlMkt"); } }
        public SlPycDataTable SlPyc { get { return Table<SlPycDataTable>("SlPyc"); } }
        public SlPyrDataTable SlPyr { get { return Table<SlPyrDataTable>("SlPyr"); } }
        public SlPydDataTable SlPyd { get { return Table<SlPydDataTable>("SlPyd"); } }
        public MsOutletDataTable MsOutlet { get { return Table<MsOutletDataTable>("MsOutlet"); } }
        public PrintFaPyiDataTable PrintFaPyi { get { return Table<PrintFaPyiDataTable>("PrintFaPyi"); } }
        public ListFaAinDataTable ListFaAin { get { return Table<ListFaAinDataTable>("ListFaAin"); } }
        public ListFaAinPyiDataTable ListFaAinPyi { get { return Table<ListFaAinPyiDataTable>("ListFaAinPyi"); } }
        public MsSlIncDataTable MsSlInc { get { return Table<MsSlIncDataTable>("MsSlInc"); } }
    }
}

namespace evvedor.DataSets.SlDataSetTableAdapters
{
    /// <summary>
    /// Adapters with no extra members fill with no arguments, so every parameter of their Select
    /// procedure is sent as DBNull.
    /// </summary>
    public class FaIncTableAdapter : DsTableAdapter<SlDataSet.FaIncDataTable> { }
    public class FaPyiTableAdapter : DsTableAdapter<SlDataSet.FaPyiDataTable> { }
    public class FaPyiATableAdapter : DsTableAdapter<SlDataSet.FaPyiADataTable> { }
    public class FaPyiCTableAdapter : DsTableAdapter<SlDataSet.FaPyiCDataTable> { }
    public class ListFaIncRecTableAdapter : DsTableAdapter<SlDataSet.ListFaIncRecDataTable> { }
    public class ListMsSlMktTableAdapter : DsTableAdapter<SlDataSet.ListMsSlMktDataTable> { }
    public class SlPycTableAdapter : DsTableAdapter<SlDataSet.SlPycDataTable> { }
    public class SlPyrTableAdapter : DsTableAdapter<SlDataSet.SlPyrDataTable> { }
    public class SlPydTableAdapter : DsTableAdapter<SlDataSet.SlPydDataTable> { }
    public class MsOutletTableAdapter : DsTableAdapter<SlDataSet.MsOutletDataTable> { }
    public class MsSlIncTableAdapter : DsTableAdapter<SlDataSet.MsSlIncDataTable> { }

    public class PrintFaPyiTableAdapter : DsTableAdapter<SlDataSet.PrintFaPyiDataTable>
    {
        /// <summary>
        /// pyi_id and use_id bind to the first two parameters of SelectPrintFaPyi by position, not
        /// by name. A null value is sent as DBNull.
        /// </summary>
        public int Fill(SlDataSet.PrintFaPyiDataTable dataTable, string pyi_id, string use_id) { return FillWith(dataTable, new object[] { pyi_id, use_id }); }
    }

    public class ListFaAinTableAdapter : DsTableAdapter<SlDataSet.ListFaAinDataTable>
    {
        /// <summary>
        /// mkt_id goes to the first parameter of SelectListFaAin and pyi_id to the second. Any
        /// further parameters the procedure declares get DBNull.
        /// </summary>
        public int Fill(SlDataSet.ListFaAinDataTable dataTable, string mkt_id, string pyi_id) { return FillWith(dataTable, new object[] { mkt_id, pyi_id }); }
    }

    public class ListFaAinPyiTableAdapter : DsTableAdapter<SlDataSet.ListFaAinPyiDataTable>
    {
        /// <summary>
        /// doNo and mode bind by position to the first two parameters of SelectListFaAinPyi.
        /// </summary>
        public int Fill(SlDataSet.ListFaAinPyiDataTable dataTable, string doNo, string mode) { return FillWith(dataTable, new object[] { doNo, mode }); }
    }
}
