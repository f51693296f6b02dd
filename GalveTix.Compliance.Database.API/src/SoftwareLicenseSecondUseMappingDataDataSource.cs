/*
 * Gives GenericDataSource a concrete type for SoftwareLicenseSecondUseMappingDataCollection. The
 * parameterless constructor leaves the items to the base, and the other passes an existing
 * collection straight to it.
 */
namespace GalveTix.Compliance.Database.API
{
    using GalveTix.Database.API;
    using System;
    using System.CodeDom.Compiler;
    using System.Resources;

    [Serializable, GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareLicenseSecondUseMappingDataDataSource : GenericDataSource<SoftwareLicenseSecondUseMappingDataCollection>
    {
        public SoftwareLicenseSecondUseMappingDataDataSource()
        {
        }

        public SoftwareLicenseSecondUseMappingDataDataSource(SoftwareLicenseSecondUseMappingDataCollection p_Items) : base(p_Items)
        {
        }
    }
}
