#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using GalveTix.Database.API;
	#region SoftwareLicenseTypeChangeProposalCollection
	/// <summary>
	///	Represents a collection of SoftwareLicenseTypeChangeProposals.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseTypeChangeProposalCollection : global::GalveTix.Compliance.Database.API.ComplianceDatabaseObjectCollection<SoftwareLicenseTypeChangeProposal>, IEnumerable<SoftwareLicenseTypeChangeProposal>
	{
		#region Fields

		// These tables are used for fast lookup in the collection by primary key and by ID. They are built lazily - we only construct them when they are needed, and if they become out-of-date we destroy them and rebuild when they are needed again.
		private Hashtable m_IDTable = null;
		private Hashtable m_PrimaryTable = null;

		#endregion

		#region Constructors

		/// <summary>
		///	Creates a new empty instance of this class.
		/// </summary>
		public SoftwareLicenseTypeChangeProposalCollection() : base()
		{
		}

		/// <summary>
		///	Creates a new instance of this class, adding a list of SoftwareLicenseTypeChangeProposal.
		/// </summary>
		/// <param name="p_Objects">
		///	The SoftwareLicenseTypeChangeProposal to add.
		///	The p_Objects argument must not be null.
		/// </param>
		public SoftwareLicenseTypeChangeProposalCollection( ICollection p_Objects ) : base()
		{
			this.AddRange( p_Objects );
		}

		#endregion

		#region Properties and accessors

		#region Item
		/// <summary>
		///	Gets or sets a SoftwareLicenseTypeChangeProposal at a particular index in the collection.
		/// </summary>
		/// <param name="p_Index">
		///	The index of the SoftwareLicenseTypeChangeProposal to get or set. This must be a value
		///	between zero and the Count property of the collection.
		/// </param>
		/// <exception cref="System.ArgumentOutOfRangeException">
		///	Indicates that the specified index is outside the valid range for the collection.
		/// </exception>
		public new virtual SoftwareLicenseTypeChangeProposal this[int p_Index]
		{
			get
			{
				return ( SoftwareLicenseTypeChangeProposal ) base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}
		#endregion
		#endregion

		#region Methods

		#region AddRange
		/// <summary>
		///	Adds a range of objects to this SoftwareLicenseTypeChangeProposalCollection instance.
		/// </summary>
		/// <param name="p_Objects">
		///	The list of SoftwareLicenseTypeChangeProposal to add to the collection.
		///	The p_Objects argument must not be null.
		/// </param>
		public override void AddRange( ICollection p_Objects )
		{
			foreach ( SoftwareLicenseTypeChangeProposal obj in p_Objects )
			{
				this.Add( obj );
			}
		}
		#endregion

		#region InsertRange
		/// <summary>
		///	Inserts a range of objects at a particular position in the collection.
		/// </summary>
		/// <param name="p_Index">
		///	The index of which to insert the range of SoftwareLicenseTypeChangeProposals.
		/// </param>
		/// <param name="p_Objects">
		///	The list of SoftwareLicenseTypeChangeProposal to be added to the collection.
		///	The p_Objects argument must not be null.
		/// </param>
		/// <exception cref="System.ArgumentOutOfRangeException">
		///	Indicates that the p_Index argument is either does not describe a position
		///	within the collection or is equal to the size of the collection.
		/// </exception>
		public override void InsertRange( int p_Index, ICollection p_Objects )
		{
			foreach ( SoftwareLicenseTypeChangeProposal obj in p_Objects )
			{
				this.Insert( p_Index++, obj );
			}
		}
		#endregion

		#region GetDataReader
		/// <summary>
		///	Returns a System.Data.IDataReader containing information about the contents
		///	of this collection.
		/// </summary>
		/// <returns>
		///	A System.Data.IDataReader containing information about the contents of this
		///	collection.
		/// </returns>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return this.GetDataReader( new DatabaseObjectFactory<SoftwareLicenseTypeChangeProposal, SoftwareLicenseTypeChangeProposalCollection>(), p_Fields );
		}
		#endregion

		#region GetObjects
		/// <summary>
		///	Returns a list of SoftwareLicenseTypeChangeProposal which match the specified
		///	modify state.
		/// </summary>
		/// <param name="p_ModifyState">
		///	The modify state that restricts the objects which are included in the list
		///	returned by this method.
		/// </param>
		/// <returns>
		///	A list of SoftwareLicenseTypeChangeProposal which match the specified modify state.
		/// </returns>
		public virtual new SoftwareLicenseTypeChangeProposalCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return ( SoftwareLicenseTypeChangeProposalCollection ) base.GetObjects( p_ModifyState );
		}
		#endregion

		#region GetModified
		/// <summary>
		///	Returns a list of SoftwareLicenseTypeChangeProposal which have been modified.
		/// </summary>
		/// <returns>
		///	A list of SoftwareLicenseTypeChangeProposal which have been modified.
		/// </returns>
		public virtual new SoftwareLicenseTypeChangeProposalCollection GetModified()
		{
			return ( SoftwareLicenseTypeChangeProposalCollection ) base.GetModified();
		}
		#endregion

		#region Lookup
		/// <summary>
		/// Returns the SoftwareLicenseTypeChangeProposal with the specified primary key.
		/// </summary>
		/// <returns>
		/// <code>SoftwareLicenseTypeChangeProposal</code>. Returns null if the object is not in the collection.
		/// </returns>
		public virtual SoftwareLicenseTypeChangeProposal Lookup(int p_SoftwareLicenseID, int p_SoftwareLicenseTypeID)
		{
			EnsurePrimaryTable();
			return (SoftwareLicenseTypeChangeProposal)m_PrimaryTable[CreateCSLookupKey(new object[] {p_SoftwareLicenseID, p_SoftwareLicenseTypeID})];
		}

		#endregion

		#region PrimaryTable
		/// <summary>
		/// The collection used for fast lookup when checking objects for inclusion in the collection.
		/// </summary>
