using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Simple list of vendors.
    /// </summary>
    public class Grid_VendorsSimple : XPLiteObject
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public Grid_VendorsSimple(Session session) : base(session) {
        }

        /// <summary>
        /// Primary key.
        /// </summary>
        [Key]
        public int VendorID { get; set; }

        /// <summary>
        /// Name of the vendor
        /// </summary>
        public string VendorName { get; set; }
    }
}
