/*
 * Declares an internal class that has only an empty public constructor and no other members.
 */
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
    class ComplianceDatabaseObjectHelper
    {
        #region constructors
        public ComplianceDatabaseObjectHelper()
        {
        }
        #endregion
    }
}
