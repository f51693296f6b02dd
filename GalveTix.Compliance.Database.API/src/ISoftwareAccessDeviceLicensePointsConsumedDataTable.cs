
/*
 * Declares the contract for rows keyed by four parts: a license measurement ID, device and
 * computer IDs typed as object, and a software license ID. It adds single-row read and remove, a
 * filter by measurement, full read and removal, and bulk save.
 */
using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    public interface ISoftwareAccessDeviceLicensePointsConsumedDataTable : IDatabaseTable<SoftwareAccessDeviceLicensePointsConsumedDataCollection, SoftwareAccessDeviceLicensePointsConsumedData>
    {
        /// <summary>
        /// The two object-typed key parts accept any value, including null, and the compiler does
        /// not check their type.
        /// </summary>
        SoftwareAccessDeviceLicensePointsConsumedData GetByUniqueKey(int p_LicenseMeasurementID, object p_AccessingDeviceID, object p_ComplianceComputerID, int p_SoftwareLicenseID);
        SoftwareAccessDeviceLicensePointsConsumedDataCollection GetAllByLicenseMeasurementID(int p_LicenseMeasurementID);
        SoftwareAccessDeviceLicensePointsConsumedDataCollection GetAll();
        void RemoveByUniqueKey(int p_LicenseMeasurementID, object p_AccessingDeviceID, object p_ComplianceComputerID, int p_SoftwareLicenseID);
        void RemoveAll();
        void SaveAll(SoftwareAccessDeviceLicensePointsConsumedDataCollection p_Objects);
    }
}
