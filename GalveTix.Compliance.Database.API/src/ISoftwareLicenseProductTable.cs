using GalveTix.Database;
using GalveTix.Database.API;
using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;

namespace GalveTix.Compliance.Database.API
{
    // Interface for ISoftwareLicenseProductTable table
    public interface ISoftwareLicenseProductTable : IDatabaseTable<SoftwareLicenseProductCollection, SoftwareLicenseProduct>, IDatabaseCollectionFactory<SoftwareLicenseProductCollection, SoftwareLicenseProduct>, IDatabaseTableCRUD<SoftwareLicenseProduct>
    {
        // Returns object from table using primary key
        SoftwareLicenseProduct GetByID(int p_SoftwareLicenseProductID);

        // populate SoftwareLicenseProductCollection object with rows from the table having non unique indexed value and order by Id 
        SoftwareLicenseProductCollection GetAllOrderedByID();
    
        // Returns object from table using primary key
        SoftwareLicenseProduct GetBySoftwareLicenseIDSoftwareTitleProductID(int p_SoftwareLicenseID, object p_SoftwareTitleProductID);

        // populate SoftwareLicenseProductCollection object with rows from the table having non unique indexed value
        SoftwareLicenseProductCollection GetAllBySoftwareLicenseID(int p_SoftwareLicenseID);
    
        // Populate SoftwareLicenseProductCollection object with all rows from the table
        SoftwareLicenseProductCollection GetAll();    
        
        // Removes object from table using primary key
        void RemoveByID(int p_SoftwareLicenseProductID);
    
        // Removes object from table using primary key
        void RemoveBySoftwareLicenseIDSoftwareTitleProductID(int p_SoftwareLicenseID, object p_SoftwareTitleProductID);
    
        // Removes all rows from the table
        void RemoveAll();
    
        // Save row into the table
        void SaveAll(SoftwareLicenseProductCollection p_Objects);
    }
}
