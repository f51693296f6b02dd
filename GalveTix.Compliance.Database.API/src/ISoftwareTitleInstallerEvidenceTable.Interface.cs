/*
 * Declares the storage contract for rows that pair a software title ID with an installer evidence
 * ID. It adds lookups, deletes and bulk writes keyed on those two IDs to the generic table, CRUD
 * and factory interfaces from GalveTix.Database.API. Reads take both IDs for one row, or one ID
 * for a collection.
 */
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.Data.Filtering;

namespace GalveTix.Compliance.Database.API
{
  /// <summary>
  /// Summary description for SoftwareTitleInstallerEvidence.
  /// </summary>
  /// 
  public interface ISoftwareTitleInstallerEvidenceTable : GalveTix.Database.API.IDatabaseTable<SoftwareTitleInstallerEvidenceCollection, SoftwareTitleInstallerEvidence>, GalveTix.Database.API.IDatabaseCollectionFactory<SoftwareTitleInstallerEvidenceCollection,SoftwareTitleInstallerEvidence>, GalveTix.Database.API.IDatabaseTableCRUD<SoftwareTitleInstallerEvidence>, GalveTix.Database.API.IDatabaseObjectFactory<SoftwareTitleInstallerEvidence>, GalveTix.Database.API.IDatabaseObjectFactory
  {
    
    /// <summary>
    /// Both IDs are required, and the declared return is a single object rather than a collection.
    /// </summary>
    SoftwareTitleInstallerEvidence GetBySoftwareTitleIDInstallerEvidenceID(int p_SoftwareTitleID,int p_InstallerEvidenceID);
    /// <summary>
    /// Filtering on only one side of the pair, here or by evidence ID below, yields a collection.
    /// </summary>
    SoftwareTitleInstallerEvidenceCollection GetAllBySoftwareTitleID(int p_SoftwareTitleID);
    SoftwareTitleInstallerEvidenceCollection GetAllByInstallerEvidenceID(int p_InstallerEvidenceID);
    SoftwareTitleInstallerEvidenceCollection GetAllOrderedByInstallerEvidenceID();
    SoftwareTitleInstallerEvidenceCollection GetAll();
    /// <summary>
    /// remove a single entry
    /// </summary>
    /// <param name="p_SoftwareTitleID"></param>
    /// <param name="p_InstallerEvidenceID"></param>
    /// 
    /// removes a single entry based on the supplied
    /// arguement
    /// 
    void RemoveBySoftwareTitleIDInstallerEvidenceID(int p_SoftwareTitleID,int p_InstallerEvidenceID);
    void RemoveAllBySoftwareTitleID(int p_SoftwareTitleID);

    /// <summary>
    /// Removes all entries
    /// </summary>
    void RemoveAll();
    
    /// <summary>
    /// The ref parameter lets an implementation assign a different instance back to the caller's
    /// variable, so read the variable again after the call.
    /// </summary>
    void Apply(ref SoftwareTitleInstallerEvidence p_Object);
    /// <summary>
    /// SaveAll takes the collection by value while ApplyAll takes it by ref, so only ApplyAll can
    /// replace the caller's collection reference.
    /// </summary>
    void SaveAll(SoftwareTitleInstallerEvidenceCollection p_Objects);
    void ApplyAll(ref SoftwareTitleInstallerEvidenceCollection p_Objects);
  }
  
}
