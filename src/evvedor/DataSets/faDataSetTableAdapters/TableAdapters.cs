/*
 * Declares one adapter class per faDataSet table, and each class binds its typed DataTable to
 * DsTableAdapter<T> so the shared base does the database work. Most classes have an empty body.
 * The others add a Fill or GetData that packs its parameters, in declaration order, into an object
 * array for the base's FillWith and passes back the int it returns. ListMsSupFaTableAdapter alone
 * reads an entry of that array again after the call and converts it with ToColumnType.
 * QueriesTableAdapter stands apart: it derives straight from Component, opens its own
 * MySqlConnection for each call and runs one stored procedure.
 */
using System;
using System.ComponentModel;
using MySql.Data.MySqlClient;

namespace evvedor.DataSets.faDataSetTableAdapters
{
    // Adapters of faDataSet on the shared base DsTableAdapter<T> (Fill -> Select<T>, Update -> Insert/Update/Delete<T>).
    // FaBcmTableAdapter and FaDccTableAdapter are the first commit's own classes.
    public class CusOldTableAdapter : DsTableAdapter<faDataSet.CusOldDataTable> { }
    /// <summary>
    /// An empty body inherits everything from the base, and the type argument alone picks the table
    /// the adapter serves.
    /// </summary>
    public class FaBdvTableAdapter : DsTableAdapter<faDataSet.FaBdvDataTable> { }
    public class FaBdvCTableAdapter : DsTableAdapter<faDataSet.FaBdvCDataTable> { }
    public class FaBrvTableAdapter : DsTableAdapter<faDataSet.FaBrvDataTable> { }
    public class FaBrvCTableAdapter : DsTableAdapter<faDataSet.FaBrvCDataTable> { }
    public class FaCcTableAdapter : DsTableAdapter<faDataSet.FaCcDataTable> { }
    public class FaCrvTableAdapter : DsTableAdapter<faDataSet.FaCrvDataTable> { }
    public class FaCrvCTableAdapter : DsTableAdapter<faDataSet.FaCrvCDataTable> { }
    public class FaDccCTableAdapter : DsTableAdapter<faDataSet.FaDccCDataTable> { }
    public class FaDcsTableAdapter : DsTableAdapter<faDataSet.FaDcsDataTable> { }
    public class FaDcsCTableAdapter : DsTableAdapter<faDataSet.FaDcsCDataTable> { }
    public class FaGriTableAdapter : DsTableAdapter<faDataSet.FaGriDataTable> { }
    public class FaGroTableAdapter : DsTableAdapter<faDataSet.FaGroDataTable> { }
    public class FaJouCTableAdapter : DsTableAdapter<faDataSet.FaJouCDataTable> { }
    public class FaPysTableAdapter : DsTableAdapter<faDataSet.FaPysDataTable> { }
    public class FaPysATableAdapter : DsTableAdapter<faDataSet.FaPysADataTable> { }
    public class FaPysCTableAdapter : DsTableAdapter<faDataSet.FaPysCDataTable> { }
    public class ListApSlSubTableAdapter : DsTableAdapter<faDataSet.ListApSlSubDataTable> { }
    public class ListMsBankCashTableAdapter : DsTableAdapter<faDataSet.ListMsBankCashDataTable> { }
    public class ListMsCusFaTableAdapter : DsTableAdapter<faDataSet.ListMsCusFaDataTable> { }
    public class ListMsDeptTableAdapter : DsTableAdapter<faDataSet.ListMsDeptDataTable> { }
    public class ListMsMarketingTableAdapter : DsTableAdapter<faDataSet.ListMsMarketingDataTable> { }
    public class ListMsUnitTableAdapter : DsTableAdapter<faDataSet.ListMsUnitDataTable> { }
    public class ListRpLayoutTableAdapter : DsTableAdapter<faDataSet.ListRpLayoutDataTable> { }
    public class ListsybankTableAdapter : DsTableAdapter<faDataSet.ListsybankDataTable> { }
    public class MsAccountComTableAdapter : DsTableAdapter<faDataSet.MsAccountComDataTable> { }
    public class MsCodeTableAdapter : DsTableAdapter<faDataSet.MsCodeDataTable> { }
    public class PostTrxTableAdapter : DsTableAdapter<faDataSet.PostTrxDataTable> { }
    public class PostTrxCTableAdapter : DsTableAdapter<faDataSet.PostTrxCDataTable> { }
    public class PostTrxFailTableAdapter : DsTableAdapter<faDataSet.PostTrxFailDataTable> { }
    public class RpLayoutTableAdapter : DsTableAdapter<faDataSet.RpLayoutDataTable> { }
    public class SyExportTableAdapter : DsTableAdapter<faDataSet.SyExportDataTable> { }
    public class SyImportTableAdapter : DsTableAdapter<faDataSet.SyImportDataTable> { }

