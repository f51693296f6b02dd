namespace GalveTix.Compliance.Database.API
{
	using System;
	using GalveTix.Database.API;

	/// <summary> 
	/// Represents an <see cref="T:GalveTix.Database.API.IDatabaseObjectCollection"/> collection of instances of
	/// <see cref="T:GalveTix.Compliance.Database.API.EventType"/>.
	/// </summary>
	/// <seealso cref="T:GalveTix.Database.API.IDatabaseObjectCollection"/>	
	/// <seealso cref="T:GalveTix.Compliance.Database.API.IComplianceDatabaseObjectCollection"/>
	/// <seealso cref="T:GalveTix.Compliance.Database.API.ComplianceDatabaseObjectCollection{EventType}"/>
	/// <seealso cref="T:GalveTix.Compliance.Database.API.EventType"/>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class EventTypeDataSource : GenericDataSource<EventTypeCollection>
	{
		#region Constructors
		/// <summary>
		/// Creates an empty data source.
		/// </summary>
		public EventTypeDataSource()  
		{
		}
		
		/// <summary>
		/// Creates a data source containing the specified items.
		/// </summary>
		/// <param name="p_Items">The <see cref="T:GalveTix.Compliance.Database.API.EventType"/> objects to contain.</param>
		public EventTypeDataSource(EventTypeCollection p_Items) : base (p_Items)
		{
			
		}
		#endregion
		
	}
}
