using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace sybevan.BaseClasses
{
    /// <summary>A grid lookup whose list is one of the shared lists ("account", "supplier").</summary>
    public class MWGridLookUpEdit : GridLookUpEdit
    {
        /// <summary>Name of the shared list / popup form the lookup belongs to.</summary>
        public string MWPopupFormName { get; set; }
    }

    /// <summary>The grid-cell (repository) form of MWGridLookUpEdit.</summary>
    public class RepMWGridLookUpEdit : RepositoryItemGridLookUpEdit
    {
        /// <summary>Name of the shared list / popup form the lookup belongs to.</summary>
        public string MWPopupFormName { get; set; }
    }
}
