using System;

using DevExpress.Xpo;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Summary description for EntitlementTransactionStateDataSource.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[System.SerializableAttribute()]
	public class EntitlementTransactionStateDataSource : GenericDataSource<EntitlementTransactionStateCollection>
	{
		public EntitlementTransactionStateDataSource() : base()
		{}
		
		public EntitlementTransactionStateDataSource(EntitlementTransactionStateCollection p_Items) :
			base(p_Items)
		{}
	}
}
