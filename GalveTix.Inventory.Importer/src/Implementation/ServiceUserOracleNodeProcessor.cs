/*
 * Adds an Oracle service user to the service provider open in the session. The user carries the
 * same attributes as a plain service user plus its default and temporary tablespaces. Outside a
 * provider the element is ignored.
 */
using GalveTix.Tracing;

namespace GalveTix.Inventory.Importer.Implementation
{
    internal class ServiceUserOracleNodeProcessor : BaseElementNodeProcessor
    {
        protected override void HandleElement()
        {
            if (_session.ServiceProvider != null)
            {
                TrcInventoryImporter.InventoryImportParseDetails.Trace("Parse ServiceUser Name='{0}' Description='{1}' AccountStatus='{2}' CreatedDate='{3}' LastLogonDate='{4}' DefaultTablespace='{5}' TempTablespace='{6}'",
                    _session.Importer.StringOrNull(_session.Reader["Name"]),
                    _session.Importer.StringOrNull(_session.Reader["Description"]),
                    _session.Importer.StringOrNull(_session.Reader["AccountStatus"]),
                    _session.Importer.StringOrNull(_session.Reader["CreatedDate"]),
                    _session.Importer.StringOrNull(_session.Reader["LastLogonDate"]),
                    _session.Importer.StringOrNull(_session.Reader["DefaultTablespace"]),
                    _session.Importer.StringOrNull(_session.Reader["TempTablespace"]));

                // The user is added through the same AddServiceUser call as plain service users,
                // and goes to the innermost open provider.
                _session.ServiceProvider.AddServiceUser(
                    new ServiceUserOracle(_session.Reader["Name"], _session.Reader["Description"],
                       _session.Reader["AccountStatus"], _session.Reader["CreatedDate"],
                       _session.Reader["LastLogonDate"], _session.Reader["DefaultTablespace"],
                       _session.Reader["TempTablespace"]));
            }
        }
    }
}
