namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.CodeDom.Compiler;
    using GalveTix.Database.API;

    /// <summary>
    /// Data source class for list of <typeref="SoftwareLicenseMetricInfo"/>
    /// </summary>
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable]
    public class SoftwareLicenseMetricInfoDataSource : GenericDataSource<SoftwareLicenseMetricInfoCollection>
    {
        public SoftwareLicenseMetricInfoDataSource()
        {
        }

        public SoftwareLicenseMetricInfoDataSource(SoftwareLicenseMetricInfoCollection p_Items) : base(p_Items)
        {
        }
    }
}
