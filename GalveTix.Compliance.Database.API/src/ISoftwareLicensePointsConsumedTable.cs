using GalveTix.Database;
using GalveTix.Database.API;
using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;

namespace GalveTix.Compliance.Database.API
{
    // Interface for ISoftwareLicensePointsConsumedTable table
    public interface ISoftwareLicensePointsConsumedTable : IDatabaseTable<SoftwareLicensePointsConsumedCollection, SoftwareLicensePointsConsumed>, IDatabaseCollectionFactory<SoftwareLicensePointsConsumedCollection, SoftwareLicensePointsConsumed>, IDatabaseTableCRUD<SoftwareLicensePointsConsumed>
    {
        // Returns object from table using primary key
        SoftwareLicensePointsConsumed GetByComplianceComputerIDSoftwareLicenseID(int p_ComplianceComputerID, int p_SoftwareLicenseID);

        // populate SoftwareLicensePointsConsumedCollection object with rows from the table having non unique indexed value
        SoftwareLicensePointsConsumedCollection GetAllByComplianceComputerID(int p_ComplianceComputerID);
    
        // populate SoftwareLicensePointsConsumedCollection object with rows from the table having non unique indexed value and order by ComplianceComputerID 
        SoftwareLicensePointsConsumedCollection GetAllOrderedByComplianceComputerID();
    
        // Populate SoftwareLicensePointsConsumedCollection object with all rows from the table
        SoftwareLicensePointsConsumedCollection GetAll();    
    }
}
