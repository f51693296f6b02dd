using GalveTix.Database;
using GalveTix.Database.API;
using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;

namespace GalveTix.Compliance.Database.API
{
    // Interface for ISoftwareLicenseKeyTypeTable table
    public interface ISoftwareLicenseKeyTypeTable : IDatabaseTable<SoftwareLicenseKeyTypeCollection, SoftwareLicenseKeyType>, IDatabaseCollectionFactory<SoftwareLicenseKeyTypeCollection, SoftwareLicenseKeyType>, IDatabaseTableCRUD<SoftwareLicenseKeyType>
    {
        // Returns object from table using primary key
        SoftwareLicenseKeyType GetByKeyTypeResourceName(string p_KeyTypeResourceName);

        // Returns object from table using primary key
        SoftwareLicenseKeyType GetByID(int p_SoftwareLicenseKeyTypeID);

        // Populate SoftwareLicenseKeyTypeCollection object with all rows from the table
        SoftwareLicenseKeyTypeCollection GetAll();    
    }
}
