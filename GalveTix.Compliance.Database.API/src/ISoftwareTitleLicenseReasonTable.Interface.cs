/*
 * Declares lookups for license reasons over the generic table, CRUD and factory interfaces. Rows
 * are found singly by reason resource name or by numeric ID, or all at once.
 */
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.Data.Filtering;
using GalveTix;
using GalveTix.Compliance.Security.Cryptography;

namespace GalveTix.Compliance.Database.API
{
  public interface ISoftwareTitleLicenseReasonTable : GalveTix.Database.API.IDatabaseTable<SoftwareTitleLicenseReasonCollection, SoftwareTitleLicenseReason>, GalveTix.Database.API.IDatabaseCollectionFactory<SoftwareTitleLicenseReasonCollection, SoftwareTitleLicenseReason>, GalveTix.Database.API.IDatabaseTableCRUD<SoftwareTitleLicenseReason>, GalveTix.Database.API.IDatabaseObjectFactory<SoftwareTitleLicenseReason>, GalveTix.Database.API.IDatabaseObjectFactory
  {
    
    
    /// <summary>
    /// Takes a resource name string, not an ID.
    /// </summary>
    SoftwareTitleLicenseReason GetByReasonResourceName(string p_ReasonResourceName);
    SoftwareTitleLicenseReason GetByID(int p_SoftwareTitleLicenseReasonID);
    SoftwareTitleLicenseReasonCollection GetAll();
    
  }
  
}
