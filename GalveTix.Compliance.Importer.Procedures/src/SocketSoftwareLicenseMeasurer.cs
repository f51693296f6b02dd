/*
 * Measures each machine by socket count, falling back to the rounded-up processor count when
 * sockets are absent or zero.
 */
using GalveTix.Compliance.Database.API;
namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
    public class SocketSoftwareLicenseMeasurer : SoftwareLicenseMeasurer
    {
        public override double GetInstalledMetricValue(LicenseSimulationHWDetails hw, double hostFactor)
        {
            return GetNumSockets(hw);
        }
    }
}
