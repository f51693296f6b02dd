using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
    public static class SoftwareLicenseComplianceInfoExtensions
    {
        /// <summary>
        /// Gets a value indicating whether a license can consume temporal data.
        /// </summary>
        /// <param name="license">The license.</param>
        /// <returns>
        ///   <c>true</c> if this instance [can consume temporal install] the specified license; otherwise, <c>false</c>.
        /// </returns>
        public static bool CanConsumeTemporalInstall(this SoftwareLicenseComplianceInfo license)
        {
            return license.LicenseTypeID == 25;
        }
    }
}
