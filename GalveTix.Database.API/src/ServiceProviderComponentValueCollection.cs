using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Resources;
using System.CodeDom.Compiler;

namespace GalveTix.Database.API
{
    /// <summary>
    /// A strongly-typed collection of ServiceProviderComponentValue business objects.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    public class ServiceProviderComponentValueCollection : DatabaseObjectCollection, IEnumerable<ServiceProviderComponentValue>
    {
        private Hashtable m_PrimaryTable;

        /// <summary>
        /// Creates a new instance of a ServiceProviderComponentValueCollection.
        /// </summary>
        public ServiceProviderComponentValueCollection()
        {
        }

        /// <summary>
        /// Creates a new instance of a ServiceProviderComponentValueCollection and populates it with the specified collection of ServiceProviderComponentValue business objects.
        /// </summary>
        public ServiceProviderComponentValueCollection(System.Collections.ICollection p_Objects)
        {
            AddRange(p_Objects);
        }

        /// <summary>
        /// Gets / Sets the ServiceProviderComponentValue at the specified index.
        /// </summary>
        public virtual ServiceProviderComponentValue this[int p_Index]
        {
            get
            {
                return ((ServiceProviderComponentValue)(base[p_Index]));
            }
            set
            {
                base[p_Index] = value;
            }
        }

        #region Standard Collection Members

        /// <summary>
        /// Adds an instance of ServiceProviderComponentValue to the collection.
        /// </summary>
        public virtual int Add(ServiceProviderComponentValue p_Object)
        {
            return base.Add(p_Object);
        }

        /// <summary>
        /// Adds a range of ServiceProviderComponentValue objects to the collection.
        /// </summary>
        public override void AddRange(System.Collections.ICollection p_Objects)
        {
            foreach (ServiceProviderComponentValue obj in p_Objects)
                base.Add(obj);
        }

        /// <summary>
        /// Inserts an instance of ServiceProviderComponentValue into the collection at the specified position.
        /// </summary>
        public virtual void Insert(int p_Index, ServiceProviderComponentValue p_Object)
        {
            base.Insert(p_Index, p_Object);
        }

        /// <summary>
        /// Inserts a range of ServiceProviderComponentValue objects into the collection at the specified position.
        /// </summary>
        public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
        {
            foreach (ServiceProviderComponentValue obj in p_Objects)
                base.Insert(p_Index++, obj);
        }

        /// <summary>
        /// Removes an instance of ServiceProviderComponentValue from the collection.
        /// </summary>
        public virtual void Remove(ServiceProviderComponentValue p_Object)
        {
            base.Remove(p_Object);
        }

        /// <summary>
        /// Returns whether an instance of ServiceProviderComponentValue is in the collection.
        /// </summary>
        public virtual bool Contains(ServiceProviderComponentValue p_Object)
        {
            return base.Contains(p_Object);
        }

        /// <summary>
        /// Returns the index of an instance of ServiceProviderComponentValue in the collection.
        /// </summary>
        public virtual int IndexOf(ServiceProviderComponentValue p_Object)
        {
            return base.IndexOf(p_Object);
        }

        /// <summary>
        /// Copies the elements of the collection to an array.
        /// </summary>
        public virtual void CopyTo(ServiceProviderComponentValue[] p_Array, int p_Index)
        {
            base.CopyTo(p_Array, p_Index);
        }
        #endregion

        #region Static Database Fetch Methods

        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<ServiceProviderComponentValue, ServiceProviderComponentValueCollection>(), p_Fields);
        }

        /// <summary>
        /// Returns all ServiceProviderComponentValue objects in the collection that have the specified Datastore ModifyState flags set.
        /// </summary>
        /// <param name="p_ModifyState">Datastore ModifyState flags.</param>
        /// <returns>A ServiceProviderComponentValueCollection object.</returns>
        public virtual ServiceProviderComponentValueCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return ((ServiceProviderComponentValueCollection)(base.GetObjects(p_ModifyState)));
        }

        /// <summary>
        /// Returns only modified ServiceProviderComponentValue objects in a new collection.
        /// </summary>
        /// <returns>A ServiceProviderComponentValueCollection object.</returns>
        public virtual ServiceProviderComponentValueCollection GetModified()
        {
            return ((ServiceProviderComponentValueCollection)(base.GetModified()));
        }
        #endregion

        #region Lookup Methods

        /// <summary>
        /// Looks up an instance of ServiceProviderComponentValue using the specified key values.
        /// </summary>
        public virtual ServiceProviderComponentValue Lookup(int p_ServiceProviderID, int p_ServiceComponentID, int p_ServiceProviderComponentPropertyID)
        {
            EnsurePrimaryTable();
            return ((ServiceProviderComponentValue)(m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_ServiceProviderID, p_ServiceComponentID, p_ServiceProviderComponentPropertyID)]));
        }

        /// <summary>
        /// Returns the primary hashtable.
        /// </summary>
        protected override Hashtable PrimaryTable
        {
            get
            {
                return (m_PrimaryTable);
            }
        }

        /// <summary>
        /// Populates the primary hashtable with all collection objects.
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null)
                m_PrimaryTable = BuildPrimaryTable(false);
        }

        /// <summary>
        /// Creates a unique primary key for a ServiceProviderComponentValue object.
        /// </summary>
        /// <returns>A unique lookup key.</returns>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            ServiceProviderComponentValue loCItem = ((ServiceProviderComponentValue)(p_Object));

            return (DatabaseObjectCollection.CreateCSLookupKey(loCItem["ServiceProviderID"], loCItem["ServiceComponentID"], loCItem["ServiceProviderComponentPropertyID"]));
        }
        #endregion

        #region IEnumerable<ServiceProviderComponentValue>
        // We need to implement this interface to support LINQ queries and the
        // foreach syntax with compile-time type safety.

        /// <summary>
        /// Returns an enumerator that iterates through the collection items.
        /// </summary>
        IEnumerator<ServiceProviderComponentValue> IEnumerable<ServiceProviderComponentValue>.GetEnumerator()
        {
            foreach (ServiceProviderComponentValue value in this)
                yield return value;
        }
        #endregion
    }
}
