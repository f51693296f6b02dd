using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Data;

namespace GalveTix.Database.API
{
	/// <summary>
	/// Represents a collection of software file properties.
	/// </summary>
	[Serializable]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareFilePropertyCollection : GalveTix.Database.API.DatabaseObjectCollection, System.Collections.Generic.IEnumerable<SoftwareFileProperty>
	{
		private Hashtable m_PrimaryTable;

		#region Constructors

		/// <summary>
		/// Initializes a new instance of <see cref="SoftwareFilePropertyCollection"/>.
		/// </summary>
		public SoftwareFilePropertyCollection()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of <see cref="SoftwareFilePropertyCollection"/>, containing elements
		/// copied from another collection.
		/// </summary>
		/// <param name="p_Objects">The collection whose elements are copied to the new list.</param>
		public SoftwareFilePropertyCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		#endregion
		
		#region Public properties

		/// <summary>
		/// Gets or sets the <see cref="SoftwareFileProperty"/> object at the
		/// specified index in the <see cref="SoftwareFilePropertyCollection"/>.
		/// </summary>
		/// <value>
		/// The object for the specified index value.
		/// </value>
		public virtual SoftwareFileProperty this[int p_Index]
		{
			get
			{
				return (SoftwareFileProperty)base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}

		#endregion
		
		#region Public methods
		
		/// <summary>
		/// Adds a <see cref="SoftwareFileProperty"/> with the specified value to the
		/// <see cref="SoftwareFilePropertyCollection"/>.
		/// </summary>
		/// <param name="p_Object">The <see cref="SoftwareFileProperty"/> to add.</param>
		/// <returns>The index at which the value has been added.</returns>
		public virtual int Add(SoftwareFileProperty p_Object)
		{
			return base.Add(p_Object);
		}

		/// <summary>
		/// Copies the elements of another collection to the end of this collection.
		/// </summary>
		/// <param name="p_Objects">The collection to be added at the end of this collection.</param>
		/// <exception cref="ArgumentNullException"><paramref name="p_Objects"/> is a null reference.</exception>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (SoftwareFileProperty obj in p_Objects)
			{
				base.Add(obj);
			}
		}
		
		/// <summary>
		/// Inserts a <see cref="SoftwareFileProperty"/> into the <see cref="SoftwareFilePropertyCollection"/> at
		/// the specified index.
		/// </summary>
		/// <param name="p_Index">
		/// Zero-based index. If index equals 0, the value is prepended to the
		/// list. If index equals Count, the value is appended to the list.
		/// </param>
		/// <param name="p_Object">The <see cref="SoftwareFileProperty"/> to insert.</param>
		public virtual void Insert(int p_Index, SoftwareFileProperty p_Object)
		{
			base.Insert(p_Index, p_Object);
		}
		
		/// <summary>
		/// Inserts the elements of a collection into the <see cref="SoftwareFilePropertyCollection"/> 
		/// at the specified index.
		/// </summary>
		/// <param name="p_Index">
		/// Zero-based index. The new elements are prepended to the list if
		/// index equals 0, and the new elements are appended to the list if 
		/// index equals Count.
		/// </param>
		/// <param name="p_Objects">
		/// The <see cref="ICollection"/> whose elements should be inserted into
		/// the <see cref="SoftwareFilePropertyCollection"/>.
		/// </param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (SoftwareFileProperty obj in p_Objects)
			{
				base.Insert(p_Index++, obj);
			}
		}

		/// <summary>
		/// Removes a <see cref="SoftwareFileProperty"/> from the <see cref="SoftwareFilePropertyCollection"/>.
		/// </summary>
		/// <param name="p_Object">The <see cref="SoftwareFileProperty"/> to remove.</param>
		public virtual void Remove(SoftwareFileProperty p_Object)
		{
			base.Remove(p_Object);
		}
		
		/// <summary>
		/// Determines if a <see cref="SoftwareFileProperty"/> is in the <see cref="SoftwareFilePropertyCollection"/>.
		/// </summary>
		/// <param name="p_Object">The <see cref="SoftwareFileProperty"/> to check for.</param>
		/// <returns>Whether the <see cref="SoftwareFileProperty"/> was found in the collection.</returns>
		public virtual bool Contains(SoftwareFileProperty p_Object)
		{
			return base.Contains(p_Object);
		}

