namespace GalveTix.Database.API
{
#region Data Source Class

using GalveTix.Database;
using System;
using System.CodeDom.Compiler;

/// <summary>
/// A business object collection wrapper for a strongly-typed collection of PackageVersionLocale objects.
/// </summary>    
[Serializable]
[ GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0") ] public class PackageVersionLocaleDataSource
	: GenericDataSource<PackageVersionLocaleCollection>
{
	/// <summary>
	/// Initializes a new instance of the PackageVersionLocaleDataSource class.
	/// </summary>
	public PackageVersionLocaleDataSource()
		: base()
	{
	}

	/// <summary>
	/// Initializes a new instance of the PackageVersionLocaleDataSource class with the specified business collection.
	/// </summary>
	/// <param name="p_Items"></param>
	public PackageVersionLocaleDataSource(PackageVersionLocaleCollection p_Items)
		: base(p_Items)
	{
	}
}
#endregion
}
