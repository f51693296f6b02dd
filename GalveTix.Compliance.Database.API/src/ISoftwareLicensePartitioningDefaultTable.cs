using GalveTix.Database;
using GalveTix.Database.API;
using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;

namespace GalveTix.Compliance.Database.API
{
    // Interface for ISoftwareLicensePartitioningDefaultTable table
    public interface ISoftwareLicensePartitioningDefaultTable : IDatabaseTable<SoftwareLicensePartitioningDefaultCollection, SoftwareLicensePartitioningDefault>, IDatabaseCollectionFactory<SoftwareLicensePartitioningDefaultCollection, SoftwareLicensePartitioningDefault>, IDatabaseTableCRUD<SoftwareLicensePartitioningDefault>
    {
        // Returns object from table using primary key
        SoftwareLicensePartitioningDefault GetBySoftwareLicenseTypeIDVMTypeIDVMPoolTypeID(int p_SoftwareLicenseTypeID, object p_VMTypeID, object p_VMPoolTypeID);

        // populate SoftwareLicensePartitioningDefaultCollection object with rows from the table having non unique indexed value
        SoftwareLicensePartitioningDefaultCollection GetAllBySoftwareLicenseTypeID(int p_SoftwareLicenseTypeID);
    
        // Populate SoftwareLicensePartitioningDefaultCollection object with all rows from the table
        SoftwareLicensePartitioningDefaultCollection GetAll();    
    }
}
