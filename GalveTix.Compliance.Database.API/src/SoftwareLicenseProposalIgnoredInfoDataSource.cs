using System;
using System.CodeDom.Compiler;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// IDataSource for SoftwareLicenseProposalIgnoredInfo objects.
    /// </summary>
    [Serializable]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareLicenseProposalIgnoredInfoDataSource : GenericDataSource<SoftwareLicenseProposalIgnoredInfoCollection>
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the SoftwareLicenseProposalIgnoredInfoDataSource class using an empty
        /// SoftwareLicenseProposalIgnoredInfoCollection data source.
        /// </summary>
        public SoftwareLicenseProposalIgnoredInfoDataSource()
        {
            // empty
        }

        /// <summary>
        /// Initializes a new instance of the SoftwareLicenseProposalIgnoredInfoDataSource class wrapping the provided
        /// SoftwareLicenseProposalIgnoredInfoCollection data source.
        /// </summary>
        /// <param name="p_Items">
        /// The data source to wrap.
        /// </param>
        public SoftwareLicenseProposalIgnoredInfoDataSource(SoftwareLicenseProposalIgnoredInfoCollection p_Items) : base(p_Items)
        {
            // empty
        }
        #endregion
    }
}
