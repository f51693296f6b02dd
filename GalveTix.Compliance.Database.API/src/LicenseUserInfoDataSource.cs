#region Using directives

using System;
using GalveTix.Database.API;

#endregion

namespace GalveTix.Compliance.Database.API
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[System.SerializableAttribute()]
	public class LicenseUserInfoDataSource :
		GenericDataSource<LicenseUserInfoCollection>
	{
		#region Constructors

		/// <summary>
		/// Constructor.
		/// </summary>
		///
		public LicenseUserInfoDataSource()
		{
		}

		/// <summary>
		/// Copy constructor.
		/// </summary>
		///
		public LicenseUserInfoDataSource(LicenseUserInfoCollection p_Items) : base (p_Items)
		{
		}

		#endregion
	}
}
