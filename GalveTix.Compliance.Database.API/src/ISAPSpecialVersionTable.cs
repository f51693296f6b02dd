using System.Xml.Serialization;
using System.Xml.Schema;
using GalveTix.Database;
using GalveTix.Database.API;

// The definition of this file is generated from
// 'Database Tables\SAPSpecialVersionTable.xml'
// Do not edit manually any definitions in this file.
namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// This is the database table interface.
    /// </summary>
    public interface ISAPSpecialVersionTable :
        GalveTix.Database.API.IDatabaseTable< SAPSpecialVersionCollection, SAPSpecialVersion >, 
        GalveTix.Database.API.IDatabaseCollectionFactory<SAPSpecialVersionCollection, SAPSpecialVersion>,
        GalveTix.Database.API.IDatabaseTableCRUD<SAPSpecialVersion>
    {
        SAPSpecialVersion GetByID(int p_SAPSpecialVersionID);
        SAPSpecialVersionCollection GetAll();
        /// <summary>
        /// Remove the object from this collection by the primary key columns p_SAPSpecialVersionID.
        /// </summary>
        void RemoveByID(int p_SAPSpecialVersionID);
        void RemoveAll();
        /// <summary>
        /// Save all items of the specified list to the database.
        /// </summary>
        void SaveAll(SAPSpecialVersionCollection p_Objects);
    }
}
