using System;
using System.Data;
using System.Xml.Serialization;
using System.Resources;
using System.Collections;
using System.Collections.Generic;
using GalveTix.Database.API;


namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Represents a collection of instances of type <see cref="SAPSystemModule"/>.
    /// </summary>
    [Serializable(), System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SAPSystemModuleCollection : ComplianceDatabaseObjectCollection<SAPSystemModule>, IEnumerable<SAPSystemModule>, IEnumerable
    {
        #region Constructors

        /// <summary>
        /// Constructs a new empty instance.
        /// </summary>
        public SAPSystemModuleCollection() : base()
        {
        }

        /// <summary>
        /// Constructs a new instance with the contents of p_Objects.
        /// </summary>
        /// <param name="p_Objects">A System.Collections.ICollection instance that contains objects that will be copied to this collection.</param>
        public SAPSystemModuleCollection(ICollection p_Objects)
        {
            // Objects are added one at a time through AddRange, so every element has to be a
            // SAPSystemModule.
            AddRange(p_Objects);
        }

        #endregion

        #region Public properties

        /// <summary>
        /// Gets or sets the DatabaseObject at a specified index position.
        /// </summary>
        /// <param name="p_Index">The zero-based index position.</param>
        /// <value>Is equivalent with the object at valid <paramref name="p_Index"/>.</value>
        public virtual SAPSystemModule this[int p_Index]
        {
            get
            {
                // The cast assumes that only SAPSystemModule objects are stored.
                return (SAPSystemModule) base[p_Index];
            }
            set
            {
                base[p_Index] = value;
            }
        }
        #endregion

        #region Public methods

        /// <summary>
        /// Inserts a copy of each element that exists in p_Objects in this collection.
        /// </summary>
        /// <param name="p_Objects">A System.Collections.ICollection instance that contains objects that will be copied to this collection.</param>
        public override void AddRange(System.Collections.ICollection p_Objects)
        {            
            // The foreach cast throws InvalidCastException at the first element of another type.
            // Elements added before that one stay in the collection.
            foreach (SAPSystemModule a_Object in p_Objects)
            {
                Add(a_Object);
            }
        }

        /// <summary>
        /// Insert items from another collection into this collection at the specified position.
        /// </summary>
        /// <param name="p_Objects">The collection of objects to insert into this collection.</param>
        /// <param name="p_Index">Signifies the index in the collection before which the new items are to be inserted.</param>
        public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
        {
            foreach (SAPSystemModule a_Object in p_Objects) {
                // The index goes up after each insert, so the new items keep their source order.
                // Inserting [a,b] at 2 puts a at 2 and b at 3.
                Insert(p_Index++, a_Object);
            }
        }

        /// <summary>
        /// Returns a System.Data.IDataReader instance that contains the entire contents of this collection.
        /// </summary>
        /// <param name ="p_Fields">Specifies the columns to return. if null, all columns will be returned.</param>
        /// <returns>A System.Data.IDataReader instance that contains the requested data.</returns>
        /// <exception cref="MissingFieldException"><paramref name="p_Fields"/> contains an unknown field.</exception>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<SAPSystemModule,SAPSystemModuleCollection>(), p_Fields);
        }

        /// <summary>
        /// Returns a DatabaseObjectCollection instance that holds the objects in this collection whose ModifyState matches the specified ModifyState.
        /// </summary>
        /// <param name ="p_ModifyState">Specifies the change state of the objects to return, e.g. all objects that have to be inserted in the database when SubmitAll is called.</param>
        /// <returns>A SAPSystemModuleCollection instance that contains objects matching the specified criteria.</returns>
        public new virtual SAPSystemModuleCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            // The cast depends on the base returning an instance of this collection type.
            return (SAPSystemModuleCollection) base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// Gets a collection of all modified objects in this collection.
        /// </summary>
        /// <returns>A DatabaseObjectCollection instance that contains modified DatabaseObjects. If this collection is empty or there are no modified objects, the returned collection will also be empty.</returns>
        public new virtual SAPSystemModuleCollection GetModified()
        {
            return (SAPSystemModuleCollection) base.GetModified();
        }
        
        /// <summary>
        /// Returns the DatabaseObject with the given columns values.
        /// </summary>
        /// <param name="p_SAPSystemID">Specifies the value in the column <b>SAPSystemID</b>.</param>
        /// <param name="p_SAPModuleID">Specifies the value in the column <b>SAPModuleID</b>.</param>
        /// <returns>A SAPSystemModule object that represents holds the requested row or null if not found.</returns>
        public 
        virtual SAPSystemModule Lookup(int p_SAPSystemID, int p_SAPModuleID)
        {
            // The key table is built lazily. A later change to an element's SAPSystemID or
            // SAPModuleID is not seen until ResetPrimaryTable is called.
            EnsurePrimaryTable();
            // Returns null when no element has this pair. The key is built by the same
            // CreateCSLookupKey call as CreatePrimaryKey, so both must keep the same argument
            // order.
            return (SAPSystemModule) m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_SAPSystemID, p_SAPModuleID)];
        }
        
        #endregion

        #region Collection view of the data table

        // Hash table for primary key.
        private Hashtable m_PrimaryTable = null;
        
        /// <summary>
        /// Gets the Hashtable instance holding primary key values as keys and their corresponding database object instances as values.
        /// </summary>
        /// <value>A Hashtable instance.</value>
        protected 
        override Hashtable PrimaryTable
        {
            get
            {
                return m_PrimaryTable;
            }
        }
        
        /// <summary>
        /// Invalidates the primary table.
        /// </summary>
        /// <remarks>Primary table is reinitialized in EnsurePrimaryTable when the method is called.</remarks>
        public override void ResetPrimaryTable()
        {
            // The table is only marked stale here. EnsurePrimaryTable rebuilds it on the next
            // lookup.
            m_PrimaryTable = null;
        }
        
        /// <summary>
        /// Makes sure the primary key table refers to existing objects and models the contract of the collection.
        /// </summary>
        /// <remarks>Table contains tuples of the form (Key(obj)-&gt;obj, ...). Clients should obtain objects with <see cref="Lookup"/>.</remarks>
        protected 
        override void EnsurePrimaryTable()
        {
            // BuildPrimaryTable is called with false. Its meaning is defined in the base class.
            if (m_PrimaryTable == null)
                m_PrimaryTable = BuildPrimaryTable(false);
        }
        
        /// <summary>
        /// Returns a string that represents the primary key of the underlying database table.
        /// </summary>
        /// <param name="p_Object">Specifies the object to create the primary key from.</param>
        /// <remarks>Clients should use <see cref="Lookup"/>  instead.</remarks>
        protected override 
        string CreatePrimaryKey(DatabaseObject p_Object)
        {
            SAPSystemModule a_Object = (SAPSystemModule) p_Object;
            // The key pair is read through the string indexer as boxed values, in the order system
            // then module, the same order Lookup uses.
            return DatabaseObjectCollection.CreateCSLookupKey(a_Object["SAPSystemID"], a_Object["SAPModuleID"]);
        }

        #endregion
        
        /// <summary>
        /// Returns an array containing all values of the SAPSystemModuleID column in the database.
        /// </summary>
        /// <returns>An array of integer values.</returns>
        public virtual int[] CollateIDs()
        {
            // ToArray(typeof(int)) needs every collated value to be a boxed int. Otherwise it
            // throws.
            ArrayList a_IDs = new ArrayList(CollateField(SAPSystemModule.FieldNames.SAPSystemModuleID));
            return (int[]) a_IDs.ToArray(typeof(int));
        }
        
        /// <summary>
        /// Removes all elements that exist in <paramref name="p_Objects"/> from this collection.
        /// </summary>
        /// <param name="p_Objects">The objects to remove from this collection.</param>
        /// <exception cref="System.ArgumentNullException"><paramref name="p_Objects"/> is null.</exception>
        public virtual void RemoveRange(SAPSystemModuleCollection p_Objects)
        {
            if (p_Objects == null)
                throw new ArgumentNullException("p_Objects");
            // Goes from the end because RemoveAt shifts later items down. Going forwards would
            // skip the item right after each removal.
            for (int i = Count-1; i >= 0; i--)
            {
                // Matching is by SAPSystemModuleID only, so two unsaved objects that both have ID
                // 0 count as the same item.
                if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
                    RemoveAt(i);
            }
        }

        #region User primary-key lookup
        
        /// <summary>
        /// Returns the object with the given value in the database table's user key (as specified by SAPSystemModuleID).
        /// </summary>
        /// <param name="p_SAPSystemModuleID">The value in the database column SAPSystemModuleID.</param>
        /// <returns>A SAPSystemModule object that represents the row or null for a negative match.</returns>
        public 
        virtual SAPSystemModule LookupByID(int p_SAPSystemModuleID)
        {
            // The ID table is built lazily on first use. A later change to SAPSystemModuleID is
            // not seen until ResetIDTable is called.
            EnsureIDTable();
            // The key is a boxed int. Returns null when no element has this ID.
            return (SAPSystemModule) m_IDTable[p_SAPSystemModuleID];
        }
        #endregion
        
        #region User table

        // Hash table for user key.
        private Hashtable m_IDTable = null;
        
        /// <summary>
        /// Gets the Hashtable instance holding user primary key values as keys and their corresponding database object instances as values.
        /// </summary>
        /// <value>A Hashtable instance.</value>
        protected 
        override Hashtable IDTable
        {
            get
            {
                return m_IDTable;
            }
        }
        
        /// <summary>
        /// Invalidates the ID table.
        /// </summary>
        /// <remarks>ID table is reinitialized in EnsureIDTable when the method is called.</remarks>
        public override void ResetIDTable()
        {
            // The table is only marked stale here. EnsureIDTable rebuilds it on the next
            // LookupByID.
            m_IDTable = null;
        }
        
        /// <summary>
        /// Makes sure the ID table refers to existing objects and models the contract of the collection.
        /// </summary>
        /// <remarks>Table contains tuples of the form (SAPSystemModuleID(obj)-&gt;obj, ...).</remarks>
        protected 
        override void EnsureIDTable()
        {
            if (m_IDTable == null)
                m_IDTable = BuildIDTable();
        }
        

        /// <summary>
        /// Returns an integer that represents the user primary key of the database table.
        /// </summary>
        /// <param name="p_Object">Specifies the object to create the user primary key from.</param>
        protected 
        override int CreateIDKey(DatabaseObject p_Object)
        {
            SAPSystemModule a_Object = (SAPSystemModule) p_Object;
            // Uses the typed property instead of the indexer, so the key is an int to match the
            // lookups in LookupByID.
            return a_Object.SAPSystemModuleID;
        }
        

        #endregion User table

        /// <summary>
        /// Returns an IEnumerator that iterates through the elements of this collection.
        /// </summary>
        /// <returns>Each iteration returns a SAPSystemModule reference.</returns>
        IEnumerator<SAPSystemModule> IEnumerable<SAPSystemModule>.GetEnumerator()
        {
            // Casts each element from the non-generic enumerator and gives the collection a typed
            // IEnumerable.
            foreach (SAPSystemModule a_Object in this)
            {
                yield return a_Object;
            }
        }
    }
}
