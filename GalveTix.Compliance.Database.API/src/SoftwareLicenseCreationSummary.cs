/*
 * Success and failure counts for license creation. Both are excluded from XML serialization.
 */
using System;
using System.Xml.Serialization;

namespace GalveTix.Compliance.Database.API
{
    [Serializable]
    public class SoftwareLicenseCreationSummary
    {
        [XmlIgnore]
        public int SuccessCount { get; set; }

        [XmlIgnore]
        public int FailedCount { get; set; }
    }
}
