using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	#region BatchProcessExecutionCollection class
	
	/// <summary>
	/// A collection of BatchProcessExecution objects.
	/// </summary>
	[Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class BatchProcessExecutionCollection
		: ComplianceDatabaseObjectCollection<BatchProcessExecution>, IEnumerable<BatchProcessExecution>
	{
		#region Fields
		
		/// <summary>
		/// Both tables are caches built lazily on first lookup; null means "not built yet", and the
		/// Reset methods return them to that state.
		/// </summary>
		private Hashtable m_IDTable, m_PrimaryTable;
		
		#endregion
		#region Construction
		
		/// <summary>
		/// Constructs a BatchProcessExecution collection.
		/// </summary>
		public BatchProcessExecutionCollection() : base()
		{
		}
		
		/// <summary>
		/// Constructs a BatchProcessExecution collection from the given
		/// list of BatchProcessExecution objects.
		/// </summary>
		/// <param name="p_Objects">An IList containing BatchProcessExecution objects
		/// that this collection will contain.</param>
		public BatchProcessExecutionCollection(ICollection p_Objects)
		{
			// Each item goes through Add, so items are added one at a time in enumeration order;
			// an element that is not a BatchProcessExecution throws InvalidCastException mid-way,
			// leaving earlier items added.
			AddRange(p_Objects);
		}
		#endregion
		#region Indexer
		
		/// <summary>
		/// Gets or sets an individual BatchProcessExecution object from the collection.
		/// </summary>
		public virtual BatchProcessExecution this[int p_Index]
		{
			get
			{
				return (BatchProcessExecution) base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}
		
		#endregion
		#region AddRange
		
		/// <summary>
        /// Add objects contained by the specified collection into this collection.
		/// </summary>
		/// <param name="p_Objects">The collection of objects to add.</param>
		public override void AddRange( ICollection p_Objects )
		{
			foreach ( BatchProcessExecution obj in p_Objects )
				Add( obj );
		}
		#endregion
		#region InsertRange
		
		/// <summary>
        /// Insert objects contained by the specified collection into this collection at the specified index.
		/// </summary>
		/// <param name="p_Index">The index at which the new objects should be inserted.</param>
		/// <param name="p_Objects">The collection of objects to insert.</param>
		public override void InsertRange( int p_Index, ICollection p_Objects )
		{
			// p_Index advances after each insert so the inserted items keep their source order;
			// inserting {a,b} at 2 puts a at 2 and b at 3.
			foreach ( BatchProcessExecution obj in p_Objects )
				Insert( p_Index++, obj );
		}
		#endregion
		#region Getting data readers
		/// <summary>
		/// Gets a data reader to read data from the collection.
		/// </summary>
		/// <param name="p_Fields">Fields to read.</param>
		/// <returns>A data reader.</returns>
		public override IDataReader GetDataReader( params string [] p_Fields )
		{
			// The factory supplies the concrete item and collection types, so the base reader can
			// create typed objects.
			return GetDataReader( new DatabaseObjectFactory<BatchProcessExecution, BatchProcessExecutionCollection>(), p_Fields );
		}
		#endregion
		#region GetObjects
		/// <summary>
		/// Gets all objects with a given modify state.
		/// </summary>
		/// <param name="p_ModifyState">The modify state of the objects to be returned.</param>
		/// <returns>A collection of objects with the specified modify state.</returns>
		public virtual BatchProcessExecutionCollection GetObjects( DatabaseObject.ModifyStates p_ModifyState )
		{
			// The cast holds only if the base builds the result as this collection type.
			return ( BatchProcessExecutionCollection ) base.GetObjects( p_ModifyState );
		}
		#endregion
		#region GetModified
		/// <summary>
		/// Gets all objects with a modified (new, dirty or deleted) state.
		/// </summary>
		/// <returns>A collection of objects with been modified.</returns>
		public virtual BatchProcessExecutionCollection GetModified()
		{
			return ( BatchProcessExecutionCollection ) base.GetModified();
		}
		#endregion
		#region Lookup
		
		/// <summary>
		/// Looks up an item in this collection using a strongly-typed value.
		/// Returns null if the item is not in the collection.
		/// </summary>
		/// <param name="p_GUID">a value of type Guid.</param>
		public virtual BatchProcessExecution Lookup( Guid p_GUID )
		{
		    // A null table is built here, on first use or after ResetPrimaryTable.
		    EnsurePrimaryTable();
			// Keys come from CreateCSLookupKey on both sides, so a GUID lookup matches an entry
			// built from an item's "GUID" field; a missing key gives null.
			return ( BatchProcessExecution )
				PrimaryTable[ CreateCSLookupKey( p_GUID ) ];
		}
		
		protected override Hashtable PrimaryTable
		{
			get { return m_PrimaryTable; }
		}
		
		/// <summary>
		/// Makes the primary hash table invalid so that it will be rebuilt on the
		/// next primary key lookup.
		/// </summary>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}
		
		/// <summary>
		/// Checks that the primary table exists and builds it if it doesn't.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
 			// The false argument is passed to BuildPrimaryTable unchanged.
 			if ( m_PrimaryTable == null )
				m_PrimaryTable = BuildPrimaryTable( false );
		}
		
		/// <summary>
		/// Creates the appropriate primary key based on the contents of the
		/// BatchProcessExecution object used as the key.
		/// </summary>
		protected override string CreatePrimaryKey( DatabaseObject p_Object )
		{
			BatchProcessExecution bpe = ( BatchProcessExecution ) p_Object;
			// The key is read through the string indexer by field name.
			return CreateCSLookupKey( bpe[ "GUID" ] );
		}
		#endregion
		#region Data field properties
		
		/// <summary>
		/// Gets an array that contains the ID of each item in the collection.
		/// </summary>
		public virtual int [] CollateIDs()
		{
			// The cast to int[] requires every collated value to be an Int32; any other type
			// throws InvalidCastException.
			ArrayList fields = new ArrayList( CollateField( "BatchProcessExecutionID" ) );
			return ( int [] ) fields.ToArray( typeof( int ) );
		}
		
		#endregion
        #region RemoveRange

        /// <summary>
        /// Removes every item whose ID is also found in p_Objects; matching is by ID, not by
        /// reference.
        /// </summary>
        public virtual void RemoveRange(BatchProcessExecutionCollection p_Objects)
        {
            if (p_Objects == null)
            {
                throw new ArgumentNullException("p_Objects");
            }
            // The loop runs from the end so RemoveAt does not shift the indexes still to be
            // visited.
            for (int i = this.Count - 1; i >= 0; --i)
            {
                // This builds p_Objects' ID table if it is not built yet.
                if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
                {
                    this.RemoveAt(i);
                }
            }
        }

        #endregion
		#region Lookup by ID
		
		/// <summary>
		/// Looks up an item in this collection using a strongly-typed value.
		/// Returns null if the item is not in the collection.
		/// </summary>
		/// <param name="p_BatchProcessExecutionID">a value of type Int32.</param>
		public virtual BatchProcessExecution LookupByID( Int32 p_BatchProcessExecutionID )
		{
		    // A null table is built here, on first use or after ResetIDTable.
		    EnsureIDTable();
			// IDs not in the table give null rather than throwing.
			return ( BatchProcessExecution ) IDTable[
				p_BatchProcessExecutionID ];
		}
		
		protected override Hashtable IDTable
		{
			get { return m_IDTable; }
		}
		
		/// <summary>
		/// Makes the ID hash table invalid so that it will be rebuilt on the
		/// next Index lookup.
		/// </summary>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}
		
		/// <summary>
		/// Checks that the IDTable exists and builds it if it doesn't.
		/// </summary>
		protected override void EnsureIDTable()
		{
			if ( m_IDTable == null )
				m_IDTable = BuildIDTable();
		}
		
		/// <summary>
		/// Creates the appropriate ID key based on the contents of the BatchProcessExecution object used as the key.
		/// </summary>
		protected override int CreateIDKey( DatabaseObject p_Object )
		{
			BatchProcessExecution bpe = ( BatchProcessExecution ) p_Object;
			return bpe.BatchProcessExecutionID;
		}
		#endregion
		#region IEnumerable Members
		
		/// <summary>
		/// Returns a strongly typed enumerator for this collection.
		/// </summary>
		IEnumerator<BatchProcessExecution> IEnumerable<BatchProcessExecution>.GetEnumerator()
		{
			// Walks the non-generic enumeration and casts each element, so a
			// non-BatchProcessExecution element throws.
			foreach ( BatchProcessExecution obj in this )
				yield return obj;
		}
		
		#endregion
		
	}
	
	#endregion
}
