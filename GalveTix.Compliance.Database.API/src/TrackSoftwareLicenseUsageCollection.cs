namespace GalveTix.Compliance.Database.API {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Xml.Serialization;
    using GalveTix.Database.API;
    using DevExpress.Xpo;
    using DevExpress.Data.Filtering;
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class TrackSoftwareLicenseUsageCollection : ComplianceDatabaseObjectCollection<TrackSoftwareLicenseUsage>, IEnumerable<TrackSoftwareLicenseUsage> {

        #region Private Members

        private Hashtable m_IDTable;

        private Hashtable m_PrimaryTable;

        #endregion

        #region Constructors

        public TrackSoftwareLicenseUsageCollection() {
        }

        public TrackSoftwareLicenseUsageCollection(ICollection p_Objects) {
            AddRange(p_Objects);
        }

        #endregion

        #region Properties

        ///<summary>
        /// Gets or sets the object at the specified index
        ///</summary>
        public virtual TrackSoftwareLicenseUsage this[int p_Index] {
            get {
                return (TrackSoftwareLicenseUsage) base[p_Index];
            }

            set {
                base[p_Index] = value;
            }
        }

        #endregion

        #region Public Methods

        ///<summary>
        /// Inserts each element of the collection into this collection
        ///</summary>
        ///<param name="p_Objects">The elements to append to the end of the collection</param>
        public override void AddRange(ICollection p_Objects) {
            foreach (TrackSoftwareLicenseUsage o in p_Objects) {
                Add(o);
            }
        }

        ///<summary>
        /// Inserts each element of the collection into this collection at the specified position
        ///</summary>
        ///<param name="p_Index">The zero-based index where the first element of the new elements will be inserted</param>
        ///<param name="p_Objects">The elements to insert into the collection</param>
        public override void InsertRange(int p_Index, ICollection p_Objects) {
            foreach (TrackSoftwareLicenseUsage o in p_Objects) {
                Insert(p_Index++, o);
            }
        }

        ///<summary>
        /// Gets an IDataReader for all or a sub-set of the DatabaseObjects in the collection.
        ///</summary>
        ///<param name="p_Fields">An array of field names to return a data reader for. Passing an empty array will result in a IDataReader for all fields being returned.</param>
        public override IDataReader GetDataReader(params string[] p_Fields) {
            return GetDataReader(new DatabaseObjectFactory<TrackSoftwareLicenseUsage, TrackSoftwareLicenseUsageCollection>(), p_Fields);
        }

        public virtual new TrackSoftwareLicenseUsageCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
            return (TrackSoftwareLicenseUsageCollection) base.GetObjects(p_ModifyState);
        }

        public virtual new TrackSoftwareLicenseUsageCollection GetModified() {
            return (TrackSoftwareLicenseUsageCollection) base.GetModified();
        }

        public virtual TrackSoftwareLicenseUsage Lookup(int p_SoftwareLicenseID, object p_TrackGroupID) {
            EnsurePrimaryTable();
            return (TrackSoftwareLicenseUsage) m_PrimaryTable[CreateCSLookupKey(p_SoftwareLicenseID, p_TrackGroupID)];
        }

        #endregion

        #region Primary Key related methods

        protected override Hashtable PrimaryTable {
            get { return m_PrimaryTable; }
        }

        public override void ResetPrimaryTable() {
            m_PrimaryTable = null;
        }

        protected override void EnsurePrimaryTable() {
            if (m_PrimaryTable == null) {
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }

        protected override string CreatePrimaryKey(DatabaseObject p_Object) {
            TrackSoftwareLicenseUsage dbObject = (TrackSoftwareLicenseUsage)p_Object;
            return CreateCSLookupKey(dbObject["SoftwareLicenseID"], 
                dbObject["TrackGroupID"]);
        }

        #endregion

        #region Row Identity related methods

        /// <summary>
        /// Returns an array of all the TrackSoftwareLicenseUsageIDs in this collection.
        /// </summary>
        public virtual Int32[] CollateIDs() {
            ArrayList ids = new ArrayList(CollateField("TrackSoftwareLicenseUsageID"));
            return (Int32[]) ids.ToArray(typeof (Int32));
        }

        /// <summary>
        /// Removes TrackSoftwareLicenseUsages from this collection that exist in p_Objects.
        /// </summary>
        public virtual void RemoveRange(TrackSoftwareLicenseUsageCollection p_Objects) {
            if (p_Objects == null) {
                throw new ArgumentNullException("p_Objects");
            }

            for (int i = Count - 1; i >= 0; --i) {
                if (p_Objects.LookupByID(CreateIDKey(this[i])) != null) {
                    RemoveAt(i);
                }
            }
        }

        public virtual TrackSoftwareLicenseUsage LookupByID(int p_TrackSoftwareLicenseUsageID) {
            EnsureIDTable();
            return (TrackSoftwareLicenseUsage) m_IDTable[p_TrackSoftwareLicenseUsageID];
        }


        protected override Hashtable IDTable {
            get { return m_IDTable; }
        }

        public override void ResetIDTable() {
            m_IDTable = null;
        }

        protected override void EnsureIDTable() {
            if (m_IDTable == null) {
                m_IDTable = BuildIDTable();
            }
        }

        protected override int CreateIDKey(DatabaseObject p_Object) {
            TrackSoftwareLicenseUsage dbObject = (TrackSoftwareLicenseUsage)p_Object;
            return dbObject.TrackSoftwareLicenseUsageID;
        }

        #endregion

        #region IEnumerable<TrackSoftwareLicenseUsage> Members

        IEnumerator<TrackSoftwareLicenseUsage> IEnumerable<TrackSoftwareLicenseUsage>.GetEnumerator() {
			foreach (TrackSoftwareLicenseUsage item in this) {
				yield return item; 
			}
		}

		#endregion
    }
    
    
    
    #region TrackSoftwareLicenseUsage DataSource Wrapper Class

	/// <summary>
	/// DataSource Wrapper class for TrackSoftwareLicenseUsageCollection collection.
	/// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class TrackSoftwareLicenseUsageDataSource : GalveTix.Database.API.GenericDataSource<TrackSoftwareLicenseUsageCollection> {
        
		/// <summary>
		/// Default constructor.
		/// </summary>
		public TrackSoftwareLicenseUsageDataSource() {
		}
		
		/// <summary>
		/// Constructor taking the collection to be wrapped.
		/// </summary>
		/// <param name="p_Items">Default collection.</param>
		public TrackSoftwareLicenseUsageDataSource(TrackSoftwareLicenseUsageCollection p_Items) : base(p_Items) {
		}
	}
	
	#endregion

}
