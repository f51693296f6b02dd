using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Represents a collection of ComplianceSearchFolder objects <br/>
	/// </summary>
	[Serializable]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceSearchFolderCollection : ComplianceDatabaseObjectCollection<ComplianceSearchFolder>, IEnumerable<ComplianceSearchFolder>
	{
		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;

#region Constructors

		/// <summary>
		/// Initializes a new instance of the ComplianceSearchFolderCollection class.
		/// </summary>
		public ComplianceSearchFolderCollection()
		{
		}

		/// <summary>
		/// Initializes a new instance of the ComplianceSearchFolderCollection class and fills it with ComplianceSearchFolder objects from the specified ICollection.
		/// </summary>
		/// <param name="p_Objects">An ICollection containing object to be stored in the ComplianceSearchFolderCollection.</param>
		public ComplianceSearchFolderCollection( ICollection p_Objects )
		{
			// A null p_Objects fails in the foreach inside AddRange with a NullReferenceException.
			// An empty collection leaves this collection empty.
			AddRange( p_Objects );
		}

#endregion //Constructors

		/// <summary>
		/// Represents the entry at the specified index of the ComplianceSearchFolderCollection.
		/// </summary>
		/// <param name="p_Index">The zero-based index of the ComplianceSearchFolder element to get</param>
		/// <returns>ComplianceSearchFolder</returns>
		public virtual new ComplianceSearchFolder this[ int p_Index ]
		{
			get { return (ComplianceSearchFolder)base[ p_Index ]; }
			set { base[ p_Index ] = value; }
		}

#region AddRange(ICollection) method
		/// <summary>
		/// Adds the objects in the supplied collection to the current collection
		/// </summary>
		public override void AddRange(ICollection p_Objects)
		{
			// Every element is cast to ComplianceSearchFolder. An element of any other type throws
			// InvalidCastException, and the items before it have already been added.
			foreach (ComplianceSearchFolder complianceSearchFolder in p_Objects)
			{
				base.Add(complianceSearchFolder);
			}
		}
#endregion

#region InsertRange(int, ICollection) method
		/// <summary>
		/// Inserts the objects in the supplied collection at the specified index in the current collection
		/// </summary>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (ComplianceSearchFolder complianceSearchFolder in p_Objects)
			{
				// p_Index is incremented after each insert, so the supplied items keep their
				// order. Inserting [A, B] at index 2 puts A at 2 and B at 3.
				base.Insert(p_Index++, complianceSearchFolder);
			}
		}
#endregion


#region GetDataReader method
		/// <summary>
		/// Gets a data read that contains ComplianceSearchFolder objects.
		/// </summary>
		/// <param name="p_Fields">An array of strings containing the field names.
		///		You may use the associated FieldNames class for this purpose.</param>
		/// <returns>IDataReader</returns>
		public override IDataReader GetDataReader( params string[] p_Fields )
		{
			// THIS IS THE WAY FOR CHAINED COLLECTIONS TO CALL BASE COLLECTION METHODS.
			return this.GetDataReader( new DatabaseObjectFactory< ComplianceSearchFolder, ComplianceSearchFolderCollection >(), p_Fields );
		}
#endregion

#region GetObjects, GetModified method
		/// <summary>
		/// Gets a ComplianceSearchFolderCollection containing the objects in this collection with
		///		the specified ModifyState.
		/// </summary>
		/// <param name="p_ModifyState">The ModifyState of the objects to be returned.</param>
		/// <returns>ComplianceSearchFolderCollection</returns>
		public new virtual ComplianceSearchFolderCollection GetObjects( DatabaseObject.ModifyStates p_ModifyState )
		{
			return (ComplianceSearchFolderCollection)base.GetObjects( p_ModifyState );
		}

		/// <summary>
		/// Gets a collection of ComplianceSearchFolder object that have been modified since the last
		/// update.
		/// </summary>
		/// <returns>A ComplianceSearchFolderCollection</returns>
		public new virtual ComplianceSearchFolderCollection GetModified()
		{
			return (ComplianceSearchFolderCollection)base.GetModified();
		}
#endregion GetObjects, GetModified method

#region Lookup methods
		/// <summary>
		/// Gets the ComplianceSearchFolder object matching the specified object's primary key.
		/// </summary>
		/// <returns>A ComplianceSearchFolder Object.</returns>
		public virtual ComplianceSearchFolder Lookup(object p_Name, object p_NameResourceName, object p_ParentFolderID, int p_ComplianceSearchTypeID)
		{
			EnsurePrimaryTable();
			// The key is built from all four values: Name, NameResourceName, ParentFolderID and
			// ComplianceSearchTypeID. The same key builder is used in CreatePrimaryKey, so both
			// must stay in step. A key that is not present returns null, not an exception.
			return (ComplianceSearchFolder) PrimaryTable[CreateCSLookupKey(p_Name, p_NameResourceName, p_ParentFolderID, p_ComplianceSearchTypeID)];
		}

		/// <summary>
		/// Gets the PrimaryKey Lookup Table.
		/// </summary>
		protected override Hashtable PrimaryTable
		{
			get
			{
				return m_PrimaryTable;
			}
		}

		/// <summary>
		/// Clears the lookup tables. This forces a rebuild of the tables when needed.
		/// Note that this MUST ONLY be done if primary key values in the collection are going to change
		/// (as in the case of a new object, for example.)
		/// </summary>
		public override void ResetPrimaryTable()
		{
			// Setting the table to null defers the rebuild to the next EnsurePrimaryTable call. A
			// stale table would otherwise return objects under keys they no longer have.
			m_PrimaryTable = null;
		}

		/// <summary>
		/// Ensures that the PrimaryKey Lookup Table has been created.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if( m_PrimaryTable == null )
			{
				// The table is built lazily on first use, then reused until it is reset.
				m_PrimaryTable = BuildPrimaryTable( false );
			}
		}

		/// <summary>
		/// Builds the lookup key for the current DatabaseObject.
		/// </summary>
		/// <returns>
		/// An object that can be shared by all collections to use as a key into 
		/// their respective tables.
		/// </returns>
		protected override string CreatePrimaryKey( DatabaseObject p_Object )
		{
			ComplianceSearchFolder obj = (ComplianceSearchFolder)p_Object;
			// The indexer values are passed as they are. Lookup must be given values that produce
			// the same key as the stored ones.
			return CreateCSLookupKey(obj["Name"], obj["NameResourceName"], obj["ParentFolderID"], obj["ComplianceSearchTypeID"]);
		}

