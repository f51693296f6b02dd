/*
 * Keeps a list of LicenseCountingPropertyData rows behind typed add, insert, remove and lookup
 * calls that forward to DatabaseObjectCollection. Lookups by LicenseCountingPropertyDataID use a
 * hash table that EnsureIDTable builds lazily into m_IDTable, keyed by CreateIDKey. RemoveRange
 * checks each of its own items against the other collection's lookup. Enumeration and typed copies
 * cast every element to LicenseCountingPropertyData.
 */
namespace GalveTix.Database.API
{
	#region Using Directives

	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;

	using GalveTix.Database.API;

	#endregion

	/// <summary>
	/// LicenseCountingPropertyDataCollection contains generated operations for collections of <see cref="GalveTix.Database.API.LicenseCountingPropertyData"/>. 
    /// </summary>
	[System.Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class LicenseCountingPropertyDataCollection : DatabaseObjectCollection, System.Collections.Generic.IEnumerable<LicenseCountingPropertyData>
    {

		/// <summary>
		/// Stays null until LookupByID first asks for it; the table built then is reused by all
		/// later lookups.
		/// </summary>
		private  Hashtable 	m_IDTable;

		#region -- Constructors -------------------------------------
        
		public LicenseCountingPropertyDataCollection() 
		{
		}

		/// <summary>
		/// Goes through AddRange, so a null argument throws NullReferenceException and a wrongly
		/// typed element throws InvalidCastException.
		/// </summary>
		public LicenseCountingPropertyDataCollection(
				ICollection		p_Objects) 
		{
			AddRange(p_Objects);
		}
        #endregion

        #region -- Public Functions -----------------------------------
		/// <summary>
		/// Hides the base indexer to return the typed row. The setter passes any value straight to
		/// the base.
		/// </summary>
		public virtual new LicenseCountingPropertyData this[int p_Index] 
		{	
			get
			{
				return (LicenseCountingPropertyData)base[p_Index];
			}
			set 
			{
				base[p_Index] = value;
			}
		}

		public virtual  int	Add(LicenseCountingPropertyData	p_Object)
		{
			return base.Add(p_Object);	
		}
         		
		/// <summary>
		/// Elements are cast one at a time, so a foreign element throws InvalidCastException after
		/// the earlier elements were added.
		/// </summary>
		public override void AddRange(ICollection p_Objects) 
		{
			foreach (LicenseCountingPropertyData o in p_Objects) 
			{
				base.Add(o);
			}
		}

		public virtual  void Insert(int p_Index, LicenseCountingPropertyData	p_Object)
		{
			base.Insert(p_Index, p_Object);
		}
        
		/// <summary>
		/// p_Index advances after each insert, so the batch keeps its order: inserting [a, b] at 0
		/// into [x] yields [a, b, x].
		/// </summary>
		public override void InsertRange(int p_Index, ICollection p_Objects) 
		{
			foreach (LicenseCountingPropertyData o in p_Objects) 
			{
				base.Insert(p_Index++, o);
			}
		}

		public virtual  void Remove(LicenseCountingPropertyData p_Object)
		{
			base.Remove(p_Object); 
		}

		public virtual  bool Contains(LicenseCountingPropertyData p_Object)
		{
			return base.Contains(p_Object);
		}

		public virtual  int IndexOf(LicenseCountingPropertyData p_Object)
		{
			return base.IndexOf(p_Object);
		}

		public virtual void CopyTo(LicenseCountingPropertyData[] p_Array, int p_Index)
		{
			base.CopyTo(p_Array, p_Index);
		}

		/// <summary>
		/// Passes a factory typed to this row and collection pair to the base overload that builds
		/// the reader.
		/// </summary>
		public override IDataReader GetDataReader(params string[] p_Fields) 
		{
			return GetDataReader(new DatabaseObjectFactory<LicenseCountingPropertyData,LicenseCountingPropertyDataCollection>(), p_Fields);
		}

		/// <summary>
		/// The cast throws InvalidCastException unless the base returns this collection type;
		/// GetModified relies on the same.
		/// </summary>
		public virtual 
		new LicenseCountingPropertyDataCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) 
		{
			return (LicenseCountingPropertyDataCollection) base.GetObjects(p_ModifyState);
		}

		public virtual 
		new LicenseCountingPropertyDataCollection GetModified() 
		{
			return (LicenseCountingPropertyDataCollection) base.GetModified();
		}

		public virtual 
		int[] CollateIDs() 
		{
			// Copies the collated key values, then ToArray(typeof(int)) throws
			// InvalidCastException if any of them is not a boxed int.
			ArrayList ids = new ArrayList(base.CollateField("LicenseCountingPropertyDataID"));
			return (int[])ids.ToArray(typeof(int));
		}

		public virtual void RemoveRange(LicenseCountingPropertyDataCollection p_Objects) 
		{
			if (p_Objects == null)
				throw new System.ArgumentNullException("p_Objects");

			// Iterate through this collection backwards (because we are deleting items)
			// removing items that match
			for (int n = base.Count - 1; n >= 0; n--) 
			{
				// Matches by key alone: any row in p_Objects with the same
				// LicenseCountingPropertyDataID removes this row, even a separate object.
				if (p_Objects.LookupByID(CreateIDKey(this[n])) != null) 
				{
					base.RemoveAt(n);
				}
			}
		}

		public virtual 
		LicenseCountingPropertyData LookupByID(int p_LicenseCountingPropertyDataID)
		{
			EnsureIDTable();

			// An ID with no entry gives null, because Hashtable returns null for a missing key.
			return (LicenseCountingPropertyData)(IDTable[p_LicenseCountingPropertyDataID]);
		}
		#endregion


		#region -- Protected Functions --------------------------------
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

		/// <summary>
		/// Supplies the hash key used for the ID table and for RemoveRange matching; a row of
		/// another type throws InvalidCastException.
		/// </summary>
		protected override int
		CreateIDKey(DatabaseObject p_Object)
		{
			LicenseCountingPropertyData o = (LicenseCountingPropertyData)p_Object;
			return o.LicenseCountingPropertyDataID;
		}
        #endregion

		 IEnumerator<LicenseCountingPropertyData> IEnumerable<LicenseCountingPropertyData>.GetEnumerator()
		{
			// Casting to CollectionBase picks its non-generic enumerator, and each item is cast to
			// LicenseCountingPropertyData when it is yielded.
			foreach (LicenseCountingPropertyData obj in (System.Collections.CollectionBase)this)
				yield return obj;
		}
    }
}
