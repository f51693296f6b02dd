namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Security;
	using System.Security.Permissions;

	using GalveTix.Database.API;
		
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class InstalledSoftwareDataSource : GenericDataSource<InstalledSoftwareCollection>
	{
		public InstalledSoftwareDataSource() : base()
		{
		}

		public InstalledSoftwareDataSource(InstalledSoftwareCollection p_Items ) : base(p_Items)
		{
		}
	}
}
