using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;

namespace GalveTix.Database.API
{
	/// <summary>
	/// This collection is used to store objects of type SoftwareDetails.
	/// </summary>
	/// <remarks>
	/// This class exists so that a strongly-typed collection is associated with SoftwareDetails instead of the
	/// very general purpose DBObjectCollection.
	/// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.SerializableAttribute()]
	public class SoftwareDetailsCollection : DatabaseObjectCollection, IEnumerable<SoftwareDetails>
	{
		private Hashtable m_IDTable = null;
		private Hashtable m_PrimaryTable = null;

		/// <overloads>Initializes a new instance of SoftwareDetailsCollection.</overloads>
		/// <summary>
		/// Initialize an empty SoftwareDetailsCollection with all options defaulted.
		/// </summary>
		public SoftwareDetailsCollection()
		{
		}

		/// <summary>
		/// Initializes a SoftwareDetailsCollection using all options from a set of existing objects.
		/// </summary>
		/// <param name="p_Objects">Objects to populate this collection with.</param>
		public SoftwareDetailsCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		/// <summary>Indexer property for accessing specific SoftwareDetails in the collection.</summary>
		public virtual SoftwareDetails this[int p_Index]
		{
			get
			{
				return (SoftwareDetails)base[p_Index];
			}
			set
			{
				base[p_Index] = value as Database.API.SoftwareDetails;
			}
		}

		/// <summary>Add an SoftwareDetails to the collection</summary>
		/// <param name="p_Object">SoftwareDetails to add to collection.</param>
		/// <returns>Index of this SoftwareDetails in the collection.</returns>
		public virtual int Add(SoftwareDetails p_Object)
		{
			return base.Add(p_Object);
		}

		/// <summary>
		/// Add a list of SoftwareDetails to the collection
		/// </summary>
		/// <param name="p_Objects">List to add</param>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (SoftwareDetails o in p_Objects)
			{
				base.Add(o);
			}
		}

		/// <summary>Insert an SoftwareDetails to the collection at a specified location.</summary>
		/// <param name="p_Index">Index of location to insert the object.</param>
		/// <param name="p_Object">SoftwareDetails to insert into collection.</param>
		public virtual void Insert(int p_Index, SoftwareDetails p_Object)
		{
			base.Insert(p_Index, p_Object);
		}

