using System;

namespace GalveTix.Compliance.Database.API
{
	using System;
	
	/// <summary>
	/// Strongly typed data source for ContractType.
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ContractTypeDataSource : GalveTix.Database.API.GenericDataSource<ContractTypeCollection>
	{
		/// <summary>
		/// Default constructor.
		/// </summary>
		public ContractTypeDataSource()
		{
		}
		
		/// <summary>
		/// Creates a new data source filled with the specified collection.
		/// </summary>
		public ContractTypeDataSource(ContractTypeCollection p_Items) 
			: 
				base(p_Items)
		{
		}
	}
}
