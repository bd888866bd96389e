/*
 * Wraps a MySqlDataAdapter so rows of the typed FaDcc table can be read and saved through the
 * stored procedures `SelectFaDcc`, `InsertFaDcc`, `UpdateFaDcc` and `DeleteFaDcc`. The adapter,
 * the connection and the single select command are each built lazily on first property access, and
 * they share one connection that the Connection setter can swap on all of them. Fill and GetData
 * load rows; the Update overloads push row changes through the adapter's insert, update and delete
 * commands. Insert, Update and Delete with scalar arguments fill command parameters by position,
 * open the connection only if needed, and copy output parameters back into ref and out arguments.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using MySql.Data.MySqlClient;
namespace evvedor.DataSets.faDataSetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class FaDccTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created on the first read of Adapter by InitAdapter, which also attaches the insert,
        /// update and delete commands and the table mapping; code should go through Adapter rather
        /// than this field so that setup has run.
        /// </summary>
        private MySqlDataAdapter _adapter;
        
        /// <summary>
        /// Filled lazily by InitConnection from application settings, or replaced through the
        /// Connection setter; every command this class builds is pointed at this one connection.
        /// </summary>
        private MySqlConnection _connection;
        
        /// <summary>
        /// Kept only so the Transaction getter can return it; the setter also copies it onto each
        /// command, and those command copies are what the provider uses when the commands run.
        /// </summary>
        private MySqlTransaction _transaction;
        
        /// <summary>
        /// Holds the select command, built by InitCommandCollection; Fill and GetData both use
        /// element 0, the only element.
        /// </summary>
        private MySqlCommand[] _commandCollection;

        /// <summary>
        /// When true, Fill empties the target table before loading so rows are not merged into
        /// leftovers from an earlier fill.
        /// </summary>
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public FaDccTableAdapter() {
            // The field starts as false, so this assignment is what makes Fill clear the table by
            // default; callers who want appended or merged rows must set ClearBeforeFill to false
            // after construction.
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Lazily builds the adapter on first access, so any member that touches Adapter (including
        /// the Connection and Transaction setters) also triggers InitAdapter and, through it,
        /// InitConnection if no connection exists yet.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected internal global::MySql.Data.MySqlClient.MySqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// Reading creates a connection from settings if none exists; assigning pushes the new
        /// connection onto every command so that Fill, Update, Insert and Delete all run on it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal global::MySql.Data.MySqlClient.MySqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is stored before Adapter is touched, because reading Adapter may run
                // InitAdapter, which reads Connection; with this order a first-time InitAdapter
                // already picks up the new value instead of building one from settings.
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection here may build the select command first; it is then
                // pointed at the new connection like the adapter's commands.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((MySqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Assigning binds the transaction to the select command and to the adapter's delete,
        /// insert and update commands; assigning null detaches them again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal global::MySql.Data.MySqlClient.MySqlTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                // Walks every command in CommandCollection, which may be built here on first
                // access; the select command used by Fill and GetData thus joins the same
                // transaction.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                // The Adapter getter builds the adapter on demand, so these checks see a
                // constructed adapter and only skip commands that are null.
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
                }
            }
        }

        /// <summary>
        /// Built on first access; the array holds one select command used for every read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected global::MySql.Data.MySqlClient.MySqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        /// <summary>
        /// Read by Fill only; GetData always loads into a fresh table, so this flag has no effect
        /// there.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        /// <summary>
        /// Builds the adapter, maps the result set to the FaDcc table, and defines the delete,
        /// insert and update stored-procedure commands with their parameters; parameter order
        /// matters because the scalar Insert, Update and Delete methods address parameters by
        /// index.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitAdapter() {
            this._adapter = new MySqlDataAdapter();
            // Maps the adapter's default result set name "Table" to the dataset table "FaDcc"; the
            // Update(faDataSet) overload relies on that same table name.
            System.Data.Common.DataTableMapping tableMapping = new System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "FaDcc";
            // The 29 column mappings use identical names on both sides, so a column returned by
            // the select procedure only lands in the typed table if its name matches one listed
            // here.
            tableMapping.ColumnMappings.Add("dcc_id", "dcc_id");
            tableMapping.ColumnMappings.Add("date", "date");
            tableMapping.ColumnMappings.Add("cus_id", "cus_id");
            tableMapping.ColumnMappings.Add("amt", "amt");
            tableMapping.ColumnMappings.Add("remark", "remark");
            tableMapping.ColumnMappings.Add("is_cancel", "is_cancel");
            tableMapping.ColumnMappings.Add("cus_name", "cus_name");
            tableMapping.ColumnMappings.Add("address", "address");
            tableMapping.ColumnMappings.Add("child_trigger", "child_trigger");
            tableMapping.ColumnMappings.Add("dep_id", "dep_id");
            tableMapping.ColumnMappings.Add("update_use_id", "update_use_id");
            tableMapping.ColumnMappings.Add("update_dt", "update_dt");
            tableMapping.ColumnMappings.Add("is_revise", "is_revise");
            tableMapping.ColumnMappings.Add("cnt_print", "cnt_print");
            tableMapping.ColumnMappings.Add("print_use_id", "print_use_id");
            tableMapping.ColumnMappings.Add("cancel_use_id", "cancel_use_id");
            tableMapping.ColumnMappings.Add("cancel_dt", "cancel_dt");
            tableMapping.ColumnMappings.Add("cancel_remark", "cancel_remark");
            tableMapping.ColumnMappings.Add("trigger_print", "trigger_print");
            tableMapping.ColumnMappings.Add("trigger_revise", "trigger_revise");
            tableMapping.ColumnMappings.Add("trigger_cancel", "trigger_cancel");
            tableMapping.ColumnMappings.Add("revise_use_id", "revise_use_id");
            tableMapping.ColumnMappings.Add("revise_dt", "revise_dt");
            tableMapping.ColumnMappings.Add("revise_remark", "revise_remark");
            tableMapping.ColumnMappings.Add("valid_use_id", "valid_use_id");
            tableMapping.ColumnMappings.Add("valid_dt", "valid_dt");
            tableMapping.ColumnMappings.Add("trigger_valid", "trigger_valid");
            tableMapping.ColumnMappings.Add("print_dt", "print_dt");
            tableMapping.ColumnMappings.Add("fp_id", "fp_id");
            this._adapter.TableMappings.Add(tableMapping);
            // Delete sends one parameter taken from the row's dcc_id column; the backticks quote
            // the procedure name as a MySQL identifier.
            this._adapter.DeleteCommand = new MySqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "`DeleteFaDcc`";
            this._adapter.DeleteCommand.CommandType = System.Data.CommandType.StoredProcedure;
            // This single variable is reused for every parameter below; each new MySqlParameter is
            // created and configured before it is added, so earlier parameters are not affected by
            // later assignments.
            MySqlParameter MySqlParameter = new MySqlParameter();
            MySqlParameter.ParameterName = "pOridcc_id";
            MySqlParameter.DbType = System.Data.DbType.String;
            MySqlParameter.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.VarChar;
            MySqlParameter.Size = 20;
            MySqlParameter.IsNullable = true;
            MySqlParameter.SourceColumn = "dcc_id";
            this._adapter.DeleteCommand.Parameters.Add(MySqlParameter);
            // Insert parameters in order are pdcc_id (0), pcus_id (1), pdate (2), premark (3),
            // pcus_name (4), pdep_id (5), pupdate_use_id (6), pupdate_dt (7); the Insert method
            // indexes them by these positions.
            this._adapter.InsertCommand = new MySqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "`InsertFaDcc`";
            this._adapter.InsertCommand.CommandType = System.Data.CommandType.StoredProcedure;
            MySqlParameter = new MySqlParameter();
            MySqlParameter.ParameterName = "pdcc_id";
            MySqlParameter.DbType = System.Data.DbType.String;
            MySqlParameter.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.VarChar;
            MySqlParameter.Size = 20;
            // InputOutput lets the procedure send a dcc_id back; the Insert method copies whatever
            // value it returns into its ref pdcc_id argument.
            MySqlParameter.Direction = System.Data.ParameterDirection.InputOutput;
            MySqlParameter.IsNullable = true;
            MySqlParameter.SourceColumn = "dcc_id";
            this._adapter.InsertCommand.Parameters.Add(MySqlParameter);
            MySqlParameter = new MySqlParameter();
            MySqlParameter.ParameterName = "pcus_id";
            MySqlParameter.DbType = System.Data.DbType.String;
            MySqlParameter.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.VarChar;
            MySqlParameter.Size = 20;
            MySqlParameter.IsNullable = true;
            MySqlParameter.SourceColumn = "cus_id";
            this._adapter.InsertCommand.Parameters.Add(MySqlParameter);
            MySqlParameter = new MySqlParameter();
            MySqlParameter.ParameterName = "pdate";
            MySqlParameter.DbType = System.Data.DbType.DateTime;
            MySqlParameter.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.DateTime;
            MySqlParameter.Size = 2147483647;
            MySqlParameter.IsNullable = true;
            MySqlParameter.SourceColumn = "date";
            this._adapter.InsertCommand.Parameters.Add(MySqlParameter);
            MySqlParameter = new MySqlParameter();
            MySqlParameter.ParameterName = "premark";
            MySqlParameter.DbType = System.Data.DbType.String;
            MySqlParameter.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.VarChar;
            MySqlParameter.Size = 255;
            MySqlParameter.IsNullable = true;
            MySqlParameter.SourceColumn = "remark";
            this._adapter.InsertCommand.Parameters.Add(MySqlParameter);
            MySqlParameter = new MySqlParameter();
            MySqlParameter.ParameterName = "pcus_name";
            MySqlParameter.DbType = System.Data.DbType.String;
            MySqlParameter.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.VarChar;
            MySqlParameter.Size = 50;
            // Output only, so no value is sent for pcus_name; the Insert method never sets
            // Parameters[4] and only reads it after execution.
            MySqlParameter.Direction = System.Data.ParameterDirection.Output;
            MySqlParameter.IsNullable = true;
            MySqlParameter.SourceColumn = "cus_name";
            this._adapter.InsertCommand.Parameters.Add(MySqlParameter);
            MySqlParameter = new MySqlParameter();
            MySqlParameter.ParameterName = "pdep_id";
            MySqlParameter.DbType = System.Data.DbType.String;
            MySqlParameter.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.VarChar;
            MySqlParameter.Size = 3;
            MySqlParameter.IsNullable = true;
            MySqlParameter.SourceColumn = "dep_id";
            this._adapter.InsertCommand.Parameters.Add(MySqlParameter);
            MySqlParameter = new MySqlParameter();
            MySqlParameter.ParameterName = "pupdate_use_id";
            MySqlParameter.DbType = System.Data.DbType.String;
            MySqlParameter.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.VarChar;
            MySqlParameter.Size = 10;
            MySqlParameter.IsNullable = true;
            MySqlParameter.SourceColumn = "update_use_id";
            this._adapter.InsertCommand.Parameters.Add(MySqlParameter);
            MySqlParameter = new MySqlParameter();
            MySqlParameter.ParameterName = "pupdate_dt";
            MySqlParameter.DbType = System.Data.DbType.DateTime;
            MySqlParameter.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.DateTime;
            MySqlParameter.Size = 2147483647;
            // Input and output: the caller's update_dt is sent, and the value left by the
            // procedure is read back into the ref argument by Insert.
            MySqlParameter.Direction = System.Data.ParameterDirection.InputOutput;
            MySqlParameter.IsNullable = true;
            MySqlParameter.SourceColumn = "update_dt";
            this._adapter.InsertCommand.Parameters.Add(MySqlParameter);
            // Update parameters in order run from pOridcc_id (0) through pfp_id (26); the scalar
            // Update method sets and reads them by these positions, so inserting or reordering one
            // here shifts every index used there.
            this._adapter.UpdateCommand = new MySqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "`UpdateFaDcc`";
            this._adapter.UpdateCommand.CommandType = System.Data.CommandType.StoredProcedure;
            // The key sent to the update procedure; together with the Original source version
            // below it identifies the stored row even when the row's current dcc_id differs.
            MySqlParameter = new MySqlParameter();
            MySqlParameter.ParameterName = "pOridcc_id";
            MySqlParameter.DbType = System.Data.DbType.String;
            MySqlParameter.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.VarChar;
            MySqlParameter.Size = 20;
            MySqlParameter.IsNullable = true;
            // SourceVersion is Original, so when rows are saved through the Update overloads, this
            // parameter takes the row's original dcc_id value.
            MySqlParameter.SourceColumn = "dcc_id";
            MySqlParameter.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(MySqlParameter);
            // Only pOridcc_id, pcus_id, pdate, premark and pdep_id are plain inputs in this
            // command; every other update parameter is InputOutput and is read back by the scalar
            // Update method.
            MySqlParameter = new MySqlParameter();
            MySqlParameter.ParameterName = "pcus_id";
            MySqlParameter.DbType = System.Data.DbType.String;
            MySqlParameter.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.VarChar;
            MySqlParameter.Size = 20;
            MySqlParameter.IsNullable = true;
            MySqlParameter.SourceColumn = "cus_id";
            this._adapter.UpdateCommand.Parameters.Add(MySqlParameter);
            MySqlParameter = new MySqlParameter();
            MySqlParameter.ParameterName = "pcus_name";
            MySqlParameter.DbType = System.Data.DbType.String;
            MySqlParameter.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.VarChar;
            MySqlParameter.Size = 100;
            // pcus_name is declared with size 100 in this command and 50 in the insert command.
            MySqlParameter.Direction = System.Data.ParameterDirection.InputOutput;
            MySqlParameter.IsNullable = true;
            MySqlParameter.SourceColumn = "cus_name";
            this._adapter.UpdateCommand.Parameters.Add(MySqlParameter);
            MySqlParameter = new MySqlParameter();
            MySqlParameter.ParameterName = "pdate";
            MySqlParameter.DbType = System.Data.DbType.DateTime;
            MySqlParameter.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.DateTime;
            MySqlParameter.Size = 2147483647;
            MySqlParameter.IsNullable = true;
            MySqlParameter.SourceColumn = "date";
            this._adapter.UpdateCommand.Parameters.Add(MySqlParameter);
            MySqlParameter = new MySqlParameter();
            MySqlParameter.ParameterName = "premark";
            MySqlParameter.DbType = System.Data.DbType.String;
            MySqlParameter.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.VarChar;
            MySqlParameter.Size = 255;
            MySqlParameter.IsNullable = true;
            MySqlParameter.SourceColumn = "remark";
            this._adapter.UpdateCommand.Parameters.Add(MySqlParameter);
            MySqlParameter = new MySqlParameter();
            MySqlParameter.ParameterName = "pamt";
            MySqlParameter.DbType = System.Data.DbType.Decimal;
            // NewDecimal carries the amt column; the scalar Update method reads its returned value
            // back as a decimal into the ref pamt argument.
            MySqlParameter.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.NewDecimal;
            MySqlParameter.Size = 2147483647;
            MySqlParameter.Direction = System.Data.ParameterDirection.InputOutput;
            MySqlParameter.IsNullable = true;
            MySqlParameter.SourceColumn = "amt";
            this._adapter.UpdateCommand.Parameters.Add(MySqlParameter);
            MySqlParameter = new MySqlParameter();
            MySqlParameter.ParameterName = "pdep_id";
            MySqlParameter.DbType = System.Data.DbType.String;
            MySqlParameter.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.VarChar;
            MySqlParameter.Size = 3;
            MySqlParameter.IsNullable = true;
            MySqlParameter.SourceColumn = "dep_id";
            this._adapter.UpdateCommand.Parameters.Add(MySqlParameter);
            MySqlParameter = new MySqlParameter();
            MySqlParameter.ParameterName = "pupdate_use_id";
            MySqlParameter.DbType = System.Data.DbType.String;
            MySqlParameter.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.VarChar;
            MySqlParameter.Size = 10;
            MySqlParameter.Direction = System.Data.ParameterDirection.InputOutput;
            MySqlParameter.IsNullable = true;
            MySqlParameter.SourceColumn = "update_use_id";
            this._adapter.UpdateCommand.Parameters.Add(MySqlParameter);
            MySqlParameter = new MySqlParameter();
            MySqlParameter.ParameterName = "pupdate_dt";
            MySqlParameter.DbType = System.Data.DbType.DateTime;
            MySqlParameter.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.DateTime;
            MySqlParameter.Size = 2147483647;
            MySqlParameter.Direction = System.Data.ParameterDirection.InputOutput;
            MySqlParameter.IsNullable = true;
            MySqlParameter.SourceColumn = "update_dt";
            this._adapter.UpdateCommand.Parameters.Add(MySqlParameter);
            MySqlParameter = new MySqlParameter();
            MySqlParameter.ParameterName = "pprint_use_id";
            MySqlParameter.DbType = System.Data.DbType.String;
            MySqlParameter.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.VarChar;
            MySqlParameter.Size = 10;
            MySqlParameter.Direction = System.Data.ParameterDirection.InputOutput;
            MySqlParameter.IsNullable = true;
            MySqlParameter.SourceColumn = "print_use_id";
            this._adapter.UpdateCommand.Parameters.Add(MySqlParameter);
            MySqlParameter = new MySqlParameter();
            MySqlParameter.ParameterName = "pprint_dt";
            MySqlParameter.DbType = System.Data.DbType.DateTime;
            MySqlParameter.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.DateTime;
            MySqlParameter.Size = 2147483647;
            MySqlParameter.Direction = System.Data.ParameterDirection.InputOutput;
            MySqlParameter.IsNullable = true;
            MySqlParameter.SourceColumn = "print_dt";
            this._adapter.UpdateCommand.Parameters.Add(MySqlParameter);
            MySqlParameter = new MySqlParameter();
            MySqlParameter.ParameterName = "pvalid_dt";
            MySqlParameter.DbType = System.Data.DbType.DateTime;
            MySqlParameter.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.DateTime;
            MySqlParameter.Size = 2147483647;
            MySqlParameter.Direction = System.Data.ParameterDirection.InputOutput;
            MySqlParameter.IsNullable = true;
            MySqlParameter.SourceColumn = "valid_dt";
            this._adapter.UpdateCommand.Parameters.Add(MySqlParameter);
            MySqlParameter = new MySqlParameter();
            MySqlParameter.ParameterName = "pvalid_use_id";
            MySqlParameter.DbType = System.Data.DbType.String;
            MySqlParameter.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.VarChar;
            MySqlParameter.Size = 10;
            MySqlParameter.Direction = System.Data.ParameterDirection.InputOutput;
            MySqlParameter.IsNullable = true;
            MySqlParameter.SourceColumn = "valid_use_id";
            this._adapter.UpdateCommand.Parameters.Add(MySqlParameter);
            MySqlParameter = new MySqlParameter();
            MySqlParameter.ParameterName = "previse_use_id";
            MySqlParameter.DbType = System.Data.DbType.String;
            MySqlParameter.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.VarChar;
            MySqlParameter.Size = 10;
            MySqlParameter.Direction = System.Data.ParameterDirection.InputOutput;
            MySqlParameter.IsNullable = true;
            MySqlParameter.SourceColumn = "revise_use_id";
            this._adapter.UpdateCommand.Parameters.Add(MySqlParameter);
            MySqlParameter = new MySqlParameter();
            MySqlParameter.ParameterName = "previse_dt";
            MySqlParameter.DbType = System.Data.DbType.DateTime;
            MySqlParameter.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.DateTime;
            MySqlParameter.Size = 2147483647;
            MySqlParameter.Direction = System.Data.ParameterDirection.InputOutput;
            MySqlParameter.IsNullable = true;
            MySqlParameter.SourceColumn = "revise_dt";
            this._adapter.UpdateCommand.Parameters.Add(MySqlParameter);
            MySqlParameter = new MySqlParameter();
            MySqlParameter.ParameterName = "pcnt_print";
            // DbType.Object with MySqlDbType.Byte is used for the flag and counter columns, which
            // the scalar Update method passes as plain objects rather than typed values.
            MySqlParameter.DbType = System.Data.DbType.Object;
            MySqlParameter.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.Byte;
            MySqlParameter.Size = 2147483647;
            MySqlParameter.Direction = System.Data.ParameterDirection.InputOutput;
            MySqlParameter.IsNullable = true;
            MySqlParameter.SourceColumn = "cnt_print";
            this._adapter.UpdateCommand.Parameters.Add(MySqlParameter);
            MySqlParameter = new MySqlParameter();
            MySqlParameter.ParameterName = "pis_cancel";
            MySqlParameter.DbType = System.Data.DbType.Object;
            MySqlParameter.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.Byte;
            MySqlParameter.Size = 2147483647;
            MySqlParameter.Direction = System.Data.ParameterDirection.InputOutput;
            MySqlParameter.IsNullable = true;
            MySqlParameter.SourceColumn = "is_cancel";
            this._adapter.UpdateCommand.Parameters.Add(MySqlParameter);
            MySqlParameter = new MySqlParameter();
            MySqlParameter.ParameterName = "pcancel_use_id";
            MySqlParameter.DbType = System.Data.DbType.String;
            MySqlParameter.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.VarChar;
            MySqlParameter.Size = 10;
            MySqlParameter.Direction = System.Data.ParameterDirection.InputOutput;
            MySqlParameter.IsNullable = true;
            MySqlParameter.SourceColumn = "cancel_use_id";
            this._adapter.UpdateCommand.Parameters.Add(MySqlParameter);
            MySqlParameter = new MySqlParameter();
            MySqlParameter.ParameterName = "pcancel_dt";
            MySqlParameter.DbType = System.Data.DbType.DateTime;
            MySqlParameter.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.DateTime;
            MySqlParameter.Size = 2147483647;
            MySqlParameter.Direction = System.Data.ParameterDirection.InputOutput;
            MySqlParameter.IsNullable = true;
            MySqlParameter.SourceColumn = "cancel_dt";
            this._adapter.UpdateCommand.Parameters.Add(MySqlParameter);
            MySqlParameter = new MySqlParameter();
            MySqlParameter.ParameterName = "pcancel_remark";
            MySqlParameter.DbType = System.Data.DbType.String;
            MySqlParameter.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.VarChar;
            MySqlParameter.Size = 255;
            MySqlParameter.Direction = System.Data.ParameterDirection.InputOutput;
            MySqlParameter.IsNullable = true;
            MySqlParameter.SourceColumn = "cancel_remark";
            this._adapter.UpdateCommand.Parameters.Add(MySqlParameter);
            MySqlParameter = new MySqlParameter();
            MySqlParameter.ParameterName = "pchild_trigger";
            MySqlParameter.DbType = System.Data.DbType.Object;
            MySqlParameter.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.Byte;
            MySqlParameter.Size = 2147483647;
            MySqlParameter.Direction = System.Data.ParameterDirection.InputOutput;
            MySqlParameter.IsNullable = true;
            MySqlParameter.SourceColumn = "child_trigger";
            this._adapter.UpdateCommand.Parameters.Add(MySqlParameter);
            MySqlParameter = new MySqlParameter();
            MySqlParameter.ParameterName = "ptrigger_valid";
            MySqlParameter.DbType = System.Data.DbType.Object;
            MySqlParameter.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.Byte;
            MySqlParameter.Size = 2147483647;
            MySqlParameter.Direction = System.Data.ParameterDirection.InputOutput;
            MySqlParameter.IsNullable = true;
            MySqlParameter.SourceColumn = "trigger_valid";
            this._adapter.UpdateCommand.Parameters.Add(MySqlParameter);
            MySqlParameter = new MySqlParameter();
            MySqlParameter.ParameterName = "ptrigger_print";
            MySqlParameter.DbType = System.Data.DbType.Object;
            MySqlParameter.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.Byte;
            MySqlParameter.Size = 2147483647;
            MySqlParameter.Direction = System.Data.ParameterDirection.InputOutput;
            MySqlParameter.IsNullable = true;
            MySqlParameter.SourceColumn = "trigger_print";
            this._adapter.UpdateCommand.Parameters.Add(MySqlParameter);
            MySqlParameter = new MySqlParameter();
            MySqlParameter.ParameterName = "ptrigger_revise";
            MySqlParameter.DbType = System.Data.DbType.Object;
            MySqlParameter.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.Byte;
            MySqlParameter.Size = 2147483647;
            MySqlParameter.Direction = System.Data.ParameterDirection.InputOutput;
            MySqlParameter.IsNullable = true;
            MySqlParameter.SourceColumn = "trigger_revise";
            this._adapter.UpdateCommand.Parameters.Add(MySqlParameter);
            MySqlParameter = new MySqlParameter();
            MySqlParameter.ParameterName = "ptrigger_cancel";
            MySqlParameter.DbType = System.Data.DbType.Object;
            MySqlParameter.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.Byte;
            MySqlParameter.Size = 2147483647;
            MySqlParameter.Direction = System.Data.ParameterDirection.InputOutput;
            MySqlParameter.IsNullable = true;
            MySqlParameter.SourceColumn = "trigger_cancel";
            this._adapter.UpdateCommand.Parameters.Add(MySqlParameter);
            MySqlParameter = new MySqlParameter();
            MySqlParameter.ParameterName = "pis_revise";
            MySqlParameter.DbType = System.Data.DbType.Object;
            MySqlParameter.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.Byte;
            MySqlParameter.Size = 2147483647;
            MySqlParameter.Direction = System.Data.ParameterDirection.InputOutput;
            MySqlParameter.IsNullable = true;
            MySqlParameter.SourceColumn = "is_revise";
            this._adapter.UpdateCommand.Parameters.Add(MySqlParameter);
            MySqlParameter = new MySqlParameter();
            MySqlParameter.ParameterName = "previse_remark";
            MySqlParameter.DbType = System.Data.DbType.String;
            MySqlParameter.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.VarChar;
            MySqlParameter.Size = 255;
            MySqlParameter.Direction = System.Data.ParameterDirection.InputOutput;
            MySqlParameter.IsNullable = true;
            MySqlParameter.SourceColumn = "revise_remark";
            this._adapter.UpdateCommand.Parameters.Add(MySqlParameter);
            MySqlParameter = new MySqlParameter();
            // The last update parameter, index 26; pfp_id is the final ref argument of the scalar
            // Update method.
            MySqlParameter.ParameterName = "pfp_id";
            MySqlParameter.DbType = System.Data.DbType.String;
            MySqlParameter.MySqlDbType = global::MySql.Data.MySqlClient.MySqlDbType.VarChar;
            MySqlParameter.Size = 30;
            MySqlParameter.Direction = System.Data.ParameterDirection.InputOutput;
            MySqlParameter.IsNullable = true;
            MySqlParameter.SourceColumn = "fp_id";
            this._adapter.UpdateCommand.Parameters.Add(MySqlParameter);
        }

        /// <summary>
        /// Creates an unopened connection using the sbmConnectionString application setting; it is
        /// called only when Connection is read while no connection is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            this._connection = new global::MySql.Data.MySqlClient.MySqlConnection();
#pragma warning disable
            // The connection string comes from application settings, so each adapter instance
            // reads the value current when its connection is first needed.
            this._connection.ConnectionString = global::evvedor.Properties.Settings.Default.sbmConnectionString;
#pragma warning restore
        }
        
        /// <summary>
        /// Builds the one-element command array; the select procedure takes no parameters, so every
        /// Fill or GetData call loads the full result the procedure returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new MySql.Data.MySqlClient.MySqlCommand[1];
            this._commandCollection[0] = new MySql.Data.MySqlClient.MySqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Backticks quote the stored procedure name; CommandType.StoredProcedure makes the
            // provider call it as a procedure rather than run it as text.
            this._commandCollection[0].CommandText = "`SelectFaDcc`";
            this._commandCollection[0].CommandType = System.Data.CommandType.StoredProcedure;
        }

        /// <summary>
        /// Loads rows into the caller's table through `SelectFaDcc` and returns the number of rows
        /// the adapter added or refreshed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(faDataSet.FaDccDataTable dataTable) {
            // The select command is assigned on each call, so whatever command sits in
            // CommandCollection[0] at call time is the one used.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // With the default true, a table holding 10 rows is emptied first and then receives
            // only the rows now returned; with false, returned rows are added to or merged with
            // the existing ones.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // DataAdapter.Fill opens the connection itself if it is closed and closes it again
            // afterwards, so no explicit open is needed here.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Returns a newly created FaDcc table filled from `SelectFaDcc`; unlike Fill it ignores
        /// ClearBeforeFill because the table starts empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual faDataSet.FaDccDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            faDataSet.FaDccDataTable dataTable = new faDataSet.FaDccDataTable();
            // The row count returned by Fill is discarded; callers get the rows through the
            // returned table.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// Sends every added, modified and deleted row of the table to the insert, update and
        /// delete procedures and returns the number of rows the adapter reports as saved.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(faDataSet.FaDccDataTable dataTable) {
            // DataAdapter.Update chooses the command by each row's RowState and fills parameters
            // from the row through their SourceColumn mappings; unchanged rows are skipped.
            return this.Adapter.Update(dataTable);
        }

        /// <summary>
        /// Saves changes from the dataset's FaDcc table only; other tables in the dataset are not
        /// touched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(faDataSet dataSet) {
            // "FaDcc" must match the DataSetTable name in the table mapping built by InitAdapter,
            // or the adapter cannot find the table to save.
            return this.Adapter.Update(dataSet, "FaDcc");
        }

        /// <summary>
        /// Saves a single row by wrapping it in a one-element array; the row must belong to a table
        /// whose columns match the parameter source columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            // Passing the array reuses the DataRow[] overload of the adapter, so the row is
            // handled exactly like a batch of one.
            return this.Adapter.Update(new System.Data.DataRow[] {
                        dataRow});
        }

        /// <summary>
        /// Saves only the given rows, each through the command that matches its RowState; an empty
        /// array saves nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }

        /// <summary>
        /// Calls `DeleteFaDcc` with the given key and returns the affected-row count the provider
        /// reports; it works directly on the command, not on any DataTable.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(string pOridcc_id) {
            // A null key is sent as DBNull, so the procedure receives SQL NULL rather than an
            // empty string.
            if ((pOridcc_id == null)) {
                this.Adapter.DeleteCommand.Parameters[0].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[0].Value = ((string)(pOridcc_id));
            }
            // The state is captured before opening so the finally block can restore it: a
            // connection the caller already opened, for example for a transaction, stays open.
            ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            // ConnectionState is a flags enum, so the check tests the Open bit rather than
            // comparing the whole value.
            if (((this.Adapter.DeleteCommand.Connection.State & ConnectionState.Open) 
                        != ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            int returnValue;
            try {
                // ExecuteNonQuery runs the procedure once; any exception still passes through the
                // finally block, so a connection opened here is closed again.
                returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally {
                // Only a connection that started Closed is closed, which keeps this method from
                // closing a connection opened by the caller.
                if ((previousConnectionState == ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Calls `InsertFaDcc` with the given values, then copies the procedure's returned dcc_id,
        /// cus_name and update_dt back into the ref and out arguments; the return value is the
        /// affected-row count.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(ref string pdcc_id, string pcus_id, System.Nullable<System.DateTime> pdate, string premark, out string pcus_name, string pdep_id, string pupdate_use_id, ref System.Nullable<System.DateTime> pupdate_dt) {
            // Each reference-type argument becomes DBNull when null, and each nullable DateTime
            // without a value becomes DBNull, so the procedure always sees SQL NULL for missing
            // values.
            if ((pdcc_id == null)) {
                this.Adapter.InsertCommand.Parameters[0].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(pdcc_id));
            }
            if ((pcus_id == null)) {
                this.Adapter.InsertCommand.Parameters[1].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(pcus_id));
            }
            if ((pdate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[2].Value = ((System.DateTime)(pdate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = System.DBNull.Value;
            }
            if ((premark == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(premark));
            }
            // Index 4 is skipped because pcus_name is an output-only parameter and has no input
            // value.
            if ((pdep_id == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(pdep_id));
            }
            if ((pupdate_use_id == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(pupdate_use_id));
            }
            if ((pupdate_dt.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((System.DateTime)(pupdate_dt.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = System.DBNull.Value;
            }
            // Same open-if-needed pattern as Delete: the connection is opened only if its Open bit
            // is clear and is closed afterwards only if it started Closed.
            System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & System.Data.ConnectionState.Open) 
                        != System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                // The ref and out arguments are assigned only after ExecuteNonQuery returns; if it
                // throws, the caller's ref values keep what they held before the call.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
                // Both a null Value and DBNull turn into a null string, so a procedure that
                // returns no dcc_id gives the caller null; a non-null value must be a string or
                // the cast throws.
                if (((this.Adapter.InsertCommand.Parameters[0].Value == null) 
                            || (this.Adapter.InsertCommand.Parameters[0].Value.GetType() == typeof(System.DBNull)))) {
                    pdcc_id = null;
                }
                else {
                    pdcc_id = ((string)(this.Adapter.InsertCommand.Parameters[0].Value));
                }
                // pcus_name is declared out, so it is assigned on every successful path: null when
                // the procedure leaves the parameter empty, otherwise its string value.
                if (((this.Adapter.InsertCommand.Parameters[4].Value == null) 
                            || (this.Adapter.InsertCommand.Parameters[4].Value.GetType() == typeof(System.DBNull)))) {
                    pcus_name = null;
                }
                else {
                    pcus_name = ((string)(this.Adapter.InsertCommand.Parameters[4].Value));
                }
                // For the nullable date, an empty result becomes a Nullable without a value rather
                // than DateTime.MinValue.
                if (((this.Adapter.InsertCommand.Parameters[7].Value == null) 
                            || (this.Adapter.InsertCommand.Parameters[7].Value.GetType() == typeof(System.DBNull)))) {
                    pupdate_dt = new System.Nullable<System.DateTime>();
                }
                else {
#pragma warning disable
                    pupdate_dt = new System.Nullable<System.DateTime>(((System.DateTime)(this.Adapter.InsertCommand.Parameters[7].Value)));
#pragma warning restore
                }
            }
            finally {
                // Runs whether or not the procedure succeeded, so a connection opened by this
                // method is never left open.
                if ((previousConnectionState == System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Calls `UpdateFaDcc` with 27 positional parameters and copies the 22 InputOutput values
        /// back into the ref arguments; the return value is the affected-row count.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string pOridcc_id, string pcus_id, ref string pcus_name, System.Nullable<System.DateTime> pdate, string premark, ref System.Nullable<decimal> pamt, string pdep_id, ref string pupdate_use_id, ref System.Nullable<System.DateTime> pupdate_dt, ref string pprint_use_id, ref System.Nullable<System.DateTime> pprint_dt, ref System.Nullable<System.DateTime> pvalid_dt, ref string pvalid_use_id, ref string previse_use_id, ref System.Nullable<System.DateTime> previse_dt, ref object pcnt_print, ref object pis_cancel, ref string pcancel_use_id, ref System.Nullable<System.DateTime> pcancel_dt, ref object pchild_trigger, ref object ptrigger_valid, ref object ptrigger_print, ref object ptrigger_revise, ref object ptrigger_cancel, ref object pis_revise, ref string previse_remark, ref string pfp_id) {
            // pOridcc_id is sent as given, without any row-version lookup, because this method
            // builds the call from arguments and not from a DataRow.
            if ((pOridcc_id == null)) {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((string)(pOridcc_id));
            }
            if ((pcus_id == null)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(pcus_id));
            }
            // ref arguments are read for their input value here and overwritten after execution,
            // so the caller sees what the procedure left in the parameter, not what was passed.
            if ((pcus_name == null)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(pcus_name));
            }
            if ((pdate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((System.DateTime)(pdate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = System.DBNull.Value;
            }
            if ((premark == null)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((string)(premark));
            }
            // A pamt without a value is sent as DBNull; with a value such as 125.50 it is sent as
            // that decimal.
            if ((pamt.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((decimal)(pamt.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = System.DBNull.Value;
            }
            if ((pdep_id == null)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((string)(pdep_id));
            }
            if ((pupdate_use_id == null)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((string)(pupdate_use_id));
            }
            if ((pupdate_dt.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((System.DateTime)(pupdate_dt.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = System.DBNull.Value;
            }
            if ((pprint_use_id == null)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((string)(pprint_use_id));
            }
            if ((pprint_dt.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((System.DateTime)(pprint_dt.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = System.DBNull.Value;
            }
            if ((pvalid_dt.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((System.DateTime)(pvalid_dt.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = System.DBNull.Value;
            }
            if ((pvalid_use_id == null)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((string)(pvalid_use_id));
            }
            if ((previse_use_id == null)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((string)(previse_use_id));
            }
            if ((previse_dt.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((System.DateTime)(previse_dt.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = System.DBNull.Value;
            }
            // The object arguments are sent unchanged when non-null, so the caller controls the
            // exact boxed type the provider converts for the Byte parameter.
            if ((pcnt_print == null)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((object)(pcnt_print));
            }
            if ((pis_cancel == null)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((object)(pis_cancel));
            }
            if ((pcancel_use_id == null)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((string)(pcancel_use_id));
            }
            if ((pcancel_dt.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((System.DateTime)(pcancel_dt.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = System.DBNull.Value;
            }
            if ((pchild_trigger == null)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((object)(pchild_trigger));
            }
            if ((ptrigger_valid == null)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((object)(ptrigger_valid));
            }
            if ((ptrigger_print == null)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((object)(ptrigger_print));
            }
            if ((ptrigger_revise == null)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((object)(ptrigger_revise));
            }
            if ((ptrigger_cancel == null)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((object)(ptrigger_cancel));
            }
            if ((pis_revise == null)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((object)(pis_revise));
            }
            if ((previse_remark == null)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((string)(previse_remark));
            }
            if ((pfp_id == null)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((string)(pfp_id));
            }
            // Same open-if-needed pattern as Insert and Delete, so the method can run inside a
            // caller-opened connection or transaction without closing it.
            System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & System.Data.ConnectionState.Open) 
                        != System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                // The read-back below happens only if execution succeeds; on an exception every
                // ref argument keeps its original value.
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
                // String parameters come back as null when the procedure leaves them NULL; a
                // non-string value would fail the cast.
                if (((this.Adapter.UpdateCommand.Parameters[2].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[2].Value.GetType() == typeof(System.DBNull)))) {
                    pcus_name = null;
                }
                else {
                    pcus_name = ((string)(this.Adapter.UpdateCommand.Parameters[2].Value));
                }
                // A returned NULL amount becomes an empty Nullable decimal; otherwise the value is
                // cast to decimal, which needs the provider to return a decimal.
                if (((this.Adapter.UpdateCommand.Parameters[5].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[5].Value.GetType() == typeof(System.DBNull)))) {
                    pamt = new System.Nullable<decimal>();
                }
                else {
#pragma warning disable
                    pamt = new System.Nullable<decimal>(((decimal)(this.Adapter.UpdateCommand.Parameters[5].Value)));
#pragma warning restore
                }
                if (((this.Adapter.UpdateCommand.Parameters[7].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[7].Value.GetType() == typeof(System.DBNull)))) {
                    pupdate_use_id = null;
                }
                else {
                    pupdate_use_id = ((string)(this.Adapter.UpdateCommand.Parameters[7].Value));
                }
                if (((this.Adapter.UpdateCommand.Parameters[8].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[8].Value.GetType() == typeof(System.DBNull)))) {
                    pupdate_dt = new System.Nullable<System.DateTime>();
                }
                else {
#pragma warning disable
                    pupdate_dt = new System.Nullable<System.DateTime>(((System.DateTime)(this.Adapter.UpdateCommand.Parameters[8].Value)));
#pragma warning restore
                }
                if (((this.Adapter.UpdateCommand.Parameters[9].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[9].Value.GetType() == typeof(System.DBNull)))) {
                    pprint_use_id = null;
                }
                else {
                    pprint_use_id = ((string)(this.Adapter.UpdateCommand.Parameters[9].Value));
                }
                if (((this.Adapter.UpdateCommand.Parameters[10].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[10].Value.GetType() == typeof(System.DBNull)))) {
                    pprint_dt = new System.Nullable<System.DateTime>();
                }
                else {
#pragma warning disable
                    pprint_dt = new System.Nullable<System.DateTime>(((System.DateTime)(this.Adapter.UpdateCommand.Parameters[10].Value)));
#pragma warning restore
                }
                if (((this.Adapter.UpdateCommand.Parameters[11].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[11].Value.GetType() == typeof(System.DBNull)))) {
                    pvalid_dt = new System.Nullable<System.DateTime>();
                }
                else {
#pragma warning disable
                    pvalid_dt = new System.Nullable<System.DateTime>(((System.DateTime)(this.Adapter.UpdateCommand.Parameters[11].Value)));
#pragma warning restore
                }
                if (((this.Adapter.UpdateCommand.Parameters[12].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[12].Value.GetType() == typeof(System.DBNull)))) {
                    pvalid_use_id = null;
                }
                else {
                    pvalid_use_id = ((string)(this.Adapter.UpdateCommand.Parameters[12].Value));
                }
                if (((this.Adapter.UpdateCommand.Parameters[13].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[13].Value.GetType() == typeof(System.DBNull)))) {
                    previse_use_id = null;
                }
                else {
                    previse_use_id = ((string)(this.Adapter.UpdateCommand.Parameters[13].Value));
                }
                if (((this.Adapter.UpdateCommand.Parameters[14].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[14].Value.GetType() == typeof(System.DBNull)))) {
                    previse_dt = new System.Nullable<System.DateTime>();
                }
                else {
#pragma warning disable
                    previse_dt = new System.Nullable<System.DateTime>(((System.DateTime)(this.Adapter.UpdateCommand.Parameters[14].Value)));
#pragma warning restore
                }
                // Object arguments come back as DBNull.Value, not null, when the result is empty:
                // passing null for pcnt_print and getting NULL back leaves the caller holding
                // DBNull.Value.
                if (((this.Adapter.UpdateCommand.Parameters[15].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[15].Value.GetType() == typeof(System.DBNull)))) {
                    pcnt_print = System.DBNull.Value;
                }
                else {
                    pcnt_print = ((object)(this.Adapter.UpdateCommand.Parameters[15].Value));
                }
                if (((this.Adapter.UpdateCommand.Parameters[16].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[16].Value.GetType() == typeof(System.DBNull)))) {
                    pis_cancel = System.DBNull.Value;
                }
                else {
                    pis_cancel = ((object)(this.Adapter.UpdateCommand.Parameters[16].Value));
                }
                if (((this.Adapter.UpdateCommand.Parameters[17].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[17].Value.GetType() == typeof(System.DBNull)))) {
                    pcancel_use_id = null;
                }
                else {
                    pcancel_use_id = ((string)(this.Adapter.UpdateCommand.Parameters[17].Value));
                }
                if (((this.Adapter.UpdateCommand.Parameters[18].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[18].Value.GetType() == typeof(System.DBNull)))) {
                    pcancel_dt = new System.Nullable<System.DateTime>();
                }
                else {
#pragma warning disable
                    pcancel_dt = new System.Nullable<System.DateTime>(((System.DateTime)(this.Adapter.UpdateCommand.Parameters[18].Value)));
#pragma warning restore
                }
                if (((this.Adapter.UpdateCommand.Parameters[19].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[19].Value.GetType() == typeof(System.DBNull)))) {
                    pchild_trigger = System.DBNull.Value;
                }
                else {
                    pchild_trigger = ((object)(this.Adapter.UpdateCommand.Parameters[19].Value));
                }
                if (((this.Adapter.UpdateCommand.Parameters[20].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[20].Value.GetType() == typeof(System.DBNull)))) {
                    ptrigger_valid = System.DBNull.Value;
                }
                else {
                    ptrigger_valid = ((object)(this.Adapter.UpdateCommand.Parameters[20].Value));
                }
                if (((this.Adapter.UpdateCommand.Parameters[21].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[21].Value.GetType() == typeof(System.DBNull)))) {
                    ptrigger_print = System.DBNull.Value;
                }
                else {
                    ptrigger_print = ((object)(this.Adapter.UpdateCommand.Parameters[21].Value));
                }
                if (((this.Adapter.UpdateCommand.Parameters[22].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[22].Value.GetType() == typeof(System.DBNull)))) {
                    ptrigger_revise = System.DBNull.Value;
                }
                else {
                    ptrigger_revise = ((object)(this.Adapter.UpdateCommand.Parameters[22].Value));
                }
                if (((this.Adapter.UpdateCommand.Parameters[23].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[23].Value.GetType() == typeof(System.DBNull)))) {
                    ptrigger_cancel = System.DBNull.Value;
                }
                else {
                    ptrigger_cancel = ((object)(this.Adapter.UpdateCommand.Parameters[23].Value));
                }
                if (((this.Adapter.UpdateCommand.Parameters[24].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[24].Value.GetType() == typeof(System.DBNull)))) {
                    pis_revise = System.DBNull.Value;
                }
                else {
                    pis_revise = ((object)(this.Adapter.UpdateCommand.Parameters[24].Value));
                }
                if (((this.Adapter.UpdateCommand.Parameters[25].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[25].Value.GetType() == typeof(System.DBNull)))) {
                    previse_remark = null;
                }
                else {
                    previse_remark = ((string)(this.Adapter.UpdateCommand.Parameters[25].Value));
                }
                if (((this.Adapter.UpdateCommand.Parameters[26].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[26].Value.GetType() == typeof(System.DBNull)))) {
                    pfp_id = null;
                }
                else {
                    pfp_id = ((string)(this.Adapter.UpdateCommand.Parameters[26].Value));
                }
            }
            finally {
                // Closes only a connection this method opened; one that was open before the call
                // stays open for the caller.
                if ((previousConnectionState == System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            // The count comes from ExecuteNonQuery on the procedure call, so it reflects what the
            // provider reports for `UpdateFaDcc` and not a per-row adapter count.
            return returnValue;
        }
    }
}
#pragma warning restore 1591
