/*
 * Imports a data file chosen by the user into the current database in two steps. Choosing a file
 * runs openFileImport_FileOk, which unzips it, reads its "-- " header lines up to "-- END" into
 * the timestamp, corporate, unit and period editors, and zips it again. Preview passes those
 * header values to the ImportData procedure, loads the unzipped file into sybevan_tmp with
 * mysql.exe, then refills the SyImport grid; only a preview that finishes without an exception
 * enables the Import button. Import, when the file's period matches the current one, deletes the
 * scoped rows of each checked table, saves SyImport, may transfer accounts from last month's
 * database, and logs the import.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MySql.Data.MySqlClient;
using System.IO;
using System.Reflection;
using System.Diagnostics;

namespace evvedor.Forms
{
    public partial class frmSyImport : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Set to true only at the end of a successful preview and back to false by a failed
        /// preview or a new file choice; it drives simpleButtonImport.Enabled.
        /// </summary>
        bool _status = false;

        public frmSyImport()
        {
            InitializeComponent();
        }

        private void frmSyImport_Load(object sender, EventArgs e)
        {
            // The adapter has ClearBeforeFill set, so this and the later refills replace the rows
            // instead of appending them.
            this.syImportTableAdapter.Fill(this.faDataSet.SyImport);

            // to_import is stored as a byte, so the check box maps to (byte)1 and (byte)0; the
            // import loop casts the cell to byte and compares it with 1, so these values must
            // match.
            this.riCheckEditTo_import.ValueChecked = (byte)1;
            this.riCheckEditTo_import.ValueUnchecked = (byte)0;
            this.simpleButtonImport.Enabled = _status;

        }
        
        /// <summary>
        /// Handles the Import button.
        /// </summary>
        private void simpleButtonExport_Click(object sender, EventArgs e)
        {
            // Locks the grid so check boxes can't change while the loop walks the rows; the catch
            // below swallows exceptions, so editing is re-enabled at the end in every case.
            gridViewList.OptionsBehavior.Editable = false;

            try
            {
                // The period editor holds the text after the colon of the "-- Period:" header,
                // which must equal the current period as yyyyMM, e.g. "202403".
                if (sybevan._system.dPeriodCurrent.ToString("yyyyMM") == this.textEditPeriod.EditValue.ToString())
                {
                    // Commits a pending check-box edit to its row so the Update saves the user's
                    // to_import choices.
                    syImportBindingSource.EndEdit();
                    syImportTableAdapter.Update(this.faDataSet.SyImport);

                    // Rows are visited by moving the focus: MoveFirst, then one MoveNext per pass,
                    // RowCount passes, each reading the focused row.
                    gridViewList.MoveFirst();
                    for (int i = 1; i <= gridViewList.RowCount; i++)
                    {
                        if ((byte)gridViewList.GetFocusedDataRow()["to_import"] == 1)
                        {
                            // Marks the row as imported; the flag is written back by the Update
                            // after the delete.
                            gridViewList.GetFocusedDataRow()["is_trigger"] = (byte)1;

                            string _filter = string.Empty;

                            // For ms_account the unit scope is matched through the acc_id prefix
                            // "cor.uni" rather than a uni_id column; a unit of "00" scopes to the
                            // whole corporate in both branches.
                            if (gridViewList.GetFocusedDataRow()["tbl_id"].ToString()=="ms_account")
                            {
                                //acc_id like '1010.02%'
                                if (this.textEditUni_id.EditValue.ToString() != "00")
                                {
                                    _filter = " where acc_id like concat(@cor_id, '.', @uni_id, '%')";
                                }
                                else
                                {
                                    _filter = " where cor_id = @cor_id";
                                }
                            }
                            else
                            {
                                if (this.textEditUni_id.EditValue.ToString() != "00")
                                {
                                    _filter = " where cor_id = @cor_id and uni_id = @uni_id";
                                }
                                else
                                {
                                    _filter = " where cor_id = @cor_id";
                                }
                            }

                            sybevan._system.MyCon.Open();
                            // The table name comes from the row's tbl_id and is backtick-quoted;
                            // corporate and unit go in as parameters, and @uni_id is added even
                            // when the filter doesn't use it.
                            MySqlCommand _delCmd = new MySqlCommand("Delete from " + QuoteIdentifier(gridViewList.GetFocusedDataRow()["tbl_id"].ToString()) + _filter, sybevan._system.MyCon);
                            _delCmd.Parameters.AddWithValue("@cor_id", this.textEditCor_id.EditValue.ToString());
                            _delCmd.Parameters.AddWithValue("@uni_id", this.textEditUni_id.EditValue.ToString());
                            _delCmd.ExecuteNonQuery();
                            sybevan._system.MyCon.Close();
                            
                            syImportTableAdapter.Update(this.faDataSet.SyImport);
                        }
                        
                        gridViewList.MoveNext();
                    }

                    // Name of last month's database: cDbNameBase plus the current period minus one
                    // month, e.g. current 202401 gives the suffix 202312.
                    string _sDbName = sybevan._system.cDbNameBase + sybevan._system.dPeriodCurrent.AddMonths(-1).ToString("yyyyMM");
                    //Check database consol masih ada atau tidak, ini dipakai untuk transfer data dari lapbul periode sebelumnya
                    System.Data.DataTable _n = new System.Data.DataTable();
                    sybevan._system.ExecuteSql("SELECT SCHEMA_NAME FROM INFORMATION_SCHEMA.SCHEMATA WHERE SCHEMA_NAME = '" + _sDbName + "'", _n);
                    // TransferAcc runs only if that schema exists on the server.
                    if (_n.Rows.Count > 0)
                    {
                        sybevan._system.ExecuteSql("Call TransferAcc ('" + _sDbName + "','" + sybevan._system.cDbName +  "')");
                    }

                    //Update di sy_log_consol
                    sybevan._system.ExecuteSql("CALL sybevan_sys.UpdateSyLogConsol ('"+ sybevan._system.cDbName +"','IMPORT', '"+ sybevan._system.UserId +"')");

                    MessageBox.Show("Data telah selesai diimpor!", "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("File diimport di periode yang salah ! \r\nData file yang diimport, data periode " + this.textEditPeriod.EditValue.ToString() + ", periode aktif "+ sybevan._system.dPeriodCurrent.ToString("yyyyMM"), "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    
                }
                
            }
            catch (Exception err)
            {
                MessageBox.Show(err.ToString());
            }
            gridViewList.OptionsBehavior.Editable = true;
            
            
        }

        /// <summary>
        /// Wraps the name in backticks and doubles any backtick inside it, e.g. a`b becomes `a``b`.
        /// </summary>
        private static string QuoteIdentifier(string name)
        {
            return "`" + name.Replace("`", "``") + "`";
        }

        /// <summary>
        /// Disables Import before the dialog opens, so a new file must be previewed before it can
        /// be imported; the dialog's FileOk handler does the reading.
        /// </summary>
        private void buttonEditFile_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            _status = false;
            this.simpleButtonImport.Enabled = _status;
            openFileImport.ShowDialog();
        }

        private void openFileImport_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string _filename = openFileImport.FileName;
            this.buttonEditFile.EditValue = _filename;

            // The file is unzipped for reading here and zipped again at the end of this handler.
            sybevan._system.UnZip(_filename, 1024); //unzip
            
            Boolean _cekHeader = true;
            string _line;
            StreamReader file = new StreamReader(_filename);
            // Stops at end of file or right after the "-- END" line, so only the header is
            // scanned.
            while ((_line = file.ReadLine()) != null && _cekHeader)
            {
                if (_line.StartsWith("-- Timestamp:"))
                {
                    // Splitting on the colon character and taking the second piece keeps the text
                    // between the first and second colon, e.g. "-- Cor:1010" gives "1010".
                    string[] _split = _line.Split((char)58);
                    this.textEditId.EditValue = _split[1];
                }
                else if (_line.StartsWith("-- Cor:"))
                {
                    string[] _split = _line.Split((char)58);
                    this.textEditCor_id.EditValue = _split[1];
                }
                else if (_line.StartsWith("-- Uni:"))
                {
                    string[] _split = _line.Split((char)58);
                    this.textEditUni_id.EditValue = _split[1];
                }
                else if (_line.StartsWith("-- Period:"))
                {
                    string[] _split = _line.Split((char)58);
                    this.textEditPeriod.EditValue = _split[1];
                }
                else if (_line.StartsWith("-- Table:"))
                {
                    string[] _split = _line.Split((char)58);
                    _split[1].ToString();
                    Convert.ToUInt32(_split[2]);
                }
                else if (_line.StartsWith("-- END"))
                {
                    _cekHeader = false;
                }
            }
            file.Close();

            sybevan._system.Zip(_filename, 1024); //Zip ulang
        }

        /// <summary>
        /// Handles the Preview button.
        /// </summary>
        private void simpleButtonPreview_Click(object sender, EventArgs e)
        {
            string _filename = this.buttonEditFile.EditValue.ToString();

            if(!File.Exists(_filename))
            {
                MessageBox.Show("File tidak ketemu!", "Perhatian", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            try
            {
                // ImportData receives the timestamp, corporate and unit read from the file's
                // header.
                sybevan._system.MyCon.Open();
                MySqlCommand _myCmd = new MySqlCommand();
                _myCmd.Connection = sybevan._system.MyCon;
                _myCmd.CommandType = CommandType.StoredProcedure;
                _myCmd.CommandText = "ImportData";
                _myCmd.Parameters.AddWithValue("pid", this.textEditId.EditValue.ToString()); 
                _myCmd.Parameters.AddWithValue("pcor_id", this.textEditCor_id.EditValue.ToString());
                _myCmd.Parameters.AddWithValue("puni_id", this.textEditUni_id.EditValue.ToString());
               
               _myCmd.ExecuteScalar();
               sybevan._system.MyCon.Close();


                // The unpacked file is run by the mysql client into the sybevan_tmp database. The
                // form waits for the client to exit so the refill below sees the loaded rows.
                sybevan._system.UnZip(_filename, 1024); //unzip

                // mysql.exe is expected in the folder of the running assembly; the port is fixed
                // at 3308, and WaitForExit blocks the form until the client ends.
                string _executablePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().GetModules()[0].FullyQualifiedName);
                Process _myProcess = new Process();
                _myProcess.EnableRaisingEvents = false;
                _myProcess.StartInfo.FileName = _executablePath + "\\mysql.exe";
                _myProcess.StartInfo.UseShellExecute = false;
                _myProcess.StartInfo.Arguments = string.Format(@"--host={0} --database={1} --user={2} --password={3} --port={4} -e ""source {5}""", sybevan._system.serverIP, "sybevan_tmp", sybevan._system.cDbUser, sybevan._system.cDbPwd, "3308", _filename);
                _myProcess.Start();
                _myProcess.WaitForExit();
                // A non-zero exit code is turned into an exception so the catch reports it and
                // clears _status.
                if (_myProcess.ExitCode != 0)
                {
                    throw new Exception("File gagal dimuat (kode " + _myProcess.ExitCode + ")");
                }


                _status = true;
            }
            catch (Exception err)
            {
                // The connection may already be closed if the failure came after the ImportData call. It is
                // reopened only to ask the server for its stored error text.
                if(sybevan._system.MyCon.State == System.Data.ConnectionState.Closed)
                {
                    sybevan._system.MyCon.Open();
                }
                // GetErrMsg returns error text kept by the server; when it is null or empty, the
                // exception's own message is shown instead.
                string _err = (string)new MySqlCommand("CALL GetErrMsg()", sybevan._system.MyCon).ExecuteScalar();
                sybevan._system.MyCon.Close();

                if (_err == null || _err == string.Empty)
                {
                    _err = err.Message.ToString();
                }
                
                MessageBox.Show(_err, "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                _status = false;
            }
            finally
            {
                // Re-zips the file whether or not the load succeeded.
                sybevan._system.Zip(_filename, 1024); //Zip ulang
            }

            // Refilled after success or failure, so the grid always shows the SyImport rows as
            // they now stand.
            syImportTableAdapter.Fill(this.faDataSet.SyImport);
            this.simpleButtonImport.Enabled = _status;

        }
    }
}
