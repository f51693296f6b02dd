using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using GalveTix.Database;
using GalveTix.Database.API;

// The definition of this file is generated from
// 'Database Tables\SAPSoftwareLicenseTypeTable.xml'
// Do not edit manually any definitions in this file.
namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// This is the database table interface.
    /// </summary>
    public interface ISAPSoftwareLicenseTypeTable :
        GalveTix.Database.API.IDatabaseTable< SAPSoftwareLicenseTypeCollection, SAPSoftwareLicenseType >, 
        GalveTix.Database.API.IDatabaseCollectionFactory<SAPSoftwareLicenseTypeCollection, SAPSoftwareLicenseType>,
        GalveTix.Database.API.IDatabaseTableCRUD<SAPSoftwareLicenseType>
    {
        SAPSoftwareLicenseType GetByID(int p_SAPSoftwareLicenseTypeID);
        SAPSoftwareLicenseType GetByLicenseCodeSAPSpecialVersionID( string p_LicenseCode, Object p_SAPSpecialVersionID );
        SAPSoftwareLicenseTypeCollection GetAll();
        /// <summary>
        /// Remove the object from this collection by the primary key columns p_LicenseCode, p_SAPSpecialVersionID.
        /// </summary>
        void RemoveByLicenseCodeSAPSpecialVersionID( string p_LicenseCode, Object p_SAPSpecialVersionID );
        void RemoveAll();
        /// <summary>
        /// Save all items of the specified list to the database.
        /// </summary>
        void SaveAll(SAPSoftwareLicenseTypeCollection p_Objects);
    }
}
