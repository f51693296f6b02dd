namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Xml.Serialization;
	using DevExpress.Xpo;
	using GalveTix.Database.API;

	/// <summary>
	/// A data source that holds a collection of SoftwareLicenseComplianceStatus objects.
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseComplianceStatusDataSource
	    : GenericDataSource<SoftwareLicenseComplianceStatusCollection>
	{
		public SoftwareLicenseComplianceStatusDataSource()
		    : base()
		{
		}

		public SoftwareLicenseComplianceStatusDataSource(SoftwareLicenseComplianceStatusCollection p_Items)
		    : base(p_Items)
		{
		}
	}
}
