namespace GalveTix.Compliance.Database.API
{
    using GalveTix.Database.API;
    using System;
    using System.CodeDom.Compiler;
    using System.Resources;

    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable]
    public class SoftwareLifeCycleDataSource : GenericDataSource<SoftwareLifeCycleCollection>
    {
        public SoftwareLifeCycleDataSource()
        {
        }

        public SoftwareLifeCycleDataSource(SoftwareLifeCycleCollection p_Items)
            : base(p_Items)
        {
        }
    }
}
