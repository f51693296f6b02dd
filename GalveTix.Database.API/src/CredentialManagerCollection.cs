/*
 * Holds CredentialManager records in a DatabaseObjectCollection, wrapping the untyped base list in
 * typed members and adding a lookup by CredentialManagerID. EnsureIDTable builds the ID table with
 * BuildIDTable on first use and reuses it afterwards. CreateIDKey tells the base which key to use.
 * RemoveRange and CollateIDs rely on that key, and the explicit generic enumerator lets the
 * collection serve as an IEnumerable<CredentialManager>.
 */
namespace GalveTix.Database.API
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Resources;

    using DevExpress.Xpo;

    [Serializable, GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class CredentialManagerCollection : DatabaseObjectCollection, IEnumerable<CredentialManager>
    {
        /// <summary>
        /// Maps each CredentialManagerID to its record. It stays null until EnsureIDTable first
        /// runs and is kept as built after that.
        /// </summary>
        private Hashtable m_IDTable;

        public CredentialManagerCollection()
        {
        }

        public CredentialManagerCollection(ICollection p_Objects)
        {
            this.AddRange(p_Objects);
        }

        public virtual new CredentialManager this[int p_Index]
        {
            get { return (CredentialManager)base[p_Index]; }
            set { base[p_Index] = value; }
        }

        public virtual int Add(CredentialManager p_Object)
        {
            return base.Add(p_Object);
        }

        /// <summary>
        /// The foreach cast throws InvalidCastException on the first element that is not a
        /// CredentialManager, and the elements before it stay added.
        /// </summary>
        public override void AddRange(System.Collections.ICollection p_Objects)
        {
            foreach (CredentialManager addObject in p_Objects)
            {
                base.Add(addObject);
            }
        }

        public virtual void Insert(int p_Index, CredentialManager p_Object)
        {
            base.Insert(p_Index, p_Object);
        }

        public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
        {
            foreach (CredentialManager insertObject in p_Objects)
            {
                // The post-increment keeps the input order: inserting [A, B] at 2 puts A at 2 and
                // B at 3.
                base.Insert(p_Index++, insertObject);
            }
        }

        public virtual void Remove(CredentialManager p_Object)
        {
            base.Remove(p_Object);
        }

        public virtual bool Contains(CredentialManager p_Object)
        {
            return base.Contains(p_Object);
        }

        public virtual int IndexOf(CredentialManager p_Object)
        {
            return base.IndexOf(p_Object);
        }

        public virtual void CopyTo(CredentialManager[] p_Array, int p_Index)
        {
            base.CopyTo(p_Array, p_Index);
        }

        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return this.GetDataReader(new DatabaseObjectFactory<CredentialManager, CredentialManagerCollection>(), p_Fields);
        }

        public virtual new CredentialManagerCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (CredentialManagerCollection)base.GetObjects(p_ModifyState);
        }

        public virtual new CredentialManagerCollection GetModified()
        {
            return (CredentialManagerCollection)base.GetModified();
        }

        public virtual int[] CollateIDs()
        {
            ArrayList keys = new ArrayList(this.CollateField("CredentialManagerID"));
            // ArrayList.ToArray(typeof(int)) throws InvalidCastException if any collated value is
            // not an int.
            return (int[])keys.ToArray(typeof(int));
        }

        public virtual void RemoveRange(CredentialManagerCollection p_Objects)
        {
            if (p_Objects == null)
            {
                throw new ArgumentNullException("p_Objects");
            }

            // Walks backwards so RemoveAt does not shift entries not yet visited. Matching uses
            // IDs through p_Objects' own table, not references. For example, if this holds IDs [1,
            // 2, 3] and p_Objects holds a different object with ID 2, only index 1 is removed.
            for (int index = this.Count - 1; index >= 0; --index)
            {
                if (p_Objects.LookupByID(this.CreateIDKey(this[index])) != null)
                {
                    this.RemoveAt(index);
                }
            }
        }

        public virtual CredentialManager LookupByID(int p_CredentialManagerID)
        {
            this.EnsureIDTable();
            // A missing ID returns null, since Hashtable's indexer yields null for an absent key.
            return (CredentialManager)this.m_IDTable[p_CredentialManagerID];
        }

        protected override Hashtable IDTable
        {
            get { return this.m_IDTable; }
        }

        protected override void EnsureIDTable()
        {
            if (this.m_IDTable == null)
            {
                this.m_IDTable = this.BuildIDTable();
            }
        }

        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            CredentialManager upcastObject = (CredentialManager)p_Object;
            return upcastObject.CredentialManagerID;
        }

        /// <summary>
        /// Walks the base non-generic enumeration and casts each item, throwing
        /// InvalidCastException on an item that is not a CredentialManager.
        /// </summary>
        System.Collections.Generic.IEnumerator<CredentialManager> System.Collections.Generic.IEnumerable<CredentialManager>.GetEnumerator()
        {
            foreach (CredentialManager item in this)
            {
                yield return item;
            }
        }
    }
}
