namespace GalveTix.Database.API
{
	using System;
	using System.CodeDom.Compiler;

	/// <summary>
	/// Strongly-typed DataSource of SoftwareFilePath database objects.
	/// </summary>
	[GeneratedCode( "System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0" )]
	[Serializable()]
	public class SoftwareFilePathDataSource : GenericDataSource<SoftwareFilePathCollection>
	{
		/// <summary>
		/// Construct a new SoftwareFilePath DataSource.
		/// </summary>
		public SoftwareFilePathDataSource()
		{
		}

		/// <summary>
		/// Construct a new SoftwareFilePath DataSource using a collection.
		/// </summary>
		/// <param name="p_Items">A SoftwareFilePath object collection.</param>
		public SoftwareFilePathDataSource(SoftwareFilePathCollection p_Items) : base(p_Items)
		{
		}
	}
}
