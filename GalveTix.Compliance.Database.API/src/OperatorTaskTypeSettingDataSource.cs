namespace GalveTix.Compliance.Database.API
{
    using System;
    using GalveTix.Database.API;
    using System.CodeDom.Compiler;
    [Serializable()]
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class OperatorTaskTypeSettingDataSource : GenericDataSource<OperatorTaskTypeSettingCollection>
    {
        
        public OperatorTaskTypeSettingDataSource()
        {
        }
        
        public OperatorTaskTypeSettingDataSource(OperatorTaskTypeSettingCollection p_Items) : 
                base(p_Items)
        {
        }
    }
}
