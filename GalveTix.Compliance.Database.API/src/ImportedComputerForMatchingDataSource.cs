using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using GalveTix.Database.API;


namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// A GenericDataSource of entries for the presentation layer
	/// </summary>
	[Serializable]
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ImportedComputerForMatchingDataSource : GenericDataSource<ImportedComputerForMatchingCollection>
	{
		/// <summary>
		/// Initializes a new instance of the ImportedComputerForMatchingDataSource class.
		/// A constructor required for XML Serialization
		/// </summary>
		public ImportedComputerForMatchingDataSource()
			: base()
		{
		}
	
		public ImportedComputerForMatchingDataSource(ImportedComputerForMatchingCollection p_Items) : base(p_Items)
		{
		}
	}
}
