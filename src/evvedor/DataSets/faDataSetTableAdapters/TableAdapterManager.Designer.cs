namespace evvedor.DataSets.faDataSetTableAdapters {
    public partial class TableAdapterManager : global::System.ComponentModel.Component {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Micro" +
            "soft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a", "System.Drawing.Design.UITypeEditor")]
        public MsCusFaTableAdapter MsCusFaTableAdapter {
            get {
                return this._msCusFaTableAdapter;
            }
            set {
                this._msCusFaTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Micro" +
            "soft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a", "System.Drawing.Design.UITypeEditor")]
        public RpPlBaseTableAdapter RpPlBaseTableAdapter {
            get {
                return this._rpPlBaseTableAdapter;
            }
            set {
                this._rpPlBaseTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Micro" +
            "soft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a", "System.Drawing.Design.UITypeEditor")]
        public RpPlTableAdapter RpPlTableAdapter {
            get {
                return this._rpPlTableAdapter;
            }
            set {
                this._rpPlTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Micro" +
            "soft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a", "System.Drawing.Design.UITypeEditor")]
        public RpLayoutTableAdapter RpLayoutTableAdapter {
            get {
                return this._rpLayoutTableAdapter;
            }
            set {
                this._rpLayoutTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Micro" +
            "soft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a", "System.Drawing.Design.UITypeEditor")]
        public RpSubTableAdapter RpSubTableAdapter {
            get {
                return this._rpSubTableAdapter;
            }
            set {
                this._rpSubTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Micro" +
            "soft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a", "System.Drawing.Design.UITypeEditor")]
        public MsAccMasterTableAdapter MsAccMasterTableAdapter {
            get {
                return this._msAccMasterTableAdapter;
            }
            set {
                this._msAccMasterTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Micro" +
            "soft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a", "System.Drawing.Design.UITypeEditor")]
        public FaFpTableAdapter FaFpTableAdapter {
            get {
                return this._faFpTableAdapter;
            }
            set {
                this._faFpTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Micro" +
            "soft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a", "System.Drawing.Design.UITypeEditor")]
        public MsAccMasterUnitTableAdapter MsAccMasterUnitTableAdapter {
            get {
                return this._msAccMasterUnitTableAdapter;
            }
            set {
                this._msAccMasterUnitTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Micro" +
            "soft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a", "System.Drawing.Design.UITypeEditor")]
        public SyExportTableAdapter SyExportTableAdapter {
            get {
                return this._syExportTableAdapter;
            }
            set {
                this._syExportTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Micro" +
            "soft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a", "System.Drawing.Design.UITypeEditor")]
        public SyImportTableAdapter SyImportTableAdapter {
            get {
                return this._syImportTableAdapter;
            }
            set {
                this._syImportTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Micro" +
            "soft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a", "System.Drawing.Design.UITypeEditor")]
        public AccOldTableAdapter AccOldTableAdapter {
            get {
                return this._accOldTableAdapter;
            }
            set {
                this._accOldTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Micro" +
            "soft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a", "System.Drawing.Design.UITypeEditor")]
        public MsSupAccTableAdapter MsSupAccTableAdapter {
            get {
                return this._msSupAccTableAdapter;
            }
            set {
                this._msSupAccTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Micro" +
            "soft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a", "System.Drawing.Design.UITypeEditor")]
        public ListsybankTableAdapter ListsybankTableAdapter {
            get {
                return this._listsybankTableAdapter;
            }
            set {
                this._listsybankTableAdapter = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public bool BackupDataSetBeforeUpdate {
            get {
                return this._backupDataSetBeforeUpdate;
            }
            set {
                this._backupDataSetBeforeUpdate = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.IDbConnection Connection {
            get {
                if ((this._connection != null)) {
                    return this._connection;
                }
                if (((this._listFaApnTableAdapter != null) 
                            && (this._listFaApnTableAdapter.Connection != null))) {
                    return this._listFaApnTableAdapter.Connection;
                }
                if (((this._faPysTableAdapter != null) 
                            && (this._faPysTableAdapter.Connection != null))) {
                    return this._faPysTableAdapter.Connection;
                }
                if (((this._faPysCTableAdapter != null) 
                            && (this._faPysCTableAdapter.Connection != null))) {
                    return this._faPysCTableAdapter.Connection;
                }
                if (((this._faPysATableAdapter != null) 
                            && (this._faPysATableAdapter.Connection != null))) {
                    return this._faPysATableAdapter.Connection;
                }
                if (((this._listFaArnTableAdapter != null) 
                            && (this._listFaArnTableAdapter.Connection != null))) {
                    return this._listFaArnTableAdapter.Connection;
                }
                if (((this._faBcmTableAdapter != null) 
                            && (this._faBcmTableAdapter.Connection != null))) {
                    return this._faBcmTableAdapter.Connection;
                }
                if (((this._faBcmCTableAdapter != null) 
                            && (this._faBcmCTableAdapter.Connection != null))) {
                    return this._faBcmCTableAdapter.Connection;
                }
                if (((this._faBrvTableAdapter != null) 
                            && (this._faBrvTableAdapter.Connection != null))) {
                    return this._faBrvTableAdapter.Connection;
                }
                if (((this._faBrvCTableAdapter != null) 
                            && (this._faBrvCTableAdapter.Connection != null))) {
                    return this._faBrvCTableAdapter.Connection;
                }
                if (((this._faBdvTableAdapter != null) 
                            && (this._faBdvTableAdapter.Connection != null))) {
                    return this._faBdvTableAdapter.Connection;
                }
                if (((this._faBdvCTableAdapter != null) 
                            && (this._faBdvCTableAdapter.Connection != null))) {
                    return this._faBdvCTableAdapter.Connection;
                }
                if (((this._faCrvTableAdapter != null) 
                            && (this._faCrvTableAdapter.Connection != null))) {
                    return this._faCrvTableAdapter.Connection;
                }
                if (((this._faCrvCTableAdapter != null) 
                            && (this._faCrvCTableAdapter.Connection != null))) {
                    return this._faCrvCTableAdapter.Connection;
                }
                if (((this._faCdvTableAdapter != null) 
                            && (this._faCdvTableAdapter.Connection != null))) {
                    return this._faCdvTableAdapter.Connection;
                }
                if (((this._faCdvCTableAdapter != null) 
                            && (this._faCdvCTableAdapter.Connection != null))) {
                    return this._faCdvCTableAdapter.Connection;
                }
                if (((this._msBankTableAdapter != null) 
                            && (this._msBankTableAdapter.Connection != null))) {
                    return this._msBankTableAdapter.Connection;
                }
                if (((this._msSupFaTableAdapter != null) 
                            && (this._msSupFaTableAdapter.Connection != null))) {
                    return this._msSupFaTableAdapter.Connection;
                }
                if (((this._faDcsTableAdapter != null) 
                            && (this._faDcsTableAdapter.Connection != null))) {
                    return this._faDcsTableAdapter.Connection;
                }
                if (((this._faDcsCTableAdapter != null) 
                            && (this._faDcsCTableAdapter.Connection != null))) {
                    return this._faDcsCTableAdapter.Connection;
                }
                if (((this._faDccTableAdapter != null) 
                            && (this._faDccTableAdapter.Connection != null))) {
                    return this._faDccTableAdapter.Connection;
                }
                if (((this._faDccCTableAdapter != null) 
                            && (this._faDccCTableAdapter.Connection != null))) {
                    return this._faDccCTableAdapter.Connection;
                }
                if (((this._faGriTableAdapter != null) 
                            && (this._faGriTableAdapter.Connection != null))) {
                    return this._faGriTableAdapter.Connection;
                }
                if (((this._faGroTableAdapter != null) 
                            && (this._faGroTableAdapter.Connection != null))) {
                    return this._faGroTableAdapter.Connection;
                }
                if (((this._faJouTableAdapter != null) 
                            && (this._faJouTableAdapter.Connection != null))) {
                    return this._faJouTableAdapter.Connection;
                }
                if (((this._msAccClsTableAdapter != null) 
                            && (this._msAccClsTableAdapter.Connection != null))) {
                    return this._msAccClsTableAdapter.Connection;
                }
                if (((this._syConstTableAdapter != null) 
                            && (this._syConstTableAdapter.Connection != null))) {
                    return this._syConstTableAdapter.Connection;
                }
                if (((this._msDeptTableAdapter != null) 
                            && (this._msDeptTableAdapter.Connection != null))) {
                    return this._msDeptTableAdapter.Connection;
                }
                if (((this._msAccGrpTableAdapter != null) 
                            && (this._msAccGrpTableAdapter.Connection != null))) {
                    return this._msAccGrpTableAdapter.Connection;
                }
                if (((this._msAccGrpDepTableAdapter != null) 
                            && (this._msAccGrpDepTableAdapter.Connection != null))) {
                    return this._msAccGrpDepTableAdapter.Connection;
                }
                if (((this._msAccGrpUniTableAdapter != null) 
                            && (this._msAccGrpUniTableAdapter.Connection != null))) {
                    return this._msAccGrpUniTableAdapter.Connection;
                }
                if (((this._msUnitTableAdapter != null) 
                            && (this._msUnitTableAdapter.Connection != null))) {
                    return this._msUnitTableAdapter.Connection;
                }
                if (((this._faJouCTableAdapter != null) 
                            && (this._faJouCTableAdapter.Connection != null))) {
                    return this._faJouCTableAdapter.Connection;
                }
                if (((this._cusOldTableAdapter != null) 
                            && (this._cusOldTableAdapter.Connection != null))) {
                    return this._cusOldTableAdapter.Connection;
                }
                if (((this._faValidatePycTableAdapter != null) 
                            && (this._faValidatePycTableAdapter.Connection != null))) {
                    return this._faValidatePycTableAdapter.Connection;
                }
                if (((this._msAccountTableAdapter != null) 
                            && (this._msAccountTableAdapter.Connection != null))) {
                    return this._msAccountTableAdapter.Connection;
                }
                if (((this._faCcTableAdapter != null) 
                            && (this._faCcTableAdapter.Connection != null))) {
                    return this._faCcTableAdapter.Connection;
                }
                if (((this._postTrxTableAdapter != null) 
                            && (this._postTrxTableAdapter.Connection != null))) {
                    return this._postTrxTableAdapter.Connection;
                }
                if (((this._slDoBbnTableAdapter != null) 
                            && (this._slDoBbnTableAdapter.Connection != null))) {
                    return this._slDoBbnTableAdapter.Connection;
                }
                if (((this._faBdvOutTableAdapter != null) 
                            && (this._faBdvOutTableAdapter.Connection != null))) {
                    return this._faBdvOutTableAdapter.Connection;
                }
                if (((this._faPysOutTableAdapter != null) 
                            && (this._faPysOutTableAdapter.Connection != null))) {
                    return this._faPysOutTableAdapter.Connection;
                }
                if (((this._msCusFaTableAdapter != null) 
                            && (this._msCusFaTableAdapter.Connection != null))) {
                    return this._msCusFaTableAdapter.Connection;
                }
                if (((this._rpPlBaseTableAdapter != null) 
                            && (this._rpPlBaseTableAdapter.Connection != null))) {
                    return this._rpPlBaseTableAdapter.Connection;
                }
                if (((this._rpPlTableAdapter != null) 
                            && (this._rpPlTableAdapter.Connection != null))) {
                    return this._rpPlTableAdapter.Connection;
                }
                if (((this._rpLayoutTableAdapter != null) 
                            && (this._rpLayoutTableAdapter.Connection != null))) {
                    return this._rpLayoutTableAdapter.Connection;
                }
                if (((this._rpSubTableAdapter != null) 
                            && (this._rpSubTableAdapter.Connection != null))) {
                    return this._rpSubTableAdapter.Connection;
                }
                if (((this._msAccMasterTableAdapter != null) 
                            && (this._msAccMasterTableAdapter.Connection != null))) {
                    return this._msAccMasterTableAdapter.Connection;
                }
                if (((this._faFpTableAdapter != null) 
                            && (this._faFpTableAdapter.Connection != null))) {
                    return this._faFpTableAdapter.Connection;
                }
                if (((this._msAccMasterUnitTableAdapter != null) 
                            && (this._msAccMasterUnitTableAdapter.Connection != null))) {
                    return this._msAccMasterUnitTableAdapter.Connection;
                }
                if (((this._syExportTableAdapter != null) 
                            && (this._syExportTableAdapter.Connection != null))) {
                    return this._syExportTableAdapter.Connection;
                }
                if (((this._syImportTableAdapter != null) 
                            && (this._syImportTableAdapter.Connection != null))) {
                    return this._syImportTableAdapter.Connection;
                }
                if (((this._accOldTableAdapter != null) 
                            && (this._accOldTableAdapter.Connection != null))) {
                    return this._accOldTableAdapter.Connection;
                }
                if (((this._msSupAccTableAdapter != null) 
                            && (this._msSupAccTableAdapter.Connection != null))) {
                    return this._msSupAccTableAdapter.Connection;
                }
                if (((this._listsybankTableAdapter != null) 
                            && (this._listsybankTableAdapter.Connection != null))) {
                    return this._listsybankTableAdapter.Connection;
                }
                return null;
            }
            set {
                this._connection = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public int TableAdapterInstanceCount {
            get {
                int count = 0;
                if ((this._listFaApnTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._faPysTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._faPysCTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._faPysATableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._listFaArnTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._faBcmTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._faBcmCTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._faBrvTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._faBrvCTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._faBdvTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._faBdvCTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._faCrvTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._faCrvCTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._faCdvTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._faCdvCTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._msBankTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._msSupFaTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._faDcsTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._faDcsCTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._faDccTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._faDccCTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._faGriTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._faGroTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._faJouTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._msAccClsTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._syConstTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._msDeptTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._msAccGrpTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._msAccGrpDepTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._msAccGrpUniTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._msUnitTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._faJouCTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._cusOldTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._faValidatePycTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._msAccountTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._faCcTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._postTrxTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._slDoBbnTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._faBdvOutTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._faPysOutTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._msCusFaTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._rpPlBaseTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._rpPlTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._rpLayoutTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._rpSubTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._msAccMasterTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._faFpTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._msAccMasterUnitTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._syExportTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._syImportTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._accOldTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._msSupAccTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._listsybankTableAdapter != null)) {
                    count = (count + 1);
                }
                return count;
            }
        }
    }
}

#pragma warning restore 1591
