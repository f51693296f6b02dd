#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API
{
	using System;
	using GalveTix.Database.API;

	/// <summary>
	///  Represents a strongly typed in-memory cache of LicenseStatus data.
	/// </summary>
	[Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class LicenseStatusDataSource : GenericDataSource<LicenseStatusCollection>
	{
		/// <summary>
		/// Data source over a LicenseStatusCollection; with this constructor no items are supplied.
		/// </summary>
		public LicenseStatusDataSource() : base()
		{
		
		}	
		/// <summary>
		/// Wraps the given collection as the source's items.
		/// </summary>
		public LicenseStatusDataSource(LicenseStatusCollection p_Items) : base(p_Items)
		{
		}	
		
	}
}
