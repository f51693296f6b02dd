using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.Data.Filtering;
using GalveTix.Compliance.Database.API;


namespace GalveTix.Compliance.Database.API
{
  public interface ISoftwareTitleLicenseTable : GalveTix.Database.API.IDatabaseTable<SoftwareTitleLicenseCollection, SoftwareTitleLicense>, GalveTix.Database.API.IDatabaseCollectionFactory<SoftwareTitleLicenseCollection, SoftwareTitleLicense>, GalveTix.Database.API.IDatabaseTableCRUD<SoftwareTitleLicense>, GalveTix.Database.API.IDatabaseObjectFactory<SoftwareTitleLicense>, GalveTix.Database.API.IDatabaseObjectFactory
  {
    
    /// <summary>
    /// Title ID and licence ID together pick out one link, so a title and licence pair is linked at
    /// most once.
    /// </summary>
    SoftwareTitleLicense GetBySoftwareTitleIDSoftwareLicenseID(int p_SoftwareTitleID,int p_SoftwareLicenseID);
    /// <summary>
    /// Returns every licence linked to one title.
    /// </summary>
    SoftwareTitleLicenseCollection GetAllBySoftwareTitleID(int p_SoftwareTitleID);
    /// <summary>
    /// Returns every title linked to one licence, the reverse direction of the title lookup.
    /// </summary>
    SoftwareTitleLicenseCollection GetAllBySoftwareLicenseID(int p_SoftwareLicenseID);
    /// <summary>
    /// Lists the whole table sorted by licence ID, so each licence's titles sit together.
    /// </summary>
    SoftwareTitleLicenseCollection GetAllOrderedBySoftwareLicenseID();
    
    SoftwareTitleLicenseCollection GetAll();
    
    /// <summary>
    /// remove a single entry
    /// </summary>
    /// <param name="p_SoftwareTitleID"></param>
    /// <param name="p_SoftwareLicenseID"></param>
    /// 
    /// removes a single entry based on the supplied
    /// arguement
    /// 
    void RemoveBySoftwareTitleIDSoftwareLicenseID(int p_SoftwareTitleID,int p_SoftwareLicenseID);
    /// <summary>
    /// Removes every licence link for one title; the licence rows themselves are in another table.
    /// </summary>
    void RemoveAllBySoftwareTitleID(int p_SoftwareTitleID);
    /// <summary>
    /// This method will remove all rows from the table linked
    /// with the given SoftwareLicenseID.
    /// </summary>
    /// <param name="p_SoftwareLicenseID">SoftwareLicenseID of the rows to be removed</param>
    void RemoveAllBySoftwareLicenseID(int p_SoftwareLicenseID);
    
    /// <summary>
    ///  This method removes all objects in the table.
    /// </summary>
    void RemoveAll();
    
    /// <summary>
    /// By reference so the caller's variable can be replaced with the applied link.
    /// </summary>
    void Apply(ref SoftwareTitleLicense p_Object);
    /// <summary>
    /// The old subset is given by the caller, so the existing rows need not be read back first.
    /// </summary>
    void ReplaceSubset(SoftwareTitleLicenseCollection p_OldObjects,SoftwareTitleLicenseCollection p_Objects);
    /// <summary>
    /// Replaces every link for one licence with the given collection; the caller's reference is
    /// kept.
    /// </summary>
    void ReplaceSubsetBySoftwareLicenseID(int p_SoftwareLicenseID,SoftwareTitleLicenseCollection p_Objects);
    /// <summary>
    /// Same as the overload above, but by reference so the caller can receive the stored
    /// collection.
    /// </summary>
    void ReplaceSubsetBySoftwareLicenseID(int p_SoftwareLicenseID,ref SoftwareTitleLicenseCollection p_Objects);
    void SaveAll(SoftwareTitleLicenseCollection p_Objects);
    /// <summary>
    /// Bulk form of Apply, taking the collection by reference.
    /// </summary>
    void ApplyAll(ref SoftwareTitleLicenseCollection p_Objects);
  }
  
}
