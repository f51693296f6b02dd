#pragma warning disable 0618
#pragma warning disable 0612

using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

using GalveTix.Database.API;

namespace GalveTix.Database.API
{
[System.Serializable()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
public class LicenseCountingPropertiesCollection : DatabaseObjectCollection, System.Collections.Generic.IEnumerable<LicenseCountingProperties>
{

	/// <summary>
	/// Null until the first LookupByID; after that, EnsureIDTable returns early and every later
	/// lookup reuses the same table.
	/// </summary>
	private  Hashtable 	m_IDTable;

	public LicenseCountingPropertiesCollection() 
	{
	}

	public LicenseCountingPropertiesCollection(
			ICollection		p_Objects) 
	{
		AddRange(p_Objects);
	}

	public virtual new LicenseCountingProperties this[int p_Index] 
	{	
		get
		{
			return (LicenseCountingProperties)base[p_Index];
		}
		set 
		{
			base[p_Index] = value;
		}
	}

	public virtual  int	Add(LicenseCountingProperties	p_Object)
	{
		return base.Add(p_Object);	
	}

	/// <summary>
	/// Each element is cast to LicenseCountingProperties as it is read. An element of another type
	/// throws InvalidCastException, and the elements before it stay added.
	/// </summary>
	public override void AddRange(ICollection p_Objects) 
	{
		foreach (LicenseCountingProperties o in p_Objects) 
		{
			base.Add(o);
		}
	}

	public virtual  void Insert(int p_Index, LicenseCountingProperties	p_Object)
	{
		base.Insert(p_Index, p_Object);
	}

	/// <summary>
	/// Incrementing p_Index keeps the source order: inserting [a, b] at 1 into [x, y] gives [x, a,
	/// b, y].
	/// </summary>
	public override void InsertRange(int p_Index, ICollection p_Objects) 
	{
		foreach (LicenseCountingProperties o in p_Objects) 
		{
			base.Insert(p_Index++, o);
		}
	}

	public virtual  void Remove(LicenseCountingProperties p_Object)
	{
		base.Remove(p_Object); 
	}

	public virtual  bool Contains(LicenseCountingProperties p_Object)
	{
		return base.Contains(p_Object);
	}

	public virtual  int IndexOf(LicenseCountingProperties p_Object)
	{
		return base.IndexOf(p_Object);
	}

	public virtual void CopyTo(LicenseCountingProperties[] p_Array, int p_Index)
	{
		base.CopyTo(p_Array, p_Index);
	}

	public override IDataReader GetDataReader(params string[] p_Fields) 
	{
		return GetDataReader(new DatabaseObjectFactory<LicenseCountingProperties,LicenseCountingPropertiesCollection>(), p_Fields);
	}

	public virtual 
	new LicenseCountingPropertiesCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) 
	{
		// The cast throws InvalidCastException if the base returns a collection of any other type;
		// GetModified below does the same.
		return (LicenseCountingPropertiesCollection) base.GetObjects(p_ModifyState);
	}

	public virtual 
	new LicenseCountingPropertiesCollection GetModified() 
	{
		return (LicenseCountingPropertiesCollection) base.GetModified();
	}

	public virtual 
	int[] CollateIDs() 
	{
		// ToArray(typeof(int)) throws InvalidCastException if any collated value is not a boxed
		// int.
		ArrayList ids = new ArrayList(base.CollateField("LicenseCountingPropertyID"));
		return (int[])ids.ToArray(typeof(int));
	}

	public virtual void RemoveRange(LicenseCountingPropertiesCollection p_Objects) 
	{
		if (p_Objects == null)
			throw new System.ArgumentNullException("p_Objects");

		// Iterate through this collection backwards (because we are deleting items)
		// removing items that match
		for (int n = base.Count - 1; n >= 0; n--) 
		{
			// Items match by ID only, so an item is removed when p_Objects holds any record with
			// the same LicenseCountingPropertyID, even a different object.
			if (p_Objects.LookupByID(CreateIDKey(this[n])) != null) 
			{
				base.RemoveAt(n);
			}
		}
	}

	public virtual 
	LicenseCountingProperties LookupByID(int p_LicenseCountingPropertyID)
	{
		EnsureIDTable();

		return (LicenseCountingProperties)(IDTable[p_LicenseCountingPropertyID]);
	}

	protected override Hashtable
	IDTable
	{
		get 
		{
			return m_IDTable;
		}
	}

	protected override void EnsureIDTable()
	{
		if (m_IDTable == null)
			m_IDTable = BuildIDTable();
	}

	protected override int
	CreateIDKey(DatabaseObject p_Object)
	{
		LicenseCountingProperties o = (LicenseCountingProperties)p_Object;
		return o.LicenseCountingPropertyID;
	}

	 IEnumerator<LicenseCountingProperties> IEnumerable<LicenseCountingProperties>.GetEnumerator()
	{
		// The cast selects the non-generic enumerator. Each element is cast to the typed item as
		// it is yielded.
		foreach (LicenseCountingProperties obj in (System.Collections.CollectionBase)this)
			yield return obj;
	}
}
}

#pragma warning restore 0612
#pragma warning restore 0618
