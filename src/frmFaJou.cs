/*
 * Maintains accounting journals of one journal type: headers in the parent grid and text boxes,
 * and debit/credit lines in the child grid, which is bound through the FaJou_FaJouC relation so it
 * lists only the lines of the current header. actRefresh loads both tables. Child-grid saves write
 * the lines and then hand over to the base class's parent update. The footer of the lines grid is
 * drawn by hand to show the header totals and any imbalance. Tab-delimited files can be imported
 * as lines through a stored procedure, all lines can be cleared, journals can be printed, and
 * header-plus-line data can be exported to Excel.
 */
using System;
using System.IO;
using System.Data;
using System.Linq;
using System.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using System.ComponentModel;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using System.Data.Common;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Layout;
using evvedor.DataSets;
using evvedor.DataSets.faDataSetTableAdapters;
using DevExpress.XtraGrid.Columns;
using evvedor.Reports;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils.Drawing;

namespace evvedor.Forms
{
    public partial class frmFaJou : sybevan.BaseForms._FrmBase
    {
        /// <summary>
        /// Journal type given to the constructor. It filters actRefresh, is stamped on new headers
        /// in gridViewParent_InitNewRow, and decides whether the export is filtered.
        /// </summary>
        string cJou_type = string.Empty;
        public frmFaJou(string cJou_type)
        {
            InitializeComponent();
            this.cJou_type = cJou_type;
            // An unmatched type keeps the designer caption "Jurnal". The Name always gets the type
            // as a suffix, for example "frmFaJou-GENERAL".
            switch (cJou_type)
            {
                case "GENERAL": this.Text = "Jurnal Umum"; break;
                case "ADJUST": this.Text = "Jurnal Penyesuaian"; break;
                case "CLOSE": this.Text = "Jurnal Penutup"; break;
                case "TRANSACTION": this.Text = "Jurnal Transaksi"; break;
            }
            this.Name = "frmFaJou-" + cJou_type;

            // TRANSACTION and CLOSE journals are view-only here. The toolbar edit buttons are
            // hidden, the lines grid is read-only with append and remove disabled, and the
            // import/clear button panel and the audit columns are hidden.
            if (cJou_type == "TRANSACTION" || cJou_type=="CLOSE")
            {
                this.barButtonInsert.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                this.barButtonDelete.Visibility = BarItemVisibility.Never;
                this.barButtonSave.Visibility = BarItemVisibility.Never;
                this.barButtonSaveClose.Visibility = BarItemVisibility.Never;
                this.barButtonSaveNew.Visibility = BarItemVisibility.Never; 
                gridViewChild.OptionsBehavior.ReadOnly = true;
                gridChild.EmbeddedNavigator.Buttons.Append.Enabled = false;
                gridChild.EmbeddedNavigator.Buttons.Remove.Enabled = false;
                gridChild._readOnly = true;

                panelParentR.Visible = false;
                colupdate_use_id.Visible = false;
                colupdate_dt.Visible = false;

            }
        }
        protected override void _frm_Load(object sender, EventArgs e)
        {
            base._frm_Load(sender, e);
            // After this fill, the lookup's binding source is pointed at
            // _system.listMsAccountDataTable. The account lookup therefore lists that table, not
            // mainDataSet.ListMsAccount.
            listMsAccountTableAdapter.Fill(mainDataSet.ListMsAccount, 0);
            listMsAccountBindingSource.DataSource = _system.listMsAccountDataTable;

            // Only the value 0 gets an item, shown with the single cancel image (index 0) and the
            // caption Unbalance. That marks unbalanced journals in the Balance column.
            DevExpress.Utils.ImageCollection myNewImages = new DevExpress.Utils.ImageCollection();
            myNewImages.AddImage(GetImageFromResource("cancel_16.png"));
            repImgCboBalance.SmallImages = myNewImages;
            repImgCboBalance.Items.Add(new ImageComboBoxItem("Unbalance", (Byte)0, 0));
            repImgCboBalance.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;

            // The Posting check box counts (Byte)1 as checked and (Byte)0 as unchecked. Values of
            // another type or number do not match either state.
            riCheckEditIs_post.ValueChecked = (Byte)1;
            riCheckEditIs_post.ValueUnchecked = (Byte)0;

            // Adds a toolbar button captioned Export, despite the variable name. It runs
            // barItemExport_ItemClick.
            BarLargeButtonItem barImport = new BarLargeButtonItem();
            barImport.Border = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            barImport.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            barImport.CaptionAlignment = BarItemCaptionAlignment.Right;
            barImport.MinSize = new System.Drawing.Size(80, 0);
            barImport.Caption = "Export";
            barImport.Glyph = global::evvedor.Properties.Resources.ok;
            barImport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barItemExport_ItemClick);
            this.barList.AddItem(barImport);

