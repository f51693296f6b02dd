/*
 * Declares the table contract for SoftwareLicenseConnection rows, addressed by a pair of integer
 * IDs, license then connection. Beyond the inherited base members it adds fetch and delete by that
 * pair, fetch all, delete all and a bulk save.
 */
using GalveTix.Database.API;

using GalveTix.Database;

namespace GalveTix.Compliance.Database.API
{
    #region ISoftwareLicenseConnectionTable Interface

    public interface ISoftwareLicenseConnectionTable : IDatabaseTable<SoftwareLicenseConnectionCollection, SoftwareLicenseConnection>, IDatabaseTableCRUD<SoftwareLicenseConnection>
    {
        SoftwareLicenseConnection GetBySoftwareLicenseIDComplianceConnectionID(int p_SoftwareLicenseID, int p_ComplianceConnectionID);
        SoftwareLicenseConnectionCollection GetAll();
        void RemoveBySoftwareLicenseIDComplianceConnectionID(int p_SoftwareLicenseID, int p_ComplianceConnectionID);
        void RemoveAll();
        void SaveAll(SoftwareLicenseConnectionCollection p_Objects);
    }
    #endregion ISoftwareLicenseConnectionTable Interface
}
