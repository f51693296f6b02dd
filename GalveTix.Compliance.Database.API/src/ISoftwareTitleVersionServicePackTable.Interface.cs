using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.Data.Filtering;

namespace GalveTix.Compliance.Database.API
{
  /// <summary>
  /// Summary description for SoftwareTitleVersionServicePack.
  /// </summary>
  /// 
  public interface ISoftwareTitleVersionServicePackTable : GalveTix.Database.API.IDatabaseTable<SoftwareTitleVersionServicePackCollection, SoftwareTitleVersionServicePack>, GalveTix.Database.API.IDatabaseCollectionFactory<SoftwareTitleVersionServicePackCollection, SoftwareTitleVersionServicePack>, GalveTix.Database.API.IDatabaseTableCRUD<SoftwareTitleVersionServicePack>, GalveTix.Database.API.IDatabaseObjectFactory<SoftwareTitleVersionServicePack>, GalveTix.Database.API.IDatabaseObjectFactory
  {
    
    /// <summary>
    /// Version ID and service pack ID together pick out one link row.
    /// </summary>
    SoftwareTitleVersionServicePack GetBySoftwareTitleVersionIDServicePackID(int p_SoftwareTitleVersionID,int p_ServicePackID);
    
    /// <summary>
    /// Returns every link row, unsorted.
    /// </summary>
    SoftwareTitleVersionServicePackCollection GetAll();
    /// <summary>
    /// remove a single entry
    /// </summary>
    /// <param name="p_SoftwareTitleVersionID"></param>
    /// <param name="p_ServicePackID"></param>
    /// 
    /// removes a single entry based on the supplied
    /// arguement
    /// 
    void RemoveBySoftwareTitleVersionIDServicePackID(int p_SoftwareTitleVersionID,int p_ServicePackID);
    
    /// <summary>
    ///  This method removes all objects in the table.
    /// </summary>
    void RemoveAll();
    
    /// <summary>
    /// Only bulk save is declared; this contract has no Apply members.
    /// </summary>
    void SaveAll(SoftwareTitleVersionServicePackCollection p_Objects);
  }
  
}
