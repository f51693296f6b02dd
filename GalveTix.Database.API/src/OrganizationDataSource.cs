namespace GalveTix.Database.API
{
	using System;

	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class OrganizationDataSource : GenericDataSource<OrganizationCollection>
	{
		public OrganizationDataSource()
		{
		}

		public OrganizationDataSource(OrganizationCollection p_Items) : base(p_Items)
		{
		}
	}
}
