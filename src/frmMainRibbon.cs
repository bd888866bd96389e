/*
 * Builds the main ribbon window: a tabbed MDI container whose ribbon buttons either open child
 * forms or run stored procedures on the database. The constructor disables any tagged ribbon item
 * whose tag is missing from the user's menu list or the module's menu list. Load then fills the
 * status bar from the shared sybevan._system session values. Most open handlers first call
 * is_activeform with a form name, so a repeat click brings the existing tab forward instead of
 * making a second copy. Database handlers share the single sybevan._system.MyCon connection and
 * close it in a finally block. The posting handlers also treat rows in sy_post_log with a NULL
 * dt_end as a lock that other users can see.
 */
using DevExpress.XtraBars;
using DevExpress.XtraBars.Helpers;
using DevExpress.XtraEditors;
using MySql.Data.MySqlClient;
using sybevan.Classes;
using sybevan.Forms;
using evvedor.Classes;
using evvedor.DataSets;
using evvedor.DataSets.faDataSetTableAdapters;
using evvedor.Forms;
using sybevan_sl;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace evvedor.Forms
{
    public partial class frmMainRibbon : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// The permission loop runs after InitializeComponent because it walks the ribbon's item
        /// collection, which the designer code fills. InitSkinGallery likewise needs rgbiSkins to
        /// exist already.
        /// </summary>
        public frmMainRibbon()
        {
            InitializeComponent();
            InitSkinGallery();

            // Items with a null Tag are skipped entirely. So buttons without a tag, such as Setup,
            // Change Password, Dokumentasi, Revisi Accounting, Outlet and Master Insentif, are
            // never disabled here.
            foreach (DevExpress.XtraBars.BarItem item in ribbon.Manager.Items) 
            {
                if (item.Tag != null)
                {
                    // The tag is trimmed and wrapped in pipes so a lookup targets a whole id. For
                    // tag "CUS" the search text is "|CUS|", which a pipe-delimited list holding
                    // only "|CUS-OLD|" does not contain, while a bare "CUS" would match inside it.
                    string id = "|" + item.Tag.ToString().Trim() + "|";
                    // The user-level check exempts items whose runtime type name is exactly
                    // "DevExpress.XtraBars.BarSubItem", compared as a string. Every other tagged
                    // item missing from userMenuCollection is disabled.
                    if (!sybevan._system.userMenuCollection.Contains(id) && item.GetType().ToString() != "DevExpress.XtraBars.BarSubItem")
                    {
                        item.Enabled = false;
                    }
                    // The module-level check has no sub-item exemption. An item absent from
                    // menuCollection is disabled even when the user list grants it, so an item
                    // stays enabled only when both lists hold its id.
                    if (!sybevan._system.menuCollection.Contains(id))
                    {
                        item.Enabled = false;
                    }
                }
            }
            // Replaces the icon that the designer code loaded from the form's resources.
            this.Icon = Properties.Resources.fa64;
        }

        #region Form Events

        /// <summary>
        /// Runs once when the form loads. It fills the window title and the status-bar captions
        /// from the session, then opens the change log tab.
        /// </summary>
        private void frmMainRibbon_Load(object sender, EventArgs e)
        {
            // The title is the corporate name and the unit name joined by " - ".
            this.Text = sybevan._system.cCorporateName + " - " + sybevan._system.cUnitName;
            this.barStaticUser.Caption = sybevan._system.UserId;
            this.barStaticTitle.Caption = sybevan._system.UserTitle;
            this.barStaticHost.Caption = sybevan._system.serverIP;
            // The database caption shows the alias followed by the database name in brackets. For
            // example, alias "HO" and name "fa_db" give "HO [fa_db]".
            this.barStaticDatabase.Caption = sybevan._system.cDbAlias + " [" + sybevan._system.cDbName + "]";
            // The "MMMM yyyy" format gives the full month name followed by the four-digit year, in
            // the current culture.
            this.barStaticPeriod.Caption = sybevan._system.dPeriodCurrent.ToString("MMMM yyyy");
            // Shows two versions: this module's version from _system.Version and the core's from
            // sybevan._system.version.
            this.barStaticItemVersion.Caption = "IBS FA Ver." + _system.Version + "\t Core Ver." + sybevan._system.version;
            #region Changelog
            {
                // The change log opens as a tab at startup unless a child named frmChangeLog
                // already exists. The Dokumentasi button uses the same check and the same
                // constructor with ModulId.
                if (!is_activeform("frmChangeLog"))
                {
                    Form frm1 = new sybevan.Forms.frmChangeLog(sybevan._system.ModulId);
                    frm1.MdiParent = this;
                    frm1.Show();
                }
            }
            #endregion

        }
        /// <summary>
        /// Fills the skin gallery item on the Skin group. The skin the user picks is saved back to
        /// settings in frmMainRibbon_FormClosing.
        /// </summary>
        private void InitSkinGallery()
        {
            SkinHelper.InitSkinGallery(this.rgbiSkins, true);
        }
        #endregion

        #region ToolTab

        /// <summary>
        /// Activates the first MDI child whose Name equals frmName and returns true, or returns
        /// false when none matches. Callers create a new form only on false. The comparison is an
        /// exact, case-sensitive string match, so a child form must carry the very Name its caller
        /// passes.
        /// </summary>
        private bool is_activeform(string frmName)
        {
            // The designer sets xtraTabbedMdiManager1.MdiParent to this form, so this walks this
            // window's own MDI children.
            Form frm = this.xtraTabbedMdiManager1.MdiParent;
            foreach (Form activeForm in frm.MdiChildren)
            {
                if (activeForm.Name.ToString() == frmName)
                {
                    activeForm.Activate();
                    return true;
                }
            }
            return false;
        }

        #endregion

        #region Account Payable

        /// <summary>
        /// Handler for the Supplier button (tag SUP), the only item in the Account Payable Master
        /// group.
        /// </summary>
        private void barButtonSup_ItemClick(object sender, ItemClickEventArgs e)
        {
            #region Supplier
            {
                if (!is_activeform("frmMsSupFa"))
                {
                    Form frm1 = new frmMsSupFa();
                    frm1.MdiParent = this;
                    frm1.Show();
                }
            }
            #endregion
        }

        /// <summary>
        /// Handler for the Nota Debet / Kredit button (tag DCS) in the AP Transaksi group. Its tab
        /// is reused while a child named frmFaDcs exists.
        /// </summary>
        private void barButtonDcs_ItemClick(object sender, ItemClickEventArgs e)
        {
            #region Debet / Credit
            {
                if (!is_activeform("frmFaDcs"))
                {
                    Form frm1 = new frmFaDcs();
                    frm1.MdiParent = this;
                    frm1.Show();
                }
            }
            #endregion
        }

        /// <summary>
        /// Handler for Daftar Hutang (tag APN) on the AP page. The Konsolidasi page's Daftar Hutang
        /// button (barAP, tag GAP) opens a different form, frmFaAp.
        /// </summary>
        private void barButtonApn_ItemClick(object sender, ItemClickEventArgs e)
        {
            #region AP Transaction
            {
                if (!is_activeform("frmFaApn"))
                {
                    Form frm1 = new frmFaApn();
                    frm1.MdiParent = this;
                    frm1.Show();
                }
            }
            #endregion
        }

        /// <summary>
        /// Handler for Pelunasan Hutang (tag PYS), the last item of the AP Transaksi group.
        /// </summary>
        private void barButtonPys_ItemClick(object sender, ItemClickEventArgs e)
        {
            #region Payment - Supplier
            {
                if (!is_activeform("frmFaPys"))
                {
                    Form frm1 = new frmFaPys();
                    frm1.MdiParent = this;
                    frm1.Show();
                }
            }
            #endregion
        }

        #endregion

        #region Account Receivables

        /// <summary>
        /// Handler for the Customer master button (tag CUS) on the Account Receivable page.
        /// </summary>
        private void barButtonCus_ItemClick(object sender, ItemClickEventArgs e)
        {
            #region Customer
            {
                if (!is_activeform("frmMsCusFa"))
                {
                    Form frm1 = new frmMsCusFa();
                    frm1.MdiParent = this;
                    frm1.Show();
                }
            }
            #endregion
        }

        /// <summary>
        /// Handler for Nota Debet / Kredit on the AR page (tag DCC). It opens frmFaDcc, which is
        /// separate from the AP form frmFaDcs even though both buttons share a caption.
        /// </summary>
        private void barButtonDcc_ItemClick(object sender, ItemClickEventArgs e)
        {
            #region Debit/Credit Card
            {
                if (!is_activeform("frmFaDcc"))
                {
                    Form frm1 = new frmFaDcc();
                    frm1.MdiParent = this;
                    frm1.Show();
                }
            }
            #endregion
        }

        /// <summary>
        /// frmFaArn comes from sybevan.Forms. The reuse check only works if that form's Name is
        /// "frmFaArn".
        /// </summary>
        private void barButtonArn_ItemClick(object sender, ItemClickEventArgs e)
        {
            #region AR Transaction
            {
                if (!is_activeform("frmFaArn"))
                {
                    Form frm1 = new sybevan.Forms.frmFaArn();
                    frm1.MdiParent = this;
                    frm1.Show();
                }
            }
            #endregion
        }

        /// <summary>
        /// Handler for Pembayaran Piutang (tag PYC). The TOP variant in barButtonPyt uses a
        /// different form and name, so both can be open at once.
        /// </summary>
        private void barButtonPyc_ItemClick(object sender, ItemClickEventArgs e)
        {
            #region Piutang - Pembayaran
            {
                if (!is_activeform("frmFaPyc"))
                {
                    Form frm1 = new sybevan.Forms.frmFaPyc();
                    frm1.MdiParent = this;
                    frm1.Show();
                }
            }
            #endregion
        }

        /// <summary>
        /// Handler for the Validasi group's only button (tag VAL-PYC-WS).
        /// </summary>
        private void barButtonValPyc_ItemClick(object sender, ItemClickEventArgs e)
        {
            #region Validasi Pembayaran Service
            {
                if (!is_activeform("frmFaValidatePyc"))
                {
                    Form frm1 = new frmFaValidatePyc();
                    frm1.MdiParent = this;
                    frm1.Show();
                }
            }
            #endregion
        }

        /// <summary>
        /// Handler for the Car Sales group button. Its Tag is the literal text "BBN &amp;&amp;
        /// PPnBM", both ampersands included, and that exact text is what the permission loop looks
        /// up.
        /// </summary>
        private void barButtonDoBbn_ItemClick(object sender, ItemClickEventArgs e)
        {
            #region BBN && PPnBM
            {
                if (!is_activeform("frmSlDoBbn"))
                {
                    Form frm1 = new frmSlDoBbn();
                    frm1.MdiParent = this;
                    frm1.Show();
                }
            }
            #endregion
        }
        #endregion

        #region Bank Treasuries

        /// <summary>
        /// Handler for the Kas / Bank master button. Its tag is KAS, not BAN, so the menu lists
        /// must hold "|KAS|" for it to stay enabled.
        /// </summary>
        private void barButtonBan_ItemClick(object sender, ItemClickEventArgs e)
        {
            #region Bank
            {
                if (!is_activeform("frmMsBank"))
                {
                    Form frm1 = new frmMsBank();
                    frm1.MdiParent = this;
                    frm1.Show();
                }
            }
            #endregion
        }

        /// <summary>
        /// Handler for Mutasi Kas Bank (tag BCM) in the Kas / Bank Transaksi group.
        /// </summary>
        private void barButtonBcm_ItemClick(object sender, ItemClickEventArgs e)
        {
            #region Bank / Cash Mutation
            {
                if (!is_activeform("frmFaBcm"))
                {
                    Form frm1 = new frmFaBcm();
                    frm1.MdiParent = this;
                    frm1.Show();
                }
            }
            #endregion
        }

        /// <summary>
        /// Handler for Kas/Bank Masuk (tag BRV).
        /// </summary>
        private void barButtonBrv_ItemClick(object sender, ItemClickEventArgs e)
        {
            #region Bank / Cash - Receive
            {
                if (!is_activeform("frmFaBrv"))
                {
                    Form frm1 = new frmFaBrv();
                    frm1.MdiParent = this;
                    frm1.Show();
                }
            }
            #endregion
        }

        /// <summary>
        /// Handler for Kas/Bank Keluar (tag BDV).
        /// </summary>
        private void barButtonBdv_ItemClick(object sender, ItemClickEventArgs e)
        {
            #region Bank / Cash - Payment
            {
                if (!is_activeform("frmFaBdv"))
                {
                    Form frm1 = new frmFaBdv();
                    frm1.MdiParent = this;
                    frm1.Show();
                }
            }
            #endregion
        }

        /// <summary>
        /// Handler for Kas Masuk (tag CRV). The designer sets this button's Visibility to Never, so
        /// the ribbon does not show it while that setting holds.
        /// </summary>
        private void barButtonCrv_ItemClick(object sender, ItemClickEventArgs e)
        {
            #region Cash Receive Voucher
            {
                if (!is_activeform("frmFaCrv"))
                {
                    Form frm1 = new frmFaCrv();
                    frm1.MdiParent = this;
                    frm1.Show();
                }
            }
            #endregion
        }

        /// <summary>
        /// Handler for Kas Keluar (tag CDV), which is also set to Visibility Never in the designer.
        /// </summary>
        private void barButtonCdv_ItemClick(object sender, ItemClickEventArgs e)
        {
            #region Cash Disburse Voucher
            {
                if (!is_activeform("frmFaCdv"))
                {
                    Form frm1 = new frmFaCdv();
                    frm1.MdiParent = this;
                    frm1.Show();
                }
            }
            #endregion
        }

        /// <summary>
        /// Handler for Giro Masuk (tag GRI) in the Rekonsiliasi group.
        /// </summary>
        private void barButtonGri_ItemClick(object sender, ItemClickEventArgs e)
        {
            #region Giro-In
            {
                if (!is_activeform("frmFaGri"))
                {
                    Form frm1 = new frmFaGri();
                    frm1.MdiParent = this;
                    frm1.Show();
                }
            }
            #endregion
        }

        /// <summary>
        /// Handler for Giro Keluar (tag GRO) in the Rekonsiliasi group.
        /// </summary>
        private void barButtonGro_ItemClick(object sender, ItemClickEventArgs e)
        {
            #region Giro-Out
            {
                if (!is_activeform("frmFaGro"))
                {
                    Form frm1 = new frmFaGro();
                    frm1.MdiParent = this;
                    frm1.Show();
                }
            }
            #endregion
        }

        #endregion

        #region Accounting
        /// <summary>
        /// Wired to barButtonAccCls (Kelas Perkiraan, tag CLS) on the Master page, despite the
        /// handler's shorter name.
        /// </summary>
        private void barButtonCls_ItemClick(object sender, ItemClickEventArgs e)
        {
            #region Account Class
            {
                if (!is_activeform("frmMsAccCls"))
                {
                    Form frm1 = new frmMsAccCls();
                    frm1.MdiParent = this;
                    frm1.Show();
                }
            }
            #endregion
        }

        /// <summary>
        /// Handler for Kode Perkiraan (tag COA), which opens frmMsAccount.
        /// </summary>
        private void barButtonCoa_ItemClick(object sender, ItemClickEventArgs e)
        {
            #region COA
            {
                if (!is_activeform("frmMsAccount"))
                {
                    Form frm1 = new frmMsAccount();
                    frm1.MdiParent = this;
                    frm1.Show();
                }
            }
            #endregion
        }

        /// <summary>
        /// Handler for Kode Perkiraan Umum (tag ACC-COM), which opens frmMsCode.
        /// </summary>
        private void barButtonAccCom_ItemClick(object sender, ItemClickEventArgs e)
        {
            #region Account Common
            {
                if (!is_activeform("frmMsCode"))
                {
                    Form frm1 = new frmMsCode();
                    frm1.MdiParent = this;
                    frm1.Show();
                }
            }
            #endregion
        }

        /// <summary>
        /// Handler for Kode Perkiraan Konsolidasi (tag COA-COM).
        /// </summary>
        private void barButtonAccountCom_ItemClick(object sender, ItemClickEventArgs e)
        {
            #region Account Consolidation
            {
                if (!is_activeform("frmMsAccountCom"))
                {
                    Form frm1 = new frmMsAccountCom();
                    frm1.MdiParent = this;
                    frm1.Show();
                }
            }
            #endregion
        }

        #endregion

        #region Journal Voucher

        /// <summary>
        /// frmFaJou is a single form class run in one of four modes chosen by its string argument:
        /// GENERAL here, and TRANSACTION, CLOSE and ADJUST in other handlers. The checked name
        /// carries the mode as a suffix, so each mode keeps its own tab only if frmFaJou sets its
        /// Name to "frmFaJou-" plus the mode.
        /// </summary>
        private void barButtonJou_ItemClick(object sender, ItemClickEventArgs e)
        {
            #region GENERAL
            {
                if (!is_activeform("frmFaJou-GENERAL"))
                {
                    Form frm1 = new frmFaJou("GENERAL");
                    frm1.MdiParent = this;
                    frm1.Show();
                }
            }
            #endregion
        }

        /// <summary>
        /// Handler for Jurnal Transaksi (tag JT), which opens frmFaJou in TRANSACTION mode.
        /// </summary>
        private void barButtonJouTrx_ItemClick(object sender, ItemClickEventArgs e)
        {
            #region TRANSACTION
            {
                if (!is_activeform("frmFaJou-TRANSACTION"))
                {
                    Form frm1 = new frmFaJou("TRANSACTION");
                    frm1.MdiParent = this;
                    frm1.Show();

                }
            }
            #endregion
        }

        /// <summary>
        /// Closes accounting for the active period after a Yes/No prompt. The prompt warns that
        /// data can no longer be edited once closed. The handler runs the CloseAcc stored procedure
        /// and shows its scalar result.
        /// </summary>
        private void barButtonClosing_ItemClick(object sender, ItemClickEventArgs e)
        {
            #region Tutup Acc
            {
                if (MessageBox.Show("Proses Penutupan Accounting periode " + sybevan._system.activePeriod + " ? " + "\nSetelah ditutup tidak akan bisa dilakukan pengeditan lagi.", "Tutup Accounting",
                  MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    try
                    {
                        // The connection is opened only when it is closed, so a connection already
                        // open is reused rather than making Open throw.
                        if (sybevan._system.MyCon.State == System.Data.ConnectionState.Closed)
                        {
                            sybevan._system.MyCon.Open();
                        }
                        MySqlCommand MyCom = new MySqlCommand();
                        MyCom.Connection = sybevan._system.MyCon;
                        MyCom.CommandType = System.Data.CommandType.StoredProcedure;
                        MyCom.CommandText = "CloseAcc";
                        // This call passes UserName, whereas the posting and revision handlers
                        // pass UserId.
                        MyCom.Parameters.AddWithValue("puse_id", sybevan._system.UserName);
                        MessageBox.Show(Convert.ToString(MyCom.ExecuteScalar()), "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);

                    }
                    catch (MySqlException ex)
                    {
                        // On a MySQL error, the text from GetErrMsg is shown first. The
                        // exception's own message is used only when that text is empty.
                        string err = "";
                        QueriesTableAdapter adpt = new QueriesTableAdapter();
                        err = adpt.GetErrMsg().ToString();
                        if (String.IsNullOrEmpty(err))
                        {
                            err = ex.Message.ToString();
                        }
                        MessageBox.Show(err, "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    catch (Exception ex)
                    {
                        // Any other exception is shown with its message. The finally block then
                        // closes the shared connection in every case, even if it was open before
                        // this handler ran.
                        MessageBox.Show(ex.Message, "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    finally
                    {
                        sybevan._system.MyCon.Close();
                    }
                }
            }
            #endregion
        }

        /// <summary>
        /// Opens frmSyStat only when two conditions hold. The user's title must grant can_execute
        /// on menu REVISE-ACC, and the accounting closing status must be "1". The button has no
        /// Tag, so this query is the only permission check it gets.
        /// </summary>
        private void barButtonReviseAcc_ItemClick(object sender, ItemClickEventArgs e)
        {
            #region Revisi Data Accounting
            {
                try
                {
                    DataTable tbl = new DataTable();
                    // Joins title-menu rights to the user's module rows on mod_id and title, with
                    // the user id passed as a parameter. Fill opens and closes the connection
                    // itself when the connection is closed.
                    MySqlDataAdapter dap = new MySqlDataAdapter("SELECT can_execute FROM sy_title_menu tm INNER jOIN sy_user_module um ON tm.mod_id=um.mod_id and tm.title=um.title WHERE um.use_id = @use_id AND mnu_id = 'REVISE-ACC'", sybevan._system.MyCon);
                    dap.SelectCommand.Parameters.AddWithValue("@use_id", sybevan._system.UserId);
                    dap.Fill(tbl);
                    // An empty result and a false can_execute both lead to the same no-access
                    // message.
                    if (tbl.Rows.Count > 0)
                    {
                        if (Convert.ToBoolean(tbl.Rows[0][0]))
                        {
                            // The status is compared as text. Any value other than "1", such as
                            // "0" or an empty string, blocks revision with a message saying that
                            // accounting must be closed first.
                            string closing_status = _system.GetStatusClosingAcc().ToString();
                            if (closing_status == "1")
                            {
                                if (!is_activeform("frmSyStat"))
                                {
                                    Form frm1 = new frmSyStat();
                                    frm1.MdiParent = this;
                                    frm1.Show();
                                }
                            }
                            else
                            {
                                MessageBox.Show("Belum tutup Accounting. Revisi bisa dilakukan jika sudah tutup Accounting");
                            }
                        }
                        else
                        {
                            MessageBox.Show("Maaf, Anda tidak punya akses untuk menu ini.");
                        }
                    }
                    else
                    {
                        MessageBox.Show("Maaf, Anda tidak punya akses untuk menu ini.");
                    }
                }
                catch (Exception ex)
                {
                    // A failure in either the query or the status check is reported with the
                    // exception text.
                    MessageBox.Show("Error from exception : " + ex.Message);
                }
            }
            #endregion
        }

        #endregion

        #region Journal Transaksi

        /// <summary>
        /// Posts all GENERAL journals and then recalculates accounts. The run is guarded by
        /// sy_post_log, where a row with a NULL dt_end marks a posting or unposting run in progress
        /// by some user.
        /// </summary>
        private void barButtonPostJou_ItemClick(object sender, ItemClickEventArgs e)
        {
            #region Posting semua jurnal
            {
                DataTable dt = new DataTable();
                // The log is read before the explicit Open, so Fill handles the connection itself.
                // The first open row supplies the user and start time shown in the prompt.
                MySqlDataAdapter dap = new MySqlDataAdapter("Select * from sy_post_log where dt_end is NULL", sybevan._system.MyCon);
                dap.Fill(dt);
                try
                {
                    sybevan._system.MyCon.Open();

                    // When a run is already marked, the user can only end the marker. Answering
                    // Yes sets dt_end on every open row but posts nothing, so posting needs
                    // another click afterwards.
                    if (dt.Rows.Count > 0)
                    {
                        if (MessageBox.Show("Proses Posting/Unposting sedang berjalan oleh User " + dt.Rows[0]["use_id"] + " pada jam " + dt.Rows[0]["dt_post"] + "\r\nHentikan proses ?", "Konfirmasi", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            MySqlCommand MyCom3 = new MySqlCommand();
                            MyCom3.Connection = sybevan._system.MyCon;
                            MyCom3.CommandType = CommandType.Text;
                            MyCom3.CommandText = "Update sy_post_log set dt_end = now() where dt_end is NULL";
                            MyCom3.ExecuteNonQuery();
                        }
                    }
                    else
                    {
                        // The marker row is written before the procedures run, so other clients
                        // see the lock for the whole run.
                        MySqlCommand MyCom3 = new MySqlCommand();
                        MyCom3.Connection = sybevan._system.MyCon;
                        MyCom3.CommandType = CommandType.Text;
                        MyCom3.CommandText = "Insert into sy_post_log (use_id, trx_type, dt_post) VALUES (@use_id,'Posting Jurnal Umum',now())";
                        MyCom3.Parameters.AddWithValue("@use_id", sybevan._system.UserId);
                        MyCom3.ExecuteNonQuery();
                        MySqlCommand MyCom = new MySqlCommand();
                        MyCom.Connection = sybevan._system.MyCon;
                        MyCom.CommandType = CommandType.StoredProcedure;
                        MyCom.CommandText = "PostJou";
                        MyCom.Parameters.AddWithValue("pjou_type", "GENERAL");
                        // The text returned by PostJou is kept and shown after the recalculation
                        // finishes.
                        string info = Convert.ToString(MyCom.ExecuteScalar());

                        // The same command object is reused, so RecalAcc is called with the
                        // pjou_type parameter still attached.
                        MyCom.CommandText = "RecalAcc";
                        MyCom.ExecuteScalar();

                        // This closes every open row, not only the one inserted above. If PostJou
                        // or RecalAcc throws, this line is skipped and the row keeps a NULL
                        // dt_end, so the next Posting click offers to end it.
                        MyCom3.CommandText = "Update sy_post_log set dt_end=now() where dt_end is NULL";
                        MyCom3.ExecuteNonQuery();
                        MessageBox.Show(info, "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                finally
                {
                    sybevan._system.MyCon.Close();
                }
            }
            #endregion
        }

        /// <summary>
        /// Unposts all GENERAL journals and then recalculates accounts. The prompt's default button
        /// is No (Button2), so pressing Enter does not start the run.
        /// </summary>
        private void barButtonUnpostJou_ItemClick(object sender, ItemClickEventArgs e)
        {
            #region Unposting semua jurnal
            {
                if (MessageBox.Show("Unposting Jurnal Umum?", "Konfirmasi", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    try
                    {
                        sybevan._system.MyCon.Open();
                        MySqlCommand cmd1 = new MySqlCommand("Select count(*) from sy_post_log where dt_end is NULL", sybevan._system.MyCon);

                        // Unlike posting, an open marker here only produces a message. This
                        // handler offers no way to end the marker. Any nonzero count blocks the
                        // run.
                        if (Convert.ToInt16(cmd1.ExecuteScalar()) != 0)
                        {
                            MessageBox.Show("Proses Posting/Unposting sedang berjalan oleh User lain.", "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        else
                        {
                            MySqlCommand MyCom3 = new MySqlCommand();
                            MyCom3.Connection = sybevan._system.MyCon;
                            MyCom3.CommandType = CommandType.Text;
                            // The run is logged as 'Unposting Jurnal Umum' under the current user,
                            // so the posting prompt can show who holds the lock.
                            MyCom3.CommandText = "Insert into sy_post_log (use_id, trx_type, dt_post) VALUES (@use_id,'Unposting Jurnal Umum',now())";
                            MyCom3.Parameters.AddWithValue("@use_id", sybevan._system.UserId);
                            MyCom3.ExecuteNonQuery();
                            MySqlCommand MyCom = new MySqlCommand();
                            MyCom.Connection = sybevan._system.MyCon;
                            MyCom.CommandType = CommandType.StoredProcedure;
                            MyCom.CommandText = "UnpostJou";
                            MyCom.Parameters.AddWithValue("pjou_type", "GENERAL");
                            string info = Convert.ToString(MyCom.ExecuteScalar());

                            MyCom.CommandText = "RecalAcc";
                            MyCom.ExecuteScalar();

                            // Same marker cleanup as in posting. If either procedure throws, the
                            // row stays open.
                            MyCom3.CommandText = "Update sy_post_log set dt_end=now() where dt_end is NULL";
                            MyCom3.ExecuteNonQuery();
                            MessageBox.Show(info, "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message, "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    finally
                    {
                        sybevan._system.MyCon.Close();
                    }
                }
            }
            #endregion
        }

        /// <summary>
        /// Only shows the dialog. The backup itself runs in saveFileDialog1_FileOk, which fires
        /// when the user confirms a file name.
        /// </summary>
        private void barButtonBackup_ItemClick(object sender, ItemClickEventArgs e)
        {
            saveFileDialog1.ShowDialog();

        }

        #endregion

        #region Laporan

        /// <summary>
        /// Handler for Laporan (tag RPT). The class name is fully qualified to
        /// evvedor.Forms.frmReport.
        /// </summary>
        private void barButtonRpt_ItemClick(object sender, ItemClickEventArgs e)
        {
            #region Laporan
            {
                if (!is_activeform("frmReport"))
                {
                    Form frm1 = new evvedor.Forms.frmReport();
                    frm1.MdiParent = this;
                    frm1.Show();
                }
            }
            #endregion
        }

        #endregion

        #region System Data

        /// <summary>
        /// Lets the user pick a new working period in a modal dialog, then rebuilds the connection
        /// settings in both the unqualified _system and sybevan_sl._system and refreshes the
        /// database and period captions. These steps run after the dialog closes whatever its
        /// result, so cancelling still resets both connections.
        /// </summary>
        private void barButtonChangePeriod_ItemClick(object sender, ItemClickEventArgs e)
        {
            #region Ubah Periode
            {
                Form frm1 = new sybevan.Forms.sy_period();
                frm1.ShowDialog();

                _system.SetConnection();
                sybevan_sl._system.SetConnection();

                this.barStaticDatabase.Caption = sybevan._system.cDbAlias + " [" + sybevan._system.cDbName + "]";
                this.barStaticPeriod.Caption = sybevan._system.dPeriodCurrent.ToString("MMMM yyyy");
            }
            #endregion
        }
        /// <summary>
        /// Opens title maintenance from sybevan.Forms with module code "FA" (tag TITLE).
        /// </summary>
        private void barButtonTitle_ItemClick(object sender, ItemClickEventArgs e)
        {
            #region Title
            {
                if (!is_activeform("frmSyTitle"))
                {
                    Form frm1 = new sybevan.Forms.frmSyTitle("FA");
                    frm1.MdiParent = this;
                    frm1.Show();
                }
            }
            #endregion
        }

        /// <summary>
        /// Opens user maintenance for module "FA" (tag USER).
        /// </summary>
        private void barButtonUser_ItemClick(object sender, ItemClickEventArgs e)
        {
            #region System User
            {
                if (!is_activeform("frmSyUser"))
                {
                    Form frm1 = new sybevan.Forms.frmSyUser("FA");
                    frm1.MdiParent = this;
                    frm1.Show();
                }
            }
            #endregion
        }

        /// <summary>
        /// Handler for Informasi &amp; Setup, which opens frmSyConst. The button has no Tag, so the
        /// permission loop never disables it.
        /// </summary>
        private void barButtonSetup_ItemClick(object sender, ItemClickEventArgs e)
        {
            #region Setup
            {
                if (!is_activeform("frmSyConst"))
                {
                    Form frm1 = new frmSyConst();
                    frm1.MdiParent = this;
                    frm1.Show();
                }
            }
            #endregion
        }

        /// <summary>
        /// Handler for Departemen (tag DEP) in the Master page's Data group.
        /// </summary>
        private void barButtonDept_ItemClick(object sender, ItemClickEventArgs e)
        {
            #region Department
            {
                if (!is_activeform("frmMsDept"))
                {
                    Form frm1 = new evvedor.Forms.frmMsDept();
                    frm1.MdiParent = this;
                    frm1.Show();
                }
            }
            #endregion
        }

        /// <summary>
        /// Handler for Kelompok Perkiraan (tag GRP).
        /// </summary>
        private void barButtonAccGrp_ItemClick(object sender, ItemClickEventArgs e)
        {
            #region Account Group
            {
                if (!is_activeform("frmMsAccGrp"))
                {
                    Form frm1 = new evvedor.Forms.frmMsAccGrp();
                    frm1.MdiParent = this;
                    frm1.Show();
                }
            }
            #endregion
        }

        /// <summary>
        /// Handler for Unit (tag UNI), the first item in the Master page's Data group.
        /// </summary>
        private void barButtonUnit_ItemClick(object sender, ItemClickEventArgs e)
        {
            #region Msunit
            {
                if (!is_activeform("frmMsUnit"))
                {
                    Form frm1 = new evvedor.Forms.frmMsUnit();
                    frm1.MdiParent = this;
                    frm1.Show();
                }
            }
            #endregion
        }

        /// <summary>
        /// Handler for Master Kode Perkiraan (tag COA-MASTER), the first item of the Accounting
        /// Master group.
        /// </summary>
        private void barButtonAccMaster_ItemClick(object sender, ItemClickEventArgs e)
        {
            #region COA Master
            {
                if (!is_activeform("frmMsAccMaster"))
                {
                    Form frm1 = new evvedor.Forms.frmMsAccMaster();
                    frm1.MdiParent = this;
                    frm1.Show();
                }
            }
            #endregion
        }


        /// <summary>
        /// Handler for Konversi Kode Pelanggan (tag CUS-OLD) on the Sistem page.
        /// </summary>
        private void barButtonCusOld_ItemClick(object sender, ItemClickEventArgs e)
        {
            #region Konversi Kode Pelanggan
            {
                if (!is_activeform("frmCusOld"))
                {
                    Form frm1 = new evvedor.Forms.frmCusOld();
                    frm1.MdiParent = this;
                    frm1.Show();
                }
            }
            #endregion
        }

        /// <summary>
        /// AR recalculation is handed entirely to sybevan._system.RecalAr. This handler does no
        /// connection or error handling of its own.
        /// </summary>
        private void barButtonRecalAr_ItemClick(object sender, ItemClickEventArgs e)
        {
            #region ReCal
            {
                sybevan._system.RecalAr();
            }
            #endregion
        }

        /// <summary>
        /// Calls RecalAcc on the unqualified _system rather than on sybevan._system.
        /// </summary>
        private void barButtonRecAcc_ItemClick(object sender, ItemClickEventArgs e)
        {
            #region Recal Account
            {
                _system.RecalAcc();
            }
            #endregion
        }

        /// <summary>
        /// Runs TransferBalance with pId "ACC". The AR, AP and SL handlers pass "AR", "AP" and "CS"
        /// to the same procedure.
        /// </summary>
        private void barButtonTransAcc_ItemClick(object sender, ItemClickEventArgs e)
        {
            #region Transfer Balance - ACC
            {
                try
                {
                    sybevan._system.MyCon.Open();
                    MySqlCommand MyCom = new MySqlCommand();
                    MyCom.Connection = sybevan._system.MyCon;
                    MyCom.CommandType = CommandType.StoredProcedure;
                    MyCom.CommandText = "TransferBalance";
                    MyCom.Parameters.AddWithValue("pId", "ACC");
                    string inf = Convert.ToString(MyCom.ExecuteScalar());
                    MessageBox.Show(inf, "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                catch (MySqlException ex)
                {
                    // Only MySqlException is caught here. Any other exception leaves the handler
                    // after the finally block closes the connection.
                    MessageBox.Show(ex.Message, "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                finally
                {
                    sybevan._system.MyCon.Close();
                }
            }
            #endregion
        }


        /// <summary>
        /// AR posting is handed entirely to sybevan._system.PostAr.
        /// </summary>
        private void barButtonPostAr_ItemClick(object sender, ItemClickEventArgs e)
        {
            #region Posting AR
            {
                sybevan._system.PostAr();
            }
            #endregion
        }

        /// <summary>
        /// Runs TransferBalance with pId "AR". This variant catches every exception type, not only
        /// MySqlException.
        /// </summary>
        private void barButtonTransfer_ItemClick(object sender, ItemClickEventArgs e)
        {
            #region Transfer Balance - AR
            {
                try
                {
                    sybevan._system.MyCon.Open();
                    MySqlCommand MyCom = new MySqlCommand();
                    MyCom.Connection = sybevan._system.MyCon;
                    MyCom.CommandType = CommandType.StoredProcedure;
                    MyCom.CommandText = "TransferBalance";
                    MyCom.Parameters.AddWithValue("pId", "AR");
                    string inf = Convert.ToString(MyCom.ExecuteScalar());
                    MessageBox.Show(inf, "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                finally
                {
                    sybevan._system.MyCon.Close();
                }
            }
            #endregion
        }

        /// <summary>
        /// Handler for Kartu Kredit (tag CC) in the Rekonsiliasi group.
        /// </summary>
        private void barButtonCc_ItemClick(object sender, ItemClickEventArgs e)
        {
            #region Tr Kartu Kredit
            {
                if (!is_activeform("frmFaCc"))
                {
                    Form frm1 = new frmFaCc();
                    frm1.MdiParent = this;
                    frm1.Show();
                }
            }
            #endregion
        }

        /// <summary>
        /// Handler for Posting ke Jurnal (tag POS), which opens the frmPostTrx form. The Posting
        /// button in the Jurnal Umum group instead runs PostJou directly.
        /// </summary>
        private void barButtonJouPost_ItemClick(object sender, ItemClickEventArgs e)
        {
            #region Posting Jurnal
            {
                if (!is_activeform("frmPostTrx"))
                {
                    Form frm1 = new frmPostTrx();
                    frm1.MdiParent = this;
                    frm1.Show();
                }
            }
            #endregion
        }

        /// <summary>
        /// Runs RepostAp without parameters and shows its scalar result. Only MySQL errors are
        /// caught.
        /// </summary>
        private void barButtonPostAp_ItemClick(object sender, ItemClickEventArgs e)
        {
            #region Posting AP
            {
                try
                {
                    sybevan._system.MyCon.Open();
                    MySqlCommand MyCom = new MySqlCommand();
                    MyCom.Connection = sybevan._system.MyCon;
                    MyCom.CommandType = CommandType.StoredProcedure;
                    MyCom.CommandText = "RepostAp";
                    MessageBox.Show(Convert.ToString(MyCom.ExecuteScalar()), "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                catch (MySqlException ex)
                {
                    MessageBox.Show(ex.Message, "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                finally
                {
                    sybevan._system.MyCon.Close();
                }
            }
            #endregion
        }

        /// <summary>
        /// Runs RecalAp with psilent passed as the Byte value 0. RecalSl receives the same value.
        /// </summary>
        private void barButtonRecalAp_ItemClick(object sender, ItemClickEventArgs e)
        {
            #region Rekalkulasi AP
            {
                try
                {
                    sybevan._system.MyCon.Open();
                    MySqlCommand MyCom = new MySqlCommand();
                    MyCom.Connection = sybevan._system.MyCon;
                    MyCom.CommandType = CommandType.StoredProcedure;
                    MyCom.CommandText = "RecalAp";
                    MyCom.Parameters.AddWithValue("psilent", (Byte)0);
                    MessageBox.Show(Convert.ToString(MyCom.ExecuteScalar()), "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                catch (MySqlException ex)
                {
                    MessageBox.Show(ex.Message, "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                finally
                {
                    sybevan._system.MyCon.Close();
                }
            }
            #endregion
        }

        /// <summary>
        /// Runs TransferBalance with pId "AP". Only MySqlException is caught.
        /// </summary>
        private void barButtonTransferAp_ItemClick(object sender, ItemClickEventArgs e)
        {
            #region Transfer Balance - AP
            {
                try
                {
                    sybevan._system.MyCon.Open();
                    MySqlCommand MyCom = new MySqlCommand();
                    MyCom.Connection = sybevan._system.MyCon;
                    MyCom.CommandType = CommandType.StoredProcedure;
                    MyCom.CommandText = "TransferBalance";
                    MyCom.Parameters.AddWithValue("pId", "AP");
                    string inf = Convert.ToString(MyCom.ExecuteScalar());
                    MessageBox.Show(inf, "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                catch (MySqlException ex)
                {
                    MessageBox.Show(ex.Message, "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                finally
                {
                    sybevan._system.MyCon.Close();
                }
            }
            #endregion
        }



        /// <summary>
        /// Period closing is handed to DbUtil.ClosePeriod. This handler shows no confirmation of
        /// its own.
        /// </summary>
        private void barButtonClosePeriod_ItemClick(object sender, ItemClickEventArgs e)
        {
            #region Tutup Periode
            {
                sybevan.Classes.DbUtil.ClosePeriod();
            }
            #endregion
        }

        /// <summary>
        /// Handler for Struktur Laporan (tag RPT-STRUCT) in the Laporan group.
        /// </summary>
        private void barButtonRptStruct_ItemClick(object sender, ItemClickEventArgs e)
        {
            #region Struktur Laporan
            {
                if (!is_activeform("frmRpStruct"))
                {
                    Form frm1 = new evvedor.Forms.frmRpStruct();
                    frm1.MdiParent = this;
                    frm1.Show();
                }
            }
            #endregion
        }

        /// <summary>
        /// Handler for Nama Laporan (tag RPT-LAYOUT).
        /// </summary>
        private void barButtonRpLayout_ItemClick(object sender, ItemClickEventArgs e)
        {
            #region Nama Laporan
            {
                if (!is_activeform("frmRpLayout"))
                {
                    Form frm1 = new evvedor.Forms.frmRpLayout();
                    frm1.MdiParent = this;
                    frm1.Show();
                }
            }
            #endregion
        }

        /// <summary>
        /// Handler for Sub Kelompok (tag RPT-SUB).
        /// </summary>
        private void barButtonRpSub_ItemClick(object sender, ItemClickEventArgs e)
        {
            #region Sub Kelompok
            {
                if (!is_activeform("frmRpSub"))
                {
                    Form frm1 = new evvedor.Forms.frmRpSub();
                    frm1.MdiParent = this;
                    frm1.Show();
                }
            }
            #endregion
        }

        /// <summary>
        /// Handler for No. Faktur Pajak (tag FP) on the Sistem page.
        /// </summary>
        private void barButtonFp_ItemClick(object sender, ItemClickEventArgs e)
        {
            #region No. Faktur Pajak
            {
                if (!is_activeform("frmFaFp"))
                {
                    Form frm1 = new evvedor.Forms.frmFaFp();
                    frm1.MdiParent = this;
                    frm1.Show();
                }
            }
            #endregion
        }

        /// <summary>
        /// Fires only after the user confirms a file in the save dialog. CheckPathExists is the
        /// dialog's option flag and is true by default, so with the designer's settings the backup
        /// runs on the chosen FileName.
        /// </summary>
        private void saveFileDialog1_FileOk(object sender, CancelEventArgs e)
        {
            #region Prosedur Backup Data
            {
                if (this.saveFileDialog1.CheckPathExists)
                {
                    sybevan.Classes.DbUtil.BackupData(saveFileDialog1.FileName.ToString());
                }
            }
            #endregion
        }

        /// <summary>
        /// Handler for Ekspor Data (tag EXPORT).
        /// </summary>
        private void barButtonExport_ItemClick(object sender, ItemClickEventArgs e)
        {
            #region Export
            {
                if (!is_activeform("frmSyExport"))
                {
                    Form frm1 = new evvedor.Forms.frmSyExport();
                    frm1.MdiParent = this;
                    frm1.Show();
                }
            }
            #endregion
        }

        /// <summary>
        /// Import opens only when the dealer's unit id is "00". Otherwise the message says import
        /// can only be done on the head-office (Pusat) database.
        /// </summary>
        private void barButtonImport_ItemClick(object sender, ItemClickEventArgs e)
        {
            #region Import
            {

                if (sybevan._system.Dealer.Uni_id == "00")
                {
                    if (!is_activeform("frmSyImport"))
                    {
                        Form frm1 = new evvedor.Forms.frmSyImport();
                        frm1.MdiParent = this;
                        frm1.Show();
                    }
                }
                else
                {
                    MessageBox.Show("Proses Import hanya bisa dilakukan di database Pusat", "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            #endregion
        }


        /// <summary>
        /// Opens frmFaJou in CLOSE mode for Jurnal Tutup Tahunan (tag JC).
        /// </summary>
        private void barButtonJouClose_ItemClick(object sender, ItemClickEventArgs e)
        {
            #region JC
            {
                if (!is_activeform("frmFaJou-CLOSE"))
                {
                    Form frm1 = new frmFaJou("CLOSE");
                    frm1.MdiParent = this;
                    frm1.Show();

                }
            }
            #endregion
        }

        /// <summary>
        /// Runs GenerateAnnualReport for the Generate button (tag JC-GEN) and shows its scalar
        /// result.
        /// </summary>
        private void barButtonGenerate_ItemClick(object sender, ItemClickEventArgs e)
        {
            #region Generate
            {
                try
                {
                    sybevan._system.MyCon.Open();
                    MySqlCommand MyCom = new MySqlCommand();
                    MyCom.Connection = sybevan._system.MyCon;
                    MyCom.CommandType = CommandType.StoredProcedure;
                    MyCom.CommandText = "GenerateAnnualReport";

                    MessageBox.Show(Convert.ToString(MyCom.ExecuteScalar()), "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                catch (MySqlException ex)
                {
                    string err = "";
                    // The connection is still open inside this catch because the finally block has
                    // not yet run, so GetErrMsg can be called on it.
                    MySqlCommand MyCom = new MySqlCommand("CALL GetErrMsg()", sybevan._system.MyCon);
                    err = Convert.ToString(MyCom.ExecuteScalar());

                    // Convert.ToString turns a null or DBNull result into an empty string. In that
                    // case the exception's own message is shown instead.
                    if (err == null || err == string.Empty)
                    {
                        err = ex.Message.ToString();
                    }
                    MessageBox.Show(err.ToString(), "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            
                finally
                {
                    sybevan._system.MyCon.Close();
                }
            }
            #endregion
        }

        #endregion

        #region ribbon Properties

        /// <summary>
        /// Saves the active skin name under ApplicationSkinName whenever the window closes, for any
        /// close reason.
        /// </summary>
        private void frmMainRibbon_FormClosing(object sender, FormClosingEventArgs e)
        {
            Properties.Settings.Default["ApplicationSkinName"] = DevExpress.LookAndFeel.UserLookAndFeel.Default.SkinName;
            Properties.Settings.Default.Save();
        }

        /// <summary>
        /// Shows a modal password change for the current UserId. The button has no Tag, so it stays
        /// enabled for every user.
        /// </summary>
        private void barButtonChange_ItemClick(object sender, ItemClickEventArgs e)
        {
            #region ubah Password
            {
                Form form = new sybevan.Forms.ChangePassword(sybevan._system.UserId);
                form.ShowDialog();

            }
            #endregion
        }

        #endregion

        /// <summary>
        /// Handler for Konversi Kode Perkiraan (tag ACC-OLD).
        /// </summary>
        private void barButtonAccOld_ItemClick(object sender, ItemClickEventArgs e)
        {
            #region COA Konversi
            {
                if (!is_activeform("frmAccOld"))
                {
                    Form frm1 = new frmAccOld();
                    frm1.MdiParent = this;
                    frm1.Show();
                }
            }
            #endregion
        }


        /// <summary>
        /// Handler for the Journal Data button. There is no name check, so each click opens another
        /// frmReportExport tab, with module code "FA".
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            Form frm1 = new sybevan.Forms.frmReportExport("FA");
            frm1.MdiParent = this;
            frm1.Show();
        }

        /// <summary>
        /// Handler for Daftar Piutang on the Konsolidasi page (tag GAR). It opens frmFaAr, not the
        /// AR page's frmFaArn.
        /// </summary>
        private void barAR_ItemClick(object sender, ItemClickEventArgs e)
        {
            #region AR
            {
                if (!is_activeform("frmFaAr"))
                {
                    Form frm1 = new frmFaAr();
                    frm1.MdiParent = this;
                    frm1.Show();
                }
            }
            #endregion
        }

        /// <summary>
        /// Opens frmFaJou in ADJUST mode for Jurnal Eliminasi (tag JE).
        /// </summary>
        private void barJE_ItemClick(object sender, ItemClickEventArgs e)
        {
            #region Jurnal Eliminasi
            {
                if (!is_activeform("frmFaJou-ADJUST"))
                {
                    Form frm1 = new frmFaJou("ADJUST");
                    frm1.MdiParent = this;
                    frm1.Show();

                }
            }
            #endregion
        }

        /// <summary>
        /// Follows the same lock-then-post sequence as barButtonPostJou, but with pjou_type
        /// "ADJUST". The log row is written with the same trx_type text as general posting.
        /// </summary>
        private void barJEPost_ItemClick(object sender, ItemClickEventArgs e)
        {
            #region Posting semua Jurnal Eliminasi
            {
                DataTable dt = new DataTable();
                MySqlDataAdapter dap = new MySqlDataAdapter("Select * from sy_post_log where dt_end is NULL", sybevan._system.MyCon);
                dap.Fill(dt);
                try
                {
                    sybevan._system.MyCon.Open();

                    if (dt.Rows.Count > 0)
                    {
                        if (MessageBox.Show("Proses Posting/Unposting sedang berjalan oleh User " + dt.Rows[0]["use_id"] + " pada jam " + dt.Rows[0]["dt_post"] + "\r\nHentikan proses ?", "Konfirmasi", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            MySqlCommand MyCom3 = new MySqlCommand();
                            MyCom3.Connection = sybevan._system.MyCon;
                            MyCom3.CommandType = CommandType.Text;
                            MyCom3.CommandText = "Update sy_post_log set dt_end = now() where dt_end is NULL";
                            MyCom3.ExecuteNonQuery();
                        }
                    }
                    else
                    {
                        MySqlCommand MyCom3 = new MySqlCommand();
                        MyCom3.Connection = sybevan._system.MyCon;
                        MyCom3.CommandType = CommandType.Text;
                        MyCom3.CommandText = "Insert into sy_post_log (use_id, trx_type, dt_post) VALUES (@use_id,'Posting Jurnal Umum',now())";
                        MyCom3.Parameters.AddWithValue("@use_id", sybevan._system.UserId);
                        MyCom3.ExecuteNonQuery();
                        MySqlCommand MyCom = new MySqlCommand();
                        MyCom.Connection = sybevan._system.MyCon;
                        MyCom.CommandType = CommandType.StoredProcedure;
                        MyCom.CommandText = "PostJou";
                        // ADJUST is the same mode string that barJE passes to frmFaJou. RecalAcc
                        // below reuses this command with the parameter still attached.
                        MyCom.Parameters.AddWithValue("pjou_type", "ADJUST");
                        string info = Convert.ToString(MyCom.ExecuteScalar());

                        MyCom.CommandText = "RecalAcc";
                        MyCom.ExecuteScalar();

                        MyCom3.CommandText = "Update sy_post_log set dt_end=now() where dt_end is NULL";
                        MyCom3.ExecuteNonQuery();
                        MessageBox.Show(info, "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                finally
                {
                    sybevan._system.MyCon.Close();
                }
            }
            #endregion
        }

        /// <summary>
        /// The ADJUST counterpart of barButtonUnpostJou. The prompt defaults to No, and the run is
        /// blocked while any marker row is open.
        /// </summary>
        private void barJEUnpost_ItemClick(object sender, ItemClickEventArgs e)
        {
            #region Unposting semua Jurnal Eliminasi
            {
                if (MessageBox.Show("Unposting Jurnal Eliminasi ?", "Konfirmasi", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    try
                    {
                        sybevan._system.MyCon.Open();
                        MySqlCommand cmd1 = new MySqlCommand("Select count(*) from sy_post_log where dt_end is NULL", sybevan._system.MyCon);

                        // Any open row blocks the run, whichever journal type it was logged for.
                        if (Convert.ToInt16(cmd1.ExecuteScalar()) != 0)
                        {
                            MessageBox.Show("Proses Posting/Unposting sedang berjalan oleh User lain.", "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        else
                        {
                            MySqlCommand MyCom3 = new MySqlCommand();
                            MyCom3.Connection = sybevan._system.MyCon;
                            MyCom3.CommandType = CommandType.Text;
                            MyCom3.CommandText = "Insert into sy_post_log (use_id, trx_type, dt_post) VALUES (@use_id,'Unposting Jurnal Umum',now())";
                            MyCom3.Parameters.AddWithValue("@use_id", sybevan._system.UserId);
                            MyCom3.ExecuteNonQuery();
                            MySqlCommand MyCom = new MySqlCommand();
                            MyCom.Connection = sybevan._system.MyCon;
                            MyCom.CommandType = CommandType.StoredProcedure;
                            MyCom.CommandText = "UnpostJou";
                            MyCom.Parameters.AddWithValue("pjou_type", "ADJUST");
                            string info = Convert.ToString(MyCom.ExecuteScalar());

                            MyCom.CommandText = "RecalAcc";
                            MyCom.ExecuteScalar();

                            MyCom3.CommandText = "Update sy_post_log set dt_end=now() where dt_end is NULL";
                            MyCom3.ExecuteNonQuery();
                            MessageBox.Show(info, "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message, "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    finally
                    {
                        sybevan._system.MyCon.Close();
                    }
                }
            }
            #endregion
        }

        /// <summary>
        /// Reopens or activates the change log that Load shows at startup.
        /// </summary>
        private void barButtonDokumentasi_ItemClick(object sender, ItemClickEventArgs e)
        {
            #region Dokumentasi
            {
                if (!is_activeform("frmChangeLog"))
                {
                    Form frm1 = new sybevan.Forms.frmChangeLog(sybevan._system.ModulId);
                    frm1.MdiParent = this;
                    frm1.Show();
                }
            }
            #endregion
        }
        
        /// <summary>
        /// Handler for Pembayaran Piutang TOP (tag PYT), which uses frmFaPycTop from sybevan.Forms.
        /// </summary>
        private void barButtonPyt_ItemClick(object sender, ItemClickEventArgs e)
        {
            #region Pembayaran Piutang TOP
            {
                if (!is_activeform("frmFaPycTop"))
                {
                    Form frm1 = new sybevan.Forms.frmFaPycTop();
                    frm1.MdiParent = this;
                    frm1.Show();
                }
            }
            #endregion
        }

        /// <summary>
        /// Handler for Daftar Insentif (tag AIN), which opens frmFaInc without an argument.
        /// barButtonArSls opens the same class with a condition and a different Name, so the two
        /// tabs can coexist.
        /// </summary>
        private void barButtonIns_ItemClick(object sender, ItemClickEventArgs e)
        {
            #region Daftar Insentif
            {
                if (!is_activeform("frmFaInc"))
                {
                    Form frm1 = new frmFaInc();
                    frm1.MdiParent = this;
                    frm1.Show();
                }
            }
            #endregion
        }

        /// <summary>
        /// Handler for Pembayaran Insentif (tag PYI).
        /// </summary>
        private void barButtonPyi_ItemClick(object sender, ItemClickEventArgs e)
        {
            #region Pembayaran Insentif
            {
                if (!is_activeform("frmFaPyi"))
                {
                    Form frm1 = new frmFaPyi();
                    frm1.MdiParent = this;
                    frm1.Show();
                }
            }
            #endregion
        }

        /// <summary>
        /// Handler for Pelunasan Kwitansi (tag SEL-PYC), which uses frmSlPyc from sybevan_sl.
        /// </summary>
        private void barButtonSlPyc_ItemClick(object sender, ItemClickEventArgs e)
        {
            #region Pelunasan Kwitansi
            {
                if (!is_activeform("frmSlPyc"))
                {
                    Form frm1 = new sybevan_sl.Forms.frmSlPyc();
                    frm1.MdiParent = this;
                    frm1.Show();
                }
            }
            #endregion
        }

        /// <summary>
        /// Handler for Retur Kwitansi (tag SEL-PYR).
        /// </summary>
        private void barButtonPyr_ItemClick(object sender, ItemClickEventArgs e)
        {
            #region Retur Kwitansi
            {
                if (!is_activeform("frmSlPyr"))
                {
                    Form frm1 = new sybevan_sl.Forms.frmSlPyr();
                    frm1.MdiParent = this;
                    frm1.Show();
                }
            }
            #endregion
        }

        /// <summary>
        /// There is no name check here, so every click on Pelunasan DO opens a new frmSlPyd tab.
        /// </summary>
        private void barButtonPyd_ItemClick(object sender, ItemClickEventArgs e)
        {
            #region Pelunasan DO
            {
                    Form frm1 = new sybevan_sl.Forms.frmSlPyd();
                    frm1.MdiParent = this;
                    frm1.Show();
            }
            #endregion
        }

        /// <summary>
        /// Runs RecalSl. The connection is closed first if it is open, so the Open below does not
        /// throw on an already open connection.
        /// </summary>
        private void barButtonRecalSl_ItemClick(object sender, ItemClickEventArgs e)
        {
            #region Rekalkulasi SL
            {
                if (sybevan._system.MyCon.State == System.Data.ConnectionState.Open)
                {
                    sybevan._system.MyCon.Close();
                }
                try
                {
                    sybevan._system.MyCon.Open();
                    MySqlCommand MyCom = new MySqlCommand();
                    MyCom.Connection = sybevan._system.MyCon;
                    MyCom.CommandType = CommandType.StoredProcedure;
                    MyCom.CommandText = "RecalSl";
                    MyCom.Parameters.AddWithValue("psilent", (Byte)0);
                    // If ExecuteScalar throws, the catch shows the message and the finally
                    // closes the connection.
                    string info = Convert.ToString(MyCom.ExecuteScalar());
                    // The connection is closed before the message box, so it is not held while the
                    // dialog waits. Calling Close again in finally on a closed connection has no
                    // effect.
                    sybevan._system.MyCon.Close();
                    MessageBox.Show(info, "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                finally
                {
                    sybevan._system.MyCon.Close();
                }
            }
            #endregion
        }

        /// <summary>
        /// Runs TransferBalance with pId "CS" for the Transfer SL button, using the same
        /// close-first pattern as RecalSl.
        /// </summary>
        private void barButtonTransferSl_ItemClick(object sender, ItemClickEventArgs e)
        {
            #region Transfer SL
            {
                if (sybevan._system.MyCon.State == System.Data.ConnectionState.Open)
                {
                    sybevan._system.MyCon.Close();
                }
                try
                {
                    sybevan._system.MyCon.Open();
                    MySqlCommand MyCom = new MySqlCommand();
                    MyCom.Connection = sybevan._system.MyCon;
                    MyCom.CommandType = CommandType.StoredProcedure;
                    MyCom.CommandText = "TransferBalance";
                    MyCom.Parameters.AddWithValue("pId", "CS");
                    string info = Convert.ToString(MyCom.ExecuteScalar());
                    sybevan._system.MyCon.Close();
                    MessageBox.Show(info, "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                finally
                {
                    sybevan._system.MyCon.Close();
                }
            }
            #endregion
        }


        /// <summary>
        /// Opens the Outlet master from sybevan_sl. There is no name check, so each click adds a
        /// tab, and the button has no Tag.
        /// </summary>
        private void barButtonMsOutlet_ItemClick(object sender, ItemClickEventArgs e)
        {
            #region Outlet
            {
            
                    sybevan_sl.Forms.frmMsOutlet frm1 = new sybevan_sl.Forms.frmMsOutlet();
                    frm1.MdiParent = this;
                    frm1.Show();
                
            }
            #endregion
        }

        /// <summary>
        /// Handler for Transfer Pembelian on the Sparepart page (tag SP-TR-BUY). It also opens a
        /// new form on every click.
        /// </summary>
        private void barButtonSpTransferBuy_ItemClick(object sender, ItemClickEventArgs e)
        {
            #region Pembelian Sparepart
            {
                    sybevan.Forms.frmBuyTransfer frm1 = new sybevan.Forms.frmBuyTransfer();
                    frm1.MdiParent = this;
                    frm1.Show();
            }
            #endregion
        }

        /// <summary>
        /// Handler for Master Insentif. The button has no Tag, so the permission loop never
        /// disables it.
        /// </summary>
        private void barMsInc_ItemClick(object sender, ItemClickEventArgs e)
        {
            #region Master Insentif
            {
                if (!is_activeform("frmMsSlInc"))
                {
                    frmMsSlInc frm1 = new frmMsSlInc();
                    frm1.MdiParent = this;
                    frm1.Show();
                }
            }
            #endregion
        }

        private void barButtonArSls_ItemClick(object sender, ItemClickEventArgs e)
        {
            #region AR Sales
            {
                if (!is_activeform("frmARSales"))
                {
                    // Passes the condition text "amt_ar + amt_lsg_ar <> 0" to frmFaInc, whereas
                    // the Daftar Insentif handler uses the parameterless constructor.
                    frmFaInc frm1 = new frmFaInc("amt_ar + amt_lsg_ar <> 0");                   
                    frm1.MdiParent = this;
                    // Renaming the form lets the check above find this tab and keeps it apart from
                    // the plain frmFaInc tab. Without it, repeat clicks would never match and
                    // would each open a new copy.
                    frm1.Name = "frmARSales";
                    frm1.Show();
                }
            }
            #endregion
        }

        /// <summary>
        /// Handler for Daftar Hutang on the Konsolidasi page (tag GAP).
        /// </summary>
        private void barAP_ItemClick(object sender, ItemClickEventArgs e)
        {
            #region AP
            {
                if (!is_activeform("frmFaAp"))
                {
                    Form frm1 = new frmFaAp();
                    frm1.MdiParent = this;
                    frm1.Show();
                }
            }
            #endregion
        }

        /// <summary>
        /// Wired to barButtonCloseGroup ("Tutup Acc - Grup", tag CLOSE-ACC-GRP) in the Group Dealer
        /// group. It only opens frmfaCloseAcc and does not close anything itself.
        /// </summary>
        private void barButtonCheckClose_ItemClick(object sender, ItemClickEventArgs e)
        {
            #region Check Closing Per Cabang
            {
                if (!is_activeform("frmfaCloseAcc"))
                {
                    frmfaCloseAcc frm1 = new frmfaCloseAcc();
                    frm1.MdiParent = this;
                    frm1.Show();
                }
            }
            #endregion
        }
    }
}
