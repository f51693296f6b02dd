/*
 * Declares product info lookups layered over the generic table, CRUD and factory interfaces. Rows
 * are fetched by software title product ID, singly or as collections.
 */
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.Data.Filtering;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.API
{
  public interface ISoftwareTitleProductInfoTable : GalveTix.Database.API.IDatabaseTable<SoftwareTitleProductInfoCollection, SoftwareTitleProductInfo>, GalveTix.Database.API.IDatabaseCollectionFactory<SoftwareTitleProductInfoCollection, SoftwareTitleProductInfo>, GalveTix.Database.API.IDatabaseTableCRUD<SoftwareTitleProductInfo>, GalveTix.Database.API.IDatabaseObjectFactory<SoftwareTitleProductInfo>, GalveTix.Database.API.IDatabaseObjectFactory
  {
    
    /// <summary>
    /// The key here is the product ID, not a software title ID as in the sibling info tables.
    /// </summary>
    SoftwareTitleProductInfo GetBySoftwareTitleProductID(int p_SoftwareTitleProductID);
    SoftwareTitleProductInfoCollection GetAllOrderedBySoftwareTitleProductID();
    
    SoftwareTitleProductInfoCollection GetAll();
    
  }
  
}
