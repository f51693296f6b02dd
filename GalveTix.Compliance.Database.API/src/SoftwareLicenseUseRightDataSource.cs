using GalveTix.Database.API;
using System;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Strongly-typed datasource for the <see cref="SoftwareLicenseUseRightCollection"/> class.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable()]
	public class SoftwareLicenseUseRightDataSource : GenericDataSource<SoftwareLicenseUseRightCollection>
	{
		/// <summary>
		/// Initializes a new instance of the <b>SoftwareLicenseUseRightDataSource</b> class.
		/// </summary>
		public SoftwareLicenseUseRightDataSource() {}
		
		/// <summary>
		/// Initializes a new instance of the <b>SoftwareLicenseUseRightDataSource</b> class with the specified objects.
		/// </summary>
		public SoftwareLicenseUseRightDataSource(SoftwareLicenseUseRightCollection p_Items) : base(p_Items) {}
	}
}