		/// <summary>
		/// Returns the index of a <see cref="SoftwareFileProperty"/> in 
		/// the <see cref="SoftwareFilePropertyCollection"/>.
		/// </summary>
		/// <param name="p_Object">The <see cref="SoftwareFileProperty"/> to find.</param>
		/// <returns>The index of the item found in the collection, otherwise -1.</returns>
		public virtual int IndexOf(SoftwareFileProperty p_Object)
		{
			return base.IndexOf(p_Object);
		}

		/// <summary>
		/// Copies the entire <see cref="SoftwareFilePropertyCollection"/> to a compatible one-dimensional
		/// <see cref="Array"/>, starting at the specified index of the target array.
		/// </summary>
		/// <param name="p_Array">
		/// The one-dimensional <see cref="Array"/> that is the destination of the items copied
		/// from the <see cref="SoftwareFilePropertyCollection"/>. The <see cref="Array"/> must have zero-based indexing.
		/// </param>
		/// <param name="p_Index">The zero-based destination index at which copying begins.</param>
		/// <exception cref="ArgumentNullException">
		/// <paramref name="p_Array"/> is a null reference.
		/// </exception>
		/// <exception cref="ArgumentOutOfRangeException">
		/// <paramref name="p_Index"/> is less than zero.
		/// </exception>
		/// <exception cref="ArgumentException">
		/// The number of given elements exceeds the available size of <paramref name="p_Array"/>.
		/// </exception>
		public virtual void CopyTo(SoftwareFileProperty[] p_Array, int p_Index)
		{
			base.CopyTo(p_Array, p_Index);
		}
		
		/// <summary>
		/// Returns a data reader for the objects in the collection.
		/// </summary>
		/// <param name="p_Fields">
		/// The list of fields to include in the dynamic construction of the objects. If not specified, 
		/// all fields will be included.
		/// </param>
		/// <returns>A data reader for all objects in the collection.</returns>
		/// <exception cref="ApplicationException">
		/// The specified field(s) cannot be found in the table's schema, or maps to
		/// more than one database column.
		/// </exception>
		/// <exception cref="DatabaseException">A database error occurred whilst obtaining data from the database.</exception>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<SoftwareFileProperty,SoftwareFilePropertyCollection>(), p_Fields);
		}
		
		/// <summary>
		/// Returns all objects in the collection with the specified <see cref="DatabaseObject.ModifyState"/>.
		/// </summary>
		/// <param name="p_ModifyState">The modify state of interest.</param>
		/// <returns>All objects in the collection with the specified modify state.</returns>
		public virtual SoftwareFilePropertyCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (SoftwareFilePropertyCollection) base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Returns all modified objects in the collection.
		/// </summary>
		/// <returns>All modified objects in the collection.</returns>
		public virtual SoftwareFilePropertyCollection GetModified()
		{
			return (SoftwareFilePropertyCollection) base.GetModified();
		}

		/// <summary>
		/// Lookup the object by primary key.
		/// </summary>
		public virtual SoftwareFileProperty Lookup(int p_SoftwareFileID, string p_Name)
		{
			EnsurePrimaryTable();
			return (SoftwareFileProperty) PrimaryTable[
				CreateCSLookupKey(new object[] { p_SoftwareFileID, p_Name })];
		}

		#endregion

		#region Protected properties		
		
		/// <summary>
		/// Holds the primary table.
		/// </summary>
		protected override Hashtable PrimaryTable
		{
			get		
			{
				return m_PrimaryTable;
			}
		}
		
		#endregion
		
		#region Protected methods
		
		/// <summary>
		/// Ensures the primary table are set up correctly.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable==null)
			{
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}
		
		/// <summary>
		/// Creates the primary key for the specified object.
		/// </summary>
		/// <param name="p_Object">The <see cref="DatabaseObject"/> for which to create a primary key from.</param>
		/// <returns>The primary key.</returns>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			SoftwareFileProperty obj = (SoftwareFileProperty) p_Object;
			return CreateCSLookupKey(new object[] { obj["SoftwareFileID"], obj["Name"] });
		}
		
		#endregion

		/// <summary>
		/// Returns an enumerator that can iterate through the instances of this collection.
		/// </summary>
		/// <returns>An <see cref="System.Collections.Generic.IEnumerator{T}"/> for the collection.</returns>
		System.Collections.Generic.IEnumerator<SoftwareFileProperty> System.Collections.Generic.IEnumerable<SoftwareFileProperty>.GetEnumerator()
		{
			foreach (SoftwareFileProperty entity in this)
			{
				yield return entity;
			}
		}

	}
}