    /// <summary>
    /// This adapter adds a Fill filtered by jou_type on top of what it inherits.
    /// </summary>
    public class FaJouTableAdapter : DsTableAdapter<faDataSet.FaJouDataTable>
    {
        /// <summary>
        /// The caller's DataTable is a reference type, so FillWith receives that same table and no
        /// copy. FillWith's int is returned unchanged.
        /// </summary>
        public int Fill(faDataSet.FaJouDataTable dataTable, string jou_type) { return FillWith(dataTable, new object[] { jou_type }); }
    }

    public class GetMsAccountTableAdapter : DsTableAdapter<faDataSet.GetMsAccountDataTable>
    {
        /// <summary>
        /// Unlike the Fill overloads, GetData allocates a new table on every call, returns it and
        /// discards FillWith's int. Two calls therefore never share a table.
        /// </summary>
        public faDataSet.GetMsAccountDataTable GetData(string acc_id)
        {
            faDataSet.GetMsAccountDataTable dataTable = new faDataSet.GetMsAccountDataTable();
            FillWith(dataTable, new object[] { acc_id });
            return dataTable;
        }
    }

    public class ListMsAccountTableAdapter : DsTableAdapter<faDataSet.ListMsAccountDataTable>
    {
        /// <summary>
        /// mode is an int, so the array holds it boxed, and FillWith receives only object values
        /// whatever the parameter types.
        /// </summary>
        public int Fill(faDataSet.ListMsAccountDataTable dataTable, int mode) { return FillWith(dataTable, new object[] { mode }); }
    }

    public class ListMsSupFaTableAdapter : DsTableAdapter<faDataSet.ListMsSupFaDataTable>
    {
        /// <summary>last_date is an INOUT parameter of SelectListMsSupFa and gets its value back.</summary>
        public int Fill(faDataSet.ListMsSupFaDataTable dataTable, ref DateTime? last_date, int mode)
        {
            // Boxing a null DateTime? yields a null reference, and boxing a set one yields a boxed
            // DateTime. The array is kept in a local so that its first slot can be read after
            // FillWith.
            object[] args = { last_date, mode };
            int n = FillWith(dataTable, args);
            // The value read back from slot 0 is converted toward DateTime before the test below.
            object v = ToColumnType(args[0], typeof(DateTime));
            // DBNull.Value becomes null, and any other value is unboxed to DateTime and wrapped.
            // If FillWith throws, this line never runs and last_date keeps the caller's value.
            last_date = v == DBNull.Value ? (DateTime?)null : (DateTime)v;
            return n;
        }
    }

    public class MsCusFaTableAdapter : DsTableAdapter<faDataSet.MsCusFaDataTable>
    {
        public int Fill(faDataSet.MsCusFaDataTable dataTable, string cus_id) { return FillWith(dataTable, new object[] { cus_id }); }
    }

    public class MsSupFaTableAdapter : DsTableAdapter<faDataSet.MsSupFaDataTable>
    {
        public int Fill(faDataSet.MsSupFaDataTable dataTable, string sup_id) { return FillWith(dataTable, new object[] { sup_id }); }
    }

    /// <summary>
    /// MsSupAcc and MsSupFa take the same single sup_id, but their table types differ, so a table
    /// of one cannot be passed to the other's Fill.
    /// </summary>
    public class MsSupAccTableAdapter : DsTableAdapter<faDataSet.MsSupAccDataTable>
    {
        public int Fill(faDataSet.MsSupAccDataTable dataTable, string sup_id) { return FillWith(dataTable, new object[] { sup_id }); }
    }

