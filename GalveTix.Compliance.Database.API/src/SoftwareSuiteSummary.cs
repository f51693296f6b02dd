/*
 * Wraps a suite's application evidence collection with the minimum number of installed apps
 * required and an optional default for that minimum.
 */
using System;
using System.Xml.Serialization;

namespace GalveTix.Compliance.Database.API
{
    [Serializable]
    public class SoftwareSuiteSummary
    {
        /// <summary>
        /// Only this constructor guarantees a non-null evidence collection; the other one stores
        /// whatever it is given.
        /// </summary>
        public SoftwareSuiteSummary()
        {
            SoftwareSuiteAppEvidences = new SoftwareSuiteAppEvidenceInfoCollection();
        }

        public SoftwareSuiteSummary(SoftwareSuiteAppEvidenceInfoCollection p_SoftwareSuiteAppEvidences, int p_MinInstalledAppsRequired, int? p_MinInstalledAppsRequiredDefault)
        {
            SoftwareSuiteAppEvidences = p_SoftwareSuiteAppEvidences;
            MinNumberApps = p_MinInstalledAppsRequired;
            MinNumberAppsDefault = p_MinInstalledAppsRequiredDefault;
        }

        public SoftwareSuiteAppEvidenceInfoCollection SoftwareSuiteAppEvidences { get; set; }
        public int MinNumberApps { get; set; }

        [XmlElement]
        public int? MinNumberAppsDefault { get; set; }
    }
}
