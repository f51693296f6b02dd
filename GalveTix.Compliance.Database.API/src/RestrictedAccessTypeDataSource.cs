using System;
using System.CodeDom.Compiler;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	///<summary>Strongly typed data source for RestrictedAccessType.
	///</summary>
    [Serializable]
    [GeneratedCode( "System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0" )]
    public class RestrictedAccessTypeDataSource : GenericDataSource<RestrictedAccessTypeCollection>
    {
	    public RestrictedAccessTypeDataSource()
        {
        }

        public RestrictedAccessTypeDataSource( RestrictedAccessTypeCollection p_Items )
            : base( p_Items )
        {
        }
    }
}
