using GalveTix.Database.API;
using System;
using System.CodeDom.Compiler;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	///  DataSource template
	/// </summary>
	[Serializable()]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ContractVendorDataSource : GenericDataSource<ContractVendorCollection>
	{
		/// <summary>Initializes a new instance of the <see cref="ContractVendorDataSource" /> class.</summary>
		public ContractVendorDataSource() { }

		/// <summary>Initializes a new instance of the <see cref="ContractVendorDataSource" /> class.</summary>
		/// <param name="p_Items">Value for Items</param>
		public ContractVendorDataSource(ContractVendorCollection p_Items) : base(p_Items) { }
	}
}
