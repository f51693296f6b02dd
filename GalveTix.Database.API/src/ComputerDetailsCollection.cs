namespace GalveTix.Database.API
{
#region File Header

#pragma warning disable 0108

#endregion  // File Header

#region Imports

using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.CodeDom.Compiler;

#endregion  // Imports

[Serializable()]
[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
public class ComputerDetailsCollection : DatabaseObjectCollection, IEnumerable<ComputerDetails>
{
	private Hashtable m_PrimaryTable;

	#region Construction

	public ComputerDetailsCollection()
	{
	}

	public ComputerDetailsCollection(ICollection p_Objects)
	{
		this.AddRange(p_Objects);
	}

	#endregion  // Construction

	#region Operators

	public virtual ComputerDetails this[int p_Index]
	{
		get
		{
			return (ComputerDetails)base[p_Index];
		}
		set
		{
			base[p_Index] = value;
		}
	}

	#endregion  // Operators

	#region Collection Operations

	public virtual int Add(ComputerDetails p_Object)
	{
		return base.Add(p_Object);
	}

	public override void AddRange(ICollection p_Objects)
	{
		foreach (ComputerDetails val in p_Objects)
		{
			base.Add(val);
		}
	}

	public virtual void Insert(int p_Index, ComputerDetails p_Object)
	{
		base.Insert(p_Index, p_Object);
	}

	public override void InsertRange(int p_Index, ICollection p_Objects)
	{
		foreach (ComputerDetails val in p_Objects)
		{
			base.Insert(p_Index++, val);
		}
	}

	public virtual void Remove(ComputerDetails p_Object)
	{
		base.Remove(p_Object);
	}

	public virtual bool Contains(ComputerDetails p_Object)
	{
		return base.Contains(p_Object);
	}

	public virtual int IndexOf(ComputerDetails p_Object)
	{
		return base.IndexOf(p_Object);
	}

	public virtual void CopyTo(ComputerDetails[] p_Array, int p_Index)
	{
		base.CopyTo(p_Array, p_Index);
	}

	public override IDataReader GetDataReader(params string[] p_Fields)
	{
		return this.GetDataReader(new DatabaseObjectFactory<ComputerDetails, ComputerDetailsCollection>(), p_Fields);
	}

    public virtual ComputerDetailsCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
    {
        return (ComputerDetailsCollection)base.GetObjects(p_ModifyState);
    }

    public virtual ComputerDetailsCollection GetModified()
    {
        return (ComputerDetailsCollection)base.GetModified();
    }

	#endregion	// Collection Operations

	#region Lookup Operations

	public virtual ComputerDetails Lookup(int p_ComputerID)
	{
		this.EnsurePrimaryTable();
		
		Hashtable table = (Hashtable) this.m_PrimaryTable;

		return (ComputerDetails) table[CreateCSLookupKey(p_ComputerID)];
	}

	#endregion  // Lookup Operations

	#region Accessor Operations

	protected override Hashtable PrimaryTable
	{
		get
		{
			return this.m_PrimaryTable;
		}
	}

	#endregion	// Accessor Operations

	#region Helper Operations

	protected override void EnsurePrimaryTable()
	{
		if (this.m_PrimaryTable == null)
		{
			this.m_PrimaryTable = (Hashtable) this.BuildPrimaryTable(false);
		}
	}

	protected override string CreatePrimaryKey(DatabaseObject p_Object)
	{
		ComputerDetails obj = (ComputerDetails) p_Object;

		return CreateCSLookupKey(obj["ComputerID"]);
	}

	#endregion  // Helper Operations

	#region IEnumerable<ComputerDetails> members
	IEnumerator<ComputerDetails> IEnumerable<ComputerDetails>.GetEnumerator()
	{
		foreach (ComputerDetails current in this)
		{
			yield return current;
		}
	}
	#endregion
}

#pragma warning restore 0108
}
