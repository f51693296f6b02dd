/*
 * A typed list of RoleRight objects on the compliance collection base. It adds a typed indexer,
 * range methods that cast each element, and typed wrappers over the base filters. Lookup by group,
 * resource, action class and scope goes through a hash table that is built on first use from
 * CreatePrimaryKey. That table is reused until ResetPrimaryTable clears it, and EnsurePrimaryTable
 * rebuilds it on the next lookup.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Resources;

using GalveTix.Database.API;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.API
{
  [global::System.SerializableAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  public class RoleRightCollection : GalveTix.Compliance.Database.API.ComplianceDatabaseObjectCollection<RoleRight>, global::System.Collections.Generic.IEnumerable<RoleRight>, System.Collections.IEnumerable
  {
    /// <summary>
    /// Null until the first Lookup, and again after ResetPrimaryTable.
    /// </summary>
    private System.Collections.Hashtable m_PrimaryTable;
    public RoleRightCollection() :
      base()
    {
    }

    /// <summary>
    /// Each element must be a RoleRight. If one is not, the cast throws, and the elements before it
    /// are already added.
    /// </summary>
    public RoleRightCollection(System.Collections.ICollection p_Objects) :
      base()
    {
      this.AddRange(p_Objects);
    }

    public virtual RoleRight this[int p_Index]
    {
      get
      {
        return ((RoleRight)(base[p_Index]));
      }
      set
      {
        base[p_Index] = value;
      }
    }

    /// <summary>
    /// Casts each item to RoleRight before adding, so a foreign element throws InvalidCastException
    /// partway through.
    /// </summary>
    public override void AddRange(System.Collections.ICollection p_Objects)
    {
      foreach (object tempObject in p_Objects)
      {
        base.Add(((RoleRight)(tempObject)));
      }
    }

    public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
    {
      foreach (object tempObject in p_Objects)
      {
        // The index moves up once per item so the inserted items keep their order: inserting [a,
        // b] at 2 puts a at 2 and b at 3.
        base.Insert(p_Index++, ((RoleRight)(tempObject)));
      }
    }

    /// <summary>
    /// Creates a DataReader from the given collection, specifying the properties to include.
    /// </summary>
    public override IDataReader GetDataReader(params string[] p_Fields)
    {
      // Supplies a RoleRight factory so the base class can build the reader for this element type.
      return this.GetDataReader(new DatabaseObjectFactory<RoleRight, RoleRightCollection>(), p_Fields);
    }

    public virtual RoleRightCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
    {
      // The cast relies on the base call returning a RoleRightCollection.
      return ((RoleRightCollection)(base.GetObjects(p_ModifyState)));
    }

    public virtual RoleRightCollection GetModified()
    {
      return ((RoleRightCollection)(base.GetModified()));
    }

    /// <summary>
    /// Pass null as p_ScopeGroupID for an unscoped right, because stored keys use the indexer,
    /// which gives null there. A key that is not found makes the Hashtable return null.
    /// </summary>
    public virtual RoleRight Lookup(int p_GroupID, int p_ResourceID, int p_ActionClassID, object p_ScopeGroupID)
    {
      this.EnsurePrimaryTable();
      return ((RoleRight)(this.m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(new object[] {
                  p_GroupID,
                  p_ResourceID,
                  p_ActionClassID,
                  p_ScopeGroupID})]));
    }

    protected override Hashtable PrimaryTable
    {
      get
      {
        return this.m_PrimaryTable;
      }
    }

    /// <summary>
    /// This method resets the primary table.
    /// </summary>
    public override void ResetPrimaryTable()
    {
      this.m_PrimaryTable = null;
    }

    /// <summary>
    /// This method creates the primary table.
    /// </summary>
    protected override void EnsurePrimaryTable()
    {
      if ((this.m_PrimaryTable == null))
      {
        this.m_PrimaryTable = this.BuildPrimaryTable(false);
      }
    }

    /// <summary>
    /// Reads through the string indexer, so an unscoped right keys on null and not 0. For example,
    /// scope null and scope 0 produce different keys.
    /// </summary>
    protected override string CreatePrimaryKey(DatabaseObject p_Object)
    {
      RoleRight tempObject = ((RoleRight)(p_Object));
      return DatabaseObjectCollection.CreateCSLookupKey(new object[] {
                  tempObject["GroupID"],
                  tempObject["ResourceID"],
                  tempObject["ActionClassID"],
                  tempObject["ScopeGroupID"]});
    }

    /// <summary>
    /// Typed enumeration over the non-generic enumerator; every element is cast to RoleRight as it
    /// is yielded.
    /// </summary>
    IEnumerator<RoleRight> IEnumerable<RoleRight>.GetEnumerator()
    {
      foreach (RoleRight tempObject in this)
      {
        yield return tempObject;
      }
    }
  }
}
