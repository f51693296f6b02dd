using System;
using System.CodeDom.Compiler;

namespace GalveTix.Database.API
{
    [Serializable()]
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class EmergencyInfoDataSource : GenericDataSource<EmergencyInfoCollection>
    {
        public EmergencyInfoDataSource() : base()
        {
        }
        
        public EmergencyInfoDataSource(EmergencyInfoCollection p_Items) : base(p_Items)
        {
        }
    }
}
