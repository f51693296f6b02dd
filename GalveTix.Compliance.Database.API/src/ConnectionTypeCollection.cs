using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{

	[Serializable]
  [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  public class
    ConnectionTypeCollection
   :
    ComplianceDatabaseObjectCollection<ConnectionType>,
    IEnumerable<ConnectionType>
  {

    Hashtable   m_IDTable;
    Hashtable   m_PrimaryTable;

    public ConnectionTypeCollection()
    {
    }

    public ConnectionTypeCollection(ICollection p_Objects)
    {
      AddRange(p_Objects);
    }


    public virtual new ConnectionType this[int p_Index]
    {
      get
      {
        return (ConnectionType) base[p_Index];
      }
      set
      {
        base[p_Index] = value;
      }
    }

    public override void AddRange(ICollection p_Objects)
    {
      foreach (ConnectionType o in p_Objects)
      {
        base.Add(o);
      }
    }

    public override void InsertRange(int p_Index, ICollection p_Objects)
    {
      foreach (ConnectionType o in p_Objects)
      {
        Insert(p_Index++, o);
      }
    }

    public override IDataReader GetDataReader(params string[] p_Fields)
    {
      return GetDataReader(new DatabaseObjectFactory<ConnectionType, ConnectionTypeCollection>(), p_Fields);
    }

    public virtual new ConnectionTypeCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
    {
      return (ConnectionTypeCollection) base.GetObjects(p_ModifyState);
    }

    public virtual new ConnectionTypeCollection GetModified()
    {
      return (ConnectionTypeCollection) base.GetModified();
    }


    public virtual ConnectionType Lookup(string p_ResourceName)
    {
      EnsurePrimaryTable();

      return (ConnectionType) m_PrimaryTable[CreateCSLookupKey(p_ResourceName)];
    }

	  protected override System.Collections.Hashtable PrimaryTable
	  {
		  get
		  {
			  return m_PrimaryTable;
		  }
	  }

    public override void ResetPrimaryTable()
    {
      m_PrimaryTable = null;
    }

    protected override void EnsurePrimaryTable()
    {
      if (m_PrimaryTable == null) m_PrimaryTable = BuildPrimaryTable(false);
    }

    protected override string CreatePrimaryKey(DatabaseObject p_Object)
    {
      ConnectionType   o;

      o = (ConnectionType) p_Object;

      return CreateCSLookupKey(o["ResourceName"]);
    }


    public virtual int[] CollateIDs()
    {
      ArrayList  ids;

      ids = new ArrayList(CollateField("ConnectionTypeID"));
      return (int[]) ids.ToArray(typeof(int));
    }

    public virtual void RemoveRange(ConnectionTypeCollection p_Objects)
    {
      if (p_Objects == null) throw new ArgumentNullException("p_Objects");

      for (int i = (Count - 1); i >= 0; i--)
      {
        if ((p_Objects.LookupByID(CreateIDKey(this[i]))) != null)
        {
          RemoveAt(i);
        }
      }
    }


    public virtual ConnectionType LookupByID(int p_ConnectionTypeID)
    {
      EnsureIDTable();

      return (ConnectionType) m_IDTable[p_ConnectionTypeID];
    }
	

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
      if (m_IDTable == null) m_IDTable = BuildIDTable();
    }

    protected override int CreateIDKey(DatabaseObject p_Object)
    {
      ConnectionType   o;

      o = (ConnectionType) p_Object;

      return o.ConnectionTypeID;
    }

    #region IEnumerable<ConnectionType> Members

    IEnumerator<ConnectionType> IEnumerable<ConnectionType>.GetEnumerator()
    {
        foreach (ConnectionType x in this)
            yield return x;
    }

    #endregion

  }
}
