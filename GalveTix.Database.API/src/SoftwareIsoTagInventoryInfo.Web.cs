using System;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using DevExpress.Xpo;

namespace GalveTix.Database.API
{
	/// <summary>
	/// Represents a collection of <see cref="SoftwareIsoTagInventoryInfo" /> objects.
	/// </summary>
	[global::System.Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareIsoTagInventoryInfoCollection
		: DatabaseObjectCollection
		, IEnumerable<SoftwareIsoTagInventoryInfo>
	{

		#region Constructors and destructors
		/// <summary>
		/// Initializes a new instance of the <see cref="SoftwareIsoTagInventoryInfoCollection"/> class.
		/// </summary>
		public SoftwareIsoTagInventoryInfoCollection() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="SoftwareIsoTagInventoryInfoCollection"/> class.
		/// </summary>
		public SoftwareIsoTagInventoryInfoCollection(ICollection p_Objects): this()
        {
            AddRange(p_Objects);
        }
		#endregion

		#region Type-safe List Methods
		/// <summary>
		/// Represents the object at the specified index.
		/// </summary>
		public virtual new SoftwareIsoTagInventoryInfo this[int p_Index]
		{
			get
			{
				return (SoftwareIsoTagInventoryInfo)base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}

		/// <summary>
		/// Adds an object to the end of the collection.
		/// </summary>
		public virtual int Add(SoftwareIsoTagInventoryInfo p_Object)
		{
			return base.Add(p_Object);
		}

		/// <summary>
		/// Adds the objects in the specified collection to the end of the collection.
		/// </summary>
		public override void AddRange(ICollection p_Objects)
		{
			// Each element is cast as it is added. An element of another type throws
			// InvalidCastException, and the elements before it stay added.
			foreach (SoftwareIsoTagInventoryInfo item in p_Objects)
			{
				base.Add(item);
			}
		}

		/// <summary>
		/// Inserts an object into the collection at the specified index.
		/// </summary>
		public virtual new void Insert(int p_Index, SoftwareIsoTagInventoryInfo p_Object)
		{
			base.Insert(p_Index, p_Object);
		}

		/// <summary>
		/// Inserts the objects in the specified collection at the specified index.
		/// </summary>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (SoftwareIsoTagInventoryInfo item in p_Objects)
			{
				// Post-increment keeps the inserted items in source order. Inserting A, B, C at 2
				// puts them at 2, 3 and 4.
				base.Insert(p_Index++, item);
			}
		}

		/// <summary>
		/// Removes the first occurrence of an object from the collection.
		/// </summary>
		public virtual new void Remove(SoftwareIsoTagInventoryInfo p_Object)
		{
			base.Remove(p_Object);
		}

		/// <summary>
		/// Checks to see whether a specified object is in the collection.
		/// </summary>
		public virtual new bool Contains(SoftwareIsoTagInventoryInfo p_Object)
		{
			return base.Contains(p_Object);
		}

		/// <summary>
		/// Returns the index of the first occurrence of an object within the collection.
		/// </summary>
		public virtual new int IndexOf(SoftwareIsoTagInventoryInfo p_Object)
		{
			return base.IndexOf(p_Object);
		}

		/// <summary>
		/// Copies the collection to an array of DatabaseObject.
		/// </summary>
		public virtual new void CopyTo(SoftwareIsoTagInventoryInfo[] p_Array, int p_Index)
		{
			base.CopyTo(p_Array, p_Index);
		}
		#endregion

		#region Database Methods
		/// <summary>
		/// Gets a data reader for the specified fields.
		/// </summary>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<SoftwareIsoTagInventoryInfo, SoftwareIsoTagInventoryInfoCollection>(), p_Fields);
		}

		/// <summary>
		/// Create new collection of objects from the collection which match the specified state.
		/// </summary>
		public virtual SoftwareIsoTagInventoryInfoCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (SoftwareIsoTagInventoryInfoCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Create new collection of objects from the collection which have been modified.
		/// </summary>
		public virtual SoftwareIsoTagInventoryInfoCollection GetModified()
		{
			return (SoftwareIsoTagInventoryInfoCollection)base.GetModified();
		}
		#endregion

		#region Lookups
		/// <summary>
		/// Provides the index for the table based on the primary key of <see cref="SoftwareIsoTagInventoryInfo" />.
		/// </summary>
		public virtual SoftwareIsoTagInventoryInfo Lookup(String p_MD5)
		{
			EnsurePrimaryTable();
			// Hashtable returns null for a missing key, so an unknown MD5 gives null rather than
			// throwing.
			return (SoftwareIsoTagInventoryInfo)m_PrimaryTable[CreateCSLookupKey(p_MD5)];
		}
		#endregion

		#region Private Primary Key Methods
		// All members should be private as access should be
		// de-coupled from the real storage from the outside.
		// Access should be through the functions and/or an indexer.
		/// <summary>
		/// The underlying Hashtable providing indexed access.
		/// </summary>
		protected override Hashtable PrimaryTable
		{
			get { return m_PrimaryTable; }
		}

		/// <summary>
		/// Hashtable providing the primary access path based upon the primary key of the type.
		/// </summary>
		Hashtable m_PrimaryTable;

		/// <summary>
		/// Ensures that the primary key table has been created.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{
				// Built only on first use while the field is null; later lookups reuse this table.
				m_PrimaryTable = BuildPrimaryTable(false); // no keys are nullable
			}
		}

