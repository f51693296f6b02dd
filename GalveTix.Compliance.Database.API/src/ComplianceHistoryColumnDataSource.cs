using System;
using System.CodeDom.Compiler;
using GalveTix.Database.API;
            
namespace GalveTix.Compliance.Database.API
{
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable]
    public class ComplianceHistoryColumnDataSource : GenericDataSource<ComplianceHistoryColumnCollection>
    {
        public ComplianceHistoryColumnDataSource()
        {
        }

        public ComplianceHistoryColumnDataSource(ComplianceHistoryColumnCollection p_Items) : base(p_Items)
        {
        }
    }
}
