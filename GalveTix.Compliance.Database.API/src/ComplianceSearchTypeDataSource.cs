using System;
using System.CodeDom.Compiler;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	///<summary>Strongly typed data source for ComplianceSearchType.
	///</summary>
    [Serializable]
    [GeneratedCode( "System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0" )]
    public class ComplianceSearchTypeDataSource : GenericDataSource<ComplianceSearchTypeCollection>
    {
	    public ComplianceSearchTypeDataSource()
        {
        }

        public ComplianceSearchTypeDataSource( ComplianceSearchTypeCollection p_Items )
            : base( p_Items )
        {
        }
    }
}
