/*
 * Declares the table contract for SoftwareLicenseGroupAllocationReportingType rows, reachable and
 * deletable by string resource name or by integer ID. It adds a full listing, unsorted or sorted
 * by resource name, Apply for one row or a collection, and a bulk save.
 */
using GalveTix.Database.API;

using GalveTix.Database;

namespace GalveTix.Compliance.Database.API
{
    #region ISoftwareLicenseGroupAllocationReportingTypeTable Interface

    public interface ISoftwareLicenseGroupAllocationReportingTypeTable : IDatabaseTable<SoftwareLicenseGroupAllocationReportingTypeCollection, SoftwareLicenseGroupAllocationReportingType>, IDatabaseTableCRUD<SoftwareLicenseGroupAllocationReportingType>
    {
        SoftwareLicenseGroupAllocationReportingType GetByResourceName(string p_ResourceName);
        SoftwareLicenseGroupAllocationReportingTypeCollection GetAllOrderedByResourceName();
        SoftwareLicenseGroupAllocationReportingType GetByID(int p_SoftwareLicenseGroupAllocationReportingTypeID);
        SoftwareLicenseGroupAllocationReportingTypeCollection GetAll();
        void RemoveByResourceName(string p_ResourceName);
        void RemoveByID(int p_SoftwareLicenseGroupAllocationReportingTypeID);
        void RemoveAll();
        /// <summary>
        /// Apply and ApplyAll take their argument by ref whereas SaveAll does not, so only these
        /// two can hand the caller back a different instance.
        /// </summary>
        void Apply(ref SoftwareLicenseGroupAllocationReportingType p_Object);
        void SaveAll(SoftwareLicenseGroupAllocationReportingTypeCollection p_Objects);
        void ApplyAll(ref SoftwareLicenseGroupAllocationReportingTypeCollection p_Objects);
    }
    #endregion ISoftwareLicenseGroupAllocationReportingTypeTable Interface
}
