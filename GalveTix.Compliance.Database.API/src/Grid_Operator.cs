/*
 * Row for compliance operators, keyed by ComplianceOperatorID and holding a display name and a
 * login. XPO maps it by default to a source of the same name.
 */
namespace GalveTix.Compliance.Database.API
{
    using DevExpress.Xpo;

    public class Grid_Operator : XPLiteObject
    {
        public Grid_Operator(Session session)
            : base(session)
        {
        }

        [Key]
        public int ComplianceOperatorID { get; set; }
        public string OperatorName { get; set; }
        public string OperatorLogin { get; set; }        
    }
}
