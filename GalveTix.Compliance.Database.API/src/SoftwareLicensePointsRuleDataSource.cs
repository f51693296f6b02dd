using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Implementation of <see cref="IDataSource"/> using <see cref="SoftwareLicensePointsRuleCollection"/>
	/// </summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"),
	 Serializable()]
	public class SoftwareLicensePointsRuleDataSource : GenericDataSource<SoftwareLicensePointsRuleCollection>
	{
		/// <summary>
		/// Initialises a new instance of the <see cref="SoftwareLicensePointsRuleDataSource"/> class.
		/// </summary>
		public SoftwareLicensePointsRuleDataSource()
		{
		}

		/// <summary>
		/// Initialises a new instance of the <see cref="SoftwareLicensePointsRuleDataSource"/> class.
		/// </summary>
		/// <param name="p_Items">The items exposed by the data source.</param>
		public SoftwareLicensePointsRuleDataSource(SoftwareLicensePointsRuleCollection p_Items)
			: base(p_Items)
		{
		}
	}
}
