using GalveTix.Database;
using GalveTix.Database.API;
using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;

namespace GalveTix.Compliance.Database.API
{
    // Interface for ISoftwareLicenseProcessorPointsDataTable table
    public interface ISoftwareLicenseProcessorPointsDataTable : IDatabaseTable<SoftwareLicenseProcessorPointsDataCollection, SoftwareLicenseProcessorPointsData>, IDatabaseCollectionFactory<SoftwareLicenseProcessorPointsDataCollection, SoftwareLicenseProcessorPointsData>, IDatabaseTableCRUD<SoftwareLicenseProcessorPointsData>
    {
        // Returns object from table using primary key
        SoftwareLicenseProcessorPointsData GetByLicenseMeasurementIDComplianceComputerIDSoftwareLicenseID(int p_LicenseMeasurementID, int p_ComplianceComputerID, int p_SoftwareLicenseID);

        /// <summary>
        /// Populate SoftwareLicenseProcessorPointsDataCollection with all rows from the table. This
        /// table has no lookup by measurement or computer alone, so callers get either the full set
        /// or one row by its three-part primary key.
        /// </summary>
        SoftwareLicenseProcessorPointsDataCollection GetAll();
        
        // Removes object from table using primary key
        void RemoveByLicenseMeasurementIDComplianceComputerIDSoftwareLicenseID(int p_LicenseMeasurementID, int p_ComplianceComputerID, int p_SoftwareLicenseID);
    
        // Removes all rows from the table
        void RemoveAll();
        /// <summary>
        /// Save rows into the table. There is no Apply or ApplyAll here, so saved objects are not
        /// handed back as persistent ones.
        /// </summary>
        void SaveAll(SoftwareLicenseProcessorPointsDataCollection p_Objects);
    }
}
