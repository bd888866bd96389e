namespace evvedor.DataSets
{
    /// <summary>The grouped profit-and-loss dataset (rptFA0302). Column specs: see DsTable.</summary>
    public partial class faGrpDataSet : DsDataSet
    {
        public faGrpDataSet() : base("faGrpDataSet", new RptFaPlGrpDataTable(), new FaArDataTable()) { }

        public class RptFaPlGrpDataTable : DsTable { public RptFaPlGrpDataTable() : base("RptFaPlGrp", "cor_id cor_name group1_id group1_name group2_id group2_name acc_id acc_name builtin amt:m amt_display:m amt_ytd:m amt_ytd_display:m") { } }
        public class FaArDataTable : DsTable { public FaArDataTable() : base("FaAr", "") { } }

        public RptFaPlGrpDataTable RptFaPlGrp { get { return Table<RptFaPlGrpDataTable>("RptFaPlGrp"); } }
        public FaArDataTable FaAr { get { return Table<FaArDataTable>("FaAr"); } }
    }
}

namespace evvedor.DataSets.faGrpDataSetTableAdapters
{
    public class RptFaPlGrpTableAdapter : DsTableAdapter<faGrpDataSet.RptFaPlGrpDataTable> { }
    public class FaArTableAdapter : DsTableAdapter<faGrpDataSet.FaArDataTable> { }
}
