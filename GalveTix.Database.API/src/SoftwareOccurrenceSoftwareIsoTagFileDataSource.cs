namespace GalveTix.Database.API
{
	using System;
	
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareOccurrenceSoftwareIsoTagFileDataSource : GalveTix.Database.API.GenericDataSource<SoftwareOccurrenceSoftwareIsoTagFileCollection>
	{
		public SoftwareOccurrenceSoftwareIsoTagFileDataSource()
		{
		}
		
		public SoftwareOccurrenceSoftwareIsoTagFileDataSource(SoftwareOccurrenceSoftwareIsoTagFileCollection p_Items) : 
				base(p_Items)
		{
		}
	}
}
