using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	#region Collection

	/// <summary>
	/// A collection of <see cref="AccessedSoftware"/> objects.
	/// </summary>
	[global::System.Serializable, global::System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
 	public class AccessedSoftwareCollection : ComplianceDatabaseObjectCollection<AccessedSoftware>, global::System.Collections.Generic.IEnumerable<AccessedSoftware>
	{
		#region constructors
		/// <summary>
		/// Object constructor.
		/// </summary>
		public AccessedSoftwareCollection() 
		{
		}

		/// <summary>
		/// Object constructor. Initializes the collection with a collection of objects.
		/// </summary>
		/// <param name="p_Objects"> </param>
		public AccessedSoftwareCollection(global::System.Collections.ICollection p_Objects) 
		{
			// Adding goes through the overridden AddRange, so every element must be an
			// AccessedSoftware.
			AddRange(p_Objects);
		}
		#endregion

		#region public properties
		/// <summary>
		/// Gets the <see cref="AccessedSoftware"/> at the specified index.
		/// </summary>
		/// <param name="p_Index">The zero-based index of the <see cref="AccessedSoftware"/> to get</param>
		/// <returns>
		/// The <see cref="AccessedSoftware"/> at the specified index.
		/// </returns>
		public virtual AccessedSoftware this[int p_Index]
		{
			get { return (AccessedSoftware) base[p_Index]; }
			set { base[p_Index] = value; }
		}
		#endregion

		#region overrides
		/// <summary>
		/// Adds a range of objects to the collection.
		/// </summary>
		/// <param name="p_Objects"> </param>
		public override void AddRange(global::System.Collections.ICollection p_Objects) 
		{
			// Each element is cast on enumeration. An element of another type throws
			// InvalidCastException, and items added before it stay in the collection.
			foreach (AccessedSoftware l_Object in p_Objects) 
			{
				Add( l_Object );
			}
		}
		/// <summary>
		/// Adds a range of <see cref="AccessedSoftware"/> to the collection, starting at a specified index.
		/// </summary>
		/// <param name="p_Index">The index of where to start adding items</param>
		/// <param name="p_Objects">A collection of objects to add</param>
		public override void InsertRange(int p_Index, global::System.Collections.ICollection p_Objects)
		{
			foreach (AccessedSoftware l_Object in p_Objects)
			{
				// The index is advanced after each insert, so the items keep their source order.
				// Inserting A, B at 2 gives A at 2 and B at 3.
				base.Insert(p_Index++, l_Object);
			}
		}

		/// <summary>
		/// Get a <c>IDataReader</c> containing the specified fields
		/// </summary>
		/// <param name="p_Fields">An array of names of columns to fetch</param>
		/// <returns>A <c>IDataReader</c></returns>
		public override global::System.Data.IDataReader GetDataReader(params string[] p_Fields)
		{
			// The factory tells the base which object and collection types to create for the
			// reader.
			return GetDataReader(new DatabaseObjectFactory<AccessedSoftware, AccessedSoftwareCollection>(), p_Fields);
		}

		#endregion

		#region methods
		/// <summary>
		/// Gets all dirty child objects and their dirty children as an <see cref="AccessedSoftwareCollection"/>.
		/// </summary>
		/// <param name="p_ModifyState">The modify state of the objects to get</param>
		/// <returns>
		/// A <see cref="AccessedSoftwareCollection"/> containing dirty child objects.
		/// </returns>
		public virtual AccessedSoftwareCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) 
		{
			// The cast relies on the base building an instance of this collection type.
			return (AccessedSoftwareCollection) base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Gets all modified objects in the collection.
		/// </summary>
		/// <returns>
		/// A <see cref="AccessedSoftwareCollection"/> containing modified objects.
		/// </returns>
		public virtual AccessedSoftwareCollection GetModified() 
		{
			return (AccessedSoftwareCollection) base.GetModified();
		}

		/// <summary>
		/// Delegate lookup using primary key.
		/// </summary>
		/// <param name="p_SoftwareTitleID">SoftwareTitleID</param>
		/// <param name="p_AccessingUserID">AccessingUserID</param>
		/// <param name="p_AccessingDeviceID">AccessingDeviceID</param>
		public virtual AccessedSoftware Lookup(int p_SoftwareTitleID, System.Object p_AccessingUserID, System.Object p_AccessingDeviceID) 
		{	
				// The table is built once and reused until ResetPrimaryTable clears it. Keys
				// reflect the field values at build time, so objects added or re-keyed later are
				// not found until a reset.
				EnsurePrimaryTable(); 
			
			// The key must be built the same way as in CreatePrimaryKey, or lookups miss. The user
			// and device IDs are passed as objects, so a null ID still takes part in the key. A
			// missing key returns null rather than throwing.
			return (AccessedSoftware) m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_SoftwareTitleID,p_AccessingUserID,p_AccessingDeviceID)];
		}

		/// <summary>
		/// Set by EnsurePrimaryTable, cleared by ResetPrimaryTable
		/// </summary>
		protected override global::System.Collections.Hashtable PrimaryTable 
		{	
			get { return m_PrimaryTable; }
		}

		/// <summary>
		/// Reset the primary table. Used to ensure that deleted items aren't in the table..
		/// </summary>
		public override void ResetPrimaryTable() 
		{
			// Setting the table to null forces a rebuild on the next Lookup. Call this after
			// removing items or changing key fields.
			m_PrimaryTable = null;
		}

		/// <summary>
		/// Ensures primary table is ok.
		/// </summary>
		protected override void EnsurePrimaryTable() 
		{
			// Built lazily on first use. The false argument is passed through to the base builder
			// unchanged.
			if (m_PrimaryTable == null) m_PrimaryTable = BuildPrimaryTable(false);
		}

		/// <summary>
		/// Create a primary key.
		/// </summary>
		/// <param name="p_Object">The object to create a primary key for.</param>
		/// <returns>The primary key.</returns>
		protected override string CreatePrimaryKey(DatabaseObject p_Object) 
		{
			AccessedSoftware o = (AccessedSoftware) p_Object; 
			// Values are read through the string indexer so that null user or device IDs reach the
			// key as null. The field order must match the argument order in Lookup.
			return DatabaseObjectCollection.CreateCSLookupKey(o["SoftwareTitleID"], o["AccessingUserID"], o["AccessingDeviceID"] );
		}

		#endregion

		#region IEnumerable<T> Members

		
		/// <summary>
		/// Explicit implementation so typed enumeration is available through
		/// IEnumerable&lt;AccessedSoftware&gt;. The loop walks this collection's own enumeration,
		/// so the order and contents match index order.
		/// </summary>
		global::System.Collections.Generic.IEnumerator<AccessedSoftware> global::System.Collections.Generic.IEnumerable<AccessedSoftware>.GetEnumerator()
		{
			foreach (var item in this)
			{
				yield return item;
			}		
		}

		#endregion

		#region member variables
		private global::System.Collections.Hashtable m_PrimaryTable;
		#endregion
	}

	#endregion

	#region DataSource

	/// <summary>
	/// Supports for data binding and visual designer interaction with <see cref="AccessedSoftwareCollection"/>.
	/// </summary>
	[global::System.Serializable, global::System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	 public class AccessedSoftwareDataSource : GenericDataSource<AccessedSoftwareCollection>
 	{
		/// <summary>Instantiates an empty data source.</summary>
		public AccessedSoftwareDataSource() {}
		/// <summary>Instantiates the specified p_ items.</summary>
		/// <param name="p_Items">The p_ items.</param>
		public AccessedSoftwareDataSource( AccessedSoftwareCollection p_Items ) : base(p_Items){}
	}
	#endregion
}
