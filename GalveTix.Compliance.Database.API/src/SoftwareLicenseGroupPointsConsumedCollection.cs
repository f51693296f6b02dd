namespace GalveTix.Compliance.Database.API {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using GalveTix.Database.API;
    using System.Resources;

    /// <summary>
    ///    Represents a collection of SoftwareLicenseGroupPointsConsumed objects from the database.
    /// </summary>
    [ GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0") ]
    [ Serializable() ]    
    public class SoftwareLicenseGroupPointsConsumedCollection : ComplianceDatabaseObjectCollection<SoftwareLicenseGroupPointsConsumed>, System.Collections.Generic.IEnumerable<SoftwareLicenseGroupPointsConsumed>, IEnumerable {
        /// <summary>
        /// Null means the index has not been built. EnsurePrimaryTable builds it on first use and
        /// keeps reusing it until ResetPrimaryTable clears it.
        /// </summary>
        private System.Collections.Hashtable m_PrimaryTable;
        /// <summary>
        ///    Initializes a new instance of the SoftwareLicenseGroupPointsConsumedCollection class.
        /// </summary>
        public SoftwareLicenseGroupPointsConsumedCollection() {
        }

        /// <summary>
        ///    Initializes a new instance of the SoftwareLicenseGroupPointsConsumedCollection class using another collection.
        /// </summary>
        /// <param name="p_Objects">The collection to add to this collection.</param>
        public SoftwareLicenseGroupPointsConsumedCollection(System.Collections.ICollection p_Objects) {
            // This goes through the overridden AddRange, so the same per-element cast applies.
            this.AddRange(p_Objects);
        }

        /// <summary>
        ///    The SoftwareLicenseGroupPointsConsumed at the specified index.
        /// </summary>
        public new virtual SoftwareLicenseGroupPointsConsumed this[int p_Index] {
            get {
                return (SoftwareLicenseGroupPointsConsumed)(base[p_Index]);
            }
            set {
                base[p_Index] = value;
            }
        }

        /// <summary>
        ///    Adds each member of a collection to this collection.
        /// </summary>
        public override void AddRange(System.Collections.ICollection p_Objects) {
            // The foreach casts each element. An element of another type throws
            // InvalidCastException, and the elements before it stay added.
            foreach (SoftwareLicenseGroupPointsConsumed obj in p_Objects) {
                base.Add(obj);
            }
        }

        /// <summary>
        ///    Inserts each member of a collection to this collection.
        /// </summary>
        public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects) {
            foreach (SoftwareLicenseGroupPointsConsumed obj in p_Objects) {
                // Post-incrementing keeps source order: inserting [a, b] at index 2 puts a at 2
                // and b at 3. With a fixed index each item would push the previous one down,
                // reversing the order.
                base.Insert((p_Index++), obj);
            }
        }

        /// <summary>
        ///    Returns an <see cref="System.Data.IDataReader"/> object that can be used to quickly retrieve the data in this collection for display.
        /// </summary>
        public override System.Data.IDataReader GetDataReader(params string[] p_Fields) {
            return GetDataReader(new DatabaseObjectFactory<SoftwareLicenseGroupPointsConsumed, SoftwareLicenseGroupPointsConsumedCollection>(), p_Fields);
        }

        /// <summary>
        ///    Filters for a new collection of SoftwareLicenseGroupPointsConsumed objects and returns them as a collection.
        /// </summary>
        public new virtual SoftwareLicenseGroupPointsConsumedCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
            return (SoftwareLicenseGroupPointsConsumedCollection)(base.GetObjects(p_ModifyState));
        }

        /// <summary>
        ///    Filters for a new collection of SoftwareLicenseGroupPointsConsumed objects that have been added or changed and then returns them as a collection.
        /// </summary>
        public new virtual SoftwareLicenseGroupPointsConsumedCollection GetModified() {
            return (SoftwareLicenseGroupPointsConsumedCollection)(base.GetModified());
        }

        /// <summary>
        ///    Indexes the added or modified objects in the collection and returns the first that matches the primary key values.
        /// </summary>
        public virtual SoftwareLicenseGroupPointsConsumed Lookup(int p_SoftwareLicenseID, int p_GroupTypeID, object p_GroupExID) {
            EnsurePrimaryTable();
            // The key is built from the same three values, in the same order, as CreatePrimaryKey.
            // A Hashtable returns null for a missing key, so no match gives null rather than an
            // exception.
            return (SoftwareLicenseGroupPointsConsumed)(m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_SoftwareLicenseID, p_GroupTypeID, p_GroupExID)]);
        }

        /// <summary>
        ///    Returns table containing indexes for primary keys.
        /// </summary>
        protected override System.Collections.Hashtable PrimaryTable {
            get {
                return m_PrimaryTable;
            }
        }

        /// <summary>
        ///    Drops any cached primary key data.
        /// </summary>
        public override void ResetPrimaryTable() {
            m_PrimaryTable = null;
        }

        /// <summary>
        ///    Prepares the primary key index if not alreay available.
        /// </summary>
        protected override void EnsurePrimaryTable() {
            if ((m_PrimaryTable == null)) {
                m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }

        /// <summary>
        ///    Creates the primary key lookup value for the specified object.
        /// </summary>
        protected override string CreatePrimaryKey(DatabaseObject p_Object) {
            SoftwareLicenseGroupPointsConsumed obj = (SoftwareLicenseGroupPointsConsumed)(p_Object);
            // The argument order here must stay the same as in Lookup, or matching records will
            // produce different keys.
            return DatabaseObjectCollection.CreateCSLookupKey(obj["SoftwareLicenseID"], obj["GroupTypeID"], obj["GroupExID"]);
        }

        IEnumerator<SoftwareLicenseGroupPointsConsumed> System.Collections.Generic.IEnumerable<SoftwareLicenseGroupPointsConsumed>.GetEnumerator() {
            // Each element is cast as it is yielded, so a stored element of another type throws
            // during enumeration.
            foreach (SoftwareLicenseGroupPointsConsumed obj in this) {
                yield return obj;
            }
        }
	}
}
