using System;
using System.Xml.Serialization;
using Welrotec.SaaS.Transport;
using Welrotec.SaaS.Transport.Beacon;
using Welrotec.SaaS.Transport.Packaging;

namespace GalveTix.Compliance.Importer.Logic
{
    /// <summary>
    /// Creates a manifest containing additional data used by the Compliance Importer
    /// </summary>
    [Serializable]
    [XmlRootAttribute(ElementName="IntermediatePackage")]
    public class IntermediatePackageManifest
    {
        /// <summary>
        /// Remote beacon reference. Either RemoteConnection or BusinessConnection will be null
        /// </summary>
        public RemoteConnection RemoteConnection;

        /// <summary>
        /// Name of the Remote beacon connection. Either RemoteConnection or BusinessConnection will be null
        /// </summary>
        [XmlIgnore]
        public string ConnectionName { get { return RemoteConnection != null ? RemoteConnection.ConnectionName : (BusinessConnection != null ? BusinessConnection.ImportName : null); } }

        /// <summary>
        /// Name of the Remote beacon type or BusinessContact name. Either RemoteConnection or BusinessConnection will be null
        /// </summary>
        [XmlIgnore]
        public string AdapterName { get { return RemoteConnection != null ? RemoteConnection.SourceType : (BusinessConnection != null ? BusinessConnection.ImportName : null); } }

        /// <summary>
        /// The business connection reference. Either RemoteConnection or BusinessConnection will be null
        /// </summary>
        public BusinessConnection BusinessConnection;

        /// <summary>
        /// the package file reference
        /// </summary>
        [XmlIgnore]
        public UploadedPackageFile PackageFile { get; set; }

        /// <summary>
        /// The Beacon name/ImportName that was responsible for this file being generated
        /// </summary>
        public string BeaconName;

        /// <summary>
        /// Filename of the file
        /// </summary>
        public string FileName;

        /// <summary>
        /// GUID of the tenant
        /// </summary>
        public string TenantUID;

        /// <summary>
        /// the signature of the adapter
        /// </summary>
        public string AdapterSignature;

        /// <summary>
        /// intermediate status when the file is being processed
        /// </summary>
        public ImporterExecuteStatus Status;

        /// <summary>
        /// message recorded by the Importer
        /// </summary>
        public string ImporterMessage;

        /// <summary>
        /// details of the exception from the Importer
        /// </summary>
        public string ErrorMessage;

        /// <summary>
        /// stack trace of the exception from the Importer
        /// </summary>
        public string StackTrace;

        /// <summary>
        /// timestamp of when the manifest was created
        /// </summary>
        public DateTime CreationTime;
    }

    /// <summary>
    /// Compares 2 manifest objects by "CreationTime"
    /// </summary>
    public class IntermediatePackageDateComparer : System.Collections.Generic.IComparer<IntermediatePackageManifest>
    {
        /// <summary>
        /// Orders manifests newest first, because the date comparison is negated. Equal times give
        /// 0. A null argument throws.
        /// </summary>
        public int Compare(IntermediatePackageManifest x, IntermediatePackageManifest y)
        {
            return System.DateTime.Compare(x.CreationTime, y.CreationTime) * -1;
        }
    }
}
