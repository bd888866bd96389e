/*
 * Declares the finance DataSet: many typed tables whose columns are built from DsTable spec
 * strings, plus the relations between header tables and their detail tables. The matching
 * DsTableAdapter<T> fills or saves each table through procedures named after its class, e.g.
 * FaBdvDataTable maps to SelectFaBdv, InsertFaBdv, UpdateFaBdv and DeleteFaBdv. The typed
 * properties at the end only look a table up by the name passed to its constructor, so that name
 * must match the one given there. Only GetMsAccount has a typed row class; every other table here
 * creates plain DataRow objects.
 */
using System.Data;

namespace evvedor.DataSets
{
    /// <summary>
    /// The finance dataset: every table a form, binding, report or the TableAdapterManager names.
    /// Column specs: see DsTable. Tables without columns (prints, GetPeriod, the tables only the
    /// TableAdapterManager names) take the columns of whatever their Select procedure returns.
    /// </summary>
    public partial class faDataSet : DsDataSet
    {
        /// <summary>
        /// Tables are added under the names their constructors pass to DsTable, and Relate below
        /// finds them by those names. Every table a relation names must therefore be in this list.
        /// A new table also needs a property below and an adapter over its class before it can be
        /// filled or saved.
        /// </summary>
        public faDataSet() : base("faDataSet",
            new CusOldDataTable(), new FaBcmDataTable(), new FaBdvDataTable(), new FaBdvCDataTable(),
            new FaBrvDataTable(), new FaBrvCDataTable(), new FaCcDataTable(), new FaCrvDataTable(),
            new FaCrvCDataTable(), new FaDccDataTable(), new FaDccCDataTable(), new FaDcsDataTable(),
            new FaDcsCDataTable(), new FaGriDataTable(), new FaGroDataTable(), new FaJouDataTable(),
            new FaJouCDataTable(), new FaPysDataTable(), new FaPysADataTable(), new FaPysCDataTable(),
            new GetMsAccountDataTable(), new GetPeriodDataTable(), new ListApSlSubDataTable(),
            new ListMsAccountDataTable(), new ListMsBankCashDataTable(), new ListMsCusFaDataTable(),
            new ListMsDeptDataTable(), new ListMsMarketingDataTable(), new ListMsSupFaDataTable(),
            new ListMsUnitDataTable(), new ListRpLayoutDataTable(), new ListsybankDataTable(),
            new MsAccountComDataTable(), new MsCodeDataTable(), new MsCusFaDataTable(), new MsSupAccDataTable(),
            new MsSupFaDataTable(), new PostTrxDataTable(), new PostTrxCDataTable(), new PostTrxFailDataTable(),
            new PrintFaBdvDataTable(), new PrintFaBrvDataTable(), new PrintFaBcmDataTable(), new PrintFaCdvDataTable(), new PrintFaDccDataTable(),
            new PrintFaDcsDataTable(), new PrintFaJouDataTable(), new PrintFaPysDataTable(),
            new RpLayoutDataTable(), new SyExportDataTable(), new SyImportDataTable(),
            new AccOldDataTable(), new FaBcmCDataTable(), new FaBdvOutDataTable(), new FaCdvDataTable(),
            new FaCdvCDataTable(), new FaFpDataTable(), new FaPysOutDataTable(), new FaValidatePycDataTable(),
            new ListFaApnDataTable(), new ListFaArnDataTable(), new MsAccClsDataTable(), new MsAccGrpDataTable(),
            new MsAccGrpDepDataTable(), new MsAccGrpUniDataTable(), new MsAccMasterDataTable(),
            new MsAccMasterUnitDataTable(), new MsAccountDataTable(), new MsBankDataTable(), new MsDeptDataTable(),
            new MsUnitDataTable(), new RpPlDataTable(), new RpPlBaseDataTable(), new RpSubDataTable(),
            new SlDoBbnDataTable(), new SyConstDataTable(),
            new FaPycDataTable(), new FaPycCDataTable(), new SpBuyDataTable())
        {
            // Each relation links a header to its detail table on a same-named string column.
            // SaveRow walks ChildRelations, so when a new header's Insert returns a different key
            // through an OUT or INOUT parameter, its still-Added detail rows move to that key.
            // E.g. FaBdvC rows with bdv_id 'X' follow FaBdv from 'X' to the returned value,
            // provided the header is saved before its details.
            Relate("FaBdv_FaBdvC", "FaBdv", "FaBdvC", "bdv_id");
            Relate("FaBrv_FaBrvC", "FaBrv", "FaBrvC", "brv_id");
            Relate("FaCrv_FaCrvC", "FaCrv", "FaCrvC", "crv_id");
            Relate("FaBcm_FaBcmC", "FaBcm", "FaBcmC", "bcm_id");
            Relate("FaCdv_FaCdvC", "FaCdv", "FaCdvC", "cdv_id");
            Relate("FaDcc_FaDccC", "FaDcc", "FaDccC", "dcc_id");
            Relate("FaDcs_FaDcsC", "FaDcs", "FaDcsC", "dcs_id");
            Relate("FaJou_FaJouC", "FaJou", "FaJouC", "jou_id");
            Relate("FaPys_FaPysC", "FaPys", "FaPysC", "pys_id");
            // FaPys has two child relations, both on pys_id, so a key change returned for a new
            // FaPys row is carried into the Added rows of both FaPysC and FaPysA.
            Relate("FaPys_FaPysA", "FaPys", "FaPysA", "pys_id");
            Relate("FaPyc_FaPycC", "FaPyc", "FaPycC", "pyc_id");
            // Links each MsSupFa row to its MsSupAcc rows on sup_id. MsSupAcc's own key is the
            // auto-increment ai_id.
            Relate("MsSupFa_MsSupAcc", "MsSupFa", "MsSupAcc", "sup_id");
            // PostTrx is the parent of two relations on trx_type. PostTrxC declares only trx_type,
            // so any other columns it has come from its Select procedure's result when it is
            // filled.
            Relate("PostTrx_PostTrxFail", "PostTrx", "PostTrxFail", "trx_type");
            Relate("PostTrx_PostTrxC", "PostTrx", "PostTrxC", "trx_type");
            // RpPl is a parent on sub_id rather than on its first column, rpt_id. If several RpPl
            // rows share a sub_id, each of them returns the same RpPlBase child rows.
            Relate("RpPl_RpPlBase", "RpPl", "RpPlBase", "sub_id");
            Relate("MsAccGrp_MsAccGrpUni", "MsAccGrp", "MsAccGrpUni", "grp_id");
            Relate("MsAccGrp_MsAccGrpDep", "MsAccGrp", "MsAccGrpDep", "grp_id");
            // acc_code is a plain string column in both tables, and neither table declares a
            // primary key, so this relation is the only link between a unit row and its master
            // row.
            Relate("MsAccMaster_MsAccMasterUnit", "MsAccMaster", "MsAccMasterUnit", "acc_code");
        }

