using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Data;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// This is the Collection class that represents the VMSourceType Table and provides access to instances of the VMSourceType class.
	/// </summary>
	[ Serializable() ]
	[GeneratedCodeAttribute( "System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0" )]
	public class VMSourceTypeCollection : ComplianceDatabaseObjectCollection< VMSourceType >, System.Collections.Generic.IEnumerable< VMSourceType >
	{
		private System.Collections.Hashtable m_IDTable;
		private System.Collections.Hashtable m_PrimaryTable;

		/// <summary>
		/// Initializes a new empty collection.
		/// </summary>
		public VMSourceTypeCollection( )
		{
		}

		/// <summary>
		/// Initializes a new collection containing the specified objects.
		/// </summary>
		public VMSourceTypeCollection( System.Collections.ICollection p_Objects )
		{
			AddRange( p_Objects );
		}

		/// <summary>
		/// Indexer for the collection.
		/// </summary>
		public new virtual VMSourceType this[ int p_Index ]
		{
		    get { return ( VMSourceType )base[ p_Index ]; }
            set { base[ p_Index ] = value; }
		}

			
		/// <summary>
		/// Add all the specified objects to the collection.
		/// </summary>
		public override void AddRange( System.Collections.ICollection p_Objects )
		{
			foreach ( VMSourceType obj in p_Objects )
			{
				base.Add( obj );
			}
		}

		/// <summary>
		/// Insert all the specified objects to the collection starting at the given index.
		/// </summary>
		public override void InsertRange( int p_Index, System.Collections.ICollection p_Objects )
		{
			foreach ( VMSourceType obj in p_Objects )
			{
				base.Insert( p_Index++, obj );
			}
		}
 
		/// <summary>
		/// Creates a new <see cref="IDataReader"/> based on the members in the collection.
		/// </summary>
		/// <param name="p_Fields">If no fields are provided then all persistent fields are returned, otherwise the named fields are returned.</param>
		public override System.Data.IDataReader GetDataReader( params string[] p_Fields )
		{
			return base.GetDataReader( ( GalveTix.Database.API.IDatabaseObjectFactory< VMSourceType > )new GalveTix.Database.API.DatabaseObjectFactory< VMSourceType, VMSourceTypeCollection >( ), p_Fields );
		}

		/// <summary>
		/// Gets a sub-collection based on modified state.
		/// </summary>
		public virtual VMSourceTypeCollection GetObjects( GalveTix.Database.API.DatabaseObject.ModifyStates p_ModifyState )
		{
			return ( VMSourceTypeCollection ) base.GetObjects( p_ModifyState );
		}

		/// <summary>
		/// Creates a new <see cref="VMSourceTypeCollection"/> based on the members in the collection, limited to the modified members only.
		/// </summary>
		public virtual VMSourceTypeCollection GetModified( )
		{
			return ( VMSourceTypeCollection ) base.GetModified( );
		}

		/// <summary>
		/// Convenience overload for the Lookup Method.
		/// </summary>
		/// <returns>The database object or <c>null</c> if the database object cannot be found.</returns>
		/// <remarks>This method will ensure the primary index table is built.</remarks>
		public virtual VMSourceType Lookup( 
			string	p_ResourceName )
		{
			EnsurePrimaryTable( );

			return ( VMSourceType ) m_PrimaryTable[ GalveTix.Database.API.DatabaseObjectCollection.CreateCSLookupKey(
						p_ResourceName ) ];
		}

		/// <summary>
		/// The primary index table.
		/// </summary>
		protected override System.Collections.Hashtable PrimaryTable
		{
			get { return m_PrimaryTable; }
		}

		/// <summary>
		/// Resets the primary index table to null essentially destroying the index.
		/// </summary>
		public override void ResetPrimaryTable( )
		{
			m_PrimaryTable = null;
		}

		/// <summary>
		/// Ensures the primary index is built.
		/// </summary>
		protected override void EnsurePrimaryTable( )
		{
			if ( m_PrimaryTable == null )
			{
				m_PrimaryTable = BuildPrimaryTable( false );
			}
		}
		
		/// <summary>
		/// Creates a case sensitive primary key for the given object.
		/// </summary>
		protected override string CreatePrimaryKey( GalveTix.Database.API.DatabaseObject p_Object )
		{
			VMSourceType obj = ( VMSourceType ) p_Object;

			return GalveTix.Database.API.DatabaseObjectCollection.CreateCSLookupKey(
				 obj[ "ResourceName" ] );
		}
		
		/// <summary>
		/// Convenience method that returns an array of persistent keys for each member of the collection.
		/// </summary>
		public virtual int[] CollateIDs( )
		{
			System.Collections.ArrayList keys = new System.Collections.ArrayList( CollateField( "VMSourceTypeID" ) );
			return ( int[] )keys.ToArray( typeof( int ) );
		}

		/// <summary>
		/// Removes the specified collection from this collection.
		/// </summary>
		/// <exception cref="System.ArgumentNullException">If the collection is null.</exception>
		public virtual void RemoveRange( VMSourceTypeCollection p_Objects )
		{
			if ( p_Objects == null )
			{
				throw new ArgumentNullException( "p_Objects" );
			}

			for ( int i = this.Count - 1; i >= 0; i-- )
			{
				if ( null != p_Objects.LookupByID( CreateIDKey( this[ i ] ) ) )
				{
					RemoveAt( i );
				}
			}
		}

		/// <summary>
		/// Convenience overload for the LookupByID Method.
		/// </summary>
		/// <returns>The database object or <c>null</c> if the database object cannot be found.</returns>
		/// <remarks>This method will ensure the ID index table is built.</remarks>
		public virtual VMSourceType LookupByID( 
			int	p_VMSourceTypeID )
		{
			EnsureIDTable( );

			return ( VMSourceType ) m_IDTable[ p_VMSourceTypeID ];
		}

		/// <summary>
		/// The ID index table.
		/// </summary>
		protected override System.Collections.Hashtable IDTable
		{
			get { return m_IDTable; }
		}

		/// <summary>
		/// Resets the ID index table to null essentially destroying the index.
		/// </summary>
		public override void ResetIDTable( )
		{
			m_IDTable = null;
		}

		/// <summary>
		/// Ensures the ID index is built.
		/// </summary>
		protected override void EnsureIDTable( )
		{
			if ( m_IDTable == null )
			{
				m_IDTable = BuildIDTable( );
			}
		}
		
		/// <summary>
		/// Creates a ID key for the given object.
		/// </summary>
		protected override int CreateIDKey( GalveTix.Database.API.DatabaseObject p_Object )
		{
			VMSourceType obj = ( VMSourceType ) p_Object;
			return obj.VMSourceTypeID;
		}
		#region IEnumerable<VMSourceType> Members

        System.Collections.Generic.IEnumerator<VMSourceType> System.Collections.Generic.IEnumerable<VMSourceType>.GetEnumerator()
        {
            foreach ( VMSourceType item in this )
            {
                yield return item;
            }
        }

        #endregion
    }
}
