namespace GalveTix.Compliance.Database.API
{
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.Data;
  using System.Xml.Serialization;
  using GalveTix.Database.API;

  [Serializable]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  public class DeviceRoleCollection : ComplianceDatabaseObjectCollection<DeviceRole>, IEnumerable<DeviceRole>
  {
    private System.Collections.Hashtable m_IDTable;
    private System.Collections.Hashtable m_PrimaryTable;
    
    public DeviceRoleCollection() : base()
    {
    }
    
    public DeviceRoleCollection(System.Collections.ICollection p_Objects) : 
        base()
    {
      this.AddRange(p_Objects);
    }
    
    public virtual DeviceRole this[int p_Index]
    {
      get
      {
        return ((DeviceRole)(base[p_Index]));
      }
      set
      {
        base[p_Index] = value;
      }
    }
    
    public override void AddRange(System.Collections.ICollection p_Objects)
    {
      foreach (DeviceRole item in p_Objects)
      {
        this.Add(item);
      }
    }
    
    public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
    {
      foreach (DeviceRole item in p_Objects)
      {
        this.Insert(p_Index++, item);
      }
    }
    
    public override IDataReader GetDataReader(params string[] p_Fields)
    {
      return GetDataReader(new DatabaseObjectFactory<DeviceRole, DeviceRoleCollection>(), p_Fields);
    }
    
    public virtual DeviceRoleCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
    {
      return ((DeviceRoleCollection)(base.GetObjects(p_ModifyState)));
    }
    
    public virtual DeviceRoleCollection GetModified()
    {
      return ((DeviceRoleCollection)(base.GetModified()));
    }
    
    public virtual DeviceRole Lookup(string p_Description)
    {
      this.EnsurePrimaryTable();
      return ((DeviceRole)(this.m_PrimaryTable[CreateCSLookupKey(p_Description)]));
    }

    #region IEnumerable<DeviceRole> Members

    IEnumerator<DeviceRole> IEnumerable<DeviceRole>.GetEnumerator()
    {
      foreach (DatabaseObject value in this)
      {
        yield return ((DeviceRole)value);
      }
    }

    #endregion

    #region Primary and ID table definitions

    protected override System.Collections.Hashtable PrimaryTable
    {
      get
      {
        return this.m_PrimaryTable;
      }
    }
    
    public override void ResetPrimaryTable()
    {
      this.m_PrimaryTable = null;
    }
    
    protected override void EnsurePrimaryTable()
    {
      if ((this.m_PrimaryTable == null))
      {
        this.m_PrimaryTable = this.BuildPrimaryTable(false);
      }
    }
    
    protected override string CreatePrimaryKey(DatabaseObject p_Object)
    {
      DeviceRole obj;
      obj = ((DeviceRole)(p_Object));
      return CreateCSLookupKey(obj[DeviceRole.FieldNames.Description]);
    }
    
    public virtual int[] CollateIDs()
    {
      System.Collections.ArrayList keys = new System.Collections.ArrayList(this.CollateField(DeviceRole.FieldNames.DeviceRoleID));
      return ((int[])(keys.ToArray(typeof(int))));
    }
    
    public virtual void RemoveRange(DeviceRoleCollection p_Objects)
    {
      if ((p_Objects == null))
      {
        throw new System.ArgumentNullException("p_Objects");
      }
      for (int i = (this.Count - 1); (0 <= i); i = (i - 1))
      {
        if ((p_Objects.LookupByID(this.CreateIDKey(this[i])) != null))
        {
          this.RemoveAt(i);
        }
      }
    }
    
    public virtual DeviceRole LookupByID(int p_DeviceRoleID)
    {
      this.EnsureIDTable();
      return ((DeviceRole)(this.m_IDTable[p_DeviceRoleID]));
    }
    
    protected override System.Collections.Hashtable IDTable
    {
      get
      {
        return this.m_IDTable;
      }
    }
    
    public override void ResetIDTable()
    {
      this.m_IDTable = null;
    }
    
    protected override void EnsureIDTable()
    {
      if ((this.m_IDTable == null))
      {
        this.m_IDTable = this.BuildIDTable();
      }
    }
    
    protected override int CreateIDKey(DatabaseObject p_Object)
    {
      DeviceRole obj;
      obj = ((DeviceRole)(p_Object));
      return obj.DeviceRoleID;
    }
    #endregion
  }
}
