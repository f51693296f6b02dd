namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.ComponentModel;

	/// <summary>
	///<p>Data source wrapping the generated class <c>ContractStateCollection</c>.</p>
	///<p>It exposes its values by implementing the <see cref="IListSource"/> interface
	///and it supports two-way data binding.
	///It also notifies whenever a ContractState is changed, deleted or added.</p>
	///<p>This data source can be shared amongst multiple instances.</p>
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ContractStateDataSource : GalveTix.Database.API.GenericDataSource<ContractStateCollection>
	{
		/// <summary>
		/// Default initialiser.
		/// </summary>
		public ContractStateDataSource() 
		{
		}

		/// <summary>
		/// Custom initialiser.
		/// </summary>
		public ContractStateDataSource(ContractStateCollection p_Items) : base (p_Items)
		{
		}
	}
}
