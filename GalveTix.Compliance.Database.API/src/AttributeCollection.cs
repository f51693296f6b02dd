using System;
using System.Collections;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using GalveTix.Database.API;
using System.Data;


namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Strongly typed collection of <see cref="Attribute"/>.
	/// </summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable]
	public class AttributeCollection : ComplianceDatabaseObjectCollection<Attribute>, IEnumerable<Attribute>
	{
		#region CONSTRUCTORS
		/// <summary>
		/// Initializes an empty instance of the <see cref="AttributeCollection"/> class.
		/// </summary>
		public AttributeCollection(): base()
		{
		}
		/// <summary>
		/// Initializes an instance of the <see cref="AttributeCollection"/> class with the supplied items.
		/// </summary>
		/// <param name="p_Objects">The collection of <see cref="Attribute"/> objects to copy.</param>
		public AttributeCollection(ICollection p_Objects) : this()
		{
			AddRange(p_Objects);
		}
		#endregion

		#region INDEXER
		/// <summary>
		/// Returns or sets (using a specified index) <see cref="Attribute"/> objects in the collection.
		/// </summary>
		/// <param name="p_Index">The index of the <see cref="Attribute"/> object to be accessed.</param>
		public virtual new Attribute this[int p_Index]
		{
			get
			{
				return (Attribute)base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}
		#endregion

		#region METHODS

		/// <summary>
		/// Adds supplied <see cref="Attribute"/> objects to the end of the collection.
		/// </summary>
		/// <param name="p_Objects">The collection of <see cref="Attribute"/> objects to add.</param>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (Attribute addObject in p_Objects)
			{
				Add(addObject);
			}
		}

		/// <summary>
		/// Inserts supplied <see cref="Attribute"/> objects at the specified index within the collection.
		/// </summary>
		/// <param name="p_Index">The index at which to insert objects.</param>
		/// <param name="p_Objects">The collection of <see cref="Attribute"/> objects to add.</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (Attribute insertObject in p_Objects)
			{
				Insert(p_Index++, insertObject);
			}
		}

		/// <summary>
		/// Creates a new <see cref="IDataReader"/> over an <see cref="Attribute"/> objects.
		/// </summary>
		/// <param name="p_Fields">The list of properties to use.</param>
		/// <returns>A new <see cref="IDataReader"/>.</returns>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<Attribute, AttributeCollection>(), p_Fields);
		}

		#region GetObjects

		/// <summary>
		/// Gets a collection of objects with a specified modification state.
		/// </summary>
		/// <param name="p_ModifyState">The modification state of objects to retrieve.</param>
		/// <returns>The resulting filtered collection of objects.</returns>
		public virtual new AttributeCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (AttributeCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Gets a collection of objects that indicates which objects in the current collection have been modified.
		/// </summary>
		/// <returns>The resulting filtered collection of objects.</returns>
		public virtual new AttributeCollection GetModified()
		{
			return (AttributeCollection)base.GetModified();
		}

		#endregion

		#region Lookup

		/// <summary>
		/// <para>Provides a faster way to search for a specified <see cref="Attribute"/> object in the collection using primary key properties as search criteria.</para>
		/// <para>The search uses a hash table data structure which needs to be populated initially, 
		/// hence the first search might be time-consuming, but all consecutive searches will be significantly faster.</para>
        /// </summary>
		/// <param name="p_AttributeName">The search value of the AttributeName field.</param>
		/// <returns>The resulting <see cref="Attribute"/> object.</returns>
		public virtual Attribute Lookup(string p_AttributeName)
		{
			EnsurePrimaryTable();
			return (Attribute)m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_AttributeName)];
		}

		/// <summary>
		/// Gets the PrimaryTable data structure.
		/// </summary>
		protected override Hashtable PrimaryTable
		{
			get
			{
				return m_PrimaryTable;
			}
		}

		/// <summary>
		/// Sets the PrimaryTable object to null.
		/// </summary>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}

		/// <summary>
		/// Ensures that the PrimaryTable data structure is populated, if not it populates it.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}

		/// <summary>
		/// Creates a primary key for a specified <see cref="DatabaseObjectCollection{T}"/> object.
		/// </summary>
		/// <param name="p_Object">The object for which to create a primary key.</param>
		/// <returns>The resulting key.</returns>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			Attribute LocalInstance = (Attribute)p_Object;
			return DatabaseObjectCollection.CreateCSLookupKey(
				LocalInstance["AttributeName"]);
		}

		#endregion

		#region Collate

		/// <summary>
		/// Returns a collated one-dimensional array that includes all <see cref="Attribute.AttributeID"/> in the current collection.
		/// </summary>
		/// <returns>The collated one-dimensional array.</returns>
		public virtual int[] CollateIDs()
		{
			ArrayList localIDs = new ArrayList(CollateField("AttributeID"));
			return (int[])localIDs.ToArray(typeof(int));
		}

		#endregion

		#region RemoveRange

		/// <summary>
		/// Removes from the collection instances of collection of objects that are included also in a supplied collection.
		/// This is a specialized method and is faster comparing to such available in inherited classes.
		/// The comparison of objects is done by an ID key of the objects.
		/// </summary>
        /// <param name="p_Objects">The collection of objects to remove.</param>
		public virtual void RemoveRange(AttributeCollection p_Objects)
		{
			if (p_Objects == null)
				throw new ArgumentNullException("p_Objects");
			for (int i=Count - 1; i >= 0; i--)
			{
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
				{			
					RemoveAt(i);
				}
			}
		}
		#endregion

		#region LookupByID


		/// <summary>
		/// <para>A specialized method that is faster than base implementation which uses Comparers.</para>
		/// <para> Provides a faster way to search for a specified <see cref="Attribute"/> object in the collection using its ID field as a search criterium.</para>
        /// <para>The search uses a hash table data structure which needs to be populated initially, 
		/// hence the first search might be time-consuming, but all consecutive searches will be significantly faster.</para>
        /// </summary>
        /// <param name="p_AttributeID">The search value of the AttributeID field</param>
        /// <returns>The resulting found <see cref="Attribute"/> object.</returns>
		public virtual Attribute LookupByID(int p_AttributeID)
		{
			EnsureIDTable();
			return (Attribute)m_IDTable[p_AttributeID];
		}

		/// <summary>
		/// Gets the IDTable data structure.
		/// </summary>
		protected override System.Collections.Hashtable IDTable
		{
			get
			{
				return m_IDTable;
			}
		}

		/// <summary>
		/// Sets the IDTable object to null.
		/// </summary>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}

		/// <summary>
		/// Ensures that the IDTable data structure is populated, if not it populates it.
		/// </summary>
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
				m_IDTable = BuildIDTable();
		}

		/// <summary>
		/// Creates the ID key for <see cref="DatabaseObject"/> object. 
		/// </summary>
		/// <param name="p_Object">The <see cref="DatabaseObject"/> object.</param>
		/// <returns>The resulting ID key.</returns>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			Attribute localObject = (Attribute)p_Object;
			return localObject.AttributeID;
		}

		#endregion

		#region IEnumerable<Attribute>

		/// <summary>
		/// Returns an enumerator that iterates through the <see cref="Attribute"/> objects in the collection.
		/// </summary>
		/// <returns>A strongly typed enumerator.</returns>
		IEnumerator<Attribute> IEnumerable<Attribute>.GetEnumerator()
		{
			foreach (Attribute item in this)
			{
				yield return item;
			}
		}

		#endregion
		#endregion

		#region MemberVariables


		private Hashtable m_IDTable;



		private Hashtable m_PrimaryTable;
		#endregion
	}
}
