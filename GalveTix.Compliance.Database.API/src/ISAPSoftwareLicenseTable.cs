using System.Xml.Serialization;
using System.Xml.Schema;
using GalveTix.Database;
using GalveTix.Database.API;

// The definition of this file is generated from
// 'Database Tables\SAPSoftwareLicenseTable.xml'
// Do not edit manually any definitions in this file.
namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// This is the database table interface.
    /// </summary>
    public interface ISAPSoftwareLicenseTable :
        GalveTix.Database.API.IDatabaseTable< SAPSoftwareLicenseCollection, SAPSoftwareLicense >, 
        GalveTix.Database.API.IDatabaseCollectionFactory<SAPSoftwareLicenseCollection, SAPSoftwareLicense>,
        GalveTix.Database.API.IDatabaseTableCRUD<SAPSoftwareLicense>
    {
        SAPSoftwareLicense GetBySoftwareLicenseID(int p_SoftwareLicenseID);
        SAPSoftwareLicenseCollection GetAll();
        /// <summary>
        /// Remove the object from this collection by the primary key columns p_SoftwareLicenseID.
        /// </summary>
        void RemoveBySoftwareLicenseID(int p_SoftwareLicenseID);
        void RemoveAll();
        /// <summary>
        /// Update the database changes an changed object from this collection.
        /// The p_Object will be updated as well and all SQL columns
        /// with a default value will be fetched from the database.
        /// If this does not affect any rows then an error will be generated.
        /// </summary>
        void Apply(ref SAPSoftwareLicense p_Object);
        /// <summary>
        /// Save all items of the specified list to the database.
        /// </summary>
        void SaveAll(SAPSoftwareLicenseCollection p_Objects);
        /// <summary>
        /// Save all items of the specified list to the database.
        /// Each object is updated as well and all SQL columns
        /// with a default value will be fetched from the database.
        /// If this does not affect any rows then an error will be generated.
        /// </summary>
        void ApplyAll(ref SAPSoftwareLicenseCollection p_Objects);
    }
}
