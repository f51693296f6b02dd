/*
 * Lightweight XPO row object, built on the session passed in, whose only mapped member is the
 * integer key SAPSystemLandscapeID.
 */
using DevExpress.Xpo;

namespace GalveTix.Compliance.Portal.Logic.API
{
    public class Card_SAPSystemLandscapes : XPLiteObject
    {
        public Card_SAPSystemLandscapes(Session session)
            : base(session)
        {
        }

        #region Persisted Fields

        [Key]
        public int SAPSystemLandscapeID { get; set; }
        #endregion
    }
}
