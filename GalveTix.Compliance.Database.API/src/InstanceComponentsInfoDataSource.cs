using System;
using System.Xml.Serialization;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class InstanceComponentsInfoDataSource : GenericDataSource<InstanceComponentsInfoCollection>
    {
        public InstanceComponentsInfoDataSource()
        {}

        public InstanceComponentsInfoDataSource(InstanceComponentsInfoCollection p_Items) : base(p_Items)
        {}
    }
}
