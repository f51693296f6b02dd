/*
 * Records a monthly "Line item" usage entry, built from the YearMonth and Lines attributes, on the
 * service provider open in the session. Outside a provider the element is ignored.
 */
using GalveTix.Tracing;

namespace GalveTix.Inventory.Importer.Implementation
{
    internal class InvoiceLineNodeProcessor : BaseElementNodeProcessor
    {
        protected override void HandleElement()
        {
            if (_session.ServiceProvider != null)
            {
                // The entry is also kept in the session as the latest usage entry.
                _session.ApplicationUsagePerMonth =
                    new ServiceProviderApplicationUsagePerMonth(
                    "Line item",
                    _session.Reader["YearMonth"],
                    _session.Reader["Lines"]);
                TrcInventoryImporter.InventoryImportParseDetails.Trace(_session.ApplicationUsagePerMonth.ToString());
                _session.ServiceProvider.AddApplicationUsagePerMonth(_session.ApplicationUsagePerMonth);
            }
        }
    }
}
