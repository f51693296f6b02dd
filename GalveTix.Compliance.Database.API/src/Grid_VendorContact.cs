using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Contains the properties used in the VendorContact TreeView
    /// </summary>
    public class Grid_VendorContact : XPLiteObject
    {
        /// <summary>
        /// VendorContact Constructor
        /// </summary>
        /// <param name="session">Current XPO session</param>
        public Grid_VendorContact(Session session)
            : base(session)
        {
        }

        /// <summary>
        /// The primary key is the contact; VendorID ties the contact to its vendor.
        /// </summary>
        [Key()]
        public int VendorContactID { get; set; }
        public string Name { get; set; }
        public string LastName { get; set; }
        public string JobTitle { get; set; }
        public string Phone { get; set; }
        public string Email { get; set; }
        public int VendorID { get; set; }
    }
}
