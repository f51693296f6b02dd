namespace GalveTix.Compliance.Database.API
{
using System;

using GalveTix.Database.API;
/// <summary>Object that represents the records of LicenseSimulationDisplayInfo.</summary>
[Serializable]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
public class LicenseSimulationDisplayInfoCollection : ComplianceDatabaseObjectCollection<LicenseSimulationDisplayInfo>, System.Collections.Generic.IEnumerable<LicenseSimulationDisplayInfo>
{
    #region Declarations
    /// <summary>
    /// Cache from lookup key to record, built on first Lookup and dropped by ResetPrimaryTable, so
    /// it can go stale after the collection changes until it is reset.
    /// </summary>
    private System.Collections.Hashtable m_PrimaryTable;
        #endregion Declarations
    /// <summary>LicenseSimulationDisplayInfoCollection default constructor.</summary>
    public LicenseSimulationDisplayInfoCollection() : base()
    {
    }
    /// <summary>Copy constructor.</summary>
    public LicenseSimulationDisplayInfoCollection(System.Collections.ICollection p_Objects) : base()
    {
        // Goes through the overridden AddRange, so every element must be a
        // LicenseSimulationDisplayInfo or the cast in the loop throws InvalidCastException.
        this.AddRange(p_Objects);
    }
    /// <summary>Accesses the record at the specified index.</summary>
    public virtual new LicenseSimulationDisplayInfo this[int p_Index]
    {
        get
        {
            return (LicenseSimulationDisplayInfo)(base[p_Index]);
        }
        set
        {
            base[p_Index] = value;
        }
    }
    /// <summary>Adds a custom list or array of records to this collection.</summary>
    public override void AddRange(System.Collections.ICollection p_Objects)
    {
        // A null or wrong-typed element throws InvalidCastException part-way through, leaving the
        // elements already added in the collection.
        foreach (LicenseSimulationDisplayInfo t_Object in p_Objects)
        {
            base.Add(t_Object);
        }
    }
    /// <summary>Inserts a custom list or array of records to this collection at the specified index.</summary>
    public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
    {
        foreach (LicenseSimulationDisplayInfo t_Object in p_Objects)
        {
            // Post-increment keeps the source order: three records inserted at index 2 land at 2,
            // 3 and 4.
            base.Insert((p_Index ++), t_Object);
        }
    }
    /// <summary>Returns an IDataReader that iterates this collection.</summary>
    public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
    {
        return this.GetDataReader(new DatabaseObjectFactory<LicenseSimulationDisplayInfo, LicenseSimulationDisplayInfoCollection>(), p_Fields);
    }
    /// <summary>Returns a collection of objects that have the specified modify state from this collection.</summary>
    public new virtual LicenseSimulationDisplayInfoCollection GetObjects(GalveTix.Database.API.DatabaseObject.ModifyStates p_ModifyState)
    {
        return (LicenseSimulationDisplayInfoCollection)(base.GetObjects(p_ModifyState));
    }
    /// <summary>Returns a collection of objects that have been modified in this collection.</summary>
    public new virtual LicenseSimulationDisplayInfoCollection GetModified()
    {
        return (LicenseSimulationDisplayInfoCollection)(base.GetModified());
    }
    /// <summary>Gets the item with the specified RowID key.</summary>
    public virtual LicenseSimulationDisplayInfo Lookup(string p_RowID)
    {
        // The table is built lazily here, so the first Lookup after a reset pays for a full pass
        // over the collection.
        this.EnsurePrimaryTable();
        object val;
        // The id must pass through CreateCSLookupKey, as the keys stored by CreatePrimaryKey do,
        // or otherwise equal ids will not match; an absent id gives a Hashtable miss, which is
        // null.
        val = this.m_PrimaryTable[GalveTix.Database.API.DatabaseObjectCollection.CreateCSLookupKey(p_RowID)];
        return ((LicenseSimulationDisplayInfo)(val));
    }
    /// <summary>Gets the primary key table of this collection.</summary>
    protected override System.Collections.Hashtable PrimaryTable
    {
        get
        {
            return this.m_PrimaryTable;
        }
    }
    /// <summary>Clears the primary key table so that it gets rebuilt from scratch id required.</summary>
    public override void ResetPrimaryTable()
    {
        this.m_PrimaryTable = null;
    }
    /// <summary>Builds the primary key table.</summary>
    protected override void EnsurePrimaryTable()
    {
        if ((this.m_PrimaryTable == null))
        {
            // Keys come from CreatePrimaryKey on each record's RowID field.
            this.m_PrimaryTable = this.BuildPrimaryTable(false);
        }
    }
    /// <summary>Returns the primary key for the specified object from this collection.</summary>
    protected override string CreatePrimaryKey(DatabaseObject p_Object)
    {
        LicenseSimulationDisplayInfo t_Object = ((LicenseSimulationDisplayInfo)(p_Object));
        // Keys are built from the RowID field value, so records sharing a RowID cannot both be
        // held under one key in the table.
        return GalveTix.Database.API.DatabaseObjectCollection.CreateCSLookupKey(t_Object["RowID"]);
    }
    #region IEnumerable<LicenseSimulationDisplayInfo> Members
    System.Collections.Generic.IEnumerator<LicenseSimulationDisplayInfo> System.Collections.Generic.IEnumerable<LicenseSimulationDisplayInfo>.GetEnumerator()
    {
        // Walks the non-generic enumerator and casts each item, so the typed enumeration yields
        // the same sequence as the base collection.
        foreach (LicenseSimulationDisplayInfo t_Object in this)
        {
            yield return t_Object;
        }
    }
    #endregion IEnumerable<LicenseSimulationDisplayInfo> Members
}
}
