using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.Data.Filtering;
using GalveTix;
using GalveTix.Compliance.Security.Cryptography;

namespace GalveTix.Compliance.Database.API
{
  public interface ISoftwareTitleProductTable : GalveTix.Database.API.IDatabaseTable<SoftwareTitleProductCollection, SoftwareTitleProduct>, GalveTix.Database.API.IDatabaseCollectionFactory<SoftwareTitleProductCollection, SoftwareTitleProduct>, GalveTix.Database.API.IDatabaseTableCRUD<SoftwareTitleProduct>, GalveTix.Database.API.IDatabaseObjectFactory<SoftwareTitleProduct>, GalveTix.Database.API.IDatabaseObjectFactory
  {
    
    
    SoftwareTitleProduct GetByID(int p_SoftwareTitleProductID);
    /// <summary>
    /// The publisher ID is typed as object rather than int, unlike the other IDs here; publisher
    /// and product name together pick out one product.
    /// </summary>
    SoftwareTitleProduct GetBySoftwareTitlePublisherIDProductName(object p_SoftwareTitlePublisherID,string p_ProductName);
    /// <summary>
    /// Returns every product of one publisher; the publisher ID is taken as object, as in the
    /// lookup above.
    /// </summary>
    SoftwareTitleProductCollection GetAllBySoftwareTitlePublisherID(object p_SoftwareTitlePublisherID);
    /// <summary>
    /// Lists all products sorted by publisher ID, so each publisher's products sit together.
    /// </summary>
    SoftwareTitleProductCollection GetAllOrderedBySoftwareTitlePublisherID();
    
    SoftwareTitleProductCollection GetAll();
    
    /// <summary>
    /// remove a single entry
    /// </summary>
    /// <param name="p_SoftwareTitleProductID"></param>
    /// 
    /// removes a single entry based on the supplied
    /// arguement
    /// 
    void RemoveByID(int p_SoftwareTitleProductID);
    /// <summary>
    /// Removes the single product matching the publisher and name pair.
    /// </summary>
    void RemoveBySoftwareTitlePublisherIDProductName(object p_SoftwareTitlePublisherID,string p_ProductName);
    /// <summary>
    /// This method will remove all rows from the table linked
    /// with the given SoftwareTitlePublisherID.
    /// </summary>
    /// <param name="p_SoftwareTitlePublisherID">SoftwareTitlePublisherID of the rows to be removed</param>
    void RemoveAllBySoftwareTitlePublisherID(object p_SoftwareTitlePublisherID);
    
    /// <summary>
    ///  This method removes all objects in the table.
    /// </summary>
    void RemoveAll();
    
    
    
    /// <summary>
    /// By reference so the caller's variable can be replaced with the applied product.
    /// </summary>
    void Apply(ref SoftwareTitleProduct p_Object);
    /// <summary>
    /// The old subset is given by the caller, so the existing rows need not be read back first.
    /// </summary>
    void ReplaceSubset(SoftwareTitleProductCollection p_OldObjects,SoftwareTitleProductCollection p_Objects);
    /// <summary>
    /// Replaces every product of one publisher with the given collection; the caller's reference is
    /// kept.
    /// </summary>
    void ReplaceSubsetBySoftwareTitlePublisherID(object p_SoftwareTitlePublisherID,SoftwareTitleProductCollection p_Objects);
    /// <summary>
    /// Same as the overload above, but by reference so the caller can receive the stored
    /// collection.
    /// </summary>
    void ReplaceSubsetBySoftwareTitlePublisherID(object p_SoftwareTitlePublisherID,ref SoftwareTitleProductCollection p_Objects);
    void SaveAll(SoftwareTitleProductCollection p_Objects);
    /// <summary>
    /// Bulk form of Apply, taking the collection by reference.
    /// </summary>
    void ApplyAll(ref SoftwareTitleProductCollection p_Objects);
  }
  
}
