using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.Data.Filtering;
using GalveTix;
using GalveTix.Compliance.Security.Cryptography;

namespace GalveTix.Compliance.Database.API
{
  /// <summary>
  /// Summary description for SoftwareTitleOracle.
  /// </summary>
  /// 
  public interface ISoftwareTitleOracleTable : GalveTix.Database.API.IDatabaseTable<SoftwareTitleOracleCollection, SoftwareTitleOracle>, GalveTix.Database.API.IDatabaseCollectionFactory<SoftwareTitleOracleCollection, SoftwareTitleOracle>, GalveTix.Database.API.IDatabaseTableCRUD<SoftwareTitleOracle>, GalveTix.Database.API.IDatabaseObjectFactory<SoftwareTitleOracle>, GalveTix.Database.API.IDatabaseObjectFactory
  {
    /// <summary>
    /// Keyed by software title ID alone, so each title has at most one row in this table.
    /// </summary>
    SoftwareTitleOracle GetBySoftwareTitleID(int p_SoftwareTitleID);
    
    /// <summary>
    /// Returns every row in the table, unsorted.
    /// </summary>
    SoftwareTitleOracleCollection GetAll();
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
    void Apply(ref SoftwareTitleOracle p_Object);
    /// <summary>
    /// Saves a whole collection; passed by value, so the caller's reference is kept.
    /// </summary>
    void SaveAll(SoftwareTitleOracleCollection p_Objects);
    /// <summary>
    /// Bulk form of Apply, taking the collection by reference.
    /// </summary>
    void ApplyAll(ref SoftwareTitleOracleCollection p_Objects);
  }
  
}
