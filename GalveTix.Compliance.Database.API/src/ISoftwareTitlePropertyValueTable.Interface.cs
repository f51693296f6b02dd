using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.Data.Filtering;
using GalveTix;
using GalveTix.Compliance.Security.Cryptography;

namespace GalveTix.Compliance.Database.API
{
  public interface ISoftwareTitlePropertyValueTable : GalveTix.Database.API.IDatabaseTable<SoftwareTitlePropertyValueCollection, SoftwareTitlePropertyValue>, GalveTix.Database.API.IDatabaseCollectionFactory<SoftwareTitlePropertyValueCollection, SoftwareTitlePropertyValue>, GalveTix.Database.API.IDatabaseTableCRUD<SoftwareTitlePropertyValue>, GalveTix.Database.API.IDatabaseObjectFactory<SoftwareTitlePropertyValue>, GalveTix.Database.API.IDatabaseObjectFactory
  {
    
    /// <summary>
    /// Looks up one value row by its own ID.
    /// </summary>
    SoftwareTitlePropertyValue GetByID(int p_SoftwareTitlePropertyValueID);
    /// <summary>
    /// Title ID and property ID together pick out one value, so each title holds at most one value
    /// per property.
    /// </summary>
    SoftwareTitlePropertyValue GetBySoftwareTitleIDSoftwareTitlePropertyID(int p_SoftwareTitleID,int p_SoftwareTitlePropertyID);
    
    /// <summary>
    /// Returns every value row, unsorted.
    /// </summary>
    SoftwareTitlePropertyValueCollection GetAll();
    /// <summary>
    /// remove a single entry
    /// </summary>
    /// <param name="p_SoftwareTitleID"></param>
    /// <param name="p_SoftwareTitlePropertyID"></param>
    /// 
    /// removes a single entry based on the supplied
    /// arguement
    /// 
    void RemoveBySoftwareTitleIDSoftwareTitlePropertyID(int p_SoftwareTitleID,int p_SoftwareTitlePropertyID);
    
    /// <summary>
    ///  This method removes all objects in the table.
    /// </summary>
    void RemoveAll();
    
    /// <summary>
    /// Only bulk save is declared; this contract has no Apply members.
    /// </summary>
    void SaveAll(SoftwareTitlePropertyValueCollection p_Objects);
  }
  
}
