using System.Collections;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System;
using System.Data;
using GalveTix.Database.API;
namespace GalveTix.Compliance.Database.API
{

/// <summary>
/// Strongly typed collection of 'TermAndConditionTaskInfo'-entries.
/// </summary>
[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
[Serializable()]
public class TermAndConditionTaskInfoCollection : ComplianceDatabaseObjectCollection<TermAndConditionTaskInfo>, System.Collections.Generic.IEnumerable<TermAndConditionTaskInfo>
{
    /// <summary>
    /// Default Constructor.
    /// </summary>
    public TermAndConditionTaskInfoCollection(): 
            base()
    {
    }
    
    /// <summary>
    /// Constructor accepting arguments.
    /// </summary>
    public TermAndConditionTaskInfoCollection(System.Collections.ICollection p_Objects): this()
    {
        this.AddRange(p_Objects);
    }
   
    public virtual TermAndConditionTaskInfo this[int p_Index]
    {
        get
        {
            return ((TermAndConditionTaskInfo) (base[p_Index]));
        }
        set
        {
            base[p_Index] = value;
        }
    }
    /// <summary>
    /// Add a collection of objects at the end of current collection.
    /// </summary>
    public override void AddRange(System.Collections.ICollection p_Objects)
    {
        foreach (TermAndConditionTaskInfo obj in p_Objects)
        {
            this.Add(obj);
        }
    }
    //.........................................................................
        /// <summary>
    /// Inserts a collection of objects at the specified index of current collection.
    /// </summary>
    public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
    {
        foreach (TermAndConditionTaskInfo obj in p_Objects)
        {
            this.Insert(p_Index++, obj);
        }
    }
    //.........................................................................
    /// <summary>
    /// Returns all entries as an IDataReader-interface.
    /// </summary>
    public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
    {
        return base.GetDataReader(new DatabaseObjectFactory<TermAndConditionTaskInfo, TermAndConditionTaskInfoCollection>(), p_Fields);
    }
    
    
    /// <summary>
    /// Returns all objects that has the specific <paramref name="p_ModifyState" />.
    /// </summary>
    public virtual TermAndConditionTaskInfoCollection GetObjects(GalveTix.Database.API.DatabaseObject.ModifyStates p_ModifyState)
    {
        return ((TermAndConditionTaskInfoCollection) (base.GetObjects(p_ModifyState)));
    }
    //.........................................................................
        /// <summary>
    /// Returns all modified objects.
    /// </summary>
    public virtual TermAndConditionTaskInfoCollection GetModified()
    {
        return ((TermAndConditionTaskInfoCollection) (base.GetModified()));
    }

    System.Collections.Generic.IEnumerator<TermAndConditionTaskInfo> System.Collections.Generic.IEnumerable<TermAndConditionTaskInfo>.GetEnumerator()
    {
        foreach (TermAndConditionTaskInfo item in this)
        {
            yield return item;
        }
    }
};
}
