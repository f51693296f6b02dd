using System;
using System.Collections.Generic;

namespace GalveTix.Compliance.Database.API
{
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class BusinessImportLogSummaryCollection
        : ComplianceDatabaseObjectCollection<BusinessImportLogSummary>, IEnumerable<BusinessImportLogSummary>
    {
        #region Private Members

        private System.Collections.Hashtable m_IDTable;

        #endregion Private Members

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="BusinessImportLogSummaryCollection"></see> class.
        /// </summary>
        public BusinessImportLogSummaryCollection()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BusinessImportLogSummaryCollection"></see> class.
        /// </summary>
        /// <param name="p_Objects">
        /// The collection to initialize from.
        /// </param>
        public BusinessImportLogSummaryCollection(System.Collections.ICollection p_Objects)
        {
            this.AddRange(p_Objects);
        }

        #endregion Constructors

        #region Indexer

        /// <summary>
        /// Gets or sets an item at a specific index.
        /// </summary>
        /// <param name="p_Index">
        /// The index of the object to get or set.
        /// </param>
        public virtual BusinessImportLogSummary this[int p_Index]
        {
            get
            {
                return (BusinessImportLogSummary)(base[p_Index]);
            }
            set
            {
                base[p_Index] = value;
            }
        }

        #endregion  Indexer

        #region Add and Remove methods

        /// <summary>
        /// Adds the items in the collection to the end of this collection.
        /// </summary>
        public override void AddRange(System.Collections.ICollection p_Objects)
        {
            foreach (BusinessImportLogSummary o in p_Objects)
            {
                base.Add(o);
            }
        }

        /// <summary>
        /// Inserts the items in the collection into this collection from a specified index.
        /// </summary>
        public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
        {
            foreach (BusinessImportLogSummary o in p_Objects)
            {
                base.Insert(p_Index++, o);
            }
        }

        #endregion Add and Remove methods

        #region Search methods

        /// <summary>
        /// Gets an System.Data.IDataReader containing a list of all objects in the collection.
        /// </summary>
        /// <param name="p_Fields">
        /// Field names containing the information to display.
        /// </param>
        public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
        {
            return this.GetDataReader(new GalveTix.Database.API.DatabaseObjectFactory<BusinessImportLogSummary, BusinessImportLogSummaryCollection>(), p_Fields);
        }

        /// <summary>
        /// Gets the objects in the collection with a particular modify state.
        /// </summary>
        /// <param name="p_ModifyState">
        /// Modify state used to filter the returned objects.
        /// </param>
        public virtual BusinessImportLogSummaryCollection GetObjects(GalveTix.Database.API.DatabaseObject.ModifyStates p_ModifyState)
        {
            return (BusinessImportLogSummaryCollection)base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// Gets the objects in the collection that have been modified.
        /// </summary>
        public virtual BusinessImportLogSummaryCollection GetModified()
        {
            return (BusinessImportLogSummaryCollection)base.GetModified();
        }

        /// <summary>
        /// Collates an array of unique objects IDs in the collection.
        /// </summary>
        public virtual int[] CollateIDs()
        {
            System.Collections.ArrayList arr = new System.Collections.ArrayList(this.CollateField("ImportID"));
            return (int[])arr.ToArray(typeof(int));
        }

        /// <summary>
        /// Removes all of the objects in specified collection from the collection.
        /// </summary>
        public virtual void RemoveRange(BusinessImportLogSummaryCollection p_Objects)
        {
            if (p_Objects == null) { throw (new System.ArgumentNullException("p_Objects")); }

            for (int i = (this.Count - 1); i >= 0; i--)
            {
                if (p_Objects.LookupByID(CreateIDKey((GalveTix.Database.API.DatabaseObject)this[i])) != null)
                    base.RemoveAt(i);
            }
        }

        /// <summary>
        /// Gets an instance of this object using a hash table index.
        /// </summary>
        /// <param name="p_ImportID">
        /// importID of the object to be found.
        /// </param>

        public virtual BusinessImportLogSummary LookupByID(int p_ImportID)
        {
            EnsureIDTable();
            return (BusinessImportLogSummary)(m_IDTable[p_ImportID]);
        }
        #endregion Search methods

        #region Hash methods

        protected override System.Collections.Hashtable IDTable
        {
            get
            {
                return m_IDTable;
            }
        }

        /// <summary>
        /// Reset the hash tables for this collection.
        /// </summary>
        /// <returns>Returns nothing.</returns>
        public override void ResetIDTable()
        {
            m_IDTable = null;
        }

        /// <summary>
        /// Ensures that the hash tables in this collection are populated.
        /// </summary>
        protected override void EnsureIDTable()
        {
            if (m_IDTable == null)
            {
                m_IDTable = BuildIDTable();
            }
        }

        protected override int CreateIDKey(GalveTix.Database.API.DatabaseObject p_Object)
        {
            BusinessImportLogSummary obj;
            obj = (BusinessImportLogSummary)(p_Object);
            return obj.ImportID;
        }
        #endregion Hash methods

        #region IEnumerable<BusinessImportLogSummary> Members

        IEnumerator<BusinessImportLogSummary> IEnumerable<BusinessImportLogSummary>.GetEnumerator()
        {
            foreach (BusinessImportLogSummary o in this)
            {
                yield return o;
            }
        }

        #endregion
    }
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class BusinessImportLogSummaryDataSource
        : GalveTix.Database.API.GenericDataSource<BusinessImportLogSummaryCollection>
    {
        #region Constructors

        public BusinessImportLogSummaryDataSource()
            : base()
        {
        }

        public BusinessImportLogSummaryDataSource(BusinessImportLogSummaryCollection p_Items)
            : base(p_Items)
        {
        }

        #endregion Constructors
    }
}
