/*
 * Maps one user for license import, keyed by consolidated user ID, with name, email, license type
 * and a consolidation flag.
 */
using System;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Portal.Logic.API
{
    [Persistent]
    public class SAPLicenseImportUser
    {
        [Key]
        public Int32 SAPConsolidatedUserID { get; set; }

        public String UserName { get; set; }

        public String FirstName { get; set; }

        public String LastName { get; set; }

        public String EmailAddress { get; set; }

        public String LicenseType { get; set; }

        public Boolean IsConsolidatedBySAP { get; set; }
    }
}
