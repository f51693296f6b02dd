/*
 * Records, as XML-serializable lists of integers, which items succeeded or failed in each of three
 * parts of accepting a license update: type change, use right and application.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace GalveTix.Compliance.Database.API
{
    [Serializable]
    public class LicenseUpdateAcceptanceResultSummary
    {
        [XmlElement]
        public List<int> SuccessfulTypeChange { get; set; }
        [XmlElement]
        public List<int> FailedTypeChange { get; set; }
        [XmlElement]
        public List<int> SuccessfulUseRight { get; set; }
        [XmlElement]
        public List<int> FailedUseRight { get; set; }
        [XmlElement]
        public List<int> SuccessfulApplication { get; set; }
        [XmlElement]
        public List<int> FailedApplication { get; set; }

        /// <summary>
        /// Starts every list empty, so callers can add entries straight away without null checks.
        /// </summary>
        public LicenseUpdateAcceptanceResultSummary()
        {
            this.SuccessfulTypeChange = new List<int>();
            this.FailedTypeChange = new List<int>();
            this.SuccessfulUseRight = new List<int>();
            this.FailedUseRight = new List<int>();
            this.SuccessfulApplication = new List<int>();
            this.FailedApplication = new List<int>();
        }
    }
}
