
/*
 * Declares only reads beyond the base IDatabaseTable members: a single license-by-application row
 * by software license ID, or all rows.
 */
using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    public interface ISoftwareLicenseByApplicationTable : IDatabaseTable<SoftwareLicenseByApplicationCollection, SoftwareLicenseByApplication>
    {
        SoftwareLicenseByApplication GetBySoftwareLicenseID(int p_SoftwareLicenseID);
        SoftwareLicenseByApplicationCollection GetAll();
    }
}
