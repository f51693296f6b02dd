/*
 * Binds SoftwareLicensePropertyProposalInfoCollection to the generic data source base. One
 * constructor leaves the items to the base, and the other hands it a given collection.
 */
namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.CodeDom.Compiler;
    using GalveTix.Database.API;

    [Serializable, GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareLicensePropertyProposalInfoDataSource : GenericDataSource<SoftwareLicensePropertyProposalInfoCollection>
    {
        public SoftwareLicensePropertyProposalInfoDataSource()
        {
        }

        public SoftwareLicensePropertyProposalInfoDataSource(SoftwareLicensePropertyProposalInfoCollection p_Items) : base(p_Items)
        {
        }
    }
}
