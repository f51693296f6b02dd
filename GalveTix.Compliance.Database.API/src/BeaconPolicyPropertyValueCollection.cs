namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using GalveTix.Database.API;

    #region BeaconPolicyPropertyValueCollection
    /// <summary>
    /// Generic class to represent a collection of BeaconPolicyPropertyValue objects.
    /// </summary>
    /// <remarks>This is a generated class which should not be changed and is regenerated whenever the objects change.</remarks>
    /// <seealso cref="BeaconPolicyPropertyValue"/>
#if ! NETCOREAPP
    [Serializable]
#endif
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class BeaconPolicyPropertyValueCollection : ComplianceDatabaseObjectCollection<BeaconPolicyPropertyValue>, System.Collections.Generic.IEnumerable<BeaconPolicyPropertyValue> {

        #region Field variables
        private Hashtable m_IDTable;
        private Hashtable m_PrimaryTable;
        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="BeaconPolicyPropertyValueCollection"/> class.
        /// </summary>
        public BeaconPolicyPropertyValueCollection() : base() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="BeaconPolicyPropertyValueCollection"/> class.
        /// </summary>
        /// <param name="p_Objects">Populate the collection with objects compatible with BeaconPolicyPropertyValue</param>
        public BeaconPolicyPropertyValueCollection(ICollection p_Objects) : this() { this.AddRange(p_Objects); }
        #endregion

        #region Properties

        // provides the signature indexer
        /// <summary>
        /// Returns the <see cref="BeaconPolicyPropertyValue"/> at the specified index position in this collection.
        /// </summary>
        /// <param name="p_Index">A zero-based index of the integer to get or set.</param>
        /// <value>The BeaconPolicyPropertyValue at the specified index.</value>
        /// <exception cref="ArgumentOutOfRangeException"><paramref name="p_Index"/> is less than zero</exception>
        /// <exception cref="ArgumentOutOfRangeException"><paramref name="p_Index"/> is equal to or greater than <see cref="DatabaseObjectCollection.Count"/>.</exception>
        /// <remarks>This property provides the ability to access a specific element in the collection by using the following syntax: <c>myCollection[index]</c>.</remarks>
        public new virtual BeaconPolicyPropertyValue this[int p_Index] {
            get { return (BeaconPolicyPropertyValue) base[p_Index]; }
            set { base[p_Index] = value; }
        }
        #endregion

        #region Methods

        #region Collection Accessor methods
        //AddRange ... adds a list of elements to the collection
        /// <summary>
        /// Adds the elements of a collection to the end of the <see cref="DatabaseObjectCollection"/>.
        /// </summary>
        /// <param name="p_Objects">An collection of objects to add.  The objects type needs to be compatible with <see cref="BeaconPolicyPropertyValue"/></param>
        public override void AddRange(ICollection p_Objects) {
            // Ensure that all the new objects are of the correct type
            // Using an iterator instead of using AddRange clears the tables automatically
            foreach (BeaconPolicyPropertyValue obj in p_Objects) {
                Add(obj);
            }
        }

        // InsertRange ... insert a range of elements at the specified point of the collection
        /// <summary>
        /// Inserts the elements of a collection into the <see cref="DatabaseObjectCollection"/> at the specified index.
        /// </summary>
        /// <param name="p_Index">The zero-based index at which the new elements should be inserted.</param>
        /// <param name="p_Objects">An collection of objects to add.  The objects type needs to be compatible with <see cref="BeaconPolicyPropertyValue"/></param>
        public override void InsertRange(int p_Index, ICollection p_Objects) {
            // Ensure that all the new objects are of the correct type
            // Using an iterator instead of using AddRange clears the tables automatically
            foreach (BeaconPolicyPropertyValue obj in p_Objects) {
                Insert(p_Index++,obj);
            }
        }

        #endregion

        #region Database access methods
        // GetDataReader ... selects a set of records using one of the enumerated types
        /// <summary>
        /// Returns a dynamic type read using a dynamic mapping that can be used to iterate the objects contained within the <see cref="DatabaseObjectCollection"/>.
        /// </summary>
        /// <param name="p_Fields">The set of fields to populate within the reader</param>
        /// <returns>An implementation of <see cref="IDataReader"/> that can be used to retrieve the objects contained within the <see cref="DatabaseObjectCollection"/>.</returns>
        /// <remarks>Use this method directly to return a <see cref="IDataReader"/> that is dynamically mapped to objects of type <see cref="BeaconPolicyPropertyValue"/> to iterate through the contents of the <see cref="DatabaseObjectCollection"/>.  </remarks>
        public override IDataReader GetDataReader(params string[] p_Fields) {
            return GetDataReader(new DatabaseObjectFactory<BeaconPolicyPropertyValue, BeaconPolicyPropertyValueCollection>(), p_Fields);
        }
        #endregion //Database access methods

        #region Object selection methods within the collection
        // Methods for selectively picking objects out of a collection of BeaconPolicyPropertyValue objects
        /// <summary>
        /// Copies the objects in the database object collection with the specified <see cref="DatabaseObject.ModifyState"/> value to a new <see cref="BeaconPolicyPropertyValueCollection"/>.
        /// </summary>
        /// <param name="p_ModifyState">ModifyState identifier</param>
        /// <returns>A new <see cref="BeaconPolicyPropertyValueCollection"/> containing the objects with the specified <see cref="DatabaseObject.ModifyState"/> value</returns>
        /// <remarks>If no objects in the database object collection have the specified value, then an empty <see cref="BeaconPolicyPropertyValueCollection"/> is returned.</remarks>
        public new virtual BeaconPolicyPropertyValueCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
            return (BeaconPolicyPropertyValueCollection)base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// Copies the modified objects in the database object collection to a new <see cref="BeaconPolicyPropertyValueCollection"/>.
        /// </summary>
        /// <returns>A new <see cref="BeaconPolicyPropertyValueCollection"/> containing the modified objects</returns>
        /// <remarks>If no objects in the database object collection have been modified, then an empty <see cref="BeaconPolicyPropertyValueCollection"/> is returned.</remarks>
        public new virtual BeaconPolicyPropertyValueCollection GetModified() {
            return (BeaconPolicyPropertyValueCollection)base.GetModified();
        }

        #region Primary Table Look-Up Methods
        // This accesses an object in the collection via the unique constraint

        /// <summary>
        /// Returns the BeaconPolicyPropertyValue with the specified Primary Key values
        /// </summary>
        /// <value>Primary Key: KeyName</value>
        /// <returns>BeaconPolicyPropertyValue, or NULL if the object doesn't exist.</returns>
        /// <remarks>The primary key comprises the following fields:<br/>KeyName</remarks>
        /// <seealso cref="BeaconPolicyPropertyValue"/>
        /// <seealso cref="DatabaseObject.ModifyState"/>
        public virtual BeaconPolicyPropertyValue Lookup(string p_KeyName)
        {
            EnsurePrimaryTable();
            return (BeaconPolicyPropertyValue)PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_KeyName)];
        }
        /// <summary>
        /// Returns a hash table populated with the objects in this container that are accessed by their Primary Key.
        /// </summary>
        /// <value>The hashtable containing the objects currently in the database object collection, or an empty hash table.</value>
        /// <remarks>If the database object collection is not empty, this operation builds a new hash table using the primary key value in the object as the key.  If the database object collection is empty, then an empty hash table is returned.</remarks>
        protected override System.Collections.Hashtable PrimaryTable {
           get { return m_PrimaryTable; }
        }

        /// <summary>
        /// Forces the hashtable to be rebuilt next time Lookup or PrimaryTable is accessed.
        /// </summary>
        public override void ResetPrimaryTable()
        {
           m_PrimaryTable = null;
        }

        /// <summary>
        /// Forces the hashtable keyed by Primary Key to be built.
        /// </summary>
        /// <remarks>If the database object collection is not empty, this operation builds a new hash table using the primary key value in the object as the key.  If the database object collection is empty, then an empty hash table is built.</remarks>
        protected override void EnsurePrimaryTable() {
            if (m_PrimaryTable == null) {
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }

        /// <summary>
        /// Creates a key in the format that is used to index the collection via Primary Key.
        /// </summary>
        /// <param name="p_Object">A value from which to extract the indexing key.</param>
        /// <returns>The calculated key.</returns>
        /// <remarks>The table is indexed by OriginalObject when ModifyState = Modified or Removed.</remarks>
        protected override string CreatePrimaryKey(DatabaseObject p_Object) {
            BeaconPolicyPropertyValue dbObject = (BeaconPolicyPropertyValue)p_Object;
            return DatabaseObjectCollection.CreateCSLookupKey(dbObject["KeyName"]);
        }

        #endregion

        /// <summary>
        /// Collates a list of all the BeaconPolicyPropertyID values in this collection
        /// </summary>
        /// <returns>
        /// An array of type <see cref="Array"/>
        /// </returns>
        public virtual int[] CollateIDs()
        {
            ArrayList alKeys = new ArrayList(CollateField("BeaconPolicyPropertyID"));
            return (int[])alKeys.ToArray(typeof(Int32));
        }
        #endregion /* Object selection methods within the collection */
        #endregion /* Methods */
        #region Remove methods

        /// <summary>
        /// Removes all the objects in this collection from a parameterised collection
        /// </summary>
        /// <param name="p_Objects">The collection of objects to remove </param>
        /// <exception cref="ArgumentNullException"><paramref name="p_Objects"/> is a null reference</exception>
        /// <exception cref="ArgumentException"><paramref name="p_Objects"/> is a read-only collection</exception>
        public virtual void RemoveRange(BeaconPolicyPropertyValueCollection p_Objects)
        {
            // Inputs check
            if (p_Objects == null) throw new ArgumentNullException("p_Objects");

            // Need to work backwards in case we're removing objects from this collection
            for (int i = this.Count-1; i >= 0; i--) {
                // Remove the object
                if (p_Objects.LookupByID(CreateIDKey(this[i])) != null) {
                    this.RemoveAt(i);
                }
            }
        }

        #endregion

        #region BeaconPolicyPropertyValue IDatabaseObject key methods

        /// <summary>
        /// Returns the <see cref="DatabaseObject"/> with the specified ID Primary Keyfields
        /// </summary>
        /// <param name="p_BeaconPolicyPropertyID">Primary Keyrecord data</param>
        /// <value>Primary Key: BeaconPolicyPropertyID</value>
        /// <returns><see cref="BeaconPolicyPropertyValue"/>, or NULL if the object doesn't exist.</returns>
        /// <remarks>The primary key comprises the following fields:<br/>BeaconPolicyPropertyID</remarks>
        /// <seealso cref="BeaconPolicyPropertyValue"/>
        /// <seealso cref="Lookup(string)"/>
        public virtual BeaconPolicyPropertyValue LookupByID(Int32 p_BeaconPolicyPropertyID) {
            EnsureIDTable();
            return (BeaconPolicyPropertyValue)IDTable[p_BeaconPolicyPropertyID];
        }

        /// <summary>
        /// A hashtable keyed by IDs of the types that form the Primary Keys in the <see cref="ComplianceDatabaseObjectCollection"/>.
        /// </summary>
        /// <value>The hashtable containing the objects in the database object collection, or an empty hash table.</value>
        /// <remarks>If the database object collection is not empty, this operation builds a new hash table using the Primary Key values of the objects as the key.  If the database object collection is empty, then an empty hash table is returned.</remarks>
        protected override Hashtable IDTable {
           get { return m_IDTable; }
        }

        /// <summary>
        /// Forces the hashtable to be rebuilt next time LookupbyID or IDTable is accessed.
        /// </summary>
        public override void ResetIDTable()
        {
           m_IDTable = null;
        }

        /// <summary>
        /// Forces the hashtable keyed by IDs to be built.
        /// </summary>
        /// <remarks>If the database object collection is not empty, this operation builds a new hash table using the Primary Key values of the objects as the key.  If the database object collection is empty, then an empty hash table is built.</remarks>
        protected override void EnsureIDTable() {
            if (this.m_IDTable == null) {
                this.m_IDTable = BuildIDTable();
            }
        }

        /// <summary>
        /// Creates an int value by which the fields in the Primary Key set can be identified
        /// </summary>
        /// <param name="p_Object"><see cref="BeaconPolicyPropertyValue"/> containing the Primary Key data</param>
        /// <returns>The calculated int Primary Key</returns>
        /// <remarks>The IDs are created by combining the individual IDs into a single value</remarks>
        protected override Int32 CreateIDKey(DatabaseObject p_Object) {
            BeaconPolicyPropertyValue dbObject = (BeaconPolicyPropertyValue)p_Object;
            return (Int32)dbObject.BeaconPolicyPropertyID;
        }
        #endregion
        /// <summary>
        /// Generic enumerator that provides a public type-safe enumeration of the BeaconPolicyPropertyValue objects.
        /// </summary>
        /// <remarks>Use the GetEnumerator method to return an object that can iterate through a collection.</remarks>
        System.Collections.Generic.IEnumerator<BeaconPolicyPropertyValue> System.Collections.Generic.IEnumerable<BeaconPolicyPropertyValue>.GetEnumerator() {
            foreach (BeaconPolicyPropertyValue dbObject in this) {
                yield return dbObject;
            }
        }
    }
    #endregion // BeaconPolicyPropertyValueCollection
}
