using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	///<summary>
	///A strongly typed collection of <see cref="ResponsibilityType"/> objects.
	///</summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ResponsibilityTypeCollection : ComplianceDatabaseObjectCollection<ResponsibilityType>, IEnumerable<ResponsibilityType>
	{
		#region Fields
		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;
		#endregion

		#region Constructors
		/// <summary>
		/// Default Constructor
		/// </summary>
		public ResponsibilityTypeCollection() : base()
		{
		}

		/// <summary>
		/// Construct a collection from an existing collection. The constructor will copy
		/// the objects in the collection to a new <b>ResponsibilityTypeCollection</b>
		/// </summary>
		/// <param name="p_Objects">
		/// The objects to put into the collection.
		/// </param>
		public ResponsibilityTypeCollection(ICollection p_Objects)
		{
			this.AddRange(p_Objects);
		}
		#endregion

		#region Properties
		///<summary>
		///Gets or sets the item in the collection at the specified index.
		///</summary>
		///<param name="p_Index">The zero-based index.</param>
		///<returns>The object in the collection at the specified index.</returns>
		public virtual ResponsibilityType this[int p_Index]
		{
			get { return (ResponsibilityType) base[p_Index]; }
			set { base[p_Index] = value; }
		}
		#endregion

		#region Methods
		/// <summary>
		/// Copies objects from the collection <VAR>p_Objects</VAR> to this collection.
		/// </summary>
		/// <param name="p_Objects">
		/// The objects to put into the collection.
		/// </param>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (ResponsibilityType t_I in p_Objects)
			{
				this.Add(t_I);
			}
		}

		/// <summary>
		/// Copies objects of a <see cref="ICollection"/> into the collection at a
		/// specified index.
		/// </summary>
		/// <param name="p_Index">
		/// The index where the new elements are inserted.
		/// </param>
		/// <param name="p_Objects">
		/// The objects to put into the collection.
		/// </param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (ResponsibilityType t_I in p_Objects)
			{
				this.Insert(p_Index++, t_I);
			}
		}

		/// <summary>
		/// Gets an <see cref="System.Data.IDataReader"/> that represents the objects in the collection.
		///	
		/// Each row in the <b>DataReader</b> represents one object in the collection.
		/// </summary>
		/// <param name="p_Fields">
		/// The names of the fields to be in the <b>ResponsibilityType</b>
		/// </param>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<ResponsibilityType, ResponsibilityTypeCollection>(), p_Fields);
		}

		/// <summary>
		/// Returns the collection of objects with the specified modify state.
		/// </summary>
		/// <param name="p_ModifyState">
		/// The modify state of the objects to find.
		/// </param>
		/// <returns>
		/// The collection of objects with the specified modify state.
		/// </returns>
		public new virtual ResponsibilityTypeCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (ResponsibilityTypeCollection) base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Gets the objects in the collection that are not <b>Ignore</b>.
		/// </summary>
		/// <returns>
		/// The collection of objects that have been changed.
		/// </returns>
		public new virtual ResponsibilityTypeCollection GetModified()
		{
			return (ResponsibilityTypeCollection) base.GetModified();
		}

		/// <summary>
		/// Finds a object in the collection for a .Net 2.0 based strongly typed collection.
		/// </summary>
		/// <param name="p_ResourceString">The ResourceString in the database.</param>
		/// <returns>The object in the collection matching the key or <b>null</b> if it
		/// cannot be found.</returns>
		public virtual ResponsibilityType Lookup(string p_ResourceString)
		{
			EnsurePrimaryTable();
			return (ResponsibilityType) m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_ResourceString)];
		}
		#endregion

		#region Find support methods

		/// <summary>
		/// Gets the hash table translating primary key to object.
		/// </summary>
		/// <value>
		/// The has table.
		/// </value>
		protected override Hashtable PrimaryTable
		{
			get { return m_PrimaryTable; }
		}

		/// <summary>
		/// Resets the lookup cache.
		/// </summary>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}

		/// <summary>
		/// Ensures that the primary table is correctly initialized.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
				m_PrimaryTable = BuildPrimaryTable(false);
		}

		/// <summary>
		/// Creates the primary key for an item in the collection.
		/// </summary>
		/// <param name="p_Object">
		/// The object to build the key from.
		/// </param>
		/// <returns>
		/// The primary key.
		/// </returns>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			ResponsibilityType t_Object = (ResponsibilityType) p_Object;
			return DatabaseObjectCollection.CreateCSLookupKey(t_Object["ResourceString"]);
		}

		/// <summary>
		/// Gets the list of all the IDs referenced in the collection.
		/// This method consumes more memory, and so should be used carefully when used
		/// with large collections of objects.
		/// </summary>
		/// <returns>
		/// The IDs in the collection or a zero length array.
		/// </returns>
		public virtual int[] CollateIDs()
		{
			ArrayList t_IDs = new ArrayList(CollateField("ResponsibilityTypeID"));
			return (int[]) t_IDs.ToArray(typeof(int));
		}

		/// <summary>
		/// Removes the collection of objects <VAR>p_Objects</VAR> from the collection.
		/// </summary>
		/// <param name="p_Objects">
		/// The collection of objects to remove.
		/// </param>
		public virtual void RemoveRange(ResponsibilityTypeCollection p_Objects)
		{
			if (p_Objects == null)
				throw new ArgumentNullException("p_Objects");

			for (int t_I = this.Count - 1; t_I >= 0; t_I--)
			{
				if (p_Objects.LookupByID(CreateIDKey(this[t_I])) != null)
					this.RemoveAt(t_I);
			}
		}
		#endregion

		#region ID specific methods

		/// <summary>
		/// Finds a object in the collection for a <b>ResponsibilityType</b>.
		/// </summary>
		/// <param name="p_ResponsibilityTypeID">The ID in the collection.</param>
		/// <returns>
		/// The object in the collection matching the key or <b>null</b> if it cannot be found.
		/// </returns>
		public virtual ResponsibilityType LookupByID(int p_ResponsibilityTypeID)
		{
			EnsureIDTable();
			return (ResponsibilityType)m_IDTable[p_ResponsibilityTypeID];
		}

		/// <summary>
		/// Gets the hash table translating primary key to object.
		/// </summary>
		/// <returns>
		/// The hash table.
		/// </returns>
		protected override Hashtable IDTable
		{
			get { return m_IDTable; }
		}

		/// <summary>
		/// Resets the lookup cache.
		/// </summary>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}

		/// <summary>
		/// Ensures that the ID table is correctly initialized.
		/// </summary>
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
				m_IDTable = BuildIDTable();
		}

		/// <summary>
		/// Creates the ID key for an item in the collection.
		/// </summary>
		/// <param name="p_Object">
		/// The object to get the ID for.
		/// </param>
		/// <returns>
		/// The ID for the database object <VAR>p_Object</VAR>.
		/// </returns>
		/// <exception cref="ArgumentException">
		/// <VAR>p_Object</VAR> is not of type <see cref="ResponsibilityType"/>.
		/// </exception>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			ResponsibilityType t_Object = (ResponsibilityType) p_Object;
			return t_Object.ResponsibilityTypeID;
		}
		#endregion

		#region Enumeration

		/// <summary>
		/// Enumerates the objects in the collection.
		/// </summary>
		/// <returns>
		/// An enumerator over the objects in the collection.
		/// </returns>
		IEnumerator<ResponsibilityType> IEnumerable<ResponsibilityType>.GetEnumerator()
		{
			foreach (ResponsibilityType t_Item in this)
			{
				yield return t_Item;
			}
		}
		#endregion
	}
}
