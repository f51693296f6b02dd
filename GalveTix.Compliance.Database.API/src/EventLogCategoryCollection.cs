/*
 * Stores EventLogCategory items in an indexed list with two lazily built hashtables on top: one
 * keyed by the CreateCSLookupKey form of ResourceName, one keyed by EventLogCategoryID. Each
 * lookup method first ensures its table exists, building it through the base from CreatePrimaryKey
 * or CreateIDKey. The table then stays cached until the matching Reset method sets it back to
 * null. The typed wrappers cast base results to EventLogCategory or EventLogCategoryCollection.
 * EventLogCategoryDataSource passes such a collection to GenericDataSource.
 */
namespace GalveTix.Compliance.Database.API {
    using System;
    using System.Data;
    using System.Collections;
    using GalveTix.Database.API;
    using System.Collections.Generic;

    [Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class EventLogCategoryCollection : ComplianceDatabaseObjectCollection<EventLogCategory>, System.Collections.Generic.IEnumerable<EventLogCategory> {

        #region class EventLogCategoryCollection

        /// <summary>
        /// Maps an ID to its category. It is null until EnsureIDTable runs, and ResetIDTable sets
        /// it back to null.
        /// </summary>
        private Hashtable m_IDTable;
        /// <summary>
        /// Maps the ResourceName key to its category. It is null until EnsurePrimaryTable runs, and
        /// ResetPrimaryTable sets it back to null.
        /// </summary>
        private Hashtable m_PrimaryTable;

        #region public EventLogCategoryCollection()

        public EventLogCategoryCollection() {
        }

        #endregion

        #region public EventLogCategoryCollection(ICollection p_Objects)

        public EventLogCategoryCollection(ICollection p_Objects) {
            // Every element is added through AddRange, so all of them must be EventLogCategory
            // instances.
            AddRange(p_Objects);
        }

        #endregion

        #region public virtual EventLogCategory this[int p_Index] { get; set; }

        public virtual EventLogCategory this[int p_Index] {
            get {
                // The cast throws InvalidCastException if the stored item is not an
                // EventLogCategory.
                return (EventLogCategory)base[p_Index];
            }
            set {
                base[p_Index] = value;
            }
        }
        #endregion

        #region public override void AddRange(ICollection p_Objects)
        /// <summary>
        /// Adds specific objects into this collection.
        /// </summary>
        public override void AddRange(ICollection p_Objects) {
            // Each element is cast by the foreach, so a foreign element stops the loop with
            // InvalidCastException after the earlier elements have been added.
            foreach (EventLogCategory _Object in p_Objects) {
                Add(_Object);
            }
        }

        #endregion

        #region public override void InsertRange(int p_Index, ICollection p_Objects)
        /// <summary>
        /// Adds specific objects into this collection at the specified index.
        /// </summary>
        public override void InsertRange(int p_Index, ICollection p_Objects) {
            foreach (EventLogCategory _Object in p_Objects) {
                // The index moves on after each insert so the input order is kept: [x, y] inserted
                // at 0 ends up as x at 0 and y at 1.
                Insert(p_Index++, _Object);
            }
        }

        #endregion

        #region public override IDataReader GetDataReader(params string[] p_Fields)

        public override IDataReader GetDataReader(params string[] p_Fields) {
            // Delegates to the base overload with a factory typed for EventLogCategory and this
            // collection.
            return GetDataReader(new DatabaseObjectFactory<EventLogCategory, EventLogCategoryCollection>(), p_Fields);
        }

        #endregion

        #region new EventLogCategoryCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)

        public virtual new EventLogCategoryCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
            // The new typed method needs the base to return an EventLogCategoryCollection; any
            // other type makes the cast throw.
            return (EventLogCategoryCollection)base.GetObjects(p_ModifyState);
        }

        #endregion

        #region new EventLogCategoryCollection GetModified()

        public virtual new EventLogCategoryCollection GetModified() {
            return (EventLogCategoryCollection)base.GetModified();
        }

        #endregion

        #region public virtual EventLogCategory Lookup(string p_ResourceName)

        public virtual EventLogCategory Lookup(string p_ResourceName) {
            EnsurePrimaryTable();
            // Uses the same key function as CreatePrimaryKey, so a name finds the entry stored for
            // it. An absent name gives null.
            return (EventLogCategory)m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_ResourceName)];
        }

        #endregion

        #region protected override Hashtable PrimaryTable

        protected override Hashtable PrimaryTable {
            get {
                return m_PrimaryTable;
            }
        }
        #endregion

        #region public override void ResetPrimaryTable()

        /// <summary>
        /// Clearing only discards the cache; the next Lookup builds a fresh one from the current
        /// items.
        /// </summary>
        public override void ResetPrimaryTable() {
            m_PrimaryTable = null;
        }
        #endregion

        #region protected override void EnsurePrimaryTable()

        protected override void EnsurePrimaryTable() {
            if (m_PrimaryTable == null) {
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }
        #endregion

        #region protected override string CreatePrimaryKey(DatabaseObject p_Object)

        protected override string CreatePrimaryKey(DatabaseObject p_Object) {
            EventLogCategory c = (EventLogCategory)p_Object;
            // Reads ResourceName through the string indexer, which returns the ResourceName
            // property.
            return DatabaseObjectCollection.CreateCSLookupKey(c["ResourceName"]);
        }

        #endregion

        #region public virtual int[] CollateIDs()
        /// <summary>
        /// Returns all the distinct dataobject ids within the collection.
        /// </summary>
        public virtual int[] CollateIDs() {
            // Each collated value must be a boxed int, or the copy into int[] throws.
            System.Collections.ArrayList _IDs = new System.Collections.ArrayList(CollateField("EventLogCategoryID"));
            return (int[])_IDs.ToArray(typeof(int));
        }

        #endregion

        #region public virtual void RemoveRange(EventLogCategoryCollection p_Objects)

        public virtual void RemoveRange(EventLogCategoryCollection p_Objects) {
            if (p_Objects == null) {	
                throw new System.ArgumentNullException("p_Objects");
            }	
            // Iterates from the end so each RemoveAt leaves the unvisited lower indices unchanged.
            // For example, with IDs [1, 2, 4] here and [1, 4] in p_Objects, index 2 and then index
            // 0 are removed, leaving [2]. Items are matched on ID only.
            for (int i = this.Count - 1; i >= 0; i--) {
                if (p_Objects.LookupByID(CreateIDKey(this[i])) != null) {
                    RemoveAt(i);
                }
            }
        }
        #endregion

        #region public virtual EventLogCategory LookupByID(int p_EventLogCategoryID)

        public virtual EventLogCategory LookupByID(int p_EventLogCategoryID) {
            EnsureIDTable();
            // An ID that is not in the table returns null.
            return (EventLogCategory)m_IDTable[p_EventLogCategoryID];
        }
        #endregion

        #region protected override Hashtable IDTable

        protected override Hashtable IDTable {
            get {
                return m_IDTable;
            }
        }
        #endregion

        #region public override void ResetIDTable()

        public override void ResetIDTable() {
            m_IDTable = null;
        }
        #endregion

        #region protected override void EnsureIDTable()

        protected override void EnsureIDTable() {
            if (m_IDTable == null) {
                m_IDTable = BuildIDTable();
            }
        }
        #endregion

        #region protected override int CreateIDKey(DatabaseObject p_Object)
        /// <summary>
        /// Creates an id key from a databaseobject.
        /// </summary>
        protected override int CreateIDKey(DatabaseObject p_Object) {
            EventLogCategory c = (EventLogCategory)p_Object;
            // The ID returned here keys the ID table and is what RemoveRange matches on.
            return c.EventLogCategoryID;
        }
        #endregion

        #endregion

        #region System.Collections.Generic.IEnumerable<>
        System.Collections.Generic.IEnumerator<EventLogCategory> System.Collections.Generic.IEnumerable<EventLogCategory>.GetEnumerator() {
            // The iterator disposes the class's enumerator when the loop completes or the consumer
            // disposes it early.
            using (System.Collections.Generic.IEnumerator<EventLogCategory> _Enumerator = GetEnumerator()) {
                while (_Enumerator.MoveNext()) {
                    yield return _Enumerator.Current;
                }
            }
        }
        #endregion

    }

    #region public class EventLogCategoryDataSource

    [Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class EventLogCategoryDataSource : GenericDataSource<EventLogCategoryCollection> {

        #region class EventLogCategoryDataSource

        #region public EventLogCategoryDataSource()

        public EventLogCategoryDataSource() {
        }

        #endregion

        #region public EventLogCategoryDataSource(EventLogCategoryCollection p_Items)

        public EventLogCategoryDataSource(EventLogCategoryCollection p_Items) : 
                base(p_Items) {
        }

        #endregion

        #endregion

    }

    #endregion
}
