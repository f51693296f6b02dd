/*
 * Holds BeaconExecutionStatusType objects and adds two lazily built hash indexes over them: one
 * keyed by BeaconExecutionStatusTypeID for LookupByID and RemoveRange, and one keyed by the lookup
 * key of ResourceName for Lookup. Each index is built on first use through the base's BuildIDTable
 * or BuildPrimaryTable and kept until its Reset method sets it back to null. Most other members
 * narrow base results to this element or collection type.
 */
namespace GalveTix.Compliance.Database.API
{
    using GalveTix.Database.API;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;

    /// <summary>
    /// Represents a collection of BeaconExecutionStatusType objects.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
    public class BeaconExecutionStatusTypeCollection : ComplianceDatabaseObjectCollection<BeaconExecutionStatusType>, IEnumerable<BeaconExecutionStatusType>
    {
        /// <summary>
        /// ID index; null until EnsureIDTable builds it.
        /// </summary>
        Hashtable m_IDTable;

        /// <summary>
        /// Name index; null until EnsurePrimaryTable builds it.
        /// </summary>
        Hashtable m_PrimaryTable;

        public BeaconExecutionStatusTypeCollection()
        {
        }

        public BeaconExecutionStatusTypeCollection(ICollection p_Objects)
        {
            this.AddRange(p_Objects);
        }

        public virtual new BeaconExecutionStatusType this[int p_Index]
        {
            get
            {
                return ((BeaconExecutionStatusType)(base[p_Index]));
            }
            set
            {
                base[p_Index] = value;
            }
        }

        /// <summary>
        /// Each element is cast in the foreach, so a non-matching element throws
        /// InvalidCastException after the earlier ones were already added.
        /// </summary>
        public override void AddRange(ICollection p_Objects)
        {
            foreach (BeaconExecutionStatusType t in p_Objects)
            {
                this.Add(t);
            }
        }

        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            // Incrementing the index keeps the input order: inserting [a, b] at 2 puts a at 2 and
            // b at 3.
            foreach (BeaconExecutionStatusType t in p_Objects)
            {
                this.Insert(p_Index++, t);
            }
        }

        /// <summary>
        /// Supplies a factory typed to this element and collection so the base can build the
        /// reader.
        /// </summary>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return this.GetDataReader(new DatabaseObjectFactory<BeaconExecutionStatusType, BeaconExecutionStatusTypeCollection>(), p_Fields);
        }

        public virtual new BeaconExecutionStatusTypeCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return ((BeaconExecutionStatusTypeCollection)(base.GetObjects(p_ModifyState)));
        }

        public virtual new BeaconExecutionStatusTypeCollection GetModified()
        {
            return ((BeaconExecutionStatusTypeCollection)(base.GetModified()));
        }

        /// <summary>
        /// Builds the name index if needed and keys it through CreateCSLookupKey, as
        /// CreatePrimaryKey does; returns null when no element has that name.
        /// </summary>
        public virtual BeaconExecutionStatusType Lookup(string p_ResourceName)
        {
            this.EnsurePrimaryTable();
            return ((BeaconExecutionStatusType)(m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_ResourceName)]));
        }

        protected override Hashtable PrimaryTable
        {
            get
            {
                return m_PrimaryTable;
            }
        }

        /// <summary>
        /// Drops the index, so the next Lookup rebuilds it from the current contents.
        /// </summary>
        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }

        protected override void EnsurePrimaryTable()
        {
            if ((m_PrimaryTable == null))
            {
                m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }

        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            BeaconExecutionStatusType t = ((BeaconExecutionStatusType)(p_Object));
            return DatabaseObjectCollection.CreateCSLookupKey(t["ResourceName"]);
        }

        /// <summary>
        /// Gathers every element's ID into an int array; ArrayList.ToArray(typeof(int)) throws
        /// InvalidCastException if a gathered value is not an int.
        /// </summary>
        public virtual int[] CollateIDs()
        {
            ArrayList t = new ArrayList(this.CollateField("BeaconExecutionStatusTypeID"));
            return ((int[])(t.ToArray(typeof(int))));
        }

        /// <summary>
        /// Removes from the collection all elements that exist in the given collection.
        /// </summary>
        /// <param name="p_Objects">Collection containing items to remove.</param>
        public virtual void RemoveRange(BeaconExecutionStatusTypeCollection p_Objects)
        {
            if ((p_Objects == null))
            {
                throw new System.ArgumentNullException("p_Objects");
            }

            // Walks backward so RemoveAt never shifts an element not yet visited. Matching is by
            // ID through the other collection's ID index: with IDs [1, 2, 3] here and [2] there,
            // only index 1 is removed.
            for (int i = (Count - 1); (i >= 0); i--)
            {
                if ((p_Objects.LookupByID(this.CreateIDKey(this[i])) != null))
                {
                    this.RemoveAt(i);
                }
            }
        }

        public virtual BeaconExecutionStatusType LookupByID(int p_BeaconExecutionStatusTypeID)
        {
            this.EnsureIDTable();
            return ((BeaconExecutionStatusType)(m_IDTable[p_BeaconExecutionStatusTypeID]));
        }

        protected override Hashtable IDTable
        {
            get
            {
                return m_IDTable;
            }
        }

        /// <summary>
        /// Drops the ID index, so the next LookupByID or RemoveRange rebuilds it.
        /// </summary>
        public override void ResetIDTable()
        {
            m_IDTable = null;
        }

        protected override void EnsureIDTable()
        {
            if ((m_IDTable == null))
            {
                m_IDTable = this.BuildIDTable();
            }
        }

        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            BeaconExecutionStatusType t = ((BeaconExecutionStatusType)(p_Object));
            return t.BeaconExecutionStatusTypeID;
        }

        #region IEnumerable<BeaconExecutionStatusType> Members

        /// <summary>
        /// Wraps the non-generic enumeration and casts each element, so generic foreach and LINQ
        /// can use the collection.
        /// </summary>
        IEnumerator<BeaconExecutionStatusType> IEnumerable<BeaconExecutionStatusType>.GetEnumerator()
        {
            foreach (BeaconExecutionStatusType beaconExecutionStatusType in this)
            {
                yield return beaconExecutionStatusType;
            }
        }

        #endregion
    }
}
