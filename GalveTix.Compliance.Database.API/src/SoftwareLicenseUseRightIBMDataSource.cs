using GalveTix.Database.API;
using System;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Strongly-typed datasource for the <see cref="SoftwareLicenseUseRightIBMCollection"/> class.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable()]
	public class SoftwareLicenseUseRightIBMDataSource : GenericDataSource<SoftwareLicenseUseRightIBMCollection>
	{
		/// <summary>
		/// Initializes a new instance of the <b>SoftwareLicenseUseRightIBMDataSource</b> class.
		/// </summary>
		public SoftwareLicenseUseRightIBMDataSource() {}
		
		/// <summary>
		/// Initializes a new instance of the <b>SoftwareLicenseUseRightIBMDataSource</b> class with the specified objects.
		/// </summary>
		public SoftwareLicenseUseRightIBMDataSource(SoftwareLicenseUseRightIBMCollection p_Items) : base(p_Items) {}
	}
}