		/// <summary>
		/// Inserts a list of SoftwareDetails into the collection at a specified location
		/// </summary>
		/// <param name="p_Index">Index to insert</param>
		/// <param name="p_Objects">List to insert</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (SoftwareDetails o in p_Objects)
			{
				base.Insert(p_Index++, o);
			}
		}

		/// <summary>
		/// Remove the specified SoftwareDetails from the collection.
		/// </summary>
		/// <param name="p_Object">SoftwareDetails to remove.</param>
		public virtual void Remove(SoftwareDetails p_Object)
		{
			base.Remove(p_Object);
		}

		/// <summary>
		/// Test whether a specific SoftwareDetails is in the collection.
		/// </summary>
		/// <param name="p_Object">SoftwareDetails to look for.</param>
		/// <returns>True if SoftwareDetails exists in the collection.</returns>
		public virtual bool Contains(SoftwareDetails p_Object)
		{
			return base.Contains(p_Object);
		}

		/// <summary>
		/// Get the index of a specific SoftwareDetails in the collection.
		/// </summary>
		/// <param name="p_Object">SoftwareDetails to look for.</param>
		/// <returns>Index of SoftwareDetails in collection, or -1 if not found.</returns>
		public virtual int IndexOf(SoftwareDetails p_Object)
		{
			return base.IndexOf(p_Object);
		}

		/// <summary>
		/// Copies this collection's items into a new array starting at the specified index
		/// </summary>
		/// <param name="p_Array">SoftwareDetails array to copy to</param>
		/// <param name="p_Index">The index in which to start the copy</param>
		public virtual void CopyTo(SoftwareDetails[] p_Array, int p_Index)
		{
			base.CopyTo(p_Array, p_Index);
		}

		/// <summary>
		/// Get a data reader of all of the DatabaseObjects in this collection.
		/// </summary>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<SoftwareDetails, SoftwareDetailsCollection>(), p_Fields);
		}

		/// <summary>
		/// Create a new collection that contains all objects matching the specified ModifyState.
		/// </summary>
		/// <param name="p_ModifyState">ModifyState to filter by</param>
		/// <returns>Collection of items matching ModifyState</returns>
		public virtual SoftwareDetailsCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (SoftwareDetailsCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Create a new collection that contains all objects in this colleciton that do not have
		/// ModifyState set to Unmodified.
		/// </summary>
		/// <returns>Collection of modified items</returns>
		public virtual SoftwareDetailsCollection GetModified()
		{
			return (SoftwareDetailsCollection)base.GetModified();
		}

/// <summary>
		/// Finds a SoftwareDetails with the specified values.
		/// </summary>
		/// <param name="p_RawSoftwareName">RawSoftwareName</param>
		/// <param name="p_RawVersion">RawVersion</param>
		/// <param name="p_Publisher">Publisher</param>
		/// <param name="p_ProductID">ProductID</param>
		/// <returns>SoftwareDetails that has the indexed keys of the give parameters or null</returns>
		public virtual SoftwareDetails Lookup(String p_RawSoftwareName, String p_RawVersion, String p_Publisher, String p_ProductID)
		{
            EnsurePrimaryTable();
			return (SoftwareDetails)this.PrimaryTable[
				CreateCSLookupKey(p_RawSoftwareName, p_RawVersion, p_Publisher, p_ProductID)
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
			SoftwareDetails obj = (SoftwareDetails)p_Object;
			return CreateCSLookupKey(
				obj["RawSoftwareName"],
				obj["RawVersion"],
				obj["Publisher"],
				obj["ProductID"]
				);
        }

		/// <summary>
		/// Return an array of the SoftwareDetailsIDs in this collection.
		/// </summary>
		/// <returns>An array of the SoftwareDetailsIDs in this collection.</returns>
		public virtual int[] CollateIDs()
		{
			System.Collections.ArrayList IDs =
				new System.Collections.ArrayList(CollateField("SoftwareDetailsID"));

			return (int[])IDs.ToArray(typeof(int));
		}

		/// <summary>
		/// Removes all items in a collection from this collection
		/// </summary>
		/// <param name="p_Objects">Collection to remove</param>
		public virtual void RemoveRange(SoftwareDetailsCollection p_Objects)
		{
			if (p_Objects == null)
				throw new ArgumentNullException("p_Objects");
			
			for (int i=Count-1; i>=0; i--)
			{
				if (p_Objects.LookupByID(CreateIDKey((SoftwareDetails)this[i])) != null)
					RemoveAt(i);
			}
		}

		/// <summary>
		/// Finds a SoftwareDetails by SoftwareDetailsID
		/// </summary>
		/// <param name="p_SoftwareDetailsID">ID to look for</param>
		/// <returns>SoftwareDetails with the requested ID, or null if not in this collection.</returns>
		public virtual SoftwareDetails LookupByID(Int32 p_SoftwareDetailsID)
		{
			EnsureIDTable();
			return (SoftwareDetails)m_IDTable[p_SoftwareDetailsID];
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
            SoftwareDetails tobj = (SoftwareDetails)p_Object;
            return tobj.SoftwareDetailsID;
        }

		#region IStrongTypedObjectCollection interface

		/// <summary>
		/// Get an enumerator to enumerate across the items in this collection
		/// </summary>
		/// <returns>An enumerator for this collection</returns>
		System.Collections.Generic.IEnumerator<SoftwareDetails> IEnumerable<SoftwareDetails>.GetEnumerator()
		{
			foreach (SoftwareDetails item in (CollectionBase)this)
				yield return item;
		}
		#endregion
	}
}
