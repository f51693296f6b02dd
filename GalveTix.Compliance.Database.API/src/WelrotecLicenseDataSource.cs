using System;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API {
	/// <summary>
	/// Implementation of <see cref="GenericDataSource"/>&lt;<see cref="WelrotecLicenseCollection"/>&gt;.
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class WelrotecLicenseDataSource: GenericDataSource<WelrotecLicenseCollection> {

		/// <summary>
		/// Default constructor.
		/// </summary>
		public WelrotecLicenseDataSource() : base() {
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="p_Items"><see cref="WelrotecLicenseCollection"/> to set the base Items to.</param>
		public WelrotecLicenseDataSource(WelrotecLicenseCollection p_Items) : base(p_Items) {
		}
	}
}
