/*
 * Saves an LMS table element through the importer, together with the script version from the
 * provider's properties. The returned path is recorded as audit evidence on the provider at the
 * top of the provider stack.
 */
using GalveTix.Tracing;
namespace GalveTix.Inventory.Importer.Implementation
{
    internal class LMSNodeProcessor : BaseElementNodeProcessor
    {
        protected override void HandleElement()
        {
            // When providers are nested, the stack top is the parent of the current provider, so
            // the evidence goes to the enclosing provider.
            var serviceProvider = _session.ServiceProviderStack.Peek() as ServiceProvider;
            string script_version = string.Empty;
            if (_session.ServiceProvider.Properties.ContainsKey("LMS_DETAIL_RL_SCRIPT_VERSION"))
                script_version = (string)_session.ServiceProvider.Properties["LMS_DETAIL_RL_SCRIPT_VERSION"];
            if (serviceProvider != null)
            {
                // Arguments are evaluated left to right, so the attributes are read before
                // ReadOuterXml consumes the element.
                var path = _session.Importer.SaveLMSDataToCSV(_session.Reader.Name, script_version, _session.Reader["HostName"], _session.Reader["InstanceName"], _session.Reader["Timestamp"], _session.Reader.ReadOuterXml());
                serviceProvider.AddOracleLMSAuditEvidence(path);
                // ReadOuterXml leaves the reader on the next node already, so the loop must not
                // call Read again or it would skip that node.
                _session.SkipNextRead = true;
            }
        }
    }
}
