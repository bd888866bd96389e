/*
 * Edits a module's titles and each title's menu rights in two linked grids. Load builds two
 * adapters on one shared connection. The title adapter gets its commands from a command builder
 * and cascades renames and removals in RowUpdated. The rights adapter reads every menu of the
 * module left-joined to the rights and writes back through one upsert. Both adapters take the
 * focused title from @title, which LoadMenu sets, so rights are read and written under the title
 * shown on the left.
 */
using System;
using System.Data;
using MySql.Data.MySqlClient;

namespace sybevan.Forms
{
    /// <summary>
    /// Jabatan: the titles of a module (sy_title) and, for the focused title, every menu of the module (sy_menu)
    /// with the title's rights (sy_title_menu.can_execute, can_write). Both grids save each row as it is left.
    /// </summary>
    public partial class frmSyTitle : DevExpress.XtraEditors.XtraForm
    {
        readonly string modId;
        readonly DataTable title = new DataTable("sy_title");
        readonly DataTable titleMenu = new DataTable("sy_title_menu");
        /// <summary>
        /// Its insert, update and delete commands come from the MySqlCommandBuilder made in Load.
        /// </summary>
        MySqlDataAdapter titleAdapter;
        /// <summary>
        /// Only UpdateCommand is set; the menu grid allows neither adding nor deleting rows, so
        /// rights rows only ever change.
        /// </summary>
        MySqlDataAdapter titleMenuAdapter;

        public frmSyTitle(string modId)
        {
            InitializeComponent();
            this.modId = modId;
        }

        private void frmSyTitle_Load(object sender, EventArgs e)
        {
            MySqlConnection con = new MySqlConnection(_system.ConnectionString);
            titleAdapter = new MySqlDataAdapter("SELECT mod_id, title, remark FROM sy_title WHERE mod_id = @mod_id ORDER BY title", con);
            titleAdapter.SelectCommand.Parameters.AddWithValue("@mod_id", modId);
            // The builder derives the insert, update and delete statements from this select, so
            // the select must keep returning the table's key columns.
            new MySqlCommandBuilder(titleAdapter);
            titleAdapter.RowUpdated += titleAdapter_RowUpdated;
            titleAdapter.Fill(title);
            // Set after Fill, which creates the column; new titles have no mod_id column in the
            // grid and get the module from this default.
            title.Columns["mod_id"].DefaultValue = modId;

            // IFNULL turns a menu with no rights row into 0 and 0, shown unchecked. CAST AS SIGNED
            // returns integers, matching repCheck's checked and unchecked values of long 1 and 0.
            titleMenuAdapter = new MySqlDataAdapter("SELECT m.mnu_id, m.mnu_name, CAST(IFNULL(tm.can_execute, 0) AS SIGNED) can_execute, " +
                "CAST(IFNULL(tm.can_write, 0) AS SIGNED) can_write FROM sy_menu m LEFT JOIN sy_title_menu tm ON tm.mod_id = m.mod_id " +
                "AND tm.mnu_id = m.mnu_id AND tm.title = @title WHERE m.mod_id = @mod_id ORDER BY m.mnu_id", con);
            titleMenuAdapter.SelectCommand.Parameters.AddWithValue("@mod_id", modId);
            // Placeholder only; LoadMenu sets the real title before any fill or save.
            titleMenuAdapter.SelectCommand.Parameters.AddWithValue("@title", "");
            // A menu never granted has no row, so a plain UPDATE would change nothing. This
            // statement inserts the row the first time and overwrites both flags when the key
            // already exists.
            MySqlCommand upsert = new MySqlCommand("INSERT INTO sy_title_menu (mod_id, title, mnu_id, can_execute, can_write) " +
                "VALUES (@mod_id, @title, @mnu_id, @can_execute, @can_write) " +
                "ON DUPLICATE KEY UPDATE can_execute = VALUES(can_execute), can_write = VALUES(can_write)", con);
            upsert.Parameters.AddWithValue("@mod_id", modId);
            upsert.Parameters.AddWithValue("@title", "");
            // These three read the row's current values by source column on each update.
            upsert.Parameters.Add("@mnu_id", MySqlDbType.VarChar, 30, "mnu_id");
            upsert.Parameters.Add("@can_execute", MySqlDbType.Int32, 0, "can_execute");
            upsert.Parameters.Add("@can_write", MySqlDbType.Int32, 0, "can_write");
            titleMenuAdapter.UpdateCommand = upsert;

            bindingSourceTitle.DataSource = title;
            bindingSourceMenu.DataSource = titleMenu;
            LoadMenu();
        }

