/*
 * Holds EmploymentStatus objects and adds typed access, range operations and two lazily built hash
 * tables, one keyed by ResourceName and one by EmploymentStatusID. Lookup and LookupByID build
 * their table on first use through EnsurePrimaryTable or EnsureIDTable, and the table is kept
 * until the matching Reset method sets it to null. RemoveRange and CollateIDs build on these keys
 * and on the base collection's CollateField.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Data;

using GalveTix.Database.API;

using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.API
{
	[ Serializable() ]
	[ GeneratedCode( "System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0" ) ]
	public class EmploymentStatusCollection : ComplianceDatabaseObjectCollection<EmploymentStatus>, IEnumerable<EmploymentStatus>
	{
		#region Member Variables

		/// <summary>
		/// Cache from EmploymentStatusID to object, null until first needed.
		/// </summary>
		private Hashtable m_IDTable;
		/// <summary>
		/// Cache from the ResourceName lookup key to object, null until first needed.
		/// </summary>
		private Hashtable m_PrimaryTable;

		#endregion Member Variables

		#region Constructors

		public EmploymentStatusCollection()
		{
		}

		public EmploymentStatusCollection( ICollection p_Objects )
		{
			this.AddRange( p_Objects );
		}

		#endregion Constructors
		#region Accessors

		/// <summary> Gets an element at the specified index. </summary>
		public virtual new EmploymentStatus this[ int p_Index ]
		{
			get
			{
				return ( EmploymentStatus ) base[ p_Index ];
			}
			
			set
			{
				base[ p_Index ] = value;
			}
		}
    
		#endregion Accessors

		#region Methods

		/// <summary>
		/// Each item is cast to EmploymentStatus by the foreach, so an element of another type
		/// throws InvalidCastException partway through, after earlier items were added.
		/// </summary>
		public override void AddRange( ICollection p_Objects )
		{
			foreach( EmploymentStatus t_Object in p_Objects )
			{
				this.Add( t_Object );
			}
		}

        public override void InsertRange( int p_Index, ICollection p_Objects )
        {
			foreach( EmploymentStatus t_Object in p_Objects )
			{
				// Incrementing the index keeps the input order: inserting [a, b] at 3 puts a at 3
				// and b at 4.
				this.Insert( p_Index++, t_Object );
			}
        }

        public override IDataReader GetDataReader( params string[] p_Fields )
        {
            return base.GetDataReader( new DatabaseObjectFactory<EmploymentStatus, EmploymentStatusCollection>(), p_Fields );
        }

        public virtual new EmploymentStatusCollection GetObjects( DatabaseObject.ModifyStates p_ModifyState )
        {
            return ( EmploymentStatusCollection ) base.GetObjects( p_ModifyState );
        }

        public virtual new EmploymentStatusCollection GetModified()
        {
            return ( EmploymentStatusCollection ) base.GetModified();
        }

        // primary key lookup

        // Object Type: EmploymentStatus

		public virtual EmploymentStatus Lookup( 
			string p_ResourceName
		)
		{
			// Builds the table once, then keys it with the same CreateCSLookupKey helper that
			// CreatePrimaryKey uses.
			this.EnsurePrimaryTable();
			
			return ( EmploymentStatus ) m_PrimaryTable[ DatabaseObjectCollection.CreateCSLookupKey( p_ResourceName ) ];
		}
		
		protected override Hashtable PrimaryTable
		{
			get
			{
				return m_PrimaryTable;
			}
		}
		
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}
		
		protected override void EnsurePrimaryTable()
		{
			if( m_PrimaryTable == null )
				m_PrimaryTable = this.BuildPrimaryTable( false );
		}
			
		/// <summary>
		/// The key is built from ResourceName alone, the same column Equals and GetHashCode rely
		/// on.
		/// </summary>
		protected override string CreatePrimaryKey( DatabaseObject p_Object )
		{
			EmploymentStatus t_Object = ( EmploymentStatus ) p_Object;
			ArrayList t_PrimaryKey;
			
			t_PrimaryKey = new ArrayList();
			t_PrimaryKey.Add( t_Object[ "ResourceName" ] );
			return DatabaseObjectCollection.CreateCSLookupKey( t_PrimaryKey.ToArray() );
		}

        // collate methods

        public virtual int[] CollateIDs()
        {
            // workaround to allow casting of collection of ints to an array of ints
            ArrayList t_Result = new ArrayList( this.CollateField( EmploymentStatus.FieldNames.EmploymentStatusID ) );
            // ToArray with typeof(int) throws InvalidCastException if any collated value is not an
            // int.
            return ( int[] ) t_Result.ToArray( typeof( int ) );
        }

        // find methods

        public virtual void RemoveRange( EmploymentStatusCollection p_Objects )
        {
			if( p_Objects == null )
				throw new ArgumentNullException( "p_Objects" );

			// Walks backwards, so RemoveAt never shifts an index that has not yet been checked.
			// Matching is by ID through the other collection's ID table.
			for( int t_Index = this.Count - 1; t_Index >= 0; t_Index-- )
            {
                if( p_Objects.LookupByID( this.CreateIDKey( this[ t_Index ] ) ) != null )
                    this.RemoveAt( t_Index );
            }
        }

		// id object lookup
		// Object Type: EmploymentStatus

		public virtual EmploymentStatus LookupByID(
			int p_EmploymentStatusID
		)
		{
			// Builds the ID table on first call; an ID not present returns null.
			this.EnsureIDTable();
			
			return ( EmploymentStatus ) m_IDTable[ p_EmploymentStatusID ];
		}

		protected override Hashtable IDTable
		{
			get
			{
				return m_IDTable;
			}
		}
		
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}
		
		protected override void EnsureIDTable()
		{
			if( m_IDTable == null )
				m_IDTable = this.BuildIDTable();
		}
			
		protected override int CreateIDKey( DatabaseObject p_Object )
		{
			EmploymentStatus t_Object = ( EmploymentStatus ) p_Object;

 			return t_Object.EmploymentStatusID;
		}

		IEnumerator<EmploymentStatus> IEnumerable<EmploymentStatus>.GetEnumerator()
		{
			// Casts each element of the base enumeration to EmploymentStatus as it is yielded.
			foreach( EmploymentStatus t_Object in this )
			{
				yield return t_Object;
			}
		}
					
		#endregion Methods
	}
}
