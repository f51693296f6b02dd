namespace GalveTix.Compliance.Database.API
{
  using System;
  using System.Data;
  using System.Collections;
  using System.Collections.Generic;

  using GalveTix.Database.API;

  [Serializable()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  public class SAPSystemCollection : ComplianceDatabaseObjectCollection<SAPSystem>, IEnumerable<SAPSystem>
  {
    public SAPSystemCollection()
    {
    }

    public SAPSystemCollection(ICollection p_Objects)
    {
      AddRange(p_Objects);
    }

    public virtual new SAPSystem this[int p_Index] {
      get {
        return (SAPSystem)base[p_Index];
      }
      set {
        base[p_Index] = value;
      }
    }

    public override void AddRange(ICollection p_Objects)
    {
      foreach (SAPSystem l_Object in p_Objects)
      {
        base.Add(l_Object);
      }
    }

    public override void InsertRange(int p_Index, ICollection p_Objects)
    {
      foreach (SAPSystem l_Object in p_Objects)
      {
        base.Insert(p_Index++, l_Object);
      }
    }

    public override IDataReader GetDataReader(params string[] p_Fields)
    {
      return GetDataReader(
        new DatabaseObjectFactory<SAPSystem, SAPSystemCollection>(),
        p_Fields);
    }

    public virtual new SAPSystemCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
    {
      return (SAPSystemCollection) base.GetObjects(p_ModifyState);
    }

    public virtual new SAPSystemCollection GetModified()
    {
      return (SAPSystemCollection) base.GetModified();
    }
    public virtual Int32[] CollateIDs() {
			ArrayList l_IDs = new ArrayList(CollateField("SAPSystemID"));
			return (Int32[])l_IDs.ToArray(typeof(Int32));
		}

    public virtual void RemoveRange(SAPSystemCollection p_Objects)
    {
      if (p_Objects == null)
        throw new ArgumentNullException("p_Objects");

      for (int i = this.Count-1; i >= 0; i--) {
        SAPSystem l_SAPSystem = this[i];
        if (p_Objects.LookupByID(CreateIDKey(l_SAPSystem)) != null)
          this.RemoveAt(i);
      }
    }

    public virtual SAPSystem LookupByID(Int32 p_SAPSystemID)
    {
      EnsureIDTable();
      return (SAPSystem)m_IDTable[(Int32) p_SAPSystemID];  
    }

    protected override Hashtable IDTable
    {
      get { 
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
        m_IDTable = BuildIDTable();
      }
    }

    protected override Int32 CreateIDKey(DatabaseObject p_Object)
    {
      SAPSystem l_Object = (SAPSystem)p_Object;
      return (Int32) l_Object.SAPSystemID;
    }
    IEnumerator<SAPSystem> IEnumerable<SAPSystem>.GetEnumerator()
    {
      foreach (SAPSystem entity in this) {
        yield return entity;
      }
    }
    private Hashtable m_IDTable;
  }
}
