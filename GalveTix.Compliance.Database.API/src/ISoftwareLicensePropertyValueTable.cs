using GalveTix.Database;
using GalveTix.Database.API;
using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;

namespace GalveTix.Compliance.Database.API
{
    // Interface for ISoftwareLicensePropertyValueTable table
    public interface ISoftwareLicensePropertyValueTable : IDatabaseTable<SoftwareLicensePropertyValueCollection, SoftwareLicensePropertyValue>, IDatabaseCollectionFactory<SoftwareLicensePropertyValueCollection, SoftwareLicensePropertyValue>, IDatabaseTableCRUD<SoftwareLicensePropertyValue>
    {
        // Returns object from table using primary key
        SoftwareLicensePropertyValue GetByID(int p_SoftwareLicensePropertyValueID);

        // Returns object from table using primary key
        SoftwareLicensePropertyValue GetBySoftwareLicenseIDSoftwareLicenseTypePropertyID(int p_SoftwareLicenseID, int p_SoftwareLicenseTypePropertyID);

        // populate SoftwareLicensePropertyValueCollection object with rows from the table having non unique indexed value
        SoftwareLicensePropertyValueCollection GetAllBySoftwareLicenseID(int p_SoftwareLicenseID);
    
        // Populate SoftwareLicensePropertyValueCollection object with all rows from the table
        SoftwareLicensePropertyValueCollection GetAll();    
        
        // Removes object from table using primary key
        void RemoveBySoftwareLicenseIDSoftwareLicenseTypePropertyID(int p_SoftwareLicenseID, int p_SoftwareLicenseTypePropertyID);
    
        // Removes all rows from the table
        void RemoveAll();
    
        // Save row into the table
        void SaveAll(SoftwareLicensePropertyValueCollection p_Objects);
    }
}
