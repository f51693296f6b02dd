using System; 
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Schema;
using System.Xml.Serialization;

using GalveTix.Database.API;
using GalveTix.Compliance.Security.Cryptography;


namespace GalveTix.Compliance.Database.API
{
    #region Collection
    /// <summary>
    ///  Create a collection of EndOfSupportLifeName member objects.
    /// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[System.Serializable]
	public class EndOfSupportLifeNameCollection : ComplianceDatabaseObjectCollection<EndOfSupportLifeName>, IEnumerable<EndOfSupportLifeName>, IEnumerable
	{
		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;

		/// <summary>
        ///  Construct an empty collection of EndOfSupportLifeName objects
        /// </summary>
		public EndOfSupportLifeNameCollection()
            : base()
		{
		}

		/// <summary>
        ///  Construct an collection of EndOfSupportLifeName objects containing all the items in the list.
        /// </summary>
        /// <param name="p_Objects">The ICollection containing the objects to add</param>
		public EndOfSupportLifeNameCollection(ICollection p_Objects)
            : base()
		{
			AddRange(p_Objects);
		}

		#region Methods
		#region Accessors
		/// <summary>
        ///  Get/Set the EndOfSupportLifeName contained at the index specified.
        /// </summary>
		public virtual new EndOfSupportLifeName this[int p_Index]
		{
			get { return (EndOfSupportLifeName)base[p_Index];}
			set { base[p_Index] = value;}
		}
		#endregion //Accessors

		#region Standard Collection Operation Overrides
		/// <summary>
        ///  Adds the objects in the ICollection to the end of this collection.
        /// </summary>
        /// <param name="p_Objects">The ICollection containing the EndOfSupportLifeName objects to add</param>
		public override void AddRange(ICollection p_Objects)
		{
			// Override of base collection method.
			foreach (EndOfSupportLifeName o in p_Objects)
			{
				base.Add(o);
			}
		}

		/// <summary>
        ///  Insert the objects in the ICollection before the specified index
        /// </summary>
        /// <param name="p_Index">The index before which the objects will be added  </param>
        /// <param name="p_Objects">The ICollection containing the EndOfSupportLifeName objects to insert</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			// Override of base collection method.
			foreach (EndOfSupportLifeName o in p_Objects)
			{
				base.Insert(p_Index++, o);
			}
		}
		#endregion //Standard Collection Operation Overrides

