/*
 * Declares storage for software titles over the generic table, CRUD and factory interfaces. The
 * main key is a product ID, version ID, edition ID and operator manage state ID. Queries, removals
 * and subset replacements address that key or its shorter prefixes. Bulk writes go only through
 * SaveAll, with no Apply or ApplyAll declared.
 */
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.Data.Filtering;
using GalveTix;
using GalveTix.Compliance.Security.Cryptography;

namespace GalveTix.Compliance.Database.API
{
  public interface ISoftwareTitleTable : GalveTix.Database.API.IDatabaseTable<SoftwareTitleCollection, SoftwareTitle>, GalveTix.Database.API.IDatabaseCollectionFactory<SoftwareTitleCollection, SoftwareTitle>, GalveTix.Database.API.IDatabaseTableCRUD<SoftwareTitle>, GalveTix.Database.API.IDatabaseObjectFactory<SoftwareTitle>, GalveTix.Database.API.IDatabaseObjectFactory
  {
    /// <summary>
    /// Product and operator manage state IDs are int, but version and edition IDs are object. The
    /// signature therefore accepts any value, including null, for those two.
    /// </summary>
    SoftwareTitle GetByProductIDVersionIDEditionIDOperatorManageStateID(int p_SoftwareTitleProductID,object p_SoftwareTitleVersionID,object p_SoftwareTitleEditionID,int p_OperatorManageStateID);
    /// <summary>
    /// The GetAllBy overloads narrow the key step by step: product, version and edition, then
    /// product and version, then product alone. Each returns a collection.
    /// </summary>
    SoftwareTitleCollection GetAllByProductIDVersionIDEditionID(int p_SoftwareTitleProductID,object p_SoftwareTitleVersionID,object p_SoftwareTitleEditionID);
    SoftwareTitleCollection GetAllByProductIDVersionID(int p_SoftwareTitleProductID,object p_SoftwareTitleVersionID);
    SoftwareTitleCollection GetAllByProductID(int p_SoftwareTitleProductID);
    SoftwareTitleCollection GetAllOrderedByProductID();
    
    /// <summary>
    /// Lookup by the title's own ID, separate from the composite key above.
    /// </summary>
    SoftwareTitle GetByID(int p_SoftwareTitleID);
    /// <summary>
    /// Type, version and edition filters each have an ordered-all companion; version and edition
    /// filters again take object.
    /// </summary>
    SoftwareTitleCollection GetAllByTypeID(int p_SoftwareTitleTypeID);
    SoftwareTitleCollection GetAllOrderedByTypeID();
    SoftwareTitleCollection GetAllByVersionID(object p_SoftwareTitleVersionID);
    SoftwareTitleCollection GetAllOrderedByVersionID();
    SoftwareTitleCollection GetAllByEditionID(object p_SoftwareTitleEditionID);
    SoftwareTitleCollection GetAllOrderedByEditionID();
    
    SoftwareTitleCollection GetAll();
    
    /// <summary>
    /// remove a single entry
    /// </summary>
    /// <param name="p_SoftwareTitleProductID"></param>
    /// <param name="p_SoftwareTitleVersionID"></param>
    /// <param name="p_SoftwareTitleEditionID"></param>
    /// <param name="p_OperatorManageStateID"></param>
    /// 
    /// removes a single entry based on the supplied
    /// arguement
    /// 
    void RemoveByProductIDVersionIDEditionIDOperatorManageStateID(int p_SoftwareTitleProductID,object p_SoftwareTitleVersionID,object p_SoftwareTitleEditionID,int p_OperatorManageStateID);
    /// <summary>
    /// Bulk removals use the same key prefixes as the GetAllBy methods above.
    /// </summary>
    void RemoveAllByProductIDVersionIDEditionID(int p_SoftwareTitleProductID,object p_SoftwareTitleVersionID,object p_SoftwareTitleEditionID);
    void RemoveAllByProductIDVersionID(int p_SoftwareTitleProductID,object p_SoftwareTitleVersionID);
    /// <summary>
    /// This method will remove all rows from the table linked
    /// with the given SoftwareTitleProductID.
    /// </summary>
    /// <param name="p_SoftwareTitleProductID">SoftwareTitleProductID of the rows to be removed</param>
    void RemoveAllByProductID(int p_SoftwareTitleProductID);
    /// <summary>
    /// Single removal by the title's own ID, the counterpart of GetByID.
    /// </summary>
    void RemoveByID(int p_SoftwareTitleID);
    
    /// <summary>
    ///  This method removes all objects in the table.
    /// </summary>
    void RemoveAll();
    
    /// <summary>
    /// This form takes the old collection explicitly, while the keyed overloads below take a key
    /// prefix instead.
    /// </summary>
    void ReplaceSubset(SoftwareTitleCollection p_OldObjects,SoftwareTitleCollection p_Objects);
    /// <summary>
    /// Each keyed replace comes as a pair. The ref overload lets the implementation assign a
    /// different collection back to the caller's variable; the by-value one cannot.
    /// </summary>
    void ReplaceSubsetByProductIDVersionIDEditionID(int p_SoftwareTitleProductID,object p_SoftwareTitleVersionID,object p_SoftwareTitleEditionID,SoftwareTitleCollection p_Objects);
    void ReplaceSubsetByProductIDVersionIDEditionID(int p_SoftwareTitleProductID,object p_SoftwareTitleVersionID,object p_SoftwareTitleEditionID,ref SoftwareTitleCollection p_Objects);
    void ReplaceSubsetByProductIDVersionID(int p_SoftwareTitleProductID,object p_SoftwareTitleVersionID,SoftwareTitleCollection p_Objects);
    void ReplaceSubsetByProductIDVersionID(int p_SoftwareTitleProductID,object p_SoftwareTitleVersionID,ref SoftwareTitleCollection p_Objects);
    void ReplaceSubsetByProductID(int p_SoftwareTitleProductID,SoftwareTitleCollection p_Objects);
    void ReplaceSubsetByProductID(int p_SoftwareTitleProductID,ref SoftwareTitleCollection p_Objects);
    /// <summary>
    /// Takes the collection by value, so the caller's reference is never replaced.
    /// </summary>
    void SaveAll(SoftwareTitleCollection p_Objects);
  }
  
}