            // Raises the footer from the designer's 48 to 60, which gives room for the two stacked
            // values drawn in gridViewChild_CustomDrawFooterCell.
            gridViewChild.FooterPanelHeight = 60;
            
        }
        protected override void _frm_Shown(object sender, EventArgs e)
        {
            base._frm_Shown(sender, e);
        }
        /// <summary>
        /// Every FaJouC line is loaded without a filter, while headers are limited to cJou_type.
        /// The relation-bound child grid narrows the lines to the current header.
        /// </summary>
        protected override void actRefresh()
        {
            faJouCTableAdapter.Fill(mainDataSet.FaJouC);
            faJouTableAdapter.Fill(mainDataSet.FaJou, cJou_type);
        }
        protected override void actClose()
        {
            // Closing is allowed with no current journal, or when is_balance is null or 1. Only an
            // explicit 0 keeps the form open.
            if (faJouBindingSource.Current == null || ((DataRowView)faJouBindingSource.Current).Row["is_balance"] == DBNull.Value || Convert.ToByte(((DataRowView)faJouBindingSource.Current).Row["is_balance"])==1)
            {
                base.actClose();
            }
            else
            {
                // Message: debit and credit balances do not match yet.
                MessageBox.Show("Saldo Debet dan Kredit belum sesuai!", "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        /// <summary>
        /// Writes pending header changes of FaJou. It runs from the base save flow and also
        /// directly after import and clear.
        /// </summary>
        protected override void MyUpdateParent()
        {
            faJouTableAdapter.Update(mainDataSet.FaJou);
        }
        /// <summary>
        /// Rejects changes across the whole FaJouC table, not only the current journal's lines.
        /// </summary>
        private void gridChild_MyRejectEvent(object sender, EventArgs e)
        {
            mainDataSet.FaJouC.RejectChanges();
        }
        /// <summary>
        /// Lines are written before MyChildUpdateParent runs, so the base class's parent handling
        /// sees the saved lines.
        /// </summary>
        private void gridChild_MyUpdateEvent(object sender, EventArgs e)
        {
            faJouCTableAdapter.Update(mainDataSet.FaJouC);
            MyChildUpdateParent();
        }
        /// <summary>
        /// Loads an image embedded in the assembly that defines _FrmBase, under the
        /// "sybevan.Resources." name prefix.
        /// </summary>
        Image GetImageFromResource(string fileName)
        {
            return Image.FromStream(typeof(sybevan.BaseForms._FrmBase).Assembly.
             GetManifestResourceStream("sybevan.Resources." + fileName));
        }
        private void gridViewChild_ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
        {
            
        }
        private void faJouBindingSource_AddingNew(object sender, AddingNewEventArgs e)
        {
        }
        /// <summary>
        /// Stamps the form's journal type on a new header, so the row matches the type filter used
        /// by actRefresh.
        /// </summary>
        private void gridViewParent_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            ((DataRowView)faJouBindingSource.Current).Row["jou_type"] = this.cJou_type;
        }
        /// <summary>
        /// A new line starts with the remark of its header, which the user can then overwrite.
        /// </summary>
        private void gridViewChild_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            if (((DataRowView)this.faJouBindingSource.Current).Row != null)
            {
                ((DataRowView)this.faJouFaJouCBindingSource.Current).Row["remark"] = ((DataRowView)this.faJouBindingSource.Current).Row["remark"];
            }
        }
        /// <summary>
        /// Before the account drop-down opens, _system refills its "account" data, so the list
        /// reflects the database at that moment.
        /// </summary>
        private void repMWglueAccount_QueryPopUp(object sender, CancelEventArgs e)
        {
            _system.FillDataTable("account");
        }
        /// <summary>
        /// Saving whenever focus enters the lines grid stores the header before any line is edited.
        /// </summary>
        private void gridChild_Enter(object sender, EventArgs e)
        {
            actSave();
        }
        private void gridViewChild_CustomDrawRowFooterCell(object sender, DevExpress.XtraGrid.Views.Grid.FooterCellCustomDrawEventArgs e)
        {
            MessageBox.Show("customdraw");
        }

        /// <summary>
        /// Each debit or credit footer cell is drawn in two halves. The top half shows the header
        /// total in black. The bottom half, only when the other side is larger, shows the
        /// difference in red. Example: amt_db 100 and amt_cr 150 give a debit cell of 100.00 over a
        /// red 50.00, and a credit cell of 150.00 alone, since Max(100 − 150, 0) is 0. The casts
        /// need both totals to hold decimals.
        /// </summary>
        private void gridViewChild_CustomDrawFooterCell(object sender, FooterCellCustomDrawEventArgs e)
        {
            if (bindingSourceParent.Position >= 0)
            {
                DataRow mainRow = ((DataRowView)this.bindingSourceParent.Current).Row;
                Decimal amt_db = (Decimal)mainRow["amt_db"];
                Decimal amt_cr = (Decimal)mainRow["amt_cr"];
                if (e.Column.FieldName == "db")
                {
                    Decimal db = Math.Max(amt_cr - amt_db, 0);
                    Rectangle rect = e.Info.Bounds;
                    e.Info.Appearance.ForeColor = Color.Black;
                    e.Info.DisplayText = amt_db.ToString("n2");
                    // Halving the height makes the first draw fill the upper half. The second
                    // rectangle below starts at Bottom + 1 with that same halved height.
                    e.Info.Bounds = new Rectangle(e.Info.Bounds.X, e.Info.Bounds.Y, e.Info.Bounds.Width, e.Info.Bounds.Height / 2);
                    e.Painter.DrawObject(e.Info);
                    if (db > 0)
                    {
                        e.Info.Bounds = new Rectangle(e.Info.Bounds.Left, e.Info.Bounds.Bottom + 1, e.Info.Bounds.Width, e.Info.Bounds.Height);
                        e.Info.DisplayText = db.ToString("n2");
                        e.Info.Appearance.ForeColor = Color.Red;
                        e.Painter.DrawObject(e.Info);
                    }
                    // Handled suppresses the designer's default sum text, and the original bounds
                    // are restored so later painting uses the full cell.
                    e.Handled = true;
                    e.Info.Bounds = rect;
                }
                else if (e.Column.FieldName == "cr")
                {
                    Decimal cr = Math.Max(amt_db - amt_cr, 0);
                    Rectangle rect = e.Info.Bounds;
                    e.Info.Appearance.ForeColor = Color.Black;
                    e.Info.DisplayText = amt_cr.ToString("n2");
                    e.Info.Bounds = new Rectangle(e.Info.Bounds.Left, e.Info.Bounds.Y, e.Info.Bounds.Width, e.Info.Bounds.Height / 2);
                    e.Painter.DrawObject(e.Info);
                    if (cr > 0)
                    {
                        e.Info.Bounds = new Rectangle(e.Info.Bounds.Left, e.Info.Bounds.Bottom + 1, e.Info.Bounds.Width, e.Info.Bounds.Height);
                        e.Info.DisplayText = cr.ToString("n2");
                        e.Info.Appearance.ForeColor = Color.Red;
                        e.Painter.DrawObject(e.Info);
                    }
                    e.Handled = true;
                    e.Info.Bounds = rect;
                }
            }
        }
        private void gridViewChild_KeyDown(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// Fills the print table for the current journal and user and shows a preview. It then
        /// rejects pending edits and, if the header still exists, sets trigger_print and saves it.
        /// </summary>
        protected override void actPrint()
        {
            if (this.bindingSourceParent.Current == null) return;

            string jou_id = ((DataRowView)bindingSourceParent.Current).Row["jou_id"].ToString();
            faDataSet.PrintFaJouDataTable printFaJouDataTable = new faDataSet.PrintFaJouDataTable();
            PrintFaJouTableAdapter printFaJouTableAdapter = new PrintFaJouTableAdapter();

            try
            {
                printFaJouTableAdapter.Fill(printFaJouDataTable, jou_id, _system.UserId);
                rptFaJou rpt = new rptFaJou(printFaJouDataTable);
                rpt.ShowPreview();
                DataRow printRow = ((DataRowView)bindingSourceParent.Current).Row;
                MyRejectChanges();
                // Rejecting changes detaches a header that was added but never saved. Such a row
                // cannot be marked, so printing ends there.
                if (printRow.RowState == DataRowState.Detached) { return; }
                printRow["trigger_print"] = (Byte)1;
                this.bindingSourceParent.EndEdit();
                base.actSave();

            }
            catch (MySqlException ex)
            {
                // The message text returned by the GetErrMsg query is preferred. The exception's
                // own message is used only when that text is empty.
                object oErrMsg = new sybevan.DataSets.sybevanDataSetTableAdapters.QueriesTableAdapter().GetErrMsg();
                string sErrMsg = oErrMsg.ToString();
                if (string.IsNullOrEmpty(sErrMsg))
                {
                    sErrMsg = ex.Message.ToString();
                }
                MessageBox.Show(sErrMsg.ToString(), "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

        }

        private void barItemExport_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Headers and lines are joined on jou_id, cor_id and uni_id. Only CLOSE adds a
            // jou_type filter, so every other form type exports journals of all types.
            string sQuery = @"select a.ref_id, a.ref_type, a.cor_id, a.uni_id  
            , b.jou_id, b.ai_id, b.acc_id, b.remark, b.db, b.cr, b.dt_ins
	        , a.date tgl_transaksi 
            from fa_jou a 
            inner join fa_jou_c b 
	            on a.jou_id=b.jou_id 
                and a.cor_id=b.cor_id 
                and a.uni_id=b.uni_id";

            if (cJou_type== "CLOSE")
            {
                sQuery += @" where a.jou_type='CLOSE'";
            }

            DataTable dtHasil= new DataTable();
            _system.ExecuteSql(sQuery,dtHasil);

            // The hidden grid gc serves as the export vehicle. Its view has no designed columns,
            // so the columns come from the query result.
            gc.DataSource = dtHasil;

            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Filter = "Excel 97-2003 (*.xls) | *.xls |Excel 2013 (*.xlsx) | *.xlsx";
            if (dialog.ShowDialog() != DialogResult.OK) return;

            // Only an exact ".xlsx" extension produces XLSX. Any other extension is written in the
            // XLS format.
            if (Path.GetExtension(dialog.FileName) == ".xlsx")
            {
                gc.ExportToXlsx(dialog.FileName);

            }
            else
            {
                gc.ExportToXls(dialog.FileName);
            }
            MessageBox.Show("File telah berhasil disimpan di " + dialog.FileName);


        }

        /// <summary>
        /// Adding a header requires write access to either JU or JE.
        /// </summary>
        protected override void actInsert()
        {
            if (_system.GetWriteAccess("JU") || _system.GetWriteAccess("JE"))
            {
                bindingSourceParent.EndEdit();
                bindingSourceParent.AddNew();

                if (this.bindingSourceParent.Current != null)
                {
                    DataRow mRow = ((DataRowView)this.bindingSourceParent.Current).Row;

                    if (mRow.Table.Columns.Contains("date"))
                    {
                        DateTime posdate = DateTime.Now;
                        // The default date is today, unless the current period differs from the
                        // period end. In that case it is the last day of the current period's
                        // month; a 30-day month gives day 30.
                        if (_system.dPeriodCurrent != _system.dPeriodEnd)
                        {
                            posdate = new DateTime(_system.dPeriodCurrent.Year, _system.dPeriodCurrent.Month, DateTime.DaysInMonth(_system.dPeriodCurrent.Year, _system.dPeriodCurrent.Month));
                        }
                        mRow["date"] = posdate;
                        this.bindingSourceParent.EndEdit();
                    }
                    if (mRow.Table.Columns.Contains("update_by"))
                    {
                        mRow["update_by"] = _system.UserId;
                        this.bindingSourceParent.EndEdit();
                    }
                }
                // Switches to the detail view, disables the record navigator and enables editing,
                // so the new header is edited before moving on.
                this.actView();
                this.controlNavigator.Enabled = false;
                enableControl(true);
            }
            else
            {
                MessageBox.Show("Anda tidak punya Otoritas");
            }
        }
        private void btnImport_Click(object sender, EventArgs e)
        {
            // All three import and clear buttons check read access to JU-IMPORT, not write access.
            if (_system.GetReadAccess("JU-IMPORT"))
            {
                string selected_file = string.Empty;
                OpenFileDialog file_dialog = new OpenFileDialog();
                if (file_dialog.ShowDialog() == DialogResult.OK)
                    selected_file = file_dialog.FileName;

                if (selected_file != string.Empty)
                {
                    StreamReader dr = new StreamReader(selected_file);
                    dr.DiscardBufferedData();
                    dr.BaseStream.Seek(0, SeekOrigin.Begin);
                    dr.BaseStream.Position = 0;
                    string str = dr.ReadLine();
                    string[] data = str.Split('\t');

                    // The first line must be exactly these nine tab-separated headers, in this
                    // order, allowing only surrounding spaces. Anything else is rejected with the
                    // format message.
                    if (data.Length == 9 && data[0].Trim() == "jou_id" && data[1].Trim() == "cor_id" && data[2].Trim() == "uni_id" &&
                        data[3].Trim() == "ai_id" && data[4].Trim() == "acc_id" && data[5].Trim() == "remark" &&
                        data[6].Trim() == "db" && data[7].Trim() == "cr" && data[8].Trim() == "dt_ins")
                    {
                        // The shared connection is closed if open and then reopened, so the stored
                        // procedure runs on a freshly opened connection.
                        MySqlCommand cmd = new MySqlCommand("InsertFaJouC", _system.MyCon);
                        if (_system.MyCon.State == ConnectionState.Open)
                            _system.MyCon.Close();
                        _system.MyCon.Open();
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.Parameters.Add("pjou_id", MySqlDbType.String);
                        cmd.Parameters.Add("pacc_id", MySqlDbType.String);
                        cmd.Parameters.Add("pdb", MySqlDbType.Decimal);
                        cmd.Parameters.Add("pcr", MySqlDbType.Decimal);
                        cmd.Parameters.Add("premark", MySqlDbType.String);
                        // pai_id and pdt_ins are output parameters. The file's ai_id and dt_ins
                        // columns, like cor_id and uni_id, are never read.
                        cmd.Parameters.Add("pai_id", MySqlDbType.UInt16);
                        cmd.Parameters.Add("pdt_ins", MySqlDbType.DateTime);
                        while ((str = dr.ReadLine()) != null)
                        {
                            string[] strTmp = str.Split('\t');
                            // Blank or short lines (up to the cr field) and lines with an empty
                            // acc_id field (fifth column) are skipped without a message.
                            if (strTmp.Length > 7 && strTmp[4].Length > 0)
                            {
                                try
                                {
                                    cmd.CommandType = CommandType.StoredProcedure;
                                    // Every line goes to the journal number shown in the header
                                    // text box. The file's jou_id column is ignored.
                                    cmd.Parameters["pjou_id"].Value = jou_idTextEdit.Text;
                                    cmd.Parameters["pacc_id"].Value = strTmp[4];
                                    // The debit and credit texts are passed unchanged to decimal
                                    // parameters, which is why the format message asks for plain
                                    // unformatted numbers.
                                    cmd.Parameters["pdb"].Value = strTmp[6];
                                    cmd.Parameters["pcr"].Value = strTmp[7];
                                    cmd.Parameters["premark"].Value = strTmp[5];
                                    cmd.Parameters["pai_id"].Direction = ParameterDirection.Output;
                                    cmd.Parameters["pdt_ins"].Direction = ParameterDirection.Output;
                                    cmd.ExecuteNonQuery();
                                    // The child table is reloaded after each successful insert, so
                                    // the grid shows the rows the procedure created.
                                    faJouCTableAdapter.Fill(mainDataSet.FaJouC);
                                }
                                catch (MySqlException ex)
                                {
                                    // On failure, the stored error text is read on the same
                                    // connection. The message is shown and the loop moves on to
                                    // the next line.
                                    object oErrMsg = new MySqlCommand("CALL GetErrMsg()", _system.MyCon).ExecuteScalar();
                                    string sErrMsg = (string)oErrMsg;
                                    if (string.IsNullOrEmpty(sErrMsg))
                                    {
                                        sErrMsg = ex.Message;
                                    }
                                    MessageBox.Show(sErrMsg);
                                }
                            }
                        }
                        // After the loop the connection is closed, and the lines and header are
                        // saved through the same paths as a grid save.
                        _system.MyCon.Close();
                        gridChild_MyUpdateEvent(sender, e);
                        MyUpdateParent();
                        MessageBox.Show("Import berhasil");
                    }
                    else
                    {
                        MessageBox.Show("File tidak sesuai format import. \tFormat file Text (Tab delimited)(*.txt) " +
                            "tanpa format number", "File Import", MessageBoxButtons.OK);
                    }
                    dr.Close();
                }
            }
            else
            {
                MessageBox.Show("Anda tidak punya Otoritas");
            }
        }
        private void btnClear_Click(object sender, EventArgs e)
        {
            if (_system.GetReadAccess("JU-IMPORT"))
            {
                // Rows are deleted from the last index down, so each deletion leaves the indexes
                // still to visit unchanged. Three rows are deleted as 2, 1, 0.
                for (int i = gridViewChild.RowCount - 1; i >= 0; i--)
                    gridViewChild.DeleteRow(i);

                try
                {
                    gridChild_MyUpdateEvent(sender, e);
                    MyUpdateParent();
                }
                catch (Exception ex)
                {
                    // a refusal (a posted journal) is shown as the grid shows it, and the stored lines come back
                    MessageBox.Show(_system.GetMySqlErrMsg(ex), "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    gridChild_MyRejectEvent(sender, e);
                }
            }
            else
            {
                MessageBox.Show("Anda tidak punya Otoritas");
            }
        }
        private void btnClearImport_Click(object sender, EventArgs e)
        {
            if (_system.GetReadAccess("JU-IMPORT")) 
            { 
                // Import runs after clear even when the clear save was refused and its lines
                // restored. Each handler repeats the access check and import opens its own file
                // dialog.
                btnClear_Click(sender, e);
                btnImport_Click(sender, e);
            }
            else
            {
                MessageBox.Show("Anda tidak punya Otoritas");
            }
        }
    }
}
