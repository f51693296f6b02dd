using GalveTix.Database;
using GalveTix.Database.API;
using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;

namespace GalveTix.Compliance.Database.API
{
    // Interface for ISoftwareLicenseKeyTable table
    public interface ISoftwareLicenseKeyTable : IDatabaseTable<SoftwareLicenseKeyCollection, SoftwareLicenseKey>, IDatabaseCollectionFactory<SoftwareLicenseKeyCollection, SoftwareLicenseKey>, IDatabaseTableCRUD<SoftwareLicenseKey>
    {
        // Returns object from table using primary key
        SoftwareLicenseKey GetBySoftwareLicenseIDKeyValue(int p_SoftwareLicenseID, string p_KeyValue);

        // populate SoftwareLicenseKeyCollection object with rows from the table having non unique indexed value
        SoftwareLicenseKeyCollection GetAllBySoftwareLicenseID(int p_SoftwareLicenseID);
    
        // populate SoftwareLicenseKeyCollection object with rows from the table having non unique indexed value and order by SoftwareLicenseID 
        SoftwareLicenseKeyCollection GetAllOrderedBySoftwareLicenseID();
    
        // Returns object from table using primary key
        SoftwareLicenseKey GetByID(int p_SoftwareLicenseKeyID);

        // Populate SoftwareLicenseKeyCollection object with all rows from the table
        SoftwareLicenseKeyCollection GetAll();    
        
        // Removes object from table using primary key
        void RemoveBySoftwareLicenseIDKeyValue(int p_SoftwareLicenseID, string p_KeyValue);
    
        // Removes SoftwareLicenseKeyCollection object with rows from the table having non unique indexed value
        void RemoveAllBySoftwareLicenseID(int p_SoftwareLicenseID);
    
        // Removes object from table using primary key
        void RemoveByID(int p_SoftwareLicenseKeyID);

        // Removes all rows from the table
        void RemoveAll();
    
       // Delete rows of p_OldObjects from the table and save rows of p_Objects to the table
        void ReplaceSubset(SoftwareLicenseKeyCollection p_OldObjects, SoftwareLicenseKeyCollection p_Objects);

        // Delete all rows from the table having non unique indexed value = p_PrimaryKeyValue and save rows of p_Objects to the table
        void ReplaceSubsetBySoftwareLicenseID(int p_SoftwareLicenseID, SoftwareLicenseKeyCollection p_Objects);
        
        // Delete all rows from the table having non unique indexed value = p_PrimaryKeyValue and save rows of p_Objects to the table. Returns persistent <paramref name="p_Objects"/>.
        void ReplaceSubsetBySoftwareLicenseID(int p_SoftwareLicenseID, ref SoftwareLicenseKeyCollection p_Objects);
    
        // Save row into the table
        void SaveAll(SoftwareLicenseKeyCollection p_Objects);
    }
}