        /// <summary>The rights of the focused title; none for a title not saved yet.</summary>
        void LoadMenu()
        {
            DataRowView v = bindingSourceTitle.Current as DataRowView;
            // The result is null for a new row or a row with unsaved edits. Example: a title
            // renamed but not yet saved does not match the database yet, so no rights are read or
            // written under it.
            string t = v != null && !v.IsNew && v.Row.RowState == DataRowState.Unchanged ? Convert.ToString(v["title"]) : null;
            // Cleared first, so a title with no saved name shows an empty grid and not the
            // previous title's rights.
            titleMenu.Clear();
            if (t == null) return;
            titleMenuAdapter.SelectCommand.Parameters["@title"].Value = t;
            // The upsert must save under the same title the rows were read for.
            titleMenuAdapter.UpdateCommand.Parameters["@title"].Value = t;
            titleMenuAdapter.Fill(titleMenu);
        }

        private void bindingSourceTitle_CurrentChanged(object sender, EventArgs e)
        {
            // Skips the event if it comes before Load has built the rights adapter.
            if (titleMenuAdapter != null) LoadMenu();
        }

        /// <summary>A renamed title keeps its rights and users; a removed title's rights go with it.</summary>
        void titleAdapter_RowUpdated(object sender, MySqlRowUpdatedEventArgs e)
        {
            if (e.Errors != null) return;
            bool removed = e.StatementType == StatementType.Delete;
            // The Original version holds the name the database had. On Insert this stays null and
            // nothing else runs.
            string oldTitle = removed || e.StatementType == StatementType.Update ? Convert.ToString(e.Row["title", DataRowVersion.Original]) : null;
            // Example: an update that only changed remark keeps the title and returns here.
            // Renaming A to B runs both UPDATEs with @old A and @new B.
            if (oldTitle == null || (!removed && oldTitle == Convert.ToString(e.Row["title"]))) return;
            // Runs on the adapter's own connection, which Update keeps open while rows are being
            // written.
            using (MySqlCommand cmd = new MySqlCommand(removed
                ? "DELETE FROM sy_title_menu WHERE mod_id = @mod_id AND title = @old"
                : "UPDATE sy_title_menu SET title = @new WHERE mod_id = @mod_id AND title = @old; " +
                  "UPDATE sy_user_module SET title = @new WHERE mod_id = @mod_id AND title = @old", e.Command.Connection))
            {
                cmd.Parameters.AddWithValue("@mod_id", modId);
                cmd.Parameters.AddWithValue("@old", oldTitle);
                if (!removed) cmd.Parameters.AddWithValue("@new", Convert.ToString(e.Row["title"]));
                cmd.ExecuteNonQuery();
            }
        }

        private void gridControlTitle_MyUpdateEvent(object sender, EventArgs e)
        {
            titleAdapter.Update(title);
            // Reloads because a just-saved title is now Unchanged and can show its rights. A
            // renamed title's rights have moved to its new name.
            LoadMenu();
        }

        private void gridControlTitle_MyRejectEvent(object sender, EventArgs e)
        {
            title.RejectChanges();
        }

        private void gridControlMenu_MyUpdateEvent(object sender, EventArgs e)
        {
            titleMenuAdapter.Update(titleMenu);
        }

        private void gridControlMenu_MyRejectEvent(object sender, EventArgs e)
        {
            titleMenu.RejectChanges();
        }
    }
}
