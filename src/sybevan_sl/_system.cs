using MySql.Data.MySqlClient;

namespace sybevan_sl
{
    /// <summary>The sales module's session. Here it works on the same period database as the core session.</summary>
    public static class _system
    {
        /// <summary>The sales module's connection (same database as sybevan._system.MyCon).</summary>
        public static MySqlConnection MyCon = new MySqlConnection();

        /// <summary>Rebuilds the sales module's connection from the core session (after a period change).</summary>
        public static void SetConnection()
        {
            if (MyCon.State != System.Data.ConnectionState.Closed) MyCon.Close();
            MyCon = new MySqlConnection(sybevan._system.ConnectionString);
        }
    }
}
