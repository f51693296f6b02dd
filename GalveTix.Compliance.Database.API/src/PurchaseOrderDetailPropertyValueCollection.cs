using System;
using System.Collections;
using System.Collections.Generic;
using DevExpress.Xpo;
using GalveTix.Database.API;
using System.CodeDom.Compiler;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Represents a collection of <see cref="PurchaseOrderDetailPropertyValue"/> objects.
    /// </summary>
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable]
    public class PurchaseOrderDetailPropertyValueCollection
        :
            ComplianceDatabaseObjectCollection<PurchaseOrderDetailPropertyValue>, IEnumerable<PurchaseOrderDetailPropertyValue>
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public PurchaseOrderDetailPropertyValueCollection()
            : base()
		{
		}

        /// <summary>
        /// Copy constructor.
        /// </summary>
        public PurchaseOrderDetailPropertyValueCollection(ICollection p_Objects)
            : base()
        {
                AddRange(p_Objects);
        }


        /// <summary>
        /// Returns the object at the specified index.
        /// </summary>
        public new virtual PurchaseOrderDetailPropertyValue this[int p_Index]
        {
            get { return (PurchaseOrderDetailPropertyValue)base[p_Index]; }
            set { base[p_Index] = value; }
        }

        /// <summary>
        /// Adds the objects in the specified collection to the end of this list.
        /// </summary>
        public override void AddRange(ICollection p_Objects)
        {
            foreach(PurchaseOrderDetailPropertyValue item in p_Objects)
                Add(item);
        }

        /// <summary>
        /// Inserts the objects in the specified collection into this list at the specified index.
        /// </summary>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach(PurchaseOrderDetailPropertyValue item in p_Objects)
                Insert(p_Index++, item);
        }

        /// <summary>
        /// Returns a data reader.
        /// </summary>
        public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
        {
            return base.GetDataReader(new DatabaseObjectFactory<PurchaseOrderDetailPropertyValue, PurchaseOrderDetailPropertyValueCollection>(), p_Fields);
        }

        /// <summary>
        /// Creates a new collection with all objects that have the specified modify state.
        /// </summary>
        public new virtual PurchaseOrderDetailPropertyValueCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (PurchaseOrderDetailPropertyValueCollection)base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// Creates a new collection with all objects that have been modified.
        /// </summary>
        public new virtual PurchaseOrderDetailPropertyValueCollection GetModified()
        {
            return (PurchaseOrderDetailPropertyValueCollection)base.GetModified();
        }

		#region Lookup methods

        /// <summary>
        /// Returns the object with the specified purchaseorderdetailid and purchaseorderdetailpropertyid.
        /// </summary>
        public virtual PurchaseOrderDetailPropertyValue Lookup(int p_PurchaseOrderDetailID, int p_PurchaseOrderDetailPropertyID)
        {
            EnsurePrimaryTable();
            return (PurchaseOrderDetailPropertyValue)m_PrimaryTable[CreateCSLookupKey(p_PurchaseOrderDetailID, p_PurchaseOrderDetailPropertyID)];
        }

        /// <summary>
        /// Returns the primary hashtable, assumed de-normalized.
        /// </summary>
        protected override Hashtable PrimaryTable
        {
            get
            {
                return m_PrimaryTable;
            }
        }

        /// <summary>
        /// Resets the primary hashtable to be out-of-date.
        /// The primary key table is updated the next time it is accessed.
        /// </summary>
        public override void ResetPrimaryTable()
        {
            this.m_PrimaryTable = null;
        }

        /// <summary>
        /// Ensures that the primary key table is valid.
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            if(this.m_PrimaryTable == null)
                this.m_PrimaryTable = this.BuildPrimaryTable(false);
        }

        /// <summary>
        /// Creates the primary database object key.
        /// </summary>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            PurchaseOrderDetailPropertyValue item = (PurchaseOrderDetailPropertyValue)p_Object;
            return CreateCSLookupKey(item[PurchaseOrderDetailPropertyValue.FieldNames.PurchaseOrderDetailID], item[PurchaseOrderDetailPropertyValue.FieldNames.PurchaseOrderDetailPropertyID]);
        }

        /// <summary>
        /// Gathers all identifying values in the collection. This method is used
        /// internally by other methods in this class and is not recommended to 
        /// be used by the outside.
        /// </summary>
        public virtual int[] CollateIDs()
        {
            ArrayList arrayList = new ArrayList(this.CollateField(PurchaseOrderDetailPropertyValue.FieldNames.PurchaseOrderDetailPropertyValueID));
            return (int[])arrayList.ToArray(typeof(int));
        }

        /// <summary>
        /// Removes the objects in the specified collection from this collection.
        /// </summary>
        public virtual void RemoveRange(PurchaseOrderDetailPropertyValueCollection p_Objects)
        {
            //Check all parameters
            if(p_Objects == null)
                throw new ArgumentNullException("p_Objects");
            //Code
            for(int i=Count-1; i>=0; i--)
                if(p_Objects.LookupByID(CreateIDKey(this[i])) != null)
                    RemoveAt(i);
        }

        #endregion

        #region LookupByID methods

        /// <summary>
        /// Returns the object with the specified ID.
        /// </summary>
        public virtual PurchaseOrderDetailPropertyValue LookupByID(int p_PurchaseOrderDetailPropertyValueID)
        {
            EnsureIDTable();
            return (PurchaseOrderDetailPropertyValue)m_IDTable[p_PurchaseOrderDetailPropertyValueID];
        }

        /// <summary>
        /// Returns the ID hashtable.
        /// </summary>
        protected override Hashtable IDTable
        {
            get
            {
                return m_IDTable;
            }
        }

        /// <summary>
        /// Resets the ID hashtable to be out-of-date.
        /// The ID table is updated the next time it is accessed.
        /// </summary>
        public override void ResetIDTable()
        {
            this.m_IDTable = null;
        }

        /// <summary>
        /// Ensures that the ID table is valid.
        /// </summary>
        protected override void EnsureIDTable()
        {
            if(this.m_IDTable == null)
                this.m_IDTable = this.BuildIDTable();
        }

        /// <summary>
        /// Creates the collection ID key.
        /// </summary>
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            PurchaseOrderDetailPropertyValue item = (PurchaseOrderDetailPropertyValue)p_Object;
            return item.PurchaseOrderDetailPropertyValueID;
        }

        #endregion

        /// <summary>
        /// Returns a typed enumerator over the objects in this collection.
        /// </summary>
        IEnumerator<PurchaseOrderDetailPropertyValue> IEnumerable<PurchaseOrderDetailPropertyValue>.GetEnumerator()
        {
            foreach(PurchaseOrderDetailPropertyValue item in this)
                yield return item;
        }

		#region Fields

        private Hashtable m_IDTable;
        private Hashtable m_PrimaryTable;

		#endregion
	}

    /// <summary>
    /// Data source for <see cref="PurchaseOrderDetailPropertyValue"/> objects.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable]
    public class PurchaseOrderDetailPropertyValueDataSource
        :
            GenericDataSource<PurchaseOrderDetailPropertyValueCollection>
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public PurchaseOrderDetailPropertyValueDataSource()
        {
        }

        /// <summary>
        /// Constructor that points to an item collection.
        /// </summary>
        public PurchaseOrderDetailPropertyValueDataSource(PurchaseOrderDetailPropertyValueCollection p_Items)
            : base(p_Items)
        {
        }
    }

}
