using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace GalveTix.Database.API;

[Serializable]
[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
public class BundlesCollection : DatabaseObjectCollection, IEnumerable<Bundles>
{
    private Hashtable m_IDTable;

    public BundlesCollection()
    {
    }

    public BundlesCollection(ICollection p_Objects)
    {
        this.AddRange(p_Objects);
    }

    public virtual Bundles this[int p_Index]
    {
        get { return (Bundles) base[p_Index]; }
        set { base[p_Index] = value; }
    }

    public virtual int Add(Bundles p_Object)
    {
        return base.Add(p_Object);
    }

    public override void AddRange(ICollection p_Objects)
    {
        foreach (Bundles obj in p_Objects) { base.Add(obj); }
    }

    public virtual void Insert(int p_Index, Bundles p_Object)
    {
        base.Insert(p_Index, p_Object);
    }

    public override void InsertRange(int p_Index, ICollection p_Objects)
    {
        foreach (Bundles obj in p_Objects) { this.Insert(p_Index++, obj); }
    }

    public virtual void Remove(Bundles p_Object)
    {
        base.Remove(p_Object);
    }

    public virtual bool Contains(Bundles p_Object)
    {
        return base.Contains(p_Object);
    }

    public virtual int IndexOf(Bundles p_Object)
    {
        return base.IndexOf(p_Object);
    }

    public virtual void CopyTo(Bundles[] p_Array, int p_Index)
    {
        base.CopyTo(p_Array, p_Index);
    }

    public override IDataReader GetDataReader(params string[] p_Fields)
    {
        return GetDataReader(new DatabaseObjectFactory<Bundles, BundlesCollection>(), p_Fields);
    }

    public virtual BundlesCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
    {
        return (BundlesCollection) base.GetObjects(p_ModifyState);
    }

    public virtual BundlesCollection GetModified()
    {
        return (BundlesCollection) base.GetModified();
    }
    #region Methods to compare and collate

    public virtual int[] CollateIDs()
    {
        var arr = new ArrayList(this.CollateField("BundleId"));
        return (int[]) arr.ToArray(typeof(int));
    }

    public virtual void RemoveRange(BundlesCollection p_Objects)
    {
        if (p_Objects == null) { throw new ArgumentNullException(nameof(p_Objects)); }
        for (int i = this.Count - 1; i >= 0; i--)
        {
            if (p_Objects.LookupByID(this.CreateIDKey(this[i])) != null) { this.RemoveAt(i); }
        }
    }
    #endregion

    #region Methods for finding objects

    public virtual Bundles LookupByID(int p_BundleId)
    {
        this.EnsureIDTable();
        return (Bundles) this.m_IDTable[p_BundleId];
    }

    protected override Hashtable IDTable
    {
        get { return this.m_IDTable; }
    }

    protected override void EnsureIDTable()
    {
        if (this.m_IDTable == null) { this.m_IDTable = this.BuildIDTable(); }
    }

    protected override int CreateIDKey(DatabaseObject p_Object)
    {
        var obj = (Bundles) p_Object;
        return obj.BundleId;
    }
    #endregion

    IEnumerator<Bundles> IEnumerable<Bundles>.GetEnumerator()
    {
        foreach (Bundles obj in (CollectionBase) this) { yield return obj; }
    }
}
