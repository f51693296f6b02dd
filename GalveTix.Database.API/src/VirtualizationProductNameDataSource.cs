using System;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using GalveTix.Database;

namespace GalveTix.Database.API 
{
	#region DataSource class.
	
	/// <summary>
	/// Zero dependency class which is used by the UI dataset that contains VirtualizationProductName objects.
	/// </summary>
	[Serializable()]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class VirtualizationProductNameDataSource : GenericDataSource<VirtualizationProductNameCollection>
	{
		public VirtualizationProductNameDataSource() : base() {}
		public VirtualizationProductNameDataSource(VirtualizationProductNameCollection p_Items) :  base(p_Items) {}
	}
	
	#endregion DataSource class.
}    
