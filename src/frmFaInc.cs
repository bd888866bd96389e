/*
 * Shows FaInc rows from the typed dataset in a read-only DevExpress grid, loaded by the table
 * adapter on form load and on every refresh. The two constructors choose the mode: the
 * parameterless one shows the incentive columns and hides the computed AR total, while the
 * filter-string one hides incentive and payment columns and the Insentif button, retitles the form
 * and applies the given filter after loading. Double-clicking an underlined subtotal or voucher
 * cell opens frmFaAinPyi for that row's invoice. The Insentif button opens frmFaIncAmount on the
 * current row and saves the edited row through the adapter.
 */
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using MySql.Data;
using MySql.Data.MySqlClient;
using evvedor.DataSets;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using sybevan;

namespace evvedor.Forms
{
	public class frmFaInc : XtraForm
	{
		private IContainer components = (IContainer)null;

		private GridControl gridControl1;

		private GridView gridView1;

		private GridView gridView2;

		private BarManager barManager1;

		private Bar bar2;

		private BarButtonItem barButtonItemRefresh;

		private BarDockControl barDockControlTop;

		private BarDockControl barDockControlBottom;

		private BarDockControl barDockControlLeft;

		private BarDockControl barDockControlRight;

		private BarButtonItem barButtonItemPrint;

		private SlDataSet slDataSet;

		private BindingSource faIncBindingSource;

		private DataSets.SlDataSetTableAdapters.FaIncTableAdapter faIncTableAdapter;

		private GridColumn coldo;

		private GridColumn colsel_date;

		private GridColumn colcus;

		private GridColumn colmkt;

		private GridColumn colcha_id;

		private GridColumn coltyp_name_c;

		private GridColumn colamt_net;

		private GridColumn colamt_inc;

		private GridColumn colsubtotal;

		private GridColumn colremark;

		private GridColumn colamt_inc_sls;

		private GridColumn colamt_inc_spv;

		private GridColumn colamt_ar;

		private GridColumn colamt_due;

		private GridColumn colamt_voucher;

		private GridColumn colinc_date;

		private BarButtonItem barButtonItemInsentif;

		private GridColumn colamt_inc_pay;

		private GridColumn colamt_inc_paid;

		private GridColumn colamt_lsg_ar;

		private GridColumn colar_sum;

		/// <summary>
		/// Stays empty for the parameterless constructor, so the load handler then clears any
		/// active filter on the grid.
		/// </summary>
		private string filterString = string.Empty;

		public frmFaInc()
		{
			// InitializeComponent must run first, because the column fields stay null until it
			// creates them.
			this.InitializeComponent();
			// The grid computes this unbound column from the expression [amt_ar] + [amt_lsg_ar].
			this.colar_sum.Visible = false;
		}

		public frmFaInc(string pfilterString)
		{
			this.InitializeComponent();
			this.filterString = pfilterString;
			this.colamt_inc.Visible = false;
			this.colamt_inc_paid.Visible = false;
			this.colamt_inc_pay.Visible = false;
			this.colamt_inc_sls.Visible = false;
			this.colamt_inc_spv.Visible = false;
			this.colamt_voucher.Visible = false;
			this.colinc_date.Visible = false;
			this.colamt_due.Visible = false;
			this.colsubtotal.Visible = false;
			this.barButtonItemInsentif.Visibility = BarItemVisibility.Never;
			this.Text = "AR Sales";
			this.gridView1.OptionsView.ShowFilterPanelMode = ShowFilterPanelMode.Never;
		}

		private void frmFaInc_Load(object sender, EventArgs e)
		{
			this.faIncTableAdapter.Fill(this.slDataSet.FaInc);
			this.mRequery();
			this.gridView1.ApplyColumnsFilter();
			// The filter is set after the table is filled, so it acts on the loaded rows.
			this.gridView1.ActiveFilterString = this.filterString;
		}

		private void mRequery()
		{
			// ClearBeforeFill is true, so each Fill replaces the table's rows instead of appending
			// to them.
			this.faIncTableAdapter.Fill(this.slDataSet.FaInc);
		}

		private void simpleButton1_Click(object sender, EventArgs e)
		{
			MessageBox.Show(this.gridView1.ActiveFilterString.ToString());
		}

