/*
 * Plain class that XPO maps to the SAPLicenseRecommendation table, recording for one user of a
 * recommendation set the license type they had and the type recommended.
 */
using System;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Portal.Logic.API
{
    [Persistent("SAPLicenseRecommendation")]
    public class SAPCalculateConsolidatedUserLA
    {
        #region Persisted Fields

        [Key]
        public Int32 SAPLicenseRecommendationID { get; set; }

        public Int32 SAPRecommendationSetID { get; set; }

        public Int32 SAPUserID { get; set; }

        public String UserName { get; set; }

        public String OriginalLicenseType { get; set; }

        public String RecommendedLicenseType { get; set; }
        #endregion
    }
}
