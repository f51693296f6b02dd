/*
 * Declares software title type lookups over the generic table, CRUD and factory interfaces. Types
 * are read singly by numeric ID or resource name, or all together.
 */
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.Data.Filtering;
using GalveTix;
using GalveTix.Compliance.Security.Cryptography;

namespace GalveTix.Compliance.Database.API
{
  public interface ISoftwareTitleTypeTable : GalveTix.Database.API.IDatabaseTable<SoftwareTitleTypeCollection, SoftwareTitleType>, GalveTix.Database.API.IDatabaseCollectionFactory<SoftwareTitleTypeCollection, SoftwareTitleType>, GalveTix.Database.API.IDatabaseTableCRUD<SoftwareTitleType>, GalveTix.Database.API.IDatabaseObjectFactory<SoftwareTitleType>, GalveTix.Database.API.IDatabaseObjectFactory
  {
    
    SoftwareTitleType GetByID(int p_SoftwareTitleTypeID);
    /// <summary>
    /// String resource name lookup, parallel to GetByID.
    /// </summary>
    SoftwareTitleType GetByResourceName(string p_ResourceName);
    
    SoftwareTitleTypeCollection GetAll();
    
  }
  
}
