
/*
 * Declares the contract for Site rows addressed by int ID or by name string. It has matching
 * lookups and removals, full reads, bulk save, and apply operations whose ref parameters can
 * replace the caller's references.
 */
using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    public partial interface ISiteTable : IDatabaseTable<SiteCollection, Site>
    {
        Site GetByID(int p_SiteID);
        SiteCollection GetAllOrderedByID();
        Site GetByName(string p_Name);
        SiteCollection GetAll();
        void RemoveByID(int p_SiteID);
        void RemoveByName(string p_Name);
        void RemoveAll();
        void Apply(ref Site p_Object);
        void SaveAll(SiteCollection p_Objects);
        void ApplyAll(ref SiteCollection p_Objects);
    }
}
