namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Xml.Serialization;
    using DevExpress.Xpo;    
    using GalveTix.Database.API;
  
    /// <summary>
    /// Strongly typed collection of FileEvidencePath objects
    /// </summary>    
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
    public class FileEvidencePathCollection : ComplianceDatabaseObjectCollection<FileEvidencePath>, IEnumerable<FileEvidencePath>, IEnumerable
    {
        #region Member Variables

        /// <summary>
        /// Holds a reference to the primary key lookups
        /// </summary>
        private Hashtable m_IDTable;

        /// <summary>
        /// Holds a reference to the lookups
        /// </summary>
        private Hashtable m_PrimaryTable;
        #endregion
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the FileEvidencePathCollection class
        /// </summary>
        public FileEvidencePathCollection()
        {
        }

        /// <summary>
        /// Initializes a new instance of the FileEvidencePathCollection class
        /// </summary>
        /// <param name="p_Objects">Objects to initialize this list with</param>
        public FileEvidencePathCollection(ICollection p_Objects)
        {
            this.AddRange(p_Objects);
        }
        #endregion
        #region Public Properties

        /// <summary>
        /// Gets or sets an item in the collection
        /// </summary>
        /// <param name="p_Index">Index of the item to get or set</param>
        /// <returns>Item in the list at the specified index</returns>
        public virtual new FileEvidencePath this[int p_Index]
        {
            get
            {
                return (FileEvidencePath)base[p_Index];
            }

            set
            {
                base[p_Index] = value;
            }
        }
        #endregion
        #region Public Members

        /// <summary>
        /// Adds a selection of FileEvidencePath objects into the collection
        /// </summary>
        /// <param name="p_Objects">Objects to add to the list</param>
        public override void AddRange(ICollection p_Objects)
        {
            foreach (FileEvidencePath item in p_Objects)
            {
                this.Add(item);
            }
        }

        /// <summary>
        /// Inserts a selection of objects into this collection
        /// </summary>
        /// <param name="p_Index">Index of the item to insert at</param>
        /// <param name="p_Objects">Objects to insert into the list</param>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (FileEvidencePath item in p_Objects)
            {
                this.Insert(p_Index++, item);
            }
        }

        /// <summary>
        /// Returns an IDataReader for DbDataAdapters that's bound to this collection
        /// </summary>
        /// <param name="p_Fields">Fields to retrieve in the DataReader, specify null for all fields</param>
        /// <returns>DataReader to the named collection of objects</returns>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return this.GetDataReader(new DatabaseObjectFactory<FileEvidencePath, FileEvidencePathCollection>(), p_Fields);
        }

        /// <summary>
        /// Returns a sub-collection based upon the modified state of this object.
        /// </summary>
        /// <param name="p_ModifyState">State to pick the modified state on</param>
        /// <returns>Sub-Collection of objects that have the same state as the ModifyState parameter</returns>
        public virtual FileEvidencePathCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (FileEvidencePathCollection)base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// Returns a sub-collection of objects that require updating back to the database
        /// </summary>
        /// <returns>Sub-Collection of objects that have the ModifyState of Created, Deleted or Modified</returns>
        public virtual FileEvidencePathCollection GetModified()
        {
            return (FileEvidencePathCollection)base.GetModified();
        }        /// <summary>
        /// Performs a lookup on the current collection.
        /// </summary>
        /// <param name="p_FilePath">Looks up using the FilePath field</param>
        /// <returns>Object that match on those columns. Returns null if none found</returns>
        public virtual FileEvidencePath Lookup(string p_FilePath)
        {
            this.EnsurePrimaryTable();
            return (FileEvidencePath)m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_FilePath)];
        }

        ///<summary>
        ///Gets the Hashtable of lookups
        ///</summary>
        protected override Hashtable PrimaryTable
        {
            get
            {
                return this.m_PrimaryTable;
            }
        }

        ///<summary>
        /// Clears the hashtables so that it must be recreated
        /// Useful if you index the same column twice.
        ///</summary>
        public override void ResetPrimaryTable()
        {
            this.m_PrimaryTable = null;
        }

        /// <summary>
        /// Ensures the lookup hashtables are initialised ready for an operation
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            if (this.m_PrimaryTable == null)
            {
                this.m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }

        /// <summary>
        /// Creates a lookup key from an object
        /// </summary>
        /// <param name="p_Object">Object to create the key for</param>
        /// <returns>Lookup key of the object</returns>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            FileEvidencePath item = (FileEvidencePath)p_Object;
            return DatabaseObjectCollection.CreateCSLookupKey(item[FileEvidencePath.FieldNames.FilePath]);
        }
        /// <summary>
        /// Returns IDs of all objects within this collection.
        /// </summary>
        /// <returns>List of IDs for objects held within this collection</returns>
        public virtual int[] CollateIDs()
        {
            ArrayList allIDs = new ArrayList(this.CollateField(FileEvidencePath.FieldNames.FileEvidencePathID));
            return (int[])allIDs.ToArray(typeof(int));
        }

        /// <summary>
        /// Removes a range of objects
        /// </summary>
        /// <param name="p_Objects">Objects to remove from current collection</param>
        public virtual void RemoveRange(FileEvidencePathCollection p_Objects)
        {
            // Remove each of the objects from P_OBJECTS, that is found in this collection
            if (p_Objects == null)
            {
                throw new ArgumentNullException("p_Objects");
            }

            for (int i = this.Count-1; i >= 0; i--)
            {
                if (p_Objects.LookupByID(this.CreateIDKey(this[i])) != null)
                {
                    this.RemoveAt(i);
                }
            }
        }

        /// <summary>
        /// Performs a lookup on the current collection.
        /// </summary>
        /// <param name="p_FileEvidencePathID">Looks up using the FileEvidencePathID field</param>
        /// <returns>FileEvidencePath that matches on those columns. Returns null if none found</returns>
        public virtual FileEvidencePath LookupByID(int p_FileEvidencePathID)
        {
            this.EnsureIDTable();
            return (FileEvidencePath)m_IDTable[p_FileEvidencePathID];
        }

        /// <summary>
        /// Gets the Hashtable of lookups
        /// </summary>
        protected override Hashtable IDTable
        {
            get
            {
                return this.m_IDTable;
            }
        }

        /// <summary>
        /// Clears the hashtables so that it must be recreated
        /// Useful if you index the same column twice.
        /// </summary>
        public override void ResetIDTable()
        {
            this.m_IDTable = null;
        }

        /// <summary>
        /// Ensures the lookup hashtables are initialised ready for an operation
        /// </summary>
        protected override void EnsureIDTable()
        {
            if (this.m_IDTable == null)
            {
                this.m_IDTable = this.BuildIDTable();
            }
        }

        /// <summary>
        /// Creates a lookup key from an object
        /// </summary>
        /// <param name="p_Object">Object to create the key for</param>
        /// <returns>Lookup key of the object</returns>
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            FileEvidencePath item = (FileEvidencePath)p_Object;
            return item.FileEvidencePathID;
        }
        #endregion
		#region IEnumerable<FileEvidencePath> Members

		IEnumerator<FileEvidencePath> IEnumerable<FileEvidencePath>.GetEnumerator()
		{
			foreach(FileEvidencePath entity in this) yield return entity;
		}

		#endregion
    }
}
