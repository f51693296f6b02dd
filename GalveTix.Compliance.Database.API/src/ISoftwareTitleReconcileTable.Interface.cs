using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.Data.Filtering;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.API
{
  public interface ISoftwareTitleReconcileTable : GalveTix.Database.API.IDatabaseTable<SoftwareTitleReconcileCollection, SoftwareTitleReconcile>, GalveTix.Database.API.IDatabaseCollectionFactory<SoftwareTitleReconcileCollection, SoftwareTitleReconcile>, GalveTix.Database.API.IDatabaseTableCRUD<SoftwareTitleReconcile>, GalveTix.Database.API.IDatabaseObjectFactory<SoftwareTitleReconcile>, GalveTix.Database.API.IDatabaseObjectFactory
  {
    /// <summary>
    /// Keyed by software title ID alone, so each title has at most one reconcile row.
    /// </summary>
    SoftwareTitleReconcile GetBySoftwareTitleID(int p_SoftwareTitleID);
    /// <summary>
    /// Lists all rows sorted by software title ID.
    /// </summary>
    SoftwareTitleReconcileCollection GetAllOrderedBySoftwareTitleID();
    
    /// <summary>
    /// Returns every row, unsorted.
    /// </summary>
    SoftwareTitleReconcileCollection GetAll();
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
    /// Only bulk save is declared; this contract has no Apply members.
    /// </summary>
    void SaveAll(SoftwareTitleReconcileCollection p_Objects);
  }
  
}
