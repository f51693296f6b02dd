namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.CodeDom.Compiler;

	using GalveTix.Compliance.Security;
	using GalveTix.Database.API;

	#region ContractPropertyInfoDataSource
	
	/// <summary>
	/// Represents a data source for a DataGrid.
	/// </summary>
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable()]
	public class ContractPropertyInfoDataSource : GenericDataSource<ContractPropertyInfoCollection>
	{
		#region Constructor
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public ContractPropertyInfoDataSource() : base()
		{
		}
		
		/// <summary>
		/// Constructor that initializes the object with the specified items. 
		/// </summary>
		/// <param name="p_Items">Collection that contains the objects.</param>
		public ContractPropertyInfoDataSource(ContractPropertyInfoCollection p_Items) : base(p_Items)
		{
		}
		
		#endregion
		
	}
	#endregion
}
