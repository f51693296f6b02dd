using System;
using System.Collections;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Data;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Class for databased collections of <see cref="PurchaseOrder"/>s.
    /// </summary>
	[Serializable]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class PurchaseOrderCollection : ComplianceDatabaseObjectCollection<PurchaseOrder>, IEnumerable<PurchaseOrder>, IEnumerable
	{
        private System.Collections.Hashtable m_IDTable;

        /// <summary/>
        public PurchaseOrderCollection() { }


        /// <summary>
        /// Construct a new collection from a copy of an existing collection
        /// </summary>
        /// <param name="p_Objects"></param>
        public PurchaseOrderCollection(System.Collections.ICollection p_Objects)
        {
            this.AddRange(p_Objects);
        }

        /// <summary>
        /// Get/set the object at the specified index
        /// </summary>
		public virtual PurchaseOrder this[Int32 p_Index]
		{
            get { return (PurchaseOrder)base[p_Index]; }
			set { base[p_Index] = value; }
		}

        /// <summary>
        /// Add all the passed objects to the end of the collection.
        /// </summary>
        public override void AddRange(System.Collections.ICollection p_Objects)
        {
            foreach (PurchaseOrder o in p_Objects)
                base.Add(o);
        }

        /// <summary>
        /// Insert all the passed objects into the collection before the specified index.
        /// </summary>
        public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
        {
            foreach (PurchaseOrder o in p_Objects)
                base.Insert(p_Index++, o);
        }

        /// <summary>
        /// Return all the data for the objects in the collection as a data reader.
        /// </summary>
        /// <returns></returns>
		public override System.Data.IDataReader GetDataReader(params String[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<PurchaseOrder,PurchaseOrderCollection>(), p_Fields);
        }

        /// <summary>
        /// Return all the objects with the specified ModifyState.
        /// </summary>
        /// <param name="p_ModifyState"></param>
        /// <returns></returns>
        public virtual new PurchaseOrderCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (PurchaseOrderCollection)base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// Return all the modified objects in this collection.
        /// </summary>
        /// <returns></returns>
        public virtual new PurchaseOrderCollection GetModified()
        {
            return (PurchaseOrderCollection)base.GetModified();
        }

        /// <summary>
        /// Return an array with all the IDs from the objects in this collection.
        /// </summary>
        /// <returns></returns>
        public virtual int[] CollateIDs()
        {
            System.Collections.ArrayList list = new System.Collections.ArrayList(this.CollateField("PurchaseOrderID"));
            return (int[])list.ToArray(typeof(int));
        }

        /// <summary>
        /// Remove all the object which are found in the PurchaseOrderCollection,
        /// from this collection.
        /// </summary>
        public virtual void RemoveRange(PurchaseOrderCollection p_Objects)
        {
            if (p_Objects == null)
                throw new System.ArgumentNullException("p_Objects");

            for (int i = base.Count - 1; i >= 0; i--)
                if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
                    base.RemoveAt(i);
        }

        /// <summary>
        /// Return the object in this collection which has
        /// the specified value for PurchaseOrderID.
        /// </summary>
        public virtual PurchaseOrder LookupByID(int p_PurchaseOrderID) {
            this.EnsureIDTable();
            return (PurchaseOrder)m_IDTable[p_PurchaseOrderID];
        }

        protected override System.Collections.Hashtable IDTable { get { return m_IDTable; } }

        /// <summary>
        /// Clear the index which is created by the various 'LookupBy' methods.
        /// This should be called by user code, if the PK of one of the objects
        /// in this collection is changed.
        /// </summary>
        public override void ResetIDTable()
        {
            m_IDTable = null;
        }

        /// <summary>
        /// Rebuild the index to speed up subsequent searches.
        /// </summary>
        protected override void EnsureIDTable()
        {
            if (m_IDTable == null)
                m_IDTable = this.BuildIDTable();
        }

        /// <summary>
        /// Return an object which uniquely identifies the passed object, suitable for using as a key in a hash table.
        /// </summary>
        /// <param name="p_Object"></param>
        /// <returns></returns>
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            PurchaseOrder obj = (PurchaseOrder)p_Object;
            return obj.PurchaseOrderID;
        }

        IEnumerator<PurchaseOrder> IEnumerable<PurchaseOrder>.GetEnumerator()
        {
            foreach (PurchaseOrder cur in this)
            {
                yield return cur;
            }
        }
    }
}
