/*
 * Typed list of InstallationPostponement objects over DatabaseObjectCollection; the typed members
 * cast their results and forward to the untyped base. Lookup finds an item by its four key columns
 * through a hashtable that is built on first use. The hashtable keys come from CreatePrimaryKey,
 * so Lookup must build the same key from its arguments with CreateCSLookupKey to get a hit.
 */
namespace GalveTix.Database.API
{
    using GalveTix.Database;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;


[Serializable, System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
public class InstallationPostponementCollection : DatabaseObjectCollection, System.Collections.Generic.IEnumerable<InstallationPostponement>
{
    /// <summary>
    /// Null until EnsurePrimaryTable first runs; after that the same table is reused.
    /// </summary>
    private Hashtable m_PrimaryTable;
    public InstallationPostponementCollection()
    {
    }
    public InstallationPostponementCollection(ICollection p_Objects)
    {
        this.AddRange(p_Objects);
    }

    public virtual InstallationPostponement this[int p_Index]
    {
        get { return (InstallationPostponement)base[p_Index]; }
        set { base[p_Index] = value; }
    }

    public virtual int Add(InstallationPostponement p_Object)
    {
        return base.Add(p_Object);
    }

    public override void AddRange(ICollection p_Objects)
    {
        // Each element is cast as it is enumerated, so an element of another type throws
        // InvalidCastException after the earlier ones have already been added.
        foreach (InstallationPostponement obj in p_Objects)
            base.Add(obj);
    }

    public virtual void Insert(int p_Index, InstallationPostponement p_Object)
    {
        base.Insert(p_Index, p_Object);
    }

    public override void InsertRange(int p_Index, ICollection p_Objects)
    {
        // The index advances after each insert to keep the source order; inserting a and b at 2
        // puts a at 2 and b at 3.
        foreach (InstallationPostponement obj in p_Objects)
            base.Insert(p_Index++, obj);
    }

    public virtual void Remove(InstallationPostponement p_Object)
    {
        base.Remove(p_Object);
    }

    public virtual bool Contains(InstallationPostponement p_Object)
    {
        return base.Contains(p_Object);
    }

    public virtual int IndexOf(InstallationPostponement p_Object)
    {
        return base.IndexOf(p_Object);
    }

    public virtual void CopyTo(InstallationPostponement[] p_Array, int p_Index)
    {
        base.CopyTo(p_Array, p_Index);
    }

    public override IDataReader GetDataReader(params string[] p_Fields)
    {
        return base.GetDataReader(new DatabaseObjectFactory<InstallationPostponement, InstallationPostponementCollection>(), p_Fields);
    }

    public virtual InstallationPostponementCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
    {
        return (InstallationPostponementCollection)base.GetObjects(p_ModifyState);
    }

    public virtual InstallationPostponementCollection GetModified()
    {
        return (InstallationPostponementCollection)base.GetModified();
    }

    public virtual InstallationPostponement Lookup(int p_TargetTypeID, int p_TargetID, int p_PackagePathID, Guid p_PolicyGUID)
    {
        EnsurePrimaryTable();
        // A key that is not in the table yields null from the Hashtable indexer rather than an
        // exception.
        return ((InstallationPostponement)m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_TargetTypeID, p_TargetID, p_PackagePathID, p_PolicyGUID)]);
    }

    protected override Hashtable PrimaryTable
    {
        get { return m_PrimaryTable; }
    }

    protected override void EnsurePrimaryTable()
    {
        if (m_PrimaryTable == null)
            m_PrimaryTable = BuildPrimaryTable(false);
    }

    protected override string CreatePrimaryKey(DatabaseObject p_Object)
    {
        InstallationPostponement obj = (InstallationPostponement)p_Object;
        // Reads the key columns through the string indexer, so they arrive boxed, while Lookup
        // passes typed arguments; both calls give the four columns in the same order.
        return DatabaseObjectCollection.CreateCSLookupKey(obj["TargetTypeID"], obj["TargetID"], obj["PackagePathID"], obj["PolicyGUID"]);
    }
    /// <summary>
    /// Serves foreach over the generic interface by casting each item taken from the non-generic
    /// enumerator.
    /// </summary>
    IEnumerator<InstallationPostponement> IEnumerable<InstallationPostponement>.GetEnumerator()
    {
        foreach (InstallationPostponement p in this)
            yield return p;
        yield break;
    }

}


}
