using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.Data.Filtering;
using GalveTix;
using GalveTix.Compliance.Security.Cryptography;


namespace GalveTix.Compliance.Database.API
{
  public interface ISoftwareTitleVersionTable : GalveTix.Database.API.IDatabaseTable<SoftwareTitleVersionCollection, SoftwareTitleVersion>, GalveTix.Database.API.IDatabaseCollectionFactory<SoftwareTitleVersionCollection, SoftwareTitleVersion>, GalveTix.Database.API.IDatabaseTableCRUD<SoftwareTitleVersion>, GalveTix.Database.API.IDatabaseObjectFactory<SoftwareTitleVersion>, GalveTix.Database.API.IDatabaseObjectFactory
  {
    /// <summary>
    /// Versions can be found by their own ID or by product and version name.
    /// </summary>
    SoftwareTitleVersion GetByID(int p_SoftwareTitleVersionID);
    /// <summary>
    /// Product ID and version name together pick out one version, so a name repeats only across
    /// products.
    /// </summary>
    SoftwareTitleVersion GetBySoftwareTitleProductIDVersionName(int p_SoftwareTitleProductID,string p_VersionName);
    /// <summary>
    /// Returns every version of one product.
    /// </summary>
    SoftwareTitleVersionCollection GetAllBySoftwareTitleProductID(int p_SoftwareTitleProductID);
    /// <summary>
    /// Lists all versions sorted by product ID, so each product's versions sit together.
    /// </summary>
    SoftwareTitleVersionCollection GetAllOrderedBySoftwareTitleProductID();
    
    SoftwareTitleVersionCollection GetAll();
    
    /// <summary>
    /// remove a single entry
    /// </summary>
    /// <param name="p_SoftwareTitleVersionID"></param>
    /// 
    /// removes a single entry based on the supplied
    /// arguement
    /// 
    void RemoveByID(int p_SoftwareTitleVersionID);
    /// <summary>
    /// Removes the single version matching the product and name pair.
    /// </summary>
    void RemoveBySoftwareTitleProductIDVersionName(int p_SoftwareTitleProductID,string p_VersionName);
    /// <summary>
    /// This method will remove all rows from the table linked
    /// with the given SoftwareTitleProductID.
    /// </summary>
    /// <param name="p_SoftwareTitleProductID">SoftwareTitleProductID of the rows to be removed</param>
    void RemoveAllBySoftwareTitleProductID(int p_SoftwareTitleProductID);
    
    /// <summary>
    ///  This method removes all objects in the table.
    /// </summary>
    void RemoveAll();
    
    /// <summary>
    /// The old subset is given by the caller, so the existing rows need not be read back first.
    /// </summary>
    void ReplaceSubset(SoftwareTitleVersionCollection p_OldObjects,SoftwareTitleVersionCollection p_Objects);
    /// <summary>
    /// Replaces every version of one product with the given collection; the caller's reference is
    /// kept.
    /// </summary>
    void ReplaceSubsetBySoftwareTitleProductID(int p_SoftwareTitleProductID,SoftwareTitleVersionCollection p_Objects);
    /// <summary>
    /// Same as the overload above, but by reference so the caller can receive the stored
    /// collection.
    /// </summary>
    void ReplaceSubsetBySoftwareTitleProductID(int p_SoftwareTitleProductID,ref SoftwareTitleVersionCollection p_Objects);
    /// <summary>
    /// By reference so the caller's variable can be replaced with the applied version.
    /// </summary>
    void Apply(ref SoftwareTitleVersion p_Object);
    void SaveAll(SoftwareTitleVersionCollection p_Objects);
    /// <summary>
    /// Bulk form of Apply, taking the collection by reference.
    /// </summary>
    void ApplyAll(ref SoftwareTitleVersionCollection p_Objects);
  }
  
}
