using System;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
    /// Creates a datasource of SoftwareTitleLicenseProposalActions.
    /// </summary>
    [Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareTitleLicenseProposalActionDataSource : GenericDataSource<SoftwareTitleLicenseProposalActionCollection> 
    {
	    #region Constructor
        /// <summary>
        /// Default constructor.
        /// </summary>
        public SoftwareTitleLicenseProposalActionDataSource()
            : base()
        {
        }

        /// <summary>
        /// Constructor called after a collection has been created.
        /// </summary>
        /// <param name="p_Items">Required. Type SoftwareTitleLicenseProposalActionCollection. The collection of SoftwareTitleLicenseProposalAction objects to be created.</param>
        public SoftwareTitleLicenseProposalActionDataSource(SoftwareTitleLicenseProposalActionCollection p_Items)
            : base(p_Items)
        {
        }
        #endregion
    }
}
