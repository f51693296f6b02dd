namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.CodeDom.Compiler;
    using GalveTix.Database.API;

    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
    public class ReconcileSoftwareLicenseProcessorDataDataSource : GenericDataSource<ReconcileSoftwareLicenseProcessorDataCollection>
    {
        
        public ReconcileSoftwareLicenseProcessorDataDataSource() : 
                base()
        {
        }
        
        public ReconcileSoftwareLicenseProcessorDataDataSource(ReconcileSoftwareLicenseProcessorDataCollection p_Items) : 
                base(p_Items)
        {
        }
    }
}
