using GalveTix.Database;
using GalveTix.Database.API;
using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;

namespace GalveTix.Compliance.Database.API
{
    // Interface for ISoftwareLicensePointsRuleSetTable table
    public interface ISoftwareLicensePointsRuleSetTable : IDatabaseTable<SoftwareLicensePointsRuleSetCollection, SoftwareLicensePointsRuleSet>, IDatabaseCollectionFactory<SoftwareLicensePointsRuleSetCollection, SoftwareLicensePointsRuleSet>, IDatabaseTableCRUD<SoftwareLicensePointsRuleSet>
    {
        // Returns object from table using primary key
        SoftwareLicensePointsRuleSet GetByID(int p_SoftwareLicensePointsRuleSetID);

        // populate SoftwareLicensePointsRuleSetCollection object with rows from the table having non unique indexed value
        SoftwareLicensePointsRuleSetCollection GetAllBySoftwareLicenseTypeID(int p_SoftwareLicenseTypeID);
    
        // populate SoftwareLicensePointsRuleSetCollection object with rows from the table having non unique indexed value and order by SoftwareLicenseTypeID 
        SoftwareLicensePointsRuleSetCollection GetAllOrderedBySoftwareLicenseTypeID();
    
        // Returns object from table using primary key
        SoftwareLicensePointsRuleSet GetByDescription(object p_Description);

        // populate SoftwareLicensePointsRuleSetCollection object with rows from the table having non unique indexed value and order by Description 
        SoftwareLicensePointsRuleSetCollection GetAllOrderedByDescription();
    
        // Populate SoftwareLicensePointsRuleSetCollection object with all rows from the table
        SoftwareLicensePointsRuleSetCollection GetAll();    
        
        // Removes object from table using primary key
        void RemoveByID(int p_SoftwareLicensePointsRuleSetID);
    
        // Removes SoftwareLicensePointsRuleSetCollection object with rows from the table having non unique indexed value
        void RemoveAllBySoftwareLicenseTypeID(int p_SoftwareLicenseTypeID);
    
        // Removes object from table using primary key
        void RemoveByDescription(object p_Description);
    
        // Removes all rows from the table
        void RemoveAll();
    
       // Delete rows of p_OldObjects from the table and save rows of p_Objects to the table
        void ReplaceSubset(SoftwareLicensePointsRuleSetCollection p_OldObjects, SoftwareLicensePointsRuleSetCollection p_Objects);

        // Delete all rows from the table having non unique indexed value = p_PrimaryKeyValue and save rows of p_Objects to the table
        void ReplaceSubsetBySoftwareLicenseTypeID(int p_SoftwareLicenseTypeID, SoftwareLicensePointsRuleSetCollection p_Objects);
        
        // Delete all rows from the table having non unique indexed value = p_PrimaryKeyValue and save rows of p_Objects to the table. Returns persistent <paramref name="p_Objects"/>.
        void ReplaceSubsetBySoftwareLicenseTypeID(int p_SoftwareLicenseTypeID, ref SoftwareLicensePointsRuleSetCollection p_Objects);

        // Save row into the table. After save a persistent object is returned
        void Apply(ref SoftwareLicensePointsRuleSet p_Object);
    
        // Save row into the table
        void SaveAll(SoftwareLicensePointsRuleSetCollection p_Objects);
        
        // Save rows into the table and return persistent objects in the collection
        void ApplyAll(ref SoftwareLicensePointsRuleSetCollection p_Objects);
    }
}
