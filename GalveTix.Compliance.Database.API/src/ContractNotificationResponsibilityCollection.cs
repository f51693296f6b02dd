namespace GalveTix.Compliance.Database.API {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Resources;
    using GalveTix.Database.API;
    /// <summary>
    /// An enumerable, strongly typed collection of <see cref="ContractNotificationResponsibility" /> objects.
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ContractNotificationResponsibilityCollection : ComplianceDatabaseObjectCollection<ContractNotificationResponsibility>, IEnumerable<ContractNotificationResponsibility> {
        private Hashtable m_IDTable;
        private Hashtable m_PrimaryTable;
        /// <summary>
        /// Default Constructor. Initializes a new instance of the <see cref="ContractNotificationResponsibilityCollection" /> class.
        /// </summary>
        public ContractNotificationResponsibilityCollection() {
        }
        /// <summary>
        /// Constructor. Initializes a new instance of the <see cref="ContractNotificationResponsibilityCollection" /> class, 
        /// which contains the specified p_Objects.
        /// </summary>
        /// <param name="p_Objects">An object that implements the <see cref="ICollection" /> interface that
        /// contains the objects to create within this instance.</param>
        public ContractNotificationResponsibilityCollection(ICollection p_Objects) {
            this.AddRange(p_Objects);
        }
        /// <summary>
        /// Gets or sets the <see cref="ContractNotificationResponsibility" /> instance at the
        /// specified index contained within this instance.
        /// </summary>
        public virtual ContractNotificationResponsibility this[int p_Index] {
            get {
                return ((ContractNotificationResponsibility)(base[p_Index]));
            }
            set {
                base[p_Index] = value;
            }
        }
        /// <summary>
        /// Appends the range.
        /// </summary>
        /// <param name="p_Objects">The p_ objects.</param>
        public override void AddRange(ICollection p_Objects) {
            foreach (ContractNotificationResponsibility l_Object in p_Objects) {
                base.Add(l_Object);
            }
        }
        /// <summary>
        /// Inserts the range.
        /// </summary>
        /// <param name="p_Index">The p_ index.</param>
        /// <param name="p_Objects">The p_ objects.</param>
        public override void InsertRange(int p_Index, ICollection p_Objects) {
            foreach (ContractNotificationResponsibility l_Object in p_Objects) {
                base.Insert(p_Index++, l_Object);
            }
        }
        /// <summary>
        /// Returns an <see cref="IDataReader" /> created from the objects in this collection.
        /// </summary>
        /// <param name="p_Fields">A optionally-supplied array of Field names to include in the reader.</param>
        /// <returns>An array-backed <see cref="IDataReader" />.</returns>
        public override IDataReader GetDataReader(params string[] p_Fields) {
            return GetDataReader(new DatabaseObjectFactory<ContractNotificationResponsibility, ContractNotificationResponsibilityCollection>(), p_Fields);
        }
        /// <summary>
        /// Gets a <see cref="ContractNotificationResponsibilityCollection" /> instance containing the 
        /// <see cref="ContractNotificationResponsibility" /> objects contained within this collection
        /// that have a <see cref="DatabaseObject.ModifyStates" /> value of the
        /// specified p_State value.
        /// </summary>
        /// <param name="p_ModifyState">The <see cref="ModifyStates" /> value of the objects contained within this instance
        /// to return.</param>
        /// <returns><c>null</c> if there are no <see cref="DatabaseObject" /> instances contained within this collection
        /// meeting the specified criteria.</returns>
        public virtual ContractNotificationResponsibilityCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
            return ((ContractNotificationResponsibilityCollection)(base.GetObjects(p_ModifyState)));
        }
        /// <summary>
        /// Gets a <see cref="ContractNotificationResponsibilityCollection" /> instance containing the 
        /// <see cref="ContractNotificationResponsibility" /> objects contained within this collection
        /// that have a <see cref="DatabaseObject.ModifyStates" /> value of any except <see
        /// cref="DatabaseObject.ModifyStates.Normal" />. If no such objects can be found then <c>null</c> is returned.
        /// </summary>
        /// <returns><c>null</c> if there are no <see cref="DatabaseObject" /> instances contained within this collection
        /// meeting the specified criteria.</returns>
        public virtual ContractNotificationResponsibilityCollection GetModified() {
            return ((ContractNotificationResponsibilityCollection)(base.GetModified()));
        }
        /// <summary>
        /// Retrieve an instance of a <see cref="ContractNotificationResponsibility" /> object contained within a
        /// collection, where the collection is scanned for a <see cref="ContractNotificationResponsibility" />
        /// object with the specified p_ContractID.
        /// </summary>
        /// <param name="p_ContractID">ContractID.</param>
        /// <returns>
        /// A <see cref="ContractNotificationResponsibility" /> instance in the collection with the specified p_ContractID; or <c>null</c> 
        /// if no <see cref="ContractNotificationResponsibility" /> is found in the collection with the specified p_ContractID.
        /// </returns>
        public virtual ContractNotificationResponsibility Lookup(int p_ContractID, int p_ResponsibilityTypeID, int p_NotificationTypeID) {
            this.EnsurePrimaryTable();
            return ((ContractNotificationResponsibility)(this.m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_ContractID, p_ResponsibilityTypeID, p_NotificationTypeID)]));
        }
        /// <summary>
        /// The primary look-up table used by Lookup() implementation.
        /// </summary>
        protected override Hashtable PrimaryTable {
            get {
                return this.m_PrimaryTable;
            }
        }
        /// <summary>
        /// Resets the primary table to 'null', thus causing it to be
        /// rebuilt the next time it is required for an access.
        /// </summary>
        public override void ResetPrimaryTable() {
            this.m_PrimaryTable = null;
        }
        /// <summary>
        /// Ensures that the <see cref="Hashtable">Hashtable</see> containing objects in the collection,
        /// used for searching by the primary key values, is constructed.
        /// </summary>
        protected override void EnsurePrimaryTable() {
            if ((this.m_PrimaryTable == null)) {
                this.m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }
        /// <summary>
        /// Overridden version of CreatePrimaryKey for type-safety. 
        /// </summary>
        protected override string CreatePrimaryKey(DatabaseObject p_Object) {
            ContractNotificationResponsibility l_Object = (p_Object as ContractNotificationResponsibility);
            return DatabaseObjectCollection.CreateCSLookupKey(l_Object.ContractID, l_Object.ResponsibilityTypeID, l_Object.NotificationTypeID);
        }
        /// <summary>
        /// Returns an array of all the IDField values for the objects in this collection.
        /// </summary>
        /// <returns>Array of ID Fields, as an Int32 array.</returns>
        public virtual int[] CollateIDs() {
            ArrayList ids = new ArrayList(this.CollateField("ContractNotificationResponsibilityID"));
            return ((int[])(ids.ToArray(typeof(int))));
        }
        /// <summary>
        /// Removes the objects in the specified collection from
        /// this collection.
        /// </summary>
        public virtual void RemoveRange(ContractNotificationResponsibilityCollection p_Objects) {
            if ((p_Objects == null)) {
                throw new ArgumentNullException("p_Objects");
            }
            for (int i = (base.Count - 1); (i >= 0); i = (i - 1)) {
                if ((p_Objects.LookupByID(this.CreateIDKey(this[i])) != null)) {
                    this.RemoveAt(i);
                }
            }
        }
        /// <summary>
        /// Retrieve an instance of an <see cref="ContractNotificationResponsibility" />
        /// objects contained within a collection, 
        /// where the collection is scanned for an <see cref="ContractNotificationResponsibility" />
        /// object with the specified ContractNotificationResponsibilityID.<seealso cref="ContractNotificationResponsibility.ContractNotificationResponsibilityID">ContractNotificationResponsibilityID</seealso>.
        /// </summary>
        /// <param name="p_ContractNotificationResponsibilityID">A 32-bit integer value that must match the ContractNotificationResponsibilityID field for the sought value.</param>
        /// <returns>
        /// Returns an <see cref="ContractNotificationResponsibility" /> instance in the collection with the specified
        /// ContractNotificationResponsibilityID value; or <c>null</c> if no <see cref="ContractNotificationResponsibility" /> is found in the collection
        /// with this value.
        /// </returns>
        public virtual ContractNotificationResponsibility LookupByID(int p_ContractNotificationResponsibilityID) {
            this.EnsureIDTable();
            return ((ContractNotificationResponsibility)(this.m_IDTable[p_ContractNotificationResponsibilityID]));
        }
        /// <summary>
        /// The Hashtable containing objects in the collection, indexed by ID.
        /// </summary>
        protected override Hashtable IDTable {
            get {
                return this.m_IDTable;
            }
        }
        /// <summary>
        /// Resets the Hashtable containing objects in the collection, indexed by ID, 
        /// triggering a rebuild of the Hashtable on the next Lookup() attempt. 
        /// </summary>
        public override void ResetIDTable() {
            this.m_IDTable = null;
        }
        /// <summary>
        /// Ensures that the <see cref="Hashtable">Hashtable</see> containing objects in the collection, indexed by ID, is constructed.
        /// </summary>
        protected override void EnsureIDTable() {
            if ((this.m_IDTable == null)) {
                this.m_IDTable = this.BuildIDTable();
            }
        }
        /// <summary>
        /// Locates the index of the object for use with LookupByID and the object indexer.
        /// </summary>
        protected override int CreateIDKey(DatabaseObject p_Object) {
            ContractNotificationResponsibility l_Target = (p_Object as ContractNotificationResponsibility);
            return l_Target.ContractNotificationResponsibilityID;
        }
        IEnumerator<ContractNotificationResponsibility> IEnumerable<ContractNotificationResponsibility>.GetEnumerator() {
            foreach (ContractNotificationResponsibility l_Object in this) {
                yield return l_Object;
            }
        }
    }
}
