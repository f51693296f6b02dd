using System;
using GalveTix.Database.API;
using System.Resources;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using DevExpress.Xpo;
namespace GalveTix.Compliance.Database.API
{
	#region Generated SAPRuleSetMappingDataSource
	/// <summary>
	/// Compliance Database Datasource.
	/// </summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable()]
	public class SAPRuleSetMappingDataSource : GenericDataSource<SAPRuleSetMappingCollection>
	{
		/// <summary>
		/// Initializes an empty datasource.
		/// </summary>
		public SAPRuleSetMappingDataSource() : base()
		{
		}
		
		/// <summary>
		/// Initializes a new datasource with the given items.
		/// </summary>
		public SAPRuleSetMappingDataSource(SAPRuleSetMappingCollection p_Items) : base(p_Items)
		{
		}
	}
	#endregion
}
