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
public class RmsCommandListCollection : DatabaseObjectCollection, IEnumerable<RmsCommandList>
{
	private Hashtable m_IDTable;

    #region Construction

	public RmsCommandListCollection()
	{
	}

	public RmsCommandListCollection(ICollection p_Objects)
	{
		this.AddRange(p_Objects);
	}

    #endregion  // Construction

    #region Operators

	public virtual RmsCommandList this[int p_Index]
	{
		get
		{
			return (RmsCommandList) base[p_Index];
		}
		set
		{
			base[p_Index] = value;
		}
	}
    #endregion  // Operators

    #region Collection Operations

	public virtual int Add(RmsCommandList p_Object)
	{
		return base.Add(p_Object);
	}

	public override void AddRange(System.Collections.ICollection p_Objects)
	{
		foreach (RmsCommandList value in p_Objects)
		{
			base.Add(value);
		}
	}

	public virtual void Insert(int p_Index, RmsCommandList p_Object)
	{
		base.Insert(p_Index, p_Object);
	}

	public override void InsertRange(int p_Index, ICollection p_Objects)
	{
		foreach (RmsCommandList value in p_Objects)
		{
			base.Insert(p_Index++, value);
		}
	}

	public virtual void Remove(RmsCommandList p_Object)
	{
		base.Remove(p_Object);
	}

	public virtual bool Contains(RmsCommandList p_Object)
	{
		return base.Contains(p_Object);
	}

	public virtual int IndexOf(RmsCommandList p_Object)
	{
		return base.IndexOf(p_Object);
	}

	public virtual void CopyTo(RmsCommandList[] p_Array, int p_Index)
	{
		base.CopyTo(p_Array, p_Index);
	}

	public override IDataReader GetDataReader(params string[] p_Fields)
	{
		return this.GetDataReader(new DatabaseObjectFactory<RmsCommandList, RmsCommandListCollection>(), p_Fields);
	}

    public virtual RmsCommandListCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
    {
        return (RmsCommandListCollection)base.GetObjects(p_ModifyState);
    }

    public virtual RmsCommandListCollection GetModified()
    {
        return (RmsCommandListCollection)base.GetModified();
    }

    public virtual int[] CollateIDs()
    {
        ArrayList ids = new ArrayList(this.CollateField("RmsCommandListId"));
        
        return (int[]) ids.ToArray(typeof(int));
    }

	public virtual void RemoveRange(RmsCommandListCollection p_Objects)
	{
		if (p_Objects == null)
		{
			throw new System.ArgumentNullException("p_Objects");
		}

		int index = this.Count - 1;

		while (index >= 0)
		{
			if (p_Objects.LookupByID(this.CreateIDKey(this[index])) != null)
			{
				this.RemoveAt(index);
			}
			index--;
		}
	}
		
	#endregion	// Collection Operations

	#region Lookup Operations

	public virtual RmsCommandList LookupByID(int p_RmsCommandListId)
	{
		this.EnsureIDTable();

		Hashtable table = (Hashtable) this.m_IDTable;

		return (RmsCommandList) table[p_RmsCommandListId];
	}

    #endregion  // Lookup Operations

    #region Accessor Operations

	protected override Hashtable IDTable
	{
		get
		{
			return this.m_IDTable;
		}
	}

	#endregion  // Accessor Operations

	#region Helper Operations

	protected override void EnsureIDTable()
	{
		if (this.m_IDTable == null)
		{
			this.m_IDTable = (Hashtable) this.BuildIDTable();
		}
	}

	protected override int CreateIDKey(DatabaseObject p_Object)
	{
		RmsCommandList obj = (RmsCommandList) p_Object;

		return obj.RmsCommandListId;
	}

	#endregion	// Helper Operations
	#region IEnumerable<RmsCommandList> members
	IEnumerator<RmsCommandList> IEnumerable<RmsCommandList>.GetEnumerator()
	{
		foreach (RmsCommandList current in this)
		{
			yield return current;
		}
	}
	#endregion
}

#pragma warning restore 0108
}
