using System;
using System.Collections.Generic;
using System.Collections;

using DevExpress.Xpo;
using System.Xml.Serialization;
using System.Data;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API {
[Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
public class SoftwareLicenseScopeTagCollection : ComplianceDatabaseObjectCollection<SoftwareLicenseScopeTag>, IEnumerable<SoftwareLicenseScopeTag>
{
    private Hashtable m_PrimaryTable;
    
    public SoftwareLicenseScopeTagCollection()
    {}

    public SoftwareLicenseScopeTagCollection(ICollection p_Objects) {AddRange(p_Objects);}

    public new virtual SoftwareLicenseScopeTag this[int p_Index] { 
        get{return (SoftwareLicenseScopeTag)base[p_Index];} 
        set{base[p_Index] = value;} 
    }
    
    public override void AddRange(ICollection p_Objects)
    {
        foreach(SoftwareLicenseScopeTag element in p_Objects)
        {
            base.Add(element);
        }
    }

    public override void InsertRange(int p_Index, ICollection p_Objects)
    {
        foreach (SoftwareLicenseScopeTag element in p_Objects)
        {
            base.Insert(p_Index++, element);
        }
    }
    
    public override IDataReader GetDataReader(params string[] p_Fields)
    {
        return GetDataReader(new DatabaseObjectFactory<SoftwareLicenseScopeTag,SoftwareLicenseScopeTagCollection>(), p_Fields);
    }
    
    public new virtual SoftwareLicenseScopeTagCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
    {
        return (SoftwareLicenseScopeTagCollection)base.GetObjects(p_ModifyState);
    }

    public new virtual SoftwareLicenseScopeTagCollection GetModified()
    {
        return (SoftwareLicenseScopeTagCollection)base.GetModified();
    }

    public virtual SoftwareLicenseScopeTag Lookup( Int32 p_SoftwareLicenseID, Int32 p_TagID, Int32 p_ScopeTagTypeID)
    {
        EnsurePrimaryTable();
        return (SoftwareLicenseScopeTag)m_PrimaryTable[CreateCSLookupKey( p_SoftwareLicenseID, p_TagID, p_ScopeTagTypeID)];
    }
    
    protected override Hashtable PrimaryTable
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
        if (m_PrimaryTable == null)
        {
            m_PrimaryTable = BuildPrimaryTable(false);
        }
    }

    protected override string CreatePrimaryKey(DatabaseObject p_Object)
    {
        SoftwareLicenseScopeTag obj = (SoftwareLicenseScopeTag)p_Object;
        return CreateCSLookupKey( obj["SoftwareLicenseID"], obj["TagID"], obj["ScopeTagTypeID"]);
    }
    
    IEnumerator<SoftwareLicenseScopeTag> IEnumerable<SoftwareLicenseScopeTag>.GetEnumerator()
    {
        foreach (SoftwareLicenseScopeTag element in this)
        {
            yield return element;
        }
    }
    
}

[Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
public class SoftwareLicenseScopeTagDataSource : GenericDataSource<SoftwareLicenseScopeTagCollection> {
    public SoftwareLicenseScopeTagDataSource() {}
    public SoftwareLicenseScopeTagDataSource(SoftwareLicenseScopeTagCollection p_Items) : base(p_Items) {}
}
}
