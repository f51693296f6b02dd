/*
 * Adds a service user, built from the element's name, description, account status, creation and
 * last-logon attributes, to the service provider open in the session. Outside a provider the
 * element is ignored.
 */
using GalveTix.Tracing;

namespace GalveTix.Inventory.Importer.Implementation
{
    internal class ServiceUserNodeProcessor : BaseElementNodeProcessor
    {
        protected override void HandleElement()
        {
            if (_session.ServiceProvider != null)
            {
                TrcInventoryImporter.InventoryImportParseDetails.Trace("Parse ServiceUser Name='{0}' Description='{1}' AccountStatus='{2}' CreatedDate='{3}' LastLogonDate='{4}'",
                    _session.Importer.StringOrNull(_session.Reader["Name"]),
                    _session.Importer.StringOrNull(_session.Reader["Description"]),
                    _session.Importer.StringOrNull(_session.Reader["AccountStatus"]),
                    _session.Importer.StringOrNull(_session.Reader["CreatedDate"]),
                    _session.Importer.StringOrNull(_session.Reader["LastLogonDate"]));

                // The user goes to the current provider, which is the innermost one when providers
                // are nested.
                _session.ServiceProvider.AddServiceUser(
                    new ServiceUser(_session.Reader["Name"], _session.Reader["Description"],
                       _session.Reader["AccountStatus"], _session.Reader["CreatedDate"],
                       _session.Reader["LastLogonDate"]));
            }
        }
    }
}
