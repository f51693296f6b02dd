using System;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class OperatorTenantSettingDataSource: GenericDataSource<OperatorTenantSettingCollection> 
    {
        public OperatorTenantSettingDataSource()
        {
        }        
        public OperatorTenantSettingDataSource(OperatorTenantSettingCollection p_Items)
            : base(p_Items)
        {
        }    
    }
}
