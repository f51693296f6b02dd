/*
 * Binds GenericDataSource to ExistingRoleExemptLicenseComplianceLinkCollection without adding any
 * members beyond its two constructors.
 */
namespace GalveTix.Compliance.Database.API
{
    using GalveTix.Database.API;
    using System;
    using System.CodeDom.Compiler;

    [Serializable, GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ExistingRoleExemptLicenseComplianceLinkDataSource : GenericDataSource<ExistingRoleExemptLicenseComplianceLinkCollection>
    {
        public ExistingRoleExemptLicenseComplianceLinkDataSource()
        {
        }

        /// <summary>
        /// Forwards p_Items unchanged to the GenericDataSource constructor.
        /// </summary>
        public ExistingRoleExemptLicenseComplianceLinkDataSource(ExistingRoleExemptLicenseComplianceLinkCollection p_Items) : base(p_Items)
        {
        }
    }
}
