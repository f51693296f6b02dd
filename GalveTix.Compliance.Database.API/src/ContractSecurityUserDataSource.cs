using System;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// A <see cref="DataSource"/> for an collection of <see cref="ContractSecurityUser"/> objects.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ContractSecurityUserDataSource : GenericDataSource<ContractSecurityUserCollection>
	{
		// Constructors

		public ContractSecurityUserDataSource() : base()
		{ 
		}

		public ContractSecurityUserDataSource(ContractSecurityUserCollection p_Items) : base(p_Items)
		{
		}
	}
}
