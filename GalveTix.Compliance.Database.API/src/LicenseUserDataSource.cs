using System;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Typed class that provides a data source for collections containing <b>License Users</b>
	/// </summary>
	[global::System.Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class LicenseUserDataSource : GenericDataSource<LicenseUserCollection>
	{
		#region Construction
		
		/// <summary>
		/// Initialises a new instance of this class.
		/// </summary>
		public LicenseUserDataSource()
		{
		}


		/// <summary>
		/// Initialises a new instance of this class.
		/// </summary>
		/// <param name="p_Items">The items to wrap in this data source.</param>
		public LicenseUserDataSource(LicenseUserCollection p_Items)
			: base(p_Items)
		{
		}
		
		#endregion
	}
}
