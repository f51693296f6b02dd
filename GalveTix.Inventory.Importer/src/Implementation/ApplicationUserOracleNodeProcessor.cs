/*
 * When the session has a current application oracle, each element becomes a user oracle built from
 * its UserID, UserName, Description and EMail attributes; it is kept in the session and added to
 * that oracle. Otherwise the element is skipped.
 */
using GalveTix.Tracing;

namespace GalveTix.Inventory.Importer.Implementation
{
    internal class ApplicationUserOracleNodeProcessor : BaseElementNodeProcessor
    {
        protected override void HandleElement()
        {
            if (_session.ApplicationOracle != null)
            {
                _session.ApplicationUserOracle = new ServiceProviderApplicationUserOracle(
                    _session.Reader["UserID"],
                    _session.Reader["UserName"],
                    _session.Reader["Description"],
                    _session.Reader["EMail"]);

                TrcInventoryImporter.InventoryImportParseDetails.Trace(_session.ApplicationUserOracle.ToString());

                _session.ApplicationOracle.AddApplicationUserOracle(_session.ApplicationUserOracle);
            }
        }
    }
}