        // ---- tables the forms use ----
        public class CusOldDataTable : DsTable { public CusOldDataTable() : base("CusOld", "KodeLangganan Nama dept cus_id cus_name") { } }
        /// <summary>
        /// Spec traced: bcm_id has no ':' so it is a string column, date:d is a DateTime, amt:m a
        /// decimal, and the is_*, trigger_* and cnt_print entries are bytes. No entry starts with
        /// '*', so the table gets no primary key and duplicate bcm_id values are accepted.
        /// </summary>
        public class FaBcmDataTable : DsTable { public FaBcmDataTable() : base("FaBcm", "bcm_id date:d ban_id amt:m remark is_cancel:b ban_name child_trigger:b cnt_print:b update_use_id update_dt:d revise_use_id revise_dt:d revise_remark trigger_print:b is_revise:b valid_use_id valid_dt:d trigger_revise:b trigger_valid:b cancel_use_id cancel_dt:d cancel_remark trigger_cancel:b") { } }
        /// <summary>
        /// bdv_id is the parent column of FaBdv_FaBdvC. amt:m has no trailing 0, so a new row's amt
        /// starts as DBNull rather than 0, unlike FaPys's amt:m0.
        /// </summary>
        public class FaBdvDataTable : DsTable { public FaBdvDataTable() : base("FaBdv", "bdv_id ref_id date:d date_acc:d date_due:d ban_id ban_name gro_id method pay_to remark amt:m is_cancel:b is_revise:b cnt_print:b trigger_out:b trigger_print:b update_use_id update_dt:d valid_use_id valid_dt:d out_use_id out_dt:d print_use_id print_dt:d cancel_use_id cancel_dt:d") { } }
        /// <summary>
        /// '*ai_id:a' makes ai_id the int primary key with seed -1 and step -1, so three detail
        /// rows added to a fresh table get -1, -2 and -3. bdv_id is not part of the key, so ai_id
        /// alone must be unique across the details of all headers in the table.
        /// </summary>
        public class FaBdvCDataTable : DsTable { public FaBdvCDataTable() : base("FaBdvC", "bdv_id *ai_id:a acc_id acc_name amt:m remark") { } }
        /// <summary>
        /// Details live in FaBrvC through brv_id. Unlike FaBdv, this table has no is_cancel,
        /// valid_* or out_* columns.
        /// </summary>
        public class FaBrvDataTable : DsTable { public FaBrvDataTable() : base("FaBrv", "brv_id date:d date_due:d ban_id ban_name dep_id method rec_from remark amt:m gri_id gri_bank_name card_bank card_holder card_no cnt_print:b trigger_print:b update_use_id update_dt:d") { } }
        public class FaBrvCDataTable : DsTable { public FaBrvCDataTable() : base("FaBrvC", "brv_id *ai_id:a acc_id acc_name amt:m remark") { } }
        /// <summary>
        /// Keyed by a pyc_id column like FaPyc, but no relation joins the two tables. per_fee:m and
        /// amt_net:m are decimals left DBNull on new rows.
        /// </summary>
        public class FaCcDataTable : DsTable { public FaCcDataTable() : base("FaCc", "pyc_id date:d method ban_id dep_name card_no card_holder card_bank amt:m per_fee:m amt_net:m is_clear:b date_clear:d") { } }
        public class FaCrvDataTable : DsTable { public FaCrvDataTable() : base("FaCrv", "crv_id date:d date_due:d ban_id ban_name gri_id rec_from remark amt:m") { } }
        public class FaCrvCDataTable : DsTable { public FaCrvCDataTable() : base("FaCrvC", "crv_id *ai_id:a acc_id acc_name amt:m remark") { } }
        /// <summary>
        /// fp_id is a plain string column. Any column the Insert or Update procedure returns
        /// through an OUT or INOUT p&lt;col&gt; parameter is written back into the row, but a
        /// pOri&lt;col&gt; parameter never is.
        /// </summary>
        public class FaDccDataTable : DsTable { public FaDccDataTable() : base("FaDcc", "dcc_id date:d cus_id amt:m remark is_cancel:b cus_name address child_trigger:b dep_id update_use_id update_dt:d is_revise:b cnt_print:b print_use_id cancel_use_id cancel_dt:d cancel_remark trigger_print:b trigger_revise:b trigger_cancel:b revise_use_id revise_dt:d revise_remark valid_use_id valid_dt:d trigger_valid:b print_dt:d fp_id") { } }
        public class FaDccCDataTable : DsTable { public FaDccCDataTable() : base("FaDccC", "dcc_id *ai_id:a acc_id acc_name amt:m remark") { } }
        public class FaDcsDataTable : DsTable { public FaDcsDataTable() : base("FaDcs", "dcs_id date:d dep_id sub_id sup_id sup_name address remark amt:m is_cancel:b is_revise:b trigger_print:b update_use_id update_dt:d valid_use_id valid_dt:d") { } }
        public class FaDcsCDataTable : DsTable { public FaDcsCDataTable() : base("FaDcsC", "dcs_id *ai_id:a acc_id acc_name amt:m remark") { } }
        public class FaGriDataTable : DsTable { public FaGriDataTable() : base("FaGri", "gri_id ref_type ref_id cus_id cus_name dep_name ban_id date:d date_due:d date_post:d amt:m status remark vou_id") { } }
        public class FaGroDataTable : DsTable { public FaGroDataTable() : base("FaGro", "gro_id ref_type ref_id sup_id sup_name ban_id date:d date_due:d date_post:d amt:m status remark vou_id") { } }
        /// <summary>
        /// amt_db:m0 and amt_cr:m0 default to 0m, so a new FaJou row holds 0 in both instead of
        /// DBNull. is_balance:b and is_post:b have no 0 and start as DBNull.
        /// </summary>
        public class FaJouDataTable : DsTable { public FaJouDataTable() : base("FaJou", "jou_id jou_type ref_type ref_id cor_id uni_id date:d remark amt_db:m0 amt_cr:m0 is_balance:b is_cancel:b is_post:b child_trigger:b cnt_print:b trigger_print:b update_use_id update_dt:d") { } }
        /// <summary>
        /// db:m and cr:m have no default, so a new detail row holds DBNull in both until they are
        /// set. dt_ins:d is a DateTime column.
        /// </summary>
        public class FaJouCDataTable : DsTable { public FaJouCDataTable() : base("FaJouC", "jou_id *ai_id:a acc_id acc_name db:m cr:m remark dt_ins:d") { } }
        /// <summary>
        /// amt:m0 is the only zeroed column; amt_c:m and amt_a:m start as DBNull. trigger_tax:b is
        /// a byte column found only in this header.
        /// </summary>
        public class FaPysDataTable : DsTable { public FaPysDataTable() : base("FaPys", "pys_id ref_id ref_no date:d date_acc:d date_due:d sup_id sup_name ban_id ban_sup gro_id method tax_no remark amt:m0 amt_c:m amt_a:m is_cancel:b is_revise:b cnt_print:b trigger_out:b trigger_print:b trigger_tax:b update_use_id update_dt:d valid_use_id valid_dt:d out_use_id out_dt:d print_use_id print_dt:d cancel_use_id cancel_dt:d") { } }
        public class FaPysADataTable : DsTable { public FaPysADataTable() : base("FaPysA", "pys_id *ai_id:a acc_id amt:m remark") { } }
        /// <summary>
        /// No entry starts with '*', so FaPysC has no primary key and no auto-increment column,
        /// unlike its sibling FaPysA. apn_id is a plain string.
        /// </summary>
        public class FaPysCDataTable : DsTable { public FaPysCDataTable() : base("FaPysC", "pys_id apn_id date:d date_due:d amt_inv:m amt_due:m amt:m") { } }
        /// <summary>
        /// The empty spec, split with RemoveEmptyEntries, yields no entries, so keys stays empty
        /// and PrimaryKey is never set.
        /// </summary>
        public class GetPeriodDataTable : DsTable { public GetPeriodDataTable() : base("GetPeriod", "") { } }
        public class ListApSlSubDataTable : DsTable { public ListApSlSubDataTable() : base("ListApSlSub", "sub_id") { } }
        /// <summary>
        /// Lookup lists carry an id, a name and a combined *_id_name column, all strings. None has
        /// a key, so Rows.Find cannot be used on them.
        /// </summary>
        public class ListMsAccountDataTable : DsTable { public ListMsAccountDataTable() : base("ListMsAccount", "acc_id acc_name acc_id_name") { } }
        public class ListMsBankCashDataTable : DsTable { public ListMsBankCashDataTable() : base("ListMsBankCash", "ban_id ban_name acc_id type per_fee_cc:m per_fee_dc:m fee_round:m") { } }
        public class ListMsCusFaDataTable : DsTable { public ListMsCusFaDataTable() : base("ListMsCusFa", "cus_id cus_name address cus_id_name cus_name_id") { } }
        public class ListMsDeptDataTable : DsTable { public ListMsDeptDataTable() : base("ListMsDept", "dep_id dep_name dep_id_name") { } }
        public class ListMsMarketingDataTable : DsTable { public ListMsMarketingDataTable() : base("ListMsMarketing", "mkt_id mkt_name mkt_id_name") { } }
        public class ListMsSupFaDataTable : DsTable { public ListMsSupFaDataTable() : base("ListMsSupFa", "sup_id sup_name address is_validated:b sup_id_name sup_name_id") { } }
        public class ListMsUnitDataTable : DsTable { public ListMsUnitDataTable() : base("ListMsUnit", "cor_id uni_id uni_id_name") { } }
        public class ListRpLayoutDataTable : DsTable { public ListRpLayoutDataTable() : base("ListRpLayout", "rpt_id rpt_name") { } }
        /// <summary>
        /// The only column is spelled BAN_ID. Column lookups also match names differing only in
        /// case, so a procedure parameter pban_id would still map to it.
        /// </summary>
        public class ListsybankDataTable : DsTable { public ListsybankDataTable() : base("Listsybank", "BAN_ID") { } }
        /// <summary>
        /// db_opn, cr_opn, db and cr are decimals with no default; dc and par_id are strings.
        /// </summary>
        public class MsAccountComDataTable : DsTable { public MsAccountComDataTable() : base("MsAccountCom", "acc_id_view par_id acc_id_name_view db_opn:m cr_opn:m db:m cr:m dc") { } }
        public class MsCodeDataTable : DsTable { public MsCodeDataTable() : base("MsCode", "acc_code par_code acc_code_name is_parent:b db_opn:m cr_opn:m db:m cr:m dc") { } }
        /// <summary>
        /// cr_max_day:i is the only int column and cr_max_amt:m a decimal. The amt_* totals are
        /// decimals left DBNull on new rows, and last_updated:d is a DateTime.
        /// </summary>
        public class MsCusFaDataTable : DsTable { public MsCusFaDataTable() : base("MsCusFa", "cus_id cus_id_ref mod_id reg_id reg_name cus_name cus_name_acc contact address city state postcode country phone phone2 fax email website remark acc_id acc_id_ar mkt_id date_reg:d cr_max_day:i cr_max_amt:m taxholder_no taxholder_name taxholder_address is_inactive:b amt_ob:m amt_sel:m amt_sre:m amt_pyc:m amt_gri:m amt:m last_updated:d") { } }
        /// <summary>
        /// ai_id is the auto-increment key here too, so new account rows get -1, -2 and so on.
        /// sup_id ties these rows to MsSupFa through MsSupFa_MsSupAcc.
        /// </summary>
        public class MsSupAccDataTable : DsTable { public MsSupAccDataTable() : base("MsSupAcc", "sup_id *ai_id:a bank_name account_no account_name bank_acc") { } }
        public class MsSupFaDataTable : DsTable { public MsSupFaDataTable() : base("MsSupFa", "sup_id mod_id reg_id reg_name sup_name contact address city state postcode country phone phone2 fax email website remark acc_id acc_id_ap date_reg:d cr_max_day:i cr_max_amt:m taxholder_no taxholder_name taxholder_address is_inactive:b is_validated:b trigger_valid:b amt_ob:m amt_buy:m amt_bre:m amt_pys:m amt_gro:m amt:m last_updated:d") { } }
        /// <summary>
        /// count_all, count_success and count_fail are ':i' without a 0, so they are int columns
        /// holding DBNull until they are filled or set.
        /// </summary>
        public class PostTrxDataTable : DsTable { public PostTrxDataTable() : base("PostTrx", "trx_type trx_name ord_no is_active:b count_all:i count_success:i count_fail:i") { } }
        public class PostTrxCDataTable : DsTable { public PostTrxCDataTable() : base("PostTrxC", "trx_type") { } }
        /// <summary>
        /// A child of PostTrx on trx_type; id and remark are strings.
        /// </summary>
        public class PostTrxFailDataTable : DsTable { public PostTrxFailDataTable() : base("PostTrxFail", "trx_type id remark") { } }
        /// <summary>
        /// The Print* tables take their columns from the first Fill. With ClearBeforeFill true, a
        /// later Fill clears only the rows, so columns added earlier stay, and any new ones from a
        /// changed result are added beside them.
        /// </summary>
        public class PrintFaBdvDataTable : DsTable { public PrintFaBdvDataTable() : base("PrintFaBdv", "") { } }
        public class PrintFaBrvDataTable : DsTable { public PrintFaBrvDataTable() : base("PrintFaBrv", "") { } }
        public class PrintFaBcmDataTable : DsTable { public PrintFaBcmDataTable() : base("PrintFaBcm", "") { } }
        public class PrintFaCdvDataTable : DsTable { public PrintFaCdvDataTable() : base("PrintFaCdv", "") { } }
        public class PrintFaDccDataTable : DsTable { public PrintFaDccDataTable() : base("PrintFaDcc", "") { } }
        public class PrintFaDcsDataTable : DsTable { public PrintFaDcsDataTable() : base("PrintFaDcs", "") { } }
        public class PrintFaJouDataTable : DsTable { public PrintFaJouDataTable() : base("PrintFaJou", "") { } }
        public class PrintFaPysDataTable : DsTable { public PrintFaPysDataTable() : base("PrintFaPys", "") { } }
        public class PrintFaCrvDataTable : DsTable { public PrintFaCrvDataTable() : base("PrintFaCrv", "") { } }
        public class RpLayoutDataTable : DsTable { public RpLayoutDataTable() : base("RpLayout", "rpt_id rpt_name rpt_type") { } }
        /// <summary>
        /// row_cnt:i is an int column. to_export:b and is_trigger:b are bytes with no default, as
        /// are to_import and is_trigger in SyImport.
        /// </summary>
        public class SyExportDataTable : DsTable { public SyExportDataTable() : base("SyExport", "tbl_id tbl_name row_cnt:i to_export:b is_trigger:b") { } }
        public class SyImportDataTable : DsTable { public SyImportDataTable() : base("SyImport", "tbl_id tbl_name row_cnt:i to_import:b is_trigger:b") { } }

