using GalveTix.Database;
using GalveTix.Database.API;
using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;

namespace GalveTix.Compliance.Database.API
{
    // Interface for ISoftwareLicensePointsConsumedReasonTypeTable table
    public interface ISoftwareLicensePointsConsumedReasonTypeTable : IDatabaseTable<SoftwareLicensePointsConsumedReasonTypeCollection, SoftwareLicensePointsConsumedReasonType>, IDatabaseCollectionFactory<SoftwareLicensePointsConsumedReasonTypeCollection, SoftwareLicensePointsConsumedReasonType>, IDatabaseTableCRUD<SoftwareLicensePointsConsumedReasonType>
    {
        // Returns object from table using primary key
        SoftwareLicensePointsConsumedReasonType GetByReasonTypeID(int p_ReasonTypeID);

        // Returns object from table using primary key
        SoftwareLicensePointsConsumedReasonType GetByReasonResourceName(string p_ReasonResourceName);

        // Populate SoftwareLicensePointsConsumedReasonTypeCollection object with all rows from the table
        SoftwareLicensePointsConsumedReasonTypeCollection GetAll();    
    }
}
