using System;
using System.CodeDom.Compiler;

namespace  GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Data source capable of being bound to Windows Forms DataControls such as DataGridView.
	/// </summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable()]
	public class ClusterAffinityRuleInfoDataSource : GalveTix.Database.API.GenericDataSource<ClusterAffinityRuleInfoCollection>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="ClusterAffinityRuleInfoDataSource" /> class.
		/// </summary>
		public ClusterAffinityRuleInfoDataSource()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ClusterAffinityRuleInfoDataSource" /> class with the specified items.
		/// </summary>
		/// <param name="p_Items">Collection of items that this data source will store.</param>
		public ClusterAffinityRuleInfoDataSource(ClusterAffinityRuleInfoCollection p_Items)
			: base(p_Items)
		{
		}
	}
}
