/*
 * Declares the table contract for SoftwareLicenseGroupPointsConsumedData rows keyed by four parts:
 * measurement ID, license ID, group type ID and group ID. Members work on leading parts of that
 * key: fetching by the full key or by the first three, two or one parts, deleting by the full key
 * or by three or two parts, and replacing by three or two parts.
 */
using GalveTix.Database.API;

using GalveTix.Database;

namespace GalveTix.Compliance.Database.API
{
    #region ISoftwareLicenseGroupPointsConsumedDataTable Interface

    public interface ISoftwareLicenseGroupPointsConsumedDataTable : IDatabaseTable<SoftwareLicenseGroupPointsConsumedDataCollection, SoftwareLicenseGroupPointsConsumedData>, IDatabaseTableCRUD<SoftwareLicenseGroupPointsConsumedData>
    {
        /// <summary>
        /// The fourth key part, the group ID, is typed object while the other three are int, here
        /// and in the matching remove method.
        /// </summary>
        SoftwareLicenseGroupPointsConsumedData GetByLicenseMeasurementIDSoftwareLicenseIDGroupTypeIDGroupExID(int p_LicenseMeasurementID, int p_SoftwareLicenseID, int p_GroupTypeID, object p_GroupExID);
        SoftwareLicenseGroupPointsConsumedDataCollection GetAllByLicenseMeasurementIDSoftwareLicenseIDGroupTypeID(int p_LicenseMeasurementID, int p_SoftwareLicenseID, int p_GroupTypeID);
        SoftwareLicenseGroupPointsConsumedDataCollection GetAllByLicenseMeasurementIDSoftwareLicenseID(int p_LicenseMeasurementID, int p_SoftwareLicenseID);
        /// <summary>
        /// Only this fetch narrows by measurement ID alone; no remove or replace member takes just
        /// that one part.
        /// </summary>
        SoftwareLicenseGroupPointsConsumedDataCollection GetAllByLicenseMeasurementID(int p_LicenseMeasurementID);
        SoftwareLicenseGroupPointsConsumedDataCollection GetAll();
        void RemoveByLicenseMeasurementIDSoftwareLicenseIDGroupTypeIDGroupExID(int p_LicenseMeasurementID, int p_SoftwareLicenseID, int p_GroupTypeID, object p_GroupExID);
        void RemoveAllByLicenseMeasurementIDSoftwareLicenseIDGroupTypeID(int p_LicenseMeasurementID, int p_SoftwareLicenseID, int p_GroupTypeID);
        void RemoveAllByLicenseMeasurementIDSoftwareLicenseID(int p_LicenseMeasurementID, int p_SoftwareLicenseID);
        void RemoveAll();
        /// <summary>
        /// Each replace-by-prefix level has a plain and a ref overload; the ref form allows the
        /// caller's collection variable to refer to a different instance when the call returns.
        /// </summary>
        void ReplaceSubset(SoftwareLicenseGroupPointsConsumedDataCollection p_OldObjects, SoftwareLicenseGroupPointsConsumedDataCollection p_Objects);
        void ReplaceSubsetByLicenseMeasurementIDSoftwareLicenseIDGroupTypeID(int p_LicenseMeasurementID, int p_SoftwareLicenseID, int p_GroupTypeID, SoftwareLicenseGroupPointsConsumedDataCollection p_Objects);
        void ReplaceSubsetByLicenseMeasurementIDSoftwareLicenseIDGroupTypeID(int p_LicenseMeasurementID, int p_SoftwareLicenseID, int p_GroupTypeID, ref SoftwareLicenseGroupPointsConsumedDataCollection p_Objects);
        void ReplaceSubsetByLicenseMeasurementIDSoftwareLicenseID(int p_LicenseMeasurementID, int p_SoftwareLicenseID, SoftwareLicenseGroupPointsConsumedDataCollection p_Objects);
        void ReplaceSubsetByLicenseMeasurementIDSoftwareLicenseID(int p_LicenseMeasurementID, int p_SoftwareLicenseID, ref SoftwareLicenseGroupPointsConsumedDataCollection p_Objects);
        void Apply(ref SoftwareLicenseGroupPointsConsumedData p_Object);
        void SaveAll(SoftwareLicenseGroupPointsConsumedDataCollection p_Objects);
        void ApplyAll(ref SoftwareLicenseGroupPointsConsumedDataCollection p_Objects);
    }
    #endregion ISoftwareLicenseGroupPointsConsumedDataTable Interface
}
