namespace GalveTix.Compliance.Database.API
{
	using System;
	using GalveTix.Database.API;

	/// <summary>
	/// Database implementation of <see cref="GenericDataSource{BeaconRuleActionPropertyValueCollection}" />. Supports data
	/// binding to a BeaconRuleActionPropertyValueCollection.
	/// </summary>
	[Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class BeaconRuleActionPropertyValueDataSource : GenericDataSource<BeaconRuleActionPropertyValueCollection>
	{
		#region Constructors
		/// <summary></summary>
		public BeaconRuleActionPropertyValueDataSource()
			: base()
		{
		}


		/// <summary></summary>
		public BeaconRuleActionPropertyValueDataSource(BeaconRuleActionPropertyValueCollection p_Items)
			: base(p_Items)
		{
		}
		#endregion
	}
}
