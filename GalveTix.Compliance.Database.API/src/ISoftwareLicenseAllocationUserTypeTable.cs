
/*
 * Declares only reads beyond the base IDatabaseTable members: one allocation user type by user
 * type resource name or by int ID, all rows, or all rows sorted by resource name.
 */
using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    public interface ISoftwareLicenseAllocationUserTypeTable : IDatabaseTable<SoftwareLicenseAllocationUserTypeCollection, SoftwareLicenseAllocationUserType>
    {
        SoftwareLicenseAllocationUserType GetByUserTypeResourceName(string p_UserTypeResourceName);
        SoftwareLicenseAllocationUserTypeCollection GetAllOrderedByUserTypeResourceName();
        SoftwareLicenseAllocationUserType GetByID(int p_SoftwareLicenseAllocationUserTypeID);
        SoftwareLicenseAllocationUserTypeCollection GetAll();
    }
}
