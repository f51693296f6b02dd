#region Using Directives

using System;
using System.Xml.Serialization;

using GalveTix.Database.API;

#endregion

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Represents a InstanceTypeProperty datasource.
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class InstanceTypePropertyDataSource : GenericDataSource<InstanceTypePropertyCollection>
	{
		//---------------------------------------------------------------------
		#region InstanceTypePropertyDataSource
		/// <summary>
		/// Standard constructor for a datasource.
		/// </summary>
		public InstanceTypePropertyDataSource()
		{
		}
		//---------------------------------------------------------------------
		/// <summary>
		/// Datasource constructor.
		/// </summary>
		/// <remarks>
		/// This constructor allows you to instantiate datasource but using an existing set of InstanceTypeProperty objects.
		/// </remarks>
		/// <param name="p_Items">The set of <see cref="InstanceTypePropertyCollection">InstanceTypeProperty</see> objects.</param>
		public InstanceTypePropertyDataSource(InstanceTypePropertyCollection p_Items) : base(p_Items)
		{
		}
		#endregion
		//---------------------------------------------------------------------
	}
}
