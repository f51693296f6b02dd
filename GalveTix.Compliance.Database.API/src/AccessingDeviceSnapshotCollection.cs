/*
 * Keeps a list of AccessingDeviceSnapshot rows and finds a row by its two key IDs through a
 * hashtable that is built on the first lookup. EnsurePrimaryTable builds the table with
 * BuildPrimaryTable, CreatePrimaryKey supplies each row's key from the indexer values, and
 * ResetPrimaryTable drops the table so the next lookup rebuilds it. The other members cast base
 * results to the typed collection, and the data source class wraps such a collection.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using DevExpress.Xpo;
using GalveTix.Database.API;
using GalveTix.Compliance.Database.API;

#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API {
    /// <summary>An typed <see cref="IDatabaseObjectCollection" /> for 
    /// objects of type <see cref="AccessingDeviceSnapshot" />.</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class AccessingDeviceSnapshotCollection : ComplianceDatabaseObjectCollection<AccessingDeviceSnapshot>, IEnumerable<AccessingDeviceSnapshot> {
        
        // Instance-data ---------------------------------------------------

        private Hashtable m_PrimaryTable;

        // Constructors ----------------------------------------------------

        
        public AccessingDeviceSnapshotCollection() {
        }
        
        /// <summary>
        /// Adds the objects through AddRange, so every element must be an AccessingDeviceSnapshot.
        /// </summary>
        public AccessingDeviceSnapshotCollection(ICollection p_Objects) {
            this.AddRange(p_Objects);
        }

        // Properties ---------------------------------------------------------------
        
        /// <summary>
        /// <para>Gets/sets the object at the specified location.</para>
        /// </summary>
        /// <param name="p_Index">Zero-based index.</param>
        public virtual new AccessingDeviceSnapshot this[int p_Index] {
            get {
                return ((AccessingDeviceSnapshot)(base[p_Index]));
            }
            set {
                base[p_Index] = value;
            }
        }

        // Methods -----------------------------------------------------------
        
        /// <param name="p_Objects">Collection of objects to add to the end of the current collection.</param>
        public override void AddRange(ICollection p_Objects) {
            // The typed foreach casts each element. An element of another type therefore throws
            // InvalidCastException partway through, after the earlier elements have been added.
            foreach (AccessingDeviceSnapshot l_Object in p_Objects) {
                this.Add(l_Object);
            }
        }
        
        /// <param name="p_Index">Zero-based index of point to insert objects.</param>
        /// <param name="p_Objects">Collection to insert into the current collection.</param>
        public override void InsertRange(int p_Index, ICollection p_Objects) {
            foreach (AccessingDeviceSnapshot l_Object in p_Objects) {
                // The index advances after each insert, so the inserted objects keep their order.
                // For example, inserting [a, b] at 2 leaves a at 2 and b at 3.
                this.Insert(p_Index++, l_Object);
            }
        }

        /// <inheritdoc />
        public override IDataReader GetDataReader(params string[] p_Fields) {
            // Hands the base reader a factory for this element type and collection type.
            return base.GetDataReader(new DatabaseObjectFactory<AccessingDeviceSnapshot, AccessingDeviceSnapshotCollection>(), p_Fields);
        }
        
        public virtual new AccessingDeviceSnapshotCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
            return ((AccessingDeviceSnapshotCollection)(base.GetObjects(p_ModifyState)));
        }
        
        public virtual new AccessingDeviceSnapshotCollection GetModified() {
            return ((AccessingDeviceSnapshotCollection)(base.GetModified()));
        }
        
        /// <summary>
        /// Builds the table if needed and returns null when no row has that key pair, since a
        /// Hashtable returns null for a missing key. The keys here and in CreatePrimaryKey are
        /// built with the same helper.
        /// </summary>
        public virtual AccessingDeviceSnapshot Lookup(int p_AccessingDeviceID, int p_LicenseMeasurementID) {
            this.EnsurePrimaryTable();
            return ((AccessingDeviceSnapshot)(m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_AccessingDeviceID, p_LicenseMeasurementID)]));
        }

        // Interface functions -----------------------------------------------
        
        protected override Hashtable PrimaryTable {
            get {
                return this.m_PrimaryTable;
            }
        }
        
        public override void ResetPrimaryTable() {
            m_PrimaryTable = null;
        }
        
        /// <summary>
        /// The table is built once and then reused. Lookup sees rows added, removed or rekeyed
        /// after the build only once ResetPrimaryTable has cleared the table.
        /// </summary>
        protected override void EnsurePrimaryTable() {
            if ((m_PrimaryTable == null)) {
                m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }

        protected override string CreatePrimaryKey(DatabaseObject p_Object) {
            AccessingDeviceSnapshot l_Object = (AccessingDeviceSnapshot)p_Object;
            // Reads both IDs through the indexer, which returns boxed ints for the two key fields.
            return DatabaseObjectCollection.CreateCSLookupKey(l_Object[AccessingDeviceSnapshot.FieldNames.AccessingDeviceID], l_Object[AccessingDeviceSnapshot.FieldNames.LicenseMeasurementID]);
        }
        
        // Enumerator --------------------------------------------------------
        
        System.Collections.Generic.IEnumerator<AccessingDeviceSnapshot> IEnumerable<AccessingDeviceSnapshot>.GetEnumerator() {
            // Gives the collection a typed generic enumeration over the same elements, each cast
            // to AccessingDeviceSnapshot.
            foreach (AccessingDeviceSnapshot l_Object in this) {
                yield return l_Object;
            }
        }
    }
    
    /// <summary>An <see cref="GenericDataSource{T}" /> for <see cref="AccessingDeviceSnapshot" />.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Serializable()]
    public class AccessingDeviceSnapshotDataSource : GenericDataSource<AccessingDeviceSnapshotCollection> {
        
        public AccessingDeviceSnapshotDataSource() {
        }

        public AccessingDeviceSnapshotDataSource(AccessingDeviceSnapshotCollection p_Items) : 
                base(p_Items) {
        }
    }
}
#pragma warning restore 1591
