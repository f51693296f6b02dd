using System;
using System.Collections;
using System.Collections.Generic;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
  [Serializable]
  [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  public class BusinessImportLogObjectCollection : ComplianceDatabaseObjectCollection<BusinessImportLogObject>, IEnumerable<BusinessImportLogObject>
  {
    public BusinessImportLogObjectCollection()
      : base()
    {
    }

    public BusinessImportLogObjectCollection(ICollection p_Objects)
      : this()
    {
      this.AddRange(p_Objects);
    }

    public virtual new BusinessImportLogObject this[int p_Index]
    {
      get
      {
        return (BusinessImportLogObject)(base[p_Index]);
      }
      set
      {
        base[p_Index] = value;
      }
    }

    public override void AddRange(ICollection p_Objects)
    {
      foreach (BusinessImportLogObject Object in p_Objects)
      {
        this.Add(Object);
      }
    }

    public override void InsertRange(int p_Index, ICollection p_Objects)
    {
      foreach (BusinessImportLogObject Object in p_Objects)
      {
        this.Insert(p_Index++, Object);
      }
    }


    public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
    {
      return base.GetDataReader(new DatabaseObjectFactory<BusinessImportLogObject, BusinessImportLogObjectCollection>(), p_Fields);
    }

    public virtual new BusinessImportLogObjectCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
    {
      return (BusinessImportLogObjectCollection)base.GetObjects(p_ModifyState);
    }

    public virtual new BusinessImportLogObjectCollection GetModified()
    {
      return (BusinessImportLogObjectCollection)base.GetModified();
    }

    public virtual int[] CollateIDs()
    {
      System.Collections.ArrayList Values = new System.Collections.ArrayList(this.CollateField("ImportObjectID"));
      return (int[])Values.ToArray(typeof(int));
    }

    public virtual void RemoveRange(BusinessImportLogObjectCollection p_Objects)
    {
      if (p_Objects == null)
      {
        throw new ArgumentNullException("p_Objects");
      }

      for (int i = this.Count - 1; i >= 0; i--)
      {
        if (p_Objects.LookupByID(this.CreateIDKey(this[i])) != null)
        {
          this.RemoveAt(i);
        }
      }
    }

    public virtual new BusinessImportLogObject LookupByID(int p_ImportObjectID)
    {
      this.EnsureIDTable();
      return (BusinessImportLogObject)m_IDTable[p_ImportObjectID];
    }

    protected override Hashtable IDTable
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

    protected override int CreateIDKey(DatabaseObject p_Object)
    {
      BusinessImportLogObject typedObject = ((BusinessImportLogObject)p_Object);
      return typedObject.ImportObjectID;
    }
    IEnumerator<BusinessImportLogObject> IEnumerable<BusinessImportLogObject>.GetEnumerator()
    {
      for (IEnumerator enumerator = (this as IEnumerable).GetEnumerator(); enumerator.MoveNext(); )
      {
        BusinessImportLogObject value = ((BusinessImportLogObject)enumerator.Current);
        yield return value;
      }
    }
    private Hashtable m_IDTable;
  }
}
