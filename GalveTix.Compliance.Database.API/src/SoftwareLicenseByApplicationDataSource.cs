namespace GalveTix.Compliance.Database.API
{
    using System;
    using DevExpress.Xpo;
    using GalveTix.Database.API;

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareLicenseByApplicationDataSource : GenericDataSource<SoftwareLicenseByApplicationCollection>
    {
        public SoftwareLicenseByApplicationDataSource() { }
        
        public SoftwareLicenseByApplicationDataSource(SoftwareLicenseByApplicationCollection p_Items)
            : base(p_Items) { }
    }
}
