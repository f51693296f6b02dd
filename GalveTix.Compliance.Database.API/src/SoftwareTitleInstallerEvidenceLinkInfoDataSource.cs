using System;
using System.Resources;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// A data source control used to work with a SoftwareTitleInstallerEvidenceLinkInfoCollection
    /// in a Winform data-bound application.
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareTitleInstallerEvidenceLinkInfoDataSource : GenericDataSource<SoftwareTitleInstallerEvidenceLinkInfoCollection>
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="SoftwareTitleInstallerEvidenceLinkInfoDataSource"/> class.
        /// </summary>
        public SoftwareTitleInstallerEvidenceLinkInfoDataSource()
            : base() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="SoftwareTitleInstallerEvidenceLinkInfoDataSource"/> class with a collection of SoftwareTitleInstallerEvidenceLinkInfo.
        /// </summary>
        /// <param name="p_Items">The collection of SoftwareTitleInstallerEvidenceLinkInfo objects that populate this data source.</param>
        public SoftwareTitleInstallerEvidenceLinkInfoDataSource(SoftwareTitleInstallerEvidenceLinkInfoCollection p_Items)
           : base(p_Items) { }
    }
}
