/*
 * Slim tenant row with only TenantID, TenantName and TenantUID, a subset of the Grid_Tenant
 * columns, keyed by TenantID.
 */
namespace GalveTix.Compliance.Database.API
{
    using DevExpress.Xpo;

    public class Grid_TenantSelect : XPLiteObject
    {
        public Grid_TenantSelect(Session session)
            : base(session)
        {
        }

        [Key]
        public int TenantID { get; set; }
        public string TenantName { get; set; }
        public string TenantUID { get; set; }
    }
}
