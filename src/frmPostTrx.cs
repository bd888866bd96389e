/*
 * Posts transaction journals through MySQL stored procedures, with the open rows of sy_post_log
 * (dt_end NULL) acting as a shared "run in progress" marker. On load, the PostTrx and PostTrxFail
 * tables are filled and the parent grid is made editable, so each transaction type's is_active box
 * can be ticked and saved through the grid's update event. The posting button writes a log row and
 * calls PostTrx once with null inputs. It then re-posts each ticked type (UnPostTrx, then
 * PostTrx), writes the output counts into the grid, runs RecalAcc, closes the log row and
 * refetches failures. The unposting button follows the same log pattern around UnpostJou and
 * RecalAcc.
 */
using MySql.Data.MySqlClient;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using evvedor.DataSets;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using System.Reflection;
using System.Resources;
using System.Drawing.Imaging;

namespace evvedor.Forms {
  public partial class frmPostTrx : DevExpress.XtraEditors.XtraForm {
    /// <summary>
    /// Holds chkQuick's checked state, kept in step by chkQuick_CheckedChanged.
    /// </summary>
    private bool lQuick;

    public frmPostTrx() {
      InitializeComponent();
    }

    private void frmPostTrx_Load(object sender, EventArgs e) {
      postTrxFailTableAdapter.Fill(faDataSet.PostTrxFail);
      postTrxTableAdapter.Fill(faDataSet.PostTrx);

      gridViewParent.OptionsBehavior.Editable = true;      
      // is_active is stored as a byte, so the checkbox must map 1/0 rather than true/false;
      // butStart_Click casts the cell to byte and compares it with 1.
      repChk.ValueChecked = (byte)1;
      repChk.ValueUnchecked = (byte)0;
      gridViewParent.OptionsView.NewItemRowPosition = NewItemRowPosition.None;
      gridViewChild.OptionsView.NewItemRowPosition = NewItemRowPosition.None;

      // Image index 0 is the fail icon and index 1 the success icon; the combo items below map
      // status -1 to index 0 and 1 to index 1.
      DevExpress.Utils.ImageCollection ic = new DevExpress.Utils.ImageCollection();
      ic.AddImage(GetImageFromResource("fail_16.png"));
      ic.AddImage(GetImageFromResource("success_16.png"));
      repImgCboStatus.SmallImages = ic;
      repImgCboStatus.Items.Add(new ImageComboBoxItem("Fail", (sbyte)(-1), 0));
      repImgCboStatus.Items.Add(new ImageComboBoxItem("Success", (sbyte)1, 1));
      repImgCboStatus.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
    }

    /// <summary>
    /// Resource names are built as "sybevan.Resources.Icons." plus fileName, e.g. "success_16.png"
    /// gives "sybevan.Resources.Icons.success_16.png"; a name not in that assembly yields a null
    /// stream, which Image.FromStream cannot read.
    /// </summary>
    private Image GetImageFromResource(String fileName) {
      return Image.FromStream(typeof(sybevan.BaseForms._FrmBase).Assembly.GetManifestResourceStream("sybevan.Resources.Icons." + fileName));
    }

    /// <summary>
    /// Only the editor used while editing changes: remark cells open in the read-only drop-down
    /// memo, and display keeps the grid's default editor.
    /// </summary>
    private void gridViewChild_CustomRowCellEditForEditing(object sender, CustomRowCellEditEventArgs e) {
      if (e.Column.FieldName == "remark") e.RepositoryItem = repMemoExEdit;
    }

