using System;
using System.Xml.Serialization;
using System.Data;
using System.Data.SqlTypes;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using GalveTix.Database.API;
using GalveTix.Compliance.Security.Cryptography;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// A collection of objects.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class LicenseUserExcludedCollection : ComplianceDatabaseObjectCollection<LicenseUserExcluded>, IEnumerable<LicenseUserExcluded>
	{
		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;
		
		/// <summary>
		/// Create a new instance of <see cref="LicenseUserExcludedCollection"/>.
		/// </summary>
		public LicenseUserExcludedCollection()
		{
		}
			
		/// <summary>
		/// Create a new instance of <see cref="LicenseUserExcludedCollection"/> containing objects from
		/// a specified collection.
		/// </summary>
		/// <param name="p_Objects">A collection of objects.</param>
		public LicenseUserExcludedCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}
		
		/// <summary>
		/// Access the collection by index.
		/// </summary>
		/// <param name="p_Index">Index into the collection.</param>
		public virtual new LicenseUserExcluded this[int p_Index]
		{
			get { return (LicenseUserExcluded) base[p_Index]; }
			set { base[p_Index] = value; }
		}
		
		/// <summary>
		/// Add all the objects from a specified collection.
		/// </summary>
		/// <param name="p_Objects">A collection of objects.</param>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (LicenseUserExcluded p_Object in p_Objects)
				Add (p_Object);
		}
		
		/// <summary>
		/// Insert all the objects from a specified collection.
		/// </summary>
		/// <param name="p_Index">Index to insert objects.</param>
		/// <param name="p_Objects">A collection of objects.</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (LicenseUserExcluded p_Object in p_Objects)
				Insert(p_Index++, p_Object);
		}
		
		/// <summary>
		/// Gets an <see cref="IDataReader"/> that can be used to create a <see cref="LicenseUserExcludedCollection"/>,
		/// </summary>
		/// <param name="p_Fields">The fields to be initialized in the objects in the collection. The fields must
		/// be derived from the <see cref="LicenseUserExcludedCollection">LicenseUserExcludedCollection</see> class.</param>
		/// <returns>An <see cref="IDataReader"/>.</returns>
		/// <note>The reader returned by this method can only be used with a <see cref="LicenseUserExcludedCollection"/>
		/// A reader returned with this method cannot be used with a <see cref="DataTable"/>.</note>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
		    return GetDataReader(new DatabaseObjectFactory<LicenseUserExcluded, LicenseUserExcludedCollection>(), p_Fields);
		}
		
		/// <summary>
		/// Returns all objects which are in the specified <see cref="ModifyStates">state</see>.
		/// </summary>
		/// <param name="p_ModifyState">The <see cref="ModifyStates">state</see> of the returned objects.</param>
		/// <returns>A <see cref="LicenseUserExcludedCollection"/> containing objects with the specified
		/// <see cref="ModifyStates">state</see>.</returns>
		public virtual new LicenseUserExcludedCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (LicenseUserExcludedCollection) base.GetObjects(p_ModifyState);
		}
		
		/// <summary>
		/// Returns all new objects.
		/// </summary>
		/// <returns>All new objects in the collection.</returns>
		/// <note>Equivatent to GetObjects(<see cref="ModifyStates.New">New</see>).</note>
		public virtual new LicenseUserExcludedCollection GetModified()
		{
			return (LicenseUserExcludedCollection) base.GetModified();
		}
		
		/// <summary>
		/// Finds the object in the collection given its <see cref="PrimaryKey">primary key</see>.
		/// </summary>
		/// <param name="p_LicenseUserLogin">See <see cref="LicenseUserExcluded.LicenseUserLogin">LicenseUserLogin</see>
		/// for details.</param>
		/// <returns>The <see cref="LicenseUserExcluded"/> matching the specified values. <see langword="null"/> is returned if
		/// not found.</returns>
		/// <note>An alternative method to find an object in the collection is to use the indexer.</note>
		public virtual new LicenseUserExcluded Lookup(string p_LicenseUserLogin)
		{
			EnsurePrimaryTable();
			return (LicenseUserExcluded) PrimaryTable[CreateCSLookupKey(p_LicenseUserLogin)];
		}
		
		/// <summary>
		/// Gets the primary table for the collection. This table be null. 
		/// It will not be null if has been initialized with a call to <see cref="EnsurePrimaryTable"/>. 
		/// It can be reset to null with a call to <see cref="ResetPrimaryTable"/>.
		/// </summary>
		[Browsable(false)]
		protected override Hashtable PrimaryTable
		{
			get { return m_PrimaryTable; }
		}
		
		/// <summary>
		/// Resets the <see cref="PrimaryTable">primary table</see> to null.
		/// </summary>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}
		
		/// <summary>
		/// Ensure the primary table is not null.
		/// </summary>
		/// <remarks>If the primary table is null, initialize it.</remarks>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
				m_PrimaryTable = BuildPrimaryTable(false);
		}
		
		/// <summary>
		/// Create the primary key for an object.
		/// </summary>
		/// <param name="p_Object">The object to create the primary key for</param>
		/// <returns>The primary key formatted as a string.</returns>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			LicenseUserExcluded o = (LicenseUserExcluded) p_Object;
			return CreateCSLookupKey(o["LicenseUserLogin"]);
		}
		
		/// <summary>
		/// Return an array containing the ID field values for all objects in the collection.
		/// </summary>
		/// <returns>An array of ints.</returns>
		public virtual int[] CollateIDs()
		{
			ArrayList l_List = new ArrayList(CollateField("LicenseUserExcludedID"));
			return (int[]) l_List.ToArray(typeof(int));
		}
		
		/// <summary>
		/// Removes all objects which exist in both specified collections.
		/// </summary>
		/// <param name="p_Objects">The collection to compare to the current collection.</param>
		/// <exception cref="ArgumentNullException">The parameter was null.</exception>
		public virtual void RemoveRange(LicenseUserExcludedCollection p_Objects)
		{
			if (p_Objects == null)
				throw new ArgumentNullException("p_Objects");
				
			// Remove the objects in reverse order (may be more efficient)
			for (int i = Count - 1; i >= 0; i--)
			{
				// If the specified collection contains the current object, discard it
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
					RemoveAt(i);
			}
		}
		
		/// <summary>
		/// Finds the object in the collection given its <see cref="ID">ID</see>.
		/// </summary>
		/// <param name="p_LicenseUserExcludedID">See <see cref="LicenseUserExcluded.LicenseUserExcludedID">LicenseUserExcludedID</see>
		/// for details.</param>
		/// <returns>The <see cref="LicenseUserExcluded"/> matching the specified values. <see langword="null"/> is
		/// if the object was not found.</returns>
		/// <note>An alternative method to find an object in the collection is to use the indexer.</note>
		public virtual new LicenseUserExcluded LookupByID(int p_LicenseUserExcludedID)
		{
			EnsureIDTable();
			return (LicenseUserExcluded) IDTable[p_LicenseUserExcludedID];
		}
		
		/// <summary>
		/// Get the ID table for the collection.
		/// This table may be null. It will not be null if has been initialized with a call to
		/// <see cref="EnsureIDTable"/>. It can be reset to null with a call to <see cref="ResetIDTable"/>.
		/// </summary>
		/// <value>The <see cref="Hashtable"/> containing the <see cref="LicenseUserExcluded"/> objects.</value>
		[Browsable(false)]
		protected override Hashtable IDTable
		{
			get { return m_IDTable; }
		}
		
		/// <summary>
		/// Resets the <see cref="IDTable">ID table</see> to null.
		/// </summary>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}
		
		/// <summary>
		/// Ensure the ID table is not null. If null it will initialized with a call to
		/// <see cref="BuildIDTable()"/>. 
		/// </summary>
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
				m_IDTable = BuildIDTable();
		}
		
		/// <summary>
		/// Creates an ID key for a given object.
		/// </summary>
		/// <param name="p_Object">The instance of <see cref="LicenseUserExcluded"/> to create the ID key from.</param>
		/// <returns>An integer representing the ID key.</returns>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			LicenseUserExcluded o = (LicenseUserExcluded) p_Object;
			return o.LicenseUserExcludedID;
		}
		
		IEnumerator<LicenseUserExcluded> IEnumerable<LicenseUserExcluded>.GetEnumerator()
		{
			foreach (LicenseUserExcluded obj in this) {
				yield return obj;
			}
		}
	}

	/// <summary>
	/// The data source component for the LicenseUserExcluded table.
	/// </summary>
	/// <note>See the <see href="$xsd">schema</see> for XML serialisation details.</note>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class LicenseUserExcludedDataSource : GenericDataSource<LicenseUserExcludedCollection>
	{
		/// <summary>
		/// Creates a new instance of <see cref="LicenseUserExcludedDataSource"/>.
		/// </summary>
		public LicenseUserExcludedDataSource()
		{
		}
		
		/// <summary>
		/// Creates a new instance of <see cref="LicenseUserExcludedDataSource"/>.
		/// </summary>
		/// <param name="p_Items">The underlying <see cref="LicenseUserExcludedCollection">LicenseUserExcludedCollection</see>.</param>
		public LicenseUserExcludedDataSource(LicenseUserExcludedCollection p_Items) : base(p_Items)
		{
		}
	}
}
