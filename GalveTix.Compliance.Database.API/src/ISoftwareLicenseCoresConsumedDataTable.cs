/*
 * Declares the table contract for SoftwareLicenseCoresConsumedData rows keyed by three integer IDs
 * in the order measurement, computer, license. It adds fetch and delete by that triple, fetch all,
 * delete all and a bulk save. The computer and license positions are swapped relative to the
 * computer-problem data table's key, and both are int, so a swap still compiles.
 */
using GalveTix.Database.API;

using GalveTix.Database;

namespace GalveTix.Compliance.Database.API
{
    #region ISoftwareLicenseCoresConsumedDataTable Interface

    public interface ISoftwareLicenseCoresConsumedDataTable : IDatabaseTable<SoftwareLicenseCoresConsumedDataCollection, SoftwareLicenseCoresConsumedData>, IDatabaseTableCRUD<SoftwareLicenseCoresConsumedData>
    {
        SoftwareLicenseCoresConsumedData GetByLicenseMeasurementIDComplianceComputerIDSoftwareLicenseID(int p_LicenseMeasurementID, int p_ComplianceComputerID, int p_SoftwareLicenseID);
        SoftwareLicenseCoresConsumedDataCollection GetAll();
        void RemoveByLicenseMeasurementIDComplianceComputerIDSoftwareLicenseID(int p_LicenseMeasurementID, int p_ComplianceComputerID, int p_SoftwareLicenseID);
        void RemoveAll();
        void SaveAll(SoftwareLicenseCoresConsumedDataCollection p_Objects);
    }
    #endregion ISoftwareLicenseCoresConsumedDataTable Interface
}
