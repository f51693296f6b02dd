/*
 * Lightweight XPO row object, bound to the given session, keyed only by an integer RowNumber with
 * no other mapped members.
 */
using DevExpress.Xpo;

namespace GalveTix.Compliance.Portal.Logic.API
{
    public class Grid_SAPEngineConsumptionSummary : XPLiteObject
    {
        public Grid_SAPEngineConsumptionSummary(Session session)
            : base(session)
        {
        }

        #region Persisted Fields

        [Key]
        public int RowNumber { get; set; }
        #endregion
    }
}