		#region GetDataReader
		/// <summary>
        ///  Gets a data reader based on 
        /// </summary>
        /// <remarks>
        ///  This method assumes that all values should be retrieved.  Then it
        ///  marks each object to return the appropriate values.  
        /// </remarks>
        /// <param name="p_Fields">The fields requested.</param>
        /// <returns>An IDataReader that contains data about all of the objects</returns>
		/// <seealso cref="ComplianceDatabaseObjectCollection&lt;T&gt;.GetDataReader"/>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader((IDatabaseObjectFactory<EndOfSupportLifeName>)new DatabaseObjectFactory<EndOfSupportLifeName, EndOfSupportLifeNameCollection>(), p_Fields);
		}
		#endregion //GetDataReader

		#region GetObjects
		/// <summary>
		///  Gets the objects with the specified DatabaseObject.ModifyStates value.
		/// </summary>
		/// <seealso cref="enum DatabaseObject.Modified"/>
		/// <seealso cref="enum DatabaseObject.ModifyStates.None"/>
		/// <seealso cref="enum DatabaseObject.ModifyStates.Deleted"/>
		/// <seealso cref="enum DatabaseObject.ModifyStates.New"/>    
		/// <param name="p_ModifyState"> The modify state for which to retrieve objects. </param>
		/// <returns> A collection containing the objects of the specified modify state. </returns>
		new public virtual EndOfSupportLifeNameCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (EndOfSupportLifeNameCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
		///  Gets the objects whose ModifyState property is not ModifyStates.None.
		/// </summary>
		/// <seealso cref="enum DatabaseObject.Modified"/>
		/// <seealso cref="enum DatabaseObject.ModifyStates.None"/>
		/// <seealso cref="enum DatabaseObject.ModifyStates.Deleted"/>
		/// <seealso cref="enum DatabaseObject.ModifyStates.New"/>  
		/// <returns> A collection containing the objects whose ModifyState is not ModifyStates.None. </returns>
		new public virtual EndOfSupportLifeNameCollection GetModified()
		{
			return (EndOfSupportLifeNameCollection)base.GetModified();
		}
		#endregion //GetObjects
	
		#region Primary Key Methods
        /// <summary>
        ///  Find the EndOfSupportLifeName with the specified primary key values.
        /// </summary>
        /// <returns>The EndOfSupportLifeName matching the key or null if one cannot be found.</returns>

		public virtual EndOfSupportLifeName Lookup(System.String p_Name)
		{
			this.EnsurePrimaryTable();
			return (EndOfSupportLifeName)m_PrimaryTable[CreateCSLookupKey(p_Name)];
		}	


		#region Overrides
		/// <summary>
		///  Get a Hashtable containing the primary key for this object.
		/// </summary>
		protected override Hashtable PrimaryTable
		{
			get {return this.m_PrimaryTable;}
		}

		/// <summary>
		///  Forces a rebuild of the primary key index the next time it is accessed.
		/// </summary>
		public override void ResetPrimaryTable()
		{
			this.m_PrimaryTable = null;
		}

		/// <summary>
		///  Ensures that the PrimaryTable field has been populated with a valid index.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null) 
			{
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}

		/// <summary>
		///  Creates a key that will uniquely identify the resulting EndOfSupportLifeName object.
		/// </summary>
		/// <returns>The string that makes up the key.</returns>      
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			EndOfSupportLifeName o = (EndOfSupportLifeName)p_Object;
			return CreateCSLookupKey(o["Name"]);
		}
		#endregion //Overrides
		#endregion //Primary Key Methods

		#region Other ID methods
		/// <summary>
		///  Collate and return Ids in one int array from every contained EndOfSupportLifeName.
		/// </summary>
		/// <returns>An array of IDs contained inside the EndOfSupportLifeName items</returns>
		public virtual int[] CollateIDs()
		{
			ArrayList ids = new ArrayList(CollateField("EndOfSupportLifeNameID"));
			return (int[])ids.ToArray(typeof(int));
		}

        /// <summary>
        ///  Remove the items in common from this list.
        /// </summary>

        public virtual void RemoveRange(EndOfSupportLifeNameCollection p_Objects)
        {
            if (p_Objects == null)
            {
                throw new ArgumentNullException("p_Objects");
            }

            for (int i = this.Count - 1; i >= 0; i--)
            {
                if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
                {
                    RemoveAt(i);
                }
            }
        }

		/// <summary>
        ///  Find the EndOfSupportLifeName with the id specified.
        /// </summary>
		/// <param name="p_EndOfSupportLifeNameID">The ID of the EndOfSupportLifeName you are looking for.</param>
        /// <returns>The EndOfSupportLifeName matching the ID or null if one cannot be found.</returns>
		public virtual EndOfSupportLifeName LookupByID(System.Int32 p_EndOfSupportLifeNameID)
		{
			this.EnsureIDTable();		
			return (EndOfSupportLifeName)m_IDTable[p_EndOfSupportLifeNameID];
		}

		#region Overrides
		/// <summary>
		///  Get a Hashtable containing the ID key for this object.
		/// </summary>
		protected override Hashtable IDTable
		{
			get {return this.m_IDTable;}
		}

		/// <summary>
		///  Forces a rebuild of the ID index the next time it is accessed.
		/// </summary>
		public override void ResetIDTable()
		{
			this.m_IDTable = null;
		}

		/// <summary>
		///  Ensures that the IDTable field has been populated with a valid index.
		/// </summary>
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null) 
			{
				m_IDTable = BuildIDTable();
			}
		}

		/// <summary>
		///  Creates a key that will uniquely identify the resulting EndOfSupportLifeName object.
		/// </summary>
		/// <returns>The ID that makes up the key.</returns>      
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			EndOfSupportLifeName o = (EndOfSupportLifeName)p_Object;
			return o.EndOfSupportLifeNameID;
		}
		#endregion //Overrides		
		#endregion //Other ID Methods
		#endregion //Methods
       
        #region IEnumerable
        /// <summary>
        ///  Return an enumerator that iterates through the collection.
        /// </summary>
        /// <returns>An System.Collections.Generic.IEnumerator&lt;EndOfSupportLifeName&gt;</returns>

		/// <exception cref="System.InvalidOperationException"> 
		///  The collection was modified after the enumerator was created. 
		/// </exception> 
		IEnumerator<EndOfSupportLifeName> IEnumerable<EndOfSupportLifeName>.GetEnumerator() 
		{
			foreach (EndOfSupportLifeName current in this)
			{ 
				yield return (EndOfSupportLifeName)current; 
			}
		}
		#endregion //IEnumerable
        
	}
	#endregion //Collection
    
    #region DataSource
	/// <summary>
	///  The datasource for EndOfSupportLifeName collections.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[System.Serializable]
	public class EndOfSupportLifeNameDataSource : GenericDataSource<EndOfSupportLifeNameCollection>
    {
		/// <summary>
        ///  Construct an empty data source
        /// </summary>
		public EndOfSupportLifeNameDataSource()
			: base()
		{
		}

		/// <summary>
        ///  Construct an EndOfSupportLifeName data source containing the items in the collection.
		/// </summary>
		/// <param name="p_Items">The collection of EndOfSupportLifeName objects to use as a data source</param>
		public EndOfSupportLifeNameDataSource(EndOfSupportLifeNameCollection p_Items)
			: base(p_Items)
		{
		}
    }
    #endregion //DataSource
    
}
