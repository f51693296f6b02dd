
/*
 * Adds one member to the base IDatabaseTable contract: a read of all
 * SoftwareLicenseComplianceInfoWithScope rows as one collection.
 */
using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    public interface ISoftwareLicenseComplianceInfoWithScopeTable : IDatabaseTable<SoftwareLicenseComplianceInfoWithScopeCollection, SoftwareLicenseComplianceInfoWithScope>
    {
        SoftwareLicenseComplianceInfoWithScopeCollection GetAll();
    }
}
