/*
 * Declares the table contract for SoftwareLicenseComputerProblemData. On top of the inherited
 * IDatabaseTable and IDatabaseTableCRUD members it adds fetch and delete by a composite key of
 * three integer IDs, a whole-table fetch, a clear, and a bulk save of a collection.
 */
using GalveTix.Database.API;

using GalveTix.Database;

namespace GalveTix.Compliance.Database.API
{
    #region ISoftwareLicenseComputerProblemDataTable Interface

    public interface ISoftwareLicenseComputerProblemDataTable : IDatabaseTable<SoftwareLicenseComputerProblemDataCollection, SoftwareLicenseComputerProblemData>, IDatabaseTableCRUD<SoftwareLicenseComputerProblemData>
    {
        SoftwareLicenseComputerProblemData GetByLicenseMeasurementIDSoftwareLicenseIDComplianceComputerID(int p_LicenseMeasurementID, int p_SoftwareLicenseID, int p_ComplianceComputerID);
        SoftwareLicenseComputerProblemDataCollection GetAll();
        void RemoveByLicenseMeasurementIDSoftwareLicenseIDComplianceComputerID(int p_LicenseMeasurementID, int p_SoftwareLicenseID, int p_ComplianceComputerID);
        void RemoveAll();
        void SaveAll(SoftwareLicenseComputerProblemDataCollection p_Objects);
    }
    #endregion ISoftwareLicenseComputerProblemDataTable Interface
}
