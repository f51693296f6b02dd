using System.Collections.Generic;
using System.Xml.Serialization;

namespace Welrotec.Beacon.Data.Status
{
    /// <summary>
    /// The status report a distribution server (beacon) uploads: which server it is, where it runs,
    /// its parent configuration, the state of its HTTP end points and its issues.
    /// </summary>
    public class BeaconExecutionStatus
    {
        [XmlAttribute]
        public string ServerUID { get; set; }

        [XmlAttribute]
        public string HostName { get; set; }

        [XmlAttribute]
        public string Version { get; set; }

        public HTTPEndPointStatus HTTPStatus { get; set; }

        [XmlElement("ParentConfiguration")]
        public ParentConfiguration parentConfiguration { get; set; }

        [XmlArrayItem("Issue")]
        public List<BeaconIssue> Issues { get; set; } = new List<BeaconIssue>();

        /// <summary>
        /// Copies the reported beacon version onto the beacon row; a report without a version
        /// leaves the stored one.
        /// </summary>
        public static void ToBeaconStatus(BeaconExecutionStatus p_Status, GalveTix.Compliance.Database.API.Beacon p_Beacon)
        {
            if (!string.IsNullOrEmpty(p_Status.Version))
            {
                p_Beacon.Version = p_Status.Version;
            }
        }
    }

    /// <summary>
    /// The parent a beacon reports to and the URLs it uses there.
    /// </summary>
    public class ParentConfiguration
    {
        [XmlAttribute]
        public string ParentUID { get; set; }

        [XmlAttribute]
        public string ServerURI { get; set; }

        [XmlAttribute]
        public string DownloadURI { get; set; }

        [XmlAttribute]
        public string UploadURI { get; set; }
    }
}
