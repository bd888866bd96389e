/*
 * A WinForms screen lists the rows of the SyExport table so the user can tick which tables to
 * export, then builds a dump file from them. The export button first calls the ExportData stored
 * procedure, which returns the identifiers used to name the file and write its header. When the
 * unit id is not "00", it restamps journal rows and rebuilds the cfa_arn and, from a fixed period
 * onward, cfa_apn snapshot tables. It then flags the ticked rows, runs mysqldump, prepends a
 * header block to the dump, zips it and logs the export.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;
using System.IO;
using MySql.Data.MySqlClient;
using System.Reflection;

namespace evvedor.Forms
{
    public class frmSyExport : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraGrid.GridControl gridControlList;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewList;
        private evvedor.DataSets.faDataSet faDataSet;
        private System.Windows.Forms.BindingSource syExportBindingSource;
        /// <summary>
        /// Loads the SyExport rows into faDataSet on form load, and writes edited rows back during
        /// export.
        /// </summary>
        private evvedor.DataSets.faDataSetTableAdapters.SyExportTableAdapter syExportTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn coltbl_name;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonExport;
        private DevExpress.XtraGrid.Columns.GridColumn colrow_cnt;
        private DevExpress.XtraGrid.Columns.GridColumn colis_trigger;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserExport;
        private DevExpress.XtraEditors.ProgressBarControl progressBar;
        private DevExpress.XtraGrid.Columns.GridColumn colto_export;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riCheckEditTo_export;

        public frmSyExport()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the grid, then makes the check editor store byte values 1 and 0 so the export
        /// loop's byte cast on to_export matches what a click writes.
        /// </summary>
        private void frmSyExport_Load(object sender, EventArgs e)
        {
            this.syExportTableAdapter.Fill(this.faDataSet.SyExport);

            this.riCheckEditTo_export.ValueChecked = (byte)1;
            this.riCheckEditTo_export.ValueUnchecked = (byte)0;
        }

        /// <summary>
        /// Returns without changes if no folder is picked. Grid editing is disabled for the whole
        /// run so the ticks cannot change while rows are walked, and it is re-enabled after both
        /// success and a caught failure.
        /// </summary>
        private void simpleButtonExport_Click(object sender, EventArgs e)
        {
            if (folderBrowserExport.ShowDialog() != DialogResult.OK)
            {
                return;
            }

            gridViewList.OptionsBehavior.Editable = false;
            try
			{
                sybevan._system.MyCon.Open();
                MySqlCommand procedExportData = new MySqlCommand();
                procedExportData.Connection = sybevan._system.MyCon;
                procedExportData.CommandType = CommandType.StoredProcedure;
                procedExportData.CommandText = "ExportData";
                // All four parameters are output-only; the procedure supplies them and nothing is
                // passed in.
                procedExportData.Parameters.Add("pcor_id", MySqlDbType.String, 2);
                procedExportData.Parameters.Add("puni_id", MySqlDbType.String, 2);
                procedExportData.Parameters.Add("ptimestamp", MySqlDbType.String, 14);
                procedExportData.Parameters.Add("pperiod", MySqlDbType.String, 6);

                procedExportData.Parameters["pcor_id"].Direction = ParameterDirection.Output;
                procedExportData.Parameters["puni_id"].Direction = ParameterDirection.Output;
                procedExportData.Parameters["ptimestamp"].Direction = ParameterDirection.Output;
                procedExportData.Parameters["pperiod"].Direction = ParameterDirection.Output;
                procedExportData.ExecuteNonQuery();
                sybevan._system.MyCon.Close();

                // A DBNull output turns into an empty string through ToString, which the
                // empty-string check below relies on.
                string pcor_id = procedExportData.Parameters["pcor_id"].Value.ToString();
                string puni_id = procedExportData.Parameters["puni_id"].Value.ToString();
                string ptimestamp = procedExportData.Parameters["ptimestamp"].Value.ToString();
                string pperiod = procedExportData.Parameters["pperiod"].Value.ToString();

                string lExportFileName = string.Empty;
                // With no company id, the file is named by the timestamp alone; otherwise the four
                // values are joined, e.g. "01", "02", a 14-character timestamp and a 6-character
                // period give "01_02_<timestamp>_<period>".
                if(string.IsNullOrEmpty(pcor_id) )
                {
                    lExportFileName = ptimestamp;
                }
                else
                {
                    lExportFileName = pcor_id + "_" + puni_id + "_" + ptimestamp + "_" + pperiod;
                }

                // Commits any pending checkbox edit in the binding source so Update saves the
                // latest to_export values.
                syExportBindingSource.EndEdit();
                syExportTableAdapter.Update(faDataSet.SyExport);

                // For any unit other than "00", every fa_jou and fa_jou_c row is stamped with the
                // returned company and unit ids, and cfa_arn is emptied and refilled with
                // uncancelled receivables whose amt minus amt_pay_all is nonzero.
                if (puni_id != "00")
                {
                    sybevan._system.ExecuteSql(string.Format("Update fa_jou set cor_id='{0}', uni_id='{1}'", MySqlHelper.EscapeString(pcor_id), MySqlHelper.EscapeString(puni_id)));
                    sybevan._system.ExecuteSql(string.Format("Update fa_jou_c set cor_id='{0}', uni_id='{1}'", MySqlHelper.EscapeString(pcor_id), MySqlHelper.EscapeString(puni_id)));
                    sybevan._system.ExecuteSql("Truncate cfa_arn");
                    sybevan._system.ExecuteSql("Insert into cfa_arn(cor_id,uni_id,dep_id,dep_name,arn_type,arn_id,ref_id,cus_id,cus_name,date,day_due,amt,amt_pay,amt_paid,amt_pay_all,amt_voucher,amt_giro,remark,is_cancel) " +
                                            " Select '" + MySqlHelper.EscapeString(pcor_id) + "', '" + MySqlHelper.EscapeString(puni_id) + "', arn.dep_id,dep.dep_name, arn.arn_type, arn.arn_id, arn.ref_id, arn.cus_id, cus.cus_name_acc,arn.date,arn.day_due,arn.amt,arn.amt_pay,arn.amt_paid,arn.amt_pay_all,arn.amt_voucher,arn.amt_giro,arn.remark,arn.is_cancel " +
                                            " from fa_arn arn left join ms_cus cus on arn.cus_id=cus.cus_id " +
                                            " left join ms_dept dep on arn.dep_id=dep.dep_id where (arn.amt-arn.amt_pay_all) <> 0 and arn.is_cancel=0");

                    // The payables snapshot is rebuilt only when the current period is on or after
                    // this cutoff; supplier rows with no ms_sup match take their name from
                    // ms_sl_mkt instead.
                    if (sybevan._system.dPeriodCurrent.CompareTo(new DateTime(2021, 10, 1)) >= 0) {
                        sybevan._system.ExecuteSql("Truncate cfa_apn");
                        sybevan._system.ExecuteSql("Insert into cfa_apn(cor_id,uni_id,mod_id,apn_id,dep_id,dep_name,sub_id,apn_type,ref_id,sup_id,sup_name,date,day_due,remark,amt,amt_pay,amt_pay_mon,amt_paid,amt_voucher,is_cancel) " +
                                                " Select '" + MySqlHelper.EscapeString(pcor_id) + "', '" + MySqlHelper.EscapeString(puni_id) + "', apn.mod_id, apn.apn_id, apn.dep_id, dep.dep_name, apn.sub_id, apn.apn_type, apn.ref_id, apn.sup_id, concat(IFNULL(sup.sup_name,''),IFNULL(mkt.mkt_name,'')) AS sup_name, apn.date, apn.day_due, apn.remark, " +
                                                " apn.amt, apn.amt_pay, apn.amt_pay_mon, apn.amt_paid, apn.amt_voucher, apn.is_cancel " +
                                                " from fa_apn apn left join ms_sup sup ON apn.sup_id=sup.sup_id " +
                                                " left join ms_dept dep on apn.dep_id=dep.dep_id " +
                                                " left join ms_sl_mkt mkt ON apn.sup_id=mkt.mkt_id where (apn.amt-apn.amt_pay-apn.amt_paid) <> 0 and apn.is_cancel=0");
                    }
                }

                string lExportScript = string.Empty;
                // Rows are visited by moving the grid's focus from the first row through RowCount
                // steps, so each iteration reads the focused row rather than an index.
                gridViewList.MoveFirst();
                for(int i=1; i<=gridViewList.RowCount;i++)
                {
                    // Unboxing to byte requires the column to hold a byte; another stored type
                    // would throw and land in the catch block.
                    if ((byte)gridViewList.GetFocusedDataRow()["to_export"] == 1)
                    {
                        // Each ticked row is flagged and saved at once, before the dump runs, so
                        // the flag is in the database when mysqldump starts.
                        gridViewList.GetFocusedDataRow()["is_trigger"] = (byte)1;
                        syExportTableAdapter.Update(faDataSet.SyExport);

                        // Adds one header line per exported table in the form "--
                        // Table:<tbl_id>:<row_cnt>".
                        lExportScript = lExportScript + "-- Table:" +
                        gridViewList.GetFocusedDataRow()["tbl_id"].ToString() + ":" +
                        gridViewList.GetFocusedDataRow()["row_cnt"].ToString() + Environment.NewLine;
                    }
                    gridViewList.MoveNext();
                }

                Process proc = new System.Diagnostics.Process();
                proc.EnableRaisingEvents = false;

                // mysqldump.exe is expected in the same folder as the running assembly.
                string folderExe = Path.GetDirectoryName(Assembly.GetExecutingAssembly().GetModules()[0].FullyQualifiedName);
                proc.StartInfo.FileName = folderExe + @"\mysqldump.exe";
                proc.StartInfo.UseShellExecute = false;

                string lFileName = folderBrowserExport.SelectedPath + @"\" + lExportFileName;
                proc.StartInfo.Arguments = string.Format("--host {0} --database {1} --result-file=\"{2}\" --user={3} --password={4} --port={5} --skip-lock-tables",
                        sybevan._system.serverIP, "sbm_tmp", lFileName, sybevan._system.cDbUser, sybevan._system.cDbPwd, "3308");

                proc.Start();
                // Blocks until the dump finishes, because the file is renamed and read right
                // after.
                proc.WaitForExit();

                // The dump is renamed to a .orig file, then a new file with the original name gets
                // the header lines and the "-- END" marker, followed by the dump copied in chunks
                // of up to 10000 characters.
                char[] cbuffer = new char[10000];
                string tmpFile = lFileName + ".orig";
                System.IO.File.Move(lFileName, tmpFile);
                using (StreamReader sr = new StreamReader(tmpFile))
                using (StreamWriter sw = new StreamWriter(lFileName, false))
                {
                    sw.WriteLine("-- Ver:1.0");
                    sw.WriteLine("-- Cor:" + pcor_id);
                    sw.WriteLine("-- Uni:" + puni_id);
                    sw.WriteLine("-- Timestamp:" + ptimestamp);
                    sw.WriteLine("-- Period:" + pperiod);
                    sw.Write(lExportScript);
                    sw.WriteLine("-- END");
                    int count;
                    while ((count = sr.Read(cbuffer, 0, cbuffer.Length)) > 0)
                    {
                        sw.Write(cbuffer, 0, count);
                    }
                }
                // Removes the renamed copy once its content is in the final file.
                System.IO.File.Delete(tmpFile);

                sybevan._system.Zip(lFileName, 1024);
                // Records the export for the current database name and user id through a stored
                // procedure.
                sybevan._system.ExecuteSql("CALL sbm_sys.UpdateSyLogConsol ('" + MySqlHelper.EscapeString(Convert.ToString(sybevan._system.cDbName)) + "','EXPORT', '" + MySqlHelper.EscapeString(Convert.ToString(sybevan._system.UserId)) + "')");

                MessageBox.Show("Data telah berhasil diekspor ke: " + lFileName,
                "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);

			}
			catch (Exception exc)
			{
                // A failure after Open but before Close, such as during ExecuteNonQuery, would
                // otherwise leave the shared connection open for the next caller.
                if (sybevan._system.MyCon.State == System.Data.ConnectionState.Open)
                {
                    sybevan._system.MyCon.Close();
                }
                MessageBox.Show(exc.ToString());
			}

            gridViewList.OptionsBehavior.Editable = true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The grid is bound through syExportBindingSource to the SyExport table. is_trigger is a
        /// hidden column, and to_export uses the byte-valued check editor. The Load and Click
        /// handlers are attached at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControlList = new DevExpress.XtraGrid.GridControl();
            this.syExportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.faDataSet = new evvedor.DataSets.faDataSet();
            this.gridViewList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.coltbl_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrow_cnt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colis_trigger = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colto_export = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riCheckEditTo_export = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.syExportTableAdapter = new evvedor.DataSets.faDataSetTableAdapters.SyExportTableAdapter();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.progressBar = new DevExpress.XtraEditors.ProgressBarControl();
            this.simpleButtonExport = new DevExpress.XtraEditors.SimpleButton();
            this.folderBrowserExport = new System.Windows.Forms.FolderBrowserDialog();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.syExportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.faDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckEditTo_export)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControlList
            // 
            this.gridControlList.DataSource = this.syExportBindingSource;
            this.gridControlList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlList.Location = new System.Drawing.Point(0, 0);
            this.gridControlList.MainView = this.gridViewList;
            this.gridControlList.Name = "gridControlList";
            this.gridControlList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riCheckEditTo_export});
            this.gridControlList.Size = new System.Drawing.Size(792, 332);
            this.gridControlList.TabIndex = 0;
            this.gridControlList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewList});
            // 
            // syExportBindingSource
            // 
            this.syExportBindingSource.DataMember = "SyExport";
            this.syExportBindingSource.DataSource = this.faDataSet;
            // 
            // faDataSet
            // 
            this.faDataSet.DataSetName = "faDataSet";
            this.faDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridViewList
            // 
            this.gridViewList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.coltbl_name,
            this.colrow_cnt,
            this.colis_trigger,
            this.colto_export});
            this.gridViewList.GridControl = this.gridControlList;
            this.gridViewList.Name = "gridViewList";
            this.gridViewList.OptionsView.ShowGroupPanel = false;
            // 
            // coltbl_name
            // 
            this.coltbl_name.Caption = "Tabel";
            this.coltbl_name.FieldName = "tbl_name";
            this.coltbl_name.Name = "coltbl_name";
            this.coltbl_name.Visible = true;
            this.coltbl_name.VisibleIndex = 1;
            this.coltbl_name.Width = 571;
            // 
            // colrow_cnt
            // 
            this.colrow_cnt.AppearanceHeader.Options.UseTextOptions = true;
            this.colrow_cnt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colrow_cnt.Caption = "Jumlah Rekod";
            this.colrow_cnt.DisplayFormat.FormatString = "n0";
            this.colrow_cnt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colrow_cnt.FieldName = "row_cnt";
            this.colrow_cnt.Name = "colrow_cnt";
            this.colrow_cnt.Visible = true;
            this.colrow_cnt.VisibleIndex = 2;
            this.colrow_cnt.Width = 164;
            // 
            // colis_trigger
            // 
            this.colis_trigger.FieldName = "is_trigger";
            this.colis_trigger.Name = "colis_trigger";
            this.colis_trigger.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colto_export
            // 
            this.colto_export.Caption = " ";
            this.colto_export.ColumnEdit = this.riCheckEditTo_export;
            this.colto_export.FieldName = "to_export";
            this.colto_export.Name = "colto_export";
            this.colto_export.Visible = true;
            this.colto_export.VisibleIndex = 0;
            this.colto_export.Width = 36;
            // 
            // riCheckEditTo_export
            // 
            this.riCheckEditTo_export.AutoHeight = false;
            this.riCheckEditTo_export.Name = "riCheckEditTo_export";
            this.riCheckEditTo_export.ReadOnly = false;
            // 
            // syExportTableAdapter
            // 
            this.syExportTableAdapter.ClearBeforeFill = true;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.progressBar);
            this.panelControl1.Controls.Add(this.simpleButtonExport);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 332);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(792, 34);
            this.panelControl1.TabIndex = 1;
            // 
            // progressBar
            // 
            this.progressBar.Location = new System.Drawing.Point(12, 8);
            this.progressBar.Name = "progressBar";
            this.progressBar.Properties.EndColor = System.Drawing.Color.LimeGreen;
            this.progressBar.Properties.ShowTitle = true;
            this.progressBar.Size = new System.Drawing.Size(600, 18);
            this.progressBar.TabIndex = 1;
            // 
            // simpleButtonExport
            // 
            this.simpleButtonExport.Location = new System.Drawing.Point(705, 6);
            this.simpleButtonExport.Name = "simpleButtonExport";
            this.simpleButtonExport.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonExport.TabIndex = 0;
            this.simpleButtonExport.Text = "Ekspor";
            this.simpleButtonExport.Click += new System.EventHandler(this.simpleButtonExport_Click);
            // 
            // frmSyExport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 366);
            this.Controls.Add(this.gridControlList);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmSyExport";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ekspor Data";
            this.Load += new System.EventHandler(this.frmSyExport_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.syExportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.faDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckEditTo_export)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
