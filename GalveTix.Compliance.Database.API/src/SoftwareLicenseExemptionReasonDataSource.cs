namespace GalveTix.Compliance.Database.API
{
    using System;
    using GalveTix.Database.API;
    
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
    public class SoftwareLicenseExemptionReasonDataSource : GenericDataSource<SoftwareLicenseExemptionReasonCollection>
    {
        
        public SoftwareLicenseExemptionReasonDataSource()
        {
        }
        
        public SoftwareLicenseExemptionReasonDataSource(SoftwareLicenseExemptionReasonCollection p_Items) : 
                base(p_Items)
        {
        }
    }
}
