/*
 * Holds EntitlementRecommendation objects in a typed collection and finds them by
 * EntitlementRecommendationID through a hash table that is built on first lookup and dropped by
 * ResetIDTable. Adds and inserts go through the base Add and Insert one item at a time, and
 * RemoveRange matches items by ID against another collection's table.
 * EntitlementRecommendationDataSource wraps a collection for UI data binding.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
  #region Class Definition
  [global::System.Serializable()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  public class EntitlementRecommendationCollection : 
      ComplianceDatabaseObjectCollection<EntitlementRecommendation>, 
      IEnumerable<EntitlementRecommendation>
  {
    /// <summary>
    /// Null until EnsureIDTable builds it. ResetIDTable sets it back to null, so the next lookup
    /// rebuilds it from the current items.
    /// </summary>
    private Hashtable m_IDTable;

    public EntitlementRecommendationCollection () : base()
    {
    }

    public EntitlementRecommendationCollection (ICollection p_Objects)
    {
      AddRange(p_Objects);
    }
    #endregion

    #region Strongly Typed Indexer

    // Return object reference of type
    public virtual EntitlementRecommendation this[int p_Index] { get { return (EntitlementRecommendation)base[p_Index];  } set { base[p_Index] = value; } }

    #endregion

    #region Add / Insert Objects

    /// <summary>
    /// Add a collection of objects to this container
    /// </summary>
    /// <param name="p_Objects">The ICollection of objects to add</param>
    public override void AddRange (ICollection p_Objects)
    {
      // The foreach cast throws InvalidCastException on the first element that is not an
      // EntitlementRecommendation, and elements before it stay added.
      foreach (EntitlementRecommendation l_Object in p_Objects)
      {
        Add(l_Object);
      }
    }

    // Insert a range of Objects starting at given position
    public override void InsertRange (int p_Index, ICollection p_Objects)
    {
      foreach (EntitlementRecommendation l_Object in p_Objects)
      {
        // The post-increment keeps the source order: inserting A and B at index 2 puts A at 2 and
        // B at 3.
        Insert(p_Index++, l_Object);
      }
    }
    #endregion
 
    #region Database Access Methods

    public override IDataReader GetDataReader (params string[] p_Fields)
    {
      // The factory is typed with the item and collection types, so the base reader builds
      // EntitlementRecommendation objects.
      return GetDataReader(new DatabaseObjectFactory<EntitlementRecommendation,EntitlementRecommendationCollection>(),p_Fields);
    }
    #endregion

    #region Utility Methods

    public virtual new EntitlementRecommendationCollection GetObjects (DatabaseObject.ModifyStates p_ModifyState)
    {
       return (EntitlementRecommendationCollection)base.GetObjects(p_ModifyState);
    }

    public virtual new EntitlementRecommendationCollection GetModified ()
    {
      return (EntitlementRecommendationCollection)base.GetModified();
    }

    public virtual int[] CollateIDs ()
    {
      ArrayList l_IDs = new ArrayList(base.CollateField("EntitlementRecommendationID"));
      // ArrayList.ToArray(typeof(int)) throws InvalidCastException if any collated value is not a
      // boxed int.
      return (int[])l_IDs.ToArray(typeof(int));
    }

    public virtual void RemoveRange (EntitlementRecommendationCollection p_Objects)
    {
      if (p_Objects == null)
      {
        throw new ArgumentNullException("p_Objects");
      }

      // The loop walks backwards so each RemoveAt shifts only indexes already visited. With three
      // items where 0 and 2 match, index 2 is removed first, then index 0.
      for (int i = base.Count - 1; i >= 0; --i)
      {
        // Items match by ID, not by reference, so a different object with the same ID is also
        // removed.
        if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
        {
          this.RemoveAt(i);
        }
      }
    }
    #endregion

    #region Search Methods

    public virtual EntitlementRecommendation LookupByID(int p_EntitlementRecommendationID)
    {
      EnsureIDTable();
      // The Hashtable indexer returns null for an ID it does not hold, so callers get null rather
      // than an exception.
      return (EntitlementRecommendation)m_IDTable[p_EntitlementRecommendationID];
    }
    #endregion

    #region Object ID Table Support

    protected override System.Collections.Hashtable IDTable
    {
      get
      {
        return m_IDTable;
      }
    }

    public override void ResetIDTable()
    {
      m_IDTable = null;
    }

    protected override void EnsureIDTable()
    {
      if (m_IDTable == null)
      {
        m_IDTable = this.BuildIDTable();
      }
    }

    /// <summary>
    /// The cast throws if a non-EntitlementRecommendation object is passed.
    /// </summary>
    protected override int CreateIDKey (DatabaseObject p_Object)
    {
      EntitlementRecommendation l_Object = (EntitlementRecommendation)p_Object;
      return l_Object.EntitlementRecommendationID;
    }
    #endregion
    #region IEnumerable Members
    /// <summary>
    /// Enumerates through the non-generic enumerator and casts each item to the element type.
    /// </summary>
    IEnumerator<EntitlementRecommendation> IEnumerable<EntitlementRecommendation>.GetEnumerator()
        {
            foreach (EntitlementRecommendation item in this)
            {
                yield return item;
            }
        }

    #endregion
  }
  #region EntitlementRecommendationDataSource Class
                    /// <summary>
                    ///   A easy to use data source which allows the IDE binding
                    ///   wizards to quickly bind the list of business objects
                    ///   to an application's user interface.
                    /// </summary>
[Serializable()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
public class EntitlementRecommendationDataSource : GenericDataSource<EntitlementRecommendationCollection>
{
    public EntitlementRecommendationDataSource()
            : 
            base()
        {
        }

    public EntitlementRecommendationDataSource ( EntitlementRecommendationCollection p_Items ) :
      base( p_Items )
    {
    }
}
#endregion
}
