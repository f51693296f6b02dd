namespace GalveTix.Database.API
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using System.CodeDom.Compiler;
	using DevExpress.Xpo;

	/// <summary>
	/// Strongly-typed collection of SoftwareFileName database objects.
	/// </summary>
	[GeneratedCode( "System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0" )]
	[Serializable()]
	public class SoftwareFileNameCollection : DatabaseObjectCollection, IEnumerable<SoftwareFileName>
	{
		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;

		/// <summary>
		/// Initializes a new collection of objects.
		/// </summary>
		public SoftwareFileNameCollection()
			: base()
		{
		}

		/// <summary>
		/// Initializes a new collection of objects, from an existing collection of objects.
		/// </summary>
		/// <param name="p_Objects">The existing collection of objects to copy into this collection.</param>
		public SoftwareFileNameCollection(ICollection p_Objects)
			: base()
		{
			AddRange(p_Objects);
		}

		/// <summary>
		/// An object at a specified index.
		/// </summary>
		/// <param name="p_Index">The index of the object to return.</param>
		/// <returns>The object at the specified index.</returns>

		new public virtual SoftwareFileName this[int p_Index]
		{
			get
			{
				return ( SoftwareFileName )base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}

		/// <summary>
		/// Add an object to the collection.
		/// </summary>
		/// <param name="p_Object">The object to add.</param>
		/// <returns>The index from which the object was added.</returns>
		public virtual int Add( SoftwareFileName p_Object )
		{
			return base.Add( p_Object );
		}

		/// <summary>
		/// Add a range of objects to the collection.
		/// </summary>
		/// <param name="p_Objects">The range of objects to add.</param>
		override public void AddRange( ICollection p_Objects )
		{
			foreach ( SoftwareFileName curObject in p_Objects )
			{
				base.Add( curObject );
			}
		}


		/// <summary>
		/// Inserts an object into the collection, at a given index.
		/// </summary>
		/// <param name="p_Index">The index at which to place the object.</param>
		/// <param name="p_Object">The object to place in the collection.</param>
		public virtual void Insert( int p_Index, SoftwareFileName p_Object )
		{
			base.Insert( p_Index, p_Object );
		}

		/// <summary>
		/// Inserts a range of object into the collection, at a given starting index.
		/// </summary>
		/// <param name="p_Index">The index at which to place the first object of the range.</param>
		/// <param name="p_Objects">The objects to place in the collection.</param>
		override public void InsertRange( int p_Index, ICollection p_Objects )
		{
			foreach ( SoftwareFileName curObject in p_Objects )
			{
				Insert( p_Index++, curObject );
			}
		}


		/// <summary>
		/// Remove an existing object in the collection.
		/// </summary>
		/// <param name="p_Object">The object to find and remove.</param>
		public virtual void Remove( SoftwareFileName p_Object )
		{
			base.Remove( p_Object );
		}

		/// <summary>
		/// Determine if the collection contains a object.
		/// </summary>
		/// <param name="p_Object">The object to search for.</param>
		/// <returns><i>true</i>, if the object exists in the collection; <i>false</i> otherwise.</returns>
		public virtual bool Contains( SoftwareFileName p_Object )
		{
			return base.Contains( p_Object );
		}

		/// <summary>
		/// Determine the index of an object within the collection.
		/// </summary>
		/// <param name="p_Object">The object to locate</param>
		/// <returns>The (zero-based) index of the object if found; <i>-1</i> otherwise.</returns>
		public virtual int IndexOf( SoftwareFileName p_Object )
		{
			return base.IndexOf( p_Object );
		}

		/// <summary>
		/// Copy the collection into an array, starting at a given index in the array.
		/// </summary>
		/// <param name="p_Array">The array to copy this collection to.</param>
		/// <param name="p_Index">The starting position in the array to insert the new data at.</param>
		public virtual void CopyTo( SoftwareFileName[] p_Array, int p_Index )
		{
			base.CopyTo( p_Array, p_Index );
		}

		/// <summary>
		/// Get a IDataReader of the objects within this collection.
		/// </summary>
		/// <param name="p_Fields">The fields to select in the reader.</param>
		/// <returns>A strongly-typed object reader.</returns>
		override public IDataReader GetDataReader( params string[] p_Fields )
		{
			return base.GetDataReader(new DatabaseObjectFactory<SoftwareFileName,SoftwareFileNameCollection>(), p_Fields);
		}

		/// <summary>
		/// Return a subset of this collection, given an modify state: (e.g. new, modified, unchanged, deleted)
		/// </summary>
		/// <param name="p_ModifyState">The modify state to filter the collection with.</param>
		/// <returns>The filtered collection.</returns>
		new public virtual SoftwareFileNameCollection GetObjects( DatabaseObject.ModifyStates p_ModifyState )
		{
			return (SoftwareFileNameCollection) base.GetObjects( p_ModifyState );
		}

		/// <summary>
		/// Return a subset of the Unchanged collection, specifically those that have been modified.
		/// </summary>
		/// <returns>A collection of objects that have been modified.</returns>
		new public virtual SoftwareFileNameCollection GetModified()
		{
			return (SoftwareFileNameCollection) base.GetModified( );
		}

		/// <summary>
		/// Lookup an existing object, given its keys (without loading other fields)
		/// </summary>
		/// <param name="p_Name">The object's Name field value.</param>
		public virtual SoftwareFileName Lookup( string p_Name )
		{
			EnsurePrimaryTable();
			return ( SoftwareFileName ) PrimaryTable[CreateCSLookupKey(p_Name)];
		}

		/// <summary>
		/// Get the Primary Table, a HashTable of objects based on their primary keys.
		/// </summary>
		override protected Hashtable PrimaryTable
		{
			get
			{
				return m_PrimaryTable;
			}
		}

		/// <summary>
		/// Ensure the existence of the Primary Table.
		/// </summary>
		override protected void EnsurePrimaryTable()
		{
			if ( m_PrimaryTable == null )
			{
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}

		/// <summary>
		/// Create the primary key string for a given object.
		/// </summary>
		/// <param name="p_Object">The object to create the key for.</param>
		override protected string CreatePrimaryKey( DatabaseObject p_Object )
		{
			SoftwareFileName objCast = ( SoftwareFileName ) p_Object;
			return CreateCSLookupKey(objCast["Name"]);
		}

		/// <summary>
		/// The primary keys for all the objects in the collection.
		/// </summary>
		public virtual int[] CollateIDs()
		{
			ArrayList keys = new ArrayList(CollateField( "SoftwareFileNameID" ));
			return (int[])keys.ToArray(typeof(int));
		}

		/// <summary>
		/// Remove a range of matching objects from the collection.
		/// </summary>
		/// <param name="p_Objects">The range of objects to remove.</param>
		public virtual void RemoveRange( SoftwareFileNameCollection p_Objects )
		{
			if ( p_Objects == null )
				throw new ArgumentNullException( "p_Objects" );

			for ( int index = Count - 1; index >= 0; index-- )
			{
				if ( p_Objects.LookupByID( CreateIDKey(this[index]) ) != null )
				{
					RemoveAt( index );
				}
			}
		}

		/// <summary>
		/// Lookup an existing object, given its keys (without loading other fields)
		/// </summary>
		/// <param name="p_SoftwareFileNameID">The object's ID field value.</param>
		public virtual SoftwareFileName LookupByID( int p_SoftwareFileNameID )
		{
			EnsureIDTable();
			return ( SoftwareFileName ) IDTable[p_SoftwareFileNameID];
		}

		/// <summary>
		/// Get the ID table stored within this collection, a HashTable of IDs.
		/// </summary>
		override protected Hashtable IDTable
		{
			get
			{
				return m_IDTable;
			}
		}

		/// <summary>
		/// Ensure the existence of the ID table.
		/// </summary>
		override protected void EnsureIDTable()
		{
			if ( m_IDTable == null )
			{
				m_IDTable = BuildIDTable();
			}
		}

		/// <summary>
		/// Create an ID key for a given object.
		/// </summary>
		/// <param name="p_Object">The object to create an ID key for.</param>
		override protected int CreateIDKey(DatabaseObject p_Object)
		{
			SoftwareFileName objCast = (SoftwareFileName)p_Object;
			return objCast.SoftwareFileNameID;
		}

		#region IEnumerable<SoftwareFileName> Members

		IEnumerator<SoftwareFileName> IEnumerable<SoftwareFileName>.GetEnumerator()
		{
			foreach (SoftwareFileName item in this)
				yield return item;
		}

		#endregion
	}
}
