/*
 * Fixes GenericDataSource to ExistingLicenseComplianceLinkCALCollection and adds no behavior of
 * its own.
 */
namespace GalveTix.Compliance.Database.API
{
    using GalveTix.Database.API;
    using System;
    using System.CodeDom.Compiler;

    [Serializable, GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ExistingLicenseComplianceLinkCALDataSource : GenericDataSource<ExistingLicenseComplianceLinkCALCollection>
    {
        public ExistingLicenseComplianceLinkCALDataSource()
        {
        }

        /// <summary>
        /// Passes p_Items straight to the GenericDataSource constructor.
        /// </summary>
        public ExistingLicenseComplianceLinkCALDataSource(ExistingLicenseComplianceLinkCALCollection p_Items) : base(p_Items)
        {
        }
    }
}
