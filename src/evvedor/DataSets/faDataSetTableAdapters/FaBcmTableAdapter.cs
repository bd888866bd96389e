/*
 * Reads and writes rows of the FaBcm table in a typed dataset through MySQL stored procedures.
 * SelectFaBcm loads the rows, and InsertFaBcm, UpdateFaBcm and DeleteFaBcm save changes, either
 * row by row through the data adapter or from explicit argument lists. The connection, the adapter
 * with its insert, update and delete commands, and a one-element array holding the select command
 * are each built on first access and then reused, and every command built is handed the same
 * MySqlConnection. The Connection and Transaction setters copy their value into the commands,
 * building the adapter and the select command first if they do not exist yet. The direct Insert,
 * Update and Delete methods open the connection only when it is not open, close it afterwards only
 * if it started closed, and copy output parameters back into their ref and out arguments.
 */
using System;
using System.Data;
using System.Data.Common;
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
    public class FaBcmTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created by InitAdapter the first time Adapter is read. It holds the table mapping and
        /// the insert, update and delete stored-procedure commands. It receives its select command
        /// only when Fill or GetData runs.
        /// </summary>
        private MySqlDataAdapter _adapter;
        
        /// <summary>
        /// Created from application settings on the first read of Connection, unless a caller
        /// assigns one first. Every command built in this class is given this same object.
        /// </summary>
        private MySqlConnection _connection;
        
        /// <summary>
        /// Stays null until a caller assigns Transaction. The setter copies it onto the commands,
        /// and nothing else in this class reads it.
        /// </summary>
        private MySqlTransaction _transaction;
        
        /// <summary>
        /// Holds a single command at index 0, which runs SelectFaBcm. Fill and GetData read that
        /// slot.
        /// </summary>
        private MySqlCommand[] _commandCollection;

        /// <summary>
        /// When true, Fill empties the target table before loading. The constructor sets it to
        /// true.
        /// </summary>
        private bool _clearBeforeFill;
        
        /// <summary>
        /// Turns on ClearBeforeFill, so by default Fill replaces the table's rows instead of adding
        /// to them. No connection or command is created here; each one appears on first use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public FaBcmTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Builds the adapter on its first read. Because InitAdapter reads Connection, that first
        /// read also creates the default connection if none has been assigned. Derived classes and
        /// code in the same assembly can reach the adapter to inspect or adjust its mappings and
        /// commands.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected internal MySqlDataAdapter Adapter {
            get {
                if ((object.ReferenceEquals(this._adapter, null))) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        /// <summary>
        /// Returns the shared connection, creating it from settings on the first read. Setting it
        /// repoints every command that exists, and the setter reads Adapter and CommandCollection,
        /// which builds any command still missing. As a result, no command is left on an earlier
        /// connection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal MySqlConnection Connection {
            get {
                if ((object.ReferenceEquals(this._connection, null))) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is stored before Adapter is touched. If the adapter has not been built
                // yet, InitAdapter reads Connection, sees this new value, and binds its commands
                // to it instead of creating a default connection.
                this._connection = value;
                // The insert, delete and update commands are each checked for null before they are
                // repointed.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection here builds the select command if needed, so it also
                // ends up on the new connection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((MySqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Assigning a transaction stamps it onto the select, delete, insert and update commands.
        /// Fill, GetData, the adapter-driven Update overloads and the direct Insert, Update and
        /// Delete methods then run inside it. The setter only assigns: beginning, committing and
        /// rolling back remain with the caller. Assigning null detaches every command again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal MySqlTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    // The elements need no null check, because InitCommandCollection always fills
                    // the array's only slot.
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                // The delete, insert and update commands each receive the same transaction as the
                // select command.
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
        /// Built on first read by InitCommandCollection and then returned unchanged. A change a
        /// derived class makes to the command at index 0 is therefore picked up by later fills.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected MySqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        /// <summary>
        /// Only Fill reads this flag. GetData always loads into a new, empty table, so the flag has
        /// no effect there.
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
        /// Builds the adapter in one pass: first a table mapping from the result set to the FaBcm
        /// table, then delete, insert and update commands bound to stored procedures. Each
        /// parameter's SourceColumn lets the adapter's Update copy values from a changed row into
        /// that parameter. The typed Insert, Update and Delete methods below address the same
        /// parameters by position, so the order of the Parameters.Add calls must stay in step with
        /// the index numbers used there.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitAdapter() {
            this._adapter = new MySqlDataAdapter();
            // A fill names its first result set "Table"; this mapping sends that result set into
            // the typed table FaBcm.
            System.Data.Common.DataTableMapping tableMapping = new System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "FaBcm";
            // Each mapping pairs a result column with the typed column of the same name. A column
            // the procedure returns under a different name will not fill these columns.
            tableMapping.ColumnMappings.Add("bcm_id", "bcm_id");
            tableMapping.ColumnMappings.Add("date", "date");
            tableMapping.ColumnMappings.Add("ban_id", "ban_id");
            tableMapping.ColumnMappings.Add("amt", "amt");
            tableMapping.ColumnMappings.Add("remark", "remark");
            tableMapping.ColumnMappings.Add("is_cancel", "is_cancel");
            tableMapping.ColumnMappings.Add("ban_name", "ban_name");
            tableMapping.ColumnMappings.Add("child_trigger", "child_trigger");
            tableMapping.ColumnMappings.Add("cnt_print", "cnt_print");
            tableMapping.ColumnMappings.Add("update_use_id", "update_use_id");
            tableMapping.ColumnMappings.Add("update_dt", "update_dt");
            tableMapping.ColumnMappings.Add("revise_use_id", "revise_use_id");
            tableMapping.ColumnMappings.Add("revise_dt", "revise_dt");
            tableMapping.ColumnMappings.Add("revise_remark", "revise_remark");
            tableMapping.ColumnMappings.Add("trigger_print", "trigger_print");
            tableMapping.ColumnMappings.Add("is_revise", "is_revise");
            tableMapping.ColumnMappings.Add("valid_use_id", "valid_use_id");
            tableMapping.ColumnMappings.Add("valid_dt", "valid_dt");
            tableMapping.ColumnMappings.Add("trigger_revise", "trigger_revise");
            tableMapping.ColumnMappings.Add("trigger_valid", "trigger_valid");
            tableMapping.ColumnMappings.Add("cancel_use_id", "cancel_use_id");
            tableMapping.ColumnMappings.Add("cancel_dt", "cancel_dt");
            tableMapping.ColumnMappings.Add("cancel_remark", "cancel_remark");
            tableMapping.ColumnMappings.Add("trigger_cancel", "trigger_cancel");
            // Only this one mapping is registered, so only the first result set returned by the
            // select procedure is routed to FaBcm.
            this._adapter.TableMappings.Add(tableMapping);
            // The delete procedure takes a single argument, the row key, at index 0.
            // Delete(string) sets it directly by that index.
            this._adapter.DeleteCommand = new MySql.Data.MySqlClient.MySqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // The backticks quote the procedure name as a MySQL identifier; the same quoting is
            // used for every procedure name in this class.
            this._adapter.DeleteCommand.CommandText = "`DeleteFaBcm`";
            this._adapter.DeleteCommand.CommandType = System.Data.CommandType.StoredProcedure;
            MySql.Data.MySqlClient.MySqlParameter parameter = new MySql.Data.MySqlClient.MySqlParameter();
            parameter.ParameterName = "pOribcm_id";
            parameter.DbType = System.Data.DbType.String;
            parameter.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.VarChar;
            parameter.Size = 20;
            // IsNullable is set, and Delete sends SQL NULL when it is called with a null key.
            parameter.IsNullable = true;
            // SourceColumn bcm_id lets the adapter's Update take the key from each row it deletes.
            parameter.SourceColumn = "bcm_id";
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            // The insert procedure has seven parameters, indexes 0 to 6: bcm_id, ban_id, date,
            // remark, ban_name, update_use_id and update_dt. Insert(...) fills and reads them by
            // these positions.
            this._adapter.InsertCommand = new MySql.Data.MySqlClient.MySqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "`InsertFaBcm`";
            this._adapter.InsertCommand.CommandType = System.Data.CommandType.StoredProcedure;
            parameter = new MySql.Data.MySqlClient.MySqlParameter();
            parameter.ParameterName = "pbcm_id";
            parameter.DbType = System.Data.DbType.String;
            parameter.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.VarChar;
            parameter.Size = 20;
            // InputOutput: the key is sent, and whatever the procedure writes back is returned to
            // Insert's ref argument. This lets the procedure assign or alter the key during the
            // insert.
            parameter.Direction = System.Data.ParameterDirection.InputOutput;
            parameter.IsNullable = true;
            // On inserts driven by the adapter, the key is taken from the new row's bcm_id column.
            parameter.SourceColumn = "bcm_id";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new MySql.Data.MySqlClient.MySqlParameter();
            parameter.ParameterName = "pban_id";
            parameter.DbType = System.Data.DbType.String;
            parameter.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.VarChar;
            parameter.Size = 20;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ban_id";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new MySql.Data.MySqlClient.MySqlParameter();
            parameter.ParameterName = "pdate";
            parameter.DbType = System.Data.DbType.DateTime;
            parameter.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.DateTime;
            // 2147483647 is Int32.MaxValue, so this side places no length cap on the value. The
            // same size appears on every date, decimal and byte parameter below.
            parameter.Size = 2147483647;
            parameter.IsNullable = true;
            parameter.SourceColumn = "date";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new MySql.Data.MySqlClient.MySqlParameter();
            parameter.ParameterName = "premark";
            parameter.DbType = System.Data.DbType.String;
            parameter.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.VarChar;
            parameter.Size = 255;
            parameter.IsNullable = true;
            parameter.SourceColumn = "remark";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new MySql.Data.MySqlClient.MySqlParameter();
            parameter.ParameterName = "pban_name";
            parameter.DbType = System.Data.DbType.String;
            parameter.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.VarChar;
            parameter.Size = 50;
            // Output only: no ban_name value is sent. The procedure supplies it, and Insert
            // returns it through its out argument.
            parameter.Direction = System.Data.ParameterDirection.Output;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ban_name";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new MySql.Data.MySqlClient.MySqlParameter();
            parameter.ParameterName = "pupdate_use_id";
            parameter.DbType = System.Data.DbType.String;
            parameter.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.VarChar;
            parameter.Size = 10;
            // The audit user id, up to 10 characters, and the audit time both travel in and out.
            // The procedure can fill or replace them, and the caller then sees the stored values.
            parameter.Direction = System.Data.ParameterDirection.InputOutput;
            parameter.IsNullable = true;
            parameter.SourceColumn = "update_use_id";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new MySql.Data.MySqlClient.MySqlParameter();
            parameter.ParameterName = "pupdate_dt";
            parameter.DbType = System.Data.DbType.DateTime;
            parameter.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.DateTime;
            parameter.Size = 2147483647;
            parameter.Direction = System.Data.ParameterDirection.InputOutput;
            parameter.IsNullable = true;
            parameter.SourceColumn = "update_dt";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            // The update procedure has twenty-four parameters, indexes 0 to 23, and Update(...)
            // below sets and reads them by these positions. Every parameter from index 4 onward is
            // InputOutput, so it is both sent and read back.
            this._adapter.UpdateCommand = new MySql.Data.MySqlClient.MySqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "`UpdateFaBcm`";
            this._adapter.UpdateCommand.CommandType = System.Data.CommandType.StoredProcedure;
            parameter = new MySql.Data.MySqlClient.MySqlParameter();
            parameter.ParameterName = "pOribcm_id";
            parameter.DbType = System.Data.DbType.String;
            parameter.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.VarChar;
            parameter.Size = 20;
            parameter.IsNullable = true;
            parameter.SourceColumn = "bcm_id";
            // The key is read from the row's Original version, so the procedure receives the key
            // the row was loaded with. For example, a row fetched with bcm_id A1 and edited to A2
            // sends A1 here. A2 is not sent, because no other update parameter maps bcm_id.
            parameter.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            // Indexes 1 to 3 (ban_id, date and remark) are input only. From index 4 onward, each
            // parameter also returns the procedure's value.
            parameter = new MySql.Data.MySqlClient.MySqlParameter();
            parameter.ParameterName = "pban_id";
            parameter.DbType = System.Data.DbType.String;
            parameter.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.VarChar;
            parameter.Size = 20;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ban_id";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new MySql.Data.MySqlClient.MySqlParameter();
            parameter.ParameterName = "pdate";
            parameter.DbType = System.Data.DbType.DateTime;
            parameter.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.DateTime;
            parameter.Size = 2147483647;
            parameter.IsNullable = true;
            parameter.SourceColumn = "date";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new MySql.Data.MySqlClient.MySqlParameter();
            parameter.ParameterName = "premark";
            parameter.DbType = System.Data.DbType.String;
            parameter.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.VarChar;
            parameter.Size = 255;
            parameter.IsNullable = true;
            parameter.SourceColumn = "remark";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new MySql.Data.MySqlClient.MySqlParameter();
            parameter.ParameterName = "pamt";
            parameter.DbType = System.Data.DbType.Decimal;
            // NewDecimal is the MySQL decimal type. The amount goes in, and whatever the procedure
            // leaves in the parameter returns through Update's ref pamt.
            parameter.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.NewDecimal;
            parameter.Size = 2147483647;
            parameter.Direction = System.Data.ParameterDirection.InputOutput;
            parameter.IsNullable = true;
            parameter.SourceColumn = "amt";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new MySql.Data.MySqlClient.MySqlParameter();
            parameter.ParameterName = "pban_name";
            parameter.DbType = System.Data.DbType.String;
            parameter.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.VarChar;
            parameter.Size = 50;
            parameter.Direction = System.Data.ParameterDirection.InputOutput;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ban_name";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new MySql.Data.MySqlClient.MySqlParameter();
            parameter.ParameterName = "pupdate_use_id";
            parameter.DbType = System.Data.DbType.String;
            parameter.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.VarChar;
            parameter.Size = 10;
            parameter.Direction = System.Data.ParameterDirection.InputOutput;
            parameter.IsNullable = true;
            parameter.SourceColumn = "update_use_id";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new MySql.Data.MySqlClient.MySqlParameter();
            parameter.ParameterName = "pupdate_dt";
            parameter.DbType = System.Data.DbType.DateTime;
            parameter.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.DateTime;
            parameter.Size = 2147483647;
            parameter.Direction = System.Data.ParameterDirection.InputOutput;
            parameter.IsNullable = true;
            parameter.SourceColumn = "update_dt";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new MySql.Data.MySqlClient.MySqlParameter();
            // This parameter and the other flag and counter parameters below are typed as MySQL
            // Byte with DbType Object. Update(...) takes them as object and passes through
            // whatever value the caller supplies.
            parameter.ParameterName = "pis_revise";
            parameter.DbType = System.Data.DbType.Object;
            parameter.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.Byte;
            parameter.Size = 2147483647;
            parameter.Direction = System.Data.ParameterDirection.InputOutput;
            parameter.IsNullable = true;
            parameter.SourceColumn = "is_revise";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            // The revise, valid and cancel groups each pair a user id of up to 10 characters with
            // a timestamp. The revise and cancel groups also add a remark of up to 255 characters.
            parameter = new MySql.Data.MySqlClient.MySqlParameter();
            parameter.ParameterName = "previse_use_id";
            parameter.DbType = System.Data.DbType.String;
            parameter.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.VarChar;
            parameter.Size = 10;
            parameter.Direction = System.Data.ParameterDirection.InputOutput;
            parameter.IsNullable = true;
            parameter.SourceColumn = "revise_use_id";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new MySql.Data.MySqlClient.MySqlParameter();
            parameter.ParameterName = "previse_dt";
            parameter.DbType = System.Data.DbType.DateTime;
            parameter.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.DateTime;
            parameter.Size = 2147483647;
            parameter.Direction = System.Data.ParameterDirection.InputOutput;
            parameter.IsNullable = true;
            parameter.SourceColumn = "revise_dt";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new MySql.Data.MySqlClient.MySqlParameter();
            parameter.ParameterName = "previse_remark";
            parameter.DbType = System.Data.DbType.String;
            parameter.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.VarChar;
            parameter.Size = 255;
            parameter.Direction = System.Data.ParameterDirection.InputOutput;
            parameter.IsNullable = true;
            parameter.SourceColumn = "revise_remark";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new MySql.Data.MySqlClient.MySqlParameter();
            parameter.ParameterName = "pvalid_use_id";
            parameter.DbType = System.Data.DbType.String;
            parameter.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.VarChar;
            parameter.Size = 10;
            parameter.Direction = System.Data.ParameterDirection.InputOutput;
            parameter.IsNullable = true;
            parameter.SourceColumn = "valid_use_id";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new MySql.Data.MySqlClient.MySqlParameter();
            parameter.ParameterName = "pvalid_dt";
            parameter.DbType = System.Data.DbType.DateTime;
            parameter.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.DateTime;
            parameter.Size = 2147483647;
            parameter.Direction = System.Data.ParameterDirection.InputOutput;
            parameter.IsNullable = true;
            parameter.SourceColumn = "valid_dt";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            // child_trigger, trigger_print, cnt_print, trigger_valid, trigger_revise, is_cancel
            // and trigger_cancel follow at indexes 14 to 20, all with the same Byte typing as
            // is_revise.
            parameter = new MySql.Data.MySqlClient.MySqlParameter();
            parameter.ParameterName = "pchild_trigger";
            parameter.DbType = System.Data.DbType.Object;
            parameter.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.Byte;
            parameter.Size = 2147483647;
            parameter.Direction = System.Data.ParameterDirection.InputOutput;
            parameter.IsNullable = true;
            parameter.SourceColumn = "child_trigger";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new MySql.Data.MySqlClient.MySqlParameter();
            parameter.ParameterName = "ptrigger_print";
            parameter.DbType = System.Data.DbType.Object;
            parameter.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.Byte;
            parameter.Size = 2147483647;
            parameter.Direction = System.Data.ParameterDirection.InputOutput;
            parameter.IsNullable = true;
            parameter.SourceColumn = "trigger_print";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new MySql.Data.MySqlClient.MySqlParameter();
            parameter.ParameterName = "pcnt_print";
            parameter.DbType = System.Data.DbType.Object;
            parameter.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.Byte;
            parameter.Size = 2147483647;
            parameter.Direction = System.Data.ParameterDirection.InputOutput;
            parameter.IsNullable = true;
            parameter.SourceColumn = "cnt_print";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new MySql.Data.MySqlClient.MySqlParameter();
            parameter.ParameterName = "ptrigger_valid";
            parameter.DbType = System.Data.DbType.Object;
            parameter.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.Byte;
            parameter.Size = 2147483647;
            parameter.Direction = System.Data.ParameterDirection.InputOutput;
            parameter.IsNullable = true;
            parameter.SourceColumn = "trigger_valid";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new MySql.Data.MySqlClient.MySqlParameter();
            parameter.ParameterName = "ptrigger_revise";
            parameter.DbType = System.Data.DbType.Object;
            parameter.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.Byte;
            parameter.Size = 2147483647;
            parameter.Direction = System.Data.ParameterDirection.InputOutput;
            parameter.IsNullable = true;
            parameter.SourceColumn = "trigger_revise";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new MySql.Data.MySqlClient.MySqlParameter();
            parameter.ParameterName = "pis_cancel";
            parameter.DbType = System.Data.DbType.Object;
            parameter.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.Byte;
            parameter.Size = 2147483647;
            parameter.Direction = System.Data.ParameterDirection.InputOutput;
            parameter.IsNullable = true;
            parameter.SourceColumn = "is_cancel";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new MySql.Data.MySqlClient.MySqlParameter();
            parameter.ParameterName = "ptrigger_cancel";
            parameter.DbType = System.Data.DbType.Object;
            parameter.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.Byte;
            parameter.Size = 2147483647;
            parameter.Direction = System.Data.ParameterDirection.InputOutput;
            parameter.IsNullable = true;
            parameter.SourceColumn = "trigger_cancel";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            // The cancel group closes the list at indexes 21 to 23. Update(...) reads these three
            // last after the call.
            parameter = new MySql.Data.MySqlClient.MySqlParameter();
            parameter.ParameterName = "pcancel_use_id";
            parameter.DbType = System.Data.DbType.String;
            parameter.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.VarChar;
            parameter.Size = 10;
            parameter.Direction = System.Data.ParameterDirection.InputOutput;
            parameter.IsNullable = true;
            parameter.SourceColumn = "cancel_use_id";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new MySql.Data.MySqlClient.MySqlParameter();
            parameter.ParameterName = "pcancel_dt";
            parameter.DbType = System.Data.DbType.DateTime;
            parameter.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.DateTime;
            parameter.Size = 2147483647;
            parameter.Direction = System.Data.ParameterDirection.InputOutput;
            parameter.IsNullable = true;
            parameter.SourceColumn = "cancel_dt";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new MySql.Data.MySqlClient.MySqlParameter();
            parameter.ParameterName = "pcancel_remark";
            parameter.DbType = System.Data.DbType.String;
            parameter.MySqlDbType = MySql.Data.MySqlClient.MySqlDbType.VarChar;
            parameter.Size = 255;
            parameter.Direction = System.Data.ParameterDirection.InputOutput;
            parameter.IsNullable = true;
            parameter.SourceColumn = "cancel_remark";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
        }
        
        /// <summary>
        /// Creates an unopened connection whose string comes from the application setting
        /// sbmConnectionString. Opening the connection is left to Fill, to the adapter's Update,
        /// and to the direct command methods.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            this._connection = new MySql.Data.MySqlClient.MySqlConnection();
            this._connection.ConnectionString = Properties.Settings.Default.sbmConnectionString;
        }
        
        /// <summary>
        /// Builds the array with one stored-procedure command, SelectFaBcm, which takes no
        /// parameters. Because it reads Connection, this command shares the connection of the
        /// adapter's commands.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new MySqlCommand[1];
            this._commandCollection[0] = new MySql.Data.MySqlClient.MySqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "`SelectFaBcm`";
            this._commandCollection[0].CommandType = System.Data.CommandType.StoredProcedure;
        }
        
        /// <summary>
        /// Loads the rows returned by SelectFaBcm into the given table and returns the count the
        /// adapter reports as added or refreshed. With ClearBeforeFill true, the table is emptied
        /// first. With it false, rows are added to the existing ones. In that case, a row whose
        /// primary key matches an existing row refreshes that row instead of being added again,
        /// which is what DbDataAdapter does when the table has a key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(faDataSet.FaBcmDataTable dataTable) {
            // The select command is attached to the adapter on every call, so Fill always runs the
            // current content of CommandCollection[0].
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                // Clear removes every row of the table, including changes not yet saved.
                dataTable.Clear();
            }
            // The adapter opens the connection itself if it is closed and closes it again
            // afterwards. An already open connection is left open.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Runs the same query as Fill, but into a fresh table that is then returned. The row count
        /// is discarded, and ClearBeforeFill plays no part.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual faDataSet.FaBcmDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            faDataSet.FaBcmDataTable dataTable = new faDataSet.FaBcmDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Sends every added, modified and deleted row of the table to InsertFaBcm, UpdateFaBcm or
        /// DeleteFaBcm according to the row's state. Parameter values come from the SourceColumn
        /// bindings set in InitAdapter. Returns the number of rows the adapter counts as updated,
        /// and unchanged rows are skipped.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(faDataSet.FaBcmDataTable dataTable) {
            // As with Fill, the adapter opens the connection if it is closed and closes it
            // afterwards.
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        /// Saves the table named FaBcm inside the given dataset in the same way as the table
        /// overload, and returns the adapter's count.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(faDataSet dataSet) {
            return this.Adapter.Update(dataSet, "FaBcm");
        }
        
        /// <summary>
        /// Wraps one row in an array so it goes through the same path as the array overload. The
        /// row's table needs the FaBcm columns for the SourceColumn bindings to resolve.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new System.Data.DataRow[] {
                        dataRow});
        }
        
        /// <summary>
        /// Saves only the given rows, each through the command that matches its row state, and
        /// returns the adapter's count.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
        /// <summary>
        /// Runs DeleteFaBcm for one key outside any DataTable and returns ExecuteNonQuery's count.
        /// The connection is opened only if it is not already open. The finally block closes it
        /// only when it was Closed on entry, so a caller holding an open connection, for example
        /// inside a transaction, keeps it open. A connection this method opened is still closed if
        /// the procedure throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(string pOribcm_id) {
            if ((pOribcm_id == null)) {
                // A null key is sent as SQL NULL through DBNull.
                this.Adapter.DeleteCommand.Parameters[0].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[0].Value = ((string)(pOribcm_id));
            }
            // The state is captured before any Open call, so the finally block can tell whether
            // this method opened the connection.
            ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            // ConnectionState is a flags enum, so the Open bit is tested with a mask rather than
            // compared for equality.
            if (((this.Adapter.DeleteCommand.Connection.State & System.Data.ConnectionState.Open) 
                        != System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            try {
                // The returned count is whatever the server reports for the procedure call.
                int returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                // Only a connection that was Closed on entry is closed here. Any other starting
                // state is left as the caller had it.
                if ((previousConnectionState == System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
        }
        
        /// <summary>
        /// Calls InsertFaBcm directly with explicit values and returns ExecuteNonQuery's count.
        /// Null strings and empty nullables are sent as DBNull. After the call, the key, ban_name
        /// and the two update audit values are copied back from their parameters, with DBNull
        /// turned into null, so the caller learns the key and name the procedure assigned. Index 4
        /// is never set before the call, because ban_name is an output-only parameter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(ref string pbcm_id, string pban_id, System.Nullable<System.DateTime> pdate, string premark, out string pban_name, ref string pupdate_use_id, ref System.Nullable<System.DateTime> pupdate_dt) {
            if ((pbcm_id == null)) {
                this.Adapter.InsertCommand.Parameters[0].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(pbcm_id));
            }
            if ((pban_id == null)) {
                this.Adapter.InsertCommand.Parameters[1].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(pban_id));
            }
            // Dates are tested with HasValue: an empty Nullable is sent as DBNull, and otherwise
            // the DateTime itself is sent.
            if ((pdate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[2].Value = ((System.DateTime)(pdate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((object)(System.DBNull.Value));
            }
            if ((premark == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(premark));
            }
            // The code jumps from index 3 to index 5. Index 4 belongs to the output-only ban_name
            // and carries nothing in.
            if ((pupdate_use_id == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(pupdate_use_id));
            }
            if ((pupdate_dt.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((System.DateTime)(pupdate_dt.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((object)(System.DBNull.Value));
            }
            // The connection handling matches Delete: the connection is opened only if needed and
            // closed later only if it was Closed on entry.
            ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & System.Data.ConnectionState.Open) 
                        != System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
                // Output values are read only after ExecuteNonQuery returns. A null or DBNull
                // value becomes a null string, and any other value is cast straight to string, so
                // the procedure must return text in this parameter.
                if (((this.Adapter.InsertCommand.Parameters[0].Value == null) 
                            || (this.Adapter.InsertCommand.Parameters[0].Value.GetType() == typeof(System.DBNull)))) {
                    pbcm_id = null;
                }
                else {
                    pbcm_id = ((string)(this.Adapter.InsertCommand.Parameters[0].Value));
                }
                // ban_name is read back from index 4 even though nothing was assigned to it before
                // the call.
                if (((this.Adapter.InsertCommand.Parameters[4].Value == null) 
                            || (this.Adapter.InsertCommand.Parameters[4].Value.GetType() == typeof(System.DBNull)))) {
                    pban_name = null;
                }
                else {
                    pban_name = ((string)(this.Adapter.InsertCommand.Parameters[4].Value));
                }
                if (((this.Adapter.InsertCommand.Parameters[5].Value == null) 
                            || (this.Adapter.InsertCommand.Parameters[5].Value.GetType() == typeof(System.DBNull)))) {
                    pupdate_use_id = null;
                }
                else {
                    pupdate_use_id = ((string)(this.Adapter.InsertCommand.Parameters[5].Value));
                }
                // The audit time follows the same rule for dates: an absent value becomes an empty
                // Nullable, and otherwise the value is cast to DateTime.
                if (((this.Adapter.InsertCommand.Parameters[6].Value == null) 
                            || (this.Adapter.InsertCommand.Parameters[6].Value.GetType() == typeof(System.DBNull)))) {
                    pupdate_dt = new Nullable<System.DateTime>();
                }
                else {
                    pupdate_dt = new Nullable<System.DateTime>(((System.DateTime)(this.Adapter.InsertCommand.Parameters[6].Value)));
                }
                return returnValue;
            }
            finally {
                // A connection the caller opened stays open. Only one that was Closed when Insert
                // began is closed here, and this also happens when an output cast above throws.
                if ((previousConnectionState == System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
        }
        
        /// <summary>
        /// Calls UpdateFaBcm for the row keyed by pOribcm_id with explicit values and returns
        /// ExecuteNonQuery's count. After the call, every InputOutput parameter (indexes 4 to 23)
        /// is copied back into its ref argument. String and nullable arguments map null to DBNull
        /// on the way in and back to null on the way out. The object arguments map null to DBNull
        /// on the way in, but come back as DBNull.Value, not null, when the procedure leaves them
        /// empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string pOribcm_id, string pban_id, System.Nullable<System.DateTime> pdate, string premark, ref System.Nullable<decimal> pamt, ref string pban_name, ref string pupdate_use_id, ref System.Nullable<System.DateTime> pupdate_dt, ref object pis_revise, ref string previse_use_id, ref System.Nullable<System.DateTime> previse_dt, ref string previse_remark, ref string pvalid_use_id, ref System.Nullable<System.DateTime> pvalid_dt, ref object pchild_trigger, ref object ptrigger_print, ref object pcnt_print, ref object ptrigger_valid, ref object ptrigger_revise, ref object pis_cancel, ref object ptrigger_cancel, ref string pcancel_use_id, ref System.Nullable<System.DateTime> pcancel_dt, ref string pcancel_remark) {
            // Index 0 carries the key of the row to change. Unlike updates driven by the adapter,
            // the caller supplies this key directly instead of it being taken from a row's
            // original version.
            if ((pOribcm_id == null)) {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((string)(pOribcm_id));
            }
            if ((pban_id == null)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(pban_id));
            }
            if ((pdate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((System.DateTime)(pdate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((object)(System.DBNull.Value));
            }
            if ((premark == null)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(premark));
            }
            // A decimal amount such as 150.25m is sent unchanged, and an empty Nullable is sent as
            // DBNull.
            if ((pamt.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((decimal)(pamt.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((object)(System.DBNull.Value));
            }
            // From index 4 onward, each ref argument both sends its current value and later
            // receives the procedure's value.
            if ((pban_name == null)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((string)(pban_name));
            }
            if ((pupdate_use_id == null)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((string)(pupdate_use_id));
            }
            if ((pupdate_dt.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((System.DateTime)(pupdate_dt.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((object)(System.DBNull.Value));
            }
            // The object-typed flags are passed through without conversion; only a null reference
            // is swapped for DBNull.
            if ((pis_revise == null)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((object)(pis_revise));
            }
            if ((previse_use_id == null)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((string)(previse_use_id));
            }
            if ((previse_dt.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((System.DateTime)(previse_dt.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((object)(System.DBNull.Value));
            }
            if ((previse_remark == null)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((string)(previse_remark));
            }
            if ((pvalid_use_id == null)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((string)(pvalid_use_id));
            }
            if ((pvalid_dt.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((System.DateTime)(pvalid_dt.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((object)(System.DBNull.Value));
            }
            if ((pchild_trigger == null)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((object)(pchild_trigger));
            }
            if ((ptrigger_print == null)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((object)(ptrigger_print));
            }
            if ((pcnt_print == null)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((object)(pcnt_print));
            }
            if ((ptrigger_valid == null)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((object)(ptrigger_valid));
            }
            if ((ptrigger_revise == null)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((object)(ptrigger_revise));
            }
            if ((pis_cancel == null)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((object)(pis_cancel));
            }
            if ((ptrigger_cancel == null)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((object)(ptrigger_cancel));
            }
            if ((pcancel_use_id == null)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((string)(pcancel_use_id));
            }
            if ((pcancel_dt.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((System.DateTime)(pcancel_dt.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((object)(System.DBNull.Value));
            }
            if ((pcancel_remark == null)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((string)(pcancel_remark));
            }
            // The connection handling matches Delete and Insert: open only when needed, and close
            // afterwards only if it started Closed.
            ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & System.Data.ConnectionState.Open) 
                        != System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
                // From here, every InputOutput parameter is read back in index order. The first
                // four parameters are input only and are not read back.
                if (((this.Adapter.UpdateCommand.Parameters[4].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[4].Value.GetType() == typeof(System.DBNull)))) {
                    // An empty amount comes back as an empty Nullable. Any other value is cast to
                    // decimal.
                    pamt = new Nullable<decimal>();
                }
                else {
                    pamt = new Nullable<decimal>(((decimal)(this.Adapter.UpdateCommand.Parameters[4].Value)));
                }
                if (((this.Adapter.UpdateCommand.Parameters[5].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[5].Value.GetType() == typeof(System.DBNull)))) {
                    pban_name = null;
                }
                else {
                    pban_name = ((string)(this.Adapter.UpdateCommand.Parameters[5].Value));
                }
                if (((this.Adapter.UpdateCommand.Parameters[6].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[6].Value.GetType() == typeof(System.DBNull)))) {
                    pupdate_use_id = null;
                }
                else {
                    pupdate_use_id = ((string)(this.Adapter.UpdateCommand.Parameters[6].Value));
                }
                if (((this.Adapter.UpdateCommand.Parameters[7].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[7].Value.GetType() == typeof(System.DBNull)))) {
                    pupdate_dt = new Nullable<System.DateTime>();
                }
                else {
                    pupdate_dt = new Nullable<System.DateTime>(((System.DateTime)(this.Adapter.UpdateCommand.Parameters[7].Value)));
                }
                // Object arguments come back as DBNull.Value when empty. For example, a caller
                // passing pis_revise = null sends DBNull, and if the procedure leaves the
                // parameter that way, pis_revise ends as DBNull.Value rather than null. A
                // non-empty value is returned with whatever boxed type the provider produced.
                if (((this.Adapter.UpdateCommand.Parameters[8].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[8].Value.GetType() == typeof(System.DBNull)))) {
                    pis_revise = System.DBNull.Value;
                }
                else {
                    pis_revise = this.Adapter.UpdateCommand.Parameters[8].Value;
                }
                if (((this.Adapter.UpdateCommand.Parameters[9].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[9].Value.GetType() == typeof(System.DBNull)))) {
                    previse_use_id = null;
                }
                else {
                    previse_use_id = ((string)(this.Adapter.UpdateCommand.Parameters[9].Value));
                }
                if (((this.Adapter.UpdateCommand.Parameters[10].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[10].Value.GetType() == typeof(System.DBNull)))) {
                    previse_dt = new Nullable<System.DateTime>();
                }
                else {
                    previse_dt = new Nullable<System.DateTime>(((System.DateTime)(this.Adapter.UpdateCommand.Parameters[10].Value)));
                }
                if (((this.Adapter.UpdateCommand.Parameters[11].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[11].Value.GetType() == typeof(System.DBNull)))) {
                    previse_remark = null;
                }
                else {
                    previse_remark = ((string)(this.Adapter.UpdateCommand.Parameters[11].Value));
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
                    pvalid_dt = new Nullable<System.DateTime>();
                }
                else {
                    pvalid_dt = new Nullable<System.DateTime>(((System.DateTime)(this.Adapter.UpdateCommand.Parameters[13].Value)));
                }
                // The remaining flag and counter arguments, indexes 14 to 20, follow the same rule
                // as pis_revise: empty becomes DBNull.Value, and anything else is returned
                // unconverted.
                if (((this.Adapter.UpdateCommand.Parameters[14].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[14].Value.GetType() == typeof(System.DBNull)))) {
                    pchild_trigger = System.DBNull.Value;
                }
                else {
                    pchild_trigger = this.Adapter.UpdateCommand.Parameters[14].Value;
                }
                if (((this.Adapter.UpdateCommand.Parameters[15].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[15].Value.GetType() == typeof(System.DBNull)))) {
                    ptrigger_print = System.DBNull.Value;
                }
                else {
                    ptrigger_print = this.Adapter.UpdateCommand.Parameters[15].Value;
                }
                if (((this.Adapter.UpdateCommand.Parameters[16].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[16].Value.GetType() == typeof(System.DBNull)))) {
                    pcnt_print = System.DBNull.Value;
                }
                else {
                    pcnt_print = this.Adapter.UpdateCommand.Parameters[16].Value;
                }
                if (((this.Adapter.UpdateCommand.Parameters[17].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[17].Value.GetType() == typeof(System.DBNull)))) {
                    ptrigger_valid = System.DBNull.Value;
                }
                else {
                    ptrigger_valid = this.Adapter.UpdateCommand.Parameters[17].Value;
                }
                if (((this.Adapter.UpdateCommand.Parameters[18].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[18].Value.GetType() == typeof(System.DBNull)))) {
                    ptrigger_revise = System.DBNull.Value;
                }
                else {
                    ptrigger_revise = this.Adapter.UpdateCommand.Parameters[18].Value;
                }
                if (((this.Adapter.UpdateCommand.Parameters[19].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[19].Value.GetType() == typeof(System.DBNull)))) {
                    pis_cancel = System.DBNull.Value;
                }
                else {
                    pis_cancel = this.Adapter.UpdateCommand.Parameters[19].Value;
                }
                if (((this.Adapter.UpdateCommand.Parameters[20].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[20].Value.GetType() == typeof(System.DBNull)))) {
                    ptrigger_cancel = System.DBNull.Value;
                }
                else {
                    ptrigger_cancel = this.Adapter.UpdateCommand.Parameters[20].Value;
                }
                // The cancel group at indexes 21 to 23 ends the read-back: the user id and remark
                // are cast to string, and the time to DateTime.
                if (((this.Adapter.UpdateCommand.Parameters[21].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[21].Value.GetType() == typeof(System.DBNull)))) {
                    pcancel_use_id = null;
                }
                else {
                    pcancel_use_id = ((string)(this.Adapter.UpdateCommand.Parameters[21].Value));
                }
                if (((this.Adapter.UpdateCommand.Parameters[22].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[22].Value.GetType() == typeof(System.DBNull)))) {
                    pcancel_dt = new Nullable<System.DateTime>();
                }
                else {
                    pcancel_dt = new Nullable<System.DateTime>(((System.DateTime)(this.Adapter.UpdateCommand.Parameters[22].Value)));
                }
                if (((this.Adapter.UpdateCommand.Parameters[23].Value == null) 
                            || (this.Adapter.UpdateCommand.Parameters[23].Value.GetType() == typeof(System.DBNull)))) {
                    pcancel_remark = null;
                }
                else {
                    pcancel_remark = ((string)(this.Adapter.UpdateCommand.Parameters[23].Value));
                }
                // The count is returned only after every ref argument has been set. If a cast
                // above throws, the arguments assigned before it keep their new values, and the
                // finally block still runs.
                return returnValue;
            }
            finally {
                // Only a connection that was Closed on entry is closed, so a connection the caller
                // opened, for example for a transaction spanning several calls, stays open.
                if ((previousConnectionState == System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
        }
    }
}

#pragma warning restore 1591