        /// <summary>Account lookup by code; the forms read dt[0].acc_id / dt[0].acc_name.</summary>
        public class GetMsAccountDataTable : DsTable
        {
            public GetMsAccountDataTable() : base("GetMsAccount", "acc_id acc_name") { }
            /// <summary>
            /// The cast holds only because the two overrides below make every row of this table a
            /// GetMsAccountRow. An index outside 0 to Count-1 throws from Rows.
            /// </summary>
            public GetMsAccountRow this[int index] { get { return (GetMsAccountRow)Rows[index]; } }
            /// <summary>
            /// NewRow and the adapter's Fill build rows through NewRowFromBuilder. Overriding both
            /// this and GetRowType makes them produce GetMsAccountRow instances.
            /// </summary>
            protected override System.Type GetRowType() { return typeof(GetMsAccountRow); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new GetMsAccountRow(builder); }
        }

        public class GetMsAccountRow : DataRow
        {
            internal GetMsAccountRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// 'as string' reads a DBNull cell as null instead of throwing, so a value the lookup
            /// did not return comes back as null.
            /// </summary>
            public string acc_id { get { return this["acc_id"] as string; } set { this["acc_id"] = value; } }
            public string acc_name { get { return this["acc_name"] as string; } set { this["acc_name"] = value; } }
        }

