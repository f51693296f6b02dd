/*
 * Declares storage for rows pairing a software title ID with a registry evidence ID, built on the
 * generic table, CRUD and factory interfaces. Reads go by both IDs for one row or by either ID for
 * a collection. Removal is offered only for a single pair or for all rows, with no per-title bulk
 * removal.
 */
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.Data.Filtering;

namespace GalveTix.Compliance.Database.API
{
  /// <summary>
  /// Summary description for SoftwareTitleRegistryEvidence.
  /// </summary>
  /// 
  public interface ISoftwareTitleRegistryEvidenceTable : GalveTix.Database.API.IDatabaseTable<SoftwareTitleRegistryEvidenceCollection, SoftwareTitleRegistryEvidence>, GalveTix.Database.API.IDatabaseCollectionFactory<SoftwareTitleRegistryEvidenceCollection, SoftwareTitleRegistryEvidence>, GalveTix.Database.API.IDatabaseTableCRUD<SoftwareTitleRegistryEvidence>, GalveTix.Database.API.IDatabaseObjectFactory<SoftwareTitleRegistryEvidence>, GalveTix.Database.API.IDatabaseObjectFactory
  {
    
    /// <summary>
    /// Both IDs are required, and the declared return is one object.
    /// </summary>
    SoftwareTitleRegistryEvidence GetBySoftwareTitleIDRegistryEvidenceID(int p_SoftwareTitleID,int p_RegistryEvidenceID);
    /// <summary>
    /// Each single-ID filter returns a collection, since one ID alone only fixes one side of the
    /// pair.
    /// </summary>
    SoftwareTitleRegistryEvidenceCollection GetAllBySoftwareTitleID(int p_SoftwareTitleID);
    SoftwareTitleRegistryEvidenceCollection GetAllByRegistryEvidenceID(int p_RegistryEvidenceID);
    SoftwareTitleRegistryEvidenceCollection GetAllOrderedByRegistryEvidenceID();
    SoftwareTitleRegistryEvidenceCollection GetAll();
    /// <summary>
    /// remove a single entry
    /// </summary>
    /// <param name="p_SoftwareTitleID"></param>
    /// <param name="p_RegistryEvidenceID"></param>
    /// 
    /// removes a single entry based on the supplied
    /// arguement
    /// 
    void RemoveBySoftwareTitleIDRegistryEvidenceID(int p_SoftwareTitleID,int p_RegistryEvidenceID);
    /// <summary>
    /// Removes all entries
    /// </summary>
    void RemoveAll();
    
    /// <summary>
    /// Passing by ref allows the implementation to replace the caller's reference, so use the
    /// variable again after the call.
    /// </summary>
    void Apply(ref SoftwareTitleRegistryEvidence p_Object);
    /// <summary>
    /// Only ApplyAll, through its ref parameter, can hand back a different collection; SaveAll
    /// cannot.
    /// </summary>
    void SaveAll(SoftwareTitleRegistryEvidenceCollection p_Objects);
    void ApplyAll(ref SoftwareTitleRegistryEvidenceCollection p_Objects);
  }
  
}
