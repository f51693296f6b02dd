using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Summary description for PurchaseOrderPropertyValueCollection.
    /// </summary>
    [Serializable()]
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]  
    public class PurchaseOrderPropertyValueCollection : ComplianceDatabaseObjectCollection<PurchaseOrderPropertyValue>, IEnumerable<PurchaseOrderPropertyValue>
    {
        private Hashtable m_IDTable;
        private Hashtable m_PrimaryTable;
        
        public PurchaseOrderPropertyValueCollection()
            : base()
        {
        }

        public PurchaseOrderPropertyValueCollection(ICollection p_Objects)
            : base()
        {
            AddRange(p_Objects);
        }

        /// <summary>
        /// Gets the indexed object.
        /// </summary>
        [XmlIgnore]
        public virtual new PurchaseOrderPropertyValue this[int p_Index] { get { return (PurchaseOrderPropertyValue)base[p_Index]; } set { base[p_Index] = value; } }
        
        /// <summary>
        /// Adds the objects specified to the collection.
        /// </summary>
        public override void AddRange(ICollection p_Objects)
        {
            foreach(PurchaseOrderPropertyValue l_Object in p_Objects)
            {
                Add(l_Object);
            }
        }

        /// <summary>
        /// Insert the objects specified to the collection at the specified index.
        /// </summary>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach(PurchaseOrderPropertyValue l_Object in p_Objects)
            {
                Insert(p_Index++, l_Object);
            }
        }

        /// <summary>
        /// Return all the data in this collection exposed as an IDataReader.
        /// </summary>
        /// <param name="p_Fields">Names of the fields (columns) to include</param>
        /// <returns></returns>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<PurchaseOrderPropertyValue, PurchaseOrderPropertyValueCollection>(), p_Fields);
        }
        
        /// <summary>
        /// Return a collection of objects that match the ModifyState.
        /// </summary>
        /// <param name="p_ModifyState"></param>
        /// <returns></returns>
        public virtual new PurchaseOrderPropertyValueCollection GetObjects(PurchaseOrderPropertyValue.ModifyStates p_ModifyState)
        {
            return (PurchaseOrderPropertyValueCollection)base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// Return all the modified PurchaseOrderPropertyValue object as a collection.
        /// </summary>
        /// <returns></returns>
        public virtual new PurchaseOrderPropertyValueCollection GetModified()
        {
            return (PurchaseOrderPropertyValueCollection)base.GetModified();
        }
        
        /// <summary>
        /// Lookup the object that matches the primary key.
        /// </summary>
        public virtual PurchaseOrderPropertyValue Lookup(int p_PurchaseOrderID, int p_PurchaseOrderPropertyID)
        {
            EnsurePrimaryTable();
            return (PurchaseOrderPropertyValue)m_PrimaryTable[CreateCSLookupKey(p_PurchaseOrderID, p_PurchaseOrderPropertyID)];
        }

        /// <summary>
        /// Gets the primary key lookup table.
        /// </summary>
        protected override Hashtable PrimaryTable { get { return m_PrimaryTable; } }

        /// <summary>
        /// Resets the primary key lookup
        /// </summary>
        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }

        /// <summary>
        /// Ensures that the primary key lookup has been populated.
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null)
            {
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }

        /// <summary>
        /// For internal use.
        /// </summary>
        /// <param name="p_Object">Database object</param>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            PurchaseOrderPropertyValue l_Object = (PurchaseOrderPropertyValue)p_Object;
            return CreateCSLookupKey(l_Object["PurchaseOrderID"], l_Object["PurchaseOrderPropertyID"]);
        }

        /// <summary>
        /// Return all the ID's in the collection.
        /// </summary>
        public virtual int[] CollateIDs()
        {
            ArrayList l_IDs = new ArrayList(CollateField("PurchaseOrderPropertyValueID"));
            return (int[])l_IDs.ToArray(typeof(int));
        }
        
        /// <summary>
        /// Removes all the objects specified from this collection that match.
        /// </summary>
        public virtual void RemoveRange(PurchaseOrderPropertyValueCollection p_Objects)
        {
            if (p_Objects == null) { throw new ArgumentNullException("p_Objects"); }
            for (int i = (Count - 1); i >= 0; i--)
            {
                if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
                {
                    RemoveAt(i);
                }
            }
        }
        
        /// <summary>
        /// Lookup the object that matches the ID.
        /// </summary>
        public virtual PurchaseOrderPropertyValue LookupByID(int p_PurchaseOrderPropertyValueID)
        {
            EnsureIDTable();
            return (PurchaseOrderPropertyValue)m_IDTable[p_PurchaseOrderPropertyValueID];
        }

        /// <summary>
        /// Gets the ID lookup table.
        /// </summary>
        protected override Hashtable IDTable { get { return m_IDTable; } }

        /// <summary>
        /// Resets the ID key lookup
        /// </summary>
        public override void ResetIDTable()
        {
            m_IDTable = null;
        }

        /// <summary>
        /// Ensures that the ID lookup has been populated.
        /// </summary>
        protected override void EnsureIDTable()
        {
            if (m_IDTable == null)
            {
                m_IDTable = BuildIDTable();
            }
        }

        /// <summary>
        /// For internal use.
        /// </summary>
        /// <param name="p_Object">Database object</param>
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            PurchaseOrderPropertyValue l_Object = (PurchaseOrderPropertyValue)p_Object;
            return l_Object.PurchaseOrderPropertyValueID;
        }

        IEnumerator<PurchaseOrderPropertyValue> IEnumerable<PurchaseOrderPropertyValue>.GetEnumerator()
        {
            foreach (PurchaseOrderPropertyValue l_Object in this)
            {
                yield return l_Object;
            }
        }
    }
}
