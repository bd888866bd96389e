using System;
using System.Windows.Forms;
using evvedor.Forms;

namespace evvedor
{
    static class Program
    {
        /// <summary>Starts the session from the settings (no sign-in) and runs the main window.</summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            Properties.Settings s = Properties.Settings.Default;
            try
            {
                evvedor.Classes.Session.Start();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Tidak dapat membuka database " + s.DbNameBase + s.Period + " di " + s.ServerIP + ":" + s.Port + ".\n" + ex.Message,
                    "evvedor", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            Application.Run(new frmMainRibbon());
        }
    }
}

namespace evvedor.Classes
{
    /// <summary>The session start: the settings (App.config) into the core session and both modules' connections.</summary>
    public static class Session
    {
        public static void Start()
        {
            Properties.Settings s = Properties.Settings.Default;
            sybevan._system.StartSession(s.ServerIP, s.Port, s.DbUser, s.DbPassword, s.DbNameBase, s.Period, s.ModulId, s.UserId);
            _system.SetConnection();
            sybevan_sl._system.SetConnection();
        }
    }
}
