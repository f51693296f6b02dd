using System;
using System.CodeDom.Compiler;

using GalveTix.Database.API;


namespace GalveTix.Compliance.Database.API
{
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable()]
	public class EntitlementTransactionMostRecentUpgradedDataSource : GenericDataSource<EntitlementTransactionMostRecentUpgradedCollection>
	{
		public EntitlementTransactionMostRecentUpgradedDataSource()
		{
		}
		
		public EntitlementTransactionMostRecentUpgradedDataSource(EntitlementTransactionMostRecentUpgradedCollection p_Items) : 
				base(p_Items)
		{
		}
	}
}