#endregion //Lookup methods

#region CollateIDs method
		/// <summary>
		/// Gets an array of ints containing all the ComplianceSearchFolderIDs
		///		 of the ComplianceSearchFolder objects in this collection.
		/// </summary>
		/// <returns>int[]</returns>
		public virtual int[] CollateIDs()
		{
			ArrayList tempCollateField = new ArrayList( CollateField( "ComplianceSearchFolderID" ) );
			// ToArray(typeof(int)) throws InvalidCastException if any collated value is not a
			// boxed int, such as a DBNull.
			return (int[])tempCollateField.ToArray(typeof(int));
		}
#endregion //CollateIDs method

#region Remove methods

		/// <summary>
		/// Removes all objects in the specified collection from this collection.
		/// </summary>
		public virtual void RemoveRange( ComplianceSearchFolderCollection p_Objects )
		{
			if( p_Objects == null )
			{
				throw new ArgumentNullException( "p_Objects" );
			}

			// Walking backwards means each RemoveAt only shifts elements that have already been
			// checked, so no element is skipped. With Count 3 and both the last two matching,
			// removing index 2 and then index 1 leaves index 0 untouched.
			for( int i = Count - 1; i >= 0; i-- )
			{
				// Matching is by ComplianceSearchFolderID only, looked up in the argument's own ID
				// table. An object in p_Objects with the same ID as one here counts as a match
				// even if it is a different instance.
				if( p_Objects.LookupByID( CreateIDKey( this[i] ) ) != null )
				{
					RemoveAt( i );
				}
			}
		}

#endregion //Remove methods

#region LookupByID methods
		/// <summary>
		/// Gets the ComplianceSearchFolder object matching the specified ID.
		/// </summary>
		/// <returns>ComplianceSearchFolder Object.</returns>
		public virtual ComplianceSearchFolder LookupByID( int p_ComplianceSearchFolderID )
		{
			// Make sure table is built.
			EnsureIDTable();

			// NOTE: Value types must be boxed with an Object cast to work as CollectionHashtable keys
			return (ComplianceSearchFolder) IDTable[( Object )p_ComplianceSearchFolderID];
		}


		/// <summary>
		/// Gets the ID Lookup Table.
		/// </summary>
		protected override System.Collections.Hashtable IDTable
		{
			get
			{
				return m_IDTable;
			}
		}

		/// <summary>
		/// Clears the lookup tables. This forces a rebuild of the tables when needed.
		/// Note that this MUST ONLY be done if primary key values in the collection are going to change
		/// (as in the case of a new object, for example.)
		/// </summary>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}

		/// <summary>
		/// Ensures that the ID Lookup Table has been created.
		/// </summary>
		protected override void EnsureIDTable()
		{
			if( m_IDTable == null )
			{
				// The ID table is built lazily and reused. It must be reset after IDs change, for
				// example after a new object receives its ID.
				m_IDTable = BuildIDTable();
			}
		}

		/// <summary>
		/// Builds the lookup key for the current DatabaseObject.
		/// </summary>
		/// <returns>
		/// An object that can be shared by all collections to use as a key into 
		/// their respective tables.
		/// </returns>
		protected override int CreateIDKey( DatabaseObject p_Object )
		{
			ComplianceSearchFolder obj = (ComplianceSearchFolder)p_Object;
			return obj.ComplianceSearchFolderID;
		}
#endregion //LookupByID methods

		#region IEnumerable<ComplianceSearchFolder> Members

		IEnumerator<ComplianceSearchFolder> IEnumerable<ComplianceSearchFolder>.GetEnumerator()
		{
			// This enumerates through the non-generic enumerator of the base collection and casts
			// each item.
			foreach (ComplianceSearchFolder cs in this)
			{
				yield return cs;
			}
		}

		#endregion

		public static explicit operator ComplianceSearchFolderCollection(ComplianceSearchFolderCurrentUserCollection cuCollection)
		{
			ComplianceSearchFolderCollection csCollection = new ComplianceSearchFolderCollection();
			foreach (ComplianceSearchFolderCurrentUser cu in cuCollection)
			{
				// Each item is converted through the ComplianceSearchFolder conversion defined for
				// ComplianceSearchFolderCurrentUser. The result is a new collection with its own
				// lookup tables, built on demand.
				csCollection.Add((ComplianceSearchFolder)cu);
			}
			return csCollection;
		}
	}
}
