namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.Data;
	using System.CodeDom.Compiler;

	/// <summary>
	/// A strongly-typed collection of <see cref="GalveTix.Compliance.Database.API.InstalledInstanceReplacement">InstalledInstanceReplacement</see> objects.
	/// </summary>
	[Serializable()]
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class InstalledInstanceReplacementCollection : ComplianceDatabaseObjectCollection<InstalledInstanceReplacement>, System.Collections.Generic.IEnumerable<InstalledInstanceReplacement>
	{
		#region Data Members
		// Primary Table.
		private Hashtable m_PrimaryTable;
		#endregion

		#region Constructors & Destructors
		/// <summary>
		/// Create an empty collection.
		/// </summary>
		public InstalledInstanceReplacementCollection()
		{
		}

		/// <summary>
		/// Create a collection containing the supplied objects.
		/// </summary>
		/// <param name="p_Objects">Objects to add.</param>
		public InstalledInstanceReplacementCollection(System.Collections.ICollection p_Objects)
		{
			AddRange(p_Objects);
		}
		#endregion

		#region Indexer
		/// <summary>
		/// Retrieve a single <see cref="GalveTix.Compliance.Database.API.InstalledInstanceReplacement">InstalledInstanceReplacement</see> from the collection based on index.
		/// </summary>
		public virtual InstalledInstanceReplacement this[ int p_Index ]
		{
			get
			{
				return (InstalledInstanceReplacement)base[p_Index];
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
			foreach (InstalledInstanceReplacement o in p_Objects)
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
			foreach (InstalledInstanceReplacement o in p_Objects)
			{
				Insert(p_Index++, o);
			}
		}

		/// <summary>
		/// Get a data reader for the objects.
		/// </summary>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new GalveTix.Database.API.DatabaseObjectFactory<InstalledInstanceReplacement,InstalledInstanceReplacementCollection>(), p_Fields);
		}

		/// <summary>
		/// Get a collection of objects with a particular <see cref="GalveTix.Database.API.DatabaseObject.ModifyStates">ModifyState</see>.
		/// </summary>
		/// <param name="p_ModifyState">The <see cref="GalveTix.Database.API.DatabaseObject.ModifyStates">ModifyState</see> required.</param>
		/// <returns>A collection of objects.</returns>
		public virtual InstalledInstanceReplacementCollection GetObjects( GalveTix.Database.API.DatabaseObject.ModifyStates p_ModifyState )
		{
			return (InstalledInstanceReplacementCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Get a collection of objects that have been modified.
		/// </summary>
		/// <returns>A collection of objects.</returns>
		public virtual InstalledInstanceReplacementCollection GetModified()
		{
			return (InstalledInstanceReplacementCollection)base.GetModified();
		}

		/// <summary>
		/// Find an object with this Id.
		/// </summary>
		/// <param name="p_InstanceID">The InstanceID of the object to return.</param>
		/// <param name="p_ReplacedSoftwareTitleID">The ReplacedSoftwareTitleID of the object to return.</param>
		/// <returns>The object, or null if not in the collection.</returns>
		public virtual InstalledInstanceReplacement Lookup( int p_InstanceID, int p_ReplacedSoftwareTitleID )
		{
			EnsurePrimaryTable();
			return (InstalledInstanceReplacement)m_PrimaryTable[CreateCSLookupKey(p_InstanceID, p_ReplacedSoftwareTitleID)];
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
			InstalledInstanceReplacement o = (InstalledInstanceReplacement)p_Object;
			return CreateCSLookupKey(o["InstanceID"], o["ReplacedSoftwareTitleID"]);
		}
		#endregion

		#region Enumerator
		System.Collections.Generic.IEnumerator<InstalledInstanceReplacement> System.Collections.Generic.IEnumerable<InstalledInstanceReplacement>.GetEnumerator()
		{
			foreach (InstalledInstanceReplacement Item in (IEnumerable)this)
				yield return Item;
		}

		#endregion

	}

	/// <summary>
	/// A <see cref="GalveTix.Database.API.ObjectDataSource">ObjectDataSource</see> containing
	/// a collection of <c>InstalledInstanceReplacement</c> objects.
	/// </summary>
	[Serializable()]
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class InstalledInstanceReplacementDataSource : GalveTix.Database.API.GenericDataSource<InstalledInstanceReplacementCollection>
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		public InstalledInstanceReplacementDataSource() : base()
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public InstalledInstanceReplacementDataSource( InstalledInstanceReplacementCollection p_Items ) : base(p_Items)
		{
		}
	}
}
