using System.Xml.Serialization;
using System.Xml.Schema;
using GalveTix.Database;
using GalveTix.Database.API;

// The definition of this file is generated from
// 'Database Tables\RoleI18NTable.xml'
// Do not edit manually any definitions in this file.
namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// This is the database table interface.
    /// </summary>
    public interface IRoleI18NTable :
        GalveTix.Database.API.IDatabaseTable< RoleI18NCollection, RoleI18N >, 
        GalveTix.Database.API.IDatabaseCollectionFactory<RoleI18NCollection, RoleI18N>,
        GalveTix.Database.API.IDatabaseTableCRUD<RoleI18N>
    {
        RoleI18N GetByGroupID(int p_GroupID);
        RoleI18NCollection GetAllOrderedByGroupID();
        RoleI18NCollection GetAll();
    }
}
