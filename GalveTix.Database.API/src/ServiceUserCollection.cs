/*
 * Holds ServiceUser objects in the list kept by DatabaseObjectCollection, adding typed access and
 * two hash indexes built on first use. The primary index is keyed by the pair of ServiceProviderID
 * and Name, and the ID index by ServiceUserID. CreatePrimaryKey and CreateIDKey produce the
 * per-item keys in the same form the lookups use. Lookup, LookupByID and RemoveRange read through
 * these indexes, while the add, insert and remove methods pass straight to the base list.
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
    /// Encapsulates a strongly typed collection of <see cref="GalveTix.Database.API.ServiceUser"/> objects.
    /// </summary>
    [System.Serializable(), System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ServiceUserCollection
        : DatabaseObjectCollection, IEnumerable<ServiceUser>
    {
        #region Members

        /// <summary>
        /// Index keyed by ServiceUserID; stays null until LookupByID builds it through
        /// EnsureIDTable, and this class never clears it afterwards.
        /// </summary>
        Hashtable m_IDTable;
        /// <summary>
        /// Index keyed by the ServiceProviderID and Name pair; stays null until Lookup builds it
        /// through EnsurePrimaryTable.
        /// </summary>
        Hashtable m_PrimaryTable;

        #endregion // Members

        #region Constructors

        public ServiceUserCollection()
            : base()
        {
        }

        public ServiceUserCollection(ICollection p_Objects)
            : this()
        {
            // Goes through the overridden AddRange, so every element of p_Objects must be a
            // ServiceUser.
            AddRange(p_Objects);
        }

        #endregion // Constructors

        #region Properties

        public virtual ServiceUser this[int p_Index]
        {
            // The as cast gives null, rather than throwing, when the stored element is not a
            // ServiceUser.
            get { return base[p_Index] as ServiceUser; }
            set { base[p_Index] = value; }
        }

        #endregion // Properties

        #region Methods

        public virtual Int32 Add(ServiceUser p_Object)
        {
            return base.Add(p_Object);
        }

        public override void AddRange(ICollection p_Objects)
        {
            // The foreach casts each element, so a non-ServiceUser element throws
            // InvalidCastException partway through and leaves the earlier items added; base.Add is
            // called directly, bypassing the virtual Add(ServiceUser) overload.
            foreach (ServiceUser item in p_Objects)
            {
                base.Add(item);
            }
        }

        public virtual void Insert(Int32 p_Index, ServiceUser p_Object)
        {
            base.Insert(p_Index, p_Object);
        }

        public override void InsertRange(Int32 p_Index, ICollection p_Objects)
        {
            foreach (ServiceUser item in p_Objects)
            {
                // Post-increment keeps the input order: inserting [a, b] at index 2 puts a at 2
                // and b at 3.
                Insert(p_Index++, item);
            }
        }

        public virtual void Remove(ServiceUser p_Object)
        {
            base.Remove(p_Object);
        }

        public virtual Boolean Contains(ServiceUser p_Object)
        {
            return base.Contains(p_Object);
        }

        public virtual Int32 IndexOf(ServiceUser p_Object)
        {
            return base.IndexOf(p_Object);
        }

        public virtual void CopyTo(ServiceUser[] p_Array, Int32 p_Index)
        {
            base.CopyTo(p_Array, p_Index);
        }

        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            DatabaseObjectFactory<ServiceUser, ServiceUserCollection> factory = new DatabaseObjectFactory<ServiceUser, ServiceUserCollection>();
            return GetDataReader(factory, p_Fields);
        }

        public virtual ServiceUserCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            // The as cast yields null if the base returns a collection of any other type.
            return base.GetObjects(p_ModifyState) as ServiceUserCollection;
        }

        public virtual ServiceUserCollection GetModified()
        {
            return base.GetModified() as ServiceUserCollection;
        }

        /// <summary>
        /// Find a user in the collection using the external key.
        /// </summary>
        /// <returns>The database object with the specified keys, 
        /// or null if it cannot be found.</returns>
        public virtual ServiceUser Lookup(int p_ServiceProviderID, string p_Name)
        {
            // For Lookup(5, "ops") the key is built from 5 then "ops", in the same order
            // CreatePrimaryKey uses, so that stored and requested keys match.
            EnsurePrimaryTable();
            return m_PrimaryTable[
                CreateCSLookupKey(
                    p_ServiceProviderID, p_Name)] as ServiceUser;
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
            ServiceUser local = (ServiceUser)p_Object;
            // Reads ServiceProviderID then Name through the field indexer; this order must stay
            // the same as in Lookup, or lookups miss.
            return CreateCSLookupKey(
                local["ServiceProviderID"],
                local["Name"]);
        }

        public virtual Int32[] CollateIDs()
        {
            ArrayList ids = new ArrayList(CollateField("ServiceUserID"));
            // ToArray(typeof(Int32)) throws InvalidCastException if any collated value is not an
            // Int32.
            return (Int32[])ids.ToArray(typeof(Int32));
        }

        /// <summary>
        /// Remove a set of objects from the collection.
        /// </summary>
        public virtual void RemoveRange(ServiceUserCollection p_Objects)
        {
            if(p_Objects == null)
            {
                throw new ArgumentNullException("p_Objects");
            }
            // Walks backwards so RemoveAt never shifts an index not yet visited: with IDs [3, 7,
            // 9] and p_Objects holding 7, index 2 (9) stays, index 1 (7) is removed and index 0
            // (3) stays.
            for (int itemCount = (Count - 1);  itemCount >= 0; itemCount--)
            {
                // Matches by ServiceUserID, not by reference, so a different instance with the
                // same ID also causes removal; this builds the ID index of p_Objects on first use.
                if (p_Objects.LookupByID(
                    CreateIDKey(this[itemCount])) != null)
                {
                    RemoveAt(itemCount);
                }
            }
        }

        public virtual ServiceUser LookupByID(int p_ServiceUserID)
        {
            EnsureIDTable();
            // An ID not in the index gives null from the Hashtable, which the as cast passes
            // through.
            return m_IDTable[p_ServiceUserID] as ServiceUser;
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
            ServiceUser local = (ServiceUser)p_Object;
            // ServiceUserID is the ID key that RemoveRange compares across collections.
            return local.ServiceUserID;
        }

        #endregion // Methods

        #region IEnumerable<ServiceUser> Members

        /// <summary>
        /// Yields each element cast to ServiceUser, which lets generic foreach and LINQ work on the
        /// collection.
        /// </summary>
        IEnumerator<ServiceUser> IEnumerable<ServiceUser>.GetEnumerator()
        {
            foreach (ServiceUser item in this)
            {
                yield return item;
            }
        }

        #endregion
    }
}
