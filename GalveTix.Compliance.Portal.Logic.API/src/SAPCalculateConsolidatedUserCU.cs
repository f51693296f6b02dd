/*
 * Plain class that XPO maps to the SAPConsolidatedUser table, linking a consolidated user to a
 * recommendation set, a license type, a duplicate group number and a consolidation flag.
 */
using System;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Portal.Logic.API
{
    [Persistent("SAPConsolidatedUser")]
    public class SAPCalculateConsolidatedUserCU
    {
        #region Persisted Fields

        [Key]
        public Int32 SAPConsolidatedUserID { get; set; }

        public Int32 SAPRecommendationSetID { get; set; }

        public String LicenseType { get; set; }

        public Int32 DuplicateGroupNum { get; set; }

        public Boolean IsConsolidatedBySAP { get; set; }
        #endregion
    }
}
