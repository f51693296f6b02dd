using System;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary> A typed data source for objects.</summary>  
    [Serializable()]    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SAPConnectivityDirectionTypeDataSource : GenericDataSource<SAPConnectivityDirectionTypeCollection>
    {
        /// <summary> No argument constructor.</summary>
        public SAPConnectivityDirectionTypeDataSource() : base() { }

        /// <summary>Constructor.</summary>
        public SAPConnectivityDirectionTypeDataSource(SAPConnectivityDirectionTypeCollection p_Items) : base(p_Items) { }
    }
}
