namespace GalveTix.Database.API
{
#region Data Source Class

using GalveTix.Database;
using System;
using System.CodeDom.Compiler;

/// <summary>
/// A business object collection wrapper for a strongly-typed collection of PackageVersionArchitecture objects.
/// </summary>    
[Serializable]
[ GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0") ] public class PackageVersionArchitectureDataSource
	: GenericDataSource<PackageVersionArchitectureCollection>
{
	/// <summary>
	/// Initializes a new instance of the PackageVersionArchitectureDataSource class.
	/// </summary>
	public PackageVersionArchitectureDataSource()
		: base()
	{
	}

	/// <summary>
	/// Initializes a new instance of the PackageVersionArchitectureDataSource class with the specified business collection.
	/// </summary>
	/// <param name="p_Items"></param>
	public PackageVersionArchitectureDataSource(PackageVersionArchitectureCollection p_Items)
		: base(p_Items)
	{
	}
}
#endregion
}
