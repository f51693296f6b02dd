using System;
using GalveTix.Database.API;
using System.CodeDom.Compiler;

namespace GalveTix.Compliance.Database.API
{
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable]
	public class ConfigurationFileDataSource :
		GenericDataSource<ConfigurationFileCollection>
	{
		public ConfigurationFileDataSource() :
			base() { }

		public ConfigurationFileDataSource(ConfigurationFileCollection p_Items) :
			base(p_Items) { }
	}
}
