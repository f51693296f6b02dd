using System;
using System.CodeDom.Compiler;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), SerializableAttribute()]
	public class EntitlementTransactionDataSource
		: GenericDataSource<EntitlementTransactionCollection>
	{
		#region Public Constructors

		public EntitlementTransactionDataSource()
		{
		}

		public EntitlementTransactionDataSource(EntitlementTransactionCollection p_Items)
			: base(p_Items)
		{
		}

		#endregion Public Constructors
	}
}
