using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.Data.Filtering;

namespace GalveTix.Compliance.Database.API
{
  /// <summary>
  /// Summary description for SoftwareTitleSuiteEx.
  /// </summary>
  /// 
  public interface ISoftwareTitleSuiteExTable : GalveTix.Database.API.IDatabaseTable<SoftwareTitleSuiteExCollection, SoftwareTitleSuiteEx>, GalveTix.Database.API.IDatabaseCollectionFactory<SoftwareTitleSuiteExCollection, SoftwareTitleSuiteEx>, GalveTix.Database.API.IDatabaseTableCRUD<SoftwareTitleSuiteEx>, GalveTix.Database.API.IDatabaseObjectFactory<SoftwareTitleSuiteEx>, GalveTix.Database.API.IDatabaseObjectFactory
  {
    /// <summary>
    /// Keyed by software title ID alone, so each title has at most one row in this table.
    /// </summary>
    SoftwareTitleSuiteEx GetBySoftwareTitleID(int p_SoftwareTitleID);
    
    /// <summary>
    /// Returns every row, unsorted.
    /// </summary>
    SoftwareTitleSuiteExCollection GetAll();
    
    /// <summary>
    /// remove a single entry
    /// </summary>
    /// <param name="p_SoftwareTitleID"></param>
    /// 
    /// removes a single entry based on the supplied
    /// arguement
    /// 
    void RemoveBySoftwareTitleID(int p_SoftwareTitleID);
    
    /// <summary>
    ///  This method removes all objects in the table.
    /// </summary>
    void RemoveAll();
    
    /// <summary>
    /// By reference so the caller's variable can be replaced with the applied record.
    /// </summary>
    void Apply(ref SoftwareTitleSuiteEx p_Object);
    /// <summary>
    /// Saves a whole collection; passed by value, so the caller's reference is kept.
    /// </summary>
    void SaveAll(SoftwareTitleSuiteExCollection p_Objects);
    /// <summary>
    /// Bulk form of Apply, taking the collection by reference.
    /// </summary>
    void ApplyAll(ref SoftwareTitleSuiteExCollection p_Objects);
  }
  
}
