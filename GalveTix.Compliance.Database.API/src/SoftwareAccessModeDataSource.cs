namespace GalveTix.Compliance.Database.API
{
    using System;

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareAccessModeDataSource : GalveTix.Database.API.GenericDataSource<SoftwareAccessModeCollection>
    {
        public SoftwareAccessModeDataSource()
        {
        }

        public SoftwareAccessModeDataSource(SoftwareAccessModeCollection p_Items) : base(p_Items)
        {
        }
    }
}
