using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Implementation of <see cref="IDataSource"/> using <see cref="SoftwareLicensePointsRuleSetCollection"/>
	/// </summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"),
	 Serializable()]
	public class SoftwareLicensePointsRuleSetDataSource : GenericDataSource<SoftwareLicensePointsRuleSetCollection>
	{
		/// <summary>
		/// Initialises a new instance of the <see cref="SoftwareLicensePointsRuleSetDataSource"/> class.
		/// </summary>
		public SoftwareLicensePointsRuleSetDataSource()
		{
		}

		/// <summary>
		/// Initialises a new instance of the <see cref="SoftwareLicensePointsRuleSetDataSource"/> class.
		/// </summary>
		/// <param name="p_Items">The items exposed by the data source.</param>
		public SoftwareLicensePointsRuleSetDataSource(SoftwareLicensePointsRuleSetCollection p_Items)
			: base(p_Items)
		{
		}
	}
}
