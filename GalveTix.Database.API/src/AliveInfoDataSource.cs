using System;
using System.CodeDom.Compiler;

namespace GalveTix.Database.API
{
    [Serializable()]
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class AliveInfoDataSource : GenericDataSource<AliveInfoCollection>
    {
        public AliveInfoDataSource() : base()
        {
        }
        
        public AliveInfoDataSource(AliveInfoCollection p_Items) : base(p_Items)
        {
        }
    }
}
