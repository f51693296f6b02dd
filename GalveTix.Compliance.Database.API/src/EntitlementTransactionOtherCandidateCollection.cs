using System;
using System.Collections;
using System.Data;
using System.Collections.Generic;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <remarks>
	/// Database table EntitlementTransactionOtherCandidate
	/// </remarks>
	[Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class EntitlementTransactionOtherCandidateCollection : ComplianceDatabaseObjectCollection<EntitlementTransactionOtherCandidate>, IEnumerable<EntitlementTransactionOtherCandidate>
    {
    private Hashtable m_IDTable;
    private Hashtable m_PrimaryTable;

#region Constructors
   	/// <summary>
	/// Create a new empty typed EntitlementTransactionOtherCandidateCollection object  
    /// </summary>
    public EntitlementTransactionOtherCandidateCollection() 
    {
    }
    /// <summary>
    /// 	Create a new typed EntitlementTransactionOtherCandidateCollection.	</summary>
    ///     <param name="p_Objects">	A typed EntitlementTransactionOtherCandidateCollection.	</param>
    public EntitlementTransactionOtherCandidateCollection(ICollection p_Objects) 
    {
        AddRange(p_Objects);
    }
#endregion

#region Properties
    /// <summary>
    /// Gets/Sets a typed EntitlementTransactionOtherCandidateCollection at a specified index.   
    /// </summary>
	public virtual EntitlementTransactionOtherCandidate this[int p_Index]
	{
		get
		{
			return (EntitlementTransactionOtherCandidate)base[p_Index];
		}
		set
		{
			base[p_Index] = value;
		}
	}
#endregion

#region Public Methods

#region AddRange
	/// <summary>
	/// 	Adds the objects within a typed EntitlementTransactionOtherCandidateCollection to the current typed collection.</summary>
    /// <param name="p_Objects">	A typed EntitlementTransactionOtherCandidateCollection.</param>
    public override void AddRange(ICollection p_Objects) 
    {
        foreach (EntitlementTransactionOtherCandidate val in p_Objects) 
        {
            base.Add(val);
        }
	}
#endregion

#region InsertRange
	/// <summary>
	///     Inserts the objects within a typed EntitlementTransactionOtherCandidateCollection to the 
	///     current typed collection at a given index.	</summary>
    /// <param name="p_Index">	The index where the collection will be added.	</param>
    /// <param name="p_Objects">	A typed EntitlementTransactionOtherCandidateCollection.	</param>
    public override void InsertRange(int p_Index, ICollection p_Objects) 
    {
	    foreach (EntitlementTransactionOtherCandidate val in p_Objects) {
            base.Insert(p_Index++, val);
	    }
    }
#endregion

#region GetDataReader
    /// <summary>
    /// 	Gets a data reader over the specified fields of the current collection.
    /// </summary>    
    /// <param name="p_Fields">Fields desired by user.</param>
    /// <returns>IDataReader</returns>
    public override IDataReader GetDataReader(params string[] p_Fields) 
    {
        return base.GetDataReader(new DatabaseObjectFactory<EntitlementTransactionOtherCandidate,EntitlementTransactionOtherCandidateCollection>(), p_Fields);
    }
#endregion
#region GetObjects
    public virtual EntitlementTransactionOtherCandidateCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
    {
        return (EntitlementTransactionOtherCandidateCollection)base.GetObjects(p_ModifyState);
    }
#endregion
#region GetModified
    public virtual EntitlementTransactionOtherCandidateCollection GetModified()
    {
        return (EntitlementTransactionOtherCandidateCollection)base.GetModified();
    }
#endregion

#region Lookup
    /// <summary>
    /// 	Returns the EntitlementTransactionOtherCandidate that has the following value fields.	</summary>
    /// 
    /// <param name="p_EntitlementTransactionID">	The EntitlementTransactionOtherCandidate's p_EntitlementTransactionID.	</param>
    /// <param name="p_SoftwareLicenseID">	The EntitlementTransactionOtherCandidate's p_SoftwareLicenseID.	</param>
    public virtual EntitlementTransactionOtherCandidate Lookup(int p_EntitlementTransactionID, int p_SoftwareLicenseID)
    {		
        EnsurePrimaryTable();	
        return (EntitlementTransactionOtherCandidate)m_PrimaryTable[CreateCSLookupKey(
			p_EntitlementTransactionID, 
			p_SoftwareLicenseID)];
    }

    ///
    /// 		The primary key hashtable for this collection.
    ///		
    protected override Hashtable PrimaryTable
    {
        get
        {
            return this.m_PrimaryTable;
        }
    }

    /// <summary>
    /// 	Resets the collection's primary table hashtable.	</summary>
    /// <remarks>
    /// This should be called whenever the primary key value (p_EntitlementTransactionID, p_SoftwareLicenseID) changes.
    /// </remarks>
    public override void ResetPrimaryTable()
    {
        this.m_PrimaryTable = null;
    }

    /// <summary>
    /// 	Ensures that the primary table has been populated.	</summary>
    protected override void EnsurePrimaryTable()
    {	
        if (this.m_PrimaryTable == null) 
        {
            this.m_PrimaryTable = BuildPrimaryTable(false);
        }	
    }

    /// <summary>
    /// 	Creates a (potential) hashkey from an object.	</summary>
    /// <param name="p_Object">	An object corresponding to the current collection.	</param>
    /// <returns>	A hashcode representing the object's primary key (p_EntitlementTransactionID, p_SoftwareLicenseID).	</returns>
    protected override string CreatePrimaryKey(DatabaseObject p_Object)
    {
        EntitlementTransactionOtherCandidate obj = (EntitlementTransactionOtherCandidate)p_Object;		
        return CreateCSLookupKey(obj["EntitlementTransactionID"],obj["SoftwareLicenseID"]);
    }
#endregion

#region Support Methods
    /// <summary>
    /// 	Collates a collection's ID field.	</summary>
    /// 
    /// <returns>	An array of Integers.	</returns>
    public virtual int[] CollateIDs()
    {
        ArrayList list = new ArrayList(base.CollateField("EntitlementTransactionOtherCandidateID"));
	    return (int[])list.ToArray(typeof(int));
    }
		
    /// <summary>
    ///     Used to remove certain objects in another typed EntitlementTransactionOtherCandidateCollection from the 
    ///     current collection.</summary>
    /// <param name=" p_Objects">	A typed EntitlementTransactionOtherCandidateCollection.	</param>
    public virtual void RemoveRange(EntitlementTransactionOtherCandidateCollection p_Objects) 
    {
        if (p_Objects == null) 
        {
            throw new ArgumentNullException("p_Objects");
        } 
        else 
        {
            for (int index = this.Count - 1; index >= 0; index--) 
            {
                if (p_Objects.LookupByID(CreateIDKey(this[index])) != null) {
                    RemoveAt(index);
                }
            }
        }
    }
#endregion

#region IDTable Methods
	/// <summary>
	/// 	Returns the EntitlementTransactionOtherCandidate that has the following fields.	</summary>
	/// 
	/// <param name="p_EntitlementTransactionOtherCandidateID">	The EntitlementTransactionOtherCandidate's p_EntitlementTransactionOtherCandidateID.	</param>
	public virtual EntitlementTransactionOtherCandidate LookupByID(int p_EntitlementTransactionOtherCandidateID)
	{
		EnsureIDTable();
		return (EntitlementTransactionOtherCandidate)m_IDTable[p_EntitlementTransactionOtherCandidateID];
	}

	/// <summary>
	/// 	Resets the collection's primary key hashtable.	</summary>
	/// <remarks>
	/// This should be called whenever the primary key value (EntitlementTransactionOtherCandidateID) of an object that is already stored in the collection changes.
	/// </remarks>
	public override void ResetIDTable()
	{
		this.m_IDTable = null;
	}

	/// <summary>
	/// 	Ensures that the primary table has been populated.	</summary>
	protected override void EnsureIDTable()
	{	
		if (this.m_IDTable == null) 
		{
			this.m_IDTable = this.BuildIDTable();
		}
		
	}

	///
	/// 		The primary key hashtable for this collection.
	///		
	protected override Hashtable IDTable
	{
		get
		{
			return this.m_IDTable;
		}
	}

	/// <summary>
	/// 	Creates a (potential) hashtable key from an object.	</summary>
	/// <param name="p_Object">	An object corresponding to the current collection.	</param>
	/// <returns>	A hashtable key representing the object's primary key (EntitlementTransactionOtherCandidateID).	</returns>
	protected override int CreateIDKey(DatabaseObject p_Object)
	{
		EntitlementTransactionOtherCandidate obj = (EntitlementTransactionOtherCandidate)p_Object;		
		return obj.EntitlementTransactionOtherCandidateID;
	}
#endregion

#region IEnumerable Methods

    IEnumerator<EntitlementTransactionOtherCandidate> IEnumerable<EntitlementTransactionOtherCandidate>.GetEnumerator()    
	{
		foreach(EntitlementTransactionOtherCandidate val in this)
        {
            yield return val;
        }
    }
 #endregion

#endregion
    }
}

#pragma warning restore 1591
