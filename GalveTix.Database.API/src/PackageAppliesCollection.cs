namespace GalveTix.Database.API {
  using System;
  using System.Data;
  using System.Collections;

  /// <summary>
  /// A strongly typed collection of PackageApplies objects.
  /// </summary>
  [Serializable()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  public class PackageAppliesCollection : DatabaseObjectCollection, System.Collections.Generic.IEnumerable<PackageApplies> {

    private Hashtable m_PrimaryTable;
    /// <summary>
    /// Initialises a new instance of a <see cref="PackageAppliesCollection"/> object.
    /// </summary>
    public PackageAppliesCollection() {
    }

    /// <summary>
    /// Initialises a new instance of a <see cref="PackageAppliesCollection"/> object.
    /// </summary>
    public PackageAppliesCollection(ICollection p_Objects) {
      AddRange(p_Objects);
    }
    /// <summary>
    /// Gets or sets the item at the provided index.
    /// </summary>
    public virtual PackageApplies this[int p_Index] {
      get { return (PackageApplies)base[p_Index]; }
      set { base[p_Index] = value; }
    }

    /// <summary>
    /// Adds a <see cref="PackageApplies"/> object to the end of this list.
    /// </summary>
    public virtual int Add(PackageApplies p_Object) {
      return base.Add(p_Object);
    }

    /// <summary>
    /// Adds a range of objects to this list.
    /// </summary>
    public override void AddRange(ICollection p_Objects) {
      // The cast in the loop throws InvalidCastException on the first item that is not a
      // PackageApplies. Items before it stay added.
      foreach (PackageApplies l_Object in p_Objects) {
        base.Add(l_Object);
      }
    }

    /// <summary>
    /// Inserts a <see cref="PackageApplies"/> object at a given position in this list.
    /// </summary>
    public virtual void Insert(int p_Index, PackageApplies p_Object) {
      base.Insert(p_Index, p_Object);
    }

    /// <summary>
    /// Inserts a range of objects at a given position in this list.
    /// </summary>
    public override void InsertRange(int p_Index, ICollection p_Objects) {
      foreach (PackageApplies l_Object in p_Objects) {
        // The index is advanced after each insert so the objects keep their input order, starting
        // at p_Index.
        base.Insert(p_Index++, l_Object);
      }
    }

    /// <summary>
    /// Removes a <see cref="PackageApplies"/> object from this list.
    /// </summary>
    public virtual void Remove(PackageApplies p_Object) {
      base.Remove(p_Object);
    }

    /// <summary>
    /// Checks to see if this list contains a given <see cref="PackageApplies"/> object.
    /// </summary>
    public virtual bool Contains(PackageApplies p_Object) {
      return base.Contains(p_Object);
    }

    /// <summary>
    /// Returns the index of a given <see cref="PackageApplies"/> object in this list.
    /// </summary>
    public virtual int IndexOf(PackageApplies p_Object) {
      return base.IndexOf(p_Object);
    }

    /// <summary>
    /// Copies this array of objects to another.
    /// </summary>
    public virtual void CopyTo(PackageApplies[] p_Array, int p_Index) {
      base.CopyTo(p_Array, p_Index);
    }

    /// <summary>
    /// Returns a data reader that represents the objects in this collection.
    /// </summary>
    public override IDataReader GetDataReader(params string[] p_Fields) {
      // The factory fixes the record and collection types the reader describes. p_Fields limits
      // the columns.
      return GetDataReader(new DatabaseObjectFactory<PackageApplies, PackageAppliesCollection>(),p_Fields);
    }

    /// <summary>
    /// Returns a collection of objects with the given modify state.
    /// </summary>
    public virtual PackageAppliesCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
      // The cast relies on the base returning a collection of this same type.
      return (PackageAppliesCollection) base.GetObjects(p_ModifyState);
    }

    /// <summary>
    /// Returns a collection of objects that have been modified.
    /// </summary>
    public virtual PackageAppliesCollection GetModified() {
      return (PackageAppliesCollection) base.GetModified();
    }

    public virtual PackageApplies Lookup(int p_TargetOUID, int p_TargetTypeID, int p_TargetID, int p_PackagePathID, Guid p_PolicyGUID) {
      // The table is built on first lookup only, so records added, removed or rekeyed after that
      // point are not reflected in it here.
      EnsurePrimaryTable();
      // The key parts must match CreatePrimaryKey in count and order: target OU, target type,
      // target, package path, then policy GUID. A key built in a different order finds no record
      // and returns null.
      return (PackageApplies) m_PrimaryTable[CreateCSLookupKey(new object[] {p_TargetOUID, p_TargetTypeID, p_TargetID, p_PackagePathID, p_PolicyGUID})];
    }

    protected override Hashtable PrimaryTable {
      get { return m_PrimaryTable; }
    }

    protected override void EnsurePrimaryTable() {
      // Create primary hash table if it is null.
      if (m_PrimaryTable == null){
        // Built lazily on first use; BuildPrimaryTable is given false here.
        m_PrimaryTable = BuildPrimaryTable(false);
      }
    }

    protected override System.String CreatePrimaryKey(DatabaseObject p_Object) {
      // Create a primary key for this object
      PackageApplies l_Object;
      l_Object = (PackageApplies) p_Object;
      // Builds the same five-part key that Lookup uses, so every record stored in the table can be
      // found again by the same five values.
      return CreateCSLookupKey(new object[] {l_Object["TargetOUID"],l_Object["TargetTypeID"],l_Object["TargetID"],l_Object["PackagePathID"],l_Object["PolicyGUID"]});
    }

    #region IEnumerable<PackageApplies> Members

    System.Collections.Generic.IEnumerator<PackageApplies> System.Collections.Generic.IEnumerable<PackageApplies>.GetEnumerator() {
      // Walks the non-generic enumerator of this list and casts each item, so foreach over
      // IEnumerable<PackageApplies> sees the same order as the index.
      foreach (PackageApplies l_value in this){
        yield return l_value;
      }
    }

    #endregion
  }

}
