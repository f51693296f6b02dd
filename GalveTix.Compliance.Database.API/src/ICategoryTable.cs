/*
 * Declares table access for Category records: lookup by string ID or integer group ID, fetch all,
 * removal by ID or in full, and saving one or many.
 */
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    public interface ICategoryTable : IDatabaseTable, IDatabaseObjectFactory
    {
        Category GetByID(string p_CategoryID);
        Category GetByGroupID(int p_GroupID);
        CategoryCollection GetAll();
        void RemoveByID(string p_CategoryID);
        void RemoveAll();
        void Save(Category p_Object);
        void SaveAll(CategoryCollection p_Objects);
    }
}
