/*
 * Keeps SoftwareTitleHierarchyEx links in a typed list built on
 * ComplianceDatabaseObjectCollection, and finds a link by its parent and child IDs through a
 * hashtable built on first use. CreatePrimaryKey and Lookup both build keys with
 * DatabaseObjectCollection.CreateCSLookupKey from the same two IDs, so an object is found under
 * the key it was filed with. Once built, the table is kept until ResetPrimaryTable sets it to
 * null. A small data source class wraps a collection for GenericDataSource.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
  /// <summary>
  /// A collection of SoftwareTitleHierarchyEx objects.
  /// </summary>
  [global::System.SerializableAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  public class SoftwareTitleHierarchyExCollection : ComplianceDatabaseObjectCollection<SoftwareTitleHierarchyEx>, System.Collections.Generic.IEnumerable<SoftwareTitleHierarchyEx>
  {
    //Member variables

    private Hashtable m_PrimaryTable;

    public SoftwareTitleHierarchyExCollection()
      : base()
    {
    }

    /// <summary>
    /// Items are added one by one through AddRange.
    /// </summary>
    public SoftwareTitleHierarchyExCollection(ICollection p_Objects)
      : base()
    {
      AddRange(p_Objects);
    }

    public virtual new SoftwareTitleHierarchyEx this[int p_Index]
    {
      get
      {
        return (SoftwareTitleHierarchyEx)base[p_Index];
      }
      set
      {
        base[p_Index] = value;
      }
    }

    /// <summary>
    /// The typed foreach casts each element; one of another type throws InvalidCastException after
    /// the items before it have already been added.
    /// </summary>
    public override void AddRange(ICollection p_Objects)
    {
      foreach (SoftwareTitleHierarchyEx o in p_Objects)
      {
        Add(o);
      }
    }

    public override void InsertRange(int p_Index, ICollection p_Objects)
    {
      foreach (SoftwareTitleHierarchyEx o in p_Objects)
      {
        // The post-increment keeps input order: inserting [a, b] at index 2 puts a at 2 and b at
        // 3.
        Insert(p_Index++, o);
      }
    }

    /// <summary>
    /// Passes the base reader a factory typed for this object and this collection.
    /// </summary>
    public override IDataReader GetDataReader(params string[] p_Fields)
    {
        return base.GetDataReader(new DatabaseObjectFactory<SoftwareTitleHierarchyEx,SoftwareTitleHierarchyExCollection>(), p_Fields);
    }
  
    public virtual new SoftwareTitleHierarchyExCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
    {
      return (SoftwareTitleHierarchyExCollection)base.GetObjects(p_ModifyState);
    }

    public virtual new SoftwareTitleHierarchyExCollection GetModified()
    {
      return (SoftwareTitleHierarchyExCollection)base.GetModified();
    }

    /// <summary>
    /// Returns null when no link has this ID pair, because Hashtable yields null for a missing key.
    /// </summary>
    public virtual SoftwareTitleHierarchyEx Lookup(int p_ParentSoftwareTitleID, int p_ChildSoftwareTitleID)
    {
      EnsurePrimaryTable();
      return (SoftwareTitleHierarchyEx)m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_ParentSoftwareTitleID, p_ChildSoftwareTitleID)];
    }

    protected override Hashtable PrimaryTable
    {
      get
      {
        return m_PrimaryTable;
      }
    }

    /// <summary>
    /// Empties the internally maintained look up table.
    /// </summary>
    public override void ResetPrimaryTable()
    {
      m_PrimaryTable = null;
    }

    /// <summary>
    /// Builds the table only when none exists, so repeated lookups reuse it.
    /// </summary>
    protected override void EnsurePrimaryTable()
    {
      if (m_PrimaryTable == null)
      {
        m_PrimaryTable = BuildPrimaryTable(false);
      }
    }

    protected override string CreatePrimaryKey(GalveTix.Database.API.DatabaseObject p_Object)
    {
      SoftwareTitleHierarchyEx tempObject = (SoftwareTitleHierarchyEx)p_Object;
      // Reads the IDs by name through the indexer, which returns boxed ints, matching the ints
      // that Lookup passes to the same key function.
      return DatabaseObjectCollection.CreateCSLookupKey(tempObject["ParentSoftwareTitleID"], tempObject["ChildSoftwareTitleID"]);
    }

    #region IEnumerable<SoftwareTitleHierarchyEx> Members

    IEnumerator<SoftwareTitleHierarchyEx> IEnumerable<SoftwareTitleHierarchyEx>.GetEnumerator()
    {
      // The using block disposes the base enumerator even when the caller stops early; each item
      // is cast to the link type.
      using (IEnumerator<DatabaseObject> list = GetEnumerator())
      {
        while(list.MoveNext())
        {
          SoftwareTitleHierarchyEx current = (SoftwareTitleHierarchyEx)list.Current;
          yield return current;
        }
      }
    }
    #endregion
  }

  /// <summary>
  /// Data source wrapper whose constructors pass straight to GenericDataSource.
  /// </summary>
  [global::System.SerializableAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  public class SoftwareTitleHierarchyExDataSource : GenericDataSource<SoftwareTitleHierarchyExCollection>
  {
    public SoftwareTitleHierarchyExDataSource()
      : base()
    {
    }

    public SoftwareTitleHierarchyExDataSource(SoftwareTitleHierarchyExCollection p_Items)
      : base(p_Items)
    {
    }
  }

}
