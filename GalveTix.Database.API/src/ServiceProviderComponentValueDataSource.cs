using System;
using System.Resources;
using System.CodeDom.Compiler;

namespace GalveTix.Database.API
{
    /// <summary>
    /// A strongly-typed collection of ServiceProviderComponentValue objects that can be bound to the UI.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    public class ServiceProviderComponentValueDataSource : GenericDataSource<ServiceProviderComponentValueCollection>
    {
        /// <summary>
        /// Initializes a new ServiceProviderComponentValue data source.
        /// </summary>
        public ServiceProviderComponentValueDataSource() : base()
        { 
        }

        /// <summary>
        /// Initializes a new ServiceProviderComponentValue data source.
        /// </summary>
        public ServiceProviderComponentValueDataSource(ServiceProviderComponentValueCollection p_Items) : base(p_Items)
        {
        }
    }
}
