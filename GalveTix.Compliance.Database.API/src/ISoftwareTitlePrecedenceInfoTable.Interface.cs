/*
 * Declares precedence info lookups keyed on software title ID, added to the generic table, CRUD
 * and factory interfaces. No removal or bulk-write members are added.
 */
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.Data.Filtering;

namespace GalveTix.Compliance.Database.API
{
  public interface ISoftwareTitlePrecedenceInfoTable : GalveTix.Database.API.IDatabaseTable<SoftwareTitlePrecedenceInfoCollection, SoftwareTitlePrecedenceInfo>, GalveTix.Database.API.IDatabaseCollectionFactory<SoftwareTitlePrecedenceInfoCollection, SoftwareTitlePrecedenceInfo>, GalveTix.Database.API.IDatabaseTableCRUD<SoftwareTitlePrecedenceInfo>, GalveTix.Database.API.IDatabaseObjectFactory<SoftwareTitlePrecedenceInfo>, GalveTix.Database.API.IDatabaseObjectFactory
  {
    /// <summary>
    /// Declared to return a single object for one software title ID.
    /// </summary>
    SoftwareTitlePrecedenceInfo GetBySoftwareTitleID(int p_SoftwareTitleID);
    SoftwareTitlePrecedenceInfoCollection GetAllOrderedBySoftwareTitleID();
    
    SoftwareTitlePrecedenceInfoCollection GetAll();
    
  }
  
}
