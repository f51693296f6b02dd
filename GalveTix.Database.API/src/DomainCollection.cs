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
    /// Class that represents a typed collection of Domain objects.
    /// </summary>
    /// <seealso cref="Domain"/>
    /// <seealso cref="DomainDataSource"/>
	[Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class DomainCollection
		: DatabaseObjectCollection, IEnumerable<Domain>
	{
		/// <summary cref="DomainCollection.DomainCollection()">
		/// </summary>
		public DomainCollection()
		{
		}

		/// <summary cref="DomainCollection.DomainCollection(ICollection p_Objects)">
		/// </summary>
		public DomainCollection(ICollection p_Objects)
		{
			// The constructor goes through the typed AddRange below, so every element of p_Objects
			// must be a Domain. A null p_Objects throws from the foreach.
			this.AddRange(p_Objects);
		}

		/// <summary>
		/// Gets or sets the Domain at the given index in this collection.
		/// </summary>
		/// <param name="p_Index"></param>
		/// <returns>The Domain at the given index.</returns>
		public virtual Domain this[int p_Index]
		{
			get
			{
				return (Domain)base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}

		/// <summary>
		/// Adds an instance of type Domain to the end of this DomainCollection.
		/// </summary>
		/// <param name="p_Object">The Domain to be added to the end of this DomainCollection.</param>
		public virtual int Add(Domain p_Object)
		{
			return base.Add(p_Object);
		}

		/// <summary>
		/// Adds the elements of an <see cref="ICollection"/> to the end of this DomainCollection.
		/// </summary>
		/// <param name="p_Objects">The <see cref="ICollection"/> whose elements should be added to the end of this DomainCollection.</param>
		public override void AddRange(ICollection p_Objects)
		{
			// Each element is cast to Domain as it is read. A wrong type throws
			// InvalidCastException partway through, and the elements before it stay added.
			foreach (Domain obj in p_Objects)
			{
				base.Add(obj);
			}
		}

		/// <summary>
		/// Inserts an element into this DomainCollection at the given index.
		/// </summary>
		/// <param name="p_Index">The zero-based index at which <paramref name="p_Object"/> should be inserted.</param>
		/// <param name="p_Object">The <see cref="Domain"/> to insert.</param>
		public virtual void Insert(int p_Index, Domain p_Object)
		{
			base.Insert(p_Index, p_Object);
		}

		/// <summary>
		/// Inserts the elements of an <see cref="ICollection"/> into this DomainCollection at the given index.
		/// </summary>
		/// <param name="p_Index">The zero-based index at which the new elements should be inserted.</param>
		/// <param name="p_Objects">The <see cref="ICollection"/> whose elements should be inserted into this DomainCollection.</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (Domain obj in p_Objects)
			{
				// p_Index advances after each insert so the source order is kept. Inserting [a, b]
				// at 2 puts a at 2 and b at 3.
				base.Insert(p_Index++, obj);
			}
		}

		/// <summary>
		/// Removes the first occurrence of the given Domain from this DomainCollection.
		/// </summary>
		/// <param name="p_Object">The Domain to remove from this DomainCollection.</param>
		public virtual void Remove(Domain p_Object)
		{
			base.Remove(p_Object);
		}

		/// <summary>
		/// Determines whether this DomainCollection contains the given Domain.
		/// </summary>
		/// <param name="p_Object">The Domain to look for in this DomainCollection.</param>
		/// <returns><c>True</c> if the Domain is found in this DomainCollection; <c>False</c> otherwise.</returns>
		public virtual bool Contains(Domain p_Object)
		{
			return base.Contains(p_Object);
		}

		/// <summary>
		/// Retrieves the index of the first occurrence of the given Domain
		/// in this DomainCollection.
		/// </summary>
		/// <param name="p_Object">The Domain to search for in this DomainCollection.</param>
		/// <returns>The zero-based index of the first occurrence of the given Domain
		/// in this DomainCollection, if found; otherwise <c>-1</c>.</returns>
		public virtual int IndexOf(Domain p_Object)
		{
			return base.IndexOf(p_Object);
		}

		/// <summary>
		/// Copies this DomainCollection, or a portion of it, to the given array.
		/// </summary>
		/// <param name="p_Array">The array to copy to.</param>
		/// <param name="p_Index">The zero-based index in this DomainCollection at which copying should begin.</param>
		public virtual void CopyTo(Domain[] p_Array, int p_Index)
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
			// Domain fields.
			return GetDataReader(new DatabaseObjectFactory<Domain, DomainCollection>(), p_Fields);
		}

		/// <summary>
		/// Returns the subset of objects in this collection that have the given <see cref="DatabaseObject.ModifyState"/>.
		/// </summary>
		/// <param name="p_ModifyState">Objects with this ModifyState will make up the returned collection.</param>
		/// <returns>The subset of objects in this collection that have the given ModifyState.</returns>
		public virtual DomainCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (DomainCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Returns the subset of objects in this collection that have been modified.
		/// </summary>
		/// <returns>The subset of objects in this collection that have been modified.</returns>
		public virtual DomainCollection GetModified()
		{
			return (DomainCollection)base.GetModified();
		}

		/// <summary>Returns the collection item that corresponds to the given keys.</summary>
		/// <param name="p_OrganizationID"></param>
		public virtual Domain Lookup(int p_OrganizationID)
		{
			// m_PrimaryTable is assigned only here, and only while it is null, so the table is
			// built on the first Lookup.
			EnsurePrimaryTable();
			// The Hashtable indexer returns null for a missing key, so an unknown ID gives null
			// rather than an exception.
			return (Domain)this.PrimaryTable[CreateCSLookupKey(p_OrganizationID)];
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
		/// For the same ID this key must equal the key Lookup builds. Both pass the ID alone to
		/// CreateCSLookupKey.
		/// </summary>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			Domain iDatabaseObjectType = (Domain)p_Object;
			return CreateCSLookupKey(iDatabaseObjectType["OrganizationID"]);
		}
		
        //IEnumerable<Domain> Members
		IEnumerator<Domain> IEnumerable<Domain>.GetEnumerator()
		{
			// The non-generic enumeration is wrapped and cast to Domain so generic callers see
			// typed items. A non-Domain item would throw here.
			foreach (Domain current in this)
				yield return current;
		}



	}
}
