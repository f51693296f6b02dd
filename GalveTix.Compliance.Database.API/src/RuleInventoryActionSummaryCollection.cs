namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using System.Diagnostics.CodeAnalysis;
	using System.Xml.Serialization;
	using GalveTix.Database.API;

	/// <summary>
	/// Provides access to a collection of <see cref="RuleInventoryActionSummary"/> objects.
	/// </summary>
	/// <remarks>
	/// <para>
	/// Design pattern taken from .NET "framework" class <see cref="Array" />
	/// as a compromise between strong typing and <c>[Xml]Serializable</c> classes
	/// (for which <see cref="List{RuleInventoryActionSummary}" /> cannot be used).
	/// </para>
	/// <para>
	/// This collection also behaves much like a data table. Each 
	/// item in the collection represents a row of this table. The 
	/// properties of a memeber are the fields in the row.
	/// </para>
	/// </remarks>
	/// <seealso cref="RuleInventoryActionSummary"/>
	/// <seealso cref="DatabaseObjectCollection"/>
	[SuppressMessage( "Microsoft.Naming", "CA1710:IdentifiersShouldHaveCorrectSuffix", Justification = "API Requirement" )]
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCode( "System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0" )]
	public class RuleInventoryActionSummaryCollection : ComplianceDatabaseObjectCollection<RuleInventoryActionSummary>, IEnumerable<RuleInventoryActionSummary>, IEnumerable
	{

		// --------------------------------------------------------------------------
		//	Construction & Destruction
		// --------------------------------------------------------------------------

		#region Construction & Destruction

		/// <summary>
		/// Initializes a new instance of the <see cref="RuleInventoryActionSummaryCollection"/> class. 
		/// </summary>
		public RuleInventoryActionSummaryCollection()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="RuleInventoryActionSummaryCollection"/> class.
		/// </summary>
		/// <param name="p_Objects">The collection of <see cref="RuleInventoryActionSummary"/> objects to add to the collection.</param>
		/// <exception cref="ArgumentNullException"><paramref name="p_Objects"/> is a null reference (Nothing in Visual Basic).</exception>
		/// <exception cref="InvalidCastException"> member of <paramref name="p_Objects"/> is not of type <see cref="RuleInventoryActionSummary"/>.</exception>
		public RuleInventoryActionSummaryCollection( ICollection p_Objects )
		{
			this.AddRange( p_Objects );
		}

		#endregion // Construction & Destruction


		// --------------------------------------------------------------------------
		//	Properties
		// --------------------------------------------------------------------------

		#region Public Properties


		/// <summary>
		/// Gets or sets the item at the specified index. In C#, this property is the indexer for the <see cref="RuleInventoryActionSummaryCollection"/> class.
		/// </summary>
		/// <value>The <see cref="RuleInventoryActionSummary"/> at the specified index.</value>
		public new virtual RuleInventoryActionSummary this[int p_Index]
		{
			get
			{
				return (( RuleInventoryActionSummary )( base[p_Index] ));
			}
			set
			{
				base[p_Index] = value;
			}
		}

		#endregion // Public Properties


		// --------------------------------------------------------------------------
		//	Methods
		// --------------------------------------------------------------------------

		#region Public Methods

		/// <inheritdoc />
		public override void AddRange( ICollection p_Objects )
		{
			foreach( RuleInventoryActionSummary o in p_Objects )
			{
				Add( o );
			}
		}

		/// <inheritdoc />
		public override void InsertRange( int p_Index, ICollection p_Objects )
		{
			foreach( RuleInventoryActionSummary o in p_Objects )
			{
				this.Insert( p_Index++, o );
			}
		}

		/// <inheritdoc />
		public override IDataReader GetDataReader( params string[] p_Fields )
		{
			return this.GetDataReader( new DatabaseObjectFactory<RuleInventoryActionSummary, RuleInventoryActionSummaryCollection>(), p_Fields );
		}

		/// <summary>
		/// Return the group of items flagged with a modified state. 
		/// </summary>
		/// <param name="p_ModifyState">The <see cref="DatabaseObject.ModifyStates" /> 
		/// value of items to get.</param>
		/// <returns>A filtered collection of items with the same modified state.</returns>
		/// <see cref="DatabaseObject.ModifyState" />
		public virtual new RuleInventoryActionSummaryCollection GetObjects( DatabaseObject.ModifyStates p_ModifyState )
		{
			return (( RuleInventoryActionSummaryCollection )( base.GetObjects( p_ModifyState ) ));
		}

		/// <summary>
		/// Gets the items that have changed as a new collection reference.
		/// </summary>
		/// <returns>A filtered collection of items that can be written back to the database.</returns>
		public virtual new RuleInventoryActionSummaryCollection GetModified()
		{
			return (( RuleInventoryActionSummaryCollection )( base.GetModified() ));
		}

		#endregion // Public Methods


		// --------------------------------------------------------------------------
		//	Methods that implement the 'Primary Key' lookups
		// --------------------------------------------------------------------------

		#region Primary Key Lookup Methods

		/// <summary>
		/// Returns the <see cref="RuleInventoryActionSummary"/> object identified by a reference to a 
		/// <see cref="DatabaseObjectCollection"/> object.
		/// </summary>
		/// <param name="p_ResourceName">The key of the <see cref="RuleInventoryActionSummary"/> object to find.</param>
		/// <returns>The <see cref="RuleInventoryActionSummary"/> object that matches the key, or null if not found.</returns>
		/// <remarks>
		/// It is up to the calling code to handle a null being found.
		/// </remarks>
		/// <see cref="DatabaseObject"/>
		[SuppressMessage( "Microsoft.Performance", "CA1718:AvoidLackOfExpectedGenericCapability", MessageId = "p_ResourceName", Justification = "API Convention" )]
		public virtual RuleInventoryActionSummary Lookup( string p_ResourceName )
		{

			EnsurePrimaryTable();
			return ((RuleInventoryActionSummary) this.PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey( p_ResourceName )]);
		}

		/// <summary>
		/// Gets the primary table.
		/// </summary>
		/// <value>The primary table.</value>
		protected override System.Collections.Hashtable PrimaryTable
		{
			get
			{
				return m_PrimaryTable;
			}
		}

		/// <inheritdoc />
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}

		/// <inheritdoc />
		protected override void EnsurePrimaryTable()
		{
			if( m_PrimaryTable == null )
			{
				m_PrimaryTable = this.BuildPrimaryTable( false );
			}
		}

		/// <inheritdoc />
		protected override string CreatePrimaryKey( DatabaseObject p_Object )
		{

			RuleInventoryActionSummary o = ( RuleInventoryActionSummary )p_Object;

			return DatabaseObjectCollection.CreateCSLookupKey( o[RuleInventoryActionSummary.FieldNames.ResourceName] );

		}



		#endregion // Primary Key Lookup Methods

		#region ID Lookup Methods


		/// <summary>
		/// Collates the IDs.
		/// </summary>
		/// <returns>An array of the IDs of all the <see cref="RuleInventoryActionSummary"/> objects in this collection.</returns>
		public virtual int[] CollateIDs()
		{

			ArrayList idlist = new ArrayList( this.CollateField( RuleInventoryActionSummary.FieldNames.RuleInventoryActionSummaryID ) );
			return (( int[] )( idlist.ToArray( typeof( int ) ) ));
		}


		/// <summary>
		/// Remove every <see cref="RuleInventoryActionSummary" /> object in a collection that is equal based on ID (primary key)
		/// to a <see cref="RuleInventoryActionSummary" /> object in this collection.
		/// </summary>
		/// <remarks><para>
		/// This method iterates the collection and removes any <see cref="RuleInventoryActionSummary" />
		/// objects that are equal based on ID (primary key) to an existing <see cref="RuleInventoryActionSummary" />.
		/// </para></remarks>
		/// <param name="p_Objects">A collection containing objects to remove.</param>
		/// <exception cref="ArgumentNullException">The <paramref name="p_Objects" /> parameter is
		/// a null reference (Nothing in Visual Basic).</exception>
		public virtual void RemoveRange( RuleInventoryActionSummaryCollection p_Objects )
		{
			if( p_Objects == null )
			{
				throw new ArgumentNullException( "p_Objects" );
			}

			for( int i = this.Count - 1; i >= 0; i-- )
			{
				if( p_Objects.LookupByID( CreateIDKey( this[i] ) ) != null )
				{
					this.RemoveAt( i );
				}
			}
		}


		/// <summary>
		/// Locate the <see cref="RuleInventoryActionSummary" /> object in a collection with a specified ID (primary key).
		/// </summary>
		public virtual RuleInventoryActionSummary LookupByID( int p_RuleInventoryActionSummaryID )
		{
			EnsureIDTable();
			return ((RuleInventoryActionSummary) this.m_IDTable[p_RuleInventoryActionSummaryID]);
		}


		/// <summary>Gets the ID table. </summary>
		/// <value>The ID table.</value>
		/// <returns>A hash table.</returns>
		protected override System.Collections.Hashtable IDTable
		{
			get
			{
				return m_IDTable;
			}
		}

		/// <inheritdoc />
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}

		/// <inheritdoc />
		protected override void EnsureIDTable()
		{
			if( m_IDTable == null )
			{
				m_IDTable = this.BuildIDTable();
			}
		}

		/// <inheritdoc />
		protected override int CreateIDKey( DatabaseObject p_Object )
		{
			RuleInventoryActionSummary o = ( RuleInventoryActionSummary )p_Object;
			return o.RuleInventoryActionSummaryID;
		}

		#endregion // ID Lookup Methods

		#region Enumeration

		/// <inheritdoc />
		IEnumerator<RuleInventoryActionSummary> IEnumerable<RuleInventoryActionSummary>.GetEnumerator()
		{
			foreach( RuleInventoryActionSummary o in this )
			{
				yield return o;
			}
		}

		#endregion // Enumeration

		#region Private Fields

		private System.Collections.Hashtable m_IDTable;
		private System.Collections.Hashtable m_PrimaryTable;

		#endregion // Private Fields

	}
}
