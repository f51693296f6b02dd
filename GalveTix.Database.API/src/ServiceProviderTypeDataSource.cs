using System;
using System.CodeDom.Compiler;

namespace GalveTix.Database.API
{
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable()]
    public class ServiceProviderTypeDataSource : GenericDataSource<ServiceProviderTypeCollection>
    {
        #region Construction

        public ServiceProviderTypeDataSource() {}
        public ServiceProviderTypeDataSource(ServiceProviderTypeCollection p_Items) :
                base(p_Items) {}

        #endregion
    }
}
