using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
  /// <summary>Encapsulation of a <see cref="Beacon"/> collection.</summary>
  [Serializable]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  public class BeaconCollection : ComplianceDatabaseObjectCollection<Beacon>, System.Collections.Generic.IEnumerable<Beacon>
  {
    private Hashtable m_IDTable;
    private Hashtable m_PrimaryTable;

    /// <summary>Initializes a new instance of <strong>BeaconCollection</strong>.</summary>
    public BeaconCollection()
    {
    }

    /// <summary>Initializes a new instance of <strong>BeaconCollection</strong>.</summary>
    /// <param name="p_Objects">Collection containing the <see cref="Beacon"/> items to copy.</param>
    public BeaconCollection(ICollection p_Objects)
    {
      AddRange(p_Objects);
    }
    
    /// <summary>Gets or sets the <see cref="Beacon"/> element at the specified index.</summary>
    /// <value>The <see cref="Beacon"/> element at the specified index.</value>
    public virtual new Beacon this[int p_Index]
    {
      get
      {
        return (Beacon)base[p_Index];
      }
      set
      {
        base[p_Index] = value;
      }
    }

    /// <summary>
    /// Adds a range of objects to this collection.
    /// </summary>
    /// <param name="p_Objects">The objects to add to this collection.</param>
    public override void AddRange(ICollection p_Objects)
    {
      foreach (Beacon item in p_Objects)
      {
        Add(item);
      }
    }
    /// <summary>
    /// Inserts a range of objects to this collection at a specified index.
    /// </summary>
    /// <param name="p_Index">Location to insert objects at.</param>
    /// <param name="p_Objects">The objects to add to this collection.</param>
    public override void InsertRange(int p_Index, ICollection p_Objects)
    {
      foreach (Beacon item in p_Objects)
      {
        Insert(p_Index++, item);
      }
    }
    /// <summary>
    /// Returns an <see cref="IDataReader"/> derived from a set of fields in the collection.
    /// </summary>
    /// <param name="p_Fields">The fields from each object to include in the reader.</param>
    /// <returns>An <see cref="IDataReader"/> data source of the supplied fields.</returns>
    public override IDataReader GetDataReader(params string[] p_Fields)
    {
      return GetDataReader(new DatabaseObjectFactory<Beacon, BeaconCollection>(), p_Fields);
    }
    /// <summary>
    /// Get a collection containing a subset of this collection.
    /// </summary>
    /// <param name="p_ModifyState">
    /// A <see cref="GalveTix.Database.API.DatabaseObject.ModifyStates"/> value to use to select objects.
    /// This comparison is performed bitwise, so if more than one bit is set in this value,
    /// an OR match is made.
    /// </param>
    /// <returns>A collection composed of objects having the specified modify state.</returns>
    public virtual new BeaconCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
    {
      return (BeaconCollection)base.GetObjects(p_ModifyState);
    }
    /// <summary>
    /// Get a subset collection containing all objects that have been added, removed, or
    /// changed.
    /// </summary>
    /// <returns>
    /// A collection containing objects where the <see cref="DatabaseObject.ModifyState"/>
    /// property value is not <see cref="ModifyStates.Unchanged"/>.
    /// </returns>
    public virtual new BeaconCollection GetModified()
    {
      return (BeaconCollection)base.GetModified();
    }

    /// <summary>
    /// Gets the <see cref="Beacon"/>object with the corresponding supplied parameters.
    /// </summary>
    /// <param name="p_BeaconUID">Corresponding BeaconUID column value</param>
    /// <returns>
    /// The <see cref="Beacon"/> object with the supplied parameters, or <c>null</c> if
    /// no object is found.
    /// </returns>
    public virtual Beacon Lookup(System.Guid p_BeaconUID)
    {
      EnsurePrimaryTable();
      return (Beacon)PrimaryTable[CreateCSLookupKey(p_BeaconUID)];
    }

    /// <summary>A lookup table using the final key for this type.</summary>
    protected override Hashtable PrimaryTable
    {
      get
      {
        return m_PrimaryTable;
      }
    }
    /// <summary>Invalidates the cache for the primary key lookup table.</summary>
    public override void ResetPrimaryTable()
    {
      m_PrimaryTable = null;
    }
    /// <summary>Forces the existence of the primary key lookup table.</summary>
    protected override void EnsurePrimaryTable()
    {
      if (null == m_PrimaryTable)
      {
        m_PrimaryTable = BuildPrimaryTable(false);
      }
    }
    /// <summary>
    /// Creates a key for the primary lookup table for a particular object.
    /// </summary>
    /// <param name="p_Object">The <see cref="DatabaseObject"/> instance to use as a basis for the key.</param>
    /// <returns>Key to reference lookup table.</returns>
    protected override string CreatePrimaryKey(DatabaseObject p_Object)
    {
      Beacon obj = (Beacon)p_Object;
      return CreateCSLookupKey(
          obj["BeaconUID"]);
    }

    /// <summary>Creates an array of IDs from the items in this collection.</summary>
    /// <returns>An array containing the BeaconIDs of all the items in this collection.</returns>
    public virtual int[] CollateIDs()
    {
      System.Collections.ArrayList array = new ArrayList(CollateField("BeaconID"));
      return (int[])array.ToArray(typeof(int));
    }

    /// <summary>Removes a range of <see cref="Beacon"/> items from this collection.</summary>
    /// <param name="p_Objects">An object containing a set of objects to remove from this set.</param>
    /// <exception cref="ArgumentNullException">The p_Objects argument was null.</exception>
    public virtual void RemoveRange(BeaconCollection p_Objects)
    {
      if (null == p_Objects)
      {
        throw new ArgumentNullException("p_Objects");
      }
      for (int index = this.Count - 1; index >= 0; index--)
      {
        DatabaseObject currentStateObj = this[index];
        if (null != p_Objects.LookupByID(CreateIDKey(currentStateObj)))
        {
          // Found a match.
          RemoveAt(index);
        }
      }
    }

    #region ID lookup

    /// <summary>Gets the <see cref="Beacon"/>object with the corresponding <strong>BeaconID</strong> column value.</summary>
    /// <returns>
    /// The <see cref="Beacon"/> object with the corresponding BeaconID column value,
    /// or <c>null</c> if no object is found.
    /// </returns>
    public virtual Beacon LookupByID(int p_BeaconID)
    {
      EnsureIDTable();
      return (Beacon)IDTable[p_BeaconID];
    }

    /// <summary>A lookup table using all fields in the primary key (including pseudokeys).</summary>
    protected override Hashtable IDTable
    {
      get
      {
        return m_IDTable;
      }
    }
    /// <summary>Invalidates the cache for the secondary key lookup table.</summary>
    public override void ResetIDTable()
    {
      m_IDTable = null;
    }
    /// <summary>Forces the existence of the ID lookup table.</summary>
    protected override void EnsureIDTable()
    {
      if (null == m_IDTable)
      {
        m_IDTable = BuildIDTable();
      }
    }
    
    /// <summary>Creates a key for the ID lookup table for a particular object.</summary>
    /// <param name="p_Object">The <see cref="DatabaseObject"/> instance to use as a basis for the key.</param>
    /// <returns>Key to reference object.</returns>
    protected override int CreateIDKey(DatabaseObject p_Object)
    {
      Beacon obj = (Beacon)p_Object;
      return obj.BeaconID;
    }

    #endregion ID lookup

    #region IEnumerable<Beacon> members

    IEnumerator<Beacon> IEnumerable<Beacon>.GetEnumerator()
    {
      foreach (Beacon val in this)
      {
        yield return val;
      }
    }

    #endregion IEnumerable<Beacon> members
  }
}
