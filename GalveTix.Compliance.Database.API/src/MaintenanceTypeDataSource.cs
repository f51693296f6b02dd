using System;
using System.CodeDom.Compiler;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    [Serializable()]
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class MaintenanceTypeDataSource : GenericDataSource<MaintenanceTypeCollection>
    {

        public MaintenanceTypeDataSource()
        {
        }

        public MaintenanceTypeDataSource(MaintenanceTypeCollection p_Items) : base(p_Items)
        {
        }

    }
}
