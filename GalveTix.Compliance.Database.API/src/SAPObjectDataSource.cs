using System;
using System.CodeDom.Compiler;
using DevExpress.Xpo;

using GalveTix.Database.API;
namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Data source over a collection of SAPObject instances.
	/// </summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable]
	public class SAPObjectDataSource : GenericDataSource<SAPObjectCollection>
	{
		public SAPObjectDataSource() { }
     
		public SAPObjectDataSource(SAPObjectCollection p_Items) : base(p_Items) { }
	}
}
