using System;
using System.Resources;
using GalveTix.Database.API;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Describes the status of a contract of certificate. Every contract can have many certificates and
	/// many contract agreements and those items have their own status. But a contract can have only
	/// one status. Note that this is an update to the ContractStaus database table.
	/// 
	/// Generated from DataSourceTemplate.cs on 16/02/04 15:49:05
	/// </summary>
	[Serializable]

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ContractStatusDataSource : GenericDataSource<ContractStatusCollection>
	{
		#region Constructors

		public ContractStatusDataSource() 
		{
		}

		/// <summary>
		/// Constructor to create a data source from
		/// a ContractStatusCollection.
		/// </summary>
		/// <param name="p_Items"> The ContractStatusCollection  to query </param>
		public ContractStatusDataSource(ContractStatusCollection p_Items)
			:
			base(p_Items)
		{
		}

		#endregion
	}
}
