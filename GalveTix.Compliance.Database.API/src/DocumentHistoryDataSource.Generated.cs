using System;
using System.Xml.Serialization;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	#region DocumentHistoryDataSource

	/// <summary>
	/// Data source for document history entries
	/// </summary>
	[Serializable]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class DocumentHistoryDataSource : GenericDataSource<DocumentHistoryCollection>
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public DocumentHistoryDataSource() : base()
		{
		}

		/// <summary>
		/// Constructor copying the items in the given collection
		/// into this data source.
		/// </summary>
		/// <param name="p_Items">The collection to copy into this data source</param>
		public DocumentHistoryDataSource(DocumentHistoryCollection p_Items) : base(p_Items)
		{
		}
	} // DocumentHistoryDataSource
	#endregion
}
