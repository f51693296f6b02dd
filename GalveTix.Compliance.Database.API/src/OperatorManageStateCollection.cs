namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using GalveTix.Database.API;
    
    /// <summary>
    /// Represents a collection of <see cref="OperatorManageState"/> database objects.
    /// </summary>
    [SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class OperatorManageStateCollection : ComplianceDatabaseObjectCollection<OperatorManageState>, IEnumerable<OperatorManageState> {
        
        private Hashtable m_IDTable;
        
        private Hashtable m_PrimaryTable;
        
        /// <summary>
        /// Creates a new <see cref="OperatorManageStateCollection"/> instance.
        /// </summary>
        /// <remarks>
        /// Note that creating an instance of this Class does not necessarily cause a corresponding record to be created in the database.
        /// The database record is physically inserted the first time you explicitly call a <b>Session.Save</b> or implicitly
        /// through a <b>UnitOfWork.CommitChanges</b> operation.
        /// </remarks>
        /// <seealso cref="Session"/>
        /// <seealso cref="UnitOfWork"/>
        public OperatorManageStateCollection() : 
                base() {
        }
        
        /// <summary>
        /// Creates a new <see cref="OperatorManageStateCollection"/> instance containing the provided contents.
        /// </summary>
        /// <remarks>
        /// Note that creating an instance of this Class does not necessarily cause a corresponding record to be created in the database.
        /// The database record is physically inserted the first time you explicitly call a <b>Session.Save</b> or implicitly
        /// through a <b>UnitOfWork.CommitChanges</b> operation.
        /// </remarks>
        /// <seealso cref="Session"/>
        /// <seealso cref="UnitOfWork"/>
        /// <param name="p_Objects">A collection of <see cref="OperatorManageState"/> instances.</param>
        public OperatorManageStateCollection(ICollection p_Objects) : 
                base() {
            // The base constructor runs first, so the items are added to an initialised, empty
            // collection. Each element must be an OperatorManageState, or the cast in AddRange
            // throws InvalidCastException.
            this.AddRange(p_Objects);
        }
        
        /// <summary>
        /// Gets or sets the instance of <see cref="OperatorManageState"/> at the specified index.
        /// </summary>
        /// <param name="p_Index">The zero-based index of the instance of <see cref="OperatorManageState"/> to get or set.</param>
        /// <returns>The instance of <see cref="OperatorManageState"/> at the specified index.</returns>
        public virtual new OperatorManageState this[int p_Index] {
            get {
                return ((OperatorManageState)(base[p_Index]));
            }
            set {
                base[p_Index] = value;
            }
        }
        #region "Methods" 
        /// <summary>
        /// Adds the elements of an already instantiated, but not necessarily populated, collection of <see cref="OperatorManageState"/> objects to the end of the <see cref="ArrayList"/>.
        /// </summary>
        /// <param name="p_Objects">The collection whose elements should be added to the end of <see cref="OperatorManageStateCollection"/>. The collection itself cannot be null, but it can contain elements that are null, if type <see cref="OperatorManageState"/> accepts nulls.</param>
        /// <exception cref="NotSupportedException"><see cref="OperatorManageStateCollection"/> is read-only.<br-- or --/><see cref="OperatorManageStateCollection"/> has a fixed size.</exception>
        /// <exception cref="ArgumentNullException"><b>p_Objects</b> is null.</exception>
        public override void AddRange(ICollection p_Objects) {
            // The foreach casts each element to OperatorManageState, so an element of any other
            // type throws InvalidCastException partway through. Elements added before that point
            // stay in the collection.
            foreach (OperatorManageState item in p_Objects) {
                // Items are added one at a time through base.Add, so whatever per-item handling
                // the base performs in Add also applies to ranged adds.
                base.Add(item);
            }
        }
        
        /// <summary>
        /// Inserts the elements of an already instantiated, but not necessarily populated, collection into the <see cref="ArrayList"/> at the specified index.
        /// </summary>
        /// <param name="p_Index"> The zero-based index at which the new elements should be inserted.</param>
        /// <param name="p_Objects">The collection whose elements should be inserted into the <see cref="ArrayList"/>. The collection itself cannot be null, but it can contain elements that are null, if type <see cref="OperatorManageState"/> accepts nulls.</param>
        /// <exception cref="NotSupportedException"><see cref="OperatorManageStateCollection"/> is read-only.<br-- or --/><see cref="OperatorManageStateCollection"/> has a fixed size.</exception>
        /// <exception cref="ArgumentNullException"><b>p_Objects</b> is null.</exception>
        /// <exception cref="ArgumentOutOfRangeException"><b>p_Index</b> is less than zero or <b>p_Index</b> is greater than <see cref="ArrayList.Count"/>.</exception>
        public override void InsertRange(int p_Index, ICollection p_Objects) {
            foreach (OperatorManageState item in p_Objects) {
                // The post-increment keeps the source order. For example, inserting [a, b] at
                // index 2 places a at 2 and b at 3, and earlier items from 2 onward move two
                // places to the right.
                base.Insert(p_Index++, item);
            }
        }
        
        /// <summary>
        /// Gets an <see cref="IDataReader"/> capable of enumerating the contents of the current collection.
        /// </summary>
        /// <param name="p_Fields">A variable parameter array containing the database fields corresponding to the data object field values to be contained in the <see cref="IDataReader"/>.  If the parameter array does not contain any values or is null, all Fields are returned.</param>
        /// <returns>An instance of <see cref="IDataReader"/> containing the contents of the current collection.</returns>
        public override IDataReader GetDataReader(params string [] p_Fields) {
            // The factory passed here tells the base reader which object and collection types to
            // create and read fields from.
            return this.GetDataReader(new DatabaseObjectFactory<OperatorManageState, OperatorManageStateCollection>(), p_Fields);
        }

        /// <summary>
        /// Returns a collection of <see cref="OperatorManageState"/> instances that have the specified <see cref="ModifyState" />.
        /// </summary>
        /// <returns>A collection of <see cref="OperatorManageState"/> instances.</returns>
        public virtual new OperatorManageStateCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
            // The cast assumes the base creates the result collection as an
            // OperatorManageStateCollection.
            return ((OperatorManageStateCollection)(base.GetObjects(p_ModifyState)));
        }
        
        /// <summary>
        /// Returns a collection of all <see cref="OperatorManageState"/> instances in this collection that are in a modified state, i.e. is <b>ModifyState</b> is <b>Added</b>, <b>Dirty</b>, or <b>Deleted</b>.
        /// </summary>
        /// <returns>A collection of <see cref="OperatorManageState"/> instances.</returns>
        public virtual new OperatorManageStateCollection GetModified() {
            return ((OperatorManageStateCollection)(base.GetModified()));
        }

        /// <summary>
        /// Returns an instance of <i>OperatorManageState</i> as referenced by a field.
        /// </summary>
        /// <param name="p_Name">The value of the field <i>OperatorManageState.Name</i> whose corresponding <i>OperatorManageState</i> object is to be returned.</param>
        /// <returns>An instance of type <i>OperatorManageState</i> corresponding to the value of the provided primary key components.</returns>
        public virtual OperatorManageState Lookup(System.String p_Name) {
            // The name table is built on first use and then reused. This class rebuilds it only
            // after ResetPrimaryTable sets it to null, so a lookup after changing names or
            // contents can be stale until the table is reset.
            this.EnsurePrimaryTable();
            // The key must be built exactly as CreatePrimaryKey builds it, with the same
            // lookup-key helper and a single Name component, or a lookup finds nothing. A name
            // with no match returns null from the Hashtable.
            return ((OperatorManageState)(this.m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(new object[] {
                        p_Name})]));
        }

        /// <summary>
        /// Gets the collection's reverse lookup table, if built.
        /// </summary>
        /// <returns>The <see cref="Hashtable"/> instance containing the collection's reverse lookup table.</returns>
        protected override Hashtable PrimaryTable {
            get {
                return this.m_PrimaryTable;
            }
        }
        
        /// <summary>
        /// Removes the reverse lookup table; it will be rebuilt when next accessed.
        /// </summary>
        public override void ResetPrimaryTable() {
            // Setting the field to null is the only invalidation. The next Lookup rebuilds the
            // table through EnsurePrimaryTable.
            this.m_PrimaryTable = null;
        }

        /// <summary>
        /// Builds the collection's reverse lookup table if it has been removed, cleaned, or not yet built.
        /// </summary>
        protected override void EnsurePrimaryTable() {
            if ((this.m_PrimaryTable == null)) {
                // The argument is passed to the base builder unchanged. The base decides how
                // entries with the same key are handled.
                this.m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }

        /// <summary>
        /// Builds the collection's reverse lookup table key value for a specified element.
        /// </summary>
        /// <returns>A <see cref="String"/> reresenting the reverse lookup table key for an instance.</returns>
        protected override string CreatePrimaryKey(DatabaseObject p_Object) {
            OperatorManageState item = ((OperatorManageState)(p_Object));
            // The name is read through the indexer rather than the property, which gives the same
            // value for Name, since that column is never null.
            return DatabaseObjectCollection.CreateCSLookupKey(new object[] {
                        item[OperatorManageState.FieldNames.Name]});
        }

        /// <summary>
        /// Collates all the header ID values in this collection and returns them in an array.
        /// </summary>
        /// <returns>An array of collated header ID values.</returns>
        public virtual System.Int32 [] CollateIDs() {
            // ToArray(typeof(int)) requires every collated value to be a boxed int. Any other type
            // makes the conversion throw.
            ArrayList values = new ArrayList(this.CollateField(OperatorManageState.FieldNames.OperatorManageStateID));
            return ((int[])(values.ToArray(typeof(int))));
        }
        
        /// <summary>
        /// Removes a range of elements from the <see cref="ArrayList"/>.
        /// </summary>
        /// <param name="p_Objects">The collection whose elements should be removed from the <see cref="ArrayList"/>. The collection itself cannot be null, but it can contain elements that are null, if type <see cref="OperatorManageState"/> accepts nulls.</param>
        public virtual void RemoveRange(OperatorManageStateCollection p_Objects) {
            // The argument is checked explicitly, because a null would otherwise fail only at the
            // first LookupByID call, and only if this collection is not empty.
            if ((p_Objects == null)) {
                throw new System.ArgumentNullException("p_Objects");
            }
            // The loop runs from the end so that RemoveAt does not shift items not yet visited.
            // With items at 0, 1 and 2 and a match at 1, removing it moves only index 2, which has
            // already been checked.
            for (int ctr = (this.Count - 1); (ctr >= 0); ctr--) {
                // Matching is by OperatorManageStateID, not by reference or Name. Any local item
                // whose ID appears in p_Objects is removed, including separate instances with the
                // same ID.
                if ((p_Objects.LookupByID(this.CreateIDKey(this[ctr])) != null)) {
                    this.RemoveAt(ctr);
                }
            }
        }

        /// <summary>
        /// Returns an instance of <i>OperatorManageState</i> as referenced by a Field.
        /// </summary>
        /// <param name="p_OperatorManageStateID">The value of the field <i>OperatorManageState.OperatorManageStateID</i> whose corresponding <i>OperatorManageState</i> object is to be returned.</param>
        /// <returns>An instance of type <i>OperatorManageState</i> corresponding to the value of the provided primary key components.</returns>
        public virtual OperatorManageState LookupByID(System.Int32 p_OperatorManageStateID) {
            this.EnsureIDTable();
            // The boxed int key matches the keys from CreateIDKey by value. An ID not present in
            // the table returns null.
            return ((OperatorManageState)(this.m_IDTable[p_OperatorManageStateID]));
        }

        /// <summary>
        /// Gets the collection's ID lookup table, if built.
        /// </summary>
        /// <returns>The <see cref="Hashtable"/> instance containing the collection's ID lookup table.</returns>
        protected override Hashtable IDTable {
            get {
                return this.m_IDTable;
            }
        }
        
        /// <summary>
        /// Removes the ID lookup table; it will be rebuilt when next accessed.
        /// </summary>
        public override void ResetIDTable() {
            // As with the name table, this is the only invalidation. LookupByID rebuilds the table
            // on next use.
            this.m_IDTable = null;
        }

        /// <summary>
        /// Builds the collection's ID lookup table if it has been removed, cleaned, or not yet built.
        /// </summary>
        protected override void EnsureIDTable() {
            if ((this.m_IDTable == null)) {
                this.m_IDTable = this.BuildIDTable();
            }
        }
        
        /// <summary>
        /// Builds the collection's ID lookup table key value for a specified element.
        /// </summary>
        /// <returns>An <see cref="Int32"/> represnting the collection's ID lookup table key for an instance.</returns>
        protected override int CreateIDKey(DatabaseObject p_Object) {
            OperatorManageState item = ((OperatorManageState)(p_Object));
            // The ID table is keyed on the primary key. Unsaved items that still have the default
            // ID of 0 all share one key.
            return item.OperatorManageStateID;
        }

        /// <summary>
        /// Returns a typed enumerator over the <see cref="OperatorManageState"/> instances in this collection.
        /// </summary>
        /// <returns>An enumerator of <see cref="OperatorManageState"/> instances.</returns>
        IEnumerator<OperatorManageState> IEnumerable<OperatorManageState>.GetEnumerator() {
            // The typed enumerator goes through the non-generic enumeration of the collection and
            // casts each element, so a null element is yielded as null and an element of another
            // type throws InvalidCastException.
            foreach (OperatorManageState item in this) {
                yield return item;
            }
        }
        #endregion
    }
}
