namespace GalveTix.Database.API
{
	#region Using directives
	
	using System;
    using System.Data;
    using System.Collections;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
	using System.Xml.Serialization;
	
	#endregion

	/// <summary>
	/// A collection of ServiceProviderApplicationUsagePerMonth objects
	/// </summary>
	[Serializable]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ServiceProviderApplicationUsagePerMonthCollection : 
		DatabaseObjectCollection, 
		IEnumerable<ServiceProviderApplicationUsagePerMonth>
	{
		#region Static Fields
		#endregion
		#region Fields
		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;
		#endregion
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the ServiceProviderApplicationUsagePerMonthCollection class
		/// </summary>
		public ServiceProviderApplicationUsagePerMonthCollection()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the ServiceProviderApplicationUsagePerMonthCollection class
		/// </summary>
		/// <param name="p_Objects">ServiceProviderApplicationUsagePerMonth objects to initialize the collection with</param>
		public ServiceProviderApplicationUsagePerMonthCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}		
		#endregion
		
		#region Public Operators
		/// <summary>
		/// Read/write accessor. Gets or sets the element at the specified index.
		/// </summary>
		/// <param name="p_Index">The parameter <paramref cref="p_Index"/> is the index number of the collection item</param>
		public virtual ServiceProviderApplicationUsagePerMonth this[int p_Index]
		{
			get
			{
				return (ServiceProviderApplicationUsagePerMonth)base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}
		#endregion
		
		#region Public Methods

		/// <summary>
		/// Adds a ServiceProviderApplicationUsagePerMonth object to the collection. 
		/// </summary>
		/// <param name="p_Object">The parameter <paramref cref="p_Object"/> is the ServiceProviderApplicationUsagePerMonth object to add to the collection.</param>
		public virtual int Add(ServiceProviderApplicationUsagePerMonth p_Object)
		{
			return base.Add(p_Object);
		}
		
		/// <summary>
		/// Adds a collection of ServiceProviderApplicationUsagePerMonth objects to the collection.
		/// </summary>
		/// <param name="p_Objects">The parameter <paramRef cref="p_Objects" /> is a collection of ServiceProviderApplicationUsagePerMonth objects</param>
		public override void AddRange(ICollection p_Objects)
		{
            foreach (ServiceProviderApplicationUsagePerMonth item in p_Objects)
			{
				base.Add(item);
			}
		}

		/// <summary>
		/// Inserts a ServiceProviderApplicationUsagePerMonth object to the collection at the specified index.
		/// </summary>
		/// <param name="p_Object">The parameter <paramRef cref="p_Object" /> is the ServiceProviderApplicationUsagePerMonth object to insert</param>
		/// <param name="p_Index">The parameter <paramRef cref="p_Index" /> is the 0 based index where the ServiceProviderApplicationUsagePerMonth object should be inserted at.</param>
		public virtual void Insert(int p_Index, ServiceProviderApplicationUsagePerMonth p_Object)
		{
			base.Insert(p_Index, p_Object);
		}
	
		/// <summary>
		/// Inserts a collection of ServiceProviderApplicationUsagePerMonth objects into the collection at the specified index.
		/// </summary>
		/// <param name="p_Objects">The parameter <paramRef cref="p_Objects" /> is a collection of ServiceProviderApplicationUsagePerMonth objects</param>
		/// <param name="p_Index">The parameter <paramref cref="p_Index"/> is the 0 based index where the collection will be inserted</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
            foreach (ServiceProviderApplicationUsagePerMonth item in p_Objects)
			{
				base.Insert(p_Index++, item);
			}
		}

		/// <summary>
		/// Remove a ServiceProviderApplicationUsagePerMonth object from the collection
		/// </summary>
		/// <param name="p_Object">The parameter <paramref cref="p_Object"/> is the ServiceProviderApplicationUsagePerMonth object to remove</param>
		public virtual void Remove(ServiceProviderApplicationUsagePerMonth p_Object)
		{
			base.Remove(p_Object);
		}