        // ---- tables only the TableAdapterManager names (no screen uses them yet) ----
        public class AccOldDataTable : DsTable { public AccOldDataTable() : base("AccOld", "acc_id_old acc_name_old acc_id acc_name") { } }
        /// <summary>
        /// Unlike the other detail tables, FaBcmC also carries ban_id and ban_name on each row.
        /// </summary>
        public class FaBcmCDataTable : DsTable { public FaBcmCDataTable() : base("FaBcmC", "bcm_id *ai_id:a ban_id ban_name acc_id acc_name amt:m remark") { } }
        public class FaBdvOutDataTable : DsTable { public FaBdvOutDataTable() : base("FaBdvOut", "") { } }
        public class FaCdvDataTable : DsTable { public FaCdvDataTable() : base("FaCdv", "cdv_id date:d date_due:d ban_id ban_name gro_id pay_to remark amt:m") { } }
        public class FaCdvCDataTable : DsTable { public FaCdvCDataTable() : base("FaCdvC", "cdv_id *ai_id:a acc_id acc_name amt:m remark") { } }
        /// <summary>
        /// is_used:b0 gives new rows (byte)0; date and update_dt are DateTime columns.
        /// </summary>
        public class FaFpDataTable : DsTable { public FaFpDataTable() : base("FaFp", "fp_id date:d ref_type ref_id is_used:b0 remark update_use_id update_dt:d") { } }
        public class FaPysOutDataTable : DsTable { public FaPysOutDataTable() : base("FaPysOut", "") { } }
        /// <summary>
        /// is_valid:b0 and trigger_valid:b0 start at (byte)0, so a freshly added row reads 0 rather
        /// than DBNull when a flag is tested.
        /// </summary>
        public class FaValidatePycDataTable : DsTable { public FaValidatePycDataTable() : base("FaValidatePyc", "pyc_id date:d cus_id cus_name dep_id dep_name ban_id ban_name method ref_id remark amt:m is_valid:b0 valid_use_id valid_dt:d trigger_valid:b0") { } }
        public class ListFaApnDataTable : DsTable { public ListFaApnDataTable() : base("ListFaApn", "apn_id apn_type mod_id sub_id ref_id sup_id sup_name dep_id date:d date_due:d remark amt_inv:m amt_due:m amt:m is_select:b") { } }
        /// <summary>
        /// amt:m0 and every flag here default to 0, so an inserted row sends 0, not NULL, for each
        /// of them unless it was set.
        /// </summary>
        public class FaPycDataTable : DsTable { public FaPycDataTable() : base("FaPyc", "pyc_id mod_id date:d cus_id cus_name dep_id ban_id ban_name method ref_id remark amt:m0 is_post:b0 is_valid:b0 is_cancel:b0 cancel_use_id cancel_dt:d cancel_remark update_use_id update_dt:d trigger_cancel:b0 child_trigger:b0") { } }
        /// <summary>
        /// amt:m0 starts at 0m, while amt_inv and amt_due start as DBNull. pyc_id follows FaPyc
        /// through FaPyc_FaPycC.
        /// </summary>
        public class FaPycCDataTable : DsTable { public FaPycCDataTable() : base("FaPycC", "pyc_id *ai_id:a arn_id ref_id date:d date_due:d amt_inv:m amt_due:m amt:m0 remark") { } }
        /// <summary>
        /// day_due:i is an int column; is_select:b0 starts at (byte)0.
        /// </summary>
        public class SpBuyDataTable : DsTable { public SpBuyDataTable() : base("SpBuy", "buy_id date:d sup_id sup_name ref_id day_due:i remark amt:m is_select:b0") { } }
        public class ListFaArnDataTable : DsTable { public ListFaArnDataTable() : base("ListFaArn", "arn_id arn_type mod_id ref_id cus_id cus_name dep_id date:d date_due:d remark amt_inv:m amt_due:m amt_voucher:m amt_giro:m") { } }
        public class MsAccClsDataTable : DsTable { public MsAccClsDataTable() : base("MsAccCls", "cls_id cls_name dc rpt_type update_use_id update_dt:d") { } }
        public class MsAccGrpDataTable : DsTable { public MsAccGrpDataTable() : base("MsAccGrp", "grp_id grp_name cls_id cls_name update_use_id update_dt:d") { } }
        public class MsAccGrpDepDataTable : DsTable { public MsAccGrpDepDataTable() : base("MsAccGrpDep", "grp_id dep_id dep_name") { } }
        public class MsAccGrpUniDataTable : DsTable { public MsAccGrpUniDataTable() : base("MsAccGrpUni", "grp_id uni_id") { } }
        public class MsAccMasterDataTable : DsTable { public MsAccMasterDataTable() : base("MsAccMaster", "acc_code acc_name par_code grp_id dc is_parent:b0 update_use_id update_dt:d") { } }
        public class MsAccMasterUnitDataTable : DsTable { public MsAccMasterUnitDataTable() : base("MsAccMasterUnit", "acc_code uni_id") { } }
        /// <summary>
        /// Every decimal here and both flags default to 0. E.g. 'db_cls:m0' gives
        /// Convert.ChangeType(0, typeof(decimal)), which is 0m.
        /// </summary>
        public class MsAccountDataTable : DsTable { public MsAccountDataTable() : base("MsAccount", "acc_id cor_id uni_id acc_code acc_name par_id grp_id dep_id dc is_parent:b0 is_inactive:b0 db_opn:m0 cr_opn:m0 db:m0 cr:m0 db_cls:m0 cr_cls:m0 update_use_id update_dt:d") { } }
        /// <summary>
        /// fee_round:m is the only decimal here without a 0 default.
        /// </summary>
        public class MsBankDataTable : DsTable { public MsBankDataTable() : base("MsBank", "ban_id ban_name type acc_id acc_name dep_id account_no per_fee_cc:m0 per_fee_dc:m0 fee_round:m is_inactive:b0 amt_ob:m0 amt_in:m0 amt_out:m0 amt:m0 update_use_id update_dt:d") { } }
        public class MsDeptDataTable : DsTable { public MsDeptDataTable() : base("MsDept", "dep_id dep_name is_inactive:b0 update_use_id update_dt:d") { } }
        public class MsUnitDataTable : DsTable { public MsUnitDataTable() : base("MsUnit", "cor_id uni_id uni_name address is_inactive:b0 update_use_id update_dt:d") { } }
        /// <summary>
        /// group1_id:m0 and group2_id:m0 are decimals defaulting to 0m. sign_amt:sb is an sbyte,
        /// the only one in this dataset.
        /// </summary>
        public class RpPlDataTable : DsTable { public RpPlDataTable() : base("RpPl", "rpt_id sub_id group1_id:m0 group1_name group2_id:m0 group2_name sign_amt:sb sub_name") { } }
        public class RpPlBaseDataTable : DsTable { public RpPlBaseDataTable() : base("RpPlBase", "sub_id acc_code acc_name") { } }
        /// <summary>
        /// For ord_no:i0 the code 'i0' ends in '0', so the zero flag is set; TrimEnd then leaves
        /// 'i', and the column is an int defaulting to 0.
        /// </summary>
        public class RpSubDataTable : DsTable { public RpSubDataTable() : base("RpSub", "sub_id sub_name ord_no:i0") { } }
        /// <summary>
        /// amt_bbn:m0 and amt_ppnbm:m0 default to 0m. do is a plain string column.
        /// </summary>
        public class SlDoBbnDataTable : DsTable { public SlDoBbnDataTable() : base("SlDoBbn", "do date:d cus_name cha_id amt_bbn:m0 amt_ppnbm:m0 remark update_use_id update_dt:d") { } }
        /// <summary>
        /// is_close_acc:b0 defaults to (byte)0, and close_acc_dt:d is a DateTime.
        /// </summary>
        public class SyConstDataTable : DsTable { public SyConstDataTable() : base("SyConst", "cor_id cor_name uni_id uni_name dealer_name db_alias address npwp is_close_acc:b0 close_acc_dt:d close_acc_use_id") { } }

