namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.CodeDom.Compiler;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using GalveTix.Database.API;
	using System.Resources;
	using System.Xml.Serialization;
	using DevExpress.Xpo;
	
	/// <summary>
	/// Represents a collection of <see cref="DiscoveredDeviceTaskDetailedError" /> objects.
	/// </summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable]
	public class DiscoveredDeviceTaskDetailedErrorCollection : ComplianceDatabaseObjectCollection<DiscoveredDeviceTaskDetailedError>, IEnumerable<DiscoveredDeviceTaskDetailedError>, IEnumerable
	{
		private Hashtable m_IDTable;
		
		/// <summary>
		/// Initializes a new instance of <see cref="DiscoveredDeviceTaskDetailedErrorCollection" />.
		/// </summary>
		public DiscoveredDeviceTaskDetailedErrorCollection()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of <see cref="DiscoveredDeviceTaskDetailedErrorCollection" />.
		/// </summary>
		/// <param name="p_Objects">A collection of objects from which to populate this collection.</param>
		public DiscoveredDeviceTaskDetailedErrorCollection(ICollection p_Objects) : this()
		{
			AddRange(p_Objects);
		}
		
		/// <summary>
		/// Gets or sets a strongly-typed instance of <see cref="DiscoveredDeviceTaskDetailedError" /> at the given index.
		/// </summary>
		/// <param name="p_Index">The index of the item to get or set.</param>
		public virtual DiscoveredDeviceTaskDetailedError this[int p_Index]
		{
			get
			{
				return ((DiscoveredDeviceTaskDetailedError)(base[p_Index]));
			}
			set
			{
				base[p_Index] = value;
			}
		}
		
		/// <summary>
		/// Adds a strongly-typed collection of <see cref="DiscoveredDeviceTaskDetailedError" /> objects to the end of the collection.
		/// </summary>
		/// <param name="p_Objects">A collection of objects to add.</param>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (DiscoveredDeviceTaskDetailedError v_Object in p_Objects)
			{
				Add(v_Object);
			}
		}
		
		/// <summary>
		/// Inserts a strongly-typed collection of <see cref="DiscoveredDeviceTaskDetailedError" /> objects at a specified index.
		/// </summary>
		/// <param name="p_Index">The index of insertion.</param>
		/// <param name="p_Objects">A collection of objects to insert.</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (DiscoveredDeviceTaskDetailedError v_Object in p_Objects)
			{
				Insert(p_Index++, v_Object);
			}
		}
		
		/// <summary>
		/// Gets a strongly-typed <see cref="IDataReader"/> instance that represents the collection contents.
		/// </summary>
		/// <param name="p_Fields">The array of field names to include.</param>
		/// <returns>A strongly-typed data reader instance.</returns>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<DiscoveredDeviceTaskDetailedError, DiscoveredDeviceTaskDetailedErrorCollection>(), p_Fields);
		}
		
		/// <summary>
		/// Gets a strongly-typed collection of <see cref="DiscoveredDeviceTaskDetailedError" /> objects whose modify state matches the specified state.
		/// </summary>
		/// <param name="p_ModifyState">The state of modification to search against (e.g. Unchanged, Modified, etc.)</param>
		/// <returns>A strongly-typed collection of objects with a matching modify state.</returns>
		public virtual DiscoveredDeviceTaskDetailedErrorCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return ((DiscoveredDeviceTaskDetailedErrorCollection)(base.GetObjects(p_ModifyState)));
		}
		
		/// <summary>
		/// Gets a strongly-typed collection of <see cref="DiscoveredDeviceTaskDetailedError" /> objects whose modify state is marked as Modified.
		/// </summary>
		/// <returns>A strongly-typed collection of modified objects.</returns>
		public virtual DiscoveredDeviceTaskDetailedErrorCollection GetModified()
		{
			return ((DiscoveredDeviceTaskDetailedErrorCollection)(base.GetModified()));
		}
		
		/// <summary>
		/// Creates an array containing all distinct DiscoveredDeviceTaskDetailedErrorID property values.
		/// </summary>
		public virtual int[] CollateIDs()
		{
			ArrayList v_List;
			v_List = new ArrayList(CollateField("DiscoveredDeviceTaskDetailedErrorID"));
			return ((int[])(v_List.ToArray(typeof(System.Int32))));
		}
		
		/// <summary>
		/// Removes all objects from this collection that exist in the specified collection.
		/// </summary>
		/// <param name="p_Objects">The collection of objects to remove.</param>
		public virtual void RemoveRange(DiscoveredDeviceTaskDetailedErrorCollection p_Objects)
		{
			if (p_Objects == null)
			{
				throw new ArgumentNullException("p_Objects");
			}

			for (int v_I = (Count - 1); (v_I >= 0); v_I = (v_I - 1))
			{
				if (p_Objects.LookupByID(CreateIDKey(this[v_I])) != null)
				{
					RemoveAt(v_I);
				}
			}
		}
		
		/// <summary>
		/// Gets an instance of <see cref="DiscoveredDeviceTaskDetailedError"/> based upon its unique database key.
		/// </summary>
		/// <returns>An instance of DiscoveredDeviceTaskDetailedError, or null if the value does not exist.</returns>
		public virtual DiscoveredDeviceTaskDetailedError LookupByID(int p_DiscoveredDeviceTaskDetailedErrorID)
		{
			EnsureIDTable();
			return ((DiscoveredDeviceTaskDetailedError)(m_IDTable[p_DiscoveredDeviceTaskDetailedErrorID]));
		}
		
		/// <summary>
		/// Gets the table that maps each unique database key to its object in this collection.
		/// </summary>
		protected override Hashtable IDTable
		{
			get
			{
				return m_IDTable;
			}
		}
		
		/// <summary>
		/// Resets the IDTable cache and all indexes in this collection.
		/// </summary>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}
		
		/// <summary>
		/// Makes sure the IDTable cache and all indexes have been initialized.
		/// </summary>
		protected override void EnsureIDTable()
		{
			if ((m_IDTable == null))
			{
				m_IDTable = BuildIDTable();
			}
		}
		
		/// <summary>
		/// Creates the IDTable key for the given object.
		/// </summary>
		/// <param name="p_Object">An instance of <see cref="DatabaseObject" /> to create the key for.</param>
		/// <returns>Returns the key for this object</returns>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			DiscoveredDeviceTaskDetailedError v_Obj;
			v_Obj = ((DiscoveredDeviceTaskDetailedError)(p_Object));
			return v_Obj.DiscoveredDeviceTaskDetailedErrorID;
		}
		
		/// <summary>
		/// Returns a strongly-typed enumerator that iterates through the collection.
		/// </summary>
		IEnumerator<DiscoveredDeviceTaskDetailedError> IEnumerable<DiscoveredDeviceTaskDetailedError>.GetEnumerator()
		{
			foreach (DiscoveredDeviceTaskDetailedError v_Object in this)
			{
				yield return v_Object;
			}
		}
	}
}
