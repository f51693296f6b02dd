using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Xml.Schema;
using GalveTix.Database;
using GalveTix.Database.API;

// The definition of this file is generated from
// 'Database Facades\RightsTables.xml'
// Do not edit manually any definitions in this file.
namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// The database access for the rights tables.
    /// </summary>
    public interface IRightsTables :
        GalveTix.Database.API.IDatabaseLayer,
        GalveTix.Database.API.IDatabaseCollectionFactory
            <DatabaseObjectCollection<DatabaseObject>, DatabaseObject>
    {
        /// <summary>
        /// Access to the PartitionType table. This table
        /// stores data about [PartitionType].
        /// </summary>
        IPartitionTypeTable PartitionType
        {
            get;
        }
        /// <summary>
        /// Access to the Resource table. This table
        /// stores data about [Resource].
        /// </summary>
        IResourceTable Resource
        {
            get;
        }
        /// <summary>
        /// Access to the ActionClass table. This table
        /// stores data about [ActionClass].
        /// </summary>
        IActionClassTable ActionClass
        {
            get;
        }
    }
}
