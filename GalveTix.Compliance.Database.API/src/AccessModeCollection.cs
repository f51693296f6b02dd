#pragma warning disable 1591

using System;
using System.Collections;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// DatabaseObjectCollection wrapper for AccessMode
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class AccessModeCollection : ComplianceDatabaseObjectCollection<AccessMode>, global::System.Collections.Generic.IEnumerable<AccessMode>, IEnumerable
	{
		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;

		#region Constructors

		/// <summary>
		/// Creates a new collection.
		/// </summary>
		public AccessModeCollection()
			: base()
		{
		}

		/// <summary>
		/// Creates a new collection from the specified collection
		/// </summary>
		public AccessModeCollection(ICollection p_Objects)
			: this()
		{
			AddRange(p_Objects);
		}
		#endregion Constructors
		#region Indexers

		/// <summary>
		/// Gets or sets the DatabaseObject at the specified index.
		/// </summary>		
		public virtual new AccessMode this[int p_Index]
		{
			get { return (AccessMode)base[p_Index]; }
			set { base[p_Index] = value; }
		}
		#endregion Indexers
		#region Methods

		/// <summary>
		/// Adds a range of objects to the collection.
		/// </summary>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (AccessMode l_Object in p_Objects)
			{
				base.Add(l_Object);
			}
		}

		/// <summary>
		/// Inserts a range of objects to the collection.
		/// </summary>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (AccessMode l_Object in p_Objects)
			{
				base.Insert(p_Index++, l_Object);
			}
		}

		/// <summary>
		/// Returns an <see cref="System.Data.IDataReader"/> that can be used to iterate over all the fields
		/// in this collection.
		/// </summary>
		public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader((IDatabaseObjectFactory<AccessMode>)new DatabaseObjectFactory<AccessMode, AccessModeCollection>(), p_Fields);
		}
		#endregion Methods
		#region Filtering Methods

		/// <summary>
		/// Gets a collection of objects by modify-state, this will return a new collection
		/// </summary>
		public virtual new AccessModeCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (AccessModeCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Gets all the modified objects in the collection, this will return a new collection
		/// </summary>
		public virtual new AccessModeCollection GetModified()
		{
			return (AccessModeCollection)base.GetModified();
		}

		#endregion Filtering Methods
		#region Lookup Methods

		#region Lookup Primary Key Methods

		/// <summary>
		/// Looksup an AccessMode by its ResourceName.
		/// </summary>
		public virtual AccessMode Lookup(string p_ResourceName)
		{
			EnsurePrimaryTable();
			return (AccessMode)m_PrimaryTable[CreateCSLookupKey(p_ResourceName)];
		}
		/// <summary>
		/// Gets the primary table for the collection.  Use <see cref="EnsurePrimaryTable"/> to guarantee
		/// that this will not be null.
		/// </summary>
		protected override Hashtable PrimaryTable
		{
			get { return m_PrimaryTable; }
		}

		/// <summary>
		/// Resets the primary table.  The primary table will be unavailable until
		/// <see cref="EnsurePrimaryTable"/> is called.
		/// </summary>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}

		/// <summary>
		/// Ensures that the primary table is not null
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}

		/// <summary>
		/// Creates a unique key for this collection based on the given database object.
		/// </summary>
		protected override String CreatePrimaryKey(DatabaseObject p_Object)
		{
			return CreateCSLookupKey(p_Object["ResourceName"]);
		}

		#endregion Lookup Primary Key Methods
		#region LookupByIDs methods

		/// <summary>
		/// Looksup an AccessMode by its AccessModeID.
		/// </summary>
		public virtual AccessMode LookupByID(int p_AccessModeID)
		{
			EnsureIDTable();
			return (AccessMode)m_IDTable[p_AccessModeID];
		}

		/// <summary>
		/// Gets the ID table for the collection.  Use <see cref="EnsureIDTable"/> to guarantee
		/// that this will not be null.
		/// </summary>
		protected override Hashtable IDTable
		{
			get { return m_IDTable; }
		}

		/// <summary>
		/// Resets the ID table.  The ID table will be unavailable until
		/// <see cref="EnsureIDTable"/> is called.
		/// </summary>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}

		/// <summary>
		/// Ensures that the ID table is not null
		/// </summary>
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
			{
				m_IDTable = BuildIDTable();
			}
		}

		/// <summary>
		/// Creates the ID key for the given database object.
		/// </summary>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			return ((AccessMode)p_Object).AccessModeID;
		}
		#endregion LookupByIDs methods

		#endregion Lookup Methods
		#region CollateIDs methods

		/// <summary>
		/// Returns an array of all the AccessModeID values for the collection
		/// </summary>
		public virtual int[] CollateIDs()
		{
			ArrayList rIDs = new ArrayList(CollateField("AccessModeID"));
			return (int[])rIDs.ToArray(typeof(int));
		}
		#endregion CollateIDs methods
		#region RemoveRange methods

		/// <summary>
		/// Removes all objects from this collection whose AccessModeID is in the given collection.
		/// </summary>
		public virtual void RemoveRange(AccessModeCollection p_Objects)
		{
			if (p_Objects == null) throw new ArgumentNullException("p_Objects");
			for (int l_Index = Count - 1; l_Index >= 0; l_Index--)
			{
				if (p_Objects.LookupByID(CreateIDKey(this[l_Index])) != null)
				{
					RemoveAt(l_Index);
				}
			}
		}
		#endregion RemoveRange methods

		#region IEnumerable<AccessMode> Members

		global::System.Collections.Generic.IEnumerator<AccessMode> global::System.Collections.Generic.IEnumerable<AccessMode>.GetEnumerator()
		{
			foreach (AccessMode item in this)
			{
				yield return item;
			}
		}

		#endregion // IEnumerable<AccessMode> Members
	}
}
#pragma warning restore 1591
