namespace GalveTix.Compliance.Database.API {
    using System;
    using GalveTix.Database.API;
    using System.Collections;
    using System.Security.Permissions;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using DevExpress.Xpo;
    
    
    /// <summary>
    /// Represents a collection of <see cref="NotificationTemplate" /> objects.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
    public class NotificationTemplateCollection : ComplianceDatabaseObjectCollection<NotificationTemplate>, IEnumerable<NotificationTemplate> {
        
        #region Private Members
        
        // The objects
        private Hashtable m_IDTable;
        
        private Hashtable m_PrimaryTable;
        #endregion
        
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the NotificationTemplateCollection class.
        /// </summary>
        public NotificationTemplateCollection() {
        }
        
        /// <summary>
        /// Initializes a new instance of the NotificationTemplateCollection class.
        /// </summary>
        public NotificationTemplateCollection(ICollection p_Objects) {
            this.AddRange(p_Objects);
        }
        #endregion
        
        #region Operators
        
        /// <summary>
        /// Gets or sets the NotificationTemplate at the specified index.
        /// </summary>
        public virtual NotificationTemplate this[int p_Index] {
            get {
                return ((NotificationTemplate)(base[p_Index]));
            }
            set {
                base[p_Index] = value;
            }
        }
        #endregion
        
        #region Public Methods

        /// <summary>
        /// Adds the elements of a collection to the end of the list.
        /// </summary>
        /// <param name="p_Objects">The objects to add to the collection.</param>
        public override void AddRange(ICollection p_Objects) {
            foreach (NotificationTemplate obj in p_Objects) {
                this.Add(obj);
            }
        }

        /// <summary>
        /// Inserts the range.
        /// </summary>
        /// <param name="p_Index">Index at which to insert the objects.</param>
        /// <param name="p_Objects">The objects to insert.</param>
        public override void InsertRange(int p_Index, ICollection p_Objects) {
            foreach (NotificationTemplate obj in p_Objects) {
                this.Insert(p_Index++, obj);
            }
        }
        
        /// <summary>
        /// Gets a fast forward only data reader of objects in the collection.
        /// </summary>
        public override System.Data.IDataReader GetDataReader(params string[] p_Fields) {
            return this.GetDataReader(new DatabaseObjectFactory<NotificationTemplate, NotificationTemplateCollection>(), p_Fields);
        }
        
        /// <summary>
        /// Gets the objects that have a given modifystate.
        /// </summary>
        /// <param name="p_ModifyState">The modifystate.</param>
        /// <returns>A collection of objects.</returns>
        public virtual NotificationTemplateCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
            return ((NotificationTemplateCollection)(base.GetObjects(p_ModifyState)));
        }
        
        /// <summary>
        /// Gets all new, changed or deleted objects as a single collection.
        /// </summary>
        /// <returns>A DatabaseObjectCollection of modified objects.</returns>
        public virtual NotificationTemplateCollection GetModified() {
            return ((NotificationTemplateCollection)(base.GetModified()));
        }
        #endregion
        
        #region "Primary key methods"
        
        /// <summary>
        /// Looks up a NotificationTemplate by its primary key or null if it is not found.
        /// </summary>
        public virtual NotificationTemplate Lookup(string p_FileName) {
            this.EnsurePrimaryTable();
            return (NotificationTemplate)(this.m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_FileName)]);
        }
        
        /// <summary>
        /// The primary key table.
        /// </summary>
        protected override Hashtable PrimaryTable {
            get {
                return m_PrimaryTable;
            }
        }
        
        /// <summary>
        /// Resets the Primary key table.
        /// </summary>
        public override void ResetPrimaryTable() {
            this.m_PrimaryTable = null;
        }
        
        /// <summary>
        /// Builds the primary key table if it has not been created yet.
        /// </summary>
        protected override void EnsurePrimaryTable() {
            if ((this.m_PrimaryTable == null)) {
                this.m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }

        /// <summary>
        /// Creates the primary key from the database object.
        /// </summary>
        /// <param name="p_Object">The object to create the key from.</param>
        /// <returns>The primary key for the given database object.</returns>
        protected override string CreatePrimaryKey(DatabaseObject p_Object) {
            NotificationTemplate obj = ((NotificationTemplate)(p_Object));
            return DatabaseObjectCollection.CreateCSLookupKey(obj["FileName"]);
        }

        #endregion
        
        #region Collation methods

        /// <summary>
        /// Builds an array of ints from the NotificationTemplateIDs in this collection.
        /// </summary>
        /// <returns>The identifiers of the objects in this collection.</returns>
        public virtual int[] CollateIDs() {
            ArrayList values = new ArrayList(this.CollateField("NotificationTemplateID"));
            return ((int[])(values.ToArray(typeof(int))));
        }

        /// <summary>
        /// Removes the range.
        /// </summary>
        public virtual void RemoveRange(NotificationTemplateCollection p_Objects) {
            if ((p_Objects == null)) {
                throw new ArgumentNullException("p_Objects");
            }
            for (int i = (this.Count - 1); (i >= 0); i = (i - 1)) {
                if ((p_Objects.LookupByID(this.CreateIDKey(this[i])) != null)) {
                    this.RemoveAt(i);
                }
            }
        }
        #endregion
        
        #region Object Id Methods
        
        /// <summary>
        /// Looks up a NotificationTemplate by its Id or null if it is not found.
        /// </summary>
        public virtual NotificationTemplate LookupByID(int p_NotificationTemplateID) {
            this.EnsureIDTable();
            return (NotificationTemplate)(this.IDTable[p_NotificationTemplateID]);
        }
        
        /// <summary>
        /// Gets the Id table
        /// </summary>
        protected override Hashtable IDTable {
            get {
                return m_IDTable;
            }
        }
        
        /// <summary>
        /// Resets the Identifier table.
        /// </summary>
        public override void ResetIDTable() {
            this.m_IDTable = null;
        }
        
        /// <summary>
        /// Builds the identifier table.
        /// </summary>
        protected override void EnsureIDTable() {
            if ((this.IDTable == null)) {
                this.m_IDTable = this.BuildIDTable();
            }
        }

        /// <summary>
        /// Creates an ID key from the database object.
        /// </summary>
        protected override int CreateIDKey(DatabaseObject p_Object) {
            NotificationTemplate obj = ((NotificationTemplate)(p_Object));
            return obj.NotificationTemplateID;
        }
        #endregion

        #region IEnumerable<NotificationTemplate> Members

        IEnumerator<NotificationTemplate> IEnumerable<NotificationTemplate>.GetEnumerator() {
            foreach (NotificationTemplate item in this) {
                yield return item;
            }
        }

        #endregion
    }
}
