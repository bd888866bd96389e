/*
 * Holds the manager's settings and one reference for each faDataSet table adapter, each reference
 * a plain backing field behind a pass-through property. Every adapter type named here is a
 * DsTableAdapter<T> subclass declared in TableAdapters.cs in this namespace, so the manager
 * reaches every table through the same base. No adapter is created here. Every adapter field
 * starts null, UpdateOrder starts at InsertUpdateDelete and the bool starts false, so a getter
 * returns null until its setter has been called. The setters store whatever they are given, null
 * included, and run no check.
 */
namespace evvedor.DataSets.faDataSetTableAdapters
{
    // Third piece of TableAdapterManager: the backing fields, the adapter properties the two
    // first-commit pieces do not declare, and UpdateOrder.
    public partial class TableAdapterManager : global::System.ComponentModel.Component
    {
        /// <summary>
        /// The values are pinned to 0 and 1, so the integer behind each name stays the same if the
        /// members are reordered. A field of this type that is never assigned reads as
        /// InsertUpdateDelete because that member is 0.
        /// </summary>
        public enum UpdateOrderOption { InsertUpdateDelete = 0, UpdateInsertDelete = 1 }

        /// <summary>
        /// This field is not initialized in this class, so it holds 0, which is InsertUpdateDelete,
        /// until UpdateOrder is set.
        /// </summary>
        private UpdateOrderOption _updateOrder;
        /// <summary>
        /// As an uninitialized bool it reads false until something assigns it.
        /// </summary>
        private bool _backupDataSetBeforeUpdate;
        /// <summary>
        /// The field is typed as IDbConnection rather than MySqlConnection, so a connection from
        /// any ADO.NET provider fits it. It starts null.
        /// </summary>
        private global::System.Data.IDbConnection _connection;
        /// <summary>
        /// There is one field per adapter type, and each holds a single instance reference. The
        /// object stored through a property is the same object that property hands back later, so
        /// any change made on it is seen by every holder of that reference.
        /// </summary>
        private AccOldTableAdapter _accOldTableAdapter;
        private CusOldTableAdapter _cusOldTableAdapter;
        private FaBcmCTableAdapter _faBcmCTableAdapter;
        private FaBcmTableAdapter _faBcmTableAdapter;
        private FaBdvCTableAdapter _faBdvCTableAdapter;
        private FaBdvOutTableAdapter _faBdvOutTableAdapter;
        private FaBdvTableAdapter _faBdvTableAdapter;
        private FaBrvCTableAdapter _faBrvCTableAdapter;
        private FaBrvTableAdapter _faBrvTableAdapter;
        private FaCcTableAdapter _faCcTableAdapter;
        private FaCdvCTableAdapter _faCdvCTableAdapter;
        private FaCdvTableAdapter _faCdvTableAdapter;
        private FaCrvCTableAdapter _faCrvCTableAdapter;
        private FaCrvTableAdapter _faCrvTableAdapter;
        private FaDccCTableAdapter _faDccCTableAdapter;
        private FaDccTableAdapter _faDccTableAdapter;
        private FaDcsCTableAdapter _faDcsCTableAdapter;
        private FaDcsTableAdapter _faDcsTableAdapter;
        private FaFpTableAdapter _faFpTableAdapter;
        private FaGriTableAdapter _faGriTableAdapter;
        private FaGroTableAdapter _faGroTableAdapter;
        private FaJouCTableAdapter _faJouCTableAdapter;
        private FaJouTableAdapter _faJouTableAdapter;
        private FaPysATableAdapter _faPysATableAdapter;
        private FaPysCTableAdapter _faPysCTableAdapter;
        private FaPysOutTableAdapter _faPysOutTableAdapter;
        private FaPysTableAdapter _faPysTableAdapter;
        private FaValidatePycTableAdapter _faValidatePycTableAdapter;
        private ListFaApnTableAdapter _listFaApnTableAdapter;
        private ListFaArnTableAdapter _listFaArnTableAdapter;
        private ListsybankTableAdapter _listsybankTableAdapter;
        private MsAccClsTableAdapter _msAccClsTableAdapter;
        private MsAccGrpDepTableAdapter _msAccGrpDepTableAdapter;
        private MsAccGrpTableAdapter _msAccGrpTableAdapter;
        private MsAccGrpUniTableAdapter _msAccGrpUniTableAdapter;
        private MsAccMasterTableAdapter _msAccMasterTableAdapter;
        private MsAccMasterUnitTableAdapter _msAccMasterUnitTableAdapter;
        private MsAccountTableAdapter _msAccountTableAdapter;
        private MsBankTableAdapter _msBankTableAdapter;
        private MsCusFaTableAdapter _msCusFaTableAdapter;
        private MsDeptTableAdapter _msDeptTableAdapter;
        private MsSupAccTableAdapter _msSupAccTableAdapter;
        private MsSupFaTableAdapter _msSupFaTableAdapter;
        private MsUnitTableAdapter _msUnitTableAdapter;
        private PostTrxTableAdapter _postTrxTableAdapter;
        private RpLayoutTableAdapter _rpLayoutTableAdapter;
        private RpPlBaseTableAdapter _rpPlBaseTableAdapter;
        private RpPlTableAdapter _rpPlTableAdapter;
        private RpSubTableAdapter _rpSubTableAdapter;
        private SlDoBbnTableAdapter _slDoBbnTableAdapter;
        private SyConstTableAdapter _syConstTableAdapter;
        private SyExportTableAdapter _syExportTableAdapter;
        private SyImportTableAdapter _syImportTableAdapter;

