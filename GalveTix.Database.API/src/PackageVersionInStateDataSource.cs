namespace GalveTix.Database.API
{
	/// <summary>
	/// Represents a PackageVersionInState data source.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[System.SerializableAttribute()]
	public class PackageVersionInStateDataSource : GenericDataSource<PackageVersionInStateCollection>
	{
		/// <summary>
		/// Initializes a new instance of a <see cref="PackageVersionInStateDataSource"/> object.
		/// </summary>
		public PackageVersionInStateDataSource(): base()
		{
		}

		/// <summary>
		/// Initializes a new instance of a <see cref="PackageVersionInStateDataSource"/> object.
		/// </summary>
		public PackageVersionInStateDataSource(PackageVersionInStateCollection p_Items) : base(p_Items)
		{
		}
	}
}