		/// <summary>
		/// Gets a value indicating if the collection contains a ServiceProviderApplicationUsagePerMonth object
		/// </summary>
		/// <param name="p_Object">The parameter <paramRef cref="p_Object" /> is the ServiceProviderApplicationUsagePerMonth object to find</param>
		public virtual bool Contains(ServiceProviderApplicationUsagePerMonth p_Object)
		{
			return base.Contains(p_Object);
		}

		/// <summary>
		/// Gets the 0 based index of the ServiceProviderApplicationUsagePerMonth object within the collection
		/// </summary>
		/// <param name="p_Object">The parameter <paramRef cref="p_Object" /> is the ServiceProviderApplicationUsagePerMonth object to find</param>
		public virtual int IndexOf(ServiceProviderApplicationUsagePerMonth p_Object)
		{
			return base.IndexOf(p_Object);
		}

		/// <summary>
		/// Copies the ServiceProviderApplicationUsagePerMonth collection to an array
		/// </summary>
		/// <param name="p_Array">The parameter <paramref cref="p_Array"/> is the array that the collection is copied to</param>
		/// <param name="p_Index">The parameter <paramref cref="p_Index"/> is the zero based index in the array at which copying begins</param>
		public virtual void CopyTo(ServiceProviderApplicationUsagePerMonth[] p_Array, int p_Index)
		{
			base.CopyTo(p_Array, p_Index);
		}

