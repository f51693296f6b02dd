using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;

namespace GalveTix.Database.API
{
	/// <summary>
	/// This collection is used to store objects of type SoftwareIsoTagEntity.
	/// </summary>
	/// <remarks>
	/// This class exists so that a strongly-typed collection is associated with SoftwareIsoTagEntity instead of the
	/// very general purpose DBObjectCollection.
	/// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.SerializableAttribute()]
	public class SoftwareIsoTagEntityCollection : DatabaseObjectCollection, IEnumerable<SoftwareIsoTagEntity>
	{
		private Hashtable m_IDTable = null;
		private Hashtable m_PrimaryTable = null;

		/// <overloads>Initializes a new instance of SoftwareIsoTagEntityCollection.</overloads>
		/// <summary>
		/// Initialize an empty SoftwareIsoTagEntityCollection with all options defaulted.
		/// </summary>
		public SoftwareIsoTagEntityCollection()
		{
		}

		/// <summary>
		/// Initializes a SoftwareIsoTagEntityCollection using all options from a set of existing objects.
		/// </summary>
		/// <param name="p_Objects">Objects to populate this collection with.</param>
		public SoftwareIsoTagEntityCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		/// <summary>Indexer property for accessing specific SoftwareIsoTagEntity in the collection.</summary>
		public virtual SoftwareIsoTagEntity this[int p_Index]
		{
			get
			{
				return (SoftwareIsoTagEntity)base[p_Index];
			}
			set
			{
				base[p_Index] = value as Database.API.SoftwareIsoTagEntity;
			}
		}

		/// <summary>Add an SoftwareIsoTagEntity to the collection</summary>
		/// <param name="p_Object">SoftwareIsoTagEntity to add to collection.</param>
		/// <returns>Index of this SoftwareIsoTagEntity in the collection.</returns>
		public virtual int Add(SoftwareIsoTagEntity p_Object)
		{
			return base.Add(p_Object);
		}

		/// <summary>
		/// Add a list of SoftwareIsoTagEntity to the collection
		/// </summary>
		/// <param name="p_Objects">List to add</param>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (SoftwareIsoTagEntity o in p_Objects)
			{
				base.Add(o);
			}
		}

		/// <summary>Insert an SoftwareIsoTagEntity to the collection at a specified location.</summary>
		/// <param name="p_Index">Index of location to insert the object.</param>
		/// <param name="p_Object">SoftwareIsoTagEntity to insert into collection.</param>
		public virtual void Insert(int p_Index, SoftwareIsoTagEntity p_Object)
		{
			base.Insert(p_Index, p_Object);
		}

