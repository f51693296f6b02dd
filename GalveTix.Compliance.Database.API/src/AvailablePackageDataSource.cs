using System;
using System.CodeDom.Compiler;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Provides a datasource for use in data binding.
    /// </summary>
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable]
    public class AvailablePackageDataSource : GenericDataSource<AvailablePackageCollection>
    {
        public AvailablePackageDataSource()
        {
        }
        public AvailablePackageDataSource(AvailablePackageCollection p_Items)
            : base(p_Items)
        {
        }
    }
}
