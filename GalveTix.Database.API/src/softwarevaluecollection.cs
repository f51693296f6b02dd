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
	public class SoftwareValueCollection : DatabaseObjectCollection, IEnumerable<SoftwareValue>
	{
		// Constructors --------------------------------------------------------
		/// <summary>
		/// Initializes a new instance of the SoftwareValueCollection class.  
		/// </summary>
		public SoftwareValueCollection() : base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the SoftwareValueCollection class.  
		/// </summary>
		/// <param name="p_Objects">ICollection of objects to add to collection.</param>
		public SoftwareValueCollection(ICollection p_Objects) : this()
		{
			AddRange(p_Objects);
		}

		// Properties ----------------------------------------------------------
		/// <summary>
		/// Gets-sets an element at the specified index.
		/// </summary>		
		public virtual SoftwareValue this[int p_Index]
		{
			get
			{
				return (SoftwareValue)base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}

		// Methods -------------------------------------------------------------
		/// <summary>
		/// Adds the specified SoftwareValue to collection.
		/// </summary>
		/// <param name="p_Object">SoftwareValue instance to add to the collection.</param>
		/// <returns>The zero-based collection index at which the object has been placed.</returns>
		public virtual int Add(SoftwareValue p_Object)
		{
			return base.Add(p_Object);
		}

		/// <summary>
		/// Adds the elements of an ICollection to the end of the SoftwareValueCollection.
		/// </summary>
		/// <param name="p_Objects">ICollection instance to add to the collection.</param>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (SoftwareValue l_Object in p_Objects)
			{
				base.Add(l_Object);
			}
		}

		/// <summary>
		/// Inserts an element into the SoftwareValueCollection at the specified index.
		/// </summary>
		/// <param name="p_Index">The zero-based index at which object should be inserted.</param>
		/// <param name="p_Object">SoftwareValue to insert.</param>
		public virtual void Insert(int p_Index, SoftwareValue p_Object)
		{
			base.Insert(p_Index, p_Object);
		}

		/// <summary>
		/// Inserts the elements of a ICollection into the SoftwareValueCollection at the specified index.
		/// </summary>
		/// <param name="p_Index">The index at which the new elements are inserted.</param>
		/// <param name="p_Objects">The ICollection of elements to insert.</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (SoftwareValue l_Object in p_Objects)
			{
				Insert(p_Index++, l_Object);
			}
		}

		/// <summary>
		/// Removes the first occurrence of a specific SoftwareValue from the SoftwareValueCollection.
		/// </summary>
		/// <param name="p_Object">The SoftwareValue to remove from the SoftwareValueCollection.</param>
		public virtual void Remove(SoftwareValue p_Object)
		{
			base.Remove(p_Object);
		}

		/// <summary>
		/// Determines whether a specified SoftwareValue is in the SoftwareValueCollection..
		/// </summary>
		/// <param name="p_Object">The SoftwareValue to locate in the SoftwareValueCollection.</param>
		/// <returns>True if item is found in the SoftwareValueCollection; otherwise, false.</returns>
		public virtual bool Contains(SoftwareValue p_Object)
		{
			return base.Contains(p_Object);
		}

		/// <summary>
		/// Returns the zero-based index of the first occurrence of a SoftwareValue in the SoftwareValueCollection.
		/// </summary>
		/// <param name="p_Object">The SoftwareValue to locate in the SoftwareValueCollection.</param>
		/// <returns>The zero-based index of the first occurrence of a SoftwareValue in the SoftwareValueCollection, if found; otherwise, -1.</returns>
		public virtual int IndexOf(SoftwareValue p_Object)
		{
			return base.IndexOf(p_Object);
		}

		/// <summary>
		/// Copies the entire SoftwareValueCollection to a compatible one-dimensional Array, starting at the specified index of the target array.
		/// </summary>
		/// <param name="p_Array">The one-dimensional SoftwareValue Array that is the destination of the elements copied from SoftwareValueCollection.</param>
		/// <param name="p_Index">The zero-based index in array at which copying begins.</param>
		public virtual void CopyTo(SoftwareValue[] p_Array, int p_Index)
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
			return base.GetDataReader(new DatabaseObjectFactory<SoftwareValue, SoftwareValueCollection>(), p_Fields);
		}
		
		/// <summary>
		/// Gets a new SoftwareValueCollection containing the items of this collection filtered by modified state.
		/// </summary>
		/// <param name="p_ModifyState">ModifyStates to filter collection with.</param>
		/// <returns>Returns a new SoftwareValueCollection containing the filtered items.</returns>
		public virtual SoftwareValueCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (SoftwareValueCollection)base.GetObjects(p_ModifyState);
		}
		
		/// <summary>
		/// Filters the collection to modified items.
		/// </summary>
		/// <returns>Returns a new SoftwareValueCollection containing the filtered items.</returns>
		public virtual SoftwareValueCollection GetModified()
		{
			return (SoftwareValueCollection)base.GetModified();
		}
		
		#region Collating	
		/// <summary>
		/// Gets a SoftwareValue instance based on the Primary key of the database collection type.
		/// </summary>
		/// <param name="p_SoftwareOccurrenceID">A value to use for getting an SoftwareValue instance using the Primary Key.</param>
		/// <param name="p_SoftwarePropertyID">A value to use for getting an SoftwareValue instance using the Primary Key.</param>
		/// <returns>Returns the SoftwareValue instance found with the specified key value or nothing.</returns>
		public virtual SoftwareValue Lookup(int p_SoftwareOccurrenceID, int p_SoftwarePropertyID)
		{
			EnsurePrimaryTable();
			return (SoftwareValue)PrimaryTable[CreateCSLookupKey(p_SoftwareOccurrenceID, p_SoftwarePropertyID)];
		}

		/// <summary>
		/// Gets a hash table that holds all SoftwareValue instances by primary key property names.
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
			SoftwareValue l_Database = (SoftwareValue)p_Object;			
			return CreateCSLookupKey((int)l_Database["SoftwareOccurrenceID"],(int)l_Database["SoftwarePropertyID"]);
		}
		#endregion
		IEnumerator<SoftwareValue> System.Collections.Generic.IEnumerable<SoftwareValue>.GetEnumerator()
		{
		    foreach (SoftwareValue element in this) yield return element;
		}		
		// Variables -----------------------------------------------------------

		/// <summary>
		/// The internal hashtable for caching objects by key.
		/// </summary>
		private Hashtable m_PrimaryTable;
	}
}
