namespace GalveTix.Database.API
{
	using System;
	using System.Collections;
	using System.ComponentModel.Design.Serialization;
	using System.Data;
	using System.Xml.Serialization;
	using GalveTix.Database;
using System.Collections.Generic;
	
	
    /// <summary>
    /// Class that represents a typed collection of DomainConfiguration objects.
    /// </summary>
    /// <seealso cref="DomainConfiguration"/>
    /// <seealso cref="DomainConfigurationDataSource"/>
	[Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class DomainConfigurationCollection
		: DatabaseObjectCollection, IEnumerable<DomainConfiguration>
	{
		/// <summary cref="DomainConfigurationCollection.DomainConfigurationCollection()">
		/// </summary>
		public DomainConfigurationCollection()
		{
		}

		/// <summary cref="DomainConfigurationCollection.DomainConfigurationCollection(ICollection p_Objects)">
		/// </summary>
		public DomainConfigurationCollection(ICollection p_Objects)
		{
			// The constructor goes through the typed AddRange, so every element must be a
			// DomainConfiguration. A null p_Objects throws from the foreach.
			this.AddRange(p_Objects);
		}

		/// <summary>
		/// Gets or sets the DomainConfiguration at the given index in this collection.
		/// </summary>
		/// <param name="p_Index"></param>
		/// <returns>The DomainConfiguration at the given index.</returns>
		public virtual DomainConfiguration this[int p_Index]
		{
			get
			{
				return (DomainConfiguration)base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}

		/// <summary>
		/// Adds an instance of type DomainConfiguration to the end of this DomainConfigurationCollection.
		/// </summary>
		/// <param name="p_Object">The DomainConfiguration to be added to the end of this DomainConfigurationCollection.</param>
		public virtual int Add(DomainConfiguration p_Object)
		{
			return base.Add(p_Object);
		}

		/// <summary>
		/// Adds the elements of an <see cref="ICollection"/> to the end of this DomainConfigurationCollection.
		/// </summary>
		/// <param name="p_Objects">The <see cref="ICollection"/> whose elements should be added to the end of this DomainConfigurationCollection.</param>
		public override void AddRange(ICollection p_Objects)
		{
			// Each element is cast as it is read. A wrong type throws InvalidCastException, and
			// the elements before it remain added.
			foreach (DomainConfiguration obj in p_Objects)
			{
				base.Add(obj);
			}
		}

		/// <summary>
		/// Inserts an element into this DomainConfigurationCollection at the given index.
		/// </summary>
		/// <param name="p_Index">The zero-based index at which <paramref name="p_Object"/> should be inserted.</param>
		/// <param name="p_Object">The <see cref="DomainConfiguration"/> to insert.</param>
		public virtual void Insert(int p_Index, DomainConfiguration p_Object)
		{
			base.Insert(p_Index, p_Object);
		}

		/// <summary>
		/// Inserts the elements of an <see cref="ICollection"/> into this DomainConfigurationCollection at the given index.
		/// </summary>
		/// <param name="p_Index">The zero-based index at which the new elements should be inserted.</param>
		/// <param name="p_Objects">The <see cref="ICollection"/> whose elements should be inserted into this DomainConfigurationCollection.</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (DomainConfiguration obj in p_Objects)
			{
				// p_Index advances after each insert so the source order is kept. Inserting [a, b]
				// at 0 gives a at 0 and b at 1.
				base.Insert(p_Index++, obj);
			}
		}

		/// <summary>
		/// Removes the first occurrence of the given DomainConfiguration from this DomainConfigurationCollection.
		/// </summary>
		/// <param name="p_Object">The DomainConfiguration to remove from this DomainConfigurationCollection.</param>
		public virtual void Remove(DomainConfiguration p_Object)
		{
			base.Remove(p_Object);
		}

		/// <summary>
		/// Determines whether this DomainConfigurationCollection contains the given DomainConfiguration.
		/// </summary>
		/// <param name="p_Object">The DomainConfiguration to look for in this DomainConfigurationCollection.</param>
		/// <returns><c>True</c> if the DomainConfiguration is found in this DomainConfigurationCollection; <c>False</c> otherwise.</returns>
		public virtual bool Contains(DomainConfiguration p_Object)
		{
			return base.Contains(p_Object);
		}

		/// <summary>
		/// Retrieves the index of the first occurrence of the given DomainConfiguration
		/// in this DomainConfigurationCollection.
		/// </summary>
		/// <param name="p_Object">The DomainConfiguration to search for in this DomainConfigurationCollection.</param>
		/// <returns>The zero-based index of the first occurrence of the given DomainConfiguration
		/// in this DomainConfigurationCollection, if found; otherwise <c>-1</c>.</returns>
		public virtual int IndexOf(DomainConfiguration p_Object)
		{
			return base.IndexOf(p_Object);
		}

		/// <summary>
		/// Copies this DomainConfigurationCollection, or a portion of it, to the given array.
		/// </summary>
		/// <param name="p_Array">The array to copy to.</param>
		/// <param name="p_Index">The zero-based index in this DomainConfigurationCollection at which copying should begin.</param>
		public virtual void CopyTo(DomainConfiguration[] p_Array, int p_Index)
		{
			base.CopyTo(p_Array, p_Index);
		}

		/// <summary>
		/// Returns an <see cref="IDataReader"/> with the specified fields from this collection.
		/// </summary>
		/// <param name="p_Fields">The fields used in the <see cref="IDataReader"/>.</param>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			// The factory is given the record and collection types, so the reader is built for
			// DomainConfiguration fields.
			return GetDataReader(new DatabaseObjectFactory<DomainConfiguration, DomainConfigurationCollection>(), p_Fields);
		}

		/// <summary>
		/// Returns the subset of objects in this collection that have the given <see cref="DatabaseObject.ModifyState"/>.
		/// </summary>
		/// <param name="p_ModifyState">Objects with this ModifyState will make up the returned collection.</param>
		/// <returns>The subset of objects in this collection that have the given ModifyState.</returns>
		public virtual DomainConfigurationCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (DomainConfigurationCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Returns the subset of objects in this collection that have been modified.
		/// </summary>
		/// <returns>The subset of objects in this collection that have been modified.</returns>
		public virtual DomainConfigurationCollection GetModified()
		{
			return (DomainConfigurationCollection)base.GetModified();
		}

		/// <summary>Returns the collection item that corresponds to the given keys.</summary>
		/// <param name="p_DomainID"></param>
		/// <param name="p_Property"></param>
		public virtual DomainConfiguration Lookup(int p_DomainID, string p_Property)
		{
			// m_PrimaryTable is assigned only here, and only while it is null, so the table is
			// built on the first Lookup.
			EnsurePrimaryTable();
			// Arguments go in the order DomainID then Property, the same order CreatePrimaryKey
			// uses. A missing key gives null from the Hashtable.
			return (DomainConfiguration)this.PrimaryTable[CreateCSLookupKey(p_DomainID, p_Property)];
		}

		protected override Hashtable PrimaryTable
		{
			get { return this.m_PrimaryTable; }
		}

		private Hashtable m_PrimaryTable;

		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{
				this.m_PrimaryTable = this.BuildPrimaryTable(false);
			}
		}
		/// <summary>
		/// For the same pair this key must equal the key Lookup builds. Swapping the argument order
		/// would make every lookup miss.
		/// </summary>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			DomainConfiguration iDatabaseObjectType = (DomainConfiguration)p_Object;
			// The string indexer returns DomainID as a boxed int and Property as a string,
			// matching the types Lookup passes.
			return CreateCSLookupKey(iDatabaseObjectType["DomainID"], iDatabaseObjectType["Property"]);
		}
		
        //IEnumerable<DomainConfiguration> Members
		IEnumerator<DomainConfiguration> IEnumerable<DomainConfiguration>.GetEnumerator()
		{
			// The non-generic enumeration is wrapped and cast so generic callers see typed items.
			// A foreign item would throw here.
			foreach (DomainConfiguration current in this)
				yield return current;
		}



	}
}
