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
public class SoftwareTitleActionCollection : ComplianceDatabaseObjectCollection<SoftwareTitleAction>, IEnumerable<SoftwareTitleAction>
{
    #region Member Variables
    private Hashtable m_IDTable;
    private Hashtable m_PrimaryTable;
    #endregion Member Variables

    #region Constructors
    public SoftwareTitleActionCollection() : base() {}
    public SoftwareTitleActionCollection(ICollection p_Objects) 
    {
        AddRange(p_Objects);
    }
    #endregion Constructors

    #region Properties
    /// <summary>
    /// Get or set the indexed value.
    /// </summary>
    public virtual SoftwareTitleAction this[int p_Index] {
        get { return (SoftwareTitleAction) base[p_Index]; }
        set { base[p_Index] = value; }
    }
    #endregion

    #region Collection Management
    /// <summary>
    /// Add the collection of objects to this collection.
    /// </summary>
    public override void AddRange(ICollection p_Objects)
    {
        foreach(SoftwareTitleAction v_Object in p_Objects)
        {
            Add(v_Object);
        }
    }

    /// <summary>
    /// Insert objects into the collection.
    /// </summary>
    /// <param name="p_Index"></param>
    /// <param name="p_Objects"></param>
    public override void InsertRange(int p_Index, ICollection p_Objects)
    {
        foreach(SoftwareTitleAction v_Object in p_Objects)
        {
            Insert(p_Index++, v_Object);
        }
    }
    
    /// <summary>
    /// Enumerate the typed objects of this collection.
    /// </summary>
    IEnumerator<SoftwareTitleAction> IEnumerable<SoftwareTitleAction>.GetEnumerator()
    {
        foreach(SoftwareTitleAction v_Object in this)
        {
            yield return v_Object;
        }
    }
    
    #endregion Collection Mangement
    
    #region Database Search
    
    /// <summary>
    /// Get a reader to the closest collection based on the provided fields.
    /// </summary>
    public override IDataReader GetDataReader(params string[] p_Fields)
    {
        return GetDataReader(
            new DatabaseObjectFactory<SoftwareTitleAction, SoftwareTitleActionCollection>(),
            p_Fields);
    }

    /// <summary>
    /// Get all objects of the specified modify state.
    /// </summary>
    public virtual SoftwareTitleActionCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
    {
        return (SoftwareTitleActionCollection) base.GetObjects(p_ModifyState);
    }
    
    /// <summary>
    /// Get all objects that have been modified.
    /// </summary>
    public virtual SoftwareTitleActionCollection GetModified()
    {
        return (SoftwareTitleActionCollection) base.GetModified();
    }

    #endregion Database Search

#region Primary Table Search
    protected override Hashtable PrimaryTable { get { return m_PrimaryTable; } }
    public override void ResetPrimaryTable() { m_PrimaryTable = null; }
    protected override void EnsurePrimaryTable() {
        if (null == m_PrimaryTable)
        {
            m_PrimaryTable = BuildPrimaryTable(false);
        }
    }
    protected override string CreatePrimaryKey(DatabaseObject p_Object) {
        SoftwareTitleAction v_Object = (SoftwareTitleAction) p_Object;
        return DatabaseObjectCollection.CreateCSLookupKey(new object[]{v_Object[SoftwareTitleAction.FieldNames.ActionResourceName]});
    }
    /// <summary>
    /// Look in the primary table (if available) for a matching object.
    /// </summary>
    public virtual SoftwareTitleAction Lookup(string p_ActionResourceName)
    {
        EnsurePrimaryTable();
        return (SoftwareTitleAction)m_PrimaryTable[
            DatabaseObjectCollection.CreateCSLookupKey(new object[]{ p_ActionResourceName })];
    }

#endregion
#region ID Table Search

    public virtual int[] CollateIDs()
    {
        ArrayList v_Result = new ArrayList(CollateField(SoftwareTitleAction.FieldNames.SoftwareTitleActionID));
        return (int[]) v_Result.ToArray(typeof(int));
    }
    public virtual void RemoveRange(SoftwareTitleActionCollection p_Objects)
    {
        if (p_Objects == null)
        {
            throw new ArgumentNullException("p_Objects");
        }
        for (int i = Count - 1; i >= 0; i--)
        {
            if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
            {
                RemoveAt(i);
            }
        }
    }


    protected override Hashtable IDTable         { get { return m_IDTable; } }
    public override void ResetIDTable()         { m_IDTable = null; }
    protected override void EnsureIDTable() {
        if (null == m_IDTable)
        {
            m_IDTable  = BuildIDTable();
        }
    }

    protected override int CreateIDKey(DatabaseObject p_Object) {
        SoftwareTitleAction v_Object = (SoftwareTitleAction) p_Object;
        return v_Object.SoftwareTitleActionID;
    }
    /// <summary>
    /// Search the generated ID cache for the object with the specified ID.
    /// </summary>
    public virtual SoftwareTitleAction LookupByID(int p_SoftwareTitleActionID)
    {
        EnsureIDTable();
        return (SoftwareTitleAction)m_IDTable[p_SoftwareTitleActionID];
    }
#endregion

}
}
