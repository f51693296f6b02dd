/*
 * One parent-to-child link between two license type identifiers, keyed by a 64-bit hierarchy row
 * ID.
 */
using DevExpress.Xpo;

namespace GalveTix.Compliance.Portal.Logic.API
{
    [Persistent]
    public class SAPLicenseTypeParentChild
    {
        #region Persisted Fields

        [Key]
        public long SAPLicenseHierarchyID { get; set; }

        public string ParentIdentifier { get; set; }

        public string ChildIdentifier { get; set; }
        #endregion
    }
}
