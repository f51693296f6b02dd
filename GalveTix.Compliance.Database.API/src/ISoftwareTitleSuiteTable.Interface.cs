using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
  /// <summary>
  /// Summary description for SoftwareTitleSuite.
  /// </summary>
  /// 
  public interface ISoftwareTitleSuiteTable : GalveTix.Database.API.IDatabaseTable<SoftwareTitleSuiteCollection, SoftwareTitleSuite>, GalveTix.Database.API.IDatabaseCollectionFactory<SoftwareTitleSuiteCollection, SoftwareTitleSuite>, GalveTix.Database.API.IDatabaseTableCRUD<SoftwareTitleSuite>, GalveTix.Database.API.IDatabaseObjectFactory<SoftwareTitleSuite>, GalveTix.Database.API.IDatabaseObjectFactory
  {
    /// <summary>
    /// Keyed by software title ID alone, so each title appears as a suite at most once here.
    /// </summary>
    SoftwareTitleSuite GetBySoftwareTitleID(int p_SoftwareTitleID);
    
    /// <summary>
    /// Returns every suite row, unsorted.
    /// </summary>
    SoftwareTitleSuiteCollection GetAll();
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
    /// By reference so the caller's variable can be replaced with the applied suite.
    /// </summary>
    void Apply(ref SoftwareTitleSuite p_Object);
    /// <summary>
    /// Saves a whole collection; passed by value, so the caller's reference is kept.
    /// </summary>
    void SaveAll(SoftwareTitleSuiteCollection p_Objects);
    /// <summary>
    /// Bulk form of Apply, taking the collection by reference.
    /// </summary>
    void ApplyAll(ref SoftwareTitleSuiteCollection p_Objects);
  }
  
}
