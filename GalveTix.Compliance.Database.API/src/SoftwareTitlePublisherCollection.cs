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
public class SoftwareTitlePublisherCollection 
  : ComplianceDatabaseObjectCollection<SoftwareTitlePublisher>, IEnumerable<SoftwareTitlePublisher>
{

#region Fields

    Hashtable            m_IDTable;
    Hashtable            m_PrimaryTable;

#endregion

#region Constructors

    public
    SoftwareTitlePublisherCollection()
    {
    }

    public
    SoftwareTitlePublisherCollection(ICollection p_Objects)
    {
        AddRange(p_Objects);
    }

#endregion

#region Indexers

    public virtual new
    SoftwareTitlePublisher
    this[int p_Index]                            { 
        get { return (SoftwareTitlePublisher)base[p_Index];  }
        set { base[p_Index] = value; }
    }

#endregion

#region Methods

    public override void
    AddRange(ICollection p_Objects)
    {
        foreach (SoftwareTitlePublisher o in p_Objects)
        {
            base.Add(o);
        }
    }

    public override void	
    InsertRange	(int p_Index, ICollection p_Objects)
    {
        foreach (SoftwareTitlePublisher o in p_Objects)
        {
            base.Insert(p_Index++, o);
        }
    }

    public override System.Data.IDataReader
    GetDataReader(params string [] p_Fields)
    {
        return GetDataReader(new DatabaseObjectFactory<SoftwareTitlePublisher, SoftwareTitlePublisherCollection>(), 
                             p_Fields);
    }

    public virtual new SoftwareTitlePublisherCollection
    GetObjects(DatabaseObject.ModifyStates p_ModifyState)
    {
        return (SoftwareTitlePublisherCollection) base.GetObjects(p_ModifyState);
    }

    public virtual new SoftwareTitlePublisherCollection
    GetModified()
    {
        return (SoftwareTitlePublisherCollection) base.GetModified();
    }

#endregion

#region Primary Lookup Methods

    public virtual SoftwareTitlePublisher
    Lookup(
      string p_PublisherName)
    {
        EnsurePrimaryTable();

        return (SoftwareTitlePublisher) m_PrimaryTable[CreateCSLookupKey((object) p_PublisherName)];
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
        SoftwareTitlePublisher _this = (SoftwareTitlePublisher) p_Object;
        return CreateCSLookupKey((object) _this["PublisherName"]);
    }

#endregion

#region Find Methods

    public virtual int []
    CollateIDs()
    {
        ArrayList _ids = new ArrayList(CollateField("SoftwareTitlePublisherID"));
        return (int[]) _ids.ToArray(typeof(int));
    }

    public virtual void
    RemoveRange(
      SoftwareTitlePublisherCollection p_Objects)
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

    public virtual SoftwareTitlePublisher
    LookupByID(
      int p_SoftwareTitlePublisherID)
    {
        EnsureIDTable();

        return (SoftwareTitlePublisher) m_IDTable[p_SoftwareTitlePublisherID];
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
        SoftwareTitlePublisher _this = (SoftwareTitlePublisher) p_Object;
        return _this.SoftwareTitlePublisherID;
    }

    #endregion

#region IEnumerable<SoftwareTitlePublisher> Members

    IEnumerator<SoftwareTitlePublisher> IEnumerable<SoftwareTitlePublisher>.GetEnumerator()
    {
        foreach (SoftwareTitlePublisher item in this)
        {
            yield return item;
        }
    }

    #endregion
}
}
