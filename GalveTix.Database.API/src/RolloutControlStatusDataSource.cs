namespace GalveTix.Database.API
{
	using System;
	using System.CodeDom.Compiler;
	using System.Xml.Serialization;
	
	#region RolloutControlStatusDataSource
	
	///<summary>Represents a data source object that uses a DatabaseObjectCollection to supply data.</summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable()]
	public class RolloutControlStatusDataSource : GenericDataSource<RolloutControlStatusCollection>
	{
		/// <summary>Initializes a new instance of the RolloutControlStatusDataSource class.</summary>
		public RolloutControlStatusDataSource() : base()
		{
		}
		/// <summary>Initializes a new instance of the RolloutControlStatusDataSource class with the specified items.</summary>
		/// <param name="p_Items">The items to use in the data source.</param>
		public RolloutControlStatusDataSource(RolloutControlStatusCollection p_Items) : base(p_Items)
		{
		}
	}
	
	#endregion RolloutControlStatusDataSource
}
