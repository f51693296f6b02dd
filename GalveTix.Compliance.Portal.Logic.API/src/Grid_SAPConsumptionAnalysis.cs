/*
 * Lightweight XPO row object, bound to the given session, whose only mapped member is the integer
 * key SAPUserID.
 */
using DevExpress.Xpo;

namespace GalveTix.Compliance.Portal.Logic.API
{
    public class Grid_SAPConsumptionAnalysis : XPLiteObject
    {
        public Grid_SAPConsumptionAnalysis(Session session)
            : base(session)
        {
        }

        #region Persisted Fields

        [Key]
        public int SAPUserID { get; set; }
        #endregion
    }
}
