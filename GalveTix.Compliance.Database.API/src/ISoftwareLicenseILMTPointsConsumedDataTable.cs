using GalveTix.Database;
using GalveTix.Database.API;
using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;

namespace GalveTix.Compliance.Database.API
{
    // Interface for ISoftwareLicenseILMTPointsConsumedDataTable table
    public interface ISoftwareLicenseILMTPointsConsumedDataTable : IDatabaseTable<SoftwareLicenseILMTPointsConsumedDataCollection, SoftwareLicenseILMTPointsConsumedData>, IDatabaseCollectionFactory<SoftwareLicenseILMTPointsConsumedDataCollection, SoftwareLicenseILMTPointsConsumedData>, IDatabaseTableCRUD<SoftwareLicenseILMTPointsConsumedData>
    {
        // Returns object from table using primary key
        SoftwareLicenseILMTPointsConsumedData GetByLicenseMeasurementIDComplianceComputerIDSoftwareLicenseID(int p_LicenseMeasurementID, int p_ComplianceComputerID, int p_SoftwareLicenseID);

        // populate SoftwareLicenseILMTPointsConsumedDataCollection object with rows from the table having non unique indexed value
        SoftwareLicenseILMTPointsConsumedDataCollection GetAllByLicenseMeasurementIDComplianceComputerID(int p_LicenseMeasurementID, int p_ComplianceComputerID);
    
        // populate SoftwareLicenseILMTPointsConsumedDataCollection object with rows from the table having non unique indexed value
        SoftwareLicenseILMTPointsConsumedDataCollection GetAllByLicenseMeasurementID(int p_LicenseMeasurementID);
    
        // Populate SoftwareLicenseILMTPointsConsumedDataCollection object with all rows from the table
        SoftwareLicenseILMTPointsConsumedDataCollection GetAll(); 
        
        // Removes object from table using primary key
        void RemoveByLicenseMeasurementIDComplianceComputerIDSoftwareLicenseID(int p_LicenseMeasurementID, int p_ComplianceComputerID, int p_SoftwareLicenseID);
    
        // Removes SoftwareLicenseILMTPointsConsumedDataCollection object with rows from the table having non unique indexed value
        void RemoveAllByLicenseMeasurementIDComplianceComputerID(int p_LicenseMeasurementID, int p_ComplianceComputerID);
    
        // Removes all rows from the table
        void RemoveAll();
    
       // Delete rows of p_OldObjects from the table and save rows of p_Objects to the table
        void ReplaceSubset(SoftwareLicenseILMTPointsConsumedDataCollection p_OldObjects, SoftwareLicenseILMTPointsConsumedDataCollection p_Objects);

        // Delete all rows from the table having non unique indexed value = p_PrimaryKeyValue and save rows of p_Objects to the table
        void ReplaceSubsetByLicenseMeasurementIDComplianceComputerID(int p_LicenseMeasurementID, int p_ComplianceComputerID, SoftwareLicenseILMTPointsConsumedDataCollection p_Objects);
        
        // Delete all rows from the table having non unique indexed value = p_PrimaryKeyValue and save rows of p_Objects to the table. Returns persistent <paramref name="p_Objects"/>.
        void ReplaceSubsetByLicenseMeasurementIDComplianceComputerID(int p_LicenseMeasurementID, int p_ComplianceComputerID, ref SoftwareLicenseILMTPointsConsumedDataCollection p_Objects);
    
        // Save row into the table. After save a persistent object is returned
        void Apply(ref SoftwareLicenseILMTPointsConsumedData p_Object);
    
        // Save row into the table
        void SaveAll(SoftwareLicenseILMTPointsConsumedDataCollection p_Objects);
        
        // Save rows into the table and return persistent objects in the collection
        void ApplyAll(ref SoftwareLicenseILMTPointsConsumedDataCollection p_Objects);
    }
}
