using GalveTix.Database;
using GalveTix.Database.API;
using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;

namespace GalveTix.Compliance.Database.API
{
    // Interface for ISoftwareLicenseMetricInfoTable table
    public interface ISoftwareLicenseMetricInfoTable : IDatabaseTable<SoftwareLicenseMetricInfoCollection, SoftwareLicenseMetricInfo>, IDatabaseCollectionFactory<SoftwareLicenseMetricInfoCollection, SoftwareLicenseMetricInfo>, IDatabaseTableCRUD<SoftwareLicenseMetricInfo>
    {
        // populate SoftwareLicenseMetricInfoCollection object with rows from the table having non unique indexed value
        SoftwareLicenseMetricInfoCollection GetAllBySoftwareLicenseTypeID(int p_SoftwareLicenseTypeID);
    
        // populate SoftwareLicenseMetricInfoCollection object with rows from the table having non unique indexed value and order by SoftwareLicenseTypeID 
        SoftwareLicenseMetricInfoCollection GetAllOrderedBySoftwareLicenseTypeID();
    
        // Returns object from table using primary key
        SoftwareLicenseMetricInfo GetBySoftwareLicenseMetricID(int p_SoftwareLicenseMetricID);

        // populate SoftwareLicenseMetricInfoCollection object with rows from the table having non unique indexed value and order by Id 
        SoftwareLicenseMetricInfoCollection GetAllOrderedBySoftwareLicenseMetricID();
    
        // Returns object from table using primary key
        SoftwareLicenseMetricInfo GetByNameSoftwareLicenseTypeID(string p_Name, int p_SoftwareLicenseTypeID);

        // populate SoftwareLicenseMetricInfoCollection object with rows from the table having non unique indexed value
        SoftwareLicenseMetricInfoCollection GetAllByName(string p_Name);
    
        // populate SoftwareLicenseMetricInfoCollection object with rows from the table having non unique indexed value and order by Name 
        SoftwareLicenseMetricInfoCollection GetAllOrderedByName();
    
        // Populate SoftwareLicenseMetricInfoCollection object with all rows from the table
        SoftwareLicenseMetricInfoCollection GetAll();    
    }
}
