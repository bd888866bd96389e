/*
 * Checks start-up as the main window shows it. The status items show the session, the title comes
 * from sy_const, and the change log opens as an MDI child. Ribbon items open screens, or are
 * disabled by the title's menu rights. It also drives the base form's tool bar through insert,
 * save and undo on the voucher form. Item, Button and OpenMain are public helpers that other test
 * classes reuse to find ribbon items by Tag, reach the private tool bar fields and show the main
 * window.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using evvedor.Forms;
using Xunit;

namespace evvedor.Tests
{
    /// <summary>The start (session and main window as Main builds them), menu rights and the base form's tool bar.</summary>
    [Collection("app")]
    public class StartTests
    {
        /// <summary>The ribbon item with this Tag.</summary>
        public static BarItem Item(frmMainRibbon main, string tag)
        {
            // First throws InvalidOperationException when no item carries the tag.
            // Convert.ToString turns a null Tag into "", so untagged items never match a non-empty
            // tag.
            return main.Ribbon.Manager.Items.Cast<BarItem>().First(i => Convert.ToString(i.Tag) == tag);
        }

        /// <summary>A tool bar button of the base form (barButtonInsert, barButtonSave, ...).</summary>
        public static BarItem Button(Form f, string name)
        {
            // The buttons are private fields declared on _FrmBase. The lookup is therefore made on
            // that type, since the form's own type would not return a base class's private field.
            return (BarItem)typeof(sybevan.BaseForms._FrmBase).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
        }

        public static frmMainRibbon OpenMain()
        {
            App.Start();
            // at the screen's corner (a window at the default place moves right with each one opened before it)
            frmMainRibbon main = new frmMainRibbon { StartPosition = FormStartPosition.Manual, Location = System.Drawing.Point.Empty };
            main.Show();
            // Pumps so load handlers run and the MDI children exist before the caller inspects the
            // window.
            App.Pump();
            return main;
        }

        [Fact]
        public void MainWindowShowsSessionOpensChangeLogAndScreens()
        {
            frmMainRibbon main = OpenMain();
            try
            {
                // Joins all status captions with "|", so each Contains check works regardless of
                // item order.
                string status = string.Join("|", main.Ribbon.Manager.Items.OfType<BarStaticItem>().Select(i => i.Caption));
                Assert.Contains("ADMIN", status);
                Assert.Contains("127.0.0.1", status);
                Assert.Contains("fa_202612", status);
                // The month is formatted with the current culture, as the status bar formats it.
                Assert.Contains(new DateTime(2026, 12, 1).ToString("MMMM yyyy"), status);
                Assert.Equal(Scalar("SELECT CONCAT(cor_name, ' - ', uni_name) FROM sy_const"), main.Text);
                Assert.Contains(main.MdiChildren, f => f.Name == "frmChangeLog");

                Item(main, "BDV").PerformClick();
                App.Pump();
                Assert.Contains(main.MdiChildren, f => f.Name == "frmFaBdv");
            }
            finally { main.Close(); }
        }

        [Fact]
        public void ItemWithoutTheUsersRightIsDisabled()
        {
            App.Start();
            // Revokes the GRO menu for the ADMINISTRATOR title only; GRI keeps its right.
            App.Exec("UPDATE sy_title_menu SET can_execute = 0 WHERE mod_id = 'FA' AND title = 'ADMINISTRATOR' AND mnu_id = 'GRO'");
            try
            {
                // Session.Start runs after the update and before OpenMain, so the window built
                // next reflects the revoked right. The finally block restores the flag and runs
                // Session.Start again.
                evvedor.Classes.Session.Start();
                frmMainRibbon main = OpenMain();
                Assert.False(Item(main, "GRO").Enabled);
                Assert.True(Item(main, "GRI").Enabled);
                main.Close();
            }
            finally
            {
                App.Exec("UPDATE sy_title_menu SET can_execute = 1 WHERE mod_id = 'FA' AND title = 'ADMINISTRATOR' AND mnu_id = 'GRO'");
                evvedor.Classes.Session.Start();
            }
        }

        [Fact]
        public void DocumentIsInsertedSavedAndUndoneThroughTheToolBar()
        {
            App.Start();
            App.Clear();
            // INSERT IGNORE keeps the bank from earlier runs instead of failing.
            App.Exec("INSERT IGNORE INTO ms_bank (ban_id, ban_name, type) VALUES ('T-BDV', 'Bank Uji', 'BANK')");
            frmFaBdv f = new frmFaBdv();
            f.Show();
            App.Pump();
            try
            {
                Button(f, "barButtonInsert").PerformClick();
                // Insert made a new current row, and its fields are set directly on the DataRow
                // behind the binding source.
                DataRow row = ((DataRowView)f.bindingSourceParent.Current).Row;
                row["ban_id"] = "T-BDV";
                row["method"] = "TRANSFER";
                row["remark"] = "uji toolbar";
                Button(f, "barButtonSave").PerformClick();
                App.Pump();
                string id = row["bdv_id"].ToString();
                // The id is assigned by the save and carries the BDV prefix.
                Assert.StartsWith("BDV", id);
                Assert.Equal("uji toolbar", Scalar("SELECT remark FROM fa_bdv WHERE bdv_id = @p0", id));
                // The save stamps the session user on the row.
                Assert.Equal("ADMIN", Scalar("SELECT update_use_id FROM fa_bdv WHERE bdv_id = @p0", id));

                int count = f.bindingSourceParent.Count;
                Button(f, "barButtonInsert").PerformClick();
                Assert.Equal(count + 1, f.bindingSourceParent.Count);
                // Undoing the unsaved insert asks for confirmation; after "Yes" the added row is
                // gone and the count is back to its earlier value.
                App.Answer("Yes");
                Button(f, "barButtonUndo").PerformClick();
                App.Pump();
                Assert.Equal(count, f.bindingSourceParent.Count);
                Assert.Empty(App.Errors);
            }
            finally { f.Close(); }
        }

        static object Scalar(string sql, params object[] args) { return App.Scalar(sql, args); }
    }
}
