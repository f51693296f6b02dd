/*
 * Declares lookups for license proposal actions on top of the generic table, CRUD and factory
 * interfaces. It adds no removal, replace or bulk-write methods of its own.
 */
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.Data.Filtering;
using GalveTix;
using GalveTix.Compliance.Security.Cryptography;

namespace GalveTix.Compliance.Database.API
{
  public interface ISoftwareTitleLicenseProposalActionTable : GalveTix.Database.API.IDatabaseTable<SoftwareTitleLicenseProposalActionCollection, SoftwareTitleLicenseProposalAction>, GalveTix.Database.API.IDatabaseCollectionFactory<SoftwareTitleLicenseProposalActionCollection, SoftwareTitleLicenseProposalAction>, GalveTix.Database.API.IDatabaseTableCRUD<SoftwareTitleLicenseProposalAction>, GalveTix.Database.API.IDatabaseObjectFactory<SoftwareTitleLicenseProposalAction>, GalveTix.Database.API.IDatabaseObjectFactory
  {
    
    
    /// <summary>
    /// Keyed by a string resource name; GetByID below is the numeric alternative.
    /// </summary>
    SoftwareTitleLicenseProposalAction GetByResourceName(string p_ResourceName);
    SoftwareTitleLicenseProposalActionCollection GetAllOrderedByResourceName();
    
    SoftwareTitleLicenseProposalAction GetByID(int p_SoftwareTitleLicenseProposalActionID);
    SoftwareTitleLicenseProposalActionCollection GetAll();
    
  }
  
}
