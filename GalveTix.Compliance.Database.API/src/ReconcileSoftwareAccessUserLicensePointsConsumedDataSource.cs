namespace GalveTix.Compliance.Database.API
{
	using System.Xml.Serialization;
	using System;
	using GalveTix.Database.API;
	
	
	/// <summary>
	/// There is no documentation for this type.
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ReconcileSoftwareAccessUserLicensePointsConsumedDataSource : GenericDataSource<ReconcileSoftwareAccessUserLicensePointsConsumedCollection>
	{
		
		/// <summary>
		/// There is no documentation for this member.
		/// </summary>
		public ReconcileSoftwareAccessUserLicensePointsConsumedDataSource() : 
				base()
		{
		}
		
		/// <summary>
		/// There is no documentation for this member.
		/// </summary>
		public ReconcileSoftwareAccessUserLicensePointsConsumedDataSource(ReconcileSoftwareAccessUserLicensePointsConsumedCollection p_Items) : 
				base(p_Items)
		{
		}
	}
}
