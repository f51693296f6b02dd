/*
 * Declares the table contract for SoftwareLicenseGroupBreachStatus rows, with the same member
 * shape as the allocation reporting type table. It offers lookup and deletion by string resource
 * name or integer ID, sorted or unsorted full listings, Apply and ApplyAll by ref, and a bulk
 * save.
 */
using GalveTix.Database.API;

using GalveTix.Database;

namespace GalveTix.Compliance.Database.API
{
    #region ISoftwareLicenseGroupBreachStatusTable Interface

    public interface ISoftwareLicenseGroupBreachStatusTable : IDatabaseTable<SoftwareLicenseGroupBreachStatusCollection, SoftwareLicenseGroupBreachStatus>, IDatabaseTableCRUD<SoftwareLicenseGroupBreachStatus>
    {
        SoftwareLicenseGroupBreachStatus GetByResourceName(string p_ResourceName);
        SoftwareLicenseGroupBreachStatusCollection GetAllOrderedByResourceName();
        SoftwareLicenseGroupBreachStatus GetByID(int p_SoftwareLicenseGroupBreachStatusID);
        SoftwareLicenseGroupBreachStatusCollection GetAll();
        void RemoveByResourceName(string p_ResourceName);
        void RemoveByID(int p_SoftwareLicenseGroupBreachStatusID);
        void RemoveAll();
        /// <summary>
        /// The ref parameters allow the implementation to replace the caller's object or collection
        /// reference.
        /// </summary>
        void Apply(ref SoftwareLicenseGroupBreachStatus p_Object);
        void SaveAll(SoftwareLicenseGroupBreachStatusCollection p_Objects);
        void ApplyAll(ref SoftwareLicenseGroupBreachStatusCollection p_Objects);
    }
    #endregion ISoftwareLicenseGroupBreachStatusTable Interface
}
