namespace GalveTix.Compliance.Database.API
{
	using GalveTix.Database.API;
	using System;
	using System.CodeDom.Compiler;
	using System.Collections;
	using System.Collections.Generic;
	using System.Diagnostics.CodeAnalysis;
	using System.Resources;
	using System.Xml.Serialization;

    #region TrackSoftwareTitleUsageCollection

    /// <summary>
    /// Implements a collection of TrackSoftwareTitleUsage objects.
    /// </summary>
    [Serializable()]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class TrackSoftwareTitleUsageCollection
            : ComplianceDatabaseObjectCollection<TrackSoftwareTitleUsage>, IEnumerable<TrackSoftwareTitleUsage>
    {
        #region Private Members

        // Hash tables for fast lookups.
        private Hashtable m_IDTable;
        private Hashtable m_PrimaryTable;

        #endregion

		#region Constructors

		/// <summary>
        /// Creates an empty object collection.
        /// </summary>
        public TrackSoftwareTitleUsageCollection()
        {
        }

        /// <summary>
        /// Creates a collection based on specified collection.
        /// </summary>
        /// <param name="p_Objects"></param>
        public TrackSoftwareTitleUsageCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Gets or sets the element at the specified index.
        /// </summary>
        /// <param name="p_Index">An <see cref='System.Int32'/> that represents the index of the element.</param>
        public virtual TrackSoftwareTitleUsage this[int p_Index]
        {
            get { return ((TrackSoftwareTitleUsage)(base[p_Index])); }
            set { base[p_Index] = value; }
        }

        #endregion

        #region IList Methods

        /// <summary>
        /// Adds one or more objects to the end of the collection.
        /// </summary>
        /// <param name="p_Objects"></param>
        public override void AddRange(ICollection p_Objects)
        {
			foreach (TrackSoftwareTitleUsage item in p_Objects)
			{
				base.Add(item);
			}
        }

        /// <summary>
        /// Inserts the objects into the collection at the specified index.
        /// </summary>
        /// <param name="p_Index"></param>
        /// <param name="p_Objects"></param>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
			foreach (TrackSoftwareTitleUsage item in p_Objects)
			{
				base.Insert(p_Index++, item);
			}
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Gets a data reader over the specified fields of the objects in the collection.
        /// </summary>
        public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
        {
			return GetDataReader(new DatabaseObjectFactory<TrackSoftwareTitleUsage, TrackSoftwareTitleUsageCollection>(), p_Fields);
        }

        #endregion

        #region State Methods

        /// <summary>
        /// Gets a subset of the objects in the collection whose state
        /// is the state specified.
        /// </summary>
        public virtual TrackSoftwareTitleUsageCollection GetObjects(
                DatabaseObject.ModifyStates p_ModifyState)
        {
            return (TrackSoftwareTitleUsageCollection)base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// Gets a subset of the objects in the collection whose state is
        /// either inserted, deleted or modified. This method is equivalent to
        /// calling GetObjects(DatabaseObject.modifyStates) multiple times.
        /// </summary>
        public virtual TrackSoftwareTitleUsageCollection GetModified()
        {
            return (TrackSoftwareTitleUsageCollection)base.GetModified();
        }

        #endregion

        #region Lookup Methods

        /// <summary>
        /// Returns the item with the specified key.
        /// </summary>
        public virtual TrackSoftwareTitleUsage Lookup(int p_ComplianceComputerID,
            int p_SoftwareTitleID, object p_SoftwareLicenseID, object p_TrackGroupID)
        {
            EnsurePrimaryTable();
            return (TrackSoftwareTitleUsage)(m_PrimaryTable[CreateCSLookupKey(p_ComplianceComputerID,
                    p_SoftwareTitleID, p_SoftwareLicenseID, p_TrackGroupID)]);
        }

        /// <summary>
        /// Returns a hashtable with this collection's objects keyed on their primary keys.
        /// </summary>
        protected override Hashtable PrimaryTable
        {
            get
            {
                return m_PrimaryTable;
            }
        }

        /// <summary>
        /// Resets the primary index table.
        /// </summary>
        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }

        /// <summary>
        /// Ensures the primary index table exists.
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null)
            {
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }

