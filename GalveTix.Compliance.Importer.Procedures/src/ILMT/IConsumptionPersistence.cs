/*
 * Contract for recording PVU consumption details by region and software license, with an optional
 * full-capacity flag. It also has separate calls to flush and to apply ILMT points consumed.
 */
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix.ILMT
{
    public interface IConsumptionPersistence
    {
        void AddConsumption(int regionId, int softwareLicenseId, PVUConsumptionDetails details, bool isFullCapacity = false);
        void AddPointsConsumed(int regionId, int softwareLicenseId, PVUConsumptionDetails details);
        void Flush();
        void ApplyILMTPointsConsumed();
    }
}
