using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Data;

namespace GalveTix.Database.API
{
	/// <summary>
	/// Represents a collection of software files.
	/// </summary>
	[Serializable]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareFileCollection : GalveTix.Database.API.DatabaseObjectCollection, System.Collections.Generic.IEnumerable<SoftwareFile>
	{
		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;

		#region Constructors

		/// <summary>
		/// Initializes a new instance of <see cref="SoftwareFileCollection"/>.
		/// </summary>
		public SoftwareFileCollection()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of <see cref="SoftwareFileCollection"/>, containing elements
		/// copied from another collection.
		/// </summary>
		/// <param name="p_Objects">The collection whose elements are copied to the new list.</param>
		public SoftwareFileCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		#endregion
		
		#region Public properties

		/// <summary>
		/// Gets or sets the <see cref="SoftwareFile"/> object at the
		/// specified index in the <see cref="SoftwareFileCollection"/>.
		/// </summary>
		/// <value>
		/// The object for the specified index value.
		/// </value>
		public virtual SoftwareFile this[int p_Index]
		{
			get
			{
				return (SoftwareFile)base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}

		#endregion
		
		#region Public methods
		
		/// <summary>
		/// Adds a <see cref="SoftwareFile"/> with the specified value to the
		/// <see cref="SoftwareFileCollection"/>.
		/// </summary>
		/// <param name="p_Object">The <see cref="SoftwareFile"/> to add.</param>
		/// <returns>The index at which the value has been added.</returns>
		public virtual int Add(SoftwareFile p_Object)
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
			foreach (SoftwareFile obj in p_Objects)
			{
				base.Add(obj);
			}
		}
		
		/// <summary>
		/// Inserts a <see cref="SoftwareFile"/> into the <see cref="SoftwareFileCollection"/> at
		/// the specified index.
		/// </summary>
		/// <param name="p_Index">
		/// Zero-based index. If index equals 0, the value is prepended to the
		/// list. If index equals Count, the value is appended to the list.
		/// </param>
		/// <param name="p_Object">The <see cref="SoftwareFile"/> to insert.</param>
		public virtual void Insert(int p_Index, SoftwareFile p_Object)
		{
			base.Insert(p_Index, p_Object);
		}
		
		/// <summary>
		/// Inserts the elements of a collection into the <see cref="SoftwareFileCollection"/> 
		/// at the specified index.
		/// </summary>
		/// <param name="p_Index">
		/// Zero-based index. The new elements are prepended to the list if
		/// index equals 0, and the new elements are appended to the list if 
		/// index equals Count.
		/// </param>
		/// <param name="p_Objects">
		/// The <see cref="ICollection"/> whose elements should be inserted into
		/// the <see cref="SoftwareFileCollection"/>.
		/// </param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (SoftwareFile obj in p_Objects)
			{
				base.Insert(p_Index++, obj);
			}
		}

		/// <summary>
		/// Removes a <see cref="SoftwareFile"/> from the <see cref="SoftwareFileCollection"/>.
		/// </summary>
		/// <param name="p_Object">The <see cref="SoftwareFile"/> to remove.</param>
		public virtual void Remove(SoftwareFile p_Object)
		{
			base.Remove(p_Object);
		}
		
		/// <summary>
		/// Determines if a <see cref="SoftwareFile"/> is in the <see cref="SoftwareFileCollection"/>.
		/// </summary>
		/// <param name="p_Object">The <see cref="SoftwareFile"/> to check for.</param>
		/// <returns>Whether the <see cref="SoftwareFile"/> was found in the collection.</returns>
		public virtual bool Contains(SoftwareFile p_Object)
		{
			return base.Contains(p_Object);
		}

		/// <summary>
		/// Returns the index of a <see cref="SoftwareFile"/> in 
		/// the <see cref="SoftwareFileCollection"/>.
		/// </summary>
		/// <param name="p_Object">The <see cref="SoftwareFile"/> to find.</param>
		/// <returns>The index of the item found in the collection, otherwise -1.</returns>
		public virtual int IndexOf(SoftwareFile p_Object)
		{
			return base.IndexOf(p_Object);
		}

