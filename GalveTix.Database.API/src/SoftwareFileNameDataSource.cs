namespace GalveTix.Database.API
{
	using System;
	using System.CodeDom.Compiler;

	/// <summary>
	/// Strongly-typed DataSource of SoftwareFileName database objects.
	/// </summary>
	[GeneratedCode( "System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0" )]
	[Serializable()]
	public class SoftwareFileNameDataSource : GenericDataSource<SoftwareFileNameCollection>
	{
		/// <summary>
		/// Construct a new SoftwareFileName DataSource.
		/// </summary>
		public SoftwareFileNameDataSource()
		{
		}

		/// <summary>
		/// Construct a new SoftwareFileName DataSource using a collection.
		/// </summary>
		/// <param name="p_Items">A SoftwareFileName object collection.</param>
		public SoftwareFileNameDataSource(SoftwareFileNameCollection p_Items) : base(p_Items)
		{
		}
	}
}
