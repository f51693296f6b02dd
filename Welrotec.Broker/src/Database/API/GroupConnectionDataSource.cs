using System;
using System.CodeDom.Compiler;

namespace Welrotec.Broker.Database.API
{
	/// <summary>
	/// Represents the <see cref="GroupConnectionDataSource"/> custom class.
	/// </summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable()]
	public class GroupConnectionDataSource : GalveTix.Database.API.GenericDataSource<GroupConnectionCollection>
	{
		/// <summary>
		/// Creates an instance of the data source.
		/// </summary>
		public GroupConnectionDataSource()
		{ 
		}

		/// <summary>
		/// Creates an instance of the data source.
		/// </summary>
		/// <param name="p_Items">A collection of items to use as the data source.</param>
		public GroupConnectionDataSource(GroupConnectionCollection p_Items)
			: base(p_Items)
		{ 
		}
	}
}
