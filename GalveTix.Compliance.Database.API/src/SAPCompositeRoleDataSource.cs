using System;
using System.CodeDom.Compiler;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
[Serializable]
[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
public class SAPCompositeRoleDataSource : GenericDataSource<SAPCompositeRoleCollection>
{
	
	public SAPCompositeRoleDataSource() : base()
	{
	}
	
	public SAPCompositeRoleDataSource( SAPCompositeRoleCollection p_Items ) : base( p_Items )
	{
	}
}
}
