/*
 * Lightweight XPO row object, bound to the given session, whose only mapped member is the integer
 * key SAPConsumptionID.
 */
using DevExpress.Xpo;

namespace GalveTix.Compliance.Portal.Logic.API
{
    public class Grid_SAPConsumptionAnalysisDetails : XPLiteObject
    {
        public Grid_SAPConsumptionAnalysisDetails(Session session)
            : base(session)
        {
        }

        #region Persisted Fields

        [Key]
        public int SAPConsumptionID { get; set; }
        #endregion
    }
}