		private void gridControl1_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
		{
			// Tags match the custom navigator buttons. "Print" previews and returns, "Refresh"
			// falls through to mRequery, and any other tag returns without acting.
			string tag = Convert.ToString(e.Button.Tag);
			if (!(tag == "Print"))
			{
				if (!(tag == "Refresh"))
				{
					return;
				}
			}
			else
			{
				this.gridControl1.ShowPrintPreview();
				return;
			}
			this.mRequery();
		}

		private void barButtonItemRefresh_ItemClick(object sender, ItemClickEventArgs e)
		{
			this.mRequery();
		}

		private void barButtonItemPrint_ItemClick(object sender, ItemClickEventArgs e)
		{
			this.gridControl1.ShowPrintPreview();
		}

		private void gridView1_DoubleClick(object sender, EventArgs e)
		{
			// MousePosition is in screen coordinates, and CalcHitInfo needs grid client
			// coordinates to find the cell under the cursor.
			Point pt = this.gridControl1.PointToClient(Control.MousePosition);
			GridHitInfo gridHitInfo = this.gridView1.CalcHitInfo(pt);
			if (gridHitInfo.InRowCell)
			{
				GridColumn column = gridHitInfo.Column;
				// A DBNull cell converts to an empty string, so empty cells open nothing. Subtotal
				// passes mode "1" and voucher passes "0", each with the focused row's "do" value.
				if (column.FieldName == "subtotal" && this.gridView1.GetFocusedRowCellValue("subtotal") != null && this.gridView1.GetFocusedRowCellValue("subtotal").ToString() != string.Empty)
				{
					new frmFaAinPyi(this.gridView1.GetFocusedRowCellValue("do").ToString(), "1").ShowDialog();
				}
				if (column.FieldName == "amt_voucher" && this.gridView1.GetFocusedRowCellValue("amt_voucher") != null && this.gridView1.GetFocusedRowCellValue("amt_voucher").ToString() != string.Empty)
				{
					new frmFaAinPyi(this.gridView1.GetFocusedRowCellValue("do").ToString(), "0").ShowDialog();
				}
			}
		}

