using GalveTix.Database.API;
using System;
using System.Collections;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;

// Auto-generated code.  Do not directly modify this file as it will be overwritten
// during the next build of the Data Layer API.  Modify the underlying database or
// either optimization.xml or config.xml to produce the desired results

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Encapsulates type <c>SAPSystemLandscapeLicenseTypeImport</c> as a collection of <c>GalveTix.Compliance.Database.API.SAPSystemLandscapeLicenseTypeImport</c>.
	/// </summary>
	/// <remarks>
	/// <para>
	/// <c>GalveTix.Compliance.Database.API.ComplianceDatabaseObjectCollection&lt;GalveTix.Compliance.Database.API.SAPSystemLandscapeLicenseTypeImport&gt;</c>
	/// </para>
	/// </remarks>
	/// <example>
	/// <para>
	/// The following example illustrates how to loop over a collection of <c>SAPSystemLandscapeLicenseTypeImport</c> objects:
	/// <code>
	/// foreach(SAPSystemLandscapeLicenseTypeImport l_Item in l_Items) {
	///     Console.WriteLine(l_Item.ToString());
	/// }
	/// </code>
	/// </para>
	/// <para>
	/// The following example illustrates how to locate a <c>SAPSystemLandscapeLicenseTypeImport</c> object in a collection
	/// from its identifier:
	/// <code>
	/// SAPSystemLandscapeLicenseTypeImport l_Item = l_Items.LookupByID(1);
	/// if(l_Item != null) {
	///     Console.WriteLine(l_Item.ToString());
	/// }
	/// </code>
	/// </para>
	/// </example>
	[Serializable()]
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public  class SAPSystemLandscapeLicenseTypeImportCollection : ComplianceDatabaseObjectCollection<SAPSystemLandscapeLicenseTypeImport>, IEnumerable<SAPSystemLandscapeLicenseTypeImport>
	{

    	#region Constructors and destructor

		/// <summary>
		/// Default constructor.
		/// </summary>
		public SAPSystemLandscapeLicenseTypeImportCollection()
		{
		}

		/// <summary>
		/// Constructor from a list compatible with an <see cref="System.Collections.ICollection" />.
		/// </summary>
		/// <param name="p_Objects">The items to be added to the collection.</param>
		public SAPSystemLandscapeLicenseTypeImportCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		#endregion

    	#region Collection methods

		/// <summary>
		/// Returns the element of this collection at the specified <paramref name="p_Index" />.
		/// </summary>
		/// <param name="p_Index">Location of the element to locate.</param>
		/// <returns>Object at the <paramref name="p_Index"/>.</returns>
		public virtual SAPSystemLandscapeLicenseTypeImport this[int p_Index] {

			get { return (SAPSystemLandscapeLicenseTypeImport)base[p_Index]; }
	    	set { base[p_Index] = value; }
		}

		/// <summary>
		/// Adds a list of <see cref="GalveTix.Compliance.Database.API.SAPSystemLandscapeLicenseTypeImport" /> objects to the end of the <see cref="GalveTix.Compliance.Database.API.SAPSystemLandscapeLicenseTypeImportCollection" />.
		/// </summary>
		/// <param name="p_Objects">List of objects that come from another collection.</param>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (SAPSystemLandscapeLicenseTypeImport l_Object in p_Objects)
			{
				base.Add(l_Object);
			}
		}

		/// <summary>
		/// Inserts the elements of a collection into the <see cref="GalveTix.Compliance.Database.API.SAPSystemLandscapeLicenseTypeImportCollection" /> at the specified index.
		/// </summary>
		/// <param name="p_Index">The location to insert the new elements.</param>
		/// <param name="p_Objects">List of objects to insert.</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach(SAPSystemLandscapeLicenseTypeImport l_Object in p_Objects)
			{
				Insert(p_Index++, l_Object);
			}
		}

		/// <summary>
		/// Creates and returns a data reader for this collection of objects with one or more field types defined by <paramref name="p_Fields"></paramref>.
		/// </summary>
		/// <param name="p_Fields">The list of fields to select from the collection when getting a reader.</param>
		/// <returns>A data reader for this collection of objects.</returns>
		/// <exception cref="System.ArgumentNullException"><paramref name="p_Fields"/> contains null element(s).</exception>
		/// <exception cref="System.InvalidOperationException">This collection contains no objects.</exception>
		/// <exception cref="System.ArgumentException">Collection element types are not all equal with each other.</exception>
		/// <exception cref="System.InvalidOperationException">A field defined by <paramref name="p_Fields"/> parameter is undefined.</exception>
		/// <exception cref="System.ArgumentException">A field defined by <paramref name="p_Fields"/> parameter is undefined.</exception>
		/// <exception cref="System.ArgumentException">A field defined by <paramref name="p_Fields"/> parameter is undefined for </exception>
		/// <remarks>
		/// <para>
		/// The returned reader iterates over objects defined by the collection and accesses one or more fields of each
		/// object at a time given by <paramref name="p_Fields" />.  The collection must contain at least one object.  If
		/// no field names are expicitly defined then all possible fields will be assumed.  If an empty reader is required
		/// you can easily derive one from this method by calling the data reader method with a field name (such as "a_NonExistantField").
		/// </para>
		/// <para>
		/// This is a utility method for easier manipulation of collections objects as <i>real</i> .NET database objects.
		/// Also since a the reader is constrasined to <see cref="System.String" /> field types it is convenient for direct
		/// display to human users without involving further data touching (which might inadvertanly change data).
		/// </para>
		/// </remarks>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<SAPSystemLandscapeLicenseTypeImport,SAPSystemLandscapeLicenseTypeImportCollection>(), p_Fields);
		}

		/// <summary>
		/// Lookup by modify state and returns a populated collection.
		/// </summary>
		/// <param name="p_ModifyState">Lookup criteria.</param>
		/// <returns>A populated collection.</returns>
		/// <remarks>
		/// <para>This is a convenience looup method.</para>
		/// </remarks>
		public virtual new SAPSystemLandscapeLicenseTypeImportCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (SAPSystemLandscapeLicenseTypeImportCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Returns objects that have changed in this collection.
		/// </summary>
		/// <returns>A populated collection.</returns>
		/// <remarks>
		/// <para>This is a convenience looup method.</para>
		/// </remarks>
		public virtual new SAPSystemLandscapeLicenseTypeImportCollection GetModified()
		{
			return (SAPSystemLandscapeLicenseTypeImportCollection)base.GetModified();
		}

		#endregion

		#region IEnumerable methods

    	/// <summary>
		/// Not used.  Use collection property directly to iterate.
		/// </summary>
		/// <returns>A type-safe enumerator for the collection.</returns>
		IEnumerator<SAPSystemLandscapeLicenseTypeImport> IEnumerable<SAPSystemLandscapeLicenseTypeImport>.GetEnumerator()
		{
			foreach(SAPSystemLandscapeLicenseTypeImport l_Object in this)
			{
				yield return l_Object;
			}
		}

		#endregion

		#region Database object lookup caches

		/// <summary>
		/// Lookup by <c>SAPSystemLandscapeID</c> and returns a populated object.
		/// </summary>
		/// <param name="p_SAPSystemLandscapeID">The object's identifier.</param>
		/// <returns>A populated object.</returns>
		public virtual SAPSystemLandscapeLicenseTypeImport Lookup(int p_SAPSystemLandscapeID)
		{
            EnsurePrimaryTable();
            return (SAPSystemLandscapeLicenseTypeImport)PrimaryTable[CreateCSLookupKey(new object[]{ p_SAPSystemLandscapeID })];
		}

		/// <summary>
		/// Underlying table containing primary keys.
		/// </summary>
		protected override Hashtable PrimaryTable
		{
			get { return m_PrimaryTable; }
		}

		/// <summary>
		/// Reset the primary table.
		/// </summary>
		public override void ResetPrimaryTable()
		{
            m_PrimaryTable = null;
		}

		/// <summary>
		/// Ensure that we have a primary table.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{
	            m_PrimaryTable = BuildPrimaryTable(false);
			}
		}

		/// <summary>
		/// Create a primary key of the specified <paramref name="p_Object"/>. 
		/// </summary>
		/// <param name="p_Object">Object from which primary key will be created.</param>
		/// <returns>The primary key of <paramref name="p_Object"/>.</returns>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			SAPSystemLandscapeLicenseTypeImport l_Object = (SAPSystemLandscapeLicenseTypeImport)p_Object;
			return CreateCSLookupKey(new object[]{ l_Object["SAPSystemLandscapeID"] });
		}

		/// <summary>
		/// Returns an array of ID values.
		/// </summary>
		/// <returns>Array of all ID values.</returns>
		/// <remarks>
		/// <para>
		/// Performance order O(n).
		/// </para>
		/// </remarks>
		public virtual int[] CollateIDs()
		{
			ArrayList l_IDs = new ArrayList(CollateField("SAPSystemLandscapeLicenseTypeImportID"));
			return (int[])l_IDs.ToArray(typeof(int));
		}

		/// <summary>
		/// Removes the elements in the specified collection from the synchronized collection. 
		/// </summary>
		/// <param name="p_Objects">The collection to use as the source of elements to remove from this collection.</param>
		/// <exception cref="System.ArgumentNullException">p_Objects is null.</exception>
		/// <exception cref="System.ArgumentOutOfRangeException">Collection was modified.</exception>
		/// <remarks><para>
		/// This method compares objects in this collection to determine which elements to remove. The default way to 
		/// compare objects for equality is to use the <see cref="System.Collections.ArrayList.Equals" /> method. 
		/// </para>
		/// <para>
		/// If the same object occurs multiple times in this collection, the method removes all occurrences of that 
		/// object. If an element in the collection is not present in this collection, that element is ignored and the 
		/// method proceeds to remove the remaining elements. 
		/// </para>
		/// <para>
		/// After this method executes, the synchronized collection contains only elements that were not also in p_Objects. 
		/// </para>
		/// </remarks>
        public virtual void RemoveRange(SAPSystemLandscapeLicenseTypeImportCollection p_Objects)
        {
			if (p_Objects == null) throw new ArgumentNullException("p_Objects");

            for (int i = Count - 1; i >= 0; i--)
            {
                 if(p_Objects.LookupByID(CreateIDKey((DatabaseObject)this[i])) != null)
                 {
                     RemoveAt(i);
                 }
            }
        }

		/// <summary>
		/// Lookup by <c>SAPSystemLandscapeLicenseTypeImportID</c> and returns a populated object.
		/// </summary>
		/// <param name="p_SAPSystemLandscapeLicenseTypeImportID">The object's identifier.</param>
		/// <returns>A populated object.</returns>
		public virtual SAPSystemLandscapeLicenseTypeImport LookupByID(int p_SAPSystemLandscapeLicenseTypeImportID)
		{
			EnsureIDTable();
			return (SAPSystemLandscapeLicenseTypeImport) m_IDTable[ p_SAPSystemLandscapeLicenseTypeImportID ];
		}

		/// <summary>
		/// Underlying table containing identifiers.
		/// </summary>
		protected override Hashtable IDTable
		{
			get { return m_IDTable; }
		}

		/// <summary>
		/// Reset the ID table.
		/// </summary>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}

		/// <summary>
		/// Ensure that we have an ID table.
		/// </summary>
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
			{
				m_IDTable = BuildIDTable();
			}
		}

		/// <summary>
		/// Create an identifier of the specified <paramref name="p_Object"/>. 
		/// </summary>
		/// <param name="p_Object">Object from which identifier will be created.</param>
		/// <returns>The identifier of <paramref name="p_Object"/>.</returns>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			SAPSystemLandscapeLicenseTypeImport l_Object = (SAPSystemLandscapeLicenseTypeImport)p_Object;
			return l_Object.SAPSystemLandscapeLicenseTypeImportID;
		}

		#endregion    	

        #region Private variables

		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;

		#endregion
	}
}
