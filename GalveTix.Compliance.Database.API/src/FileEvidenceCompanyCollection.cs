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
    /// Strongly typed collection of FileEvidenceCompany objects
    /// </summary>    
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
    public class FileEvidenceCompanyCollection : ComplianceDatabaseObjectCollection<FileEvidenceCompany>, IEnumerable<FileEvidenceCompany>, IEnumerable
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
        /// Initializes a new instance of the FileEvidenceCompanyCollection class
        /// </summary>
        public FileEvidenceCompanyCollection()
        {
        }

        /// <summary>
        /// Initializes a new instance of the FileEvidenceCompanyCollection class
        /// </summary>
        /// <param name="p_Objects">Objects to initialize this list with</param>
        public FileEvidenceCompanyCollection(ICollection p_Objects)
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
        public virtual new FileEvidenceCompany this[int p_Index]
        {
            get
            {
                return (FileEvidenceCompany)base[p_Index];
            }

            set
            {
                base[p_Index] = value;
            }
        }
        #endregion
        #region Public Members

        /// <summary>
        /// Adds a selection of FileEvidenceCompany objects into the collection
        /// </summary>
        /// <param name="p_Objects">Objects to add to the list</param>
        public override void AddRange(ICollection p_Objects)
        {
            foreach (FileEvidenceCompany item in p_Objects)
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
            foreach (FileEvidenceCompany item in p_Objects)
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
            return this.GetDataReader(new DatabaseObjectFactory<FileEvidenceCompany, FileEvidenceCompanyCollection>(), p_Fields);
        }

        /// <summary>
        /// Returns a sub-collection based upon the modified state of this object.
        /// </summary>
        /// <param name="p_ModifyState">State to pick the modified state on</param>
        /// <returns>Sub-Collection of objects that have the same state as the ModifyState parameter</returns>
        public virtual FileEvidenceCompanyCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (FileEvidenceCompanyCollection)base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// Returns a sub-collection of objects that require updating back to the database
        /// </summary>
        /// <returns>Sub-Collection of objects that have the ModifyState of Created, Deleted or Modified</returns>
        public virtual FileEvidenceCompanyCollection GetModified()
        {
            return (FileEvidenceCompanyCollection)base.GetModified();
        }        /// <summary>
        /// Performs a lookup on the current collection.
        /// </summary>
        /// <param name="p_Company">Looks up using the Company field</param>
        /// <returns>Object that match on those columns. Returns null if none found</returns>
        public virtual FileEvidenceCompany Lookup(string p_Company)
        {
            this.EnsurePrimaryTable();
            return (FileEvidenceCompany)m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_Company)];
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
            FileEvidenceCompany item = (FileEvidenceCompany)p_Object;
            return DatabaseObjectCollection.CreateCSLookupKey(item[FileEvidenceCompany.FieldNames.Company]);
        }
        /// <summary>
        /// Returns IDs of all objects within this collection.
        /// </summary>
        /// <returns>List of IDs for objects held within this collection</returns>
        public virtual int[] CollateIDs()
        {
            ArrayList allIDs = new ArrayList(this.CollateField(FileEvidenceCompany.FieldNames.FileEvidenceCompanyID));
            return (int[])allIDs.ToArray(typeof(int));
        }

        /// <summary>
        /// Removes a range of objects
        /// </summary>
        /// <param name="p_Objects">Objects to remove from current collection</param>
        public virtual void RemoveRange(FileEvidenceCompanyCollection p_Objects)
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
        /// <param name="p_FileEvidenceCompanyID">Looks up using the FileEvidenceCompanyID field</param>
        /// <returns>FileEvidenceCompany that matches on those columns. Returns null if none found</returns>
        public virtual FileEvidenceCompany LookupByID(int p_FileEvidenceCompanyID)
        {
            this.EnsureIDTable();
            return (FileEvidenceCompany)m_IDTable[p_FileEvidenceCompanyID];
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
            FileEvidenceCompany item = (FileEvidenceCompany)p_Object;
            return item.FileEvidenceCompanyID;
        }
        #endregion
		#region IEnumerable<FileEvidenceCompany> Members

		IEnumerator<FileEvidenceCompany> IEnumerable<FileEvidenceCompany>.GetEnumerator()
		{
			foreach(FileEvidenceCompany entity in this) yield return entity;
		}

		#endregion
    }
}
