/*
 * Declares publisher storage over the generic table, CRUD and factory interfaces. Publishers are
 * read or removed either by numeric ID or by publisher name. Writes go through Apply, SaveAll and
 * ApplyAll.
 */
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.Data.Filtering;
using GalveTix;
using GalveTix.Compliance.Security.Cryptography;

namespace GalveTix.Compliance.Database.API
{
  public interface ISoftwareTitlePublisherTable : GalveTix.Database.API.IDatabaseTable<SoftwareTitlePublisherCollection, SoftwareTitlePublisher>, GalveTix.Database.API.IDatabaseCollectionFactory<SoftwareTitlePublisherCollection, SoftwareTitlePublisher>, GalveTix.Database.API.IDatabaseTableCRUD<SoftwareTitlePublisher>, GalveTix.Database.API.IDatabaseObjectFactory<SoftwareTitlePublisher>, GalveTix.Database.API.IDatabaseObjectFactory
  {
    
    SoftwareTitlePublisher GetByID(int p_SoftwareTitlePublisherID);
    /// <summary>
    /// Name and ID lookups are parallel ways to reach a single publisher.
    /// </summary>
    SoftwareTitlePublisher GetByPublisherName(string p_PublisherName);
    SoftwareTitlePublisherCollection GetAllOrderedByPublisherName();
    
    SoftwareTitlePublisherCollection GetAll();
    
    /// <summary>
    /// remove a single entry
    /// </summary>
    /// <param name="p_SoftwareTitlePublisherID"></param>
    /// 
    /// removes a single entry based on the supplied
    /// arguement
    /// 
    void RemoveByID(int p_SoftwareTitlePublisherID);
    /// <summary>
    /// Removal by name mirrors RemoveByID for callers that hold only the publisher name string.
    /// </summary>
    void RemoveByPublisherName(string p_PublisherName);
    
    /// <summary>
    ///  This method removes all objects in the table.
    /// </summary>
    void RemoveAll();
    
    /// <summary>
    /// The ref parameter lets an implementation hand a different instance back through the caller's
    /// variable; ApplyAll does the same for the whole collection, unlike SaveAll.
    /// </summary>
    void Apply(ref SoftwareTitlePublisher p_Object);
    void SaveAll(SoftwareTitlePublisherCollection p_Objects);
    void ApplyAll(ref SoftwareTitlePublisherCollection p_Objects);
  }
  
}
