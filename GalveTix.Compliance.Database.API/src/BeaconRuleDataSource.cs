namespace GalveTix.Compliance.Database.API
{
	using System;
	using GalveTix.Database.API;
	
	/// <summary>Repesents a data source object that can be used for data driven UI components</summary>
	[Serializable(),
	System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class BeaconRuleDataSource : GenericDataSource<BeaconRuleCollection>
	{
		
		#region Constructors

		/// <summary>Default constructor</summary>
		public BeaconRuleDataSource() : base()
		{
		}


		/// <summary>Creates a data source with the specified collection of items</summary>
		public BeaconRuleDataSource(BeaconRuleCollection p_Items) : base(p_Items)
		{
		}
		

		#endregion // Constructors 
	
	}
}
