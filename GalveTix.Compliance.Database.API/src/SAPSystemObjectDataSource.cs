using System;
using System.CodeDom.Compiler;
using DevExpress.Xpo;

using GalveTix.Database.API;
namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Data source over a collection of SAPSystemObject instances.
	/// </summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable]
	public class SAPSystemObjectDataSource : GenericDataSource<SAPSystemObjectCollection>
	{
		public SAPSystemObjectDataSource() { }
     
		public SAPSystemObjectDataSource(SAPSystemObjectCollection p_Items) : base(p_Items) { }
	}
}
