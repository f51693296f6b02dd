namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Xml.Serialization;
	using GalveTix.Database.API;
	
	
	#region DataSource

	/// <summary>
	/// Container for collections of objects (suitable for binding and serializing).
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class VMPoolTypeDataSource : GenericDataSource<VMPoolTypeCollection>
	{
		public VMPoolTypeDataSource() : base()
		{
		}
		
		public VMPoolTypeDataSource(VMPoolTypeCollection p_Items) : base(p_Items)
		{
		}
	}
	#endregion

}