/// <value>The collection used for fast lookup when checking objects for inclusion in the collection</value>
		protected override Hashtable PrimaryTable
		{
			get
			{
				return m_PrimaryTable;
			}
		}
		#endregion
		#region ResetPrimaryTable
		/// <summary>
		/// Called when the collection changes to reset the state of the PrimaryTable property.
		/// </summary>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}
		#endregion
		#region EnsurePrimaryTable
		/// <summary>
		/// Rebuilds the PrimaryTable collection only if it has been reset by a call to ResetPrimaryTable
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if ( m_PrimaryTable == null )
			{
				m_PrimaryTable = this.BuildPrimaryTable(false);
			}
		}
		#endregion
		#region CreatePrimaryKey
		/// <param name="p_Object">The object to create primary key for.</param>
		/// <returns>
		/// Returns the primary key of the supplied object.
		/// For most tables the primary key is the table's identity column.
		/// For link tables, the primary key is defined by the link (i.e. the combination of source and destination IDs).
		/// This may also be a derived key, depending on type of table.
		/// </returns>
		protected override string CreatePrimaryKey(GalveTix.Database.API.DatabaseObject p_Object)
		{
			SoftwareLicenseTypeChangeProposal obj = (SoftwareLicenseTypeChangeProposal)p_Object;
			return CreateCSLookupKey(new object[]{obj["SoftwareLicenseID"], obj["SoftwareLicenseTypeID"]});
		}

		#endregion

		#region CollateIDs
		/// <summary>
		///	Returns an integer array containing the list of identifers contained in the
		///	collection.
		/// </summary>
		/// <returns>
		///	An integer array containing the list of identifers contained in the collection.
		/// </returns>
		public virtual int[] CollateIDs()
		{
			ArrayList ids = new ArrayList(this.CollateField("SoftwareLicenseTypeChangeProposalID"));
			return (int[])ids.ToArray(typeof(int));
		}
		#endregion

		#region RemoveRange
		/// <summary>
		///	Removes a range of objects from this collection.
		/// </summary>
		/// <param name="p_Objects">
		///	The list of SoftwareLicenseTypeChangeProposal to be removed.
		/// </param>
		public virtual void RemoveRange(SoftwareLicenseTypeChangeProposalCollection p_Objects)
		{
			if ( p_Objects == null )
			{
				throw new System.ArgumentNullException( "p_Objects" );
			}
			for ( int i = this.Count - 1; i >= 0; i-- )
			{
				if (p_Objects.LookupByID(this.CreateIDKey(this[i])) != null)
				{
					this.RemoveAt( i );
				}
			}
		}
		#endregion

		#region LookupByID
		/// <summary>
		/// Returns the SoftwareLicenseTypeChangeProposal with the specified ID.
		/// </summary>
		/// <returns>
		/// <code>SoftwareLicenseTypeChangeProposal</code>. Returns null if the object is not in the collection.
		/// </returns>
		public virtual SoftwareLicenseTypeChangeProposal LookupByID(int p_SoftwareLicenseTypeChangeProposalID)
		{
			EnsureIDTable();
			return (SoftwareLicenseTypeChangeProposal)m_IDTable[p_SoftwareLicenseTypeChangeProposalID];
		}
		#endregion

		#region IDTable
		/// <summary>
		/// The collection used for fast lookup when checking objects for inclusion in the collection.
		/// </summary>
