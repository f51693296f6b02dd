namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Data;
	using System.Data.SqlClient;
	using System.Xml.Serialization;
	using System.Collections;
	using System.Collections.Generic;

	using GalveTix.Database.API;
	using DevExpress.Data.Filtering;
	using DevExpress.Xpo;

	/// <summary>
	/// A collection class designed to hold and manipulate <c>WMIEvidenceSoftwareTitleLinkInfo</c> objects.
	/// </summary>
	/// <remarks>
	///	This collection is sortable, and indexable based on its fields. It is also
	/// XML Serializable, as well as cloneable.
	/// </remarks>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCode( "System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0" )]
	public class WMIEvidenceSoftwareTitleLinkInfoCollection : ComplianceDatabaseObjectCollection<WMIEvidenceSoftwareTitleLinkInfo>, IEnumerable<WMIEvidenceSoftwareTitleLinkInfo>
	{
		#region Member variables
		private Hashtable m_PrimaryTable;

		/// <summary>
		/// This method adds a list of Objects to this collection.
		/// </summary>
		/// <param name="p_Objects">A collection of <c>WMIEvidenceSoftwareTitleLinkInfo</c> objects.</param>
		public override void AddRange( ICollection p_Objects )
		{
			foreach ( WMIEvidenceSoftwareTitleLinkInfo tmpData in p_Objects )
			{
				Add( tmpData );
			}
		}

		public override void InsertRange( int p_Index, ICollection p_Objects )
		{
			foreach ( WMIEvidenceSoftwareTitleLinkInfo tmpData in p_Objects )
			{
				Insert( p_Index++, tmpData );
			}
		}

		#endregion

		/// <summary>
		/// The default constructor that creates a default empty collection.
		/// </summary>
		public WMIEvidenceSoftwareTitleLinkInfoCollection()
		{
		}

		/// <summary>
		/// This method builds a collection based upon the objects within the
		/// <c>ICollection</c> interface.
		/// </summary>
		/// <param name="p_Objects">
		///	The objects that should be added to the collection.
		/// </param>
		public WMIEvidenceSoftwareTitleLinkInfoCollection( ICollection p_Objects )
		{
			AddRange( p_Objects );
		}

		/// <summary>
		/// Returns or sets the object at the given index within the collection.
		/// </summary>
		/// <remarks> This property accesses the underlying collection via a numerical index. Thus setting values by
		/// an index has no error checking behind the scenes and can potentially cause strange behavior with the collection.
		/// You should consider modifying this collection by an index very carefully.
		/// </remarks>
		public virtual WMIEvidenceSoftwareTitleLinkInfo this[ int p_Index ]
		{
			get { return  ( WMIEvidenceSoftwareTitleLinkInfo ) base[ p_Index ]; }
			set { base[ p_Index ] = value; }
		}



		/// <summary>
		/// Returns a <see cref="IDataReader"/> that populates a
		///	<c>WMIEvidenceSoftwareTitleLinkInfo</c> object.
		/// </summary>
		/// <param name="p_Fields">A list of fields to examine from the object. If this is left out,
		/// or empty, it is assumed all fields are examined.</param>
		/// <remarks>
		/// This strategy was selected to lessen the number of actual data copies.
		///</remarks>
		public override IDataReader GetDataReader( params string[] p_Fields ) 
		{
			return( GetDataReader( 
				new DatabaseObjectFactory<WMIEvidenceSoftwareTitleLinkInfo, WMIEvidenceSoftwareTitleLinkInfoCollection>(), 
				p_Fields ) );
		}

		/// <summary>
		/// Returns a sub collection of objects within this collection that all match the given modification state.
		/// </summary>
		/// <param name="p_ModifyState">The modification state to match.</param>
		/// <returns>A sub collection of objects that all match the given modification state. This will never be null, but
		/// may be empty.</returns>
		public virtual WMIEvidenceSoftwareTitleLinkInfoCollection GetObjects( DatabaseObject.ModifyStates p_ModifyState )
		{
			return ( ( WMIEvidenceSoftwareTitleLinkInfoCollection )base.GetObjects( p_ModifyState ) );
		}

		/// <summary>
		/// Returns a sub collection of objects that appear to have been modified. A modified object is one that is
		/// not in a new state, yet has the same values in the object as the original object.
		/// </summary>
		/// <returns>A sub collection of objects that have been modified.</returns>
		public virtual WMIEvidenceSoftwareTitleLinkInfoCollection GetModified()
		{
			return ( ( WMIEvidenceSoftwareTitleLinkInfoCollection ) base.GetModified() );
		}

		/// <summary>
		/// Locates the object with the matching primary key set. The set is passed in field order of the primary
		/// key and all primary key fields must be included.
		/// </summary>
	
		/// <param name="p_SoftwareTitleID">A primary key field.</param>
		/// <param name="p_WMIEvidenceID">A primary key field.</param>
		/// <returns>The object matching exists or null if it can't otherwise be found.</returns>
		public virtual WMIEvidenceSoftwareTitleLinkInfo Lookup( 
			int p_SoftwareTitleID,
			int p_WMIEvidenceID )
		{
			EnsurePrimaryTable();
			return ( ( WMIEvidenceSoftwareTitleLinkInfo )m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey( 
				p_SoftwareTitleID,
				p_WMIEvidenceID )] );
		}

		/// <summary>
		/// Retrieves the primary lookup table for the collection.
		/// </summary>
		protected override Hashtable PrimaryTable
		{
			get { return ( m_PrimaryTable ); }
		}

		/// <summary>
		/// Resets the lookup table for this collection. You would only need to call this method
		/// if you modified the primary keys of an object within the collection. For example, if you
		/// had code such as this:
		/// <code>object.EmployeeID = 3</code>
		/// you would need to reset the primary lookup table to enable the Lookup method
		/// to function properly.
		/// </summary>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}

		/// <summary>
		/// Makes sure that the primary lookup table is created for this collection. If the table is
		/// not created, this method creates it.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if ( m_PrimaryTable == null )
			{
				m_PrimaryTable = BuildPrimaryTable( false );
			}
		}

		/// <summary>
		/// Creates the primary key for the passed in object. The key is built from the values of the
		/// fields that make up the primary key, in primary key order.
		/// </summary>
		/// <param name="p_Object">An <c>WMIEvidenceSoftwareTitleLinkInfo</c> object.</param>
		/// <returns>The primary key value appropriate for the object.</returns>
		protected override string CreatePrimaryKey( DatabaseObject p_Object )
		{
			WMIEvidenceSoftwareTitleLinkInfo tmpObject = ( WMIEvidenceSoftwareTitleLinkInfo ) p_Object;

			return( DatabaseObjectCollection.CreateCSLookupKey( 
				tmpObject["SoftwareTitleID"],
				tmpObject["WMIEvidenceID"] ) );
		}


		/// <summary>
		/// Gets an enumerator that enumerates over the items in this <see cref="WMIEvidenceSoftwareTitleLinkInfoCollection"/>.
		/// </summary>
		/// <returns>A generic enumerator for <see cref="WMIEvidenceSoftwareTitleLinkInfo"/>.</returns>
		IEnumerator<WMIEvidenceSoftwareTitleLinkInfo> IEnumerable<WMIEvidenceSoftwareTitleLinkInfo>.GetEnumerator()
		{
			foreach ( WMIEvidenceSoftwareTitleLinkInfo tmpData in this )
			{
                yield return tmpData;
			}
		}
		
		/// <summary>
		/// Adds a WMIEvidence
		/// </summary>
		/// <param name="p_WMIEvidenceInfo">The evidence to link without a software title.</param>
		public void Add (WMIEvidenceInfo p_WMIEvidenceInfo)
		{
			Add (new WMIEvidenceSoftwareTitleLinkInfo (p_WMIEvidenceInfo, null));
		}

		/// <summary>
		/// Adds a WMIEvidence
		/// </summary>
		/// <param name="p_WMIEvidenceInfo">The evidence to link.</param>
		/// <param name="p_SoftwareTitleID">The software title to link with, or null for none.</param>
		public void Add (WMIEvidenceInfo p_WMIEvidenceInfo, Nullable< Int32 > p_SoftwareTitleID)
		{
			Add (new WMIEvidenceSoftwareTitleLinkInfo (p_WMIEvidenceInfo, p_SoftwareTitleID));
		}

		/// <summary>
		/// Checks if the collection contains a particular WMIEvidence
		/// </summary>
		/// <param name="p_WMIEvidenceID">The id of the evidence to look for.</param>
		public bool Contains (int p_WMIEvidenceID)
		{
			foreach (WMIEvidenceSoftwareTitleLinkInfo tmpWMIEvidenceSoftwareTitleLinkInfo in this)
			{
				if (tmpWMIEvidenceSoftwareTitleLinkInfo.WMIEvidenceID == p_WMIEvidenceID)
				{
					return (true);
				}
			}
			return (false);
		}

		/// <summary>
		/// Removes the first object that has a specific WMIEvidence
		/// </summary>
		/// <param name="p_WMIEvidenceID">The id of the evidence to remove.</param>
		public void RemoveByID (int p_WMIEvidenceID)
		{
			for (int i = 0; i < this.Count; i++)
			{
				if (this[i].WMIEvidenceID == p_WMIEvidenceID)
				{
					Remove (this[i]);
					return;
				}
			}
		}
		
	}
}
