/*
 * When the session has a current service provider, each element becomes an application oracle
 * built from its Name, Users and AppID attributes; it is stored as the session's current oracle
 * and added to that provider.
 */
using GalveTix.Tracing;

namespace GalveTix.Inventory.Importer.Implementation
{
    internal class ApplicationNodeProcessor : BaseElementNodeProcessor
    {
        protected override void HandleElement()
        {
            if (_session.ServiceProvider != null)
            {
                _session.ApplicationOracle = new ServiceProviderApplicationOracle(
                    _session.Reader["Name"],
                    _session.Reader["Users"],
                    _session.Reader["AppID"]);

                TrcInventoryImporter.InventoryImportParseDetails.Trace(_session.ApplicationOracle.ToString());

                _session.ServiceProvider.AddApplicationOracle(_session.ApplicationOracle);
            }
        }
    }
}
