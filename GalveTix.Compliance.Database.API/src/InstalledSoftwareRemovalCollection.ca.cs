namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.Data;
	using System.CodeDom.Compiler;

	/// <summary>
	/// A strongly-typed collection of <see cref="GalveTix.Compliance.Database.API.InstalledSoftwareRemoval">InstalledSoftwareRemoval</see> objects.
	/// </summary>
	[Serializable()]
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class InstalledSoftwareRemovalCollection : ComplianceDatabaseObjectCollection<InstalledSoftwareRemoval>, System.Collections.Generic.IEnumerable<InstalledSoftwareRemoval>
	{
		#region Data Members
		// Primary Table.
		private Hashtable m_PrimaryTable;
		#endregion

		#region Constructors & Destructors
		/// <summary>
		/// Create an empty collection.
		/// </summary>
		public InstalledSoftwareRemovalCollection()
		{
		}

		/// <summary>
		/// Create a collection containing the supplied objects.
		/// </summary>
		/// <param name="p_Objects">Objects to add.</param>
		public InstalledSoftwareRemovalCollection(System.Collections.ICollection p_Objects)
		{
			AddRange(p_Objects);
		}
		#endregion

		#region Indexer
		/// <summary>
		/// Retrieve a single <see cref="GalveTix.Compliance.Database.API.InstalledSoftwareRemoval">InstalledSoftwareRemoval</see> from the collection based on index.
		/// </summary>
		public virtual InstalledSoftwareRemoval this[ int p_Index ]
		{
			get
			{
				return (InstalledSoftwareRemoval)base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}
		#endregion

		#region Methods
		/// <summary>
		/// Add a range of objects to the collection.
		/// </summary>
		/// <param name="p_Objects">Objects to add.</param>
		public override void AddRange(System.Collections.ICollection p_Objects)
		{
			foreach (InstalledSoftwareRemoval o in p_Objects)
			{
				Add(o);
			}
		}

		/// <summary>
		/// Insert a range of objects to the collection.
		/// </summary>
		/// <param name="p_Objects">Objects to insert.</param>
		/// <param name="p_Index">The zero-based index at which the new elements should be inserted.</param>
		public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
		{
			foreach (InstalledSoftwareRemoval o in p_Objects)
			{
				Insert(p_Index++, o);
			}
		}

		/// <summary>
		/// Get a data reader for the objects.
		/// </summary>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new GalveTix.Database.API.DatabaseObjectFactory<InstalledSoftwareRemoval,InstalledSoftwareRemovalCollection>(), p_Fields);
		}

		/// <summary>
		/// Get a collection of objects with a particular <see cref="GalveTix.Database.API.DatabaseObject.ModifyStates">ModifyState</see>.
		/// </summary>
		/// <param name="p_ModifyState">The <see cref="GalveTix.Database.API.DatabaseObject.ModifyStates">ModifyState</see> required.</param>
		/// <returns>A collection of objects.</returns>
		public virtual InstalledSoftwareRemovalCollection GetObjects( GalveTix.Database.API.DatabaseObject.ModifyStates p_ModifyState )
		{
			return (InstalledSoftwareRemovalCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Get a collection of objects that have been modified.
		/// </summary>
		/// <returns>A collection of objects.</returns>
		public virtual InstalledSoftwareRemovalCollection GetModified()
		{
			return (InstalledSoftwareRemovalCollection)base.GetModified();
		}

		/// <summary>
		/// Find an object with this Id.
		/// </summary>
		/// <param name="p_InstalledSoftwareID">The InstalledSoftwareID of the object to return.</param>
		/// <param name="p_RemovedSoftwareTitleID">The RemovedSoftwareTitleID of the object to return.</param>
		/// <returns>The object, or null if not in the collection.</returns>
		public virtual InstalledSoftwareRemoval Lookup( int p_InstalledSoftwareID, int p_RemovedSoftwareTitleID )
		{
			EnsurePrimaryTable();
			return (InstalledSoftwareRemoval)m_PrimaryTable[CreateCSLookupKey(p_InstalledSoftwareID, p_RemovedSoftwareTitleID)];
		}

		#endregion

		#region Primary Table
		/// <summary>
		/// The primary table.
		/// </summary>
		protected override Hashtable PrimaryTable
		{
			get
			{
				return m_PrimaryTable;
			}
		}

		/// <summary>
		/// Reset the primary table.
		/// </summary>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}

		/// <summary>
		/// Ensure that the primary table is built.
		/// </summary>
		/// <remarks>You should call this and use the member variable afterwards.</remarks>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}

		/// <summary>
		/// Build a primary key based upon an object.
		/// </summary>
		/// <param name="p_Object">The object.</param>
		/// <returns>A string key representing the object.</returns>
		protected override string CreatePrimaryKey(GalveTix.Database.API.DatabaseObject p_Object)
		{
			InstalledSoftwareRemoval o = (InstalledSoftwareRemoval)p_Object;
			return CreateCSLookupKey(o["InstalledSoftwareID"], o["RemovedSoftwareTitleID"]);
		}
		#endregion

		#region IEnumerable<InstalledSoftwareRemoval>
		System.Collections.Generic.IEnumerator<InstalledSoftwareRemoval> System.Collections.Generic.IEnumerable<InstalledSoftwareRemoval>.GetEnumerator()
		{
			foreach (InstalledSoftwareRemoval Item in (IEnumerable)this)
				yield return Item;
		}

		#endregion

	}

	/// <summary>
	/// A <see cref="GalveTix.Database.API.ObjectDataSource">ObjectDataSource</see> containing
	/// a collection of <c>InstalledSoftwareRemoval</c> objects.
	/// </summary>
	[Serializable()]
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class InstalledSoftwareRemovalDataSource : GalveTix.Database.API.GenericDataSource<InstalledSoftwareRemovalCollection>
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		public InstalledSoftwareRemovalDataSource() : base()
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public InstalledSoftwareRemovalDataSource( InstalledSoftwareRemovalCollection p_Items ) : base(p_Items)
		{
		}
	}
}
