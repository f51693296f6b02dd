using System;
using System.Data;
using System.Collections;

using GalveTix.Database.API;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// A collection of SoftwareTitleSuiteEx objects.
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareTitleSuiteExCollection : ComplianceDatabaseObjectCollection<SoftwareTitleSuiteEx>, System.Collections.Generic.IEnumerable<SoftwareTitleSuiteEx>, IEnumerable
	{
		public SoftwareTitleSuiteExCollection()
		{
		}

		public SoftwareTitleSuiteExCollection(ICollection p_Objects)
		{
			this.AddRange(p_Objects);
		}

		public virtual SoftwareTitleSuiteEx this[int p_Index]
		{
			get
			{
				return (SoftwareTitleSuiteEx)base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}

		/// <summary>Copies the elements of an <see cref="ICollection"/> to the end of the <see cref="DatabaseObjectCollection"/>.</summary>
		/// <param name="p_Objects">The objects to be added to the end of the <see cref="DatabaseObjectCollection"/>. The collection itself cannot be <see langword="null"/>, but it can contain elements that are <see langword="null"/>.</param>
		/// <remarks>
		/// This method calls the <see cref="Add">Add</see> method for each
		/// object in <paramref name="p_Objects"/>. As a result inserted
		/// objects can be modified or discarded if there are handlers
		/// present.
		/// </remarks>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (SoftwareTitleSuiteEx item in p_Objects)
			{
				base.Add(item);
			}
		}

		/// <summary>Inserts the elements of a collection into the <see cref="ArrayList"/> at the specified index.</summary>
		/// <param name="p_Index">The zero-based index at which the new elements should be inserted</param>
		/// <param name="p_Objects">The objects to insert into the <see cref="DatabaseObjectCollection"/>.</param>
		/// <remarks>
		/// This method calls the <see cref="Insert">Insert</see> method for each
		/// instance in reverse order. As a result inserted
		/// objects can be modified or discarded if there are handlers
		/// present.
		/// </remarks>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (SoftwareTitleSuiteEx item in p_Objects)
			{
				this.Insert(p_Index++, item);
			}
		}

		/// <summary>
		/// Gets an <see cref="IDataReader"/> to retrieve all the records from
		/// the DatabaseObjectCollection.
		/// </summary>
		/// <returns><see cref="IDataReader"/> object on success; <see langword="null"/> on failure.</returns>
		/// <param name="p_Fields">
		/// The names of the fields to include in the reader. If no fields are
		/// supplied then all fields are returned.
		/// </param>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return this.GetDataReader(new DatabaseObjectFactory<SoftwareTitleSuiteEx, SoftwareTitleSuiteExCollection>(), p_Fields);
		}

		/// <summary>
		/// Gets all the objects in the collection with a
		/// given <see cref="DatabaseObject.ModifyState"/>.
		/// </summary>
		/// <param name="p_ModifyState">
		/// The <see cref="DatabaseObject.ModifyStates"/> of the objects to be returned.
		/// </param>
		/// <returns>A new <see cref="DatabaseObjectCollection"/> containing a references to all the appropriate objects in this collection.</returns>
		/// <remarks>WARNING: The <see cref="DatabaseObjectCollection"/> returned from this method only contains references to the DatabaseObjects in this collection, so beware when using methods which modify the members of the new collection - it will also affect the members of this collection.</remarks>
		public virtual SoftwareTitleSuiteExCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (SoftwareTitleSuiteExCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Gets all the modified objects in the collection, that
		/// is, those objects with a <see cref="DatabaseObject.ModifyState">DatabaseObject.ModifyState</see>
		/// of <see cref="DatabaseObject.ModifyStates.Modified">ModifyStates.Modified</see>, <see cref="DatabaseObject.ModifyStates.New">ModifyStates.New</see>,
		/// or <see cref="DatabaseObject.ModifyStates.Deleted">ModifyStates.Deleted</see>.
		/// </summary>
		/// <returns>A new <see cref="DatabaseObjectCollection"/> containing all the modified objects or <see langword="null"/> if there were no appropriate objects.</returns>
		/// <remarks>WARNING: The <see cref="DatabaseObjectCollection"/> returned from this method only contains references to the DatabaseObjects in this collection, so beware when using methods which modify the members of the new collection - it will also affect the members of this collection.</remarks>
		public virtual SoftwareTitleSuiteExCollection GetModified()
		{
			return (SoftwareTitleSuiteExCollection)base.GetModified();
		}


		/// <summary>Returns A SoftwareTitleSuiteEx object matching the specified primary key fields.</summary>
		/// <returns>A SoftwareTitleSuiteEx object matching the value of the objects primary key fields if it exists in this collection otherwise <see langword="null"/>.</returns>
		public virtual SoftwareTitleSuiteEx Lookup(int p_SoftwareTitleID)
		{
			this.EnsurePrimaryTable();
			return (SoftwareTitleSuiteEx)this.m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_SoftwareTitleID)];
		}

		#region Private and protected bits

		private Hashtable m_PrimaryTable;

		/// <summary>
		/// Gets a Hashtable containig a reference to every object contained in
		/// the collection, indexed by their primary objects.
		/// </summary>
		/// <remarks>
		/// The primary table is usually used for performing joins between lists
		/// or collections. When the primary table already exists calls to
		/// other members, such as the Indexer or Contains, can be faster.
		/// </remarks>
		protected override Hashtable PrimaryTable
		{
			get
			{
				return m_PrimaryTable;
			}
		}

		/// <summary>
		/// Rebulds the the primary table by reconsidering all the field values
		/// within each object in the collection. This method
		/// can be used to extend the qualities of the collection when objects
		/// within that collection are edited in a way that demands a change
		/// in the primary index. Only call if absolutley necessary
		/// because its could be a potentially slow operation.
		/// </summary>
		/// <remarks>
		/// The primary table is only built when it is needed. Calling this method
		/// when the primary table doesn't exist has no effect.
		/// </remarks>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}

		/// <summary>Makes sure that the PrimaryTable hashtable is created.</summary>
		/// <remarks>Calls internal PrimaryTable if it has not already been built.</remarks>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{
				m_PrimaryTable = this.BuildPrimaryTable(false);
			}
		}

		/// <summary>
		/// Generates a key, based on the objects's primary key fields, that
		/// uniquely identifies that object within the collection.
		/// </summary>
		/// <param name="p_Object">The object the key is to be generated for.</param>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			SoftwareTitleSuiteEx obj = (SoftwareTitleSuiteEx)p_Object;
			return DatabaseObjectCollection.CreateCSLookupKey(
				obj["SoftwareTitleID"]);
		}
		System.Collections.Generic.IEnumerator<SoftwareTitleSuiteEx> System.Collections.Generic.IEnumerable<SoftwareTitleSuiteEx>.GetEnumerator()
		{
			foreach(object obj in this) yield return (SoftwareTitleSuiteEx)obj;
		}
	}
		#endregion
}
