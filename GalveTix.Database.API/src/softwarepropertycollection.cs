using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;

using DevExpress.Xpo;

namespace GalveTix.Database.API
{
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwarePropertyCollection : DatabaseObjectCollection, IEnumerable<SoftwareProperty>
	{
		// Constructors --------------------------------------------------------
		/// <summary>
		/// Initializes a new instance of the SoftwarePropertyCollection class.  
		/// </summary>
		public SoftwarePropertyCollection() : base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the SoftwarePropertyCollection class.  
		/// </summary>
		/// <param name="p_Objects">ICollection of objects to add to collection.</param>
		public SoftwarePropertyCollection(ICollection p_Objects) : this()
		{
			AddRange(p_Objects);
		}

		// Properties ----------------------------------------------------------
		/// <summary>
		/// Gets-sets an element at the specified index.
		/// </summary>		
		public virtual SoftwareProperty this[int p_Index]
		{
			get
			{
				return (SoftwareProperty)base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}

		// Methods -------------------------------------------------------------
		/// <summary>
		/// Adds the specified SoftwareProperty to collection.
		/// </summary>
		/// <param name="p_Object">SoftwareProperty instance to add to the collection.</param>
		/// <returns>The zero-based collection index at which the object has been placed.</returns>
		public virtual int Add(SoftwareProperty p_Object)
		{
			return base.Add(p_Object);
		}

		/// <summary>
		/// Adds the elements of an ICollection to the end of the SoftwarePropertyCollection.
		/// </summary>
		/// <param name="p_Objects">ICollection instance to add to the collection.</param>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (SoftwareProperty l_Object in p_Objects)
			{
				base.Add(l_Object);
			}
		}

		/// <summary>
		/// Inserts an element into the SoftwarePropertyCollection at the specified index.
		/// </summary>
		/// <param name="p_Index">The zero-based index at which object should be inserted.</param>
		/// <param name="p_Object">SoftwareProperty to insert.</param>
		public virtual void Insert(int p_Index, SoftwareProperty p_Object)
		{
			base.Insert(p_Index, p_Object);
		}

		/// <summary>
		/// Inserts the elements of a ICollection into the SoftwarePropertyCollection at the specified index.
		/// </summary>
		/// <param name="p_Index">The index at which the new elements are inserted.</param>
		/// <param name="p_Objects">The ICollection of elements to insert.</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (SoftwareProperty l_Object in p_Objects)
			{
				Insert(p_Index++, l_Object);
			}
		}

		/// <summary>
		/// Removes the first occurrence of a specific SoftwareProperty from the SoftwarePropertyCollection.
		/// </summary>
		/// <param name="p_Object">The SoftwareProperty to remove from the SoftwarePropertyCollection.</param>
		public virtual void Remove(SoftwareProperty p_Object)
		{
			base.Remove(p_Object);
		}

		/// <summary>
		/// Determines whether a specified SoftwareProperty is in the SoftwarePropertyCollection..
		/// </summary>
		/// <param name="p_Object">The SoftwareProperty to locate in the SoftwarePropertyCollection.</param>
		/// <returns>True if item is found in the SoftwarePropertyCollection; otherwise, false.</returns>
		public virtual bool Contains(SoftwareProperty p_Object)
		{
			return base.Contains(p_Object);
		}

		/// <summary>
		/// Returns the zero-based index of the first occurrence of a SoftwareProperty in the SoftwarePropertyCollection.
		/// </summary>
		/// <param name="p_Object">The SoftwareProperty to locate in the SoftwarePropertyCollection.</param>
		/// <returns>The zero-based index of the first occurrence of a SoftwareProperty in the SoftwarePropertyCollection, if found; otherwise, -1.</returns>
		public virtual int IndexOf(SoftwareProperty p_Object)
		{
			return base.IndexOf(p_Object);
		}

		/// <summary>
		/// Copies the entire SoftwarePropertyCollection to a compatible one-dimensional Array, starting at the specified index of the target array.
		/// </summary>
		/// <param name="p_Array">The one-dimensional SoftwareProperty Array that is the destination of the elements copied from SoftwarePropertyCollection.</param>
		/// <param name="p_Index">The zero-based index in array at which copying begins.</param>
		public virtual void CopyTo(SoftwareProperty[] p_Array, int p_Index)
		{
			base.CopyTo(p_Array, p_Index);
		}

