using System;
using System.Drawing.Design;
using System.Security.Permissions;
using System.Data.SqlClient;
using System.Xml.Serialization;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	#pragma warning disable 1591
	
	/// <summary>
	/// GenericDataSource using GroupCollection.
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class GroupDataSource : GenericDataSource<GroupCollection>
	{
		#region Constructors
		
		/// <summary>
		/// Creates a new instance of GroupDataSource.
		/// </summary>
		public GroupDataSource()
			: base()
		{}
		
		/// <summary>
		/// Creates a new instance of GroupDataSource.
		/// </summary>
		/// <param name="p_Items">The objects to add to the datasource.</param>
		public GroupDataSource(GroupCollection p_Items)
			: base(p_Items)
		{
		}
		
		#endregion
	}
	#pragma warning restore 1591
}
