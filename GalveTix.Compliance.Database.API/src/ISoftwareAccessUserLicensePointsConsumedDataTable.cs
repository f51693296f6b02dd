
/*
 * Declares the contract for rows keyed by four parts: a license measurement ID, two user IDs typed
 * as object, and a software license ID. It adds single-row read and remove, a filter by
 * measurement, full read and removal, and bulk save.
 */
using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    public interface ISoftwareAccessUserLicensePointsConsumedDataTable : IDatabaseTable<SoftwareAccessUserLicensePointsConsumedDataCollection, SoftwareAccessUserLicensePointsConsumedData>
    {
        /// <summary>
        /// Both object-typed user IDs accept any value, including null, and the compiler does not
        /// check their type.
        /// </summary>
        SoftwareAccessUserLicensePointsConsumedData GetByUniqueKey(int p_LicenseMeasurementID, object p_AccessingUserID, object p_ComplianceUserID, int p_SoftwareLicenseID);
        SoftwareAccessUserLicensePointsConsumedDataCollection GetAllByLicenseMeasurementID(int p_LicenseMeasurementID);
        SoftwareAccessUserLicensePointsConsumedDataCollection GetAll();
        void RemoveByUniqueKey(int p_LicenseMeasurementID, object p_AccessingUserID, object p_ComplianceUserID, int p_SoftwareLicenseID);
        void RemoveAll();
        void SaveAll(SoftwareAccessUserLicensePointsConsumedDataCollection p_Objects);
    }
}
