/*
 * Holds VDIEndPointAccess records on top of the compliance database collection base and casts the
 * base's list, filter and indexer results back to this type. Lookup by VDIEndPointAccessID goes
 * through a hashtable that is built on the first lookup and then kept until ResetIDTable clears
 * it. RemoveRange drops every element whose ID the other collection's LookupByID can find.
 */
namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using GalveTix.Compliance.Database;
    using GalveTix.Database.API;

    [Serializable, GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class VDIEndPointAccessCollection : ComplianceDatabaseObjectCollection<VDIEndPointAccess>, IEnumerable<VDIEndPointAccess>, IEnumerable
    {
        /// <summary>
        /// Cached ID-to-record table; null means not yet built or cleared, and EnsureIDTable
        /// rebuilds it on demand.
        /// </summary>
        private Hashtable m_IDTable;

        public VDIEndPointAccessCollection()
        {
        }

        public VDIEndPointAccessCollection(ICollection p_Objects)
        {
            this.AddRange(p_Objects);
        }

        public override void AddRange(ICollection p_Objects)
        {
            // The foreach cast throws InvalidCastException on the first element that is not a
            // VDIEndPointAccess; elements before it stay added.
            foreach (VDIEndPointAccess access in p_Objects)
            {
                base.Add(access);
            }
        }

        public virtual int[] CollateIDs()
        {
            ArrayList list = new ArrayList(this.CollateField("VDIEndPointAccessID"));
            // ToArray(typeof(int)) needs every collated value to be a boxed int, otherwise it
            // throws.
            return (int[]) list.ToArray(typeof(int));
        }

        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            VDIEndPointAccess access = (VDIEndPointAccess) p_Object;
            return access.VDIEndPointAccessID;
        }

        protected override void EnsureIDTable()
        {
            if (this.m_IDTable == null)
            {
                // Built once and reused by every later lookup until ResetIDTable sets the field
                // back to null.
                this.m_IDTable = this.BuildIDTable();
            }
        }

        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return base.GetDataReader(new DatabaseObjectFactory<VDIEndPointAccess, VDIEndPointAccessCollection>(), p_Fields);
        }

        public virtual VDIEndPointAccessCollection GetModified()
        {
            return (VDIEndPointAccessCollection) base.GetModified();
        }

        public virtual VDIEndPointAccessCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (VDIEndPointAccessCollection) base.GetObjects(p_ModifyState);
        }

        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (VDIEndPointAccess access in p_Objects)
            {
                // The post-increment keeps the inserted items in source order; with index 2 and
                // items A, B they land at 2 and 3.
                base.Insert(p_Index++, access);
            }
        }

        public virtual VDIEndPointAccess LookupByID(int p_VDIEndPointAccessID)
        {
            this.EnsureIDTable();
            // The Hashtable indexer yields null for an absent key, so an unknown ID returns null
            // instead of throwing.
            return (VDIEndPointAccess) this.m_IDTable[p_VDIEndPointAccessID];
        }

        public override void ResetIDTable()
        {
            this.m_IDTable = null;
        }

        public virtual void RemoveRange(VDIEndPointAccessCollection p_Objects)
        {
            if (p_Objects == null)
            {
                throw new ArgumentNullException("p_Objects");
            }
            // Walking from the end means RemoveAt only shifts elements already checked, so no
            // element is skipped.
            for (int i = base.Count - 1; i >= 0; i--)
            {
                // The test is by ID in p_Objects' own table, not by reference, so an equal-ID copy
                // also causes removal.
                if (p_Objects.LookupByID(this.CreateIDKey(this[i])) != null)
                {
                    base.RemoveAt(i);
                }
            }
        }

        IEnumerator<VDIEndPointAccess> IEnumerable<VDIEndPointAccess>.GetEnumerator()
        {
            // Each element comes from the non-generic enumeration and is cast, so a foreign
            // element fails here.
            foreach (VDIEndPointAccess access in this)
            {
                yield return access;
            }
        }

        public virtual VDIEndPointAccess this[int p_Index]
        {
            get
            {
                return (VDIEndPointAccess) base[p_Index];
            }
            set
            {
                base[p_Index] = value;
            }
        }

        protected override Hashtable IDTable
        {
            get
            {
                return this.m_IDTable;
            }
        }
    }
}
