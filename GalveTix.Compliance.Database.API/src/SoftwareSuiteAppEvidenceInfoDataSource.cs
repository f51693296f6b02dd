#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API
{
	using System;
	
	/// <summary>
	/// A data source that conforms to the <see cref="SoftwareSuiteAppEvidenceInfo"/> schema.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareSuiteAppEvidenceInfoDataSource : GalveTix.Database.API.GenericDataSource<SoftwareSuiteAppEvidenceInfoCollection>
	{
		public SoftwareSuiteAppEvidenceInfoDataSource() : base()
		{
		}
		public SoftwareSuiteAppEvidenceInfoDataSource(SoftwareSuiteAppEvidenceInfoCollection p_Items) : base(p_Items)
		{
		}
	}
}
