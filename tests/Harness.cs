using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using Xunit;

namespace evvedor.Tests
{
    /// <summary>Every test runs in one collection: the program's session and its forms are shared, one thread.</summary>
    [CollectionDefinition("app", DisableParallelization = true)]
    public class AppCollection { }

    /// <summary>
    /// Starts the program's session as Main does, pumps the message loop, reads and writes the database, and
    /// answers the modal windows (message boxes, dialogs) that the program opens while a test drives it.
    /// </summary>
    public static class App
    {
        static bool started;
        static Timer modalTimer;
        static readonly Queue<Func<Form, bool>> modalHandlers = new Queue<Func<Form, bool>>();
        static readonly Dictionary<Form, DateTime> seen = new Dictionary<Form, DateTime>();

        /// <summary>The texts of the message boxes shown since the last Clear.</summary>
        public static readonly List<string> Messages = new List<string>();
        /// <summary>Exceptions the message loop caught in event handlers.</summary>
        public static readonly List<Exception> Errors = new List<Exception>();

        public static void Start()
        {
            if (started) return;
            Application.ThreadException += (s, e) => Errors.Add(e.Exception);
            evvedor.Classes.Session.Start();
            modalTimer = new Timer { Interval = 50 };
            modalTimer.Tick += (s, e) => AnswerModal();
            modalTimer.Start();
            started = true;
        }

        public static void Clear()
        {
            Messages.Clear();
            Errors.Clear();
            modalHandlers.Clear();
        }

        /// <summary>Pumps the message loop for about ms milliseconds.</summary>
        public static void Pump(int ms = 200)
        {
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            do { Application.DoEvents(); System.Threading.Thread.Sleep(10); } while (DateTime.Now < end);
        }

        /// <summary>The next modal window is given to handler (which returns true once it has closed it).</summary>
        public static void OnModal(Func<Form, bool> handler) { modalHandlers.Enqueue(handler); }

        /// <summary>The next message boxes are answered with these buttons ("OK", "Yes", "No", ...).</summary>
        public static void Answer(params string[] buttons)
        {
            foreach (string b in buttons) { string t = b; OnModal(f => Click(f, t)); }
        }

        /// <summary>Clicks the button of form f whose text is text.</summary>
        public static bool Click(Form f, string text)
        {
            Button b = All<Button>(f).FirstOrDefault(x => x.Text.Replace("&", "") == text);
            if (b == null) return false;
            b.PerformClick();
            return true;
        }

        static void AnswerModal()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                if (!f.Modal || !f.Visible) continue;
                if (seen.ContainsKey(f))
                {
                    // A window its handler left open would hang the test: it is cancelled and counted as an error.
                    if (DateTime.Now - seen[f] > TimeSpan.FromSeconds(5))
                    {
                        Errors.Add(new InvalidOperationException("modal window left open: " + f.Text));
                        seen[f] = DateTime.MaxValue.AddDays(-1);
                        f.DialogResult = DialogResult.Cancel;
                    }
                    continue;
                }
                seen[f] = DateTime.Now;
                string text = MessageText(f);
                if (text != null) Messages.Add(text);
                bool done = modalHandlers.Count > 0 ? modalHandlers.Dequeue()(f)
                    : text != null && (Click(f, "OK") || Click(f, "Yes"));
                if (!done && text == null) { f.DialogResult = DialogResult.Cancel; }
            }
        }

        /// <summary>The text of a message box (Mono draws it itself, so it is read from the form's field).</summary>
        static string MessageText(Form f)
        {
            FieldInfo fi = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            return fi == null ? null : (string)fi.GetValue(f);
        }

        /// <summary>A real click at point p of control c (xdotool on the tests' X display; held 150 ms, as at a user's pace, when
        /// held), with the events pumped meanwhile and after.</summary>
        public static void ClickAt(Control c, System.Drawing.Point p, bool held = false)
        {
            System.Drawing.Point s = c.PointToScreen(p);
            Xdotool("mousemove " + s.X + " " + s.Y + (held ? " mousedown 1 sleep 0.15 mouseup 1" : " click 1"));
        }

        /// <summary>Real keys or clicks: xdotool with args ("type 9", "key Tab"), with the events pumped meanwhile and after.</summary>
        public static void Xdotool(string args)
        {
            using (System.Diagnostics.Process x = System.Diagnostics.Process.Start("xdotool", args))
                while (!x.HasExited) Pump(10);
            Pump(300);
        }

        /// <summary>A point on grid g's new item row (drawn under its last row).</summary>
        public static System.Drawing.Point NewItemRow(DataGridView g)
        {
            return new System.Drawing.Point(30, (g.RowCount == 0 ? g.ColumnHeadersHeight : g.GetRowDisplayRectangle(g.RowCount - 1, false).Bottom) + 5);
        }

        /// <summary>Types value into the editor as a user would: focus, value, written into its bound row.</summary>
        public static void Enter(DevExpress.XtraEditors.BaseEdit editor, object value)
        {
            editor.Focus();
            editor.EditValue = value;
            foreach (Binding b in editor.DataBindings) b.WriteValue();
            Pump(50);
        }

        /// <summary>A private field of a screen (its designer controls).</summary>
        public static T Field<T>(object o, string name)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo fi = t.GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
                if (fi != null) return (T)fi.GetValue(o);
            }
            throw new MissingFieldException(o.GetType().Name, name);
        }

        /// <summary>Calls a protected member of a control with these arguments (a key or click the user gives it: OnKeyPress,
        /// OnMouseDown, ProcessDialogKey).</summary>
        public static object Call(object o, string method, params object[] args)
        {
            return o.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance, null, args.Select(a => a.GetType()).ToArray(), null).Invoke(o, args);
        }

        /// <summary>Pumps until cond holds or seconds pass; returns cond.</summary>
        public static bool PumpUntil(Func<bool> cond, int seconds = 15)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            while (!cond() && DateTime.Now < end) Pump(50);
            return cond();
        }

        public static IEnumerable<T> All<T>(Control c) where T : Control
        {
            foreach (Control x in c.Controls)
            {
                if (x is T) yield return (T)x;
                foreach (T y in All<T>(x)) yield return y;
            }
        }

        static MySqlConnection Connect()
        {
            MySqlConnection con = new MySqlConnection(Properties.Settings.Default.sbmConnectionString);
            con.Open();
            return con;
        }

        static MySqlCommand Command(MySqlConnection con, string sql, object[] args)
        {
            MySqlCommand cmd = new MySqlCommand(sql, con);
            for (int i = 0; i < args.Length; i++) cmd.Parameters.AddWithValue("@p" + i, args[i] ?? DBNull.Value);
            return cmd;
        }

        /// <summary>Rows of sql, with @p0, @p1, ... bound to args.</summary>
        public static DataTable Query(string sql, params object[] args)
        {
            using (MySqlConnection con = Connect())
            {
                DataTable dt = new DataTable();
                new MySqlDataAdapter(Command(con, sql, args)).Fill(dt);
                return dt;
            }
        }

        public static object Scalar(string sql, params object[] args)
        {
            using (MySqlConnection con = Connect()) return Command(con, sql, args).ExecuteScalar();
        }

        public static int Exec(string sql, params object[] args)
        {
            using (MySqlConnection con = Connect()) return Command(con, sql, args).ExecuteNonQuery();
        }
    }
}
