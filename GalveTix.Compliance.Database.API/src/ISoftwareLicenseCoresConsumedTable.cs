/*
 * Declares the table contract for SoftwareLicenseCoresConsumed rows. Beyond the inherited base
 * members it adds only a lookup by computer ID and license ID, in that order, and a fetch of every
 * row.
 */
using GalveTix.Database.API;

using GalveTix.Database;

namespace GalveTix.Compliance.Database.API
{
    #region ISoftwareLicenseCoresConsumedTable Interface

    public interface ISoftwareLicenseCoresConsumedTable : IDatabaseTable<SoftwareLicenseCoresConsumedCollection, SoftwareLicenseCoresConsumed>, IDatabaseTableCRUD<SoftwareLicenseCoresConsumed>
    {
        SoftwareLicenseCoresConsumed GetByComplianceComputerIDSoftwareLicenseID(int p_ComplianceComputerID, int p_SoftwareLicenseID);
        SoftwareLicenseCoresConsumedCollection GetAll();
    }
    #endregion ISoftwareLicenseCoresConsumedTable Interface
}