    private void butStart_Click(object sender, EventArgs e) {
      DataTable dt = new DataTable();
      // Fill opens and closes the connection itself, so no Open is needed here; any row with
      // dt_end NULL means another run has not finished.
      MySqlDataAdapter ad = new MySqlDataAdapter("Select * from sy_post_log where dt_end is NULL", sybevan._system.MyCon);
      ad.Fill(dt);
      if (dt.Rows.Count > 0)
      {
        // Answering Yes only closes every open log row; posting does not start until the button is
        // clicked again.
        if (MessageBox.Show("Proses Posting/Unposting sedang berjalan oleh User " + dt.Rows[0]["use_id"]+ " pada jam " + dt.Rows[0]["dt_post"] + "\r\nHentikan proses ?", "Konfirmasi", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
        { 
          // update log close
          sybevan._system.MyCon.Open();
          MySqlCommand Cmd = new MySqlCommand("Update sy_post_log set dt_end = now() where dt_end is NULL", sybevan._system.MyCon);
          Cmd.ExecuteNonQuery();
          sybevan._system.MyCon.Close();
        }
      }
      else
      {
        // Insert log
        gridControlParent.Enabled = false;
        gridControlChild.Enabled = false;
        gridViewChild.OptionsSelection.EnableAppearanceFocusedRow = false;
        sybevan._system.MyCon.Open();
        // The log row is written before any posting so other clients see the run as in progress.
        MySqlCommand Cmd3 = new MySqlCommand("Insert into sy_post_log (use_id, trx_type, dt_post) VALUES (@use_id,'Posting Jurnal Transaksi',now())", sybevan._system.MyCon);
        Cmd3.Parameters.AddWithValue("@use_id", sybevan._system.UserId);
        Cmd3.ExecuteNonQuery();
        sybevan._system.MyCon.Close();
      
        MySqlCommand myCommand = new MySqlCommand();
      
        myCommand.Connection = sybevan._system.MyCon;
        myCommand.CommandType = CommandType.StoredProcedure;
        myCommand.CommandText = "PostTrx";
        myCommand.Parameters.Add("ptrx_type", MySqlDbType.VarChar);
        myCommand.Parameters.Add("ptrx_id", MySqlDbType.VarChar);
        myCommand.Parameters.Add("pis_success", MySqlDbType.Byte);
        myCommand.Parameters.Add("premark", MySqlDbType.VarChar);
        myCommand.Parameters.Add("pjou_id", MySqlDbType.VarChar);
        myCommand.Parameters.Add("pcount_success", MySqlDbType.Int32);
        myCommand.Parameters.Add("pcount_fail", MySqlDbType.Int32);

        sybevan._system.MyCon.Open();
        myCommand.Prepare();
        myCommand.Parameters["pis_success"].Direction = ParameterDirection.Output;
        myCommand.Parameters["premark"].Direction = ParameterDirection.Output;
        myCommand.Parameters["pjou_id"].Direction = ParameterDirection.Output;
        myCommand.Parameters["pcount_success"].Direction = ParameterDirection.Output;
        myCommand.Parameters["pcount_fail"].Direction = ParameterDirection.Output;

        // set null
        myCommand.Parameters["ptrx_type"].Value = null;
        myCommand.Parameters["ptrx_id"].Value = null;
        myCommand.Parameters["pis_success"].Value = null;
        myCommand.Parameters["premark"].Value = null;
        myCommand.Parameters["pjou_id"].Value = null;
        myCommand.Parameters["pcount_success"].Value = null;
        myCommand.Parameters["pcount_fail"].Value = null;

        myCommand.ExecuteNonQuery();
      
        // Visits rows through focus: MoveFirst, then RowCount passes each ending in MoveNext; with
        // 3 rows, i = 1..3 reads view rows 0, 1 and 2.
        gridViewParent.MoveFirst();
        for (int i = 1, loopTo = gridViewParent.RowCount; i <= loopTo; i++)
        {
          // A DBNull or non-byte is_active value makes this cast throw and ends the run with the
          // log row still open.
          if ((byte)gridViewParent.GetFocusedDataRow()["is_active"] == 1)
          {
            MySqlCommand myCommand1 = new MySqlCommand();
            myCommand1.Connection = sybevan._system.MyCon;
            myCommand1.CommandType = CommandType.StoredProcedure;
            // Each ticked type is unposted first and then posted again; if UnPostTrx throws, the
            // PostTrx call for that row is skipped.
            myCommand1.CommandText = "UnPostTrx";
            myCommand1.Parameters.AddWithValue("ptrx_type", (string)gridViewParent.GetFocusedDataRow()["trx_type"]);
            try
            {
              myCommand1.ExecuteScalar();
              myCommand.Parameters["ptrx_type"].Value = (string)gridViewParent.GetFocusedDataRow()["trx_type"];
              myCommand.Parameters["ptrx_id"].Value = null;
              myCommand.Parameters["pis_success"].Value = null;
              myCommand.Parameters["premark"].Value = null;
              myCommand.Parameters["pjou_id"].Value = null;
              myCommand.Parameters["pcount_success"].Value = null;
              myCommand.Parameters["pcount_fail"].Value = null;
              myCommand.ExecuteNonQuery();
            }
            catch (MySqlException oEx)
            {
              // need MySqlCommand object to trigger error message from MySql
              string hasil = (string)new MySqlCommand("CALL GetErrMsg()", sybevan._system.MyCon).ExecuteScalar();
              if (hasil == null || hasil == string.Empty) hasil = oEx.Message.ToString();
              MessageBox.Show(hasil, "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            gridViewParent.SetFocusedRowCellValue(gridViewParent.Columns.ColumnByFieldName("count_success"), myCommand.Parameters["pcount_success"].Value);
            gridViewParent.SetFocusedRowCellValue(gridViewParent.Columns.ColumnByFieldName("count_fail"), myCommand.Parameters["pcount_fail"].Value);
            // count_all is success plus fail with DBNull read as 0, e.g. 12 and 3 give 15;
            // Convert.ToInt16 throws for values above 32767.
            gridViewParent.SetFocusedRowCellValue(gridViewParent.Columns.ColumnByFieldName("count_all"), Convert.ToInt16(myCommand.Parameters["pcount_success"].Value != DBNull.Value ? myCommand.Parameters["pcount_success"].Value : 0) + Convert.ToInt16(myCommand.Parameters["pcount_fail"].Value != DBNull.Value ? myCommand.Parameters["pcount_fail"].Value : 0));
          }
          gridViewParent.MoveNext();
          gridControlParent.Refresh();
        }

        // Recal Account
        MySqlCommand Cmd2 = new MySqlCommand("CALL RecalAcc()", sybevan._system.MyCon);
        Cmd2.ExecuteNonQuery();
        sybevan._system.MyCon.Close();


        // update log close
        sybevan._system.MyCon.Open();
        // Closes every open log row, not only the one inserted above.
        MySqlCommand Cmd1 = new MySqlCommand("Update sy_post_log set dt_end=now() where dt_end is NULL", sybevan._system.MyCon);
        Cmd1.ExecuteNonQuery();
        sybevan._system.MyCon.Close();

        this.Refresh();
        gridControlParent.Enabled = true;
        gridControlChild.Enabled = true;
        gridViewChild.OptionsSelection.EnableAppearanceFocusedRow = false;
        // Refetches failure rows so the child grid, bound through PostTrx_PostTrxFail, shows this
        // run's failures.
        postTrxFailTableAdapter.Fill(faDataSet.PostTrxFail);
      }
    }

    private void simpleButton1_Click(object sender, EventArgs e) {

    }

    private void gridControlChild_MyRejectEvent(object sender, EventArgs e) {
      // Discards pending changes in every table of the dataset, not just PostTrxFail.
      faDataSet.RejectChanges();
    }

    private void gridControlChild_MyUpdateEvent(object sender, EventArgs e) {

    }

    private void gridViewChild_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e) {
    }

    private void chkQuick_CheckedChanged(object sender, EventArgs e) {
      lQuick = this.chkQuick.Checked;
    }

    private void simpleButtonUnpost_Click(object sender, EventArgs e) {
      if (MessageBox.Show("Unposting Jurnal Transaksi?", "Konfirmasi", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
      {
        sybevan._system.MyCon.Open();
        // Counting open rows is enough here; an open row from any user blocks the unposting.
        object result = new MySqlCommand("Select count(*) from sy_post_log where dt_end is NULL", sybevan._system.MyCon).ExecuteScalar();
        sybevan._system.MyCon.Close();
        if (Convert.ToInt16(result) != 0)
        {  // bisa lebih 1 user
          MessageBox.Show("Proses Posting/Unposting sedang berjalan oleh User lain.", "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
          return;
        }
        // Insert log
        sybevan._system.MyCon.Open();
        MySqlCommand Cmd1 = new MySqlCommand("Insert into sy_post_log (use_id, trx_type, dt_post) VALUES (@use_id,'Unposting Jurnal Transaksi',now())", sybevan._system.MyCon);
        Cmd1.Parameters.AddWithValue("@use_id", sybevan._system.UserId);
        Cmd1.ExecuteNonQuery();
        sybevan._system.MyCon.Close();

        sybevan._system.MyCon.Open();
        string hasil;
        // The finally block closes the log row even if a procedure throws; the exception still
        // propagates and the message box is not reached.
        try
        {
        MySqlCommand myCommand = new MySqlCommand();
        myCommand.Connection = sybevan._system.MyCon;
        myCommand.CommandType = CommandType.StoredProcedure;
        myCommand.CommandText = "UnpostJou";
        myCommand.Parameters.AddWithValue("pjou_type", "TRANSACTION");

        // The procedure's scalar result is the text shown to the user at the end.
        hasil = (string)myCommand.ExecuteScalar();
        
        // The same command, with its pjou_type parameter still attached, is reused to call
        // RecalAcc.
        myCommand.CommandText = "RecalAcc";
        myCommand.ExecuteScalar();
        }
        finally
        {
                // update log close
        sybevan._system.MyCon.Close();
        sybevan._system.MyCon.Open();
        MySqlCommand Cmd = new MySqlCommand("Update sy_post_log set dt_end=now() where dt_end is NULL", sybevan._system.MyCon);
        Cmd.ExecuteNonQuery();
        sybevan._system.MyCon.Close();
        }

        MessageBox.Show(hasil, "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
      }
    }
    
    private void gridControlParent_MyRejectEvent(object sender, EventArgs e) {
      // Undoes pending edits, such as is_active ticks, in PostTrx only.
      faDataSet.PostTrx.RejectChanges();
    }

    private void gridControlParent_MyUpdateEvent(object sender, EventArgs e) {
      // Writes PostTrx edits, such as is_active ticks, back through the table adapter.
      postTrxTableAdapter.Update(faDataSet.PostTrx);
    }
  }
}
