/*
 * Exposes an XMLInsertTypeCollection as a GenericDataSource typed to that collection.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using GalveTix.Database.API;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.API
{
	#region XMLInsertType Collection Data Source

	/// <summary>
	/// Represents a data source for the XMLInsertType.
	/// </summary>
    [Serializable(), GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class XMLInsertTypeDataSource : GenericDataSource<XMLInsertTypeCollection>
	{
		/// <summary>
		/// Starts the data source with no items passed in.
		/// </summary>
		public XMLInsertTypeDataSource()
			: base()
		{
		}

		/// <summary>
		/// Wraps an existing collection by handing it to the base constructor.
		/// </summary>
		public XMLInsertTypeDataSource(XMLInsertTypeCollection p_Items)
			: base(p_Items)
		{
		}
	}
	
	#endregion
}
