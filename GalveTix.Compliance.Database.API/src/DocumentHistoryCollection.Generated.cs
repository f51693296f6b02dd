using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	#region DocumentHistoryCollection
	/// <summary>
	/// Typed collection of DocumentHistory items; by-id lookups go through a hash table built
	/// lazily on first use.
	/// </summary>
	[Serializable]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class DocumentHistoryCollection : ComplianceDatabaseObjectCollection<DocumentHistory>, System.Collections.Generic.IEnumerable<DocumentHistory>
	{
		#region Member Variables
		private Hashtable m_IDTable;
		#endregion

		#region Constructors
		public DocumentHistoryCollection() : base()
			{}
		/// <summary>
		/// Create the collection holding the given objects
		/// </summary>
		public DocumentHistoryCollection(
			ICollection p_Objects
			) : base()
		{
			AddRange( p_Objects );
		}
		#endregion

		#region Indexer
		/// <summary>Strongly typed access to the item at the given index.</summary>
		public virtual new DocumentHistory this[
			int p_Index
			] {
			get
				{
				return (DocumentHistory)base[p_Index];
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
			// Every item must be a DocumentHistory; anything else throws InvalidCastException
			// during the loop, after earlier items have already been added.
			foreach( DocumentHistory item in p_Objects )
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
			foreach( DocumentHistory item in p_Objects )
			{
				// The index is incremented after each insert, so the items keep their source
				// order: inserting A, B at 2 puts A at 2 and B at 3.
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
			return GetDataReader( new DatabaseObjectFactory<DocumentHistory, DocumentHistoryCollection>() , p_Fields);
		}
		#endregion

		#region GetObjects
		/// <summary>
		/// Get the objects that have the given state
		/// </summary>
		/// <param name="p_ModifyState"></param>
		public virtual new DocumentHistoryCollection GetObjects(DocumentHistory.ModifyStates p_ModifyState)
		{
			return (DocumentHistoryCollection)base.GetObjects(p_ModifyState);
		} //GetObjects()
		#endregion

		#region GetModified
		/// <summary>
		/// Get Modified objects
		/// </summary>
		public virtual new DocumentHistoryCollection GetModified()
		{
			return (DocumentHistoryCollection)base.GetModified();
		}
		#endregion

		#region CollateIDs
		/// <summary>
		/// Create an array of ids from the collection
		/// </summary>
		/// <returns></returns>
		public virtual int[] CollateIDs()
		{
			System.Collections.ArrayList ids =
					new System.Collections.ArrayList( this.CollateField("DocumentHistoryID") ) ;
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
	        DocumentHistoryCollection p_Objects
	        )
	    {
	        if( p_Objects == null )
	        {
	            // Throw an invalid parameter exception
	            throw new System.ArgumentNullException( "p_Objects" );
	        }
	        // The loop walks backwards so that RemoveAt does not shift the items still to be
	        // visited.
	        for (int i = Count - 1; i >= 0; i--)
	        {
	            // Items match by DocumentHistoryID alone, so two distinct objects with the same id
	            // count as the same entry.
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
		/// <param name="p_DocumentHistoryID">The database key for the object</param>
		/// <returns>The DocumentHistory found or null if it is not in this collection</returns>
		public virtual DocumentHistory LookupByID(
				int p_DocumentHistoryID
				)
		{
			EnsureIDTable();

			// A Hashtable indexer returns null for a missing key, so an unknown id yields null
			// rather than throwing.
			return (DocumentHistory)m_IDTable[ p_DocumentHistoryID ];
		}
		#endregion
		#region ResetIDTable
		/// <summary>
		/// Reset the object to initial state
		/// </summary>
		public override void ResetIDTable()
		{
			// Only the cached table is dropped; it is rebuilt from the current items on the next
			// lookup.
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
			// The table is built once and then reused; after the items change, ResetIDTable must
			// be called or lookups can return stale results.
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
			DocumentHistory obj = (DocumentHistory)p_Object;
			return obj.DocumentHistoryID;
		} //CreateIDKey()

		#endregion

#region GetEnumerator
		/// <summary>Return a strongly typed elements iterator since the standard implementation uses
		/// object, which forces a typecast of each element.</summary>
		#region IEnumerator<DocumentHistory> Members
		System.Collections.Generic.IEnumerator<DocumentHistory> System.Collections.Generic.IEnumerable<DocumentHistory>.GetEnumerator()
		{
			foreach (DocumentHistory item in this)
				{
					yield return item;
				}
		}
		#endregion
#endregion GetEnumerator
	}//DataCollection
	#endregion



}//namespace
