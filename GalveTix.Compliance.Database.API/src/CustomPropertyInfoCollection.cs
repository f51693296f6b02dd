#pragma warning disable 1591
namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.CodeDom.Compiler;
	using System.Collections;
	using DevExpress.Xpo;
	using GalveTix.Database.API;
	
	/// <summary>
	/// Collection of CustomPropertyInfo objects.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[System.Serializable()]
	public class CustomPropertyInfoCollection : ComplianceDatabaseObjectCollection<CustomPropertyInfo>, System.Collections.Generic.IEnumerable<CustomPropertyInfo>, System.Collections.IEnumerable
	{
		[NonSerialized()]
		Hashtable m_IDTable;
		[NonSerialized()]
		Hashtable m_PrimaryTable;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CustomPropertyInfoCollection" /> class. 
		/// </summary>
		public CustomPropertyInfoCollection()
			: base()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CustomPropertyInfoCollection" /> class. 
		/// </summary>
		public CustomPropertyInfoCollection(ICollection p_Objects)
		{
			this.AddRange(p_Objects);
		}
		
		/// <summary>
		/// Indexer to access objects.
		/// </summary>
		public virtual CustomPropertyInfo this[int p_Index]
		{
			get
			{
				return (CustomPropertyInfo)base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}
		
		/// <summary>
		/// Adds range of objects to CustomPropertyInfoCollection
		/// </summary>
		/// <param name="p_Objects">objects to add</param>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (CustomPropertyInfo l_Object in p_Objects)
			{
				base.Add(l_Object);
			}
		}
		
		/// <summary>
		/// Inserts a range of objects to CustomPropertyInfoCollection
		/// </summary>
		/// <param name="p_Index">index at which to add objects</param>
		/// <param name="p_Objects">objects to add</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (CustomPropertyInfo l_Object in p_Objects)
			{
				this.Insert(p_Index++, l_Object);
			}
		}
		
		/// <summary>
		/// Returns a data reader interface with the specified fields of the collection data
		/// </summary>
		/// <param name="p_Fields">List of fields to export. All if no fields are specified.</param>
		/// <returns>A data reader containing the values fields specified for all items in the collection.</returns>
		public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
		{
			return this.GetDataReader(new DatabaseObjectFactory<CustomPropertyInfo, CustomPropertyInfoCollection>(), p_Fields);
		}
		
		/// <summary>
		/// Returns all objects with the specified modification state
		/// </summary>
		public virtual CustomPropertyInfoCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (CustomPropertyInfoCollection)base.GetObjects(p_ModifyState);
		}
		
		/// <summary>
		/// Returns all modified objects
		/// </summary>
		public virtual CustomPropertyInfoCollection GetModified()
		{
			return (CustomPropertyInfoCollection)base.GetModified();
		}
		
		// Primary key
		/// <summary>
		/// Finds an object in this collection
		/// </summary>
		/// <param name="p_ObjectID">ObjectID of object to find</param>
		/// <returns>CustomPropertyInfo object, or null if no match was found.</returns>
		public virtual CustomPropertyInfo Lookup(int p_ObjectID)
		{
			this.EnsurePrimaryTable();
			CustomPropertyInfo returnObject = (CustomPropertyInfo)(this.m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_ObjectID)]);
			if ((returnObject != null))
			{
				return returnObject;
			}
			return null;
		}
		
		/// <summary>
		/// Provides access to the private primary key table
		/// </summary>
		protected override Hashtable PrimaryTable
		{
			get
			{
				return m_PrimaryTable;
			}
		}
		
		/// <summary>
		/// Reset the lookup tables
		/// </summary>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}
		
		/// <summary>
		/// Builds the primary table if it is not built yet
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if ((m_PrimaryTable == null))
			{
				m_PrimaryTable = this.BuildPrimaryTable(false);
			}
		}
		
		/// <summary>
		/// Creates the primary key of an object.
		/// </summary>
		/// <param name="p_Object">The object.</param>
		/// <returns>The primary lookup key.</returns>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			CustomPropertyInfo l_Object = (CustomPropertyInfo)p_Object;
			return DatabaseObjectCollection.CreateCSLookupKey(l_Object["ObjectID"]);
		}
		
		// Collation 
		/// <summary>
		/// Returns a collated array of objectIDs
		/// </summary>
		/// <returns>Array containing objectIDs</returns>
		public virtual int[] CollateIDs()
		{
			ArrayList l_IDs = new ArrayList(this.CollateField("ObjectID"));
			return ((int[])(l_IDs.ToArray(typeof(int))));
		}
		
		/// <summary>
		/// Removes all objects in <paramref name="p_Objects"/> from this collection
		/// </summary>
		/// <remarks>
		/// This function compares objects by their ID.
		/// </remarks>
		public virtual void RemoveRange(CustomPropertyInfoCollection p_Objects)
		{
			if ((p_Objects == null))
			{
				throw new System.ArgumentNullException("p_Objects");
			}
			for (int i = (base.Count - 1); (0 <= i); i = (i - 1))
			{
				if ((p_Objects.LookupByID(this.CreateIDKey(this[i])) != null))
				{
					base.RemoveAt(i);
				}
			}
		}
		
		// ID key
		/// <summary>
		/// Finds an object in this collection
		/// </summary>
		/// <param name="p_ObjectID">ObjectID of object to find</param>
		/// <returns>CustomPropertyInfo object, or null if no match was found.</returns>
		public virtual CustomPropertyInfo LookupByID(int p_ObjectID)
		{
			this.EnsureIDTable();
			CustomPropertyInfo returnObject = (CustomPropertyInfo)(this.m_IDTable[p_ObjectID]);
			if ((returnObject != null))
			{
				return returnObject;
			}
			return null;
		}
		
		/// <summary>
		/// Provides access to the private ID key table
		/// </summary>
		protected override Hashtable IDTable
		{
			get
			{
				return m_IDTable;
			}
		}
		
		/// <summary>
		/// Reset the lookup tables
		/// </summary>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}
		
		/// <summary>
		/// Builds the ID table if it is not built yet
		/// </summary>
		protected override void EnsureIDTable()
		{
			if ((m_IDTable == null))
			{
				m_IDTable = this.BuildIDTable();
			}
		}
		
		/// <summary>
		/// Creates the ID key of an object.
		/// </summary>
		/// <param name="p_Object">The object.</param>
		/// <returns>The ID of the object.</returns>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			CustomPropertyInfo l_Object = (CustomPropertyInfo)p_Object;
			return l_Object.ObjectID;
		}
		
		#region IEnumerable<CustomPropertyInfo> Members
		/// <summary>
		/// Returns typed enumerator
		/// </summary>
		System.Collections.Generic.IEnumerator<CustomPropertyInfo> System.Collections.Generic.IEnumerable<CustomPropertyInfo>.GetEnumerator()
		{
			foreach (CustomPropertyInfo o in this)
			{
				yield return o;
			}
		}
		#endregion
	}
}
#pragma warning restore 1591
