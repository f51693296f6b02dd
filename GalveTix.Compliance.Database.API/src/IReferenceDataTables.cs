using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Xml.Schema;
using GalveTix.Database;
using GalveTix.Database.API;

// The definition of this file is generated from
// 'Database Facades\ReferenceDataTables.xml'
// Do not edit manually any definitions in this file.
namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// The database access for the reference data tables.
    /// </summary>
    public interface IReferenceDataTables :
        GalveTix.Database.API.IDatabaseLayer,
        GalveTix.Database.API.IDatabaseCollectionFactory
            <DatabaseObjectCollection<DatabaseObject>, DatabaseObject>
    {
        /// <summary>
        /// Access to the Language table. This table
        /// stores data about [Language].
        /// </summary>
        ILanguageTable Language
        {
            get;
        }
        /// <summary>
        /// Access to the Country table. This table
        /// stores data about [Country].
        /// </summary>
        ICountryTable Country
        {
            get;
        }
        /// <summary>
        /// Access to the Locale table. This table
        /// stores data about [Locale].
        /// </summary>
        ILocaleTable Locale
        {
            get;
        }
    }
}
