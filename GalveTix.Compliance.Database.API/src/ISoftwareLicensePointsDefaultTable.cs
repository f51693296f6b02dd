using GalveTix.Database;
using GalveTix.Database.API;
using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;

namespace GalveTix.Compliance.Database.API
{
    // Interface for ISoftwareLicensePointsDefaultTable table
    public interface ISoftwareLicensePointsDefaultTable : IDatabaseTable<SoftwareLicensePointsDefaultCollection, SoftwareLicensePointsDefault>, IDatabaseCollectionFactory<SoftwareLicensePointsDefaultCollection, SoftwareLicensePointsDefault>, IDatabaseTableCRUD<SoftwareLicensePointsDefault>
    {
        // Returns object from table using primary key
        SoftwareLicensePointsDefault GetByID(int p_SoftwareLicensePointsDefaultID);

        // populate SoftwareLicensePointsDefaultCollection object with rows from the table having non unique indexed value
        SoftwareLicensePointsDefaultCollection GetAllBySoftwareLicenseTypeID(int p_SoftwareLicenseTypeID);
    
        // populate SoftwareLicensePointsDefaultCollection object with rows from the table having non unique indexed value and order by SoftwareLicenseTypeID 
        SoftwareLicensePointsDefaultCollection GetAllOrderedBySoftwareLicenseTypeID();
    
        // Populate SoftwareLicensePointsDefaultCollection object with all rows from the table
        SoftwareLicensePointsDefaultCollection GetAll();    
    }
}
