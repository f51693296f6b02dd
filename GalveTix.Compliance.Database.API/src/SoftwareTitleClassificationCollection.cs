namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.CodeDom;
    using System.Data;
    using System.Collections;
    using System.Collections.Generic;
    
    using GalveTix.Database.API;


[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
public class SoftwareTitleClassificationCollection 
  : ComplianceDatabaseObjectCollection<SoftwareTitleClassification>, IEnumerable<SoftwareTitleClassification>
{

#region Fields

    Hashtable            m_IDTable;
    Hashtable            m_PrimaryTable;

#endregion

#region Constructors

    public
    SoftwareTitleClassificationCollection()
    {
    }

    public
    SoftwareTitleClassificationCollection(ICollection p_Objects)
    {
        AddRange(p_Objects);
    }

#endregion

#region Indexers

    public virtual new
    SoftwareTitleClassification
    this[int p_Index]                            { 
        get { return (SoftwareTitleClassification)base[p_Index];  }
        set { base[p_Index] = value; }
    }

#endregion

#region Methods

    public override void
    AddRange(ICollection p_Objects)
    {
        foreach (SoftwareTitleClassification o in p_Objects)
        {
            base.Add(o);
        }
    }

    public override void	
    InsertRange	(int p_Index, ICollection p_Objects)
    {
        foreach (SoftwareTitleClassification o in p_Objects)
        {
            base.Insert(p_Index++, o);
        }
    }

    public override System.Data.IDataReader
    GetDataReader(params string [] p_Fields)
    {
        return GetDataReader(new DatabaseObjectFactory<SoftwareTitleClassification, SoftwareTitleClassificationCollection>(), 
                             p_Fields);
    }

    public virtual new SoftwareTitleClassificationCollection
    GetObjects(DatabaseObject.ModifyStates p_ModifyState)
    {
        return (SoftwareTitleClassificationCollection) base.GetObjects(p_ModifyState);
    }

    public virtual new SoftwareTitleClassificationCollection
    GetModified()
    {
        return (SoftwareTitleClassificationCollection) base.GetModified();
    }

#endregion

#region Primary Lookup Methods

    public virtual SoftwareTitleClassification
    Lookup(
      string p_ResourceName)
    {
        EnsurePrimaryTable();

        return (SoftwareTitleClassification) m_PrimaryTable[CreateCSLookupKey((object) p_ResourceName)];
    }

    protected override Hashtable
    PrimaryTable
    {
        get { return m_PrimaryTable; }
    }

    public override void
    ResetPrimaryTable()
    {
        m_PrimaryTable = null;
    }

    protected override void
    EnsurePrimaryTable()
    {
        if (m_PrimaryTable == null)
        {
             m_PrimaryTable = BuildPrimaryTable(false);
        }
    }

    protected override string
    CreatePrimaryKey(DatabaseObject p_Object)
    {
        SoftwareTitleClassification _this = (SoftwareTitleClassification) p_Object;
        return CreateCSLookupKey((object) _this["ResourceName"]);
    }

#endregion

#region Find Methods

    public virtual int []
    CollateIDs()
    {
        ArrayList _ids = new ArrayList(CollateField("SoftwareTitleClassificationID"));
        return (int[]) _ids.ToArray(typeof(int));
    }

    public virtual void
    RemoveRange(
      SoftwareTitleClassificationCollection p_Objects)
    {
        if (p_Objects == null)
        {
            throw new ArgumentNullException("p_Objects");
        }

        for(int _i = Count - 1; _i >= 0; _i--)
        {
            if (p_Objects.LookupByID(CreateIDKey(this[_i])) != null)
            {
                RemoveAt(_i);
            }
        }    
    }

    public virtual SoftwareTitleClassification
    LookupByID(
      int p_SoftwareTitleClassificationID)
    {
        EnsureIDTable();

        return (SoftwareTitleClassification) m_IDTable[p_SoftwareTitleClassificationID];
    }

    protected override Hashtable
    IDTable
    {
        get { return m_IDTable; }
    }

    public override void
    ResetIDTable()
    {
        m_IDTable = null;
    }

    protected override void
    EnsureIDTable()
    {
        if (m_IDTable == null)
        {
             m_IDTable = BuildIDTable();
        }
    }

    protected override int
    CreateIDKey(
      DatabaseObject p_Object)
    {
        SoftwareTitleClassification _this = (SoftwareTitleClassification) p_Object;
        return _this.SoftwareTitleClassificationID;
    }

    #endregion

#region IEnumerable<SoftwareTitleClassification> Members

    IEnumerator<SoftwareTitleClassification> IEnumerable<SoftwareTitleClassification>.GetEnumerator()
    {
        foreach (SoftwareTitleClassification item in this)
        {
            yield return item;
        }
    }

    #endregion
}
}
