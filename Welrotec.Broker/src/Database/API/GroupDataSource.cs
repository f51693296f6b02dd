#region Using Directives

using System;
#endregion

namespace Welrotec.Broker.Database.API
{
	/// <summary>
	/// Serializable generic data source with strongly typed collection.
	/// </summary>
	
	[ Serializable()]
	[ System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class GroupDataSource: GalveTix.Database.API.GenericDataSource<
		Welrotec.Broker.Database.API.GroupCollection>
                
	{		
		
		#region Construction
		/// <summary>
		/// Default constructor.
		/// </summary>
		public GroupDataSource() 
		{
		}


		/// <param name="p_Items"></param>

		public GroupDataSource(GroupCollection p_Items) 
			: base(p_Items)
		{
		}		
		#endregion
	}
}
