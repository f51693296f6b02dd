#region Using directives

using System;
using GalveTix.Database.API;
using System.CodeDom.Compiler;

#endregion

namespace GalveTix.Compliance.Database.API
{
	#region SkuAppMatchedSoftwareLicenseDataSource Class
	/// <summary>
	/// Provides a data source for populating SkuAppMatchedSoftwareLicense records.
	/// </summary>
	/// <example>
	/// <code>
	/// SkuAppMatchedSoftwareLicenseDataSource ds = new SkuAppMatchedSoftwareLicenseDataSource();
	/// ... Add objects
	/// DataGrid.DataSource = ds;
	/// </code>
	/// </example>
	[Serializable()]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SkuAppMatchedSoftwareLicenseDataSource : GenericDataSource<SkuAppMatchedSoftwareLicenseCollection>
	{
		#region Construction, Destruction
		/// <summary>
		/// Empty Constructor
		/// </summary>
		public SkuAppMatchedSoftwareLicenseDataSource() : base() {}

		/// <summary>
		/// Construct with initial selection of SkuAppMatchedSoftwareLicense instances.
		/// </summary>
		public SkuAppMatchedSoftwareLicenseDataSource(SkuAppMatchedSoftwareLicenseCollection p_Items) : base(p_Items) {}

		#endregion


	}
	#endregion
}