		/// <summary>
		/// Create a primary key from the object for the lookup.
		/// </summary>
		protected override String CreatePrimaryKey(DatabaseObject p_Object)
		{
			SoftwareIsoTagInventoryInfo obj = (SoftwareIsoTagInventoryInfo)p_Object;
			// The key is read through the string indexer as an object. It must come out equal to
			// CreateCSLookupKey(p_MD5) in Lookup, or lookups miss.
			return CreateCSLookupKey(obj["MD5"]);
		}
		#endregion

		#region Traversal
		/// <summary>
		///  Return a sorted list of the values of the SoftwareIsoTagInventoryInfoID field.
		/// </summary>
		public virtual Int32[] CollateIDs()
		{
			ArrayList items = new ArrayList( CollateField("SoftwareIsoTagInventoryInfoID") );
			// ToArray(typeof(Int32)) needs every collated value to be a boxed Int32; any other
			// type throws.
			return (Int32[])items.ToArray(typeof(Int32));
		}

		/// <summary>
        /// Removes from the current collection the objects whose IDs are in the specified collection.
		/// </summary>
        /// <param name="p_Objects">collection of objects to exclude</param>
		public virtual void RemoveRange(SoftwareIsoTagInventoryInfoCollection p_Objects)
		{
            // A null argument is rejected before anything is removed, so the collection is left
            // untouched.
            if (p_Objects == null)
            {
                throw new ArgumentNullException("p_Objects");
            }
            // Walks from the end so that RemoveAt only shifts items already visited. Counting
            // upward would skip the item that slides into a removed slot.
            for (int i = Count - 1; i >= 0; i--)
			{
                // Matches by ID through p_Objects' lazily built ID table, not by reference, so a
                // different instance with the same SoftwareIsoTagInventoryInfoID is still removed.
                if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
                    RemoveAt(i);
			}
		}
		#endregion

		#region Private Optimized ID Methods
		// All members should be private as access should be
		// de-coupled from the real storage from the outside.
		// Access should be through the functions and/or an indexer.
				
		/// <summary>
		/// Return the element with the ID referred to by the ID field.
		/// </summary>
		/// <param name="p_SoftwareIsoTagInventoryInfoID">Unique identifier for <see cref="SoftwareIsoTagInventoryInfo" /></param>
        public virtual SoftwareIsoTagInventoryInfo LookupByID(Int32 p_SoftwareIsoTagInventoryInfoID)
		{
			EnsureIDTable();
			return (SoftwareIsoTagInventoryInfo)m_IDTable[p_SoftwareIsoTagInventoryInfoID];
		}

		/// <summary>
		/// The hashtable providing indexed access to object ids.
		/// </summary>
		Hashtable m_IDTable;

		/// <summary>
		/// Provides the hashtable for look-up by ids.
		/// </summary>
		protected override Hashtable IDTable
		{
			get { return m_IDTable; }
		}

		/// <summary>
		/// Ensures that the id index is created and up-to-date.
		/// </summary>
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
			{
				// Built once on first ID lookup, then reused.
				m_IDTable = BuildIDTable();
			}
		}

		/// <summary>
		/// Create the key given the object.
		/// </summary>
		protected override Int32 CreateIDKey(DatabaseObject p_Object)
		{
			SoftwareIsoTagInventoryInfo obj = (SoftwareIsoTagInventoryInfo)p_Object;
			return obj.SoftwareIsoTagInventoryInfoID;
		}
		#endregion

		#region IEnumerable<SoftwareIsoTagInventoryInfo> Members

		IEnumerator<SoftwareIsoTagInventoryInfo> IEnumerable<SoftwareIsoTagInventoryInfo>.GetEnumerator()
		{
			// Goes through the non-generic enumerator and casts each item, so an element of
			// another type fails here.
			foreach (SoftwareIsoTagInventoryInfo item in this)
			{
				yield return item;
			}
		}

		#endregion
	}
}