		/// <summary>
		/// Copies the entire <see cref="SoftwareFileCollection"/> to a compatible one-dimensional
		/// <see cref="Array"/>, starting at the specified index of the target array.
		/// </summary>
		/// <param name="p_Array">
		/// The one-dimensional <see cref="Array"/> that is the destination of the items copied
		/// from the <see cref="SoftwareFileCollection"/>. The <see cref="Array"/> must have zero-based indexing.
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
		public virtual void CopyTo(SoftwareFile[] p_Array, int p_Index)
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
			return GetDataReader(new DatabaseObjectFactory<SoftwareFile,SoftwareFileCollection>(), p_Fields);
		}
		
		/// <summary>
		/// Returns all objects in the collection with the specified <see cref="DatabaseObject.ModifyState"/>.
		/// </summary>
		/// <param name="p_ModifyState">The modify state of interest.</param>
		/// <returns>All objects in the collection with the specified modify state.</returns>
		public virtual SoftwareFileCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (SoftwareFileCollection) base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Returns all modified objects in the collection.
		/// </summary>
		/// <returns>All modified objects in the collection.</returns>
		public virtual SoftwareFileCollection GetModified()
		{
			return (SoftwareFileCollection) base.GetModified();
		}

		/// <summary>
		/// Lookup the object by primary key.
		/// </summary>
		public virtual SoftwareFile Lookup(int p_ComputerID, object p_SoftwareID, object p_SoftwareFilePathID, object p_SoftwareFileNameID)
		{
			EnsurePrimaryTable();
			return (SoftwareFile) PrimaryTable[
				CreateCSLookupKey(new object[] { p_ComputerID, p_SoftwareID, p_SoftwareFilePathID, p_SoftwareFileNameID })];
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
			SoftwareFile obj = (SoftwareFile) p_Object;
			return CreateCSLookupKey(new object[] { obj["ComputerID"], obj["SoftwareID"], obj["SoftwareFilePathID"], obj["SoftwareFileNameID"] });
		}
		
		#endregion
		
		#region Other methods
		
		/// <summary>
		/// Returns the 'ID' values of the objects in the collection.
		/// </summary>
		/// <returns>The 'ID' values of the objects in the collection.</returns>
		public virtual int[] CollateIDs()
		{
			ArrayList my_array = new ArrayList(CollateField("SoftwareFileID"));
			return (int[]) my_array.ToArray(typeof(int));
		}
						
		/// <summary>
		/// Removes the common elements of the <see cref="SoftwareFileCollection"/>.
		/// </summary>
		/// <param name="p_Objects">The <see cref="SoftwareFileCollection"/> to remove during the operation.</param>
		/// <exception cref="ArgumentNullException">
		/// <paramref name="p_Objects"/> is a null reference.
		/// </exception>
		public virtual void RemoveRange(SoftwareFileCollection p_Objects)
		{
			if (p_Objects == null)
			{
				throw new ArgumentNullException("p_Objects");
			}
			for (int index=Count-1; index>=0; index--)			
			{
				if (p_Objects.LookupByID(CreateIDKey(this[index]))!=null)
				{
					RemoveAt(index);
				}
			}
		}
		
		/// <summary>
		/// Performs a lookup by a 'ID' value.
		/// </summary>
		/// <param name="p_SoftwareFileID"><see cref="SoftwareFile.SoftwareFileID"/> value</param>
		/// <returns>A <see cref="SoftwareFile"/> with specified value.</returns>
		public virtual SoftwareFile LookupByID(int p_SoftwareFileID)
		{
			EnsureIDTable();
			return (SoftwareFile) IDTable[p_SoftwareFileID];
		}

		/// <summary>
		/// Holds the lookup table for the 'ID' value.
		/// </summary>
		protected override Hashtable IDTable
		{
			get		
			{
				return m_IDTable;
			}
		}
		
		/// <summary>
		/// Ensures the 'ID' table are set up correctly.
		/// </summary>
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
			{
				m_IDTable = BuildIDTable();
			}
		}

		/// <summary>
		/// Creates the 'ID' value for the specified object.
		/// </summary>
		/// <param name="p_Object">The <see cref="DatabaseObject"/> for which to create a 'ID' value from.</param>
		/// <returns>The 'ID' value.</returns>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			SoftwareFile obj = (SoftwareFile) p_Object;
			return obj.SoftwareFileID;
		}

		#endregion

		/// <summary>
		/// Returns an enumerator that can iterate through the instances of this collection.
		/// </summary>
		/// <returns>An <see cref="System.Collections.Generic.IEnumerator{T}"/> for the collection.</returns>
		System.Collections.Generic.IEnumerator<SoftwareFile> System.Collections.Generic.IEnumerable<SoftwareFile>.GetEnumerator()
		{
			foreach (SoftwareFile entity in this)
			{
				yield return entity;
			}
		}

	}
}
