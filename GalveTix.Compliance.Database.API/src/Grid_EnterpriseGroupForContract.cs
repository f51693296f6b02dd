/*
 * Row for the enterprise groups listed against a contract, keyed by GroupID. XPO maps it by
 * default to a source of the same name and creates instances through the session constructor.
 */
namespace GalveTix.Compliance.Database.API
{
    using DevExpress.Xpo;

    public class Grid_EnterpriseGroupForContract : XPLiteObject
    {
        public Grid_EnterpriseGroupForContract(Session session) : base(session)
        {
        }

        [Key]
        public int GroupID { get; set; }
        public string GroupExID { get; set; }
        public string GroupName { get; set; }
        public string GroupType { get; set; }
        public string Path { get; set; }
        public int GroupTypeID { get; set; }
    }
}
