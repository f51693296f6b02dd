using System;
using System.Resources;
using System.Collections;
using System.Data;
using System.Collections.Generic;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Strongly typed abstract collection.
	/// </summary>
	[Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ArlSoftwareTitleInfoCollection : ComplianceDatabaseObjectCollection<ArlSoftwareTitleInfo>, System.Collections.Generic.IEnumerable<ArlSoftwareTitleInfo>
	{
		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;

		#region Constructor
		public ArlSoftwareTitleInfoCollection() : base()
		{
		}

		/// <summary>
		/// Fill a collection with a set of objects
		/// </summary>
		/// <param name="p_Objects">Collection of <see cref="ArlSoftwareTitleInfo"/> objects to initialise the collection.</param>
		public ArlSoftwareTitleInfoCollection(ICollection p_Objects)
		{
			this.AddRange(p_Objects);
		}
		#endregion

		#region Strongly typed indexer
		/// <summary>
		/// Strongly typed indexer for this collection.
		/// </summary>
		public virtual ArlSoftwareTitleInfo this[int p_Index]
		{
			get
			{
				return (ArlSoftwareTitleInfo)(object)base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}
		#endregion

		#region Add/Remove
		public override void AddRange(ICollection p_Objects)
		{
			// Each element is cast as it is enumerated, so an element of another type throws
			// partway through and leaves the earlier ones added.
			foreach (ArlSoftwareTitleInfo v in p_Objects)
			{
				base.Add(v);
			}
		}

		public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
		{
			foreach (ArlSoftwareTitleInfo v in p_Objects)
			{
				// The index is incremented after each insert so the inserted items keep their
				// source order, starting at p_Index.
				base.Insert(p_Index++, v);
			}
		}
		#endregion

		#region GetDataReader
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return base.GetDataReader((IDatabaseObjectFactory<ArlSoftwareTitleInfo>)new DatabaseObjectFactory<ArlSoftwareTitleInfo, ArlSoftwareTitleInfoCollection>(), p_Fields);
		}
		#endregion

		/// <summary>
		///  returns a collection of items that have the same <see cref="DatabaseObject.ModifyStates"/>
		/// </summary>
		/// <param name="p_ModifyState"></param>
		public virtual ArlSoftwareTitleInfoCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (ArlSoftwareTitleInfoCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
		///  returns a collection of newly modified items 
		/// </summary>
		public virtual ArlSoftwareTitleInfoCollection GetModified()
		{
			return (ArlSoftwareTitleInfoCollection)base.GetModified();
		}

		/// <summary>
		/// Lookup the object using it's primary key
		/// </summary>
		public virtual ArlSoftwareTitleInfo Lookup(
			System.Int32 p_SoftwareTitleID			)
		{
			this.EnsurePrimaryTable();
			// Lookup goes through the string key from CreateCSLookupKey, while LookupByID indexes
			// the ID table with the boxed int, so the two tables use different key forms.
			return (ArlSoftwareTitleInfo)m_PrimaryTable[CreateCSLookupKey(p_SoftwareTitleID)];
		}

#region Primary/IDTable Functions
		/// <summary>
		/// Lookup table based on primary key to make Lookup fast 
		/// </summary>
		protected override Hashtable PrimaryTable
		{
			get
			{
				return m_PrimaryTable;
			}
		}

		/// <summary>
		///  call this to refresh the lookup table(s)
		/// </summary>
		public override void ResetPrimaryTable()
		{
			// Only drops the table; it is rebuilt on the next Lookup through EnsurePrimaryTable,
			// so call this after changing items or their keys.
			m_PrimaryTable = null;
		}

		/// <summary>
		/// Ensure the lookup table is build
		/// Note: this can be expensive, so only do this when you really need to:
		/// ie in Lookup()
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{
				// Built lazily on first use, as building the table scans the whole collection.
				m_PrimaryTable = this.BuildPrimaryTable(false);
			}
		}

		/// <summary>
		/// Create a unique key for the item
		/// </summary>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			ArlSoftwareTitleInfo object_ = (ArlSoftwareTitleInfo)p_Object;
			return CreateCSLookupKey(object_["SoftwareTitleID"]);
		}

		/// <summary>
		///  returns an array of the ints for the IDs
		/// </summary>
		public virtual int[] CollateIDs()
		{
			ArrayList id_list = new ArrayList(this.CollateField("SoftwareTitleID"));
			// ToArray with typeof(int) throws if any collated SoftwareTitleID value is not an int.
			return (int[])id_list.ToArray(typeof(int));
		}

		/// <summary>
		///  you must pass in a valid collection. A null collection will raise an ArguementNullException exception.
		/// </summary>
		/// <param name="p_Objects"></param>
		public virtual void RemoveRange(ArlSoftwareTitleInfoCollection p_Objects)
		{
			
			if (p_Objects == null)
			{
				throw new ArgumentNullException("p_Objects");
			}

			// Walks backwards so that RemoveAt does not shift the items still to be checked; a
			// forward loop would skip the item after each removal.
			for (int i = this.Count-1; i >= 0; i--)
			{
				// Matches on SoftwareTitleID through the other collection's ID table, so any item
				// with the same ID is removed, whether or not it is the same instance.
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)  
				{
					this.RemoveAt(i);
				}
			}

		}

		public virtual ArlSoftwareTitleInfo LookupByID(
			System.Int32 p_SoftwareTitleID			)
		{
			this.EnsureIDTable();
			// Returns null when no item has this ID, which RemoveRange uses as its "not present"
			// test.
			return (ArlSoftwareTitleInfo)m_IDTable[p_SoftwareTitleID];
		}

		/// <summary>
		/// ID lookup table 
		/// </summary>
		protected override Hashtable IDTable
		{
			get
			{
				return m_IDTable;
			}
		}

		/// <summary>
		///  call this to refresh the lookup table(s)
		/// </summary>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}

		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
			{
				// Built lazily like the primary table; it stays stale until ResetIDTable is
				// called.
				m_IDTable = this.BuildIDTable();
			}
		}

		/// <summary>
		///  Create a unique key for the item
		/// </summary>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			ArlSoftwareTitleInfo object_ = (ArlSoftwareTitleInfo)p_Object;
			return  object_.SoftwareTitleID;
		}
#endregion
#region Generics interfaces
		IEnumerator<ArlSoftwareTitleInfo> IEnumerable<ArlSoftwareTitleInfo>.GetEnumerator()
		{
			// Enumerates through the non-generic enumerator and casts each item to
			// ArlSoftwareTitleInfo.
			foreach (ArlSoftwareTitleInfo v in this)
			{
				yield return v;
			}
		}
#endregion
	} // class ArlSoftwareTitleInfoCollection
} // namespace GalveTix.Compliance.Database.API
