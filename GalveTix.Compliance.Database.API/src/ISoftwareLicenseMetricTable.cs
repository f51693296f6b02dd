using GalveTix.Database;
using GalveTix.Database.API;
using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;

namespace GalveTix.Compliance.Database.API
{
    // Interface for ISoftwareLicenseMetricTable table
    public interface ISoftwareLicenseMetricTable : IDatabaseTable<SoftwareLicenseMetricCollection, SoftwareLicenseMetric>, IDatabaseCollectionFactory<SoftwareLicenseMetricCollection, SoftwareLicenseMetric>, IDatabaseTableCRUD<SoftwareLicenseMetric>
    {
        // Returns object from table using primary key
        SoftwareLicenseMetric GetByResourceName(string p_ResourceName);

        // Returns object from table using primary key
        SoftwareLicenseMetric GetByID(int p_SoftwareLicenseMetricID);

        // populate SoftwareLicenseMetricCollection object with rows from the table having non unique indexed value
        SoftwareLicenseMetricCollection GetAllBySoftwareLicenseTypeID(int p_SoftwareLicenseTypeID);
    
        // populate SoftwareLicenseMetricCollection object with rows from the table having non unique indexed value and order by SoftwareLicenseTypeID 
        SoftwareLicenseMetricCollection GetAllOrderedBySoftwareLicenseTypeID();
    
        // Populate SoftwareLicenseMetricCollection object with all rows from the table
        SoftwareLicenseMetricCollection GetAll();    
        
        // Removes object from table using primary key
        void RemoveByResourceName(string p_ResourceName);
    
        // Removes SoftwareLicenseMetricCollection object with rows from the table having non unique indexed value
        void RemoveAllBySoftwareLicenseTypeID(int p_SoftwareLicenseTypeID);
    
        // Removes all rows from the table
        void RemoveAll();
    
       // Delete rows of p_OldObjects from the table and save rows of p_Objects to the table
        void ReplaceSubset(SoftwareLicenseMetricCollection p_OldObjects, SoftwareLicenseMetricCollection p_Objects);

        // Delete all rows from the table having non unique indexed value = p_PrimaryKeyValue and save rows of p_Objects to the table
        void ReplaceSubsetBySoftwareLicenseTypeID(int p_SoftwareLicenseTypeID, SoftwareLicenseMetricCollection p_Objects);
        
        // Delete all rows from the table having non unique indexed value = p_PrimaryKeyValue and save rows of p_Objects to the table. Returns persistent <paramref name="p_Objects"/>.
        void ReplaceSubsetBySoftwareLicenseTypeID(int p_SoftwareLicenseTypeID, ref SoftwareLicenseMetricCollection p_Objects);
    
        // Save row into the table
        void SaveAll(SoftwareLicenseMetricCollection p_Objects);
    }
}