		/// <summary>
		/// Gets an ADO.NET DataReader containing all the explicitly
		/// specified fields of the objects in the collection.
		/// </summary>
		/// <param name="p_Fields">The names of the fields for which the 
		/// DataReader will contain data.</param>
		/// <returns>An ADO.NET IDataReader.</returns>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
            return GetDataReader(new DatabaseObjectFactory<ServiceProviderApplicationUsagePerMonth, ServiceProviderApplicationUsagePerMonthCollection>(), p_Fields);
		}

        /// <summary>
        /// Gets a collection of ServiceProviderApplicationUsagePerMonth objects that have the specified ModifyState
        /// </summary>
		/// <param name="p_ModifyState">The parameter <paramRef cref="p_ModifyState" /> is the ModifyState to search for</param>
		/// <returns>A ServiceProviderApplicationUsagePerMonthCollection of ServiceProviderApplicationUsagePerMonth objects</returns>
		public virtual new ServiceProviderApplicationUsagePerMonthCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (ServiceProviderApplicationUsagePerMonthCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Gets a collection of the modified ServiceProviderApplicationUsagePerMonth objects
		/// </summary>
		/// <returns>A ServiceProviderApplicationUsagePerMonthCollection of ServiceProviderApplicationUsagePerMonth objects</returns>
		public virtual new ServiceProviderApplicationUsagePerMonthCollection GetModified()
		{
			return (ServiceProviderApplicationUsagePerMonthCollection)base.GetModified();
		}
		
		/// <summary>
		/// Lookup a ServiceProviderApplicationUsagePerMonth by its primary key
		/// </summary>
		/// <param name="p_ServiceProviderID">The parameter <paramRef cref="p_ServiceProviderID" /> is the ServiceProviderID that identifies the ServiceProviderApplicationUsagePerMonth</param>
		/// <param name="p_ServiceProviderApplicationUsageTypeID">The parameter <paramRef cref="p_ServiceProviderApplicationUsageTypeID" /> is the ServiceProviderApplicationUsageTypeID that identifies the ServiceProviderApplicationUsagePerMonth</param>
		/// <param name="p_YearMonth">The parameter <paramRef cref="p_YearMonth" /> is the YearMonth that identifies the ServiceProviderApplicationUsagePerMonth</param>
		public virtual ServiceProviderApplicationUsagePerMonth Lookup(int p_ServiceProviderID, int p_ServiceProviderApplicationUsageTypeID, System.DateTime p_YearMonth)
		{
			EnsurePrimaryTable();

			return (ServiceProviderApplicationUsagePerMonth)m_PrimaryTable[CreateCSLookupKey(new object[] { p_ServiceProviderID, p_ServiceProviderApplicationUsageTypeID, p_YearMonth })];
		}
		
		/// <summary>
		/// Gets a hashtable that can be used to lookup a ServiceProviderApplicationUsagePerMonth object by its primary key(s)
		/// </summary>
		protected override Hashtable PrimaryTable
		{
			get
			{
				return m_PrimaryTable;
			}
		}
		
		/// <summary>
		/// Ensures the primary key lookup hashtable is populated
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (null == m_PrimaryTable)
			{
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}

		/// <summary>
		/// Generates a primary key for an object in the collection
		/// </summary>
		/// <param name="p_Object">The parameter <paramRef cref="p_Object" /> is the ServiceProviderApplicationUsagePerMonth object whos primary key should be generated.</param>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			ServiceProviderApplicationUsagePerMonth obj = (ServiceProviderApplicationUsagePerMonth)p_Object;
            return CreateCSLookupKey(new object[] { obj["ServiceProviderID"], obj["ServiceProviderApplicationUsageTypeID"], obj["YearMonth"] });
		}

		/// <summary>
		/// Gets an array of ServiceProviderApplicationUsagePerMonthIDs
		/// </summary>
		/// <returns>An array of ServiceProviderApplicationUsagePerMonthIDs</returns>
		public virtual int[] CollateIDs()
		{
			ArrayList iDs = new ArrayList(CollateField("ServiceProviderApplicationUsagePerMonthID"));
			return (int[])iDs.ToArray(typeof(int));
		}

		/// <summary>
		/// Removes objects from this collection if they exist in the input collection.
		/// </summary>
		/// <param name="p_Objects">The parameter <paramRef cref="p_Objects" /> is the collection of ServiceProviderApplicationUsagePerMonth objects to remove from this collection</param>
		public virtual void RemoveRange(ServiceProviderApplicationUsagePerMonthCollection p_Objects)
		{
			if (p_Objects == null) throw new ArgumentNullException("p_Objects");
			for (int i = Count - 1; i >= 0; i--)
			{
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
				{
					RemoveAt(i);
				}
			}
		}

		/// <summary>
		/// Lookup a ServiceProviderApplicationUsagePerMonth by its identifier
		/// </summary>
		/// <param name="p_ServiceProviderApplicationUsagePerMonthID">The parameter <paramRef cref="p_ServiceProviderApplicationUsagePerMonthID" /> is the ServiceProviderApplicationUsagePerMonthID that identifies the ServiceProviderApplicationUsagePerMonth</param>
		public virtual ServiceProviderApplicationUsagePerMonth LookupByID(int p_ServiceProviderApplicationUsagePerMonthID)
		{			
			EnsureIDTable();

			return (ServiceProviderApplicationUsagePerMonth)m_IDTable[p_ServiceProviderApplicationUsagePerMonthID];
		}

		/// <summary>
		/// Gets a hashtable that can be used to lookup a ServiceProviderApplicationUsagePerMonth object by its identifier
		/// </summary>
		protected override Hashtable IDTable
		{
			get
			{
				return m_IDTable;
			}
		}
		
		/// <summary>
		/// Ensures the id lookup hashtable is populated
		/// </summary>
		protected override void EnsureIDTable()
		{
			if (null == m_IDTable)
			{
				m_IDTable = BuildIDTable();
			}
		}

		/// <summary>
		/// Generates a id for an object in the collection
		/// </summary>
		/// <param name="p_Object">The parameter <paramRef cref="p_Object" /> is the ServiceProviderApplicationUsagePerMonth object whos id should be generated.</param>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			ServiceProviderApplicationUsagePerMonth obj = (ServiceProviderApplicationUsagePerMonth)p_Object;
			return obj.ServiceProviderApplicationUsagePerMonthID;
		}
        #endregion

        #region Implementation of IEnumerable<ServiceProviderApplicationUsagePerMonth>
        IEnumerator<ServiceProviderApplicationUsagePerMonth> IEnumerable<ServiceProviderApplicationUsagePerMonth>.GetEnumerator()
        {
            foreach (ServiceProviderApplicationUsagePerMonth item in (System.Collections.IEnumerable)this)
                yield return item;
        }
        #endregion


    }
}
