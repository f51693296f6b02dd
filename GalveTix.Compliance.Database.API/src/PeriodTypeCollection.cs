using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
  /// <summary>
  /// A collection of <see cref="PeriodType"/> objects.
  /// </summary>
[Serializable]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  public class PeriodTypeCollection : ComplianceDatabaseObjectCollection<PeriodType>, System.Collections.Generic.IEnumerable<PeriodType>
  {
    private Hashtable m_IDTable = null;	// Hashtable by ID of the objects in this collection.
    private Hashtable m_PrimaryTable = null;	// Hashtable by primary key of the objects in this collection.

    /// <summary>
    /// Creates a new, empty <see cref="PeriodTypeCollection"/> object.
    /// </summary>
    public PeriodTypeCollection() : base()
    {
      // Do nothing.
    }

    /// <summary>
    /// Creates a new <see cref="PeriodTypeCollection"/> object that contains the 
    /// specified set of database objects.
    /// </summary>
    /// <param name="p_Objects">A collection of <see cref="PeriodType"/> objects.</param>
    public PeriodTypeCollection(ICollection p_Objects) : this()
    {
      AddRange(p_Objects);
    }

    /// <summary>
    /// Gets or sets the item at the specified index.
    /// </summary>
    /// <param name="p_Index">The index of the item to get or set.</param>
    /// <returns>The item at the specified index.</returns>
    /// <exception cref="System.ArgumentOutOfRangeException">
    ///   <paramref name="p_Index"/> is less than zero or is greater  than or equal to <see cref="ArrayList.Count"/> 
    ///   for a get or set operation.
    /// </exception>
    public new virtual PeriodType this[int p_Index]
    {
      get { return (PeriodType) base[p_Index]; }
      set { base[p_Index] = value; }
    }

    /// <summary>
    /// Inserts the specified items into this collection at the specified location.
    /// </summary>
    /// <param name="p_Index">The zero-based index at which the new items should be inserted.</param>
    /// <param name="p_Objects">The collection of <see cref="PeriodType"/> objects to insert.</param>
    /// <exception cref="System.NullReferenceException">
    /// <para>Raised when <paramref name="p_Objects"/> is a null reference (Nothing in Visual Basic).</para>
    /// </exception>
    /// <exception cref="System.ArgumentOutOfRangeException">
    /// <para>Raised when <paramref name="p_Index"/> is less than zero or 
    ///       greater than the number of items in this collection</para>
    /// </exception>
    /// <exception cref="System.InvalidCastException">
    /// <para>Raised when <paramref name="p_Objects"/> does not contain <see cref="PeriodType"/> objects.</para>
    /// </exception>
    public override void InsertRange(int p_Index,System.Collections.ICollection p_Objects)
    {
      foreach (PeriodType current in p_Objects)
      {
        // Insert the item into the collection.
        Insert(p_Index++, current);
      }
    }

    /// <summary>
    /// Adds the objects in a specified collection to this collection.
    /// </summary>
    /// <param name="p_Objects">The collection of <see cref="PeriodType"/> objects to add.</param>
    /// <exception cref="System.NullReferenceException">
    ///   <paramref name="p_Objects"/> is a null reference (Nothing in Visual Basic). 
    /// </exception> 
    /// <exception cref="System.InvalidCastException">
    ///   <paramref name="p_Objects"/> does not contain <see cref="PeriodType"/> objects. 
    /// </exception> 
    public override void AddRange(System.Collections.ICollection p_Objects)
    {
      foreach (PeriodType obj in p_Objects)
      {
        Add( obj );
      }
    }

    /// <summary>
    /// Gets a data reader that supports data-binding over this collection.
    /// </summary>
    /// <param name="p_Fields">
    /// Zero or more fields to retrieve. If this is an empty array, then all fields
    /// are retrieved.
    /// </param>
    /// <returns>A data reader object.</returns>
    public override IDataReader GetDataReader(params string[] p_Fields )
    {
      return GetDataReader(new DatabaseObjectFactory<PeriodType, PeriodTypeCollection>(), p_Fields);
    }

    /// <summary>
    /// Gets all the objects in this collection with the specified state.
    /// </summary>
    /// <param name="p_ModifyState">The <see cref="DatabaseObject.ModifyStates"/> to match.</param>
    /// <returns>
    /// A <see cref="PeriodTypeCollection"/> object that contains all the objects in this collection 
    /// that have the specified <see cref="DatabaseObject.ModifyStates"/>. 
    /// If no objects match, an empty collection is returned.
    /// </returns>
    public virtual new PeriodTypeCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
    {
      return (PeriodTypeCollection)base.GetObjects(p_ModifyState);
    }

    /// <summary>
    /// Gets all the objects in this collection that are modified. Modified objects include any object that 
    /// has a non-<see cref="DatabaseObject.ModifyStates.Existing"/> 
    /// <see cref="DatabaseObject.ModifyState"/>. 
    /// This method is used by the <see cref="DatabaseManager"/> class when updating and inserting records in a 
    /// database.
    /// </summary>
    /// <returns>
    /// A <see cref="PeriodTypeCollection"/> object that contains the modified objects. If there are no modified 
    /// objects, an empty collection is returned.
    /// </returns>
    public virtual new PeriodTypeCollection GetModified()
    {
      return (PeriodTypeCollection)base.GetModified();
    }

    /// <summary>
    /// Lookup an object in this collection based on the Primary Key.
    /// </summary>
    /// <param name="p_PeriodTypeResourceName">The PeriodTypeResourceName of the object to find.</param>
    /// <returns>
    /// The <see cref="PeriodType"/> with the specified resource name. If
    /// no object with the specified resource name is in the collection, a null reference 
    /// (Nothing in Visual Basic) is returned.
    /// </returns>
    public virtual PeriodType Lookup(string p_PeriodTypeResourceName)
    {
      EnsurePrimaryTable();
      return (PeriodType)(PrimaryTable[CreateCSLookupKey(p_PeriodTypeResourceName)]);
    }

    /// <summary>
    /// Gets the primary table for this collection.
    /// </summary>
    /// <value>A HashTable that contains a mapping of primary key to object in this collection.</value>
    /// <remarks>
    /// <para>
    /// The <see cref="PrimaryTable"/> is provided as a mechanism to allow faster lookup of objects than 
    /// using the default collection methods.
    /// Using the <see cref="Lookup(string)" qualifyHint="true"/> method to look up objects by their name 
    /// uses the <see cref="PrimaryTable"/> to look up objects. 
    /// </para>
    /// <para>The <see cref="PrimaryTable"/> method does not scale well if you manipulate the primary key value of objects in this
    /// collection. You must call <see cref="ResetPrimaryTable()">ResetPrimaryTable</see> if 
    /// any primary key of the objects in this collection has changed from the value it had when the collection was
    /// constructed.</para>
    /// </remarks>
    protected override Hashtable PrimaryTable
    {
      get { return m_PrimaryTable; }
    }

    /// <summary>
    /// Resets the <see cref="PrimaryTable"/> to <c>null</c> (Nothing in Visual Basic). 
    /// </summary>
    /// <remarks>
    /// You must call <see cref="ResetPrimaryTable()">ResetPrimaryTable</see> if 
    /// any primary key of the objects in this collection has changed from the value it had when the collection was
    /// constructed. The <see cref="ResetPrimaryTable()">ResetPrimaryTable</see> method causes the <see cref="PrimaryTable"/>
    /// method to be a ‘just in time’ method again.
    /// </remarks>
    public override void ResetPrimaryTable()
    {
      m_PrimaryTable = null;
    }

    /// <summary>
    /// If <see cref="PrimaryTable"/> is null (Nothing in Visual Basic), rebuild the PrimaryTable.
    /// </summary>
    protected override void EnsurePrimaryTable()
    {
      if (m_PrimaryTable == null)
      {
        m_PrimaryTable = BuildPrimaryTable(false);
      }
    }

    /// <summary>
    /// Given a <see cref="DatabaseObject"/> build a CS style primary table lookup key.
    /// </summary>
    /// <param name="p_Object">The <see cref="PeriodType"/> that the lookup key will be built for.</param>
    /// <returns>A String that is the CS Lookup.</returns>
    protected override string CreatePrimaryKey(DatabaseObject p_Object)
    {
      PeriodType obj = (PeriodType)p_Object;
      return CreateCSLookupKey(obj["PeriodTypeResourceName"]);
    }

    /// <summary>
    /// Collates all the Primary Key Ids into an integer array and returns the array.
    /// </summary>
    /// <returns>An array of integers containing the PeriodTypeIDs.</returns>
    public virtual int[] CollateIDs()
    {
      ArrayList list = new ArrayList(CollateField("PeriodTypeID"));
      return (int[])list.ToArray(typeof(int));
    }

    /// <summary>
    /// Removes the objects in a specified collection from this collection.
    /// </summary>
    /// <param name="p_Objects">The collection of <see cref="PeriodType"/> objects to remove.</param>
    /// <exception cref="System.ArgumentNullException">
    ///   <paramref name="p_Objects"/> is a null reference (Nothing in Visual Basic). 
    /// </exception> 
    public virtual void RemoveRange(PeriodTypeCollection p_Objects)
    {
      if (p_Objects == null)
      {
        throw new System.ArgumentNullException("p_Objects");
      }
      for (int current = Count - 1; current >= 0 ; current--)
      {
        if (p_Objects.LookupByID(CreateIDKey(this[current])) != null)
        {
          RemoveAt(current);
        }
      }
    }

    /// <summary>
    /// Lookup an object in this collection based on the ID.
    /// </summary>
    /// <param name="p_PeriodTypeID">
    /// The PeriodTypeID of the object to find.
    /// </param>
    /// <returns>
    /// The <see cref="PeriodType"/> with the specified ID. If
    /// no object with the specified ID is in this collection, a null reference 
    /// (Nothing in Visual Basic) is returned.
    /// </returns>
    public virtual PeriodType LookupByID(int p_PeriodTypeID)
    {
      EnsureIDTable();
      return (PeriodType)(IDTable[p_PeriodTypeID]);
    }

    /// <summary>
    /// Gets the ID table for this collection.
    /// </summary>
    /// <value>A HashTable that contains a mapping of ID to object in this collection.</value>
    /// <remarks>
    /// <para>The <see cref="IDTable"/> method is provided as a mechanism to allow faster lookup of objects than 
    /// using the default collection methods.
    /// Using the <see cref="LookupByID(int)" qualifyHint="true"/> method to look up objects by their ID 
    /// uses the <see cref="IDTable"/> to look up objects. 
    /// </para>
    /// <para>The <see cref="IDTable"/> method does not scale well if you manipulate the ID of objects in this
    /// collection. You must call <see cref="ResetIDTable()">ResetIDTable</see> if 
    /// the ID of any objects in this collection has changed from the value it had when the collection was
    /// constructed.</para>
    /// </remarks>
    protected override Hashtable IDTable
    {
      get { return m_IDTable; }
    }

    /// <summary>
    /// Resets the <see cref="IDTable"/>  to <c>null</c> (Nothing in Visual Basic). 
    /// </summary>
    /// <remarks>
    /// You must call <see cref="ResetIDTable()">ResetIDTable</see> if 
    /// the ID of objects in this collection has changed from the value it had when the collection was
    /// constructed. The <see cref="ResetIDTable()">ResetIDTable</see> method causes the <see cref="IDTable"/> 
    /// method to be a ‘just in time’ method again.
    /// </remarks>
    public override void ResetIDTable()
    {
      m_IDTable = null;
    }

    /// <summary>
    /// If <see cref="IDTable"/> is null (Nothing in Visual Basic), rebuild the IDTable.
    /// </summary>
    protected override void EnsureIDTable()
    {
      if (m_IDTable == null)
      {
        m_IDTable = BuildIDTable();
      }
    }

    /// <summary>
    /// Given a <see cref="DatabaseObject"/>, gets the primary key of the object.
    /// </summary>
    /// <param name="p_Object">The DatabaseObject.</param>
    /// <returns>The <see cref="PeriodType"/> ID.</returns>
    protected override int CreateIDKey(DatabaseObject p_Object)
    {
      PeriodType obj = (PeriodType)p_Object;
      return obj.PeriodTypeID;
    }

    #region IEnumerable<PeriodType> Members

    /// <summary>
    /// Returns a new enumerator for this collection.
    /// </summary>
    /// <returns>
    /// An <see cref="IEnumerator"/> for this collection.
    /// </returns>
    IEnumerator<PeriodType> IEnumerable<PeriodType>.GetEnumerator()
    {
      for (int i = 0; i < Count; i++)
      {
        yield return this[i];
      }
    }

    #endregion
    }
}
