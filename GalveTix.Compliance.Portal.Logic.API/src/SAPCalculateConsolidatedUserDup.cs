/*
 * Plain class that XPO maps to the SAPDuplicateUserRecommendation table, placing one SAP user of a
 * recommendation set into a numbered duplicate group with a consolidation flag.
 */
using System;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Portal.Logic.API
{
    [Persistent("SAPDuplicateUserRecommendation")]
    public class SAPCalculateConsolidatedUserDup
    {
        #region Persisted Properties

        [Key]
        public Int32 SAPDuplicateUserRecommendationID { get; set; }

        public Int32 SAPRecommendationSetID { get; set; }

        public Int32 SAPUserID { get; set; }

        public Int32 DuplicateGroupNum { get; set; }

        public Boolean IsConsolidatedBySAP { get; set; }
        #endregion

    }
}
