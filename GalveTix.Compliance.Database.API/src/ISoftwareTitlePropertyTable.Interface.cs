using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.Data.Filtering;
using GalveTix;
using GalveTix.Compliance.Security.Cryptography;

namespace GalveTix.Compliance.Database.API
{
  public interface ISoftwareTitlePropertyTable : GalveTix.Database.API.IDatabaseTable<SoftwareTitlePropertyCollection, SoftwareTitleProperty>, GalveTix.Database.API.IDatabaseCollectionFactory<SoftwareTitlePropertyCollection, SoftwareTitleProperty>, GalveTix.Database.API.IDatabaseTableCRUD<SoftwareTitleProperty>, GalveTix.Database.API.IDatabaseObjectFactory<SoftwareTitleProperty>, GalveTix.Database.API.IDatabaseObjectFactory
  {
    /// <summary>
    /// Properties can be found by numeric ID or by name.
    /// </summary>
    SoftwareTitleProperty GetByID(int p_SoftwareTitlePropertyID);
    /// <summary>
    /// Looks up by name; removal also goes by name, so the name is expected to pick out one
    /// property.
    /// </summary>
    SoftwareTitleProperty GetByPropertyName(string p_PropertyName);
    
    SoftwareTitlePropertyCollection GetAll();
    /// <summary>
    /// remove a single entry
    /// </summary>
    /// <param name="p_PropertyName"></param>
    /// 
    /// removes a single entry based on the supplied
    /// arguement
    /// 
    void RemoveByPropertyName(string p_PropertyName);
    
    /// <summary>
    ///  This method removes all objects in the table.
    /// </summary>
    void RemoveAll();
    
    
    /// <summary>
    /// Only bulk save is declared; this contract has no Apply members.
    /// </summary>
    void SaveAll(SoftwareTitlePropertyCollection p_Objects);
  }
  
}
