
/*
 * Declares only reads beyond the base IDatabaseTable members: a single
 * SoftwareLicenseComplianceInfo row by software license ID, or all rows.
 */
using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    public interface ISoftwareLicenseComplianceInfoTable : IDatabaseTable<SoftwareLicenseComplianceInfoCollection, SoftwareLicenseComplianceInfo>
    {
        SoftwareLicenseComplianceInfo GetBySoftwareLicenseID(int p_SoftwareLicenseID);
        SoftwareLicenseComplianceInfoCollection GetAll();
    }
}
