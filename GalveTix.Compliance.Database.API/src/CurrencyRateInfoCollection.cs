using System; 
using System.Data;
using System.Collections;
using System.Collections.Generic; 
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// CurrencyRate database object collection
    /// </summary>
    /// <remarks>
    /// Implementation of <see cref="DatabaseObjectCollection{T}"/>.
    /// </remarks>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public  class CurrencyRateInfoCollection 
        : ComplianceDatabaseObjectCollection<CurrencyRateInfo>
        , IEnumerable<CurrencyRateInfo>
    {
  
        
        #region Construction/Destruction

        /// <summary>
        /// Constructor
        /// </summary>
        public CurrencyRateInfoCollection() : base()
        {
        }
    
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="p_Objects">Collection of CurrencyRate to add to this collection</param>
        public CurrencyRateInfoCollection(System.Collections.ICollection p_Objects) : this()
        {
            AddRange(p_Objects);
        }
    
        #endregion 
    
        #region Public methods

        /// <summary>
        /// Returns specified item based on its
        /// current position in the collection.
        /// </summary>
        /// <param name="p_Index">Index of DatabaseObject within the Collection</param>
        /// <returns>CurrencyRate</returns>
        public new virtual CurrencyRateInfo this[int p_Index]
        {
            get
            {
                return (CurrencyRateInfo)base[p_Index];
            }
            set
            {
                base[p_Index] = value;
            }
        }
	
        /// <summary>
        /// Adds the elements of a collection to the end of the System.Collections.ArrayList.
        /// </summary>
        /// <param name="p_Objects">The collection whose elements should be added to the end of the System.Collections.ArrayList. The collection itself cannot be null, but it can contain elements that are null reference values.</param>
        public override void AddRange(System.Collections.ICollection p_Objects)
        {
            foreach(CurrencyRateInfo obj in p_Objects) 
            {
                base.Add(obj);
            }
        }
	
        /// <summary>
        /// Inserts the elements of a collection into the System.Collections.ArrayList at the specified index.
        /// </summary>
        /// <param name="p_Index">The zero-based index at which the new elements should be inserted.</param>
        /// <param name="p_Objects">The Objects whose elements should be inserted into the System.Collections.ArrayList. The collection itself cannot be null, but it can contain elements that are null reference values.</param>
        public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
        {
            foreach(CurrencyRateInfo obj in p_Objects) 
            {
                base.Insert(p_Index++, obj);
            }
        }
	
        /// <summary>
        /// Create a DataReader to contain all of the objects in this collection based on the specified fields.
        /// If no fields are specified then the internal columns are included (CreateUser, DateCreated, UpdateUser and DateLastUpdated). The primary key is always included.
        /// </summary>
        /// <param name="p_Fields">An array of strings specifying the fields that should be included in the DataReader</param>
        /// <returns>IDataReader</returns>
        /// <remarks>
        /// It is up to the caller to decide how to use the DataReader, including disposing when complete. 
        /// </remarks>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<CurrencyRateInfo, CurrencyRateInfoCollection>(), p_Fields);
        }

        /// <summary>
        /// Returns objects of a given modify state
        /// </summary>
        /// <param name="p_ModifyState"><see cref="DatabaseObject.ModifyStates"/></param>
        /// <returns>A <see cref="CurrencyRateInfoCollection"/> object containing the objects of the specified modify state.</returns>
        public new virtual CurrencyRateInfoCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (CurrencyRateInfoCollection)base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// Returns a collection of objects that are in a modified state, that is, their modify state is <see cref="DatabaseObject.ModifyStates.Modified"/>, <see cref="DatabaseObject.ModifyStates.New"/> or <see cref="DatabaseObject.ModifyStates.Deleted"/>.
        /// </summary>
        /// <returns>A <see cref="CurrencyRateInfoCollection"/> object containing the objects that are modified.</returns>
        public new virtual CurrencyRateInfoCollection GetModified()
        {
            return (CurrencyRateInfoCollection)base.GetModified();
        }

        /// <summary>
        /// Returns a reference to a CurrencyRate based on its primary key value(s).
        /// </summary>
        /// <param name="p_CurrencyRateID">The primary key</param>
        /// <returns>CurrencyRate, or null if not found.</returns>
        public virtual CurrencyRateInfo Lookup(int p_CurrencyRateID)
        {
            EnsurePrimaryTable();
            return (CurrencyRateInfo)m_PrimaryTable[ CreateCSLookupKey(p_CurrencyRateID)];
        }

        protected override System.Collections.Hashtable PrimaryTable 
        {
            get
            {
                return m_PrimaryTable;
            }
        }
    
        /// <summary>
        /// Primary table holding protected CurrencyRate within the collection keyed by primary key
        /// </summary>
        private System.Collections.Hashtable m_PrimaryTable;

        /// <summary>
        /// Resets the collection - the next call to Lookup/LookupByID will attempt to retreive the object from the database.
        /// </summary>
        public  override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }

        /// <summary>
        /// Checks if the collection is valid otherwise builds it by calling BuildPrimaryTable() 
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null)
            {
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }

        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            // create primary key from primary key fields values of the passed in object
            CurrencyRateInfo info = (CurrencyRateInfo) p_Object;
            return CreateCSLookupKey( info["CurrencyRateID"]);
        }

        /// <summary>
        /// Returns an array of primary keys from objects within the collection. 
        /// This function only supports collections where the primary key is a single integer value.
        /// </summary>
        /// <remarks>
        /// The array of primary keys returned by this operation are suitable for passing to a GetIn/GetInCollection method. 
        /// </remarks>
        /// <returns>Primary keys within the collection as collated by collating the field with the ID <see cref="CurrencyRateFields.CurrencyRateID"/></returns>
        public virtual int[] CollateIDs()
        {
            ArrayList array = new ArrayList();
            array.AddRange(CollateField("CurrencyRateID"));
            return (int[])array.ToArray(typeof(int));
        }
    
        /// <summary>
        /// Removes from this collection every element whose ID is found in the specified collection.
        /// </summary>
        /// <param name="p_Objects">The collection whose elements should be removed from this collection. The collection itself cannot be null.</param>
        public virtual void RemoveRange(CurrencyRateInfoCollection p_Objects)
        {
            if ( null == p_Objects)
            {
                throw new ArgumentNullException("p_Objects");
            }

            for( int counter = Count-1;  counter >= 0 ; counter--)
            {
                if ( null != p_Objects.LookupByID(CreateIDKey(this[counter])))
                {
                    RemoveAt(counter);
                }
            }
        }

        /// <summary>
        /// Returns a reference to a CurrencyRate based on its ID.
        /// </summary>
        /// <param name="p_CurrencyRateID">The ID to use as the lookup key</param>
        /// <returns>CurrencyRate, or null if not found.</returns>
        public virtual CurrencyRateInfo LookupByID(int p_CurrencyRateID)
        {
            EnsureIDTable();
            return (CurrencyRateInfo)m_IDTable[ p_CurrencyRateID ];
        }
        
        protected override System.Collections.Hashtable IDTable 
        {
            get
            {
                return m_IDTable;
            }
        }

        /// <summary>
        /// ID table holding protected CurrencyRate within the collection keyed by ID.
        /// </summary>
        private System.Collections.Hashtable m_IDTable;

        /// <summary>
        /// Resets the collection - the next call to Lookup/LookupByID will attempt to retreive the object from the database.
        /// </summary>
        public override void ResetIDTable()
        {
            m_IDTable = null;
        }

        /// <summary>
        /// Checks if the collection is valid otherwise builds it by calling BuildIDTable() 
        /// </summary>
        protected override void EnsureIDTable()
        {
            if (m_IDTable == null)
            {
                m_IDTable = BuildIDTable();
            }
        }

        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            CurrencyRateInfo info = (CurrencyRateInfo)p_Object;
            return info.CurrencyRateID;

        }
    
        #endregion

        #region IEnumerable<CurrencyRate> Members

        /// <summary>
        /// Returns an System.Collections.IEnumerator for this collection
        /// </summary>
        /// <returns>An System.Collections.IEnumerator object that can be used to iterate through the collection.</returns>
        IEnumerator<CurrencyRateInfo> IEnumerable<CurrencyRateInfo>.GetEnumerator()
        {
            foreach (CurrencyRateInfo item in this)
            {
                yield return item;
            }
        }
        
        #endregion

        public CurrencyRateInfo GetDefaultCurrencyRate()
        {
            CurrencyRateInfo retVal = null;
            DateTime minSnapshotDate = DateTime.MinValue;
            DateTime today = DateTime.UtcNow.Date;

            foreach( CurrencyRateInfo rate in this)
            {
                DateTime snapshotDate = rate.IsSnapshotDateNull ? DateTime.MinValue : rate.SnapshotDate;

                if ( rate.IsDefault )
                {
                    if ( retVal == null ||
                         ( snapshotDate <= today && ( snapshotDate >= minSnapshotDate || minSnapshotDate > today ) ) )
                    {
                        retVal = rate;
                        minSnapshotDate = snapshotDate;
                    }
                }
            }
            return retVal;
        }

        public int? GetDefaultCurrencyRateID()
        {
            CurrencyRateInfo rate = GetDefaultCurrencyRate();
            return rate == null ? (int?)null : rate.CurrencyRateID;
        }

        public CurrencyRateInfoCollection GetDefaultRates()
        {
            CurrencyRateInfo rate = GetDefaultCurrencyRate();
            return rate == null ? new CurrencyRateInfoCollection() : this.GetSnapshotRates(rate.SnapshotID);
        }

        public CurrencyRateInfoCollection GetSnapshotRates(int p_SnapshotID)
        {
            CurrencyRateInfoCollection rates = new CurrencyRateInfoCollection();
            foreach( CurrencyRateInfo rate in this)
            {
                if ( rate.SnapshotID == p_SnapshotID)
                {
                    rates.Add(rate);
                }
            }
            return rates;
        }

        public CurrencyRateInfoCollection GetCurrencyRates(int p_CurrencyID)
        {
            CurrencyRateInfoCollection rates = new CurrencyRateInfoCollection();
            foreach (CurrencyRateInfo rate in this)
            {
                if (rate.CurrencyID == p_CurrencyID)
                {
                    rates.Add(rate);
                }
            }
            return rates;
        }

        public CurrencyRateInfo GetRate( int? p_CurrencyID, int? p_SnapshotID)
        {
            CurrencyRateInfo retVal = null;
            if ( p_CurrencyID.HasValue && p_SnapshotID.HasValue )
            {
                CurrencyRateInfoCollection rates = this.GetSnapshotRates(p_SnapshotID.Value);

                foreach( CurrencyRateInfo rate in rates)
                {
                    if ( rate.CurrencyID == p_CurrencyID.Value )
                    {
                        retVal = rate;
                        break;
                    }
                }
            }
            return retVal;
        }

        public void Load(IComplianceDatabaseLayer p_DatabaseLayer, DatabaseObject p_Object)
        {
            foreach (CurrencyRateInfo rate in CurrencyHelper.LoadCurrencyRates(p_DatabaseLayer, p_Object))
            {
                if (this.LookupByID(rate.CurrencyRateID) == null)
                {
                    this.Add(rate);
                }
            }
        }

        public void Load(IComplianceDatabaseLayer p_DatabaseLayer, params DatabaseObjectCollection[] p_Objects)
        {
            foreach (CurrencyRateInfo rate in CurrencyHelper.LoadCurrencyRates(p_DatabaseLayer, p_Objects))
            {
                if (this.LookupByID(rate.CurrencyRateID) == null)
                {
                    this.Add(rate);
                }
            }
        }
    }
}
