using System;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Ducktyped DataSource for binding to external data type.
    /// </summary>
    /// <seealso cref="GenericDataSource{Type}"/>
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class RegistryEvidenceValueDataSource : GenericDataSource<RegistryEvidenceValueCollection>
    {
        public RegistryEvidenceValueDataSource() { }

        public RegistryEvidenceValueDataSource(RegistryEvidenceValueCollection p_Items) : base(p_Items) { }
    }
}
