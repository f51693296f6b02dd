
/*
 * Declares the contract for breach reason data rows keyed by three int IDs: license measurement,
 * software license and breach reason. A single row can be read or removed by that key, and all
 * rows can be read, removed or bulk saved.
 */
using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    public interface ISoftwareLicenseBreachReasonDataTable : IDatabaseTable<SoftwareLicenseBreachReasonDataCollection, SoftwareLicenseBreachReasonData>
    {
        SoftwareLicenseBreachReasonData GetByLicenseMeasurementIDSoftwareLicenseIDLicenseBreachReasonID(int p_LicenseMeasurementID, int p_SoftwareLicenseID, int p_LicenseBreachReasonID);
        SoftwareLicenseBreachReasonDataCollection GetAll();
        void RemoveByLicenseMeasurementIDSoftwareLicenseIDLicenseBreachReasonID(int p_LicenseMeasurementID, int p_SoftwareLicenseID, int p_LicenseBreachReasonID);
        void RemoveAll();
        void SaveAll(SoftwareLicenseBreachReasonDataCollection p_Objects);
    }
}
