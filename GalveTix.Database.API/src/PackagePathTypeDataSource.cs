namespace GalveTix.Database.API
{
	/// <summary>
	/// Represents a PackagePathType data source.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[System.SerializableAttribute()]
	public class PackagePathTypeDataSource : GenericDataSource<PackagePathTypeCollection>
	{
		/// <summary>
		/// Initializes a new instance of a <see cref="PackagePathTypeDataSource"/> object.
		/// </summary>
		public PackagePathTypeDataSource(): base()
		{
		}

		/// <summary>
		/// Initializes a new instance of a <see cref="PackagePathTypeDataSource"/> object.
		/// </summary>
		public PackagePathTypeDataSource(PackagePathTypeCollection p_Items) : base(p_Items)
		{
		}
	}
}
