using System.Xml.Serialization;

namespace Welrotec.Beacon.Data.Status
{
    /// <summary>
    /// The kinds of issue a beacon reports; the value is stored as the issue's status type ID.
    /// </summary>
    public enum BeaconIssueType
    {
        FolderNotInitialized,
        PathNotConfigured,
        FolderIsReadOnly,
        CannotRead,
        LogFileFullDiskCachePath,
        LogFileFullDiskDownloadPath,
        LogFileFullDiskLogPath,
        LowSpaceDebugLoggingDisabled,
        InvalidDownloadURL
    }

    /// <summary>
    /// One issue of a beacon status report: its kind, whether it is still active, and its detail.
    /// </summary>
    public class BeaconIssue
    {
        [XmlAttribute]
        public BeaconIssueType Type { get; set; }

        [XmlAttribute]
        public bool IsActive { get; set; }

        [XmlAttribute]
        public string Detail { get; set; }

        /// <summary>
        /// Copies the reported state and detail onto the beacon's issue status row.
        /// </summary>
        public static void ToBeaconIssueStatus(BeaconIssue p_Issue, GalveTix.Compliance.Database.API.BeaconIssueStatus p_IssueStatus)
        {
            p_IssueStatus.IsActive = p_Issue.IsActive;
            p_IssueStatus.IssueDetail = p_Issue.Detail;
        }
    }
}