		/// <summary>
		/// Gets an IDataReader that can be used to process all objects in the collection.
		/// </summary>
		/// <param name="p_Fields">The list of fields the reader should populate. If you pass null all fields will be retrieved.</param>
		/// <returns>An IDataReader instance containing the requested data.</returns>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return base.GetDataReader(new DatabaseObjectFactory<SoftwareProperty, SoftwarePropertyCollection>(), p_Fields);
		}
		
		/// <summary>
		/// Gets a new SoftwarePropertyCollection containing the items of this collection filtered by modified state.
		/// </summary>
		/// <param name="p_ModifyState">ModifyStates to filter collection with.</param>
		/// <returns>Returns a new SoftwarePropertyCollection containing the filtered items.</returns>
		public virtual SoftwarePropertyCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (SoftwarePropertyCollection)base.GetObjects(p_ModifyState);
		}
		
		/// <summary>
		/// Filters the collection to modified items.
		/// </summary>
		/// <returns>Returns a new SoftwarePropertyCollection containing the filtered items.</returns>
		public virtual SoftwarePropertyCollection GetModified()
		{
			return (SoftwarePropertyCollection)base.GetModified();
		}
		
		#region Collating	
		/// <summary>
		/// Gets a SoftwareProperty instance based on the Primary key of the database collection type.
		/// </summary>
		/// <param name="p_Property">A value to use for getting an SoftwareProperty instance using the Primary Key.</param>
		/// <returns>Returns the SoftwareProperty instance found with the specified key value or nothing.</returns>
		public virtual SoftwareProperty Lookup(string p_Property)
		{
			EnsurePrimaryTable();
			return (SoftwareProperty)PrimaryTable[CreateCSLookupKey(p_Property)];
		}

		/// <summary>
		/// Gets a hash table that holds all SoftwareProperty instances by primary key property names.
		/// </summary>
		protected override Hashtable PrimaryTable
		{
			get
			{
				return m_PrimaryTable;
			}
		}
		
		/// <summary>
		/// Makes sure, that the primary table is created.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{
				m_PrimaryTable = BuildPrimaryTable (false);
			}
		}
		
		/// <summary>
		/// Creates blank primary key from the given object.
		/// </summary>
		/// <param name="p_Object">The object to create a new primary key for.</param>
		/// <returns>The created primary key object.</returns>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{			
			SoftwareProperty l_Database = (SoftwareProperty)p_Object;			
			return CreateCSLookupKey((string)l_Database["Property"]);
		}
		

		/// <summary>
		/// Collate all SoftwarePropertyID Ids that are in the collection.
		/// </summary>
		/// <returns>Returns an int array containing all SoftwarePropertyID ids that are in the collection.</returns>
		public virtual int[] CollateIDs()
		{
			ArrayList l_arList = new ArrayList(this.CollateField ("SoftwarePropertyID"));
			return (int[])l_arList.ToArray(typeof(int));
		}

		/// <summary>
		/// Removes all SoftwareProperty objects from this collection that are also in the specified collection.
		/// </summary>
		/// <param name="p_Objects">A SoftwarePropertyCollection containing objects to stay in the collection.</param>
		public virtual void RemoveRange(SoftwarePropertyCollection p_Objects)
		{
			if (p_Objects == null)
			{
				throw new ArgumentNullException("p_Objects");
			}
			
			for (int i = Count - 1; i >= 0; --i)
			{
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
					RemoveAt(i);
			}
		}
		#endregion

		#region Collating Unique Keys
		
		/// <summary>
		/// Gets a SoftwareProperty instance based on the UniqueKey "Primary_Key" of the database collection type.
		/// </summary>
		/// <returns>Returns the SoftwareProperty instance found with the specified key value or nothing.</returns>
		public virtual SoftwareProperty LookupByID(int p_SoftwarePropertyID)
		{
			EnsureIDTable();
			return (SoftwareProperty)IDTable[p_SoftwarePropertyID];
		}

		/// <summary>
		/// Gets a hash table that holds all related SoftwareProperty instances by the ID table.
		/// </summary>
		protected override Hashtable IDTable
		{
			get
			{
				return m_IDTable;
			}
		}

		/// <summary>
		/// Makes sure, that the Id table is created.
		/// </summary>
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
			{
				m_IDTable = BuildIDTable ();
			}
		}

		/// <summary>
		/// Creates an ID key for this object.
		/// </summary>
		/// <param name="p_Object">The database object to create the ID key for.</param>
		/// <returns>The ID key for the given database object.</returns>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			SoftwareProperty l_Database = (SoftwareProperty)p_Object;
			return l_Database.SoftwarePropertyID;
		}
		
		#endregion
		IEnumerator<SoftwareProperty> System.Collections.Generic.IEnumerable<SoftwareProperty>.GetEnumerator()
		{
		    foreach (SoftwareProperty element in this) yield return element;
		}		
		// Variables -----------------------------------------------------------

		/// <summary>
		/// The internal hashtable for caching objects by Id.
		/// </summary>
		private Hashtable m_IDTable;

		/// <summary>
		/// The internal hashtable for caching objects by key.
		/// </summary>
		private Hashtable m_PrimaryTable;
	}
}
