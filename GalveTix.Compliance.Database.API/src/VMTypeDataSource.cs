namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Diagnostics.CodeAnalysis;
	using GalveTix.Database.API;

	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class VMTypeDataSource : GenericDataSource<VMTypeCollection>
	{
		public VMTypeDataSource()
		{
		}
		
		public VMTypeDataSource(
			VMTypeCollection p_Items
		) : base(p_Items)
		{
		}
	}
}
