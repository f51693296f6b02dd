/*
 * Runs the dbo.EntitlementTransactionsCleanupInvalid stored procedure through the shared
 * DatabaseLayer, with no parameters and no result returned.
 */
using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
	public partial class Procedures : IProcedures
	{
        #region EntitlementTransaction

        public void EntitlementTransactionsCleanupInvalid()
        {
            this.DatabaseLayer.Execute("dbo.EntitlementTransactionsCleanupInvalid");
        }

        #endregion
    }
}
