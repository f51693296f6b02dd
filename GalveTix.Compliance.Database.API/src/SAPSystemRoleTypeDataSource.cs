using System;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary> A typed data source for objects.</summary>  
    [Serializable()]    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SAPSystemRoleTypeDataSource : GenericDataSource<SAPSystemRoleTypeCollection>
    {
        /// <summary> No argument constructor.</summary>
        public SAPSystemRoleTypeDataSource() : base() { }

        /// <summary>Constructor.</summary>
        public SAPSystemRoleTypeDataSource(SAPSystemRoleTypeCollection p_Items) : base(p_Items) { }
    }
}
