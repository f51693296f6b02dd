using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// This class encapsulates a collection of <see cref="SoftwareTitleVersion"/> objects.
	/// </summary>	
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareTitleVersionCollection : ComplianceDatabaseObjectCollection<SoftwareTitleVersion>,
		IEnumerable<SoftwareTitleVersion>
	{
		/// <summary>
		/// Internal hashtable for lookup by ID.
		/// </summary>
		private Hashtable m_IDTable;

		/// <summary>
		/// Internal hashtable for lookup by compound key.
		/// </summary>
		private Hashtable m_PrimaryTable;

		/// <summary>
		/// Initializes a new instance of the <see cref="SoftwareTitleVersionCollection"/> class.
		/// </summary>
		public SoftwareTitleVersionCollection()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SoftwareTitleVersionCollection"/> class with a collection of <see cref="SoftwareTitleVersion"/> objects.
		/// </summary>
		/// <param name="p_Objects">
		/// A collection of <see cref="SoftwareTitleVersion"/> objects.
		/// </param>
		public SoftwareTitleVersionCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		/// <summary>
		/// Gets or sets the object at the given index.
		/// </summary>
		public virtual new SoftwareTitleVersion this[int p_Index]
		{
			get { return (SoftwareTitleVersion) base[p_Index]; }
			set { base[p_Index] = value; }
		}

		/// <summary>
		/// Adds a collection of <see cref="SoftwareTitleVersion"/> objects to the end of the collection.
		/// </summary>
		/// <param name="p_Objects">
		/// A collection of <see cref="SoftwareTitleVersion"/> objects.
		/// </param>
        public override void AddRange(ICollection p_Objects)
		{
			foreach (SoftwareTitleVersion l_Object in p_Objects) Add(l_Object);
		}

		/// <summary>
		/// Inserts a collection of objects into the collection at a given index.
		/// </summary>
		/// <param name="p_Index">
		/// The index of the element before which to insert the new collection of objects.
		/// </param>
		/// <param name="p_Objects">
		/// A collection of <see cref="SoftwareTitleVersion"/> objects.
		/// </param>
        public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (SoftwareTitleVersion l_Object in p_Objects) Insert(p_Index++, l_Object);
		}

		/// <summary>
		/// Returns an <see cref="System.Data.IDataReader"/> that can be used to
		/// iterate through the rows in the collection. 
		/// </summary>
		/// <param name="p_Fields">
		/// A list of field names to be included in the reader. All row metadata fields are
		/// always included. When this collection is empty all fields are
		/// returned.
		/// </param>
		/// <returns>
		/// An <see cref="System.Data.IDataReader"/> for iterating over the 
		/// collection's rows.
		/// </returns>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<SoftwareTitleVersion, SoftwareTitleVersionCollection>(), p_Fields);
		}

		/// <summary>
		/// Gets the objects with the given modify state.
		/// </summary>
		/// <param name="p_ModifyState">
		/// A <see cref="DatabaseObject.ModifyStates"/> value.
		/// </param>
		/// <returns>
		/// A new collection with the given modify state. If the collection is empty,
		/// an empty collection is returned.
		/// </returns>
		public new virtual SoftwareTitleVersionCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (SoftwareTitleVersionCollection) base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Gets the modified objects.
		/// </summary>
		/// <returns>
		/// A new collection with the given modify state. If the collection is empty,
		/// an empty collection is returned.
		/// </returns>
		public new virtual SoftwareTitleVersionCollection GetModified()
		{
			return (SoftwareTitleVersionCollection) base.GetModified();
		}


		/// <summary>
		/// Returns <see cref="SoftwareTitleVersion"/> matching the unique 
		/// compound key, or null if not found.
		/// </summary>
		/// <param name="p_SoftwareTitleProductID">The unique compound key.</param>
		/// <param name="p_VersionName">The unique compound key.</param>
		/// <returns>The <see cref="SoftwareTitleVersion"/> matching the compound key, or <c>null</c> if not found.</returns>
		public virtual SoftwareTitleVersion Lookup(int p_SoftwareTitleProductID, System.String p_VersionName)
		{
			EnsurePrimaryTable();
			return (SoftwareTitleVersion) m_PrimaryTable[CreateCSLookupKey(p_SoftwareTitleProductID, p_VersionName)];
		}

		/// <summary>
		/// Gets the primary key lookup table.
		/// </summary>
		/// <value>
		/// The primary table for lookup or <c>null</c>.
		/// </value>
		protected override Hashtable PrimaryTable
		{
			get { return m_PrimaryTable; }
		}

		/// <summary>
		/// Resets the primary key lookup table.
		/// </summary>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}

		/// <summary>
		/// Ensures that the primary key lookup table has been built.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}

		/// <summary>
		/// Creates a primary key from an object.
		/// </summary>
		/// <param name="p_Object">
		/// The <see cref="DatabaseObject"/> to use to create a primary key.
		/// </param>
		/// <returns>
		/// The new primary key that can be used to lookup the object.
		/// </returns>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			SoftwareTitleVersion l_SoftwareTitleVersion = (SoftwareTitleVersion) p_Object;
			return CreateCSLookupKey(l_SoftwareTitleVersion["SoftwareTitleProductID"], l_SoftwareTitleVersion["VersionName"]);
		}

		/// <summary>
		/// Gets all object IDs in this collection.
		/// </summary>
		/// <returns>
		/// An array containing the value of every <see cref="SoftwareTitleVersion.SoftwareTitleVersionID"/> property.
		/// </returns>
		public virtual int[] CollateIDs()
		{
			ArrayList l_ArrayList = new ArrayList(CollateField("SoftwareTitleVersionID"));
			return (int[]) l_ArrayList.ToArray(typeof (int));
		}

		/// <summary>
        /// Remove all objects from this instance collection when those objects are 
        /// members of another <paramref name="p_Objects"/> collection (compared 
        /// by their IDs).
		/// </summary>
		/// <param name="p_Objects">
		/// The collection to remove objects from.
		/// </param>
		/// <exception cref="ArgumentNullException">
		/// <paramref name="p_Objects"/> is <c>null</c>.
		/// </exception>
		public virtual void RemoveRange(SoftwareTitleVersionCollection p_Objects)
		{
			if (p_Objects == null) throw new ArgumentNullException("p_Objects");

			for (int l_Index = base.Count - 1; l_Index >= 0; l_Index--)
			{
				if (null != p_Objects.LookupByID(CreateIDKey(this[l_Index])))
				{
					RemoveAt(l_Index);
				}
			}
		}

		/// <summary>
		/// Returns <see cref="SoftwareTitleVersion"/> with matching <see cref="SoftwareTitleVersion.SoftwareTitleVersionID"/>, 
		/// or <c>null</c> if not found.
		/// </summary>
		/// <param name="p_SoftwareTitleVersionID">
		/// The value of the field to look for.
		/// </param>
		/// <returns>
		/// The <see cref="SoftwareTitleVersion"/> object with a matching field value or <c>null</c> if not found.
		/// </returns>
		public virtual SoftwareTitleVersion LookupByID(int p_SoftwareTitleVersionID)
		{
			EnsureIDTable();
			return (SoftwareTitleVersion) m_IDTable[p_SoftwareTitleVersionID];
		}

		/// <summary>
		/// Gets the ID lookup table.
		/// </summary>
		/// <value>
		/// The ID lookup table.
		/// </value>
		protected override Hashtable IDTable
		{
			get { return m_IDTable; }
		}

		/// <summary>
		/// Resets the ID lookup table.
		/// </summary>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}

		/// <summary>
		/// Ensures that the ID lookup table is built.
		/// </summary>
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
			{
				m_IDTable = BuildIDTable();
			}
		}

		/// <summary>
		/// Creates an ID key from an object.
		/// </summary>
		/// <param name="p_Object">
		/// The <see cref="SoftwareTitleVersion"/> to use to create an ID key.
		/// </param>
		/// <returns>
		/// The new ID key that can be used to lookup the object.
		/// </returns>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			SoftwareTitleVersion l_SoftwareTitleVersion = (SoftwareTitleVersion) p_Object;
			return l_SoftwareTitleVersion.SoftwareTitleVersionID;
		}

		/// <summary>
		/// Returns an enumerator that iterates through the collection.
		/// </summary>
		/// <returns>
		/// A <see cref="IEnumerator{T}"/> where T is <see cref="SoftwareTitleVersion"/>.
		/// </returns>
		IEnumerator<SoftwareTitleVersion> IEnumerable<SoftwareTitleVersion>.GetEnumerator()
		{
			foreach (SoftwareTitleVersion SoftwareTitleVersion in this)
			{
				yield return SoftwareTitleVersion;
			}
		}

        /// <summary>
		/// Returns <see cref="SoftwareTitleVersion"/> with matching <see cref="SoftwareTitleVersion.VersionName"/>, 
		/// or <c>null</c> if not found.
		/// </summary>
		/// <param name="p_VersionName">Name to look up.</param>
		/// <returns>The matching SoftwareTitleVersion, or null.</returns>
        public SoftwareTitleVersion LookupByVersionName(string p_VersionName)
        {
            foreach (SoftwareTitleVersion l_AppVer in this)
            {
                if (l_AppVer.VersionName.Equals(p_VersionName))
                    return l_AppVer;
            }
            return null;
        }
	}
}
