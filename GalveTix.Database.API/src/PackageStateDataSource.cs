using System;
using GalveTix.Database.API;

namespace GalveTix.Database.API
{
	/// <summary>
	/// Represents a binding source for `PackageState` data
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable()]
	public partial class PackageStateDataSource
		: GenericDataSource<PackageStateCollection>
	{
		/// <remarks>
		/// Create an instance of PackageStateDataSource.
		/// </remarks>
		public PackageStateDataSource()
			: base()
		{
		}

		/// <remarks>
		/// Create an instance of PackageStateDataSource with
		/// the specified list.
		/// </remarks>
		public PackageStateDataSource(PackageStateCollection p_Items)
			: base(p_Items)
		{
		}
	}
}
