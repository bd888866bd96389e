/*
 * Declares the dataset holding report filter rows and report names, with two adapters that fill
 * them. Each Fill packs its arguments into an object array in parameter order and passes it to
 * FillWith with the target table, returning FillWith's result.
 */
namespace evvedor.DataSets
{
    /// <summary>The report-selection dataset (frmReport, frmMsBankReport). Column specs: see DsTable.</summary>
    public partial class faRptDataSet : DsDataSet
    {
        public faRptDataSet() : base("faRptDataSet", new RpFilterDataTable(), new RpNameDataTable()) { }

        public class RpFilterDataTable : DsTable { public RpFilterDataTable() : base("RpFilter", "rpt_id col_name active:sb type value_from value_to value_enum rep_item rep_filter") { } }
        public class RpNameDataTable : DsTable { public RpNameDataTable() : base("RpName", "rpt_id parentid rpt_name alias") { } }

        public RpFilterDataTable RpFilter { get { return Table<RpFilterDataTable>("RpFilter"); } }
        public RpNameDataTable RpName { get { return Table<RpNameDataTable>("RpName"); } }
    }
}

namespace evvedor.DataSets.faRptDataSetTableAdapters
{
    public class RpFilterTableAdapter : DsTableAdapter<faRptDataSet.RpFilterDataTable>
    {
        public int Fill(faRptDataSet.RpFilterDataTable dataTable, string rpt_id) { return FillWith(dataTable, new object[] { rpt_id }); }
    }

    public class RpNameTableAdapter : DsTableAdapter<faRptDataSet.RpNameDataTable>
    {
        /// <summary>
        /// FillWith receives the values in the order mod_id, title, so swapping the arguments swaps
        /// the query values.
        /// </summary>
        public int Fill(faRptDataSet.RpNameDataTable dataTable, string mod_id, string title) { return FillWith(dataTable, new object[] { mod_id, title }); }
    }
}
