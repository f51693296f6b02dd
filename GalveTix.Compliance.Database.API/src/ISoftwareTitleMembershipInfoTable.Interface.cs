/*
 * Declares a query-only extension of the generic table interfaces for membership info. Rows are
 * fetched singly by software title ID, or as whole collections.
 */
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.Data.Filtering;

namespace GalveTix.Compliance.Database.API
{
  public interface ISoftwareTitleMembershipInfoTable : GalveTix.Database.API.IDatabaseTable<SoftwareTitleMembershipInfoCollection, SoftwareTitleMembershipInfo>, GalveTix.Database.API.IDatabaseCollectionFactory<SoftwareTitleMembershipInfoCollection, SoftwareTitleMembershipInfo>, GalveTix.Database.API.IDatabaseTableCRUD<SoftwareTitleMembershipInfo>, GalveTix.Database.API.IDatabaseObjectFactory<SoftwareTitleMembershipInfo>, GalveTix.Database.API.IDatabaseObjectFactory
  {
    /// <summary>
    /// One software title ID yields one object rather than a collection.
    /// </summary>
    SoftwareTitleMembershipInfo GetBySoftwareTitleID(int p_SoftwareTitleID);
    SoftwareTitleMembershipInfoCollection GetAllOrderedBySoftwareTitleID();
    
    SoftwareTitleMembershipInfoCollection GetAll();
    
  }
  
}
