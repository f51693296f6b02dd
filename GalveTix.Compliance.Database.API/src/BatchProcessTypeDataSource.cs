namespace GalveTix.Compliance.Database.API {
	using System;
	using GalveTix.Database.API;

	/// <summary>
	/// A data source wrapper for a BatchProcessTypeCollection
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class BatchProcessTypeDataSource : GenericDataSource<BatchProcessTypeCollection> {
	
		/// <summary>
		/// Synonym for base class constructor.
		/// </summary>
		public BatchProcessTypeDataSource() {
		}

		/// <summary>
		/// Constructor with BatchProcessType list parameter.
		/// </summary>
		/// <param name="p_Items">List of BatchProcessType objects</param>
		public BatchProcessTypeDataSource(BatchProcessTypeCollection p_Items) : base(p_Items) {
		}
	}
}
