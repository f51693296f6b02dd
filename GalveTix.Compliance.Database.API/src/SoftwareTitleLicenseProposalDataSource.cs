using System;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
    /// Creates a datasource of SoftwareTitleLicenseProposals.
    /// </summary>
    [Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareTitleLicenseProposalDataSource : GenericDataSource<SoftwareTitleLicenseProposalCollection> 
    {
	    #region Constructor
        /// <summary>
        /// Default constructor.
        /// </summary>
        public SoftwareTitleLicenseProposalDataSource()
            : base()
        {
        }

        /// <summary>
        /// Constructor called after a collection has been created.
        /// </summary>
        /// <param name="p_Items">Required. Type SoftwareTitleLicenseProposalCollection. The collection of SoftwareTitleLicenseProposal objects to be created.</param>
        public SoftwareTitleLicenseProposalDataSource(SoftwareTitleLicenseProposalCollection p_Items)
            : base(p_Items)
        {
        }
        #endregion
    }
}
