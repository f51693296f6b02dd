using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	#region ComplianceHistoryTypeCollection
	/// <summary>
	/// Typed collection of ComplianceHistoryType items with lazily built lookups by id and by
	/// resource name.
	/// </summary>
	[Serializable]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceHistoryTypeCollection : ComplianceDatabaseObjectCollection<ComplianceHistoryType>, System.Collections.Generic.IEnumerable<ComplianceHistoryType>
	{
		#region Member Variables
		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;
		#endregion

		#region Constructors
		public ComplianceHistoryTypeCollection() : base()
			{}
		/// <summary>
		/// Create the collection holding the given objects
		/// </summary>
		public ComplianceHistoryTypeCollection(
			ICollection p_Objects
			) : base()
		{
			AddRange( p_Objects );
		}
		#endregion

		#region Indexer
		/// <summary>Strongly typed access to the item at the given index.</summary>
		public virtual new ComplianceHistoryType this[
			int p_Index
			] {
			get
				{
				return (ComplianceHistoryType)base[p_Index];
				}
			set
				{
				base[p_Index]=value;
				}
		} //this[]

	  #endregion

		#region AddRange
		/// <summary>
		/// Add each item in the collection to this collection
		/// </summary>
		/// <param name="p_Objects"></param>
		public override void  AddRange(
			ICollection p_Objects
			)
		{
			// Every item must be a ComplianceHistoryType; a wrong type throws partway through,
			// after earlier items have already been added.
			foreach( ComplianceHistoryType item in p_Objects )
			{
				Add( item );
			}
		} //AddRange
		#endregion

		#region InsertRange
		/// <summary>
		/// Insert each item in the collection to this collection
		/// at the specified index
		/// </summary>
		/// <param name="p_Index"></param>
		/// <param name="p_Objects"></param>
		public override void  InsertRange(
			int p_Index,
			ICollection p_Objects
			)
		{
			foreach( ComplianceHistoryType item in p_Objects )
			{
				// The index is incremented after each insert, so the inserted items keep their
				// source order.
				Insert( p_Index++, item );
			}
		} //InsertRange

		#endregion

		#region Property DataReader
		///<summary>
		///Return the collection as a datareader
		///</summary>
		///<param name="p_Fields"></param>
		public override IDataReader GetDataReader(
			params string[] p_Fields
			)
		{
			return GetDataReader( new DatabaseObjectFactory<ComplianceHistoryType, ComplianceHistoryTypeCollection>() , p_Fields);
		}
		#endregion

		#region GetObjects
		/// <summary>
		/// Get the objects that have the given state
		/// </summary>
		/// <param name="p_ModifyState"></param>
		public virtual new ComplianceHistoryTypeCollection GetObjects(ComplianceHistoryType.ModifyStates p_ModifyState)
		{
			return (ComplianceHistoryTypeCollection)base.GetObjects(p_ModifyState);
		} //GetObjects()
		#endregion

		#region GetModified
		/// <summary>
		/// Get Modified objects
		/// </summary>
		public virtual new ComplianceHistoryTypeCollection GetModified()
		{
			return (ComplianceHistoryTypeCollection)base.GetModified();
		}
		#endregion

		#region Lookup
		/// <summary>
		/// Primary Key constraint: PK_ComplianceHistoryType
		/// Lookup a collection of data based on the lookup key
		/// </summary>
		public virtual new ComplianceHistoryType Lookup(
			string p_ResourceName
			)
		{
			EnsurePrimaryTable();

			// The key is built the same way as in CreatePrimaryKey; a name with no match yields
			// null.
			return m_PrimaryTable[ CreateCSLookupKey(p_ResourceName) ] as ComplianceHistoryType;
		}

		/// <summary>
		/// PrimaryTable
		/// </summary>
		protected override Hashtable PrimaryTable
		{
			get
			{
				return m_PrimaryTable;
			}
		} //PrimaryTable
		#endregion

		#region ResetPrimaryTable
		/// <summary>
		/// Reset the object to initial state
		/// </summary>
		public override void ResetPrimaryTable()
		{
			// Only the cached table is dropped; it is rebuilt on the next Lookup, and it must be
			// reset after the items or their names change.
			m_PrimaryTable = null;
		}//ResetTable()
		#endregion

		#region EnsurePrimaryKey
		/// <summary>
		/// Ensure that the lookup table is initialised
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if( m_PrimaryTable == null )
			{
				// The table is built on first use and reused afterwards, so it reflects the items
				// present at that moment.
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}//EnsureList()
		#endregion

		#region CreatePrimaryKey
		/// <summary>
		/// Create a lookup key for the hash table
		/// </summary>
		protected override string CreatePrimaryKey(
				DatabaseObject p_Object
				)
		{
			ComplianceHistoryType obj = (ComplianceHistoryType)p_Object;
			// This key and the one in Lookup must be produced by the same function, or by-name
			// lookups will miss.
			return CreateCSLookupKey(
				obj["ResourceName"]
			);
		} //CreatePrimaryKey()

		#endregion

		#region CollateIDs
		/// <summary>
		/// Create an array of ids from the collection
		/// </summary>
		/// <returns></returns>
		public virtual int[] CollateIDs()
		{
			System.Collections.ArrayList ids =
					new System.Collections.ArrayList( this.CollateField("ComplianceHistoryTypeID") ) ;
			return (int[])ids.ToArray(typeof( int ));
		}
		#endregion
#region PluralRemoveRange
		/// <summary>
	    /// Remove only those objects in the collection with
	    /// matching database object in the p_Objects collection
	    /// </summary>
	    /// <param name="p_Objects"></param>
	    public virtual void RemoveRange(
	        ComplianceHistoryTypeCollection p_Objects
	        )
	    {
	        if( p_Objects == null )
	        {
	            // Throw an invalid parameter exception
	            throw new System.ArgumentNullException( "p_Objects" );
	        }
	        // The loop walks backwards so that removals do not skip the item that follows.
	        for (int i = Count - 1; i >= 0; i--)
	        {
	            // Items match by id only; the resource name plays no part in this removal.
	            if( p_Objects.LookupByID( CreateIDKey( this[i] ) ) != null )
	            {
	                RemoveAt(i);
	            }
	        }//for
	    }//RemoveRange()
#endregion PluralRemoveRange

		#region LookupByID
		/// <summary>
		/// Lookup the object by ID
		/// </summary>
		/// <param name="p_ComplianceHistoryTypeID">The database key for the object</param>
		/// <returns>The ComplianceHistoryType found or null if it is not in this collection</returns>
		public virtual ComplianceHistoryType LookupByID(
				int p_ComplianceHistoryTypeID
				)
		{
			EnsureIDTable();

			// An id that is not in the collection yields null.
			return (ComplianceHistoryType)m_IDTable[ p_ComplianceHistoryTypeID ];
		}
		#endregion

		#region ResetIDTable
		/// <summary>
		/// Reset the object to initial state
		/// </summary>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}//ResetIDTable()
		#endregion

		#region IDTable
		/// <summary>
		/// IDTable
		/// </summary>
		protected override Hashtable IDTable
		{
			get
			{
				return m_IDTable;
			}
		} //IDTable
		#endregion

		#region EnsureIDTable
		/// <summary>
		/// Ensure that the lookup table is initialised
		/// </summary>
		protected override void EnsureIDTable()
		{
			// Built once; ResetIDTable must be called after the items change, or lookups can
			// return stale results.
			if( m_IDTable == null )
			{
				m_IDTable = BuildIDTable();
			}
		}//EnsureIDTable()
		#endregion

		#region CreateIDKey
		/// <summary>
		/// Create a lookup key for the hash table
		/// </summary>
		protected override int CreateIDKey(
				DatabaseObject p_Object
				)
		{
			ComplianceHistoryType obj = (ComplianceHistoryType)p_Object;
			return obj.ComplianceHistoryTypeID;
		} //CreateIDKey()

		#endregion

#region GetEnumerator
		/// <summary>Return a strongly typed elements iterator since the standard implementation uses
		/// object, which forces a typecast of each element.</summary>
		#region IEnumerator<ComplianceHistoryType> Members
		System.Collections.Generic.IEnumerator<ComplianceHistoryType> System.Collections.Generic.IEnumerable<ComplianceHistoryType>.GetEnumerator()
		{
			foreach (ComplianceHistoryType item in this)
				{
					yield return item;
				}
		}
		#endregion
#endregion GetEnumerator
	}//DataCollection
	#endregion



}//namespace
