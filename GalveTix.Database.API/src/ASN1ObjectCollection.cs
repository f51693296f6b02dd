/*
 * Wraps DatabaseObjectCollection so that callers add, find, insert and read ASN1Object items
 * without casting, and adds a lookup of items by their "OID" field. Lookup first calls
 * EnsurePrimaryTable, which builds an OID-keyed hash table on first use through the base
 * BuildPrimaryTable. CreatePrimaryKey supplies each object's key for that table.
 * ASN1ObjectDataSource hands such a collection to the generic data source.
 */
namespace GalveTix.Database.API
{
    using System;
    using System.Collections;
    using System.CodeDom.Compiler;
    using System.Data;
    using System.Resources;
    using System.Security.Permissions;
    using System.Xml.Schema;

    [Serializable, GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ASN1ObjectCollection : DatabaseObjectCollection, System.Collections.Generic.IEnumerable<ASN1Object>
    {
        /// <summary>
        /// Stays null until the first Lookup builds it.
        /// </summary>
        private Hashtable m_PrimaryTable;

        public ASN1ObjectCollection()
        {
        }

        public ASN1ObjectCollection(ICollection p_Objects)
        {
            this.AddRange(p_Objects);
        }

        public virtual int Add(ASN1Object p_Object)
        {
            return base.Add(p_Object);
        }

        public override void AddRange(ICollection p_Objects)
        {
            // The foreach casts each element, so an element that is not an ASN1Object throws
            // InvalidCastException, and the elements before it stay added.
            foreach (ASN1Object object2 in p_Objects)
            {
                base.Add(object2);
            }
        }

        public virtual bool Contains(ASN1Object p_Object)
        {
            return base.Contains(p_Object);
        }

        public virtual void CopyTo(ASN1Object[] p_Array, int p_Index)
        {
            base.CopyTo(p_Array, p_Index);
        }

        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return base.GetDataReader(new DatabaseObjectFactory<ASN1Object, ASN1ObjectCollection>(), p_Fields);
        }

        protected override void EnsurePrimaryTable()
        {
            // The null check builds the table only once, and every later Lookup reuses it.
            if (this.m_PrimaryTable == null)
            {
                this.m_PrimaryTable = base.BuildPrimaryTable(false);
            }
        }

        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            ASN1Object object2 = (ASN1Object)p_Object;
            // The key comes from the "OID" field alone. Lookup builds its key the same way from a
            // plain string, so both calls must keep this shape to match.
            return CreateCSLookupKey(new object[] { object2["OID"] });
        }

        public virtual ASN1ObjectCollection GetModified()
        {
            return (ASN1ObjectCollection)base.GetModified();
        }

        public virtual ASN1ObjectCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (ASN1ObjectCollection)base.GetObjects(p_ModifyState);
        }

        public virtual int IndexOf(ASN1Object p_Object)
        {
            return base.IndexOf(p_Object);
        }

        public virtual void Insert(int p_Index, ASN1Object p_Object)
        {
            base.Insert(p_Index, p_Object);
        }

        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (ASN1Object object2 in p_Objects)
            {
                // Incrementing the index keeps the input order: inserting A and B at index 2 puts
                // A at 2 and B at 3.
                base.Insert(p_Index++, object2);
            }
        }

        public virtual ASN1Object Lookup(string p_OID)
        {
            this.EnsurePrimaryTable();
            // A Hashtable returns null for a missing key, so Lookup returns null when no item has
            // that OID.
            return (ASN1Object)this.m_PrimaryTable[CreateCSLookupKey(new object[] { p_OID })];
        }

        public virtual void Remove(ASN1Object p_Object)
        {
            base.Remove(p_Object);
        }

        protected override Hashtable PrimaryTable
        {
            get
            {
                return this.m_PrimaryTable;
            }
        }

        public virtual ASN1Object this[int p_Index]
        {
            get
            {
                return (ASN1Object)base[p_Index];
            }
            set
            {
                base[p_Index] = value;
            }
        }

        /// <summary>
        /// Walks the collection's own enumerator and casts each item, so a non-ASN1Object item
        /// throws during enumeration.
        /// </summary>
        System.Collections.Generic.IEnumerator<ASN1Object> System.Collections.Generic.IEnumerable<ASN1Object>.GetEnumerator()
        {
            foreach (ASN1Object p_Object in this)
                yield return p_Object;
        }
    }

    /// <summary>
    /// Binds an ASN1ObjectCollection to the generic data source; it can be empty or built around
    /// given items.
    /// </summary>
    [Serializable, GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ASN1ObjectDataSource : GenericDataSource<ASN1ObjectCollection>
    {
        public ASN1ObjectDataSource()
        {
        }

        public ASN1ObjectDataSource(ASN1ObjectCollection p_Items) : base(p_Items)
        {
        }
    }
}