        /// <summary>
        /// Each property looks its table up by the constructor's name and casts it. A misspelled
        /// name makes Tables return null, and the property then returns null.
        /// </summary>
        public CusOldDataTable CusOld { get { return Table<CusOldDataTable>("CusOld"); } }
        public FaBcmDataTable FaBcm { get { return Table<FaBcmDataTable>("FaBcm"); } }
        public FaBdvDataTable FaBdv { get { return Table<FaBdvDataTable>("FaBdv"); } }
        public FaBdvCDataTable FaBdvC { get { return Table<FaBdvCDataTable>("FaBdvC"); } }
        public FaBrvDataTable FaBrv { get { return Table<FaBrvDataTable>("FaBrv"); } }
        public FaBrvCDataTable FaBrvC { get { return Table<FaBrvCDataTable>("FaBrvC"); } }
        public FaCcDataTable FaCc { get { return Table<FaCcDataTable>("FaCc"); } }
        public FaCrvDataTable FaCrv { get { return Table<FaCrvDataTable>("FaCrv"); } }
        public FaCrvCDataTable FaCrvC { get { return Table<FaCrvCDataTable>("FaCrvC"); } }
        public FaDccDataTable FaDcc { get { return Table<FaDccDataTable>("FaDcc"); } }
        public FaDccCDataTable FaDccC { get { return Table<FaDccCDataTable>("FaDccC"); } }
        public FaDcsDataTable FaDcs { get { return Table<FaDcsDataTable>("FaDcs"); } }
        public FaDcsCDataTable FaDcsC { get { return Table<FaDcsCDataTable>("FaDcsC"); } }
        public FaGriDataTable FaGri { get { return Table<FaGriDataTable>("FaGri"); } }
        public FaGroDataTable FaGro { get { return Table<FaGroDataTable>("FaGro"); } }
        public FaJouDataTable FaJou { get { return Table<FaJouDataTable>("FaJou"); } }
        public FaJouCDataTable FaJouC { get { return Table<FaJouCDataTable>("FaJouC"); } }
        public FaPysDataTable FaPys { get { return Table<FaPysDataTable>("FaPys"); } }
        public FaPysADataTable FaPysA { get { return Table<FaPysADataTable>("FaPysA"); } }
        public FaPysCDataTable FaPysC { get { return Table<FaPysCDataTable>("FaPysC"); } }
        public GetMsAccountDataTable GetMsAccount { get { return Table<GetMsAccountDataTable>("GetMsAccount"); } }
        public GetPeriodDataTable GetPeriod { get { return Table<GetPeriodDataTable>("GetPeriod"); } }
        public ListApSlSubDataTable ListApSlSub { get { return Table<ListApSlSubDataTable>("ListApSlSub"); } }
        public ListMsAccountDataTable ListMsAccount { get { return Table<ListMsAccountDataTable>("ListMsAccount"); } }
        public ListMsBankCashDataTable ListMsBankCash { get { return Table<ListMsBankCashDataTable>("ListMsBankCash"); } }
        public ListMsCusFaDataTable ListMsCusFa { get { return Table<ListMsCusFaDataTable>("ListMsCusFa"); } }
        public ListMsDeptDataTable ListMsDept { get { return Table<ListMsDeptDataTable>("ListMsDept"); } }
        public ListMsMarketingDataTable ListMsMarketing { get { return Table<ListMsMarketingDataTable>("ListMsMarketing"); } }
        public ListMsSupFaDataTable ListMsSupFa { get { return Table<ListMsSupFaDataTable>("ListMsSupFa"); } }
        public ListMsUnitDataTable ListMsUnit { get { return Table<ListMsUnitDataTable>("ListMsUnit"); } }
        public ListRpLayoutDataTable ListRpLayout { get { return Table<ListRpLayoutDataTable>("ListRpLayout"); } }
        public ListsybankDataTable Listsybank { get { return Table<ListsybankDataTable>("Listsybank"); } }
        public MsAccountComDataTable MsAccountCom { get { return Table<MsAccountComDataTable>("MsAccountCom"); } }
        public MsCodeDataTable MsCode { get { return Table<MsCodeDataTable>("MsCode"); } }
        public MsCusFaDataTable MsCusFa { get { return Table<MsCusFaDataTable>("MsCusFa"); } }
        public MsSupAccDataTable MsSupAcc { get { return Table<MsSupAccDataTable>("MsSupAcc"); } }
        public MsSupFaDataTable MsSupFa { get { return Table<MsSupFaDataTable>("MsSupFa"); } }
        public PostTrxDataTable PostTrx { get { return Table<PostTrxDataTable>("PostTrx"); } }
        public PostTrxCDataTable PostTrxC { get { return Table<PostTrxCDataTable>("PostTrxC"); } }
        public PostTrxFailDataTable PostTrxFail { get { return Table<PostTrxFailDataTable>("PostTrxFail"); } }
        public PrintFaBdvDataTable PrintFaBdv { get { return Table<PrintFaBdvDataTable>("PrintFaBdv"); } }
        public PrintFaBrvDataTable PrintFaBrv { get { return Table<PrintFaBrvDataTable>("PrintFaBrv"); } }
        public PrintFaBcmDataTable PrintFaBcm { get { return Table<PrintFaBcmDataTable>("PrintFaBcm"); } }
        public PrintFaCdvDataTable PrintFaCdv { get { return Table<PrintFaCdvDataTable>("PrintFaCdv"); } }
        public PrintFaDccDataTable PrintFaDcc { get { return Table<PrintFaDccDataTable>("PrintFaDcc"); } }
        public PrintFaDcsDataTable PrintFaDcs { get { return Table<PrintFaDcsDataTable>("PrintFaDcs"); } }
        public PrintFaJouDataTable PrintFaJou { get { return Table<PrintFaJouDataTable>("PrintFaJou"); } }
        public PrintFaPysDataTable PrintFaPys { get { return Table<PrintFaPysDataTable>("PrintFaPys"); } }
        public RpLayoutDataTable RpLayout { get { return Table<RpLayoutDataTable>("RpLayout"); } }
        public SyExportDataTable SyExport { get { return Table<SyExportDataTable>("SyExport"); } }
        public SyImportDataTable SyImport { get { return Table<SyImportDataTable>("SyImport"); } }
        public AccOldDataTable AccOld { get { return Table<AccOldDataTable>("AccOld"); } }
        public FaBcmCDataTable FaBcmC { get { return Table<FaBcmCDataTable>("FaBcmC"); } }
        public FaBdvOutDataTable FaBdvOut { get { return Table<FaBdvOutDataTable>("FaBdvOut"); } }
        public FaCdvDataTable FaCdv { get { return Table<FaCdvDataTable>("FaCdv"); } }
        public FaCdvCDataTable FaCdvC { get { return Table<FaCdvCDataTable>("FaCdvC"); } }
        public FaFpDataTable FaFp { get { return Table<FaFpDataTable>("FaFp"); } }
        public FaPysOutDataTable FaPysOut { get { return Table<FaPysOutDataTable>("FaPysOut"); } }
        public FaValidatePycDataTable FaValidatePyc { get { return Table<FaValidatePycDataTable>("FaValidatePyc"); } }
        public ListFaApnDataTable ListFaApn { get { return Table<ListFaApnDataTable>("ListFaApn"); } }
        public FaPycDataTable FaPyc { get { return Table<FaPycDataTable>("FaPyc"); } }
        public FaPycCDataTable FaPycC { get { return Table<FaPycCDataTable>("FaPycC"); } }
        public SpBuyDataTable SpBuy { get { return Table<SpBuyDataTable>("SpBuy"); } }
        public ListFaArnDataTable ListFaArn { get { return Table<ListFaArnDataTable>("ListFaArn"); } }
        public MsAccClsDataTable MsAccCls { get { return Table<MsAccClsDataTable>("MsAccCls"); } }
        public MsAccGrpDataTable MsAccGrp { get { return Table<MsAccGrpDataTable>("MsAccGrp"); } }
        public MsAccGrpDepDataTable MsAccGrpDep { get { return Table<MsAccGrpDepDataTable>("MsAccGrpDep"); } }
        public MsAccGrpUniDataTable MsAccGrpUni { get { return Table<MsAccGrpUniDataTable>("MsAccGrpUni"); } }
        public MsAccMasterDataTable MsAccMaster { get { return Table<MsAccMasterDataTable>("MsAccMaster"); } }
        public MsAccMasterUnitDataTable MsAccMasterUnit { get { return Table<MsAccMasterUnitDataTable>("MsAccMasterUnit"); } }
        public MsAccountDataTable MsAccount { get { return Table<MsAccountDataTable>("MsAccount"); } }
        public MsBankDataTable MsBank { get { return Table<MsBankDataTable>("MsBank"); } }
        public MsDeptDataTable MsDept { get { return Table<MsDeptDataTable>("MsDept"); } }
        public MsUnitDataTable MsUnit { get { return Table<MsUnitDataTable>("MsUnit"); } }
        public RpPlDataTable RpPl { get { return Table<RpPlDataTable>("RpPl"); } }
        public RpPlBaseDataTable RpPlBase { get { return Table<RpPlBaseDataTable>("RpPlBase"); } }
        public RpSubDataTable RpSub { get { return Table<RpSubDataTable>("RpSub"); } }
        public SlDoBbnDataTable SlDoBbn { get { return Table<SlDoBbnDataTable>("SlDoBbn"); } }
        public SyConstDataTable SyConst { get { return Table<SyConstDataTable>("SyConst"); } }
    }
}
