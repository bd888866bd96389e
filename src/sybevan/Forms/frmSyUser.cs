/*
 * Edits all users together with their title in the current module, in one grid. The select
 * left-joins this module's sy_user_module rows only, so users without a title here appear with a
 * null title. Insert, update and delete are multi-statement commands built by Command on one
 * parameter set. Each command writes the user and its module row in one call per changed row.
 */
using System;
using System.Data;
using MySql.Data.MySqlClient;

namespace sybevan.Forms
{
    /// <summary>
    /// Pengguna: the users (sy_user) with their title in the module (sy_user_module). A new user starts with an
    /// empty password (ChangePassword sets it); removing a user removes its title in the module, and the user
    /// itself once no module names it.
    /// </summary>
    public partial class frmSyUser : DevExpress.XtraEditors.XtraForm
    {
        readonly string modId;
        readonly DataTable user = new DataTable("sy_user");
        /// <summary>
        /// Rows for the title lookup in the grid, loaded once in Load.
        /// </summary>
        readonly DataTable title = new DataTable("sy_title");
        MySqlDataAdapter userAdapter;

        /// <summary>
        /// Replaces rather than updates: the row is deleted, then inserted only when a title is
        /// given. Example: clearing the title leaves no row; choosing B inserts the module, the
        /// user and B.
        /// </summary>
        const string SetTitle =
            "DELETE FROM sy_user_module WHERE mod_id = @mod_id AND use_id = @use_id; " +
            "INSERT INTO sy_user_module (mod_id, use_id, title) SELECT @mod_id, @use_id, @title FROM DUAL WHERE IFNULL(@title, '') <> '';";

        public frmSyUser(string modId)
        {
            InitializeComponent();
            this.modId = modId;
        }

        private void frmSyUser_Load(object sender, EventArgs e)
        {
            MySqlConnection con = new MySqlConnection(_system.ConnectionString);
            using (MySqlDataAdapter da = new MySqlDataAdapter("SELECT title, remark FROM sy_title WHERE mod_id = @mod_id ORDER BY title", con))
            {
                da.SelectCommand.Parameters.AddWithValue("@mod_id", modId);
                da.Fill(title);
            }
            repTitle.DataSource = title;

            userAdapter = new MySqlDataAdapter("SELECT u.use_id, u.use_name, CAST(IFNULL(u.is_active, 0) AS SIGNED) is_active, um.title " +
                "FROM sy_user u LEFT JOIN sy_user_module um ON um.use_id = u.use_id AND um.mod_id = @mod_id ORDER BY u.use_id", con);
            userAdapter.SelectCommand.Parameters.AddWithValue("@mod_id", modId);
            userAdapter.InsertCommand = Command(con,
                "INSERT INTO sy_user (use_id, use_name, password, is_active) VALUES (@use_id, @use_name, '', @is_active); " + SetTitle);
            userAdapter.UpdateCommand = Command(con,
                "UPDATE sy_user SET use_id = @use_id, use_name = @use_name, is_active = @is_active WHERE use_id = @ori_use_id; " +
                "UPDATE sy_user_module SET use_id = @use_id WHERE use_id = @ori_use_id; " + SetTitle);
            userAdapter.DeleteCommand = Command(con,
                "DELETE FROM sy_user_module WHERE mod_id = @mod_id AND use_id = @ori_use_id; " +
                "DELETE FROM sy_user WHERE use_id = @ori_use_id AND NOT EXISTS (SELECT 1 FROM sy_user_module WHERE use_id = @ori_use_id);");
            userAdapter.Fill(user);
            // Set after Fill creates the column: new users start active, as a long to match
            // repCheck's checked value.
            user.Columns["is_active"].DefaultValue = 1L;
            bindingSourceUser.DataSource = user;
        }

        MySqlCommand Command(MySqlConnection con, string sql)
        {
            MySqlCommand cmd = new MySqlCommand(sql, con);
            cmd.Parameters.AddWithValue("@mod_id", modId);
            cmd.Parameters.Add("@use_id", MySqlDbType.VarChar, 10, "use_id");
            cmd.Parameters.Add("@use_name", MySqlDbType.VarChar, 50, "use_name");
            cmd.Parameters.Add("@is_active", MySqlDbType.Int32, 0, "is_active");
            cmd.Parameters.Add("@title", MySqlDbType.VarChar, 30, "title");
            // Takes the Original version, so the WHERE clauses find the row under the id it had in
            // the database even after use_id was edited.
            cmd.Parameters.Add("@ori_use_id", MySqlDbType.VarChar, 10, "use_id").SourceVersion = DataRowVersion.Original;
            return cmd;
        }

        private void gridControlUser_MyUpdateEvent(object sender, EventArgs e)
        {
            // Runs InsertCommand, UpdateCommand or DeleteCommand for each changed row, as its
            // state requires.
            userAdapter.Update(user);
        }

        private void gridControlUser_MyRejectEvent(object sender, EventArgs e)
        {
            user.RejectChanges();
        }
    }
}