		private void barButtonItemInsentif_ItemClick(object sender, ItemClickEventArgs e)
		{
			if (_system.GetReadAccess("AIN-INCENTIVE"))
			{
				if (this.faIncBindingSource.Current == null)
				{
					return;
				}
				DataRow row = ((DataRowView)this.faIncBindingSource.Current).Row;
				if (row["do"] == null)
				{
					return;
				}
				frmFaIncAmount frmFaIncAmount = new frmFaIncAmount(row);
				frmFaIncAmount.StartPosition = FormStartPosition.CenterParent;
				frmFaIncAmount.ShowDialog();
				try
				{
					// The dialog's EditedRow replaces the local row, and that row is then flagged
					// and saved.
					row = frmFaIncAmount.EditedRow;
					// trigger_inc is set before the row is pushed to the database, so it is part
					// of that update.
					row["trigger_inc"] = (byte)1;
					this.faIncTableAdapter.Update(row);
					this.faIncBindingSource.EndEdit();
				}
				catch (MySqlException ex)
				{
					// RejectChanges rolls back every pending change in the FaInc table, not only
					// this row. The error text is then stored on the current row's RowError.
					this.slDataSet.FaInc.RejectChanges();
					string mySqlErrMsg = _system.GetMySqlErrMsg(ex);
					MessageBox.Show(mySqlErrMsg, "Update Gagal", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					((DataRowView)this.faIncBindingSource.Current).Row.RowError = mySqlErrMsg;
				}
			}
			else
			{
				MessageBox.Show("Anda tidak punya otoritas !");
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Binds the grid to slDataSet.FaInc through faIncBindingSource, defines the columns and
		/// their sum footers, and wires the navigator, bar button, double-click and Load handlers.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new Container();
			this.gridControl1 = new GridControl();
			this.faIncBindingSource = new BindingSource(this.components);
			this.slDataSet = new SlDataSet();
			this.gridView1 = new GridView();
			this.coldo = new GridColumn();
			this.colsel_date = new GridColumn();
			this.colcus = new GridColumn();
			this.colmkt = new GridColumn();
			this.colcha_id = new GridColumn();
			this.coltyp_name_c = new GridColumn();
			this.colamt_net = new GridColumn();
			this.colamt_inc = new GridColumn();
			this.colsubtotal = new GridColumn();
			this.colremark = new GridColumn();
			this.colamt_inc_sls = new GridColumn();
			this.colamt_inc_spv = new GridColumn();
			this.colamt_ar = new GridColumn();
			this.colamt_lsg_ar = new GridColumn();
			this.colamt_due = new GridColumn();
			this.colamt_voucher = new GridColumn();
			this.colinc_date = new GridColumn();
			this.colamt_inc_pay = new GridColumn();
			this.colamt_inc_paid = new GridColumn();
			this.colar_sum = new GridColumn();
			this.gridView2 = new GridView();
			this.barManager1 = new BarManager(this.components);
			this.bar2 = new Bar();
			this.barButtonItemRefresh = new BarButtonItem();
			this.barButtonItemPrint = new BarButtonItem();
			this.barButtonItemInsentif = new BarButtonItem();
			this.barDockControlTop = new BarDockControl();
			this.barDockControlBottom = new BarDockControl();
			this.barDockControlLeft = new BarDockControl();
			this.barDockControlRight = new BarDockControl();
			this.faIncTableAdapter = new DataSets.SlDataSetTableAdapters.FaIncTableAdapter();
			((ISupportInitialize)this.gridControl1).BeginInit();
			((ISupportInitialize)this.faIncBindingSource).BeginInit();
			((ISupportInitialize)this.slDataSet).BeginInit();
			((ISupportInitialize)this.gridView1).BeginInit();
			((ISupportInitialize)this.gridView2).BeginInit();
			((ISupportInitialize)this.barManager1).BeginInit();
			this.SuspendLayout();
			this.gridControl1.DataSource = this.faIncBindingSource;
			this.gridControl1.Dock = DockStyle.Fill;
			this.gridControl1.EmbeddedNavigator.Buttons.Append.Enabled = false;
			this.gridControl1.EmbeddedNavigator.Buttons.Append.Visible = false;
			this.gridControl1.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
			this.gridControl1.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
			this.gridControl1.EmbeddedNavigator.Buttons.Edit.Enabled = false;
			this.gridControl1.EmbeddedNavigator.Buttons.Edit.Visible = false;
			this.gridControl1.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
			this.gridControl1.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
			this.gridControl1.EmbeddedNavigator.Buttons.Remove.Enabled = false;
			this.gridControl1.EmbeddedNavigator.Buttons.Remove.Visible = false;
			this.gridControl1.EmbeddedNavigator.CustomButtons.AddRange(new NavigatorCustomButton[]
			{
				new NavigatorCustomButton(-1, 15, true, true, "Refresh", "Refresh"),
				new NavigatorCustomButton(-1, 11, true, true, "Print", "Print")
			});
			this.gridControl1.EmbeddedNavigator.ButtonClick += new NavigatorButtonClickEventHandler(this.gridControl1_EmbeddedNavigator_ButtonClick);
			this.gridControl1.Font = new Font("Tahoma", 8.25f);
			this.gridControl1.Location = new Point(0, 22);
			this.gridControl1.MainView = this.gridView1;
			this.gridControl1.Name = "gridControl1";
			this.gridControl1.Size = new Size(1284, 424);
			this.gridControl1.TabIndex = 0;
			this.gridControl1.UseEmbeddedNavigator = true;
			this.gridControl1.ViewCollection.AddRange(new BaseView[]
			{
				this.gridView1,
				this.gridView2
			});
			this.faIncBindingSource.DataMember = "FaInc";
			this.faIncBindingSource.DataSource = this.slDataSet;
			this.slDataSet.DataSetName = "SlDataSet";
			this.slDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
			this.gridView1.Columns.AddRange(new GridColumn[]
			{
				this.coldo,
				this.colsel_date,
				this.colcus,
				this.colmkt,
				this.colcha_id,
				this.coltyp_name_c,
				this.colamt_net,
				this.colamt_inc,
				this.colsubtotal,
				this.colremark,
				this.colamt_inc_sls,
				this.colamt_inc_spv,
				this.colamt_ar,
				this.colamt_lsg_ar,
				this.colamt_due,
				this.colamt_voucher,
				this.colinc_date,
				this.colamt_inc_pay,
				this.colamt_inc_paid,
				this.colar_sum
			});
			this.gridView1.GridControl = this.gridControl1;
			this.gridView1.GroupPanelText = "Tarik judul kolom ke area ini untuk mengelompokkan data berdasarkan kolom tersebut.";
			this.gridView1.GroupSummary.AddRange(new GridSummaryItem[]
			{
				new GridGroupSummaryItem(SummaryItemType.Sum, "amt", (GridColumn)null, "{0:n0}")
			});
			this.gridView1.Name = "gridView1";
			this.gridView1.OptionsBehavior.AllowAddRows = DefaultBoolean.False;
			this.gridView1.OptionsBehavior.AllowDeleteRows = DefaultBoolean.False;
			this.gridView1.OptionsBehavior.Editable = false;
			this.gridView1.OptionsView.ColumnAutoWidth = false;
			this.gridView1.OptionsView.ShowAutoFilterRow = true;
			this.gridView1.OptionsView.ShowFooter = true;
			this.gridView1.DoubleClick += new EventHandler(this.gridView1_DoubleClick);
			this.coldo.Caption = "No. Faktur";
			this.coldo.FieldName = "do";
			this.coldo.Fixed = FixedStyle.Left;
			this.coldo.Name = "coldo";
			this.coldo.Visible = true;
			this.coldo.VisibleIndex = 0;
			this.coldo.Width = 100;
			this.colsel_date.Caption = "Tgl. Faktur";
			this.colsel_date.DisplayFormat.FormatString = "dd/MM/yyyy";
			this.colsel_date.DisplayFormat.FormatType = FormatType.DateTime;
			this.colsel_date.FieldName = "sel_date";
			this.colsel_date.Name = "colsel_date";
			this.colsel_date.Visible = true;
			this.colsel_date.VisibleIndex = 1;
			this.colcus.Caption = "Nama Customer";
			this.colcus.FieldName = "cus";
			this.colcus.Name = "colcus";
			this.colcus.Visible = true;
			this.colcus.VisibleIndex = 2;
			this.colcus.Width = 150;
			this.colmkt.Caption = "Nama Sales";
			this.colmkt.FieldName = "mkt";
			this.colmkt.Name = "colmkt";
			this.colmkt.Visible = true;
			this.colmkt.VisibleIndex = 3;
			this.colmkt.Width = 150;
			this.colcha_id.Caption = "No Rangka";
			this.colcha_id.FieldName = "cha_id";
			this.colcha_id.Name = "colcha_id";
			this.colcha_id.Visible = true;
			this.colcha_id.VisibleIndex = 4;
			this.colcha_id.Width = 121;
			this.coltyp_name_c.Caption = "Tipe";
			this.coltyp_name_c.FieldName = "typ_name_c";
			this.coltyp_name_c.Name = "coltyp_name_c";
			this.coltyp_name_c.Visible = true;
			this.coltyp_name_c.VisibleIndex = 5;
			this.coltyp_name_c.Width = 156;
			this.colamt_net.Caption = "Harga Jual";
			this.colamt_net.DisplayFormat.FormatString = "n2";
			this.colamt_net.DisplayFormat.FormatType = FormatType.Numeric;
			this.colamt_net.FieldName = "amt_net";
			this.colamt_net.Name = "colamt_net";
			this.colamt_net.Summary.AddRange(new GridSummaryItem[]
			{
				new GridColumnSummaryItem(SummaryItemType.Sum, "amt_net", "{0:n2}")
			});
			this.colamt_net.Visible = true;
			this.colamt_net.VisibleIndex = 6;
			this.colamt_net.Width = 100;
			this.colamt_inc.Caption = "Nilai Insentif";
			this.colamt_inc.DisplayFormat.FormatString = "n2";
			this.colamt_inc.DisplayFormat.FormatType = FormatType.Numeric;
			this.colamt_inc.FieldName = "amt_inc";
			this.colamt_inc.Name = "colamt_inc";
			this.colamt_inc.Summary.AddRange(new GridSummaryItem[]
			{
				new GridColumnSummaryItem(SummaryItemType.Sum, "amt_inc", "{0:n2}")
			});
			this.colamt_inc.Visible = true;
			this.colamt_inc.VisibleIndex = 10;
			this.colamt_inc.Width = 80;
			this.colsubtotal.AppearanceCell.Font = new Font("Tahoma", 8.25f, FontStyle.Underline);
			this.colsubtotal.AppearanceCell.ForeColor = Color.Blue;
			this.colsubtotal.AppearanceCell.Options.UseFont = true;
			this.colsubtotal.AppearanceCell.Options.UseForeColor = true;
			this.colsubtotal.Caption = "Total Bayar";
			this.colsubtotal.DisplayFormat.FormatString = "n2";
			this.colsubtotal.DisplayFormat.FormatType = FormatType.Numeric;
			this.colsubtotal.FieldName = "subtotal";
			this.colsubtotal.Name = "colsubtotal";
			this.colsubtotal.Summary.AddRange(new GridSummaryItem[]
			{
				new GridColumnSummaryItem(SummaryItemType.Sum, "subtotal", "{0:n2}")
			});
			this.colsubtotal.Visible = true;
			this.colsubtotal.VisibleIndex = 15;
			this.colsubtotal.Width = 100;
			this.colremark.Caption = "Supervisor";
			this.colremark.FieldName = "remark";
			this.colremark.Name = "colremark";
			this.colremark.Visible = true;
			this.colremark.VisibleIndex = 19;
			this.colremark.Width = 223;
			this.colamt_inc_sls.Caption = "Inc. Sales";
			this.colamt_inc_sls.DisplayFormat.FormatString = "n2";
			this.colamt_inc_sls.DisplayFormat.FormatType = FormatType.Numeric;
			this.colamt_inc_sls.FieldName = "amt_inc_sls";
			this.colamt_inc_sls.Name = "colamt_inc_sls";
			this.colamt_inc_sls.Summary.AddRange(new GridSummaryItem[]
			{
				new GridColumnSummaryItem(SummaryItemType.Sum, "amt_inc_sls", "{0:n2}")
			});
			this.colamt_inc_sls.Visible = true;
			this.colamt_inc_sls.VisibleIndex = 11;
			this.colamt_inc_sls.Width = 80;
			this.colamt_inc_spv.Caption = "Ins. SPV";
			this.colamt_inc_spv.DisplayFormat.FormatString = "n2";
			this.colamt_inc_spv.DisplayFormat.FormatType = FormatType.Numeric;
			this.colamt_inc_spv.FieldName = "amt_inc_spv";
			this.colamt_inc_spv.Name = "colamt_inc_spv";
			this.colamt_inc_spv.Summary.AddRange(new GridSummaryItem[]
			{
				new GridColumnSummaryItem(SummaryItemType.Sum, "amt_inc_spv", "{0:n2}")
			});
			this.colamt_inc_spv.Visible = true;
			this.colamt_inc_spv.VisibleIndex = 12;
			this.colamt_inc_spv.Width = 100;
			this.colamt_ar.Caption = "Sisa AR";
			this.colamt_ar.DisplayFormat.FormatString = "n2";
			this.colamt_ar.DisplayFormat.FormatType = FormatType.Numeric;
			this.colamt_ar.FieldName = "amt_ar";
			this.colamt_ar.Name = "colamt_ar";
			this.colamt_ar.Summary.AddRange(new GridSummaryItem[]
			{
				new GridColumnSummaryItem(SummaryItemType.Sum, "amt_ar", "{0:n2}")
			});
			this.colamt_ar.Visible = true;
			this.colamt_ar.VisibleIndex = 7;
			this.colamt_ar.Width = 100;
			this.colamt_lsg_ar.Caption = "AR Leasing";
			this.colamt_lsg_ar.DisplayFormat.FormatString = "n2";
			this.colamt_lsg_ar.DisplayFormat.FormatType = FormatType.Numeric;
			this.colamt_lsg_ar.FieldName = "amt_lsg_ar";
			this.colamt_lsg_ar.Name = "colamt_lsg_ar";
			this.colamt_lsg_ar.Summary.AddRange(new GridSummaryItem[]
			{
				new GridColumnSummaryItem(SummaryItemType.Sum, "amt_lsg_ar", "{0:n2}")
			});
			this.colamt_lsg_ar.Visible = true;
			this.colamt_lsg_ar.VisibleIndex = 8;
			this.colamt_lsg_ar.Width = 100;
			this.colamt_due.Caption = "Sisa";
			this.colamt_due.DisplayFormat.FormatString = "n2";
			this.colamt_due.DisplayFormat.FormatType = FormatType.Numeric;
			this.colamt_due.FieldName = "amt_due";
			this.colamt_due.Name = "colamt_due";
			this.colamt_due.Summary.AddRange(new GridSummaryItem[]
			{
				new GridColumnSummaryItem(SummaryItemType.Sum, "amt_due", "{0:n2}")
			});
			this.colamt_due.Visible = true;
			this.colamt_due.VisibleIndex = 16;
			this.colamt_due.Width = 100;
			this.colamt_voucher.AppearanceCell.Font = new Font("Tahoma", 8.25f, FontStyle.Underline);
			this.colamt_voucher.AppearanceCell.ForeColor = Color.Blue;
			this.colamt_voucher.AppearanceCell.Options.UseFont = true;
			this.colamt_voucher.AppearanceCell.Options.UseForeColor = true;
			this.colamt_voucher.Caption = "Voucher Gantung";
			this.colamt_voucher.DisplayFormat.FormatString = "n2";
			this.colamt_voucher.DisplayFormat.FormatType = FormatType.Numeric;
			this.colamt_voucher.FieldName = "amt_voucher";
			this.colamt_voucher.Name = "colamt_voucher";
			this.colamt_voucher.Summary.AddRange(new GridSummaryItem[]
			{
				new GridColumnSummaryItem(SummaryItemType.Sum, "amt_voucher", "{0:n2}")
			});
			this.colamt_voucher.Visible = true;
			this.colamt_voucher.VisibleIndex = 17;
			this.colamt_voucher.Width = 100;
			this.colinc_date.Caption = "Tgl. Insentif";
			this.colinc_date.DisplayFormat.FormatString = "dd/MM/yyyy";
			this.colinc_date.DisplayFormat.FormatType = FormatType.DateTime;
			this.colinc_date.FieldName = "inc_date";
			this.colinc_date.Name = "colinc_date";
			this.colinc_date.Visible = true;
			this.colinc_date.VisibleIndex = 9;
			this.colamt_inc_pay.Caption = "Bayar Sekarang";
			this.colamt_inc_pay.DisplayFormat.FormatString = "n2";
			this.colamt_inc_pay.DisplayFormat.FormatType = FormatType.Numeric;
			this.colamt_inc_pay.FieldName = "amt_inc_pay";
			this.colamt_inc_pay.Name = "colamt_inc_pay";
			this.colamt_inc_pay.Summary.AddRange(new GridSummaryItem[]
			{
				new GridColumnSummaryItem(SummaryItemType.Sum, "amt_inc_pay", "{0:n2}")
			});
			this.colamt_inc_pay.Visible = true;
			this.colamt_inc_pay.VisibleIndex = 14;
			this.colamt_inc_pay.Width = 100;
			this.colamt_inc_paid.Caption = "Bayar Lalu";
			this.colamt_inc_paid.DisplayFormat.FormatString = "n2";
			this.colamt_inc_paid.DisplayFormat.FormatType = FormatType.Numeric;
			this.colamt_inc_paid.FieldName = "amt_inc_paid";
			this.colamt_inc_paid.Name = "colamt_inc_paid";
			this.colamt_inc_paid.Summary.AddRange(new GridSummaryItem[]
			{
				new GridColumnSummaryItem(SummaryItemType.Sum, "amt_inc_paid", "{0:n2}")
			});
			this.colamt_inc_paid.Visible = true;
			this.colamt_inc_paid.VisibleIndex = 13;
			this.colamt_inc_paid.Width = 100;
			this.colar_sum.Caption = "TotalAR";
			this.colar_sum.DisplayFormat.FormatString = "n2";
			this.colar_sum.DisplayFormat.FormatType = FormatType.Numeric;
			this.colar_sum.FieldName = "colar_sum";
			this.colar_sum.Name = "colar_sum";
			this.colar_sum.OptionsColumn.AllowEdit = false;
			this.colar_sum.Summary.AddRange(new GridSummaryItem[]
			{
				new GridColumnSummaryItem(SummaryItemType.Sum, "colar_sum", "{0:n2}")
			});
			this.colar_sum.UnboundExpression = "[amt_ar] + [amt_lsg_ar]";
			this.colar_sum.UnboundType = UnboundColumnType.Decimal;
			this.colar_sum.Visible = true;
			this.colar_sum.VisibleIndex = 18;
			this.colar_sum.Width = 100;
			this.gridView2.GridControl = this.gridControl1;
			this.gridView2.Name = "gridView2";
			this.barManager1.Bars.AddRange(new Bar[]
			{
				this.bar2
			});
			this.barManager1.DockControls.Add(this.barDockControlTop);
			this.barManager1.DockControls.Add(this.barDockControlBottom);
			this.barManager1.DockControls.Add(this.barDockControlLeft);
			this.barManager1.DockControls.Add(this.barDockControlRight);
			this.barManager1.Form = this;
			this.barManager1.Items.AddRange(new BarItem[]
			{
				this.barButtonItemRefresh,
				this.barButtonItemPrint,
				this.barButtonItemInsentif
			});
			this.barManager1.MainMenu = this.bar2;
			this.barManager1.MaxItemId = 3;
			this.bar2.BarName = "Main menu";
			this.bar2.DockCol = 0;
			this.bar2.DockRow = 0;
			this.bar2.DockStyle = BarDockStyle.Top;
			this.bar2.LinksPersistInfo.AddRange(new LinkPersistInfo[]
			{
				new LinkPersistInfo(this.barButtonItemRefresh),
				new LinkPersistInfo(this.barButtonItemPrint),
				new LinkPersistInfo(this.barButtonItemInsentif)
			});
			this.bar2.OptionsBar.MultiLine = true;
			this.bar2.OptionsBar.UseWholeRow = true;
			this.bar2.Text = "Main menu";
			this.barButtonItemRefresh.Caption = "Refresh";
			this.barButtonItemRefresh.Id = 0;
			this.barButtonItemRefresh.Name = "barButtonItemRefresh";
			this.barButtonItemRefresh.ItemClick += new ItemClickEventHandler(this.barButtonItemRefresh_ItemClick);
			this.barButtonItemPrint.Caption = "Cetak";
			this.barButtonItemPrint.Id = 1;
			this.barButtonItemPrint.Name = "barButtonItemPrint";
			this.barButtonItemPrint.ItemClick += new ItemClickEventHandler(this.barButtonItemPrint_ItemClick);
			this.barButtonItemInsentif.Caption = "Insentif";
			this.barButtonItemInsentif.Id = 2;
			this.barButtonItemInsentif.Name = "barButtonItemInsentif";
			this.barButtonItemInsentif.ItemClick += new ItemClickEventHandler(this.barButtonItemInsentif_ItemClick);
			this.barDockControlTop.CausesValidation = false;
			this.barDockControlTop.Dock = DockStyle.Top;
			this.barDockControlTop.Location = new Point(0, 0);
			this.barDockControlTop.Size = new Size(1284, 22);
			this.barDockControlBottom.CausesValidation = false;
			this.barDockControlBottom.Dock = DockStyle.Bottom;
			this.barDockControlBottom.Location = new Point(0, 446);
			this.barDockControlBottom.Size = new Size(1284, 0);
			this.barDockControlLeft.CausesValidation = false;
			this.barDockControlLeft.Dock = DockStyle.Left;
			this.barDockControlLeft.Location = new Point(0, 22);
			this.barDockControlLeft.Size = new Size(0, 424);
			this.barDockControlRight.CausesValidation = false;
			this.barDockControlRight.Dock = DockStyle.Right;
			this.barDockControlRight.Location = new Point(1284, 22);
			this.barDockControlRight.Size = new Size(0, 424);
			this.faIncTableAdapter.ClearBeforeFill = true;
			this.AutoScaleDimensions = new SizeF(6f, 13f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(1284, 446);
			this.Controls.Add(this.gridControl1);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.Name = "frmFaInc";
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "Daftar Insentif";
			this.Load += new EventHandler(this.frmFaInc_Load);
			((ISupportInitialize)this.gridControl1).EndInit();
			((ISupportInitialize)this.faIncBindingSource).EndInit();
			((ISupportInitialize)this.slDataSet).EndInit();
			((ISupportInitialize)this.gridView1).EndInit();
			((ISupportInitialize)this.gridView2).EndInit();
			((ISupportInitialize)this.barManager1).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
