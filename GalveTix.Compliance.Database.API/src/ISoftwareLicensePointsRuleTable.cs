using GalveTix.Database;
using GalveTix.Database.API;
using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;

namespace GalveTix.Compliance.Database.API
{
    // Interface for ISoftwareLicensePointsRuleTable table
    public interface ISoftwareLicensePointsRuleTable : IDatabaseTable<SoftwareLicensePointsRuleCollection, SoftwareLicensePointsRule>, IDatabaseCollectionFactory<SoftwareLicensePointsRuleCollection, SoftwareLicensePointsRule>, IDatabaseTableCRUD<SoftwareLicensePointsRule>
    {
        // Returns object from table using primary key
        SoftwareLicensePointsRule GetByID(int p_SoftwareLicensePointsRuleID);

        // populate SoftwareLicensePointsRuleCollection object with rows from the table having non unique indexed value
        SoftwareLicensePointsRuleCollection GetAllBySetID(int p_SoftwareLicensePointsRuleSetID);
    
        // populate SoftwareLicensePointsRuleCollection object with rows from the table having non unique indexed value and order by SetID 
        SoftwareLicensePointsRuleCollection GetAllOrderedBySetID();
    
        // Populate SoftwareLicensePointsRuleCollection object with all rows from the table
        SoftwareLicensePointsRuleCollection GetAll();    
        
        // Removes object from table using primary key
        void RemoveByID(int p_SoftwareLicensePointsRuleID);
    
        // Removes SoftwareLicensePointsRuleCollection object with rows from the table having non unique indexed value
        void RemoveAllBySetID(int p_SoftwareLicensePointsRuleSetID);
    
        // Removes all rows from the table
        void RemoveAll();
    
        // Save row into the table
        void SaveAll(SoftwareLicensePointsRuleCollection p_Objects);
    }
}