    /// <summary>
    /// All Print* adapters share one shape: the document id first, then use_id. Both are strings,
    /// so swapping them still compiles, and the argument order is the only guard.
    /// </summary>
    public class PrintFaBdvTableAdapter : DsTableAdapter<faDataSet.PrintFaBdvDataTable>
    {
        public int Fill(faDataSet.PrintFaBdvDataTable dataTable, string bdv_id, string use_id) { return FillWith(dataTable, new object[] { bdv_id, use_id }); }
    }

    public class PrintFaBrvTableAdapter : DsTableAdapter<faDataSet.PrintFaBrvDataTable>
    {
        public int Fill(faDataSet.PrintFaBrvDataTable dataTable, string brv_id, string use_id) { return FillWith(dataTable, new object[] { brv_id, use_id }); }
    }

    public class PrintFaBcmTableAdapter : DsTableAdapter<faDataSet.PrintFaBcmDataTable>
    {
        public int Fill(faDataSet.PrintFaBcmDataTable dataTable, string bcm_id, string use_id) { return FillWith(dataTable, new object[] { bcm_id, use_id }); }
    }

    public class PrintFaCdvTableAdapter : DsTableAdapter<faDataSet.PrintFaCdvDataTable>
    {
        public int Fill(faDataSet.PrintFaCdvDataTable dataTable, string cdv_id, string use_id) { return FillWith(dataTable, new object[] { cdv_id, use_id }); }
    }

    public class PrintFaDccTableAdapter : DsTableAdapter<faDataSet.PrintFaDccDataTable>
    {
        public int Fill(faDataSet.PrintFaDccDataTable dataTable, string dcc_id, string use_id) { return FillWith(dataTable, new object[] { dcc_id, use_id }); }
    }

    public class PrintFaDcsTableAdapter : DsTableAdapter<faDataSet.PrintFaDcsDataTable>
    {
        public int Fill(faDataSet.PrintFaDcsDataTable dataTable, string dcs_id, string use_id) { return FillWith(dataTable, new object[] { dcs_id, use_id }); }
    }

    public class PrintFaJouTableAdapter : DsTableAdapter<faDataSet.PrintFaJouDataTable>
    {
        public int Fill(faDataSet.PrintFaJouDataTable dataTable, string jou_id, string use_id) { return FillWith(dataTable, new object[] { jou_id, use_id }); }
    }

    public class PrintFaPysTableAdapter : DsTableAdapter<faDataSet.PrintFaPysDataTable>
    {
        public int Fill(faDataSet.PrintFaPysDataTable dataTable, string pys_id, string use_id) { return FillWith(dataTable, new object[] { pys_id, use_id }); }
    }

    public class PrintFaCrvTableAdapter : DsTableAdapter<faDataSet.PrintFaCrvDataTable>
    {
        public int Fill(faDataSet.PrintFaCrvDataTable dataTable, string crv_id, string use_id) { return FillWith(dataTable, new object[] { crv_id, use_id }); }
    }

    // Adapters only the TableAdapterManager names.
    public class AccOldTableAdapter : DsTableAdapter<faDataSet.AccOldDataTable> { }
    /// <summary>
    /// Like the classes above, these are empty subclasses. Each is still a distinct type, which is
    /// what the manager's typed fields and properties need.
    /// </summary>
    public class FaBcmCTableAdapter : DsTableAdapter<faDataSet.FaBcmCDataTable> { }
    public class FaBdvOutTableAdapter : DsTableAdapter<faDataSet.FaBdvOutDataTable> { }
    public class FaCdvTableAdapter : DsTableAdapter<faDataSet.FaCdvDataTable> { }
    public class FaCdvCTableAdapter : DsTableAdapter<faDataSet.FaCdvCDataTable> { }
    public class FaFpTableAdapter : DsTableAdapter<faDataSet.FaFpDataTable> { }
    public class FaPysOutTableAdapter : DsTableAdapter<faDataSet.FaPysOutDataTable> { }
    public class FaValidatePycTableAdapter : DsTableAdapter<faDataSet.FaValidatePycDataTable> { }
    public class ListFaApnTableAdapter : DsTableAdapter<faDataSet.ListFaApnDataTable>
    {
        /// <summary>
        /// sup_id and pys_id go into the array in that order.
        /// </summary>
        public int Fill(faDataSet.ListFaApnDataTable dataTable, string sup_id, string pys_id) { return FillWith(dataTable, new object[] { sup_id, pys_id }); }
    }
    public class ListFaArnTableAdapter : DsTableAdapter<faDataSet.ListFaArnDataTable>
    {
        /// <summary>
        /// Only cus_id is passed, so this list is filtered by customer alone.
        /// </summary>
        public int Fill(faDataSet.ListFaArnDataTable dataTable, string cus_id) { return FillWith(dataTable, new object[] { cus_id }); }
    }

