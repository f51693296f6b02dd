using System;
using GalveTix.Database.API;
using System.CodeDom.Compiler;
namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Represents a data source containing SoftwareLicenseCoresConsumedData objects.
	/// </summary>
	/// <version>$Revision: $</version>
	[Serializable]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseCoresConsumedDataDataSource: GenericDataSource<SoftwareLicenseCoresConsumedDataCollection>
	{
		/// <summary>
		/// Constructs an empty data source instance.
		/// </summary>
		public SoftwareLicenseCoresConsumedDataDataSource() {}
		/// <summary>
		/// Constructs a data source instance with the specified item list.
		/// </summary>
		/// <param name="p_Items">The source for the datasource content.</param>
		public SoftwareLicenseCoresConsumedDataDataSource(SoftwareLicenseCoresConsumedDataCollection p_Items) : base(p_Items) { }
	}
}
