/*
 * Lightweight XPO row object, bound to the given session, whose only mapped member is the integer
 * key SAPLicenseRecommendationID.
 */
using DevExpress.Xpo;

namespace GalveTix.Compliance.Portal.Logic.API
{
    public class Grid_SAPRecommendationSetResults : XPLiteObject
    {
        public Grid_SAPRecommendationSetResults(Session session)
            : base(session)
        {
        }

        #region Persisted Fields

        [Key]
        public int SAPLicenseRecommendationID { get; set; }
        #endregion
    }
}
