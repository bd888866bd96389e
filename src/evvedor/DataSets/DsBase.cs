/*
 * Turns compact column specs into DataTables and moves their rows to and from MySQL stored
 * procedures. DsTable builds columns and keys once, in its constructor, and DsDataSet gathers
 * tables and their unconstrained relations. DsTableAdapter<T> derives procedure names from T's
 * class name and reads each procedure's parameter list from information_schema once per database.
 * It binds parameters by position for Select and by column name for Insert, Update and Delete,
 * then writes OUT values back into the rows. Every adapter call opens the connection only if it
 * was closed and closes only what it opened, so a caller can wrap several calls in one open
 * connection.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Text;
using MySql.Data.MySqlClient;
using MySql.Data.Types;

namespace evvedor.DataSets
{
    /// <summary>
    /// Base of the typed tables. The columns come from a spec string: space-separated
    /// "name[:type]" entries, type d = DateTime, m = decimal, b = byte, sb = sbyte, i = int,
    /// a = auto-increment int (new rows get -1, -2, ...), none = string. A leading '*' marks a
    /// primary-key column; a trailing '0' on the type gives the column the default value 0.
    /// </summary>
    public class DsTable : DataTable
    {
        /// <summary>
        /// Trace for '*ai_id:a': TrimStart gives 'ai_id:a' and the colon sits at index 5, so the
        /// name is 'ai_id' and the code is 'a'. The column becomes an auto-increment int and,
        /// because of the '*', a key column. 'remark' has no colon, so its code is empty and the
        /// column is a string.
        /// </summary>
        protected DsTable(string name, string spec) : base(name)
        {
            List<DataColumn> keys = new List<DataColumn>();
            foreach (string entry in spec.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string s = entry.TrimStart('*');
                int colon = s.IndexOf(':');
                string code = colon < 0 ? "" : s.Substring(colon + 1);
                // The zero flag is read before TrimEnd strips every trailing '0', so 'm0' yields
                // code 'm' with a zero default and 'i0' yields 'i'.
                bool zero = code.EndsWith("0");
                code = code.TrimEnd('0');
                DataColumn col = Columns.Add(colon < 0 ? s : s.Substring(0, colon), TypeOf(code));
                if (code == "a")
                {
                    col.AutoIncrement = true;
                    // A negative seed and step keep locally created keys below zero, apart from
                    // any positive keys loaded from the server.
                    col.AutoIncrementSeed = -1;
                    col.AutoIncrementStep = -1;
                }
                // ChangeType gives the default in the column's own type, e.g. 0m for a decimal
                // column or (byte)0 for a byte column.
                if (zero) col.DefaultValue = Convert.ChangeType(0, col.DataType);
                if (entry.StartsWith("*")) keys.Add(col);
            }
            // Several '*' entries make a composite key in spec order. With none, no key is set and
            // Rows.Find cannot be used.
            if (keys.Count > 0) PrimaryKey = keys.ToArray();
        }

        /// <summary>
        /// Any unlisted code, including the empty one, maps to string, so a mistyped code such as
        /// ':x' silently gives a string column.
        /// </summary>
        static Type TypeOf(string code)
        {
            switch (code)
            {
                case "d": return typeof(DateTime);
                case "m": return typeof(decimal);
                case "b": return typeof(byte);
                case "sb": return typeof(sbyte);
                case "i": case "a": return typeof(int);
                default: return typeof(string);
            }
        }

        public int Count { get { return Rows.Count; } }
    }

    /// <summary>
    /// Base of the typed table adapters: Fill runs
    /// Select&lt;T&gt;(args), Update sends each changed row to Insert&lt;T&gt;/Update&lt;T&gt;/Delete&lt;T&gt;
    /// with the procedure's parameters (read from information_schema) taken from the row's columns.
    /// </summary>
    public class DsTableAdapter<T> : Component where T : DataTable, new()
    {
        class ProcParam { public string Name; public ParameterDirection Direction; }

        /// <summary>
        /// Because this field is static inside a generic class, each adapter type T has its own
        /// cache. Entries are never removed, so a procedure whose parameter list changes is read
        /// again only by a new process.
        /// </summary>
        static readonly Dictionary<string, List<ProcParam>> procParams = new Dictionary<string, List<ProcParam>>();

        MySqlConnection _connection;

        public DsTableAdapter()
        {
            ClearBeforeFill = true;
        }

        public bool ClearBeforeFill { get; set; }

        internal MySqlConnection Connection
        {
            get
            {
                // Created on first use from the sbmConnectionString setting. The setter lets
                // several adapters share one connection, and Open then leaves it open if it
                // already is.
                if (_connection == null)
                {
                    _connection = new MySqlConnection();
                    _connection.ConnectionString = global::evvedor.Properties.Settings.Default.sbmConnectionString;
                }
                return _connection;
            }
            set { _connection = value; }
        }

        /// <summary>The dataset table name T stands for: FaBdvDataTable -> FaBdv.</summary>
        protected string TableName
        {
            get
            {
                string name = typeof(T).Name;
                // E.g. FaBdvDataTable has 14 characters; dropping the last 9 gives FaBdv. A class
                // name not ending in DataTable is used whole.
                return name.EndsWith("DataTable") ? name.Substring(0, name.Length - 9) : name;
            }
        }

        public virtual int Fill(T dataTable)
        {
            return FillWith(dataTable, new object[0]);
        }

        /// <summary>CALL Select&lt;T&gt;(args); OUT/INOUT parameter values are copied back into args.</summary>
        protected int FillWith(DataTable dataTable, object[] args)
        {
            // Clear removes rows only, so columns added by an earlier Fill stay on the table.
            if (ClearBeforeFill) dataTable.Clear();
            bool opened = Open();
            try
            {
                using (MySqlCommand cmd = NewCommand("Select" + TableName))
                {
                    List<ProcParam> ps = Params(cmd.CommandText);
                    for (int i = 0; i < ps.Count; i++)
                    {
                        // Arguments bind to parameters by position. A missing or null argument
                        // becomes DBNull, and arguments beyond the parameter count are ignored.
                        object v = i < args.Length && args[i] != null ? args[i] : DBNull.Value;
                        cmd.Parameters.AddWithValue(ps[i].Name, v).Direction = ps[i].Direction;
                    }
                    int n;
                    using (MySqlDataAdapter da = new MySqlDataAdapter(cmd))
                    {
                        n = da.Fill(dataTable);
                    }
                    // cmd.Parameters[i] matches ps[i] because the parameters were added in ps
                    // order. OUT values land only in argument slots the caller supplied.
                    for (int i = 0; i < ps.Count && i < args.Length; i++)
                    {
                        if (ps[i].Direction != ParameterDirection.Input)
                        {
                            object v = cmd.Parameters[i].Value;
                            args[i] = v == DBNull.Value ? null : v;
                        }
                    }
                    return n;
                }
            }
            finally
            {
                if (opened) Connection.Close();
            }
        }

        public virtual int Update(T dataTable)
        {
            // Rows are copied into an array first because saving a deleted row accepts it. That
            // removes the row from Rows, which would break an enumeration over the live
            // collection.
            DataRow[] rows = new DataRow[dataTable.Rows.Count];
            dataTable.Rows.CopyTo(rows, 0);
            return Update(rows);
        }

        public virtual int Update(DataRow dataRow)
        {
            return Update(new DataRow[] { dataRow });
        }

        /// <summary>
        /// Added -> Insert&lt;T&gt;, Modified -> Update&lt;T&gt;, Deleted -> Delete&lt;T&gt;, in the given order.
        /// p&lt;col&gt; = current value (original for a deleted row), pOri&lt;col&gt; = original value.
        /// OUT/INOUT values go back into the row, which is then accepted.
        /// </summary>
        public virtual int Update(DataRow[] dataRows)
        {
            int count = 0;
            bool opened = false;
            try
            {
                foreach (DataRow row in dataRows)
                {
                    string kind = row.RowState == DataRowState.Added ? "Insert"
                        : row.RowState == DataRowState.Modified ? "Update"
                        : row.RowState == DataRowState.Deleted ? "Delete" : null;
                    if (kind == null) continue;
                    // The connection is opened at the first row that needs saving, so an array
                    // with nothing to save never touches the database.
                    if (!opened) opened = Open();
                    SaveRow(row, kind + TableName);
                    count++;
                }
            }
            finally
            {
                if (opened) Connection.Close();
            }
            return count;
        }

        void SaveRow(DataRow row, string proc)
        {
            DataTable table = row.Table;
            bool deleted = row.RowState == DataRowState.Deleted;
            // A deleted row has no Current version, so it reads Original. An added row has no
            // Original version, so pOri parameters fall back to the current values.
            DataRowVersion current = deleted ? DataRowVersion.Original : DataRowVersion.Current;
            DataRowVersion original = row.HasVersion(DataRowVersion.Original) ? DataRowVersion.Original : current;
            using (MySqlCommand cmd = NewCommand(proc))
            {
                List<ProcParam> ps = Params(proc);
                foreach (ProcParam p in ps)
                {
                    bool ori;
                    string col = ColumnOf(table, p.Name, out ori);
                    // A parameter with no matching column is sent as DBNull.
                    object v = col == null ? DBNull.Value : row[col, ori ? original : current];
                    cmd.Parameters.AddWithValue(p.Name, v ?? DBNull.Value).Direction = p.Direction;
                }
                cmd.ExecuteNonQuery();
                if (!deleted)
                {
                    // Remember the parent keys so new child rows follow a key the procedure hands back.
                    List<object> oldKeys = new List<object>();
                    // Only the first parent column of each relation is remembered, in
                    // ChildRelations order, so oldKeys[i] pairs with relation i below.
                    foreach (DataRelation rel in table.ChildRelations) oldKeys.Add(row[rel.ParentColumns[0]]);
                    foreach (ProcParam p in ps)
                    {
                        bool ori;
                        string col = ColumnOf(table, p.Name, out ori);
                        // Only OUT or INOUT parameters that map to a current-value column that is
                        // not read-only are written back. pOri parameters never overwrite
                        // anything.
                        if (p.Direction == ParameterDirection.Input || col == null || ori || table.Columns[col].ReadOnly) continue;
                        row[col] = ToColumnType(cmd.Parameters[p.Name].Value, table.Columns[col].DataType);
                    }
                    for (int i = 0; i < table.ChildRelations.Count; i++)
                    {
                        DataRelation rel = table.ChildRelations[i];
                        object newKey = row[rel.ParentColumns[0]];
                        // E.g. a new header saved with key 'X' whose procedure returns 'Y': each
                        // Added child still holding 'X' is set to 'Y', while children already
                        // saved are left alone.
                        if (object.Equals(oldKeys[i], newKey)) continue;
                        foreach (DataRow child in rel.ChildTable.Select())
                        {
                            if (child.RowState == DataRowState.Added && object.Equals(child[rel.ChildColumns[0]], oldKeys[i]))
                                child[rel.ChildColumns[0]] = newKey;
                        }
                    }
                }
                // This marks the row Unchanged, or removes it from its table if it was deleted, so
                // a second Update does not send it again.
                row.AcceptChanges();
            }
        }

        /// <summary>Column for parameter p&lt;col&gt; / pOri&lt;col&gt;, or null when the table has none.</summary>
        static string ColumnOf(DataTable table, string param, out bool ori)
        {
            // E.g. 'pamt' gives column amt with ori false. For 'pOriamt' there is no column
            // 'Oriamt', so ori becomes true and the parameter maps to amt. A name without a
            // leading p is tried as it stands.
            string name = param.StartsWith("p") ? param.Substring(1) : param;
            ori = false;
            // Column lookups also match names that differ only in case, so the column's own
            // ColumnName is returned for later indexing.
            if (table.Columns.Contains(name)) return table.Columns[name].ColumnName;
            if (name.StartsWith("Ori") && table.Columns.Contains(name.Substring(3)))
            {
                ori = true;
                return table.Columns[name.Substring(3)].ColumnName;
            }
            return null;
        }

        /// <summary>A value from the server as the given column type (DBNull for null or an invalid date).</summary>
        protected static object ToColumnType(object v, Type type)
        {
            if (v == null || v == DBNull.Value) return DBNull.Value;
            // Order matters here. A value already of the target type is kept as is, and a
            // MySqlDateTime is unwrapped to DateTime before ChangeType sees it.
            if (type.IsInstanceOfType(v)) return v;
            if (v is MySqlDateTime)
            {
                MySqlDateTime d = (MySqlDateTime)v;
                if (!d.IsValidDateTime) return DBNull.Value;
                v = d.GetDateTime();
            }
            // Byte arrays become strings, read as UTF-8, only for string columns. Any other
            // pairing goes through ChangeType with the invariant culture and throws when no
            // conversion exists.
            if (v is byte[] && type == typeof(string)) return Encoding.UTF8.GetString((byte[])v);
            return System.Convert.ChangeType(v, type, CultureInfo.InvariantCulture);
        }

        MySqlCommand NewCommand(string proc)
        {
            MySqlCommand cmd = new MySqlCommand(proc, Connection);
            cmd.CommandType = CommandType.StoredProcedure;
            return cmd;
        }

        /// <summary>Opens the connection if it is closed; true when this call opened it.</summary>
        bool Open()
        {
            // Any state other than Closed counts as already open, so the caller that opened the
            // connection keeps the job of closing it.
            if (Connection.State != ConnectionState.Closed) return false;
            Connection.Open();
            return true;
        }

        /// <summary>The procedure's parameters (name, direction) in order, cached per database and procedure.</summary>
        List<ProcParam> Params(string proc)
        {
            string key = Connection.Database + "." + proc;
            // The lock is held through the information_schema query, so concurrent first lookups
            // for one adapter type run one after another and the query runs once per key.
            lock (procParams)
            {
                List<ProcParam> list;
                if (procParams.TryGetValue(key, out list)) return list;
                list = new List<ProcParam>();
                using (MySqlCommand cmd = new MySqlCommand(
                    "SELECT PARAMETER_NAME, PARAMETER_MODE FROM information_schema.PARAMETERS " +
                    "WHERE SPECIFIC_SCHEMA = DATABASE() AND SPECIFIC_NAME = @proc AND ROUTINE_TYPE = 'PROCEDURE' " +
                    "ORDER BY ORDINAL_POSITION", Connection))
                {
                    cmd.Parameters.AddWithValue("@proc", proc);
                    using (MySqlDataReader r = cmd.ExecuteReader())
                    {
                        while (r.Read())
                        {
                            // A NULL mode is treated as IN. 'OUT' and 'INOUT', compared
                            // upper-cased, are the only other modes recognised.
                            string mode = r.IsDBNull(1) ? "IN" : r.GetString(1).ToUpperInvariant();
                            list.Add(new ProcParam
                            {
                                Name = r.GetString(0),
                                Direction = mode == "OUT" ? ParameterDirection.Output
                                    : mode == "INOUT" ? ParameterDirection.InputOutput : ParameterDirection.Input
                            });
                        }
                    }
                }
                procParams[key] = list;
                return list;
            }
        }
    }

    /// <summary>Base of the four typed DataSets: typed access to a table by name.</summary>
    public class DsDataSet : DataSet
    {
        protected DsDataSet(string name, params DataTable[] tables)
        {
            DataSetName = name;
            Tables.AddRange(tables);
        }

        protected TTable Table<TTable>(string name) where TTable : DataTable
        {
            // Returns null when no table has that name. A table of another type throws
            // InvalidCastException.
            return (TTable)Tables[name];
        }

        /// <summary>Relation parent.col -> child.col without constraints (children may be filled first).</summary>
        protected void Relate(string name, string parent, string child, string column)
        {
            // Both ends use the same column name, so the parent and child tables must each have a
            // column by that name.
            Relations.Add(new DataRelation(name, Tables[parent].Columns[column], Tables[child].Columns[column], false));
        }
    }
}
