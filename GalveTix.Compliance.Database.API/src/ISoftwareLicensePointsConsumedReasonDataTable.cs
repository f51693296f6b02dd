using GalveTix.Database;
using GalveTix.Database.API;
using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;

namespace GalveTix.Compliance.Database.API
{
    // Interface for ISoftwareLicensePointsConsumedReasonDataTable table
    public interface ISoftwareLicensePointsConsumedReasonDataTable : IDatabaseTable<SoftwareLicensePointsConsumedReasonDataCollection, SoftwareLicensePointsConsumedReasonData>, IDatabaseCollectionFactory<SoftwareLicensePointsConsumedReasonDataCollection, SoftwareLicensePointsConsumedReasonData>, IDatabaseTableCRUD<SoftwareLicensePointsConsumedReasonData>
    {
        // Populate SoftwareLicensePointsConsumedReasonDataCollection object with all rows from the table
        SoftwareLicensePointsConsumedReasonDataCollection GetAll();    
        
        // Removes all rows from the table
        void RemoveAll();
    
        // Save row into the table
        void SaveAll(SoftwareLicensePointsConsumedReasonDataCollection p_Objects);
    }
}
