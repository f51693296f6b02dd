/*
 * User row keyed by ComplianceUserID, with a user name and a domain name. XPO maps it by default
 * to a source of the same name.
 */
namespace GalveTix.Compliance.Database.API
{
    using DevExpress.Xpo;

    public class Grid_User : XPLiteObject
    {
        public Grid_User(Session session)
            : base(session)
        {
        }

        [Key]
        public int ComplianceUserID { get; set; }
        public string UserName { get; set; }
        public string DomainName { get; set; }
    }
}
