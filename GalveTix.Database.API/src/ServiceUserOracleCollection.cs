/*
 * Holds ServiceUserOracle objects in the DatabaseObjectCollection list, adding typed access and
 * two hash indexes built on first use. Lookup finds an item by its ServiceUserID alone through the
 * primary index. LookupByID finds it by its own ServiceUserOracleID through the ID index, so for
 * an item with ServiceUserOracleID 12 and ServiceUserID 4, Lookup(4) and LookupByID(12) return the
 * same object. Each index is created on its first lookup and then kept, while the add, insert and
 * remove methods hand the work to the base list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Data;
using DevExpress.Xpo;

namespace GalveTix.Database.API
{
    /// <summary>
    /// Encapsulates a strongly typed collection of <see cref="GalveTix.Database.API.ServiceUserOracle"/> objects.
    /// </summary>
    [System.Serializable(), System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ServiceUserOracleCollection
        : DatabaseObjectCollection, IEnumerable<ServiceUserOracle>
    {
        #region Members

        /// <summary>
        /// Index keyed by ServiceUserOracleID; null until EnsureIDTable first fills it, and never
        /// reset by this class.
        /// </summary>
        Hashtable m_IDTable;
        /// <summary>
        /// Index keyed by ServiceUserID alone; null until EnsurePrimaryTable first fills it.
        /// </summary>
        Hashtable m_PrimaryTable;

        #endregion // Members

        #region Constructors

        public ServiceUserOracleCollection()
            : base()
        {
        }

        public ServiceUserOracleCollection(ICollection p_Objects)
            : this()
        {
            // Uses the overridden AddRange, so each element of p_Objects must be a
            // ServiceUserOracle.
            AddRange(p_Objects);
        }

        #endregion // Constructors

        #region Properties

        public virtual ServiceUserOracle this[int p_Index]
        {
            // The as cast turns an element of another type into null instead of throwing.
            get { return base[p_Index] as ServiceUserOracle; }
            set { base[p_Index] = value; }
        }

        #endregion // Properties

        #region Methods

        public virtual Int32 Add(ServiceUserOracle p_Object)
        {
            return base.Add(p_Object);
        }

        public override void AddRange(ICollection p_Objects)
        {
            // The foreach cast throws InvalidCastException on the first element that is not a
            // ServiceUserOracle, and items before it remain added; base.Add is called directly, so
            // an override of Add(ServiceUserOracle) is skipped.
            foreach (ServiceUserOracle item in p_Objects)
            {
                base.Add(item);
            }
        }

        public virtual void Insert(Int32 p_Index, ServiceUserOracle p_Object)
        {
            base.Insert(p_Index, p_Object);
        }

        public override void InsertRange(Int32 p_Index, ICollection p_Objects)
        {
            foreach (ServiceUserOracle item in p_Objects)
            {
                // p_Index++ places the items one after another: inserting [x, y, z] at 0 gives x
                // at 0, y at 1 and z at 2, ahead of the old items.
                Insert(p_Index++, item);
            }
        }

        public virtual void Remove(ServiceUserOracle p_Object)
        {
            base.Remove(p_Object);
        }

        public virtual Boolean Contains(ServiceUserOracle p_Object)
        {
            return base.Contains(p_Object);
        }

        public virtual Int32 IndexOf(ServiceUserOracle p_Object)
        {
            return base.IndexOf(p_Object);
        }

        public virtual void CopyTo(ServiceUserOracle[] p_Array, Int32 p_Index)
        {
            base.CopyTo(p_Array, p_Index);
        }

        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            // The factory is typed on this item and collection pair and is handed to the base
            // overload together with the requested field names.
            DatabaseObjectFactory<ServiceUserOracle, ServiceUserOracleCollection> factory = new DatabaseObjectFactory<ServiceUserOracle, ServiceUserOracleCollection>();
            return GetDataReader(factory, p_Fields);
        }

        public virtual ServiceUserOracleCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            // The as cast yields null if the base returns a collection of any other type.
            return base.GetObjects(p_ModifyState) as ServiceUserOracleCollection;
        }

        public virtual ServiceUserOracleCollection GetModified()
        {
            return base.GetModified() as ServiceUserOracleCollection;
        }

        /// <summary>
        /// Find a user (Oracle spesific) in the collection using the external key.
        /// </summary>
        /// <returns>The database object with the specified keys, 
        /// or null if it cannot be found.</returns>
        public virtual ServiceUserOracle Lookup(int p_ServiceUserID)
        {
            EnsurePrimaryTable();
            // The key holds only ServiceUserID, so if two items share a ServiceUserID they map to
            // the same key.
            return m_PrimaryTable[
                CreateCSLookupKey(
                    p_ServiceUserID)] as ServiceUserOracle;
        }

        protected override Hashtable PrimaryTable
        {
            get { return m_PrimaryTable; }
        }

        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null)
            {
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }

        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            ServiceUserOracle local = (ServiceUserOracle)p_Object;
            // Keyed by the single ServiceUserID field read through the indexer, which must match
            // the one argument Lookup passes.
            return CreateCSLookupKey(
                local["ServiceUserID"]);
        }

        public virtual Int32[] CollateIDs()
        {
            ArrayList ids = new ArrayList(CollateField("ServiceUserOracleID"));
            // ArrayList.ToArray(typeof(Int32)) throws InvalidCastException if a collated value is
            // not an Int32.
            return (Int32[])ids.ToArray(typeof(Int32));
        }

        /// <summary>
        /// Remove a set of objects from the collection.
        /// </summary>
        public virtual void RemoveRange(ServiceUserOracleCollection p_Objects)
        {
            if(p_Objects == null)
            {
                throw new ArgumentNullException("p_Objects");
            }
            // Counts down so that removing the item at itemCount leaves the lower, still unchecked
            // indexes unchanged; for IDs [12, 15] and p_Objects holding 12, index 1 stays and
            // index 0 is removed.
            for (int itemCount = (Count - 1);  itemCount >= 0; itemCount--)
            {
                // Compares by ServiceUserOracleID through the ID index of p_Objects, not by
                // reference or by ServiceUserID, and builds that index if it is still null.
                if (p_Objects.LookupByID(
                    CreateIDKey(this[itemCount])) != null)
                {
                    RemoveAt(itemCount);
                }
            }
        }

        public virtual ServiceUserOracle LookupByID(int p_ServiceUserOracleID)
        {
            EnsureIDTable();
            // An unknown ServiceUserOracleID returns null.
            return m_IDTable[p_ServiceUserOracleID] as ServiceUserOracle;
        }

        protected override Hashtable IDTable
        {
            get { return m_IDTable; }
        }

        protected override void EnsureIDTable()
        {
            if (m_IDTable == null)
            {
                m_IDTable = BuildIDTable();
            }
        }

        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            ServiceUserOracle local = (ServiceUserOracle)p_Object;
            // The ID key is ServiceUserOracleID, not ServiceUserID, which is why RemoveRange and
            // Lookup can match different items.
            return local.ServiceUserOracleID;
        }

        #endregion // Methods

        #region IEnumerable<ServiceUserOracle> Members

        IEnumerator<ServiceUserOracle> IEnumerable<ServiceUserOracle>.GetEnumerator()
        {
            // Casts each element to ServiceUserOracle, so generic foreach and LINQ can use the
            // collection.
            foreach (ServiceUserOracle item in this)
            {
                yield return item;
            }
        }

        #endregion
    }
}
