using GalveTix.Database;
using GalveTix.Database.API;
using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;

namespace GalveTix.Compliance.Database.API
{
    // Interface for ISoftwareLicensePointsTable table
    public interface ISoftwareLicensePointsTable : IDatabaseTable<SoftwareLicensePointsCollection, SoftwareLicensePoints>, IDatabaseCollectionFactory<SoftwareLicensePointsCollection, SoftwareLicensePoints>, IDatabaseTableCRUD<SoftwareLicensePoints>
    {
        // Returns object from table using primary key
        SoftwareLicensePoints GetByID(int p_SoftwareLicensePointsID);

        // populate SoftwareLicensePointsCollection object with rows from the table having non unique indexed value and order by Id 
        SoftwareLicensePointsCollection GetAllOrderedByID();
    
        // Returns object from table using primary key
        SoftwareLicensePoints GetByUniqueKey(int p_SoftwareLicenseID, string p_ProcessorType, string p_ComputerModelNo, int p_MinCores, int p_MaxCores, int p_MinProcessors, int p_MaxProcessors, int p_MinSockets, int p_MaxSockets, int p_MinCoresPerSocket, int p_MaxCoresPerSocket);

        // populate SoftwareLicensePointsCollection object with rows from the table having non unique indexed value
        SoftwareLicensePointsCollection GetAllBySoftwareLicenseID(int p_SoftwareLicenseID);
    
        // Populate SoftwareLicensePointsCollection object with all rows from the table
        SoftwareLicensePointsCollection GetAll();    
        
        // Removes object from table using primary key
        void RemoveByID(int p_SoftwareLicensePointsID);
    
        // Removes SoftwareLicensePointsCollection object with rows from the table having non unique indexed value
        void RemoveAllBySoftwareLicenseID(int p_SoftwareLicenseID);
    
        // Removes all rows from the table
        void RemoveAll();
    
        // Save row into the table
        void SaveAll(SoftwareLicensePointsCollection p_Objects);
    }
}
