using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// A collection of AutomationPendingPODetail objects.
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class AutomationPendingPODetailCollection
    : Database.API.ComplianceDatabaseObjectCollection<AutomationPendingPODetail>
    , IEnumerable<AutomationPendingPODetail>
    {
        private Hashtable m_IDTable;
        private Hashtable m_PrimaryTable;

        #region Construction
        /// <summary>
        /// Create a new AutomationPendingPODetailCollection.
        /// </summary>
        public AutomationPendingPODetailCollection()
            : base()
        {
        }

        /// <summary>
        /// Create a new AutomationPendingPODetailCollection.
        /// </summary>
        /// <param name="p_Objects">The collection of DatabaseObjects.</param>
        public AutomationPendingPODetailCollection(ICollection p_Objects)
            : base()
        {
            AddRange(p_Objects);
        }
        #endregion
        #region Indexers
        /// <summary>
        /// The AutomationPendingPODetail object at the given index.
        /// </summary>
        public new virtual AutomationPendingPODetail this[int p_Index]
        {
            get
            {
                return (AutomationPendingPODetail)base[p_Index];
            }

            set
            {
                base[p_Index] = value;
            }
        }
        #endregion
        #region Methods
        /// <summary>
        /// Add a collection of objects to this one.
        /// </summary>
        /// <param name="p_Objects">IEnumerable of AutomationPendingPODetail.</param>
        public override void AddRange(ICollection p_Objects)
        {
            foreach (AutomationPendingPODetail u in p_Objects)
            {
                Add(u);
            }
        }

        /// <summary>
        /// Insert a collection of objects to this one.
        /// </summary>
        /// <param name="p_Index">The index to start the insertion.</param>
        /// <param name="p_Objects">IEnumerable of AutomationPendingPODetail.</param>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (AutomationPendingPODetail u in p_Objects)
            {
                Insert(p_Index++, u);
            }
        }

        /// <summary>
        /// Get a collection of DatabaseObjects depending on the modified state.
        /// </summary>
        /// <param name="p_Fields">The fields to include in the reader.</param>
        /// <returns>An open IDataReader on the collection.</returns>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<AutomationPendingPODetail, AutomationPendingPODetailCollection>(), p_Fields);
        }

        /// <summary>
        /// Get the collection or objects with a given modify state.
        /// </summary>
        /// <param name="p_ModifyState">The modify state to include, may combine using or.</param>
        /// <returns>A collection of DatabaseObjects.</returns>
        public new virtual AutomationPendingPODetailCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (AutomationPendingPODetailCollection)base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// Get a collection of DatabaseObjects that are Modified, New or Deleted.
        /// </summary>
        /// <returns>A collection of DatabaseObjects.</returns>
        public new virtual AutomationPendingPODetailCollection GetModified()
        {
            return (AutomationPendingPODetailCollection)base.GetModified();
        }
        #endregion
        #region Lookups
        /// <summary>
        /// Lookup an AutomationPendingPODetail based on the primary key values.
        /// </summary>
        public virtual AutomationPendingPODetail Lookup(int p_PurchaseOrderDetailID)
        {
            EnsurePrimaryTable();
            return (AutomationPendingPODetail)m_PrimaryTable[CreateCSLookupKey(p_PurchaseOrderDetailID)];
        }

        /// <summary>
        /// Get the primary table, the table used for fast lookups.
        /// </summary>
        protected override Hashtable PrimaryTable
        {
            get { return m_PrimaryTable; }
        }

        /// <summary>
        /// Reset the primary table, the next lookup call will recreate the table.
        /// </summary>
        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }

        /// <summary>
        /// Method to ensure the primary table is created.
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null)
            {
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }

        /// <summary>
        /// Create a primary key from the given DatabaseObject.
        /// </summary>
        /// <param name="p_Object">The DatabaseObject to create the key from.</param>
        /// <returns>The cs lookup key for the given DatabaseObject.</returns>
        protected override String CreatePrimaryKey(DatabaseObject p_Object)
        {
            AutomationPendingPODetail u = (AutomationPendingPODetail)p_Object;
            return CreateCSLookupKey(u["PurchaseOrderDetailID"]);
        }

        /// <summary>
        /// Collate the primary key IDs from this collection.
        /// </summary>
        /// <returns>An array of integers of the IDs.</returns>
        public virtual Int32[] CollateIDs()
        {
            ArrayList c = new ArrayList(CollateField("PurchaseOrderDetailID"));
            return (Int32[])c.ToArray(typeof(Int32));
        }

        /// <summary>
        /// Remove the ranges from this collection.
        /// </summary>
        /// <param name="p_Objects">The objects to remove.</param>
        public virtual void RemoveRange(AutomationPendingPODetailCollection p_Objects)
        {
            if (p_Objects == null)
            {
                throw new ArgumentNullException("p_Objects");
            }
            for (int i = Count - 1; i >= 0; i--)
            {
                if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
                {
                    RemoveAt(i);
                }
            }
        }
        #endregion
        #region ID Lookups
        /// <summary>
        /// Lookup an AutomationPendingPODetail based on the ID value. Note that AutomationPendingPODetail
        /// does not have an system generated ID key, so this value is calculated.
        /// </summary>
        public virtual AutomationPendingPODetail LookupByID(int p_PurchaseOrderDetailID)
        {
            EnsureIDTable();
            return (AutomationPendingPODetail)m_IDTable[p_PurchaseOrderDetailID];
        }

        /// <summary>
        /// Get the ID table, the table used for fast lookups.
        /// </summary>
        /// <remarks>
        /// AutomationPendingPODetail does not have an system generated ID key, so this value is calculated
        /// based on the primary key values.
        /// </remarks>
        protected override Hashtable IDTable
        {
            get { return m_IDTable; }
        }

        /// <summary>
        /// Reset the ID table, the next lookup call will recreate the table.
        /// </summary>
        public override void ResetIDTable()
        {
            m_IDTable = null;
        }

        /// <summary>
        /// Method to ensure the ID table is created.
        /// </summary>
        protected override void EnsureIDTable()
        {
            if ((m_IDTable == null))
            {
                m_IDTable = BuildIDTable();
            }
        }

        /// <summary>
        /// Create a key from the given object, used by the lookup
        /// table. Note that the ID must be unique for the given
        /// class, i.e. ProductID vs ConfigID.
        /// </summary>
        /// <remarks>
        /// AutomationPendingPODetail does not have an system generated ID key, so this value is calculated
        /// based on the primary key values.
        /// </remarks>
        /// <param name="p_Object">The DatabaseObject to lookup.</param>
        /// <returns>The ID key for the given DatabaseObject.</returns>
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            AutomationPendingPODetail u = (AutomationPendingPODetail)p_Object;
            return u.PurchaseOrderDetailID;
        }
        #endregion
        #region IEnumerable<AutomationPendingPODetail> Members
        IEnumerator<AutomationPendingPODetail> IEnumerable<AutomationPendingPODetail>.GetEnumerator()
        {
            foreach (AutomationPendingPODetail obj in this)
            {
                yield return obj;
            }
        }
        #endregion
    }
}
