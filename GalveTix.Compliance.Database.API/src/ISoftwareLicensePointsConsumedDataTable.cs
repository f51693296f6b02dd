using GalveTix.Database;
using GalveTix.Database.API;
using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;

namespace GalveTix.Compliance.Database.API
{
    // Interface for ISoftwareLicensePointsConsumedDataTable table
    public interface ISoftwareLicensePointsConsumedDataTable : IDatabaseTable<SoftwareLicensePointsConsumedDataCollection, SoftwareLicensePointsConsumedData>, IDatabaseCollectionFactory<SoftwareLicensePointsConsumedDataCollection, SoftwareLicensePointsConsumedData>, IDatabaseTableCRUD<SoftwareLicensePointsConsumedData>
    {
        // Returns object from table using primary key
        SoftwareLicensePointsConsumedData GetByLicenseMeasurementIDComplianceComputerIDSoftwareLicenseID(int p_LicenseMeasurementID, int p_ComplianceComputerID, int p_SoftwareLicenseID);

        // populate SoftwareLicensePointsConsumedDataCollection object with rows from the table having non unique indexed value
        SoftwareLicensePointsConsumedDataCollection GetAllByLicenseMeasurementIDComplianceComputerID(int p_LicenseMeasurementID, int p_ComplianceComputerID);
    
        // populate SoftwareLicensePointsConsumedDataCollection object with rows from the table having non unique indexed value
        SoftwareLicensePointsConsumedDataCollection GetAllByLicenseMeasurementID(int p_LicenseMeasurementID);
    
        // Populate SoftwareLicensePointsConsumedDataCollection object with all rows from the table
        SoftwareLicensePointsConsumedDataCollection GetAll(); 
        
        // Removes object from table using primary key
        void RemoveByLicenseMeasurementIDComplianceComputerIDSoftwareLicenseID(int p_LicenseMeasurementID, int p_ComplianceComputerID, int p_SoftwareLicenseID);
    
        // Removes SoftwareLicensePointsConsumedDataCollection object with rows from the table having non unique indexed value
        void RemoveAllByLicenseMeasurementIDComplianceComputerID(int p_LicenseMeasurementID, int p_ComplianceComputerID);
    
        // Removes all rows from the table
        void RemoveAll();
    
       // Delete rows of p_OldObjects from the table and save rows of p_Objects to the table
        void ReplaceSubset(SoftwareLicensePointsConsumedDataCollection p_OldObjects, SoftwareLicensePointsConsumedDataCollection p_Objects);

        // Delete all rows from the table having non unique indexed value = p_PrimaryKeyValue and save rows of p_Objects to the table
        void ReplaceSubsetByLicenseMeasurementIDComplianceComputerID(int p_LicenseMeasurementID, int p_ComplianceComputerID, SoftwareLicensePointsConsumedDataCollection p_Objects);
        
        // Delete all rows from the table having non unique indexed value = p_PrimaryKeyValue and save rows of p_Objects to the table. Returns persistent <paramref name="p_Objects"/>.
        void ReplaceSubsetByLicenseMeasurementIDComplianceComputerID(int p_LicenseMeasurementID, int p_ComplianceComputerID, ref SoftwareLicensePointsConsumedDataCollection p_Objects);
    
        // Save row into the table. After save a persistent object is returned
        void Apply(ref SoftwareLicensePointsConsumedData p_Object);
    
        // Save row into the table
        void SaveAll(SoftwareLicensePointsConsumedDataCollection p_Objects);
        
        // Save rows into the table and return persistent objects in the collection
        void ApplyAll(ref SoftwareLicensePointsConsumedDataCollection p_Objects);
    }
}
