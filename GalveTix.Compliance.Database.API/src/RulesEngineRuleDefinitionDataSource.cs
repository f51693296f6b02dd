using System;
using System.Resources;
using DevExpress.Xpo;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Data source for RulesEngineRuleDefinition objects.
	/// </summary>
	/// <remarks>
	/// <para>Database object: <b>RulesEngineRuleDefinition.</b></para>
	/// </remarks>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class RulesEngineRuleDefinitionDataSource : GenericDataSource<RulesEngineRuleDefinitionCollection>
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		public RulesEngineRuleDefinitionDataSource() : base()
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="p_Items">The objects to wrap in the data source.</param>
		public RulesEngineRuleDefinitionDataSource(RulesEngineRuleDefinitionCollection p_Items)
			: base(p_Items)
		{
		}
	}
}
