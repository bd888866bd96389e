/*
 * Declares the typed dataset for the grouped profit-and-loss report and its three tables. Each
 * table passes its name and a space-separated column list to DsTable; DsTable reads the colon
 * suffixes. The dataset constructor receives fresh instances of the tables, and each property
 * looks its table up again by the same name. That name must therefore match across the
 * constructor, the property and the base call. The adapters add nothing to DsTableAdapter.
 */
namespace evvedor.DataSets
{
    /// <summary>The grouped profit-and-loss dataset (rptFA0302). Column specs: see DsTable.</summary>
    public partial class faGrpDataSet : DsDataSet
    {
        public faGrpDataSet() : base("faGrpDataSet", new RptFaPlGrpDataTable(), new FaArDataTable(), new FaApDataTable()) { }

        /// <summary>
        /// Each row carries an account under two grouping levels, with an amount and a year-to-date
        /// amount, each paired with a display column.
        /// </summary>
        public class RptFaPlGrpDataTable : DsTable { public RptFaPlGrpDataTable() : base("RptFaPlGrp", "cor_id cor_name group1_id group1_name group2_id group2_name acc_id acc_name builtin amt:m amt_display:m amt_ytd:m amt_ytd_display:m") { } }
        public class FaArDataTable : DsTable { public FaArDataTable() : base("FaAr", "cor_id uni_id uni_name dep_id dep_name arn_type arn_id ref_id cus_id cus_name date:d day_due:i date_due:d amt:m amt_pay:m amt_paid:m amt_pay_all:m amt_voucher:m amt_giro:m amt_due:m remark is_cancel:b") { } }
        public class FaApDataTable : DsTable { public FaApDataTable() : base("FaAp", "cor_id uni_id uni_name mod_id apn_id dep_id dep_name sub_id apn_type ref_id sup_id sup_name date:d day_due:i date_due:d remark amt:m amt_pay:m amt_pay_mon:m amt_paid:m amt_pay_all:m amt_voucher:m amt_due:m is_cancel:b") { } }

        public RptFaPlGrpDataTable RptFaPlGrp { get { return Table<RptFaPlGrpDataTable>("RptFaPlGrp"); } }
        public FaArDataTable FaAr { get { return Table<FaArDataTable>("FaAr"); } }
        public FaApDataTable FaAp { get { return Table<FaApDataTable>("FaAp"); } }
    }
}

namespace evvedor.DataSets.faGrpDataSetTableAdapters
{
    public class RptFaPlGrpTableAdapter : DsTableAdapter<faGrpDataSet.RptFaPlGrpDataTable> { }
    public class FaArTableAdapter : DsTableAdapter<faGrpDataSet.FaArDataTable> { }
    public class FaApTableAdapter : DsTableAdapter<faGrpDataSet.FaApDataTable> { }
}
