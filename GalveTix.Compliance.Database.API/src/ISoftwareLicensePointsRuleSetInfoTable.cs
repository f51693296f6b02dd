using GalveTix.Database;
using GalveTix.Database.API;
using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;

namespace GalveTix.Compliance.Database.API
{
    // Interface for ISoftwareLicensePointsRuleSetInfoTable table
    public interface ISoftwareLicensePointsRuleSetInfoTable : IDatabaseTable<SoftwareLicensePointsRuleSetInfoCollection, SoftwareLicensePointsRuleSetInfo>, IDatabaseCollectionFactory<SoftwareLicensePointsRuleSetInfoCollection, SoftwareLicensePointsRuleSetInfo>, IDatabaseTableCRUD<SoftwareLicensePointsRuleSetInfo>
    {
        // Returns object from table using primary key
        SoftwareLicensePointsRuleSetInfo GetBySoftwareLicensePointsRuleSetID(int p_SoftwareLicensePointsRuleSetID);

        // populate SoftwareLicensePointsRuleSetInfoCollection object with rows from the table having non unique indexed value and order by Id 
        SoftwareLicensePointsRuleSetInfoCollection GetAllOrderedBySoftwareLicensePointsRuleSetID();
    
        // Populate SoftwareLicensePointsRuleSetInfoCollection object with all rows from the table
        SoftwareLicensePointsRuleSetInfoCollection GetAll();    
    }
}
