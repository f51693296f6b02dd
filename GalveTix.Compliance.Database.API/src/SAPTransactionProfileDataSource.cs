// WARNING
// This file is generated. Do not customize it.
// WARNING

using System;

#pragma warning disable 1591
namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Data source for SAPTransactionProfileCollection.
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SAPTransactionProfileDataSource : GalveTix.Database.API.GenericDataSource<SAPTransactionProfileCollection>
	{
		public SAPTransactionProfileDataSource()
		{
		}

		public SAPTransactionProfileDataSource(SAPTransactionProfileCollection p_Items) : base(p_Items)
		{
		}
	}
}
