namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.CodeDom.Compiler;
	using GalveTix.Database.API;
	
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class  SAPSystemDataSource:GenericDataSource<SAPSystemCollection>
	{
		public  SAPSystemDataSource():base()
		{
		}
		public  SAPSystemDataSource(SAPSystemCollection p_Items):base(p_Items)
		{
		}
	}
}
