namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Xml.Serialization;
    using GalveTix.Database.API;

    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ReconcileInterestingBundleInstallComputerDataSource : GenericDataSource<ReconcileInterestingBundleInstallComputerCollection>
    {
        public ReconcileInterestingBundleInstallComputerDataSource()
        {
        }
		
        public ReconcileInterestingBundleInstallComputerDataSource(ReconcileInterestingBundleInstallComputerCollection p_Items)
            : base(p_Items)
        {
        }
    }
}
