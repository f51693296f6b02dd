using System;
using GalveTix.Database.API;

namespace GalveTix.Database.API
{
	/// <summary>
	/// Represents a binding source for PackageFamily data
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable()]
	public partial class PackageFamilyDataSource
		: GenericDataSource<PackageFamilyCollection>
	{
		/// <remarks>
		/// Create an instance of PackageFamilyDataSource.
		/// </remarks>
		public PackageFamilyDataSource()
			: base()
		{
		}

		/// <remarks>
		/// Create an instance of PackageFamilyDataSource with
		/// the specified list.
		/// </remarks>
		public PackageFamilyDataSource(PackageFamilyCollection p_Items)
			: base(p_Items)
		{
		}
	}
}
