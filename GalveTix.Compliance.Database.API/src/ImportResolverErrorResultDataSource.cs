namespace GalveTix.Compliance.Database.API
{
	using System;
	using GalveTix.Database.API;
	using System.CodeDom.Compiler;
	using System.Resources;

	/// <summary>
	/// Object representation of ImportResolverErrorResult.
	/// </summary>
	[Serializable]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	
	public class ImportResolverErrorResultDataSource : GenericDataSource<ImportResolverErrorResultCollection>
	{
		/// <summary>
		/// Constructor for empty data source.
		/// </summary>
		public ImportResolverErrorResultDataSource() : base()
		{
		}

		/// <summary>
		/// Constructor for data source based on a collection.
		/// </summary>
		public ImportResolverErrorResultDataSource(ImportResolverErrorResultCollection p_Items) : base(p_Items)
		{
		}
	}
}