        /// <summary>
        /// Creates the primary key used to index an object.
        /// </summary>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            TrackSoftwareTitleUsage p_TrackSoftwareTitleUsage = (TrackSoftwareTitleUsage)p_Object;
            return CreateCSLookupKey(p_TrackSoftwareTitleUsage["ComplianceComputerID"],
                    p_TrackSoftwareTitleUsage["SoftwareTitleID"], p_TrackSoftwareTitleUsage["SoftwareLicenseID"],
                    p_TrackSoftwareTitleUsage["TrackGroupID"]);
        }

        /// <summary>
        /// Returns the primary keys for the objects in this collection.
        /// </summary>
        public virtual int[] CollateIDs()
        {
            ArrayList IDArrayList = new ArrayList(base.CollateField("TrackSoftwareTitleUsageID"));
            return (int[])IDArrayList.ToArray(typeof(int));
        }

        /// <summary>
        /// Removes all objects in the given collection from this collection.
        /// </summary>
        public virtual void RemoveRange(TrackSoftwareTitleUsageCollection p_Objects)
        {
            if (p_Objects == null)
            {
                throw new System.ArgumentNullException("p_Objects");
            }

            // Remove any items that are present in the specified collection.
            for (int i = Count - 1; i >= 0; i--)
            {
                if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
                {
                    this.RemoveAt(i);
                }
            }
        }

        /// <summary>
        /// Returns the item with the specified primary key.
        /// </summary>
        public virtual TrackSoftwareTitleUsage LookupByID(int p_TrackSoftwareTitleUsageID)
        {
            EnsureIDTable();
            return (TrackSoftwareTitleUsage)(m_IDTable[p_TrackSoftwareTitleUsageID]);
        }

        /// <summary>
        /// Returns a hashtable with this collection's objects
        /// keyed on their primary keys.
        /// </summary>
        protected override Hashtable IDTable
        {
            get
            {
                return m_IDTable;
            }
        }

        /// <summary>
        /// Resets the primary key index table.
        /// </summary>
        public override void ResetIDTable()
        {
            m_IDTable = null;
        }

        /// <summary>
        /// Ensures the primary key index table exists.
        /// </summary>
        protected override void EnsureIDTable()
        {
            if (m_IDTable == null)
            {
                m_IDTable = BuildIDTable();
            }
        }

        /// <summary>
        /// Creates the primary key used to index an object.
        /// </summary>
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            TrackSoftwareTitleUsage p_TrackSoftwareTitleUsage = (TrackSoftwareTitleUsage)p_Object;
            return p_TrackSoftwareTitleUsage.TrackSoftwareTitleUsageID;
        }

        #endregion
		
		#region IEnumerable<> Members
		
        System.Collections.Generic.IEnumerator<TrackSoftwareTitleUsage> System.Collections.Generic.IEnumerable<TrackSoftwareTitleUsage>.GetEnumerator() 
        {
			using (System.Collections.Generic.IEnumerator<TrackSoftwareTitleUsage> enmr = (System.Collections.Generic.IEnumerator<TrackSoftwareTitleUsage>)(this.GetEnumerator()))
			{
				while(enmr.MoveNext())
				{
					yield return enmr.Current;
				}
			}
        }
        
        #endregion
	}

	#endregion

	#region TrackSoftwareTitleUsageDataSource
	
    /// <summary>
    /// Defines the data source for TrackSoftwareTitleUsage.
    /// </summary>
    [Serializable()]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class TrackSoftwareTitleUsageDataSource
		: GenericDataSource<TrackSoftwareTitleUsageCollection>
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public TrackSoftwareTitleUsageDataSource()
            : base()
        {
		}
		
        /// <summary>
        /// Initialize the data source with a preset collection of objects.
        /// </summary>
        public TrackSoftwareTitleUsageDataSource(TrackSoftwareTitleUsageCollection p_Items)
            : base(p_Items)
		{
		}
	}
	
	#endregion
}
