namespace GalveTix.Compliance.Database.API 
{
    using System;
    using System.Data;
    using System.Collections;
    using System.Collections.Generic;
    using System.Resources;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using GalveTix.Database.API;

    #region Class InstalledSoftwareAttributeCollection
    /// <summary>
    /// A collection of InstalledSoftwareAttribute objects.
    /// </summary>
    [Serializable()]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class InstalledSoftwareAttributeCollection : ComplianceDatabaseObjectCollection<InstalledSoftwareAttribute>, IEnumerable<InstalledSoftwareAttribute>
    {
        #region Private member variables
        private Hashtable m_PrimaryTable;
        #endregion
        
        #region Constructor
        /// <summary>
        /// Creates a new instance of the InstalledSoftwareAttributeCollection class.
        /// </summary>
        public InstalledSoftwareAttributeCollection() : base()
        {
        }

        /// <summary>
        /// This constructor generates a collection from an existing collection of objects.
        /// All the objects must be of type InstalledSoftwareAttribute.
        /// </summary>
        /// <param name="p_Objects">An collection of objects</param>
        public InstalledSoftwareAttributeCollection(ICollection p_Objects) : this()
        {
            AddRange(p_Objects);
        }
        #endregion
        
        #region Indexer
        /// <summary>
        /// Gets or sets the element at the specified index.
        /// </summary>
        /// <param name="p_Index">Zero-based index of the element.</param>
        public new virtual InstalledSoftwareAttribute this[int p_Index]
        {
            get
            {
                return (InstalledSoftwareAttribute) base[p_Index];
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
            foreach (InstalledSoftwareAttribute l_Object in p_Objects)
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
            foreach (InstalledSoftwareAttribute l_Object in p_Objects)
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
	        return GetDataReader(new DatabaseObjectFactory<InstalledSoftwareAttribute, InstalledSoftwareAttributeCollection>(), p_Fields);
	    }
        #endregion
	    
        #region GetObjects
        /// <summary>
        /// Gets the objects with a specific modify state
        /// </summary>
        /// <param name="p_ModifyState">The modify state required</param>
        /// <returns>A collection of objects</returns>
        public new virtual InstalledSoftwareAttributeCollection GetObjects(GalveTix.Database.API.DatabaseObject.ModifyStates p_ModifyState)
        {
            
            return (InstalledSoftwareAttributeCollection) base.GetObjects(p_ModifyState);
      }
        #endregion
        
        #region GetModified
        /// <summary>
        /// Gets the modified objects in this collection.
        /// </summary>
        /// <returns>A collection of modified objects</returns>
        public new virtual InstalledSoftwareAttributeCollection GetModified()
        {
            return (InstalledSoftwareAttributeCollection) base.GetModified();
        }
        #endregion
        
        #region Lookup
        /// <summary>
        /// Looks up an item in the collection with field InstalledSoftwareID=p_InstalledSoftwareID, and field AttributeID=p_AttributeID.
        /// You need to specify all fields for this key.
        /// </summary>
        /// <param name="p_InstalledSoftwareID">A InstalledSoftwareID value</param>
        /// <param name="p_AttributeID">A AttributeID value</param>
        /// <returns>A InstalledSoftwareAttribute object with the specific fields, or null if not found</returns>
        public virtual InstalledSoftwareAttribute Lookup(int p_InstalledSoftwareID, int p_AttributeID)
        {
            EnsurePrimaryTable();
            
            return (InstalledSoftwareAttribute) m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_InstalledSoftwareID, p_AttributeID)];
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
            InstalledSoftwareAttribute item = (InstalledSoftwareAttribute) p_Object;
            return DatabaseObjectCollection.CreateCSLookupKey(item["InstalledSoftwareID"], item["AttributeID"]);
        }
        #endregion
	    
	    #region ICollection members
        IEnumerator<InstalledSoftwareAttribute> IEnumerable<InstalledSoftwareAttribute>.GetEnumerator()
        {
            foreach (InstalledSoftwareAttribute obj in this)
            {
                yield return obj;
            }
        }
        #endregion
    }
    #endregion

    #region Class InstalledSoftwareAttributeDataSource
    /// <summary>
    /// Class which supports an ObjectDataSource for InstalledSoftwareAttributes.
    /// </summary>
    [Serializable()]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class InstalledSoftwareAttributeDataSource : GenericDataSource<InstalledSoftwareAttributeCollection>
    {
        #region Constructors
        ///<overloads>Creates a new InstalledSoftwareAttributeDataSource control.</overloads>
        /// <summary>
        /// Create a new InstalledSoftwareAttributeDataSource control.
        /// </summary>
        public InstalledSoftwareAttributeDataSource() : base()
        {
        }
        
        /// <summary>
        /// Create a new InstalledSoftwareAttributeDataSource control.
        /// </summary>
        public InstalledSoftwareAttributeDataSource(InstalledSoftwareAttributeCollection p_Items) : base(p_Items)
        {
        }
        #endregion
    }
    #endregion
}
