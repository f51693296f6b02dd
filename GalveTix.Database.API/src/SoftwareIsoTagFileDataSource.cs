using System;

namespace GalveTix.Database.API
{
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareIsoTagFileDataSource : GenericDataSource<SoftwareIsoTagFileCollection>
	{
		public SoftwareIsoTagFileDataSource()
			: base()
		{
		}

		public SoftwareIsoTagFileDataSource(SoftwareIsoTagFileCollection p_Items)
			: base(p_Items)
		{
		}
	}
}
