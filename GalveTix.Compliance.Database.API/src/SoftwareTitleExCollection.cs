/*
 * A strongly typed collection of SoftwareTitleEx objects built on
 * ComplianceDatabaseObjectCollection, with the same storage, change tracking and data-reader
 * support. Its indexer, GetObjects and GetModified call the base versions and cast the results to
 * the SoftwareTitleEx types. Lookup by SoftwareTitleID goes through a Hashtable that is built on
 * first use from the current contents and kept until ResetPrimaryTable drops it. AddRange and
 * InsertRange pass each element to Add or Insert one at a time.
 */
namespace GalveTix.Compliance.Database.API {                        using System;
                      using System.Data;                      using System.Collections;
    using System.Collections.Generic;
    using GalveTix.Database.API;
    /// <summary>
    /// A collection class for SoftwareTitleEx. This is the strongly typed
    /// version of DatabaseObjectCollection.
    /// </summary>
    [Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareTitleExCollection : ComplianceDatabaseObjectCollection<global::GalveTix.Compliance.Database.API.SoftwareTitleEx>, global::System.Collections.Generic.IEnumerable<SoftwareTitleEx>
    {
        /// <summary>
        /// Lookup cache from key string to SoftwareTitleEx; it is null until the first Lookup
        /// builds it and again after ResetPrimaryTable, and while it is null the next Lookup
        /// rebuilds it from whatever the collection holds then.
        /// </summary>
        private Hashtable m_PrimaryTable;

        /// <summary>
        /// Constructors...
        /// </summary>
        public SoftwareTitleExCollection()
        {
        }


        public SoftwareTitleExCollection(ICollection p_Objects)
        {
            // Every element must be a SoftwareTitleEx; see AddRange for what happens otherwise.
            AddRange(p_Objects);
        }


        /// <summary>
        /// Indexer property.
        /// </summary>
        public virtual new SoftwareTitleEx this[int p_Index]
        {
            get
            {
                // The cast throws InvalidCastException if the base list holds an object of another
                // type at this index.
                return (SoftwareTitleEx)base[p_Index];
            }
            set
            {
                base[p_Index] = value;
            }
        }


        #region Intellisense overrides

        #region AddRange

        /// <summary>
        /// Add a range of objects to the collection.
        /// </summary>
        /// <remarks>
        /// If p_Objects is empty this becomes a no-operation.
        /// </remarks>
        public override void AddRange(ICollection p_Objects)
        {
            // The foreach casts each element, so an element that is not a SoftwareTitleEx throws
            // InvalidCastException after the earlier elements have already gone through Add, and a
            // null p_Objects throws NullReferenceException.
            foreach (SoftwareTitleEx currentObject in p_Objects)
            {
                Add(currentObject);
            }
        }

        #endregion


        #region InsertRange

        /// <summary>
        /// Insert a range of objects to the collection.
        /// </summary>
        /// <remarks>
        /// If p_Objects is empty this becomes a no-operation.
        /// </remarks>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (SoftwareTitleEx currentObject in p_Objects)
            {
                // The post-increment keeps source order: inserting [A, B] at index 2 puts A at 2
                // and B at 3.
                Insert(p_Index++, currentObject);
            }
        }

        #endregion


        #region GetFields


        public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
        {
            // Supplies a factory typed to SoftwareTitleEx and this collection to the base overload
            // that takes a factory.
            return GetDataReader(new DatabaseObjectFactory<SoftwareTitleEx, SoftwareTitleExCollection>(), p_Fields);
        }


        #endregion

        #region GetObjects


        public virtual new SoftwareTitleExCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (SoftwareTitleExCollection)base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// Gets all necessary modifications for this object.
        /// </summary>
        public virtual new SoftwareTitleExCollection GetModified()
        {
            return (SoftwareTitleExCollection)base.GetModified();
        }

        #endregion

        #region Lookup


        /// <summary>
        /// Perform a quick search for a specified object in the collection.
        /// </summary>
        public virtual SoftwareTitleEx Lookup(int p_SoftwareTitleID)
        {
            EnsurePrimaryTable();
            // Both sides build their keys with CreateCSLookupKey, here from the argument and in
            // CreatePrimaryKey from each object's SoftwareTitleID, so they match; an ID not in the
            // table gives null from the Hashtable.
            return (SoftwareTitleEx)m_PrimaryTable[CreateCSLookupKey(p_SoftwareTitleID)];
        }

        protected override Hashtable PrimaryTable
        {
            get
            {
                return m_PrimaryTable;
            }
        }


        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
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
            SoftwareTitleEx p_SoftwareTitleExObject = (SoftwareTitleEx)p_Object;
            // Must build the key exactly as Lookup does, or Lookup never finds stored objects.
            return CreateCSLookupKey(p_SoftwareTitleExObject["SoftwareTitleID"]);
        }

        #endregion

        #region IEnumerable<SoftwareTitleEx> Members

        IEnumerator<SoftwareTitleEx> global::System.Collections.Generic.IEnumerable<global::GalveTix.Compliance.Database.API.SoftwareTitleEx>.GetEnumerator()
        {
            // The foreach casts each item to SoftwareTitleEx, so generic callers such as LINQ get
            // typed items.
            foreach (SoftwareTitleEx item in this)
            {
                yield return item;
            }
        }

        #endregion

        #endregion

    }
}
