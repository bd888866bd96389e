/*
 * Saves the newly inserted rows of the typed data set to the database, one table at a time,
 * through the table adapters this manager holds. For each table in a fixed sequence, it picks out
 * the rows still marked Added, hands them to that table's adapter to save, counts them, and
 * appends them to a list the caller owns. Tables whose adapter field is null are passed over, so
 * their new rows are neither saved nor listed. The returned total and the filled list are the two
 * outputs, and the list keeps a reference to every row sent after the save has run.
 */
namespace evvedor.DataSets.faDataSetTableAdapters {
    public partial class TableAdapterManager : global::System.ComponentModel.Component {

        /// <summary>
        /// UpdateInsertedRows walks 53 adapter fields, each behind its own null check, and returns
        /// the sum of the counts their Update calls report. Example: if only the FaBdv, FaDcc and
        /// MsSupFa adapters are set, with three added FaBdv rows, none in FaDcc and two in MsSupFa,
        /// the result is 3 + 2 = 5 when both saves report every row. allAddedRows then gains five
        /// rows, the FaBdv ones first. Modified and Deleted rows are not touched here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private int UpdateInsertedRows(faDataSet dataSet, global::System.Collections.Generic.List<global::System.Data.DataRow> allAddedRows) {
            // Running total starting at zero, so a data set with no new rows, or a manager with no
            // adapters set, returns 0 and leaves allAddedRows as it was.
            int result = 0;
            // A null adapter field leaves this table out of the save: its added rows keep their
            // Added state and are not listed. If the field is set but dataSet is null, the next
            // line throws NullReferenceException.
            if ((this._faBdvTableAdapter != null)) {
                // Select with no filter, no sort and the Added state returns only rows inserted
                // since the last AcceptChanges. This includes rows edited after insertion, because
                // those still read as Added.
                global::System.Data.DataRow[] updatedRows = dataSet.FaBdv.Select(null, null, global::System.Data.DataViewRowState.Added);
                // Select returns an empty array when nothing matches, so the length test is what
                // skips the adapter call for a table with no new rows.
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    // The adapter's Update sends the inserts for these rows and reports how many
                    // it saved; that count, not the array length, is what gets added. An exception
                    // from the database leaves the method here, with the rows of earlier tables
                    // already saved and listed and result never returned.
                    result = (result + this._faBdvTableAdapter.Update(updatedRows));
                    // Rows are listed only after their save succeeds, so a failure in Update
                    // leaves this table's rows out of the list. The list is appended to and never
                    // cleared, so passing the same list to two calls collects rows from both. A
                    // null list throws here, but only once some table has new rows.
                    allAddedRows.AddRange(updatedRows);
                }
            }
            // FaDcc is saved only after FaBdv has finished. The order of these blocks alone
            // decides which table's new rows reach the database first, so moving a block changes
            // that order.
            if ((this._faDccTableAdapter != null)) {
                // updatedRows is declared anew inside each block, so the array picked for one
                // table never carries into the next; each Select reads only its own table.
                global::System.Data.DataRow[] updatedRows = dataSet.FaDcc.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    // Worked sum: if FaBdv reported 3 saved rows and FaDcc reports 2, result
                    // becomes 5 here; a skipped table adds nothing.
                    result = (result + this._faDccTableAdapter.Update(updatedRows));
                    // When the adapter accepts changes after saving, as a DataAdapter does by
                    // default, these rows leave the Added state. The list filled here is then what
                    // still tells the caller which rows were new.
                    allAddedRows.AddRange(updatedRows);
                }
            }
            // MsSupFa is next; an unset adapter here skips only this table, and the tables after
            // it are still saved.
            if ((this._msSupFaTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.MsSupFa.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    // If the adapter is set to continue past row errors, failed rows are not
                    // counted but are still listed on the next line. In that case the total can be
                    // smaller than the number of rows put into allAddedRows.
                    result = (result + this._msSupFaTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            // FaJou is saved only when its adapter field is set and its table holds at least one
            // Added row.
            if ((this._faJouTableAdapter != null)) {
                // A row that was added and then deleted before saving is detached from the table
                // rather than Added, so Select skips it and it is never inserted.
                global::System.Data.DataRow[] updatedRows = dataSet.FaJou.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._faJouTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            // FaCdv follows. With an empty data set, every block falls through its length test and
            // result stays 0.
            if ((this._faCdvTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.FaCdv.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    // Example: two new FaCdv rows saved on top of a running total of 7 raise
                    // result to 9.
                    result = (result + this._faCdvTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._faCrvTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.FaCrv.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._faCrvTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            // FaBrv: because of the Added filter, a row loaded from the database and then edited
            // is not saved by this pass.
            if ((this._faBrvTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.FaBrv.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._faBrvTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            // MsAccGrp comes after the FaBrv block, so its inserts are sent after those of every
            // table above it.
            if ((this._msAccGrpTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.MsAccGrp.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._msAccGrpTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            // FaBcm repeats the pattern: guard on the adapter, select Added rows, save, count,
            // list.
            if ((this._faBcmTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.FaBcm.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._faBcmTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._faDcsTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.FaDcs.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._faDcsTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            // FaPys is a separate table from FaPysOut, FaPysA and FaPysC further down, and each
            // has its own adapter and block.
            if ((this._faPysTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.FaPys.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._faPysTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            // PostTrx's adapter receives only the Added rows, not the whole table, so rows already
            // in the database are not sent again here.
            if ((this._postTrxTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.PostTrx.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._postTrxTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            // SlDoBbn: an exception from this adapter stops the walk, so the tables below it, from
            // MsAccount onward, get no inserts in this call.
            if ((this._slDoBbnTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.SlDoBbn.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._slDoBbnTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            // MsAccount: if Update fails here, the rows of the tables above are already in the
            // database and in allAddedRows, and nothing in this method undoes them.
            if ((this._msAccountTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.MsAccount.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._msAccountTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            // RpPlBase is saved well before RpPl, which comes much later in the sequence.
            if ((this._rpPlBaseTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.RpPlBase.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._rpPlBaseTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._faCcTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.FaCc.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._faCcTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            // MsCusFa is handled the same way; its count joins result only if at least one row is
            // Added.
            if ((this._msCusFaTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.MsCusFa.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._msCusFaTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._faPysOutTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.FaPysOut.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._faPysOutTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            // FaBdvOut has its own adapter field and its own table, separate from FaBdv at the
            // top, and is saved much later in the sequence.
            if ((this._faBdvOutTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.FaBdvOut.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._faBdvOutTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._rpSubTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.RpSub.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._rpSubTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            // RpLayout comes after RpSub; the two are saved by separate Update calls in that
            // order.
            if ((this._rpLayoutTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.RpLayout.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._rpLayoutTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._msSupAccTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.MsSupAcc.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._msSupAccTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            // AccOld follows the same steps; an unset adapter here silently drops its new rows
            // from this save.
            if ((this._accOldTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.AccOld.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._accOldTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            // SyImport and the SyExport block after it are two separate tables, each with its own
            // guard.
            if ((this._syImportTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.SyImport.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._syImportTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._syExportTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.SyExport.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._syExportTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            // MsAccMasterUnit is saved two blocks before MsAccMaster; their relative order comes
            // only from this sequence.
            if ((this._msAccMasterUnitTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.MsAccMasterUnit.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._msAccMasterUnitTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._faFpTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.FaFp.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._faFpTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            // MsAccMaster: its rows join allAddedRows after those of MsAccMasterUnit and FaFp.
            if ((this._msAccMasterTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.MsAccMaster.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._msAccMasterTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._rpPlTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.RpPl.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._rpPlTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            // MsUnit is saved after MsAccMasterUnit and MsAccMaster above it.
            if ((this._msUnitTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.MsUnit.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._msUnitTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._cusOldTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.CusOld.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._cusOldTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            // MsBank follows the same guard, select, save and list steps.
            if ((this._msBankTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.MsBank.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._msBankTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            // FaCdvC, like the other tables from here down to FaBcmC, has its own adapter field
            // and table, so its rows are saved apart from FaCdv above.
            if ((this._faCdvCTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.FaCdvC.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._faCdvCTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._faCrvCTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.FaCrvC.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._faCrvCTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._faBdvCTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.FaBdvC.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._faBdvCTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._faBrvCTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.FaBrvC.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._faBrvCTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._faBcmCTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.FaBcmC.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._faBcmCTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            // ListFaArn is treated like any other table: rows are saved only if they are Added and
            // its adapter is set.
            if ((this._listFaArnTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ListFaArn.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._listFaArnTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._faPysATableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.FaPysA.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._faPysATableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            // FaPysC comes after FaPysA; each sends its own Added rows through its own adapter.
            if ((this._faPysCTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.FaPysC.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._faPysCTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._listFaApnTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ListFaApn.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._listFaApnTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            // FaValidatePyc follows the same pattern, and its saved count joins the running total.
            if ((this._faValidatePycTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.FaValidatePyc.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._faValidatePycTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._faDcsCTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.FaDcsC.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._faDcsCTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._faJouCTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.FaJouC.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._faJouCTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            // Listsybank: allAddedRows keeps growing in table order, so its rows land after those
            // of FaJouC.
            if ((this._listsybankTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Listsybank.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._listsybankTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._msAccGrpUniTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.MsAccGrpUni.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._msAccGrpUniTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            // MsAccGrpDep comes after MsAccGrpUni, and both come long after MsAccGrp near the top.
            if ((this._msAccGrpDepTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.MsAccGrpDep.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._msAccGrpDepTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._msDeptTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.MsDept.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._msDeptTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            // SyConst follows the same steps; a table with no new rows costs one Select and no
            // database call.
            if ((this._syConstTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.SyConst.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._syConstTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._msAccClsTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.MsAccCls.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._msAccClsTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            // FaGro is saved before FaGri, which is the next block.
            if ((this._faGroTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.FaGro.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._faGroTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            if ((this._faGriTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.FaGri.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._faGriTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            // FaDccC is the last table visited; after it, every table with a set adapter has had
            // its added rows sent once.
            if ((this._faDccCTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.FaDccC.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._faDccCTableAdapter.Update(updatedRows));
                    allAddedRows.AddRange(updatedRows);
                }
            }
            // The total is the sum of the per-table counts reported by Update. It is 0 when no
            // adapter is set or no table has added rows, and it is never returned if any Update
            // threw.
            return result;
        }
    }
}
