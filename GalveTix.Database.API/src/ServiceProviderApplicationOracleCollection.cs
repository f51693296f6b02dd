namespace GalveTix.Database.API
{
	#region Using directives
	
	using System;
    using System.Data;
    using System.Collections;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
	using System.Xml.Serialization;
	using DevExpress.Xpo;
	
	#endregion

	/// <summary>
	/// A collection of ServiceProviderApplicationOracle objects
	/// </summary>
	[Serializable]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ServiceProviderApplicationOracleCollection : 
		DatabaseObjectCollection, 
		IEnumerable<ServiceProviderApplicationOracle>
	{
		#region Static Fields
		#endregion
		#region Fields
		private Hashtable m_IDTable;
		#endregion
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the ServiceProviderApplicationOracleCollection class
		/// </summary>
		public ServiceProviderApplicationOracleCollection()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the ServiceProviderApplicationOracleCollection class
		/// </summary>
		/// <param name="p_Objects">ServiceProviderApplicationOracle objects to initialize the collection with</param>
		public ServiceProviderApplicationOracleCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}		
		#endregion
		
		#region Public Operators
		/// <summary>
		/// Read/write accessor. Gets or sets the element at the specified index.
		/// </summary>
		/// <param name="p_Index">The parameter <paramref cref="p_Index"/> is the index number of the collection item</param>
		public virtual ServiceProviderApplicationOracle this[int p_Index]
		{
			get
			{
				return (ServiceProviderApplicationOracle)base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}
		#endregion
		
		#region Public Methods

		/// <summary>
		/// Adds a ServiceProviderApplicationOracle object to the collection. 
		/// </summary>
		/// <param name="p_Object">The parameter <paramref cref="p_Object"/> is the ServiceProviderApplicationOracle object to add to the collection.</param>
		public virtual int Add(ServiceProviderApplicationOracle p_Object)
		{
			return base.Add(p_Object);
		}
		
		/// <summary>
		/// Adds a collection of ServiceProviderApplicationOracle objects to the collection.
		/// </summary>
		/// <param name="p_Objects">The parameter <paramRef cref="p_Objects" /> is a collection of ServiceProviderApplicationOracle objects</param>
		public override void AddRange(ICollection p_Objects)
		{
            foreach (ServiceProviderApplicationOracle item in p_Objects)
			{
				base.Add(item);
			}
		}

		/// <summary>
		/// Inserts a ServiceProviderApplicationOracle object to the collection at the specified index.
		/// </summary>
		/// <param name="p_Object">The parameter <paramRef cref="p_Object" /> is the ServiceProviderApplicationOracle object to insert</param>
		/// <param name="p_Index">The parameter <paramRef cref="p_Index" /> is the 0 based index where the ServiceProviderApplicationOracle object should be inserted at.</param>
		public virtual void Insert(int p_Index, ServiceProviderApplicationOracle p_Object)
		{
			base.Insert(p_Index, p_Object);
		}
	
		/// <summary>
		/// Inserts a collection of ServiceProviderApplicationOracle objects into the collection at the specified index.
		/// </summary>
		/// <param name="p_Objects">The parameter <paramRef cref="p_Objects" /> is a collection of ServiceProviderApplicationOracle objects</param>
		/// <param name="p_Index">The parameter <paramref cref="p_Index"/> is the 0 based index where the collection will be inserted</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
            foreach (ServiceProviderApplicationOracle item in p_Objects)
			{
				base.Insert(p_Index++, item);
			}
		}

		/// <summary>
		/// Remove a ServiceProviderApplicationOracle object from the collection
		/// </summary>
		/// <param name="p_Object">The parameter <paramref cref="p_Object"/> is the ServiceProviderApplicationOracle object to remove</param>
		public virtual void Remove(ServiceProviderApplicationOracle p_Object)
		{
			base.Remove(p_Object);
		}

		/// <summary>
		/// Gets a value indicating if the collection contains a ServiceProviderApplicationOracle object
		/// </summary>
		/// <param name="p_Object">The parameter <paramRef cref="p_Object" /> is the ServiceProviderApplicationOracle object to find</param>
		public virtual bool Contains(ServiceProviderApplicationOracle p_Object)
		{
			return base.Contains(p_Object);
		}

		/// <summary>
		/// Gets the 0 based index of the ServiceProviderApplicationOracle object within the collection
		/// </summary>
		/// <param name="p_Object">The parameter <paramRef cref="p_Object" /> is the ServiceProviderApplicationOracle object to find</param>
		public virtual int IndexOf(ServiceProviderApplicationOracle p_Object)
		{
			return base.IndexOf(p_Object);
		}

		/// <summary>
		/// Copies the ServiceProviderApplicationOracle collection to an array
		/// </summary>
		/// <param name="p_Array">The parameter <paramref cref="p_Array"/> is the array that the collection is copied to</param>
		/// <param name="p_Index">The parameter <paramref cref="p_Index"/> is the zero based index in the array at which copying begins</param>
		public virtual void CopyTo(ServiceProviderApplicationOracle[] p_Array, int p_Index)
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
            return GetDataReader(new DatabaseObjectFactory<ServiceProviderApplicationOracle, ServiceProviderApplicationOracleCollection>(), p_Fields);
		}

        /// <summary>
        /// Gets a collection of ServiceProviderApplicationOracle objects that have the specified ModifyState
        /// </summary>
		/// <param name="p_ModifyState">The parameter <paramRef cref="p_ModifyState" /> is the ModifyState to search for</param>
		/// <returns>A ServiceProviderApplicationOracleCollection of ServiceProviderApplicationOracle objects</returns>
		public virtual new ServiceProviderApplicationOracleCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (ServiceProviderApplicationOracleCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Gets a collection of the modified ServiceProviderApplicationOracle objects
		/// </summary>
		/// <returns>A ServiceProviderApplicationOracleCollection of ServiceProviderApplicationOracle objects</returns>
		public virtual new ServiceProviderApplicationOracleCollection GetModified()
		{
			return (ServiceProviderApplicationOracleCollection)base.GetModified();
		}
		
		/// <summary>
		/// Gets an array of ServiceProviderApplicationOracleIDs
		/// </summary>
		/// <returns>An array of ServiceProviderApplicationOracleIDs</returns>
		public virtual int[] CollateIDs()
		{
			ArrayList iDs = new ArrayList(CollateField("ServiceProviderApplicationOracleID"));
			return (int[])iDs.ToArray(typeof(int));
		}

		/// <summary>
		/// Removes objects from this collection if they exist in the input collection.
		/// </summary>
		/// <param name="p_Objects">The parameter <paramRef cref="p_Objects" /> is the collection of ServiceProviderApplicationOracle objects to remove from this collection</param>
		public virtual void RemoveRange(ServiceProviderApplicationOracleCollection p_Objects)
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
		/// Lookup a ServiceProviderApplicationOracle by its identifier
		/// </summary>
		/// <param name="p_ServiceProviderApplicationOracleID">The parameter <paramRef cref="p_ServiceProviderApplicationOracleID" /> is the ServiceProviderApplicationOracleID that identifies the ServiceProviderApplicationOracle</param>
		public virtual ServiceProviderApplicationOracle LookupByID(int p_ServiceProviderApplicationOracleID)
		{			
			EnsureIDTable();

			return (ServiceProviderApplicationOracle)m_IDTable[p_ServiceProviderApplicationOracleID];
		}

		/// <summary>
		/// Gets a hashtable that can be used to lookup a ServiceProviderApplicationOracle object by its identifier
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
		/// <param name="p_Object">The parameter <paramRef cref="p_Object" /> is the ServiceProviderApplicationOracle object whos id should be generated.</param>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			ServiceProviderApplicationOracle obj = (ServiceProviderApplicationOracle)p_Object;
			return obj.ServiceProviderApplicationOracleID;
		}
        #endregion

        #region Implementation of IEnumerable<ServiceProviderApplicationOracle>
        IEnumerator<ServiceProviderApplicationOracle> IEnumerable<ServiceProviderApplicationOracle>.GetEnumerator()
        {
            foreach (ServiceProviderApplicationOracle item in (System.Collections.IEnumerable)this)
                yield return item;
        }
        #endregion


    }
}
