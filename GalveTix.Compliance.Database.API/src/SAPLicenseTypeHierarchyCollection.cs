using System;
using System.Collections;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Data;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API {
  ///<summary>
  ///A collection of <see cref="SAPLicenseTypeHierarchy"/> objects.
  ///</summary>
  /// <remarks>
  ///This is a generated class.
  ///</remarks>
  [Serializable()]
  [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  public class SAPLicenseTypeHierarchyCollection : ComplianceDatabaseObjectCollection<SAPLicenseTypeHierarchy>, IEnumerable<SAPLicenseTypeHierarchy>, IEnumerable {
    private Hashtable m_IDTable;
    
    ///<summary>
    ///Default constructor
    ///</summary>
    ///
    public SAPLicenseTypeHierarchyCollection() {
    }
    
    ///<summary>
    ///Copy constructor - Note that this method does not clone the objects that
    ///are in p_Collection, it only copies the references to them. Thus any
    ///changes made to the objects will be seen by both collections. Ordering
    ///of p_Objects is preserved.
    ///</summary>
    ///<param name="p_Objects">The objects to copy into this collection.
    ///</param>
    public SAPLicenseTypeHierarchyCollection(ICollection p_Objects) {
      AddRange(p_Objects);
    }
    
    public virtual SAPLicenseTypeHierarchy this[int p_Index] {
      get {
        return ((SAPLicenseTypeHierarchy)(base[p_Index]));
      }
      set {
        base[p_Index] = value;
      }
    }
    
    ///<summary>
    ///Add the specified objects to this Collection.
    ///</summary>
    ///<param name="p_Objects">The objects to copy into this collection.
    ///Ordering of p_Objects is preserved.
    ///</param>
    public override void AddRange(ICollection p_Objects) {
      foreach (SAPLicenseTypeHierarchy p_Object in p_Objects) {
        Add(p_Object);
      }
    }
    
    ///<summary>
    ///Insert the specified objects into the collection at the specified place.
    ///</summary>
    ///<param name="p_Objects">The objects to copy into this collection.
    ///Ordering of p_Objects is preserved.
    ///</param>
    public override void InsertRange(int p_Index, ICollection p_Objects) {
      foreach (SAPLicenseTypeHierarchy p_Object in p_Objects) {
        Insert(p_Index++, p_Object);
      }
    }
    
    ///<summary>
    ///A data reader of all the objects in the collection
    ///(in the order they are currently in the collection).
    ///Should you require that all the objects use the same database connection,
    ///or share the same database transaction, this is not the
    ///method you should use to get a datareader: call the equivalent method
    ///on the database instance concerned directly.
    ///</summary>
    ///<param name="p_Fields">The fields to be returned in the data reader.</param>
    ///<returns>A data reader of all the objects in the collection.</returns>
    public override IDataReader GetDataReader(params string[] p_Fields) {
      return GetDataReader(new DatabaseObjectFactory<SAPLicenseTypeHierarchy, SAPLicenseTypeHierarchyCollection>(), p_Fields);
    }
    
    ///<summary>
    ///Returns a filtered collection. The filtering is done using the ModifyState
    ///of the DatabaseObjects.
    ///</summary>
    ///<param name="p_ModifyState">The filter criteria.</param>
    ///<returns>Returns a collection of SAPLicenseTypeHierarchy objects.</returns>
    public virtual SAPLicenseTypeHierarchyCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
      return ((SAPLicenseTypeHierarchyCollection)(base.GetObjects(p_ModifyState)));
    }
    
    ///<summary>
    ///Returns a collection of objects whose state is ModifyStates.Modified.
    ///and whose state is not ModifyStates.New.
    ///</summary>
    ///<returns>Returns a collection of SAPLicenseTypeHierarchy objects.</returns>
    public virtual SAPLicenseTypeHierarchyCollection GetModified() {
      return ((SAPLicenseTypeHierarchyCollection)(base.GetModified()));
    }
    
    ///<summary>
    ///Returns an array of all the IDs for the items in the collection.
    ///</summary>
    ///<returns>An array of all the IDs in the collection.</returns>
    public virtual int[] CollateIDs() {
      ArrayList p_IDArray = new ArrayList(CollateField("SAPLicenseTypeHierarchyID"));
      return ((int[])(p_IDArray.ToArray(typeof(int))));
    }
    
    ///<summary>
    ///Removes a set of objects from this collection - removes every
    ///object in this collection with the same ID as one in the input collection.
    ///</summary>
    ///<param name="p_Objects">The objects to remove.</param>
    public virtual void RemoveRange(SAPLicenseTypeHierarchyCollection p_Objects) {
      if (p_Objects == null) {
        throw new ArgumentNullException("p_Objects");
      }
      for (int p_Index = (Count - 1); (p_Index >= 0); p_Index -= 1) {
        if ((p_Objects.LookupByID(CreateIDKey(this[p_Index])) != null)) {
          RemoveAt(p_Index);
        }
      }
    }
    
    ///<summary>
    ///Lookup an object by ID. This method is more efficient than calling
    ///IndexOf if you are going to do a lot of lookups.
    ///</summary>
    ///<returns>The matching object, or null if no match was found.</returns>
    public virtual SAPLicenseTypeHierarchy LookupByID(int p_SAPLicenseTypeHierarchyID) {
      EnsureIDTable();
      return ((SAPLicenseTypeHierarchy)(m_IDTable[p_SAPLicenseTypeHierarchyID]));
    }
    
    protected override Hashtable IDTable {
      get {
        return m_IDTable;
      }
    }
    
    public override void ResetIDTable() {
      m_IDTable = null;
    }
    
    protected override void EnsureIDTable() {
      if ((m_IDTable == null)) {
        m_IDTable = BuildIDTable();
      }
    }
    
    protected override int CreateIDKey(DatabaseObject p_Object) {
      SAPLicenseTypeHierarchy p_Local = ((SAPLicenseTypeHierarchy)(p_Object));
      return p_Local.SAPLicenseTypeHierarchyID;
    }
    
    ///<summary>
    ///Enumerates the objects in the collection as <see cref="SAPLicenseTypeHierarchy"/> objects.
    ///</summary>
    IEnumerator<SAPLicenseTypeHierarchy> IEnumerable<SAPLicenseTypeHierarchy>.GetEnumerator() {
      foreach (SAPLicenseTypeHierarchy p_Object in this) {
        yield return p_Object;
      }
    }
  }
}
