using GalveTix.Database;
using GalveTix.Database.API;
using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;

namespace GalveTix.Compliance.Database.API
{
    // Interface for ISoftwareLicenseGroupPointsConsumedTable table
    public interface ISoftwareLicenseGroupPointsConsumedTable : IDatabaseTable<SoftwareLicenseGroupPointsConsumedCollection, SoftwareLicenseGroupPointsConsumed>, IDatabaseCollectionFactory<SoftwareLicenseGroupPointsConsumedCollection, SoftwareLicenseGroupPointsConsumed>, IDatabaseTableCRUD<SoftwareLicenseGroupPointsConsumed>
    {
        // Returns object from table using primary key
        SoftwareLicenseGroupPointsConsumed GetBySoftwareLicenseIDGroupTypeIDGroupExID(int p_SoftwareLicenseID, int p_GroupTypeID, object p_GroupExID);

        // populate SoftwareLicenseGroupPointsConsumedCollection object with rows from the table having non unique indexed value
        SoftwareLicenseGroupPointsConsumedCollection GetAllBySoftwareLicenseIDGroupTypeID(int p_SoftwareLicenseID, int p_GroupTypeID);
    
        // populate SoftwareLicenseGroupPointsConsumedCollection object with rows from the table having non unique indexed value
        SoftwareLicenseGroupPointsConsumedCollection GetAllBySoftwareLicenseID(int p_SoftwareLicenseID);
    
        // populate SoftwareLicenseGroupPointsConsumedCollection object with rows from the table having non unique indexed value and order by SoftwareLicenseID 
        SoftwareLicenseGroupPointsConsumedCollection GetAllOrderedBySoftwareLicenseID();
    
        // Populate SoftwareLicenseGroupPointsConsumedCollection object with all rows from the table
        SoftwareLicenseGroupPointsConsumedCollection GetAll();    
    }
}
