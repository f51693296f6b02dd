using System;
using System.CodeDom.Compiler;
using GalveTix.Database.API;
            
namespace GalveTix.Compliance.Database.API
{
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable]
    public class ComplianceImageDataSource : GenericDataSource<ComplianceImageCollection>
    {
        public ComplianceImageDataSource()
        {
        }

        public ComplianceImageDataSource(ComplianceImageCollection p_Items) : base(p_Items)
        {
        }
    }
}
