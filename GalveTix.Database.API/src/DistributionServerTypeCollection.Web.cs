using System;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using DevExpress.Xpo;

namespace GalveTix.Database.API
{
	/// <summary>
	/// Represents a collection of <see cref="DistributionServerType" /> objects.
	/// </summary>
	[global::System.Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class DistributionServerTypeCollection
		: DatabaseObjectCollection
		, IEnumerable<DistributionServerType>
	{

		#region Constructors and destructors
		/// <summary>
		/// Initializes a new instance of the <see cref="DistributionServerTypeCollection"/> class.
		/// </summary>
		public DistributionServerTypeCollection() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="DistributionServerTypeCollection"/> class.
		/// </summary>
		public DistributionServerTypeCollection(ICollection p_Objects): this()
        {
            // Goes through the overridden AddRange, so every element is cast to
            // DistributionServerType. A null p_Objects throws when enumerated.
            AddRange(p_Objects);
        }
		#endregion

		#region Type-safe List Methods
		/// <summary>
		/// Represents the object at the specified index.
		/// </summary>
		public virtual new DistributionServerType this[int p_Index]
		{
			get
			{
				// The cast throws if a base operation stored an object of another type at this
				// index.
				return (DistributionServerType)base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}

		/// <summary>
		/// Adds an object to the end of the collection.
		/// </summary>
		public virtual int Add(DistributionServerType p_Object)
		{
			return base.Add(p_Object);
		}

		/// <summary>
		/// Adds the objects in the specified collection to the end of the collection.
		/// </summary>
		public override void AddRange(ICollection p_Objects)
		{
			// Each element is cast as it is added. A foreign element throws InvalidCastException,
			// and the earlier elements remain in the collection.
			foreach (DistributionServerType item in p_Objects)
			{
				base.Add(item);
			}
		}

		/// <summary>
		/// Inserts an object into the collection at the specified index.
		/// </summary>
		public virtual new void Insert(int p_Index, DistributionServerType p_Object)
		{
			base.Insert(p_Index, p_Object);
		}

		/// <summary>
		/// Inserts the objects in the specified collection at the specified index.
		/// </summary>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (DistributionServerType item in p_Objects)
			{
				// Post-increment keeps the source order. Inserting X and Y at 0 leaves X at 0 and
				// Y at 1.
				base.Insert(p_Index++, item);
			}
		}

		/// <summary>
		/// Removes the first occurrence of an object from the collection.
		/// </summary>
		public virtual new void Remove(DistributionServerType p_Object)
		{
			base.Remove(p_Object);
		}

		/// <summary>
		/// Checks to see whether a specified object is in the collection.
		/// </summary>
		public virtual new bool Contains(DistributionServerType p_Object)
		{
			return base.Contains(p_Object);
		}

		/// <summary>
		/// Returns the index of the first occurrence of an object within the collection.
		/// </summary>
		public virtual new int IndexOf(DistributionServerType p_Object)
		{
			return base.IndexOf(p_Object);
		}

		/// <summary>
		/// Copies the collection to an array of DatabaseObject.
		/// </summary>
		public virtual new void CopyTo(DistributionServerType[] p_Array, int p_Index)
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
			return GetDataReader(new DatabaseObjectFactory<DistributionServerType, DistributionServerTypeCollection>(), p_Fields);
		}

		/// <summary>
		/// Create new collection of objects from the collection which match the specified state.
		/// </summary>
		public virtual DistributionServerTypeCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (DistributionServerTypeCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Create new collection of objects from the collection which have been modified.
		/// </summary>
		public virtual DistributionServerTypeCollection GetModified()
		{
			return (DistributionServerTypeCollection)base.GetModified();
		}
		#endregion

		#region Lookups
		/// <summary>
		/// Provides the index for the table based on the primary key of <see cref="DistributionServerType" />.
		/// </summary>
		public virtual DistributionServerType Lookup(Int32 p_DistributionServerTypeID)
		{
			EnsurePrimaryTable();
			// A missing ID gives null. The key must be built the same way as in CreatePrimaryKey:
			// here from an Int32, there from the boxed indexer value.
			return (DistributionServerType)m_PrimaryTable[CreateCSLookupKey(p_DistributionServerTypeID)];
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
				// The primary-key table is built only while the field is null, on first lookup,
				// and reused afterwards.
				m_PrimaryTable = BuildPrimaryTable(false); // no keys are nullable
			}
		}

		/// <summary>
		/// Create a primary key from the object for the lookup.
		/// </summary>
		protected override String CreatePrimaryKey(DatabaseObject p_Object)
		{
			DistributionServerType obj = (DistributionServerType)p_Object;
			// Reads the ID boxed through the indexer. CreateCSLookupKey has to give the same
			// string for it as for the Int32 passed to Lookup, or every lookup misses.
			return CreateCSLookupKey(obj["DistributionServerTypeID"]);
		}
		#endregion

		#region IEnumerable<DistributionServerType> Members

		IEnumerator<DistributionServerType> IEnumerable<DistributionServerType>.GetEnumerator()
		{
			// Uses the non-generic enumerator and casts each element to DistributionServerType as
			// it is yielded.
			foreach (DistributionServerType item in this)
			{
				yield return item;
			}
		}
		#endregion


	}
}