        /// <summary>
        /// The getter and setter pass the value straight through. C# enums are not range-checked,
        /// so a cast such as (UpdateOrderOption)2 is stored and returned unchanged.
        /// </summary>
        public UpdateOrderOption UpdateOrder { get { return _updateOrder; } set { _updateOrder = value; } }

        /// <summary>
        /// Each adapter property is a bare pass-through over its field. Setting one replaces the
        /// previous reference without disposing it, and setting null clears it.
        /// </summary>
        public CusOldTableAdapter CusOldTableAdapter { get { return _cusOldTableAdapter; } set { _cusOldTableAdapter = value; } }
        public FaBcmCTableAdapter FaBcmCTableAdapter { get { return _faBcmCTableAdapter; } set { _faBcmCTableAdapter = value; } }
        public FaBcmTableAdapter FaBcmTableAdapter { get { return _faBcmTableAdapter; } set { _faBcmTableAdapter = value; } }
        public FaBdvCTableAdapter FaBdvCTableAdapter { get { return _faBdvCTableAdapter; } set { _faBdvCTableAdapter = value; } }
        public FaBdvOutTableAdapter FaBdvOutTableAdapter { get { return _faBdvOutTableAdapter; } set { _faBdvOutTableAdapter = value; } }
        /// <summary>
        /// FaBdvTableAdapter and FaBdvCTableAdapter are separate types over separate tables, so an
        /// adapter of one cannot be assigned to the other's property.
        /// </summary>
        public FaBdvTableAdapter FaBdvTableAdapter { get { return _faBdvTableAdapter; } set { _faBdvTableAdapter = value; } }
        public FaBrvCTableAdapter FaBrvCTableAdapter { get { return _faBrvCTableAdapter; } set { _faBrvCTableAdapter = value; } }
        public FaBrvTableAdapter FaBrvTableAdapter { get { return _faBrvTableAdapter; } set { _faBrvTableAdapter = value; } }
        public FaCcTableAdapter FaCcTableAdapter { get { return _faCcTableAdapter; } set { _faCcTableAdapter = value; } }
        public FaCdvCTableAdapter FaCdvCTableAdapter { get { return _faCdvCTableAdapter; } set { _faCdvCTableAdapter = value; } }
        public FaCdvTableAdapter FaCdvTableAdapter { get { return _faCdvTableAdapter; } set { _faCdvTableAdapter = value; } }
        public FaCrvCTableAdapter FaCrvCTableAdapter { get { return _faCrvCTableAdapter; } set { _faCrvCTableAdapter = value; } }
        public FaCrvTableAdapter FaCrvTableAdapter { get { return _faCrvTableAdapter; } set { _faCrvTableAdapter = value; } }
        public FaDccCTableAdapter FaDccCTableAdapter { get { return _faDccCTableAdapter; } set { _faDccCTableAdapter = value; } }
        public FaDccTableAdapter FaDccTableAdapter { get { return _faDccTableAdapter; } set { _faDccTableAdapter = value; } }
        public FaDcsCTableAdapter FaDcsCTableAdapter { get { return _faDcsCTableAdapter; } set { _faDcsCTableAdapter = value; } }
        public FaDcsTableAdapter FaDcsTableAdapter { get { return _faDcsTableAdapter; } set { _faDcsTableAdapter = value; } }
        public FaGriTableAdapter FaGriTableAdapter { get { return _faGriTableAdapter; } set { _faGriTableAdapter = value; } }
        public FaGroTableAdapter FaGroTableAdapter { get { return _faGroTableAdapter; } set { _faGroTableAdapter = value; } }
        public FaJouCTableAdapter FaJouCTableAdapter { get { return _faJouCTableAdapter; } set { _faJouCTableAdapter = value; } }
        /// <summary>
        /// This adapter's type adds Fill(table, jou_type), so a caller that gets it through this
        /// property can fill by jou_type.
        /// </summary>
        public FaJouTableAdapter FaJouTableAdapter { get { return _faJouTableAdapter; } set { _faJouTableAdapter = value; } }
        public FaPysATableAdapter FaPysATableAdapter { get { return _faPysATableAdapter; } set { _faPysATableAdapter = value; } }
        public FaPysCTableAdapter FaPysCTableAdapter { get { return _faPysCTableAdapter; } set { _faPysCTableAdapter = value; } }
        public FaPysOutTableAdapter FaPysOutTableAdapter { get { return _faPysOutTableAdapter; } set { _faPysOutTableAdapter = value; } }
        public FaPysTableAdapter FaPysTableAdapter { get { return _faPysTableAdapter; } set { _faPysTableAdapter = value; } }
        public FaValidatePycTableAdapter FaValidatePycTableAdapter { get { return _faValidatePycTableAdapter; } set { _faValidatePycTableAdapter = value; } }
        /// <summary>
        /// The types behind this property and the next add Fill overloads keyed by sup_id and
        /// pys_id, and by cus_id alone.
        /// </summary>
        public ListFaApnTableAdapter ListFaApnTableAdapter { get { return _listFaApnTableAdapter; } set { _listFaApnTableAdapter = value; } }
        public ListFaArnTableAdapter ListFaArnTableAdapter { get { return _listFaArnTableAdapter; } set { _listFaArnTableAdapter = value; } }
        public MsAccClsTableAdapter MsAccClsTableAdapter { get { return _msAccClsTableAdapter; } set { _msAccClsTableAdapter = value; } }
        public MsAccGrpDepTableAdapter MsAccGrpDepTableAdapter { get { return _msAccGrpDepTableAdapter; } set { _msAccGrpDepTableAdapter = value; } }
        public MsAccGrpTableAdapter MsAccGrpTableAdapter { get { return _msAccGrpTableAdapter; } set { _msAccGrpTableAdapter = value; } }
        public MsAccGrpUniTableAdapter MsAccGrpUniTableAdapter { get { return _msAccGrpUniTableAdapter; } set { _msAccGrpUniTableAdapter = value; } }
        /// <summary>
        /// MsAccountTableAdapter is an empty subclass, so only the base members are reachable
        /// through this property.
        /// </summary>
        public MsAccountTableAdapter MsAccountTableAdapter { get { return _msAccountTableAdapter; } set { _msAccountTableAdapter = value; } }
        public MsBankTableAdapter MsBankTableAdapter { get { return _msBankTableAdapter; } set { _msBankTableAdapter = value; } }
        public MsDeptTableAdapter MsDeptTableAdapter { get { return _msDeptTableAdapter; } set { _msDeptTableAdapter = value; } }
        /// <summary>
        /// This adapter's type adds Fill(table, sup_id). MsSupAccTableAdapter has the same Fill
        /// shape but its own table type.
        /// </summary>
        public MsSupFaTableAdapter MsSupFaTableAdapter { get { return _msSupFaTableAdapter; } set { _msSupFaTableAdapter = value; } }
        public MsUnitTableAdapter MsUnitTableAdapter { get { return _msUnitTableAdapter; } set { _msUnitTableAdapter = value; } }
        /// <summary>
        /// PostTrxTableAdapter has no parameterised Fill of its own.
        /// </summary>
        public PostTrxTableAdapter PostTrxTableAdapter { get { return _postTrxTableAdapter; } set { _postTrxTableAdapter = value; } }
        public SlDoBbnTableAdapter SlDoBbnTableAdapter { get { return _slDoBbnTableAdapter; } set { _slDoBbnTableAdapter = value; } }
        public SyConstTableAdapter SyConstTableAdapter { get { return _syConstTableAdapter; } set { _syConstTableAdapter = value; } }
    }
}
