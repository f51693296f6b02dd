using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// A collection used to hold objects of type <see name="Cluster"/>.
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ClusterCollection
        : ComplianceDatabaseObjectCollection<Cluster>, IEnumerable<Cluster>, IEnumerable
    {
        #region Constructors

        /// <summary>
        /// Constructs an empty <see cref="ClusterCollection" />.
        /// </summary>
        public ClusterCollection()
        {
        }


        /// <summary>
        /// Constructs a <see cref="ClusterCollection" /> containing the objects present in <paramref name="p_Objects"/>.
        /// </summary>
        /// <param name="p_Objects">The set of objects to initially contain.</param>
        /// <remarks>
        /// All objects must be of type <see cref="Cluster"/> or derived from it.
        /// </remarks>
        public ClusterCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }

        #endregion

        #region Indexers

        /// <summary>
        /// Indexer to allow access by ordinal of <see cref="Cluster">objects</see>.        
        /// </summary>
        /// <remarks>
        /// This indexer will present intellisense in Visual Studio. It also means that no cast is
        /// required when using this indexer for access.
        /// </remarks>
        public virtual new Cluster this[int p_Index]
        {
            get
            {
                return (Cluster)base[p_Index];
            }
            set
            {
                base[p_Index] = value;
            }
        }

        #endregion


        /// <summary>
        /// Adds all the items in <paramref name="p_Objects"/> to the collection.
        /// <note type="magicnumbers">No limit is placed on the number of items in the collection.</note>
        /// </summary>
        /// <param name="p_Objects">The items to be added.</param>
        /// <exception cref="InvalidCastException">If any of the items in <paramref name="p_Objects"/> are not of type <see cref="Cluster"/></exception>
        public override void AddRange(ICollection p_Objects)
        {
            foreach (Cluster objScannableItem in p_Objects)
            {
                Add(objScannableItem);
            }
        }

        /// <summary>
        /// Inserts all of the elements in <paramref name="p_Objects"/> into the collection, starting at the specified <paramref name="p_Index"/>.
        /// </summary>
        /// <param name="p_Index">The index to begin inserting at.</param>
        /// <param name="p_Objects">The items to be inserted.</param>
        /// <exception cref="InvalidCastException">If any of the items in <paramref name="p_Objects"/> are not of type <see cref="Cluster"/>.</exception>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (Cluster objScannableItem in p_Objects)
            {
                Insert(p_Index++, objScannableItem);
            }
        }

        #region Data reading/writing code

        /// <summary>
        /// Returns an <see cref="IDataReader"/> to enumerate through the objects in this collection.
        /// <note type="inotes">
        /// The data reader will release any database resources when closed.
        /// </note>
        /// </summary>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<Cluster, ClusterCollection>(), p_Fields);
        }

        #endregion

        #region Type-safe wrappers around DatabaseObject static functions

        /// <summary>
        /// Returns a subset of object objects with <see cref="DatabaseObject.ModifyState"/> equal to <paramref name="p_ModifyState"/>.
        /// </summary>
        public virtual new ClusterCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (ClusterCollection)base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// Returns a subset of object objects with <see cref="DatabaseObject.ModifyState"/> not equal to Unchanged.
        /// </summary>
        public virtual new ClusterCollection GetModified()
        {
            return (ClusterCollection)base.GetModified();
        }

        #endregion

        #region Optimized object navigation

        /// <summary>
        /// Locates an object with key fields equal to given values.
        /// </summary>
        /// <param name="p_Name">The value to match against the <see cref="Cluster.Name"/> field.</param>
        /// <param name="p_Namespace">The value to match against the <see cref="Cluster.Namespace"/> field.</param>
        /// <param name="p_ClusterTypeID">The value to match against the <see cref="Cluster.ClusterTypeID"/> field.</param>
        /// <param name="p_ParentClusterID">The value to match against the <see cref="Cluster.ParentClusterID"/> field.</param>
        /// <returns>The matching object, or a null reference if no match found.</returns>
        /// <remarks>
        /// This function can be used to quickly locate an object using its primary key,
        /// by using a hash table lookup, instead of linear searching through the collection,
        /// which the <see cref="ClusterCollection.IndexOf(GalveTix.Database.API.DatabaseObject)"/>
        /// method does.
        /// <note type="inotes">
        /// It is valid for more than one object to match the key provided.
        /// Only the first match will be returned by this function.
        /// </note>
        /// <note type="inotes">
        /// The list of matches is cached in a hashtable which can later be cleared using <see cref="ResetPrimaryTable"/>.
        /// </note>
        /// </remarks>
        public virtual Cluster Lookup(string p_Name, object p_Namespace, int p_ClusterTypeID, object p_ParentClusterID)
        {
            EnsurePrimaryTable();
            return (Cluster)m_PrimaryTable[CreateCSLookupKey(p_Name, p_Namespace, p_ClusterTypeID, p_ParentClusterID)];
        }

        /// <summary>
        /// Returns a hashtable of lists of objects in the collection, keyed by a combination of the primary key fields.
        /// </summary>
        protected override Hashtable PrimaryTable
        {
            get { return m_PrimaryTable; }
        }

        /// <summary>
        /// Clears the primary key lookup hashtable.
        /// </summary>
        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }

        /// <summary>
        /// Builds the primary key lookup hashtable if it isn't already present.
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            if (null == m_PrimaryTable) m_PrimaryTable = BuildPrimaryTable(false);
        }

        /// <summary>
        /// Returns a key used to look up objects in the primary key lookup hash table.
        /// </summary>
        /// <param name="p_Object">The object whose key should be returned.</param>
        /// <returns>A string value of the key.</returns>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            Cluster objCluster = (Cluster)p_Object;
            return CreateCSLookupKey(
                objCluster["Name"],
                objCluster["Namespace"],
                objCluster["ClusterTypeID"],
                objCluster["ParentClusterID"]
            );
        }

        #endregion

        #region Collation code

        /// <summary>
        /// Returns an array containing the unique values of the ClusterID fields for
        /// each item in this collection.
        /// </summary>
        /// <returns>An array of ints containing ClusterID values.</returns>
        public virtual int[] CollateIDs()
        {
            ArrayList list = new ArrayList(CollateField("ClusterID"));
            return (int[])list.ToArray(typeof(int));
        }

        #endregion

        #region AddRange and RemoveRange

        /// <summary>
        /// Remove the range of items in the collection that are also found in another collection.
        /// </summary>
        /// <param name="p_Objects">Collection of items to remove from the instance collection</param>
        public virtual void RemoveRange(ClusterCollection p_Objects)
        {
            if (null == p_Objects) throw new ArgumentNullException("p_Objects");

            for (int i = Count - 1; i >= 0; i--)
            {
                if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
                {
                    RemoveAt(i);
                }
            }

        }

        #endregion

        #region Optimized object navigation

        /// <summary>
        /// Locates an object using its unique identifier.
        /// </summary>
        /// <param name="p_ClusterID">The value to match against the <see cref="Cluster.ClusterID"/> field.</param>
        /// <returns>The matching object, or a null reference if no match found.</returns>
        /// <remarks>
        /// This function can be used to quickly locate an object using its unique identifer,
        /// by using a hash table lookup, instead of linear searching through the collection,
        /// which the <see cref="ClusterCollection.IndexOf(GalveTix.Database.API.DatabaseObject)"/>
        /// method does.
        /// <note type="inotes">
        /// The list of matches is cached in a hashtable which can later be cleared using <see cref="ResetIDTable"/>.
        /// </note>
        /// </remarks>
        public virtual Cluster LookupByID(int p_ClusterID)
        {
            EnsureIDTable();
            return (Cluster)m_IDTable[p_ClusterID];
        }

        /// <summary>
        /// Returns a hashtable of objects in the collection, keyed by the identifier.
        /// </summary>
        protected override Hashtable IDTable
        {
            get { return m_IDTable; }
        }

        /// <summary>
        /// Clears the identifier lookup hashtable.
        /// </summary>
        public override void ResetIDTable()
        {
            m_IDTable = null;
        }

        /// <summary>
        /// Builds the identifier lookup hashtable if it isn't already present.
        /// </summary>
        protected override void EnsureIDTable()
        {
            if (null == m_IDTable) m_IDTable = BuildIDTable();
        }

        /// <summary>
        /// Returns a key used to look up objects in the identifier lookup hash table.
        /// </summary>
        /// <param name="p_Object">The object whose key should be returned.</param>
        /// <returns>The identifier of this object.</returns>
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            Cluster objCluster = (Cluster)p_Object;
            return objCluster.ClusterID;
        }

        #endregion

        #region IEnumerable<MyObject> Members

        #region IEnumerable<MyObject> Members

        /// <summary>
        /// Returns an <see cref="IEnumerator"/> to enumerate through the objects in this collection.
        /// </summary>
        IEnumerator<Cluster> IEnumerable<Cluster>.GetEnumerator()
        {
            foreach (Cluster objTyped in this)
            {
                yield return objTyped;
            }
        }

        #endregion

        #endregion

        private Hashtable m_IDTable;
        private Hashtable m_PrimaryTable;
    }
}