/// <value>The collection used for fast lookup when checking objects for inclusion in the collection</value>
		protected override Hashtable IDTable
		{
			get
			{
				return m_IDTable;
			}
		}
		#endregion
		#region ResetIDTable
		/// <summary>
		/// Called when the collection changes to reset the state of the IDTable property.
		/// </summary>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}
		#endregion
		#region EnsureIDTable
		/// <summary>
		/// Rebuilds the IDTable collection only if it has been reset by a call to ResetIDTable
		/// </summary>
		protected override void EnsureIDTable()
		{
			if ( m_IDTable == null )
			{
				m_IDTable = this.BuildIDTable();
			}
		}
		#endregion

		#region CreateIDKey
		/// <param name="p_Object">The object to create ID key for.</param>
		/// <returns>
		/// Returns the ID of the supplied object.
		/// For most tables the ID is the table's identity column.
		/// For link tables, the ID is defined to be the primary key.
		/// </returns>
		protected override int CreateIDKey(GalveTix.Database.API.DatabaseObject p_Object)
		{
			SoftwareLicenseTypeChangeProposal obj = (SoftwareLicenseTypeChangeProposal)p_Object;
			return obj.SoftwareLicenseTypeChangeProposalID;
		}
		#endregion
		#endregion // Methods
		#region IEnumerable<SoftwareLicenseTypeChangeProposal> Members

		IEnumerator<SoftwareLicenseTypeChangeProposal> IEnumerable<SoftwareLicenseTypeChangeProposal>.GetEnumerator()
		{
			foreach ( SoftwareLicenseTypeChangeProposal obj in this )
			{
				yield return obj;
			}
			yield break;
		}
		#endregion
	}
	#endregion
	
	#region SoftwareLicenseTypeChangeProposalDataSource
	/// <summary>
	///	An IDatabaseObjectCollectionDataSource which encapsulates a SoftwareLicenseTypeChangeProposalCollection.
	///	This class is useful for binding a SoftwareLicenseTypeChangeProposalCollection to data bound controls.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseTypeChangeProposalDataSource : GenericDataSource<SoftwareLicenseTypeChangeProposalCollection>
	{
		/// <summary>
		///	Creates a new instance of this class.
		/// </summary>
		public SoftwareLicenseTypeChangeProposalDataSource()
		{
		}

		/// <summary>
		///	Creates a new instance of this class.
		/// </summary>
		public SoftwareLicenseTypeChangeProposalDataSource( SoftwareLicenseTypeChangeProposalCollection p_Items )
			: base( p_Items )
		{
		}
	}
	#endregion
}
#pragma warning restore 1591
