using System.Xml.Serialization;
using System.Xml.Schema;
using GalveTix.Database;
using GalveTix.Database.API;

// The definition of this file is generated from
// 'Database Tables\SAPSoftwareLicenseTypeI18NTable.xml'
// Do not edit manually any definitions in this file.
namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// This is the database table interface.
    /// </summary>
    public interface ISAPSoftwareLicenseTypeI18NTable :
        GalveTix.Database.API.IDatabaseTable< SAPSoftwareLicenseTypeI18NCollection, SAPSoftwareLicenseTypeI18N >, 
        GalveTix.Database.API.IDatabaseCollectionFactory<SAPSoftwareLicenseTypeI18NCollection, SAPSoftwareLicenseTypeI18N>,
        GalveTix.Database.API.IDatabaseTableCRUD<SAPSoftwareLicenseTypeI18N>
    {
        SAPSoftwareLicenseTypeI18N GetBySAPSoftwareLicenseTypeID(int p_SAPSoftwareLicenseTypeID);
        SAPSoftwareLicenseTypeI18NCollection GetAllOrderedBySAPSoftwareLicenseTypeID();
        SAPSoftwareLicenseTypeI18NCollection GetAll();
    }
}
