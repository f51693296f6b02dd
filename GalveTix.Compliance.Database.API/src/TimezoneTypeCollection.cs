/*
 * Holds TimezoneType objects in a typed collection with a lazily built ID table for lookups by
 * TimezoneTypeID. LookupByID, and RemoveRange through it, go via EnsureIDTable. That method builds
 * the table with BuildIDTable on first use and reuses it until ResetIDTable sets it back to null.
 * The range methods add or insert items one at a time through Add and Insert, and the typed query
 * methods cast the base results back to this collection type.
 */
using System;
using System.Xml.Serialization;
using DevExpress.Xpo;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    [Serializable, System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class TimezoneTypeCollection : ComplianceDatabaseObjectCollection<TimezoneType>, IEnumerable<TimezoneType>, IEnumerable
    {
        /// <summary>
        /// Maps TimezoneTypeID to its object; null means the table has not been built yet.
        /// </summary>
        private Hashtable m_IDTable;
        public TimezoneTypeCollection()
        {
        }
        public TimezoneTypeCollection(ICollection p_Objects)
        {
            this.AddRange(p_Objects);
        }
        public virtual TimezoneType this[int p_Index]
        {
            get
            {
                return ((TimezoneType)(base[p_Index]));
            }
            set
            {
                base[p_Index] = value;
            }
        }
        public override void AddRange(ICollection p_Objects)
        {
            // Each element is cast to TimezoneType, so an element of any other type throws
            // InvalidCastException.
            foreach (TimezoneType obj in p_Objects)
            {
                this.Add(obj);
            }
        }
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (TimezoneType obj in p_Objects)
            {
                // p_Index++ keeps the input order: inserting A and B at 2 places A at 2 and B at
                // 3.
                this.Insert(p_Index++, obj);
            }
        }
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<TimezoneType, TimezoneTypeCollection>(), p_Fields);
        }
        public virtual new TimezoneTypeCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (TimezoneTypeCollection)(base.GetObjects(p_ModifyState));
        }
        public virtual new TimezoneTypeCollection GetModified()
        {
            return (TimezoneTypeCollection)(base.GetModified());
        }
        public virtual int[] CollateIDs()
        {
            ArrayList list = new ArrayList(this.CollateField("TimezoneTypeID"));
            return ((int[])(list.ToArray(typeof(int))));
        }
        public virtual void RemoveRange(TimezoneTypeCollection p_Objects)
        {
            if ((p_Objects == null))
            {
                throw new ArgumentNullException("p_Objects");
            }
            // Walks backwards so that RemoveAt never shifts an index still to be visited. Matching
            // is by ID: with IDs 5, 7 and 9 here and 7 in p_Objects, index 1 is removed.
            for (int i = (base.Count - 1); (i >= 0); i--)
            {
                if ((p_Objects.LookupByID(this.CreateIDKey(this[i])) != null))
                {
                    this.RemoveAt(i);
                }
            }
        }
        public virtual TimezoneType LookupByID(int p_TimezoneTypeID)
        {
            this.EnsureIDTable();
            // Hashtable returns null for a missing key, so an unknown ID gives null rather than an
            // exception.
            return ((TimezoneType)(m_IDTable[p_TimezoneTypeID]));
        }
        protected override Hashtable IDTable
        {
            get
            {
                return this.m_IDTable;
            }
        }
        public override void ResetIDTable()
        {
            this.m_IDTable = null;
        }
        protected override void EnsureIDTable()
        {
            if ((this.m_IDTable == null))
            {
                this.m_IDTable = this.BuildIDTable();
            }
        }
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            TimezoneType obj = ((TimezoneType)(p_Object));
            // The key is the int ID, the same type LookupByID passes in, so boxed keys compare
            // equal.
            return obj.TimezoneTypeID;
        }
        IEnumerator<TimezoneType> IEnumerable<TimezoneType>.GetEnumerator()
        {
            // The using block disposes the inner enumerator even when the caller stops early.
            using (IEnumerator<TimezoneType> enumerator = this.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    yield return enumerator.Current;
                }
            }
        }
    }
}
