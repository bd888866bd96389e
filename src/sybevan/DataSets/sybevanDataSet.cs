using System;
using System.ComponentModel;
using System.Data;
using MySql.Data.MySqlClient;

namespace sybevan.DataSets
{
    /// <summary>The core framework's dataset (held by the base form; it has no tables the screens use).</summary>
    public class sybevanDataSet : DataSet
    {
        public sybevanDataSet()
        {
            DataSetName = "sybevanDataSet";
        }
    }

    /// <summary>
    /// The core dataset's adapters. A class rather than a namespace, so that both
    /// sybevan.DataSets.sybevanDataSetTableAdapters.QueriesTableAdapter and, under "using sybevan.DataSets;",
    /// sybevanDataSetTableAdapters.QueriesTableAdapter name the adapter (the screens use both).
    /// </summary>
    public static class sybevanDataSetTableAdapters
    {
        /// <summary>Queries of the core dataset that are not bound to a table.</summary>
        public class QueriesTableAdapter : Component
        {
            /// <summary>
            /// The message the refusal being handled left (GetErrMsg takes it; CALL GetErrMsg() on a connection of its own, so it works
            /// after the failed command's connection is gone); "" when there is none or it cannot be read.
            /// </summary>
            public object GetErrMsg()
            {
                try
                {
                    using (MySqlConnection con = new MySqlConnection(sybevan._system.ConnectionString))
                    using (MySqlCommand cmd = new MySqlCommand("GetErrMsg", con))
                    {
                        cmd.CommandType = CommandType.StoredProcedure;
                        con.Open();
                        object o = cmd.ExecuteScalar();
                        return o == null || o == DBNull.Value ? "" : o;
                    }
                }
                catch (Exception)
                {
                    return "";
                }
            }
        }
    }
}
