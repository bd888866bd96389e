using System;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace sybevan.Forms
{
    /// <summary>
    /// Changes a user's password (sy_user.password): the old one must match, the new one is typed twice. Stored as
    /// the SHA-256 hex of the password; an empty stored value is an empty password (the start user).
    /// </summary>
    public partial class ChangePassword : DevExpress.XtraEditors.XtraForm
    {
        readonly string userId;

        public ChangePassword(string userId)
        {
            InitializeComponent();
            this.userId = userId;
        }

        /// <summary>SHA-256 of the text as lower-case hex; "" stays "".</summary>
        public static string Hash(string password)
        {
            if (string.IsNullOrEmpty(password)) return "";
            using (SHA256 sha = SHA256.Create())
            {
                StringBuilder s = new StringBuilder();
                foreach (byte b in sha.ComputeHash(Encoding.UTF8.GetBytes(password))) s.Append(b.ToString("x2"));
                return s.ToString();
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (txtNew.Text != txtConfirm.Text)
            {
                MessageBox.Show("Password baru tidak sama", "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            int n;
            using (MySqlConnection con = new MySqlConnection(_system.ConnectionString))
            using (MySqlCommand cmd = new MySqlCommand("UPDATE sy_user SET password = @new WHERE use_id = @use_id AND IFNULL(password, '') = @old", con))
            {
                cmd.Parameters.AddWithValue("@new", Hash(txtNew.Text));
                cmd.Parameters.AddWithValue("@use_id", userId);
                cmd.Parameters.AddWithValue("@old", Hash(txtOld.Text));
                con.Open();
                n = cmd.ExecuteNonQuery();
            }
            if (n == 0)
            {
                MessageBox.Show("Password lama salah", "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            MessageBox.Show("Password telah diubah", "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
            DialogResult = DialogResult.OK;
        }
    }
}
