using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Represents a collection of AssetComplianceColumn objects.
	/// </summary>
	[Serializable(), System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class AssetComplianceColumnCollection : ComplianceDatabaseObjectCollection<AssetComplianceColumn>, IEnumerable<AssetComplianceColumn>
	{
		#region member variables
		/// <summary>
		/// The hashtable indexing the collection by ID.
		/// </summary>
		private Hashtable m_IDTable;
		/// <summary>
		/// The hashtable indexing the collection by primary key.
		/// </summary>
		private Hashtable m_PrimaryTable;
		#endregion

		#region constructors and destructors
		/// <summary>
		/// Initializes a new instance of the AssetComplianceColumnCollection class.
		/// Default constructor
		/// </summary>
		public AssetComplianceColumnCollection()
		{
		}

		/// <summary>
		/// Initializes a new instance of the AssetComplianceColumnCollection class.
		/// From an existing list.
		/// </summary>
		/// <param name="p_Objects"></param>
		public AssetComplianceColumnCollection(ICollection p_Objects)
		{
			// A null list makes the foreach in AddRange throw NullReferenceException rather than
			// ArgumentNullException.
			AddRange(p_Objects);
		}
		#endregion

		#region functions to return data subsets from the collection
		/// <summary>
		/// Indexer property for the collection.
		/// </summary>
		public virtual new AssetComplianceColumn this[int p_Index]
		{
			get
			{
				// The base indexer is untyped. The cast throws InvalidCastException if another
				// type was stored at this position.
				return (AssetComplianceColumn) base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}
		
		/// <summary>
		/// Add to the end of the collection.
		/// </summary>
		/// <param name="p_Objects">The collection to add</param>
		public override void AddRange(ICollection p_Objects)
		{
			// Each item goes through Add so that the base collection's per-item handling applies.
			// An element of another type throws InvalidCastException in the foreach cast.
			foreach (AssetComplianceColumn item in p_Objects)
			{
				Add(item);
			}
		}
		
		/// <summary>
		/// Add a collection to the list at a specified position
		/// </summary>
		/// <param name="p_Index">Position to insert range at</param>
		/// <param name="p_Objects">Range to insert</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (AssetComplianceColumn item in p_Objects)
			{
				// Incrementing the index after each insert keeps the inserted items in their
				// source order. For example, inserting A and B at 2 places A at 2 and B at 3.
				Insert(p_Index++, item);
			}
		}

		/// <summary>
		/// Returns an IDataReader for the collection
		/// </summary>
		/// <param name="p_Fields">    
		/// You may optionally pass fields to retrieve.
		/// </param>
		/// <remarks>
		/// Fields can be passed as either a string array, a collection of
		/// strings, or a variable arguement array.  (All strings) 
		/// <para>
		/// The default is to return all fields.  User Fields should be used any
		/// time directly mapping the the objects schema is not necessary. 
		/// Using the UserFields will result in a significantly faster queries.
		/// </para>
		/// </remarks>
		public override IDataReader GetDataReader(params string[] p_Fields) 
		{
			// The factory tells the base reader which object and collection types to describe, so
			// the reader's columns follow AssetComplianceColumn's fields.
			return GetDataReader(new DatabaseObjectFactory<AssetComplianceColumn, AssetComplianceColumnCollection>(), p_Fields);
		}

		/// <summary>
		/// Provides all the objects in the collection with the specified 
		/// modify state.
		/// </summary>
		/// <param name="p_ModifyState">
		/// The state the collection's child objects must have.
		/// </param>
		public virtual new AssetComplianceColumnCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			// The cast relies on the base class returning a collection of this same type.
			return (AssetComplianceColumnCollection) base.GetObjects(p_ModifyState);
		}
		
		/// <summary>
		/// Provides all the objects in the collection that have been modified.
		/// </summary>
		public virtual new AssetComplianceColumnCollection GetModified()
		{
			return (AssetComplianceColumnCollection) base.GetModified();
		}
		#endregion
		#region functions for critical search operations
		/// <summary>
		/// Simple and fast lookup function for the AssetComplianceColumnCollection.  
		/// Returns null on failure.
		/// All the key fields for this lookup have been passed as arguments.
		/// </summary>
		/// <param name="p_ColumnName">
		/// 	Key Argument
		/// </param>
		public virtual AssetComplianceColumn Lookup(string p_ColumnName)
		{
			// make sure the collection has been indexed
			EnsurePrimaryTable();

			// See if any of the items match the specified criteria.
			return (AssetComplianceColumn) m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_ColumnName)];
		}
		#endregion
		#region functions for primary hash table
		/// <summary>
		/// Returns the primary Hashtable for the AssetComplianceColumnCollection class.
		/// </summary>
		protected override Hashtable PrimaryTable
		{
			// Get the Primary Hash Table
			get
			{
				return m_PrimaryTable;
			}
		}
		
		/// <summary>
		/// Clears the existing hashtable.
		/// </summary>
		public override void ResetPrimaryTable()
		{
			// Reset the Primary Hash Table
			m_PrimaryTable = null;
		}
		
		/// <summary>
		/// Ensures that the hashtable exists
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{
				// The index is built once and cached. Its keys come from ColumnName at build time,
				// so after a ColumnName changes, ResetPrimaryTable must be called or Lookup keeps
				// finding the object under its old name.
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}
		
		/// <summary>
		/// Creates a unique object key.
		/// </summary>
		/// <param name="p_Object"></param>
		/// <remarks>
		/// This doesn't need to be overridden, but provides better
		/// performance.
		/// </remarks>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			AssetComplianceColumn col = (AssetComplianceColumn) p_Object;
			// This must build the key with the same CreateCSLookupKey call that Lookup uses, or
			// lookups by name will never match an indexed entry.
			return DatabaseObjectCollection.CreateCSLookupKey(
				col["ColumnName"]);
		}
		#endregion
		#region functions for ID operations

		/// <summary>
		/// Collects values into a collection from a field
		/// </summary>
		/// <returns>Returns an array of integers</returns>
		/// <remarks>
		/// This function makes it easy to generate a list of ids from a 
		/// collection of objects for use with other functions.
		/// </remarks>
		public virtual int[] CollateIDs()
		{
			// ToArray(typeof(int)) needs every collated value to be a boxed int, otherwise it
			// throws InvalidCastException. An empty collection gives an empty array.
			ArrayList ids = new ArrayList(CollateField(AssetComplianceColumn.FieldNames.AssetComplianceColumnID));
			return (int[])ids.ToArray(typeof(int));
		}
		
		/// <summary>
		/// Removes objects from one collection that are in another. 
		/// </summary>
		/// <param name="p_Objects">
		/// The collection to use as a subtrahend.
		/// </param>
		public virtual void RemoveRange(AssetComplianceColumnCollection p_Objects)
		{
			// Validate
			if (p_Objects == null)
			{
				throw new ArgumentNullException("p_Objects");
			}
			
			// Now, remove our entries.
			for(int ii = Count - 1; ii >= 0; --ii)
			{
				AssetComplianceColumn col = (AssetComplianceColumn) this[ii];
				// Matching is by AssetComplianceColumnID through the other collection's ID index,
				// not by reference, so a separate object with the same ID is also removed.
				if (p_Objects.LookupByID(CreateIDKey(col)) != null)
				{
					// The loop runs from the end so that RemoveAt only shifts items already
					// visited; a forward loop would skip the item after each removal.
					RemoveAt(ii);
				}
			}
		}
		#endregion
		#region functions for critical search operations
		/// <summary>
		/// Simple and fast lookup function for the AssetComplianceColumnCollection.  
		/// Returns null on failure.
		/// All the key fields for this lookup have been passed as arguments.
		/// </summary>
		/// <param name="p_AssetComplianceColumnID">
		/// Key Argument
		/// </param>
		public virtual AssetComplianceColumn LookupByID(int p_AssetComplianceColumnID)
		{
			// make sure the collection has been indexed
			EnsureIDTable();
			
			// See if any of the items match the specified criteria.
			return (AssetComplianceColumn) m_IDTable[p_AssetComplianceColumnID];
		}
		#endregion
		#region functions for ID hash table
		/// <summary>
		/// Returns the ID Hashtable for the AssetComplianceColumnCollection class.
		/// </summary>
		protected override Hashtable IDTable
		{
			// Get the ID Hash Table
			get 
			{
				return m_IDTable;
			}
		}
		
		/// <summary>
		/// Clears the existing hashtable.
		/// </summary>
		public override void ResetIDTable()
		{
			// Reset the ID Hash Table
			m_IDTable = null;
		}
		
		/// <summary>
		/// Ensures that the hashtable exists
		/// </summary>
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
			{
				// Cached like the primary table. Keys are the IDs at build time, so an object that
				// gets its ID after indexing (for example on save) is only found by ID once
				// ResetIDTable has cleared the cache.
				m_IDTable = BuildIDTable();
			}
		}
		
		/// <summary>
		/// Creates a unique object key.
		/// </summary>
		/// <param name="p_Object"></param>
		/// <remarks>
		/// This doesn't need to be overridden, but provides better
		/// performance.
		/// </remarks>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			AssetComplianceColumn col = (AssetComplianceColumn) p_Object;
			return col.AssetComplianceColumnID;
		}
		#region IEnumerable<AssetComplianceColumn> Members

		IEnumerator<AssetComplianceColumn> IEnumerable<AssetComplianceColumn>.GetEnumerator()
		{
		    // This wraps the non-generic enumerator and casts each element, so any element that is
		    // not an AssetComplianceColumn fails here with InvalidCastException.
		    foreach (AssetComplianceColumn item in this)
		    {
		        yield return item;
		    }
		}

		#endregion
		#endregion
		#region functions for critical search operations
		/// <summary>
		/// Simple and fast lookup function for the AssetComplianceColumnCollection.  
		/// Returns null on failure.
		/// All the key fields for this lookup have been passed as arguments.
		/// </summary>
		/// <param name="p_AssetComplianceColumnID">
		///  Key Argument
		/// </param>
		public AssetComplianceColumn FindByID(int p_AssetComplianceColumnID)
		{
			// Validate
			if (p_AssetComplianceColumnID < 1)
			{
				// IDs below 1 are rejected here, whereas LookupByID simply returns null for them.
				throw new ArgumentException("p_AssetComplianceColumnID");
			}
			
			// This is a linear scan over the items and does not use the ID index, so it stays
			// correct even when the cached index is stale. The first match wins.
			AssetComplianceColumn col = null;
			foreach (AssetComplianceColumn item in this)
			{
				if (item.AssetComplianceColumnID == p_AssetComplianceColumnID)
				{
					col = item;
					break;
				}
			}
			return col;
		}
		#endregion
	}
}
