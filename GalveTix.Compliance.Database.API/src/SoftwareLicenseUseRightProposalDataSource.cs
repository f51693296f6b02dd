using System;
using System.Xml.Serialization;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Data source class for SoftwareLicenseUseRightProposal collections.
	/// </summary>
	[System.Serializable, System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseUseRightProposalDataSource : GenericDataSource<SoftwareLicenseUseRightProposalCollection>
	{
		/// <summary>
		/// Default constructor.
		/// </summary>
		public SoftwareLicenseUseRightProposalDataSource() : base()
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="p_Items">Collection to be initialized from.</param>
		public SoftwareLicenseUseRightProposalDataSource(SoftwareLicenseUseRightProposalCollection p_Items) : base(p_Items)
		{
		}
	}
}
