using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace sybevan.BaseForms
{
    /// <summary>
    /// Base of the document and master forms. Layout: the tool bar (barList), a header strip (title and record
    /// navigator), and a split container whose Panel1 holds the list grid (added by the subclass designer) and
    /// whose Panel2 holds panelParent (header fields), panelChild (lines) and panelBottom.
    /// States: browse (the designer's layout), view (actView, or a double-click on a row of a list shown alone: the record panel shown) and edit (a new record:
    /// navigator off, enableControl(true)). The subclass fills and saves its tables in actRefresh and MyUpdateParent;
    /// the base saves (actSave), undoes, inserts, refreshes, closes and sets the document triggers
    /// (trigger_cancel / trigger_revise / trigger_valid) of the current row.
    /// </summary>
    public class _FrmBase : XtraForm
    {
        private IContainer baseComponents = new Container();

        protected SplitContainerControl splitContainer;
        protected PanelControl panelParent;
        protected PanelControl panelChild;
        protected PanelControl panelBottom;
        protected PanelControl panelHeader;
        protected LabelControl titleLabelControl;
        protected ControlNavigator controlNavigator;
        protected PopupMenu popupMenuPrint;
        protected sybevan.DataSets.sybevanDataSet sybevanDataSet;

        protected BarManager barManager;
        protected Bar barList;
        protected BarLargeButtonItem barButtonInsert;
        protected BarLargeButtonItem barButtonDelete;
        protected BarLargeButtonItem barButtonSave;
        protected BarLargeButtonItem barButtonSaveClose;
        protected BarLargeButtonItem barButtonSaveNew;
        protected BarLargeButtonItem barButtonUndo;
        protected BarLargeButtonItem barButtonRefresh;
        protected BarLargeButtonItem barButtonPrint;
        protected BarLargeButtonItem barButtonCancel;
        protected BarLargeButtonItem barButtonRevise;
        protected BarLargeButtonItem barButtonValidate;
        protected BarLargeButtonItem barButtonClose;

        BindingSource bindingSourceParentValue;

        /// <summary>The binding source of the header table (set by the designer).</summary>
        public BindingSource _bindingSourceParent
        {
            get { return bindingSourceParentValue; }
            set
            {
                if (bindingSourceParentValue != null) bindingSourceParentValue.ListChanged -= ParentListChanged;
                bindingSourceParentValue = value;
                if (value != null) value.ListChanged += ParentListChanged;
            }
        }

        /// <summary>A row made by AddNew becomes the current one (Mono's BindingSource leaves the position where it was).</summary>
        void ParentListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType != ListChangedType.ItemAdded || e.NewIndex < 0 || e.NewIndex >= bindingSourceParentValue.Count) return;
            DataRowView v = bindingSourceParentValue[e.NewIndex] as DataRowView;
            if (v != null && v.IsNew && bindingSourceParentValue.Position != e.NewIndex)
            {
                bindingSourceParentValue.Position = e.NewIndex;
            }
        }
        /// <summary>The list view of the headers (set by the designer).</summary>
        public GridView _gridViewParent { get; set; }
        /// <summary>The header table (set by some designers; otherwise the table behind _bindingSourceParent).</summary>
        public DataTable _DataTableParent { get; set; }
        /// <summary>"module;menu id;table;key column;0", e.g. "FA;BDV;fa_bdv;bdv_id;0".</summary>
        public string _Modul_Menu_Table_PkId { get; set; }

        public bool _allowPrint { get; set; }
        public bool _allowDelete { get; set; }
        public bool _allowCancel { get; set; }
        public bool _allowRevise { get; set; }
        public bool _allowValidate { get; set; }

        /// <summary>With callState "VIEW": the key of the one record the form shows (read by the subclass's actRefresh).</summary>
        public string recordId;
        /// <summary>"VIEW" opens the form on recordId only, without editing.</summary>
        public string callState = "";

        public _FrmBase()
        {
            _allowDelete = true;

            sybevanDataSet = new sybevan.DataSets.sybevanDataSet();

            titleLabelControl = new LabelControl();
            titleLabelControl.Location = new Point(8, 4);
            titleLabelControl.Size = new Size(400, 24);

            controlNavigator = new ControlNavigator();
            controlNavigator.Dock = DockStyle.Right;
            controlNavigator.Width = 200;

            panelHeader = new PanelControl();
            panelHeader.Dock = DockStyle.Top;
            panelHeader.Height = 32;
            panelHeader.Controls.Add(controlNavigator);
            panelHeader.Controls.Add(titleLabelControl);

            panelChild = new PanelControl();
            panelChild.Dock = DockStyle.Fill;
            panelBottom = new PanelControl();
            panelBottom.Dock = DockStyle.Bottom;
            panelBottom.Height = 0;
            panelParent = new PanelControl();
            panelParent.Dock = DockStyle.Top;
            panelParent.Height = 120;

            splitContainer = new SplitContainerControl();
            splitContainer.Dock = DockStyle.Fill;
            splitContainer.Panel2.Controls.Add(panelChild);
            splitContainer.Panel2.Controls.Add(panelBottom);
            splitContainer.Panel2.Controls.Add(panelParent);
            splitContainer.SplitterPosition = 320;

            Controls.Add(splitContainer);
            Controls.Add(panelHeader);

            barManager = new BarManager(baseComponents);
            barManager.BeginInit();
            barList = new Bar();
            barList.BarName = "barList";
            barList.Text = "Tools";
            barList.DockStyle = BarDockStyle.Top;
            barList.OptionsBar.UseWholeRow = true;
            barManager.Bars.Add(barList);
            barManager.Form = this;

            barButtonInsert = AddButton("Baru", delegate { actInsert(); });
            barButtonDelete = AddButton("Hapus", delegate { actDelete(); });
            barButtonSave = AddButton("Simpan", delegate { actSave(); });
            barButtonSaveClose = AddButton("Simpan Tutup", delegate { if (actSave()) actClose(); });
            barButtonSaveNew = AddButton("Simpan Baru", delegate { if (actSave()) actInsert(); });
            barButtonUndo = AddButton("Batal Edit", delegate { actUndo(true); });
            barButtonRefresh = AddButton("Refresh", delegate { RefreshKeepPosition(); });
            barButtonPrint = AddButton("Cetak", delegate { actPrint(); });
            barButtonCancel = AddButton("Batal", delegate { actTrigger("trigger_cancel", "cancel_remark", "Batalkan"); });
            barButtonRevise = AddButton("Revisi", delegate { actTrigger("trigger_revise", "revise_remark", "Revisi"); });
            barButtonValidate = AddButton("Validasi", delegate { actTrigger("trigger_valid", null, "Validasi"); });
            barButtonClose = AddButton("Tutup", delegate { actClose(); });
            barManager.EndInit();

            popupMenuPrint = new PopupMenu(baseComponents);
            popupMenuPrint.Manager = barManager;
        }

        BarLargeButtonItem AddButton(string caption, ItemClickEventHandler click)
        {
            BarLargeButtonItem item = new BarLargeButtonItem();
            item.Caption = caption;
            item.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            item.CaptionAlignment = BarItemCaptionAlignment.Right;
            item.ItemClick += click;
            barList.AddItem(item);
            return item;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && baseComponents != null)
            {
                baseComponents.Dispose();
                baseComponents = null;
            }
            base.Dispose(disposing);
        }

        /// <summary>The binding source of the header table.</summary>
        public BindingSource bindingSourceParent { get { return _bindingSourceParent; } }

        /// <summary>The menu id whose rights apply: the second part of _Modul_Menu_Table_PkId, else the form's Tag.</summary>
        protected string MenuId
        {
            get
            {
                if (!string.IsNullOrEmpty(_Modul_Menu_Table_PkId))
                {
                    string[] p = _Modul_Menu_Table_PkId.Split(';');
                    if (p.Length > 1 && p[1].Length > 0) return p[1];
                }
                return Convert.ToString(Tag);
            }
        }

        /// <summary>The key column of the header table (fourth part of _Modul_Menu_Table_PkId), or null.</summary>
        string KeyColumn
        {
            get
            {
                if (string.IsNullOrEmpty(_Modul_Menu_Table_PkId)) return null;
                string[] p = _Modul_Menu_Table_PkId.Split(';');
                return p.Length > 3 && p[3].Length > 0 ? p[3] : null;
            }
        }

        DataRow CurrentRow
        {
            get
            {
                DataRowView v = bindingSourceParent != null ? bindingSourceParent.Current as DataRowView : null;
                return v != null ? v.Row : null;
            }
        }

        /// <summary>Sets up the tool bar from the _allow* flags and the user's rights, then reads the data.</summary>
        protected virtual void _frm_Load(object sender, EventArgs e)
        {
            titleLabelControl.Anchor = AnchorStyles.Top | AnchorStyles.Left;
            titleLabelControl.Location = new Point(8, 4);
            controlNavigator.Dock = DockStyle.Right;

            // A form without a menu id (no Tag, no _Modul_Menu_Table_PkId) is governed by the ribbon item that opens it.
            bool write = MenuId.Length == 0 || _system.GetWriteAccess(MenuId);
            bool view = callState == "VIEW";
            if (!write || view)
            {
                foreach (BarItem item in new BarItem[] { barButtonInsert, barButtonDelete, barButtonSave, barButtonSaveClose, barButtonSaveNew,
                    barButtonUndo, barButtonCancel, barButtonRevise, barButtonValidate })
                {
                    item.Visibility = BarItemVisibility.Never;
                }
            }
            if (!_allowDelete) barButtonDelete.Visibility = BarItemVisibility.Never;
            if (!_allowPrint) barButtonPrint.Visibility = BarItemVisibility.Never;
            if (!_allowCancel) barButtonCancel.Visibility = BarItemVisibility.Never;
            if (!_allowRevise) barButtonRevise.Visibility = BarItemVisibility.Never;
            if (!_allowValidate) barButtonValidate.Visibility = BarItemVisibility.Never;

            actRefresh();
            // Mono binds the relation views to the current header's lines only after a reset.
            if (bindingSourceParent != null) bindingSourceParent.ResetBindings(false);

            // A list shown alone (the record panel hidden by the designer): a double-click on a row views that record beside it.
            foreach (Control c in splitContainer.Panel1.Controls)
            {
                GridView list = c is sybevan.BaseClasses.MWgridP ? ((GridControl)c).MainView as GridView : null;
                if (list != null) list.DoubleClick += delegate { if (splitContainer.PanelVisibility == SplitPanelVisibility.Panel1) actView(); };
            }
            if (view)
            {
                splitContainer.PanelVisibility = SplitPanelVisibility.Panel2;
                panelParent.Enabled = false;
                panelChild.Enabled = false;
            }
            enableControl(false);
        }

        protected virtual void _frm_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>Reads the form's tables (subclass).</summary>
        protected virtual void actRefresh()
        {
        }

        /// <summary>Writes the header table (subclass).</summary>
        protected virtual void MyUpdateParent()
        {
        }

        /// <summary>Prints the current document (subclass).</summary>
        protected virtual void actPrint()
        {
        }

        /// <summary>Switches the editors for a new record on or off (subclass; e.g. the document number).</summary>
        protected virtual void enableControl(bool penable)
        {
        }

        /// <summary>Discards the header table's pending changes.</summary>
        protected virtual void MyRejectChanges()
        {
            if (bindingSourceParent != null) bindingSourceParent.CancelEdit();
            DataTable t = _DataTableParent;
            if (t == null && CurrentRow != null) t = CurrentRow.Table;
            if (t == null && bindingSourceParent != null)
            {
                DataView dv = bindingSourceParent.List as DataView;
                if (dv != null) t = dv.Table;
            }
            if (t != null) t.RejectChanges();
        }

        /// <summary>Ends the edit and writes the header (MyUpdateParent). Shows the error and returns false when it fails.</summary>
        protected virtual bool actSave()
        {
            try
            {
                // a cell value the grid refused stops the save: its editor stays open for the correction
                if (!WriteActiveEditor()) return false;
                if (bindingSourceParent != null) bindingSourceParent.EndEdit();
                // The procedures stamp their audit columns (update, print, out, valid, ...) with the row's user.
                DataRow row = CurrentRow;
                if (row != null && (row.RowState == DataRowState.Added || row.RowState == DataRowState.Modified)
                    && row.Table.Columns.Contains("update_use_id"))
                {
                    row["update_use_id"] = _system.UserId;
                }
                MyUpdateParent();
                // Mono's relation views keep the key a new header had before the save: a reset makes new lines take the saved key.
                if (bindingSourceParent != null) bindingSourceParent.ResetBindings(false);
                controlNavigator.Enabled = true;
                enableControl(false);
                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(_system.GetMySqlErrMsg(ex), "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            return false;
        }

        /// <summary>Writes the value of the editor that has the focus into its data source (a tool bar click leaves the focus there);
        /// in a grid the cell edit is ended and the changed row committed. False when the grid refused the cell's value.</summary>
        bool WriteActiveEditor()
        {
            Control c = ActiveControl;
            while (c is ContainerControl && ((ContainerControl)c).ActiveControl != null) c = ((ContainerControl)c).ActiveControl;
            for (; c != null && c != this; c = c.Parent)
            {
                foreach (Binding b in c.DataBindings) b.WriteValue();
                GridView view = c is GridControl ? ((GridControl)c).MainView as GridView : null;
                if (view == null) continue;
                view.CloseEditor();
                if (view.IsEditing) return false;
                view.UpdateCurrentRow();
            }
            return true;
        }

        /// <summary>Drops the pending changes (a new record disappears); with pask the user is asked first.</summary>
        protected void actUndo(bool pask)
        {
            if (pask && MessageBox.Show("Batalkan perubahan data?", "Konfirmasi", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
            {
                return;
            }
            MyRejectChanges();
            ReadEditors(this);
            controlNavigator.Enabled = true;
            enableControl(false);
        }

        /// <summary>The bound editors show their data source's values again (after an undo they still hold the undone text).</summary>
        static void ReadEditors(Control c)
        {
            foreach (Binding b in c.DataBindings) b.ReadValue();
            foreach (Control child in c.Controls) ReadEditors(child);
        }

        /// <summary>Shows the record panel (the header fields and lines) beside the list, the focus in the header: a new
        /// record is typed header first, and a lines grid's Enter (which saves the header) comes when the user goes there.</summary>
        protected void actView()
        {
            if (splitContainer.PanelVisibility == SplitPanelVisibility.Panel1)
            {
                splitContainer.PanelVisibility = SplitPanelVisibility.Both;
            }
            panelParent.SelectNextControl(null, true, true, true, false);
        }

        /// <summary>Adds a new header (dated today, or the last day of an earlier period) and switches to the edit state.</summary>
        protected virtual void actInsert()
        {
            if (bindingSourceParent == null) return;
            if (MenuId.Length > 0 && !_system.GetWriteAccess(MenuId))
            {
                MessageBox.Show("Anda tidak punya Otoritas");
                return;
            }
            if (!actSave()) return;
            bindingSourceParent.AddNew();
            DataRow row = CurrentRow;
            if (row != null)
            {
                if (row.Table.Columns.Contains("date"))
                {
                    DateTime d = _system.dPeriodCurrent;
                    DateTime today = DateTime.Now;
                    row["date"] = today.Year == d.Year && today.Month == d.Month
                        ? today : new DateTime(d.Year, d.Month, DateTime.DaysInMonth(d.Year, d.Month));
                }
                if (row.Table.Columns.Contains("update_by"))
                {
                    row["update_by"] = _system.UserId;
                }
                bindingSourceParent.EndEdit();
            }
            actView();
            controlNavigator.Enabled = false;
            enableControl(true);
        }

        /// <summary>Deletes the current header after a confirmation; a pending line edit is stored first (its save reads the
        /// headers again, which would bring back a header already removed).</summary>
        void actDelete()
        {
            if (CurrentRow == null) return;
            if (MessageBox.Show("Hapus data ini?", "Konfirmasi", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;
            if (!WriteActiveEditor() || CurrentRow == null) return;
            bindingSourceParent.RemoveCurrent();
            if (!actSave()) MyRejectChanges();
        }

        /// <summary>Closes the form.</summary>
        protected virtual void actClose()
        {
            Close();
        }

        /// <summary>After the lines were saved: reads the tables again (the header's totals) and returns to the same header.</summary>
        protected void MyChildUpdateParent()
        {
            RefreshKeepPosition();
        }

        void RefreshKeepPosition()
        {
            if (bindingSourceParent == null) { actRefresh(); return; }
            string key = KeyColumn;
            DataRow row = CurrentRow;
            object id = row != null && key != null && row.Table.Columns.Contains(key) && row.RowState != DataRowState.Deleted ? row[key] : null;
            int pos = bindingSourceParent.Position;
            actRefresh();
            int found = -1;
            if (id != null && id != DBNull.Value)
            {
                try { found = bindingSourceParent.Find(key, id); } catch (Exception) { found = -1; }
            }
            if (found < 0) found = Math.Min(pos, bindingSourceParent.Count - 1);
            if (found >= 0) bindingSourceParent.Position = found;
        }

        /// <summary>Cancel / revise / validate: sets the trigger column of the current header to 1 and saves.</summary>
        void actTrigger(string column, string remarkColumn, string caption)
        {
            if (CurrentRow == null || !CurrentRow.Table.Columns.Contains(column)) return;
            if (!actSave()) return;
            // the save may have read the tables again (a line's commit refreshes the header): the header row is taken after it
            DataRow row = CurrentRow;
            if (row == null) return;
            if (MessageBox.Show(caption + " dokumen ini?", "Konfirmasi", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;
            if (remarkColumn != null && row.Table.Columns.Contains(remarkColumn))
            {
                string remark = AskRemark(caption);
                if (remark == null) return;
                row[remarkColumn] = remark;
            }
            row[column] = (byte)1;
            bindingSourceParent.EndEdit();
            if (!actSave()) MyRejectChanges();
        }

        /// <summary>Asks for the remark of a cancel/revise; null when the user cancels.</summary>
        static string AskRemark(string caption)
        {
            using (Form f = new Form())
            {
                f.Text = caption;
                f.FormBorderStyle = FormBorderStyle.FixedDialog;
                f.StartPosition = FormStartPosition.CenterParent;
                f.MinimizeBox = false;
                f.MaximizeBox = false;
                f.ClientSize = new Size(360, 100);
                Label l = new Label { Text = "Keterangan:", Location = new Point(10, 10), AutoSize = true };
                TextBox t = new TextBox { Location = new Point(10, 32), Width = 340 };
                Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(194, 66) };
                Button cancel = new Button { Text = "Batal", DialogResult = DialogResult.Cancel, Location = new Point(275, 66) };
                f.Controls.AddRange(new Control[] { l, t, ok, cancel });
                f.AcceptButton = ok;
                f.CancelButton = cancel;
                return f.ShowDialog() == DialogResult.OK ? t.Text : null;
            }
        }
    }
}
