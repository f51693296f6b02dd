/*
 * Holds BatchProcessSchedule items on top of ComplianceDatabaseObjectCollection and adds two
 * lazily built Hashtable indexes, one keyed by a lookup key made from each item's GUID field and
 * one keyed by its integer BatchProcessScheduleID. Lookup and LookupByID call their Ensure method
 * first, which builds the table only while it is null, and the matching Reset method sets it back
 * to null so the next lookup rebuilds it from the current contents. The base query methods are
 * wrapped to return the typed collection, and a generic enumerator is layered over the non-generic
 * one.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    [Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class BatchProcessScheduleCollection: ComplianceDatabaseObjectCollection<BatchProcessSchedule>, System.Collections.Generic.IEnumerable<BatchProcessSchedule>
    {
        /// <summary>
        /// Index from BatchProcessScheduleID to item; null until EnsureIDTable builds it, and null
        /// again after ResetIDTable.
        /// </summary>
        private Hashtable m_IDTable;
        /// <summary>
        /// Index from the GUID lookup key to item; null until the first Lookup, and null again
        /// after ResetPrimaryTable.
        /// </summary>
        private Hashtable m_PrimaryTable;

        #region Constructors
        public BatchProcessScheduleCollection(): base() 
        {
        }

        /// <summary>
        /// Chains to the default constructor, then adds every element through AddRange, so each
        /// element must be a BatchProcessSchedule.
        /// </summary>
        public BatchProcessScheduleCollection(ICollection p_Objects) : this()
        {
            AddRange(p_Objects);
        }
        #endregion

        #region Properties
        /// <summary>
        /// Gets or sets an item, based on a numeric index
        /// </summary>
        public virtual BatchProcessSchedule this[int p_Index]
        {
            get
            {
                return (BatchProcessSchedule) base[p_Index];
            }
            set
            {
                base[p_Index] = value;
            }
        }
        #endregion

        #region Public methods

        /// <summary>
        /// Add many objects to the collection...
        /// </summary>
        public override void AddRange(ICollection p_Objects)
        {
            // The foreach casts each element, so a non-BatchProcessSchedule element throws
            // InvalidCastException, and the items before it stay added.
            foreach (BatchProcessSchedule item in p_Objects)
            {
                Add(item);
            }
        }

        /// <summary>
        /// Insert many objects into the collection...
        /// </summary>
        public override void InsertRange(Int32 p_Index, ICollection p_Objects)
        {
            foreach (object item in p_Objects)
            {
                // Incrementing p_Index keeps the source order: inserting A then B at index 2 puts
                // A at 2 and B at 3.
                Insert(p_Index++, (BatchProcessSchedule) item);
            }
        }

        #endregion

        #region Base collection methods

        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            // Passes a factory for this item and collection pair to the base overload, which does
            // the actual reading.
            return GetDataReader(new DatabaseObjectFactory<BatchProcessSchedule, BatchProcessScheduleCollection>(), p_Fields);
        }

       
        public virtual BatchProcessScheduleCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (BatchProcessScheduleCollection) base.GetObjects(p_ModifyState);
        }

       
        public virtual BatchProcessScheduleCollection GetModified()
        {
            return (BatchProcessScheduleCollection) base.GetModified();
        }

       
        public virtual BatchProcessSchedule Lookup(System.Guid p_GUID)
        {
            // Builds the GUID index on first use; a GUID with no match returns null, because a
            // Hashtable gives null for a missing key.
            EnsurePrimaryTable();
            return (BatchProcessSchedule) m_PrimaryTable[CreateCSLookupKey(p_GUID)];
        }

        

        #endregion

        #region Overrides

        // Base/core properties
        protected override Hashtable PrimaryTable
        {
            get
            {
                return m_PrimaryTable;
            }
        }

        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }

        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null)
            {
                m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }

        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            BatchProcessSchedule obj = (BatchProcessSchedule) p_Object;
            // Builds the key from the GUID field with the same CreateCSLookupKey as Lookup, so
            // index keys and lookup keys match.
            return CreateCSLookupKey(obj["GUID"]);
        }

        
        // Alternative primary key methods...

        
        public virtual Int32[] CollateIDs()
        {
            // CollateField's values are copied into an ArrayList. ToArray(typeof(Int32)) throws if
            // any value is not an Int32.
            ArrayList x = new ArrayList(CollateField("BatchProcessScheduleID"));
            return (Int32[]) x.ToArray(typeof (Int32));
        }

        
        // Subset helpers...
        public virtual void RemoveRange(BatchProcessScheduleCollection p_Objects)
        {
            if (p_Objects == null)
            {
                throw new ArgumentNullException("p_Objects");
            }
            // Walks backwards so that RemoveAt only shifts items that have already been checked.
            for (Int32 i = Count - 1; i >= 0; i--)
            {
                // Matching is by BatchProcessScheduleID and not by reference, so an item is
                // removed when p_Objects holds any item with the same ID; this also builds
                // p_Objects' ID index.
                if (p_Objects.LookupByID(CreateIDKey(this[i])) == null)
				{
                    continue;
				}
                RemoveAt(i);
            }
        }

        public virtual BatchProcessSchedule LookupByID(Int32 p_BatchProcessScheduleID)
        {
            EnsureIDTable();
            // Returns null when no item has that ID.
            return (BatchProcessSchedule) m_IDTable[p_BatchProcessScheduleID];
        }
        
        // Base/core properties
        protected override Hashtable IDTable
        {
            get
            {
                return m_IDTable;
            }
        }

        public override void ResetIDTable()
        {
            m_IDTable = null;
        }

        protected override void EnsureIDTable()
        {
            if (m_IDTable == null)
            {
                m_IDTable = this.BuildIDTable();
            }
        }
        
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            BatchProcessSchedule obj = (BatchProcessSchedule)p_Object;

            // The integer key used both for the ID index and by RemoveRange.
            return obj.BatchProcessScheduleID;
        }

        #endregion

        #region Enumerable with generic support
        System.Collections.Generic.IEnumerator<BatchProcessSchedule> System.Collections.Generic.IEnumerable<BatchProcessSchedule>.GetEnumerator()
        {
            // Yields each item from the non-generic enumeration, cast to BatchProcessSchedule.
            foreach (BatchProcessSchedule item in this)
   			{
                yield return item;
   			}
        }
        #endregion
    }
}