		/// <summary>
		/// Inserts a list of SoftwareIsoTagEntity into the collection at a specified location
		/// </summary>
		/// <param name="p_Index">Index to insert</param>
		/// <param name="p_Objects">List to insert</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (SoftwareIsoTagEntity o in p_Objects)
			{
				base.Insert(p_Index++, o);
			}
		}

		/// <summary>
		/// Remove the specified SoftwareIsoTagEntity from the collection.
		/// </summary>
		/// <param name="p_Object">SoftwareIsoTagEntity to remove.</param>
		public virtual void Remove(SoftwareIsoTagEntity p_Object)
		{
			base.Remove(p_Object);
		}

		/// <summary>
		/// Test whether a specific SoftwareIsoTagEntity is in the collection.
		/// </summary>
		/// <param name="p_Object">SoftwareIsoTagEntity to look for.</param>
		/// <returns>True if SoftwareIsoTagEntity exists in the collection.</returns>
		public virtual bool Contains(SoftwareIsoTagEntity p_Object)
		{
			return base.Contains(p_Object);
		}

		/// <summary>
		/// Get the index of a specific SoftwareIsoTagEntity in the collection.
		/// </summary>
		/// <param name="p_Object">SoftwareIsoTagEntity to look for.</param>
		/// <returns>Index of SoftwareIsoTagEntity in collection, or -1 if not found.</returns>
		public virtual int IndexOf(SoftwareIsoTagEntity p_Object)
		{
			return base.IndexOf(p_Object);
		}

		/// <summary>
		/// Copies this collection's items into a new array starting at the specified index
		/// </summary>
		/// <param name="p_Array">SoftwareIsoTagEntity array to copy to</param>
		/// <param name="p_Index">The index in which to start the copy</param>
		public virtual void CopyTo(SoftwareIsoTagEntity[] p_Array, int p_Index)
		{
			base.CopyTo(p_Array, p_Index);
		}

		/// <summary>
		/// Get a data reader of all of the DatabaseObjects in this collection.
		/// </summary>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<SoftwareIsoTagEntity, SoftwareIsoTagEntityCollection>(), p_Fields);
		}

		/// <summary>
		/// Create a new collection that contains all objects matching the specified ModifyState.
		/// </summary>
		/// <param name="p_ModifyState">ModifyState to filter by</param>
		/// <returns>Collection of items matching ModifyState</returns>
		public virtual SoftwareIsoTagEntityCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (SoftwareIsoTagEntityCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Create a new collection that contains all objects in this colleciton that do not have
		/// ModifyState set to Unmodified.
		/// </summary>
		/// <returns>Collection of modified items</returns>
		public virtual SoftwareIsoTagEntityCollection GetModified()
		{
			return (SoftwareIsoTagEntityCollection)base.GetModified();
		}

/// <summary>
		/// Finds a SoftwareIsoTagEntity with the specified values.
		/// </summary>
		/// <param name="p_RegID">RegID</param>
		/// <param name="p_Name">Name</param>
		/// <returns>SoftwareIsoTagEntity that has the indexed keys of the give parameters or null</returns>
		public virtual SoftwareIsoTagEntity Lookup(String p_RegID, String p_Name)
		{
            EnsurePrimaryTable();
			return (SoftwareIsoTagEntity)this.PrimaryTable[
				CreateCSLookupKey(p_RegID, p_Name)
				];
			
		}

        /// <summary>
        /// Gets the primary table.
        /// </summary>
        protected override Hashtable PrimaryTable
        {
            get
            {
                return m_PrimaryTable;
            }
        }

		/// <summary>
		/// Populate the primary table.
		/// </summary>
        protected override void EnsurePrimaryTable()
		{
            if (m_PrimaryTable == null)
			{
                m_PrimaryTable = BuildPrimaryTable(false);
			}
		}

        /// <summary>
		/// Creates the primary key.
		/// </summary>
		/// <param name="p_Object">The DatabaseObject to create the key from.</param>
		/// <returns>A primary key to be used for this object</returns>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
			SoftwareIsoTagEntity obj = (SoftwareIsoTagEntity)p_Object;
			return CreateCSLookupKey(
				obj["RegID"],
				obj["Name"]
				);
        }

		/// <summary>
		/// Return an array of the SoftwareIsoTagEntityIDs in this collection.
		/// </summary>
		/// <returns>An array of the SoftwareIsoTagEntityIDs in this collection.</returns>
		public virtual int[] CollateIDs()
		{
			System.Collections.ArrayList IDs =
				new System.Collections.ArrayList(CollateField("SoftwareIsoTagEntityID"));

			return (int[])IDs.ToArray(typeof(int));
		}

		/// <summary>
		/// Removes all items in a collection from this collection
		/// </summary>
		/// <param name="p_Objects">Collection to remove</param>
		public virtual void RemoveRange(SoftwareIsoTagEntityCollection p_Objects)
		{
			if (p_Objects == null)
				throw new ArgumentNullException("p_Objects");
			
			for (int i=Count-1; i>=0; i--)
			{
				if (p_Objects.LookupByID(CreateIDKey((SoftwareIsoTagEntity)this[i])) != null)
					RemoveAt(i);
			}
		}

		/// <summary>
		/// Finds a SoftwareIsoTagEntity by SoftwareIsoTagEntityID
		/// </summary>
		/// <param name="p_SoftwareIsoTagEntityID">ID to look for</param>
		/// <returns>SoftwareIsoTagEntity with the requested ID, or null if not in this collection.</returns>
		public virtual SoftwareIsoTagEntity LookupByID(Int32 p_SoftwareIsoTagEntityID)
		{
			EnsureIDTable();
			return (SoftwareIsoTagEntity)m_IDTable[p_SoftwareIsoTagEntityID];
		}

        /// <summary>
        /// Gets the ID table.
        /// </summary>
        protected override Hashtable IDTable
        {
            get
            {
                return m_IDTable;
            }
        }

		/// <summary>
		/// Makes sure the ID table exists.
		/// </summary>
        protected override void EnsureIDTable()
		{
            if (m_IDTable == null)
			{
                m_IDTable = BuildIDTable();
			}
		}

        /// <summary>
		/// Creates the ID key.
		/// </summary>
		/// <param name="p_Object">The DatabaseObject to create the key from</param>
		/// <returns>An ID key to be used for this object</returns>
		protected override int CreateIDKey(DatabaseObject p_Object)
        {
            SoftwareIsoTagEntity tobj = (SoftwareIsoTagEntity)p_Object;
            return tobj.SoftwareIsoTagEntityID;
        }

		#region IStrongTypedObjectCollection interface

		/// <summary>
		/// Get an enumerator to enumerate across the items in this collection
		/// </summary>
		/// <returns>An enumerator for this collection</returns>
		System.Collections.Generic.IEnumerator<SoftwareIsoTagEntity> IEnumerable<SoftwareIsoTagEntity>.GetEnumerator()
		{
			foreach (SoftwareIsoTagEntity item in (CollectionBase)this)
				yield return item;
		}
		#endregion
	}
}
