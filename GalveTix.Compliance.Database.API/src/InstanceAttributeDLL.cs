namespace GalveTix.Compliance.Database.API {
    using System;
    using System.Data;
    using System.Collections;
    using System.Collections.Generic;
    using System.Resources;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using GalveTix.Database.API;
    using DevExpress.Xpo;
    using System.Security.Permissions;
    
    #region Class InstanceAttributeCollection
    /// <summary>
    /// A collection of InstanceAttribute objects.
    /// </summary>
    [Serializable()]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class InstanceAttributeCollection : ComplianceDatabaseObjectCollection<InstanceAttribute>, IEnumerable<InstanceAttribute>
    {
        #region Private member variables
        private Hashtable m_PrimaryTable;
        #endregion
        
        #region Constructor
        /// <summary>
        /// Creates a new instance of the InstanceAttributeCollection class.
        /// </summary>
        public InstanceAttributeCollection() : base()
        {
        }

        /// <summary>
        /// This constructor generates a collection from an existing collection of objects.
        /// All the objects must be of type InstanceAttribute.
        /// </summary>
        /// <param name="p_Objects">An collection of objects</param>
        public InstanceAttributeCollection(ICollection p_Objects) : this()
        {
            AddRange(p_Objects);
        }
        #endregion
        
        #region Indexer
        /// <summary>
        /// Gets or sets the element at the specified index.
        /// </summary>
        /// <param name="p_Index">Zero-based index of the element.</param>
        public new virtual InstanceAttribute this[int p_Index]
        {
            get
            {
                return (InstanceAttribute) base[p_Index];
            }
            set
            {
                base[p_Index] = value;
            }
        }
        #endregion
        
        #region AddRange
        /// <summary>
        /// Adds elements from an existing collection of objects to this instance.
        /// </summary>
        /// <param name="p_Objects">An collection of objects</param>
        public override void AddRange(ICollection p_Objects)
        {
            foreach (InstanceAttribute l_Object in p_Objects)
            {
                Add(l_Object);
            }
        }
        #endregion
        
	    #region AddRangeInsert
        /// <summary>
        /// Adds elements from an existing collection of objects to this instance at the specified index.
        /// </summary>
        /// <param name="p_Index">Zero-based index of collection at which to add new elements.</param>
        /// <param name="p_Objects">An collection of objects</param>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (InstanceAttribute l_Object in p_Objects)
            {
                Insert(p_Index++, l_Object);
            }
        }
        #endregion
        
	    #region GetDataReader
	    /// <summary>
	    /// Gets a new IDataReader which can iterate through the columns in this collection.
	    /// </summary>
	    /// <param name="p_Fields">A collection of fields to retrieve.  You can specify no fields to mean all fields.</param>
	    /// <exception cref="DatabaseException">Thrown when a field is specified which is not part of this type of collection</exception>
	    /// <returns>An IDataReader</returns>
	    public override IDataReader GetDataReader(params string[] p_Fields)
	    {
	        return GetDataReader(new DatabaseObjectFactory<InstanceAttribute, InstanceAttributeCollection>(), p_Fields);
	    }
        #endregion
	    
        #region GetObjects
        /// <summary>
        /// Gets the objects with a specific modify state
        /// </summary>
        /// <param name="p_ModifyState">The modify state required</param>
        /// <returns>A collection of objects</returns>
        public new virtual InstanceAttributeCollection GetObjects(GalveTix.Database.API.DatabaseObject.ModifyStates p_ModifyState)
        {
            
            return (InstanceAttributeCollection) base.GetObjects(p_ModifyState);
      }
        #endregion
        
        #region GetModified
        /// <summary>
        /// Gets the modified objects in this collection.
        /// </summary>
        /// <returns>A collection of modified objects</returns>
        public new virtual InstanceAttributeCollection GetModified()
        {
            return (InstanceAttributeCollection) base.GetModified();
        }
        #endregion
        
        #region Lookup
        /// <summary>
        /// Looks up an item in the collection with field InstanceID=p_InstanceID, and field AttributeID=p_AttributeID.
        /// You need to specify all fields for this key.
        /// </summary>
        /// <param name="p_InstanceID">A InstanceID value</param>
        /// <param name="p_AttributeID">A AttributeID value</param>
        /// <returns>A InstanceAttribute object with the specific fields, or null if not found</returns>
        public virtual InstanceAttribute Lookup(int p_InstanceID, int p_AttributeID)
        {
            EnsurePrimaryTable();
            
            return (InstanceAttribute) m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_InstanceID, p_AttributeID)];
        }
        #endregion

        #region Methods to deal with the primary table
        /// <summary>
        /// The the primary key index table.
        /// </summary>
        protected override Hashtable PrimaryTable
        {
            get {return m_PrimaryTable;}
        }

        /// <summary>
        /// Resets the primary key index table.  Necessary if you change the contents of a object in a
        /// collection, like the id number, in such a way as to change its primary key.
        /// </summary>
        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }

        /// <summary>
        /// Ensures that the primary key index table exists.
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null)
            {
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }

        /// <summary>
        /// Creates a primary key for the object
        /// </summary>
        /// <param name="p_Object">An object for which we need a primary key</param>
        /// <returns>The primary key</returns>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            // Cast object to correct type
            InstanceAttribute item = (InstanceAttribute) p_Object;
            return DatabaseObjectCollection.CreateCSLookupKey(item["InstanceID"], item["AttributeID"]);
        }
        #endregion
	    
	    #region ICollection members
        IEnumerator<InstanceAttribute> IEnumerable<InstanceAttribute>.GetEnumerator()
        {
            foreach (InstanceAttribute obj in this)
            {
                yield return obj;
            }
        }
        #endregion
    }
    #endregion

    #region Class InstanceAttributeDataSource
    /// <summary>
    /// Class which supports an ObjectDataSource for InstanceAttributes.
    /// </summary>
    [Serializable()]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class InstanceAttributeDataSource : GenericDataSource<InstanceAttributeCollection>
    {
        #region Constructors
        ///<overloads>Creates a new InstanceAttributeDataSource control.</overloads>
        /// <summary>
        /// Create a new InstanceAttributeDataSource control.
        /// </summary>
        public InstanceAttributeDataSource() : base()
        {
        }
        
        /// <summary>
        /// Create a new InstanceAttributeDataSource control.
        /// </summary>
        public InstanceAttributeDataSource(InstanceAttributeCollection p_Items) : base(p_Items)
        {
        }
        #endregion
    }
    #endregion
}
