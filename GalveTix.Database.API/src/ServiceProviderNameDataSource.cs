using System;
using System.CodeDom.Compiler;

namespace GalveTix.Database.API
{
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable()]
    public class ServiceProviderNameDataSource : GenericDataSource<ServiceProviderNameCollection>
    {
        #region Construction

        public ServiceProviderNameDataSource() {}
        public ServiceProviderNameDataSource(ServiceProviderNameCollection p_Items) :
                base(p_Items) {}

        #endregion
    }
}