    /// <summary>
    /// These two tables get no parameterised Fill.
    /// </summary>
    public class FaPycCTableAdapter : DsTableAdapter<faDataSet.FaPycCDataTable> { }
    public class SpBuyTableAdapter : DsTableAdapter<faDataSet.SpBuyDataTable> { }

    public class FaPycTableAdapter : DsTableAdapter<faDataSet.FaPycDataTable>
    {
        /// <summary>
        /// mod_id is the only value passed on to FillWith.
        /// </summary>
        public int Fill(faDataSet.FaPycDataTable dataTable, string mod_id) { return FillWith(dataTable, new object[] { mod_id }); }
    }
    /// <summary>
    /// This group has empty bodies, and each class relies wholly on the base for its single table.
    /// </summary>
    public class MsAccClsTableAdapter : DsTableAdapter<faDataSet.MsAccClsDataTable> { }
    public class MsAccGrpTableAdapter : DsTableAdapter<faDataSet.MsAccGrpDataTable> { }
    public class MsAccGrpDepTableAdapter : DsTableAdapter<faDataSet.MsAccGrpDepDataTable> { }
    public class MsAccGrpUniTableAdapter : DsTableAdapter<faDataSet.MsAccGrpUniDataTable> { }
    public class MsAccMasterTableAdapter : DsTableAdapter<faDataSet.MsAccMasterDataTable> { }
    public class MsAccMasterUnitTableAdapter : DsTableAdapter<faDataSet.MsAccMasterUnitDataTable> { }
    public class MsAccountTableAdapter : DsTableAdapter<faDataSet.MsAccountDataTable> { }
    public class MsBankTableAdapter : DsTableAdapter<faDataSet.MsBankDataTable> { }
    public class MsDeptTableAdapter : DsTableAdapter<faDataSet.MsDeptDataTable> { }
    public class MsUnitTableAdapter : DsTableAdapter<faDataSet.MsUnitDataTable> { }
    public class RpPlTableAdapter : DsTableAdapter<faDataSet.RpPlDataTable> { }
    public class RpPlBaseTableAdapter : DsTableAdapter<faDataSet.RpPlBaseDataTable> { }
    public class RpSubTableAdapter : DsTableAdapter<faDataSet.RpSubDataTable> { }
    public class SlDoBbnTableAdapter : DsTableAdapter<faDataSet.SlDoBbnDataTable> { }
    public class SyConstTableAdapter : DsTableAdapter<faDataSet.SyConstDataTable> { }

    /// <summary>Scalar queries: GetErrMsg() runs CALL GetErrMsg() on its own connection.</summary>
    public class QueriesTableAdapter : Component
    {
        /// <summary>The message of the refusal being handled (GetErrMsg takes it), or "" when there is none.</summary>
        public object GetErrMsg()
        {
            // Each call builds a fresh connection from sbmConnectionString in the application
            // settings, so this query shares no connection or transaction with any DsTableAdapter
            // instance. The using blocks dispose the command and then the connection, even when
            // Open or ExecuteScalar throws.
            using (MySqlConnection con = new MySqlConnection(global::evvedor.Properties.Settings.Default.sbmConnectionString))
            using (MySqlCommand cmd = new MySqlCommand("CALL GetErrMsg()", con))
            {
                // The connection starts closed even though the command was built on it, so it must
                // be opened before the command runs.
                con.Open();
                // ExecuteScalar returns the first column of the first row. It returns null when
                // the call yields no row and DBNull.Value when that column is SQL NULL.
                object v = cmd.ExecuteScalar();
                // Both empty cases become "", so callers can test for an empty string instead of
                // null. Any other value is returned as the provider gives it, with no conversion.
                return v == null || v == DBNull.Value ? "" : v;
            }
        }
    }
}
