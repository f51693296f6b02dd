/*
 * Declares property info lookups over the generic table interfaces. The only keyed read takes a
 * software title property ID and returns a single object; GetAll returns every row.
 */
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.Data.Filtering;

namespace GalveTix.Compliance.Database.API
{
  public interface ISoftwareTitlePropertyInfoTable : GalveTix.Database.API.IDatabaseTable<SoftwareTitlePropertyInfoCollection, SoftwareTitlePropertyInfo>, GalveTix.Database.API.IDatabaseCollectionFactory<SoftwareTitlePropertyInfoCollection, SoftwareTitlePropertyInfo>, GalveTix.Database.API.IDatabaseTableCRUD<SoftwareTitlePropertyInfo>, GalveTix.Database.API.IDatabaseObjectFactory<SoftwareTitlePropertyInfo>, GalveTix.Database.API.IDatabaseObjectFactory
  {
    SoftwareTitlePropertyInfo GetBySoftwareTitlePropertyID(int p_SoftwareTitlePropertyID);
    
    SoftwareTitlePropertyInfoCollection GetAll();
    
  }
  
}
