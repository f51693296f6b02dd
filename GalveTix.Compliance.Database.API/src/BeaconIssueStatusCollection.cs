/*
 * Holds BeaconIssueStatus objects with two lazily built indexes: one by BeaconIssueStatusID for
 * LookupByID and RemoveRange, and one by the pair BeaconID and BeaconIssueStatusTypeID for Lookup.
 * Each index is built on first use by the base's BuildIDTable or BuildPrimaryTable and stays until
 * its Reset method nulls it. The remaining members narrow base results to this element and
 * collection type.
 */
using GalveTix.Database.API;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace GalveTix.Compliance.Database.API
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
    public class BeaconIssueStatusCollection : ComplianceDatabaseObjectCollection<BeaconIssueStatus>, IEnumerable<BeaconIssueStatus>
    {
        /// <summary>
        /// ID index; null until EnsureIDTable builds it.
        /// </summary>
        Hashtable m_IDTable;

        /// <summary>
        /// Pair index; null until EnsurePrimaryTable builds it.
        /// </summary>
        Hashtable m_PrimaryTable;

        public BeaconIssueStatusCollection()
        {
        }

        public BeaconIssueStatusCollection(ICollection p_Objects)
        {
            this.AddRange(p_Objects);
        }

        public virtual new BeaconIssueStatus this[int p_Index]
        {
            get
            {
                return ((BeaconIssueStatus)(base[p_Index]));
            }
            set
            {
                base[p_Index] = value;
            }
        }

        public override void AddRange(ICollection p_Objects)
        {
            // Each element is cast in the foreach, so a non-matching element throws
            // InvalidCastException after the earlier ones were added.
            foreach (BeaconIssueStatus t in p_Objects)
            {
                this.Add(t);
            }
        }

        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (BeaconIssueStatus t in p_Objects)
            {
                // Incrementing the index keeps the input order: inserting [a, b] at 0 puts a at 0
                // and b at 1.
                this.Insert(p_Index++, t);
            }
        }

        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return this.GetDataReader(new DatabaseObjectFactory<BeaconIssueStatus, BeaconIssueStatusCollection>(), p_Fields);
        }

        public virtual new BeaconIssueStatusCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return ((BeaconIssueStatusCollection)(base.GetObjects(p_ModifyState)));
        }

        public virtual new BeaconIssueStatusCollection GetModified()
        {
            return ((BeaconIssueStatusCollection)(base.GetModified()));
        }

        /// <summary>
        /// Both IDs form one key through CreateCSLookupKey, in the argument order CreatePrimaryKey
        /// uses; returns null if nothing matches.
        /// </summary>
        public virtual BeaconIssueStatus Lookup(int p_BeaconID, int p_BeaconIssueStatusTypeID)
        {
            this.EnsurePrimaryTable();
            return ((BeaconIssueStatus)(m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_BeaconID, p_BeaconIssueStatusTypeID)]));
        }

        protected override Hashtable PrimaryTable
        {
            get
            {
                return m_PrimaryTable;
            }
        }

        /// <summary>
        /// Drops the pair index, so the next Lookup rebuilds it from the current contents.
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
            BeaconIssueStatus t = ((BeaconIssueStatus)(p_Object));
            // Reads the two IDs through the string indexer, in the order Lookup passes them.
            return DatabaseObjectCollection.CreateCSLookupKey(t["BeaconID"], t["BeaconIssueStatusTypeID"]);
        }

        public virtual int[] CollateIDs()
        {
            // Gathers every element's BeaconIssueStatusID into an int array; a gathered value that
            // is not an int makes ToArray throw InvalidCastException.
            ArrayList t = new ArrayList(this.CollateField("BeaconIssueStatusID"));
            return ((int[])(t.ToArray(typeof(int))));
        }

        /// <summary>
        /// Removes from the collection all elements that exist in the given collection.
        /// </summary>
        /// <param name="p_Objects">Collection containing items to remove.</param>
        public virtual void RemoveRange(BeaconIssueStatusCollection p_Objects)
        {
            if ((p_Objects == null))
            {
                throw new System.ArgumentNullException("p_Objects");
            }

            // Walks backward so RemoveAt never shifts an unvisited element; an element goes when
            // the other collection's ID index holds its BeaconIssueStatusID.
            for (int i = (Count - 1); (i >= 0); i--)
            {
                if ((p_Objects.LookupByID(this.CreateIDKey(this[i])) != null))
                {
                    this.RemoveAt(i);
                }
            }
        }

        public virtual BeaconIssueStatus LookupByID(int p_BeaconIssueStatusID)
        {
            this.EnsureIDTable();
            return ((BeaconIssueStatus)(m_IDTable[p_BeaconIssueStatusID]));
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

        /// <summary>
        /// Key for the ID index and for RemoveRange matching.
        /// </summary>
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            BeaconIssueStatus t = ((BeaconIssueStatus)(p_Object));
            return t.BeaconIssueStatusID;
        }

        //IEnumerable<BeaconIssueStatus> Members

        IEnumerator<BeaconIssueStatus> IEnumerable<BeaconIssueStatus>.GetEnumerator()
        {
            // Wraps the non-generic enumeration and casts each element for generic callers.
            foreach (BeaconIssueStatus beaconIssueStatus in this)
            {
                yield return beaconIssueStatus;
            }
        }
    }
}
