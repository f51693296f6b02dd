/*
 * Declares summary lookups keyed on software title ID over the generic table interfaces, with no
 * removal or write members of its own.
 */
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.Data.Filtering;

namespace GalveTix.Compliance.Database.API
{
  public interface ISoftwareTitleSummaryTable : GalveTix.Database.API.IDatabaseTable<SoftwareTitleSummaryCollection, SoftwareTitleSummary>, GalveTix.Database.API.IDatabaseCollectionFactory<SoftwareTitleSummaryCollection, SoftwareTitleSummary>, GalveTix.Database.API.IDatabaseTableCRUD<SoftwareTitleSummary>, GalveTix.Database.API.IDatabaseObjectFactory<SoftwareTitleSummary>, GalveTix.Database.API.IDatabaseObjectFactory
  {
    /// <summary>
    /// Returns one summary object for a software title ID.
    /// </summary>
    SoftwareTitleSummary GetBySoftwareTitleID(int p_SoftwareTitleID);
    SoftwareTitleSummaryCollection GetAllOrderedBySoftwareTitleID();
    
    SoftwareTitleSummaryCollection GetAll();
    
  }
  
}
