using GalveTix.Database;
using GalveTix.Database.API;
using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;

namespace GalveTix.Compliance.Database.API
{
    // Interface for ISoftwareLicensePurchaseTypeTable table
    public interface ISoftwareLicensePurchaseTypeTable : IDatabaseTable<SoftwareLicensePurchaseTypeCollection, SoftwareLicensePurchaseType>, IDatabaseCollectionFactory<SoftwareLicensePurchaseTypeCollection, SoftwareLicensePurchaseType>, IDatabaseTableCRUD<SoftwareLicensePurchaseType>
    {
        // Returns object from table using primary key
        SoftwareLicensePurchaseType GetByResourceName(string p_SoftwareLicensePurchaseTypeResourceName);

        // populate SoftwareLicensePurchaseTypeCollection object with rows from the table having non unique indexed value and order by ResourceName 
        SoftwareLicensePurchaseTypeCollection GetAllOrderedByResourceName();
    
        // Returns object from table using primary key
        SoftwareLicensePurchaseType GetByID(int p_SoftwareLicensePurchaseTypeID);

        // Populate SoftwareLicensePurchaseTypeCollection object with all rows from the table
        SoftwareLicensePurchaseTypeCollection GetAll();    
        
        // Removes object from table using primary key
        void RemoveByResourceName(string p_SoftwareLicensePurchaseTypeResourceName);

        // Removes object from table using primary key
        void RemoveByID(int p_SoftwareLicensePurchaseTypeID);
    
        // Removes all rows from the table
        void RemoveAll();
    
        // Save row into the table. After save a persistent object is returned
        void Apply(ref SoftwareLicensePurchaseType p_Object);
    
        // Save row into the table
        void SaveAll(SoftwareLicensePurchaseTypeCollection p_Objects);
        
        // Save rows into the table and return persistent objects in the collection
        void ApplyAll(ref SoftwareLicensePurchaseTypeCollection p_Objects);
    }
}
