
/*
 * Declares the contract for SoftwareAccessMode rows, read by int ID or by a key of two int IDs and
 * a bool flag. It adds removal by that same key, full read and removal, and bulk save.
 */
using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    public interface ISoftwareAccessModeTable : IDatabaseTable<SoftwareAccessModeCollection, SoftwareAccessMode>
    {
        SoftwareAccessMode GetByID(int p_SoftwareAccessModeID);
        SoftwareAccessMode GetByInstalledSoftwareIDAccessModeIDIsACL(int p_InstalledSoftwareID, int p_AccessModeID, bool p_IsACL);
        SoftwareAccessModeCollection GetAll();
        void RemoveByInstalledSoftwareIDAccessModeIDIsACL(int p_InstalledSoftwareID, int p_AccessModeID, bool p_IsACL);
        void RemoveAll();
        void SaveAll(SoftwareAccessModeCollection p_Objects);
    }
}
