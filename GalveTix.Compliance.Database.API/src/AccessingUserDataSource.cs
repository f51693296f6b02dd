using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using GalveTix.Compliance.Database.API;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable]
	public class AccessingUserDataSource : GenericDataSource<AccessingUserCollection>
	{
		public AccessingUserDataSource()
		{
		}
		public AccessingUserDataSource(AccessingUserCollection p_Items) : base(p_Items)
		{
		}
	}
}
