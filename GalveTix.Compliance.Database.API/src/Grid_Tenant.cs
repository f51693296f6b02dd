/*
 * Tenant row keyed by the integer TenantID that also holds a separate string TenantUID, plus a
 * name, comments and creation and update audit columns. Grid_TenantSelect exposes a subset of
 * these columns.
 */
namespace GalveTix.Compliance.Database.API
{
    using System;
    using DevExpress.Xpo;

    public class Grid_Tenant : XPLiteObject
    {
        public Grid_Tenant(Session session)
            : base(session)
        {
        }

        [Key]
        public int TenantID { get; set; }
        public string TenantUID { get; set; }
        public string TenantName { get; set; }
        public string Comments { get; set; }
        public string CreationUser { get; set; }
        public DateTime CreationDate { get; set; }
        public string UpdatedUser { get; set; }
        public DateTime UpdatedDate { get; set; }
    }
}
