namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.ComponentModel;
	using System.Collections.Generic;
	using System.Collections;
	using System.Data;
	using System.Xml.Serialization;
	using DevExpress.Xpo;
	using GalveTix.Database.API;
	
	/// <summary>
	/// A typed collection of objects of type <see cref="RoleI18N"/>.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class RoleI18NCollection : ComplianceDatabaseObjectCollection<RoleI18N>, System.Collections.Generic.IEnumerable<RoleI18N>
	{
		/// <summary>
		/// Table indexed by unique public key for fast lookups by ID.
		/// </summary>
		private Hashtable m_IDTable;

		/// <summary>
		/// Table indexed by composite Component Store key for fast lookups by the primary key.
		/// </summary>
		private Hashtable m_PrimaryTable;

		/// <summary>
		/// Initializes a new instance of the <see cref="RoleI18NCollection"/> class.
		/// </summary>
		public RoleI18NCollection() : base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="RoleI18NCollection"/> class containing
		/// the objects in the specified collection.
		/// </summary>
		/// <param name="p_Objects">The collection of objects whose elements are created and added to the list.</param>
		public RoleI18NCollection(ICollection p_Objects) : base()
		{
			AddRange(p_Objects);
		}

		/// <summary>
		/// Gets or sets the <see cref="RoleI18N"/> at the specified index.
		/// </summary>
		/// <value>The requested <see cref="RoleI18N"/>.</value>
		/// <param name="p_Index">The zero-based index.</param>
		public virtual new RoleI18N this[int p_Index]
		{
			get { return (RoleI18N)base[p_Index]; }
			set { base[p_Index] = value; }
		}

		/// <summary>
		/// Adds the objects in the specified list to this list. Error if any of the objects already exist in this list.
		/// </summary>
		/// <param name="p_Objects">A list whose objects are to be added to the end of this list.
		/// The type of the elements of p_Objects must be assignable to DatabaseObject.</param>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (RoleI18N l_Object in p_Objects)
			{
				base.Add(l_Object);
			}
		}

		/// <summary>
		/// Insert the objects in the specified list into this list, starting at the specified zero-based index.
		/// </summary>
		/// <param name="p_Index">The zero-based index at which the new elements should be inserted.</param>
		/// <param name="p_Objects">A list whose objects are to be inserted into this list.
		/// The type of the elements of p_Objects must be assignable to DatabaseObject.</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (RoleI18N l_Object in p_Objects)
			{
				base.Insert(p_Index++, l_Object);
			}	
		}

		#region Persistence methods
		
		/// <summary>
		/// Gets an <see cref="IDataReader"/> that command the attributes specified in <paramref name="p_Fields"/>
		/// and the attributes in all the objects of the collection.
		/// </summary>
		/// <param name="p_Fields">An array of attributes.</param>
		/// <returns>The requested data reader.</returns>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<RoleI18N, RoleI18NCollection>(), p_Fields);
		}

		#endregion

		/// <summary>
		/// Gets the objects in this collection which have the specified object state.
		/// </summary>
		/// <param name="p_ModifyState">The modification state.</param>
		/// <returns>The requested collection of objects.</returns>
		public new virtual RoleI18NCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (RoleI18NCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Returns a list of all the objects in this collection which have new or modified object states.
		/// </summary>
		/// <returns>The requested collection of objects.</returns>
		public new virtual RoleI18NCollection GetModified()
		{
			return (RoleI18NCollection)base.GetModified();
		}

		/// <summary>
		/// Gets the object in this list which has the specified primary key.
		/// </summary>
		/// <param name="p_GroupID">The GroupID.</param>
		/// <returns>The requested object, or null.</returns>
		public virtual RoleI18N Lookup(int p_GroupID)
		{
			EnsurePrimaryTable();
			return (RoleI18N)m_PrimaryTable[CreateCSLookupKey(p_GroupID)];
		}
	
		/// <summary>
		/// Gets a table indexed by unique public key for fast lookups by ID.
		/// </summary>
		/// <value>The primary table.</value>
		protected override Hashtable PrimaryTable
		{
			get
			{
				return m_PrimaryTable;
			}
		}
		
		/// <summary>
		/// Resets the primary table by setting it to null pointer.
		/// </summary>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}
		
		/// <summary>
		/// If it is null, regenerates the primary HashTable from scratch.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}

		/// <summary>
		/// This function is used by EnsurePrimaryTable. It creates the primary
		/// key for an object.
		/// </summary>
		/// <param name="p_Object">The database object you need a key for.</param>
		/// <returns>The lookup key.</returns>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			RoleI18N l_Object = (RoleI18N)p_Object;
			return CreateCSLookupKey(l_Object["GroupID"]);
		}
		
		/// <summary>
		/// Gets the integer ids of the objects in this collection.
		/// </summary>
		/// <returns>The requested IDs.</returns>
		public virtual int[] CollateIDs()
		{
			ArrayList l_IDs = new ArrayList(CollateField("GroupID"));
			return (int[])l_IDs.ToArray(typeof(int));
		}

		/// <summary>
		/// Removes the objects in the specifed collection from this list if they exist in this list.
		/// </summary>
		/// <param name="p_Objects">A list whose objects are to be removed from the list.
		/// The type of the elements of p_Objects must be assignable to DatabaseObject.</param>
		/// <exception cref="ArgumentNullException">Thrown when p_Objects is null.</exception>
		public virtual void RemoveRange(RoleI18NCollection p_Objects)
		{
			if (p_Objects == null)
			{
				throw new ArgumentNullException("p_Objects");
			}
			for (int i = Count - 1; i >= 0; i--)
			{
				if (p_Objects.LookupByID(CreateIDKey((DatabaseObject)this[i])) != null)
				{
					RemoveAt(i);
				}
			}
		}

		/// <summary>
		/// Get the object in this list which has the specified public identifying key.
		/// </summary>
		/// <param name="p_GroupID">The GroupID.</param>
		/// <returns>The requested object or null.</returns>
		public virtual RoleI18N LookupByID(int p_GroupID)
		{
			EnsureIDTable();
			return (RoleI18N)m_IDTable[p_GroupID];
		}

		/// <summary>
		/// Gets a table indexed by unique public key for fast lookups by ID.
		/// </summary>
		/// <value>The ID table.</value>
		protected override Hashtable IDTable
		{
			get
			{
				return m_IDTable;
			}
		}
		
		/// <summary>
		/// Resets the ID table by setting it to null pointer.
		/// </summary>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}
		
		/// <summary>
		/// If it is null, regenerates the ID HashTable from scratch.
		/// </summary>
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
			{
				m_IDTable = BuildIDTable();
			}
		}
		
		/// <summary>
		/// This function is used by EnsureIDTable. It creates the id key.
		/// </summary>
		/// <param name="p_Object">The database object you need a key for.</param>
		/// <returns>The database object's ID in an object.</returns>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			RoleI18N l_Object = (RoleI18N)p_Object;
			return l_Object.GroupID;
		}

		#region IEnumerable<RoleI18N> Implementation

		/// <summary>
		/// Returns an enumerator for list of DatabaseObject objects.
		/// </summary>
		/// <returns>A <see cref="IEnumerator{T}"/> that can be used to iterate through the collection.</returns>
		IEnumerator<RoleI18N> IEnumerable<RoleI18N>.GetEnumerator()
		{
   			foreach (RoleI18N l_Object in this)
				yield return l_Object;
		}

		#endregion
	}
	
}
