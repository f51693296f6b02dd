namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Diagnostics.CodeAnalysis;
	using DevExpress.Xpo;
	using GalveTix.Database.API;

	/// <summary>
	/// Summary description for SoftwareLicenseProposalStatusDataSource.
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseProposalStatusDataSource : GenericDataSource<SoftwareLicenseProposalStatusCollection>
	{
		
		public SoftwareLicenseProposalStatusDataSource() : 
				base()
		{
		}
		
		public SoftwareLicenseProposalStatusDataSource(SoftwareLicenseProposalStatusCollection p_Items) : 
				base(p_Items)
		{
		}
	}
}
