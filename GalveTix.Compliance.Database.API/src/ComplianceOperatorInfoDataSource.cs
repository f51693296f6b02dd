using System;
using GalveTix.Database.API;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.SerializableAttribute()]
    public class ComplianceOperatorInfoDataSource : GalveTix.Database.API.GenericDataSource<ComplianceOperatorInfoCollection>
    {
        public ComplianceOperatorInfoDataSource(): base()
        {
        }

        public ComplianceOperatorInfoDataSource(ComplianceOperatorInfoCollection p_Items): base(p_Items)
        {
        }
    }
}
