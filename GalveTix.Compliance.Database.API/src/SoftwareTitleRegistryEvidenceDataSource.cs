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
    public class SoftwareTitleRegistryEvidenceDataSource : GenericDataSource<SoftwareTitleRegistryEvidenceCollection>
    {
        public SoftwareTitleRegistryEvidenceDataSource() { }

        public SoftwareTitleRegistryEvidenceDataSource(SoftwareTitleRegistryEvidenceCollection p_Items) : base(p_Items) { }
    }
}
