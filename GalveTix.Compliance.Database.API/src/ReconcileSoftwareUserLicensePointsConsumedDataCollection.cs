namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using GalveTix.Database.API;
    using GalveTix.Compliance.Database.API;
    using System.Data;
    using System.CodeDom.Compiler;
	
    
    /// <summary>
    /// A collection object to contain ReconcileSoftwareUserLicensePointsConsumedData.
    /// </summary>
    /// <remarks>
    ///   <para>
    ///  The collection implements IList,
    ///  ICloneable and IEnumerable interfaces.
    /// </para>
    ///   <para>
    ///  The collection can act as a DataSource for any
    ///  UI which supports ADO.NET data binding.
    /// </para>
    /// </remarks>
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [SerializableAttribute()]
    public class ReconcileSoftwareUserLicensePointsConsumedDataCollection : ComplianceDatabaseObjectCollection<ReconcileSoftwareUserLicensePointsConsumedData>, IEnumerable<ReconcileSoftwareUserLicensePointsConsumedData>
    {
        private Hashtable m_PrimaryTable;
        /// <summary>
        /// Create empty collection
        /// </summary>
        public ReconcileSoftwareUserLicensePointsConsumedDataCollection() {
        }
        /// <summary>
        /// Create collection and populate with objects supplied.
        /// </summary>
        public ReconcileSoftwareUserLicensePointsConsumedDataCollection(ICollection p_Objects) {
            this.AddRange(p_Objects);
        }
        /// <summary>
        /// Indexer property for accessing this collection by the 
        /// Element number.
        /// </summary>
        /// <remarks>
        ///   <para>
        ///  The array index (p_Index)
        ///  is the index according to the position of the object in the collection.
        ///  It is not used to select an object indexed by value in the collection.
        /// </para>
        ///   <para>
        /// <code>
        ///     ReconcileSoftwareUserLicensePointsConsumedDataCollection a;
        ///     ReconcileSoftwareUserLicensePointsConsumedData p;
        ///     a.Add(new ReconcileSoftwareUserLicensePointsConsumedData(5, 7));
        ///     p = a[0];
        /// </code>
        ///   </para>
        /// </remarks>
        public new virtual ReconcileSoftwareUserLicensePointsConsumedData this[int p_Index] {
            get {
                return (ReconcileSoftwareUserLicensePointsConsumedData)(base[p_Index]);
            }
            set {
                base[p_Index] = value;
            }
        }
        public override void AddRange(ICollection p_Objects) {
            foreach (ReconcileSoftwareUserLicensePointsConsumedData item in p_Objects) {
                this.Add(item);
            }
        }
        /// <summary>
        /// Insert another collection into this collection at the given position.
        /// </summary>
        public override void InsertRange(int p_Index, ICollection p_Objects) {
            foreach (ReconcileSoftwareUserLicensePointsConsumedData item in p_Objects) {
                this.Insert(p_Index++, item);
            }
        }
        /// <summary>
        /// Returns a data reader to read values for this collection.
        /// </summary>
        /// <remarks>
        ///  The data reader will return ReconcileSoftwareUserLicensePointsConsumedData objects.
        /// </remarks>
        public override IDataReader GetDataReader(params string[] p_Fields) {
            return this.GetDataReader(new DatabaseObjectFactory<ReconcileSoftwareUserLicensePointsConsumedData, ReconcileSoftwareUserLicensePointsConsumedDataCollection>(), p_Fields);
        }
        /// <summary>
        /// Return objects of a specified status.
        /// </summary>
        /// <remarks>
        ///  This method attaches the objects which are not
        ///  read-only in Modified, New and Deleted states to a
        ///  new collection and returns it.
        /// </remarks>
        public virtual ReconcileSoftwareUserLicensePointsConsumedDataCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
            return ((ReconcileSoftwareUserLicensePointsConsumedDataCollection)(base.GetObjects(p_ModifyState)));
        }
        /// <summary>
        /// Return modified objects.
        /// </summary>
        /// <remarks>
        ///  This method attaches the objects which are not
        ///  read-only in Modified or New states to a new collection and returns it.
        /// </remarks>
        public virtual ReconcileSoftwareUserLicensePointsConsumedDataCollection GetModified() {
            return ((ReconcileSoftwareUserLicensePointsConsumedDataCollection)(base.GetModified()));
        }
        /// <summary>
        /// Lookup an ReconcileSoftwareUserLicensePointsConsumedData from the collection using its primary key.
        /// </summary>
        public virtual ReconcileSoftwareUserLicensePointsConsumedData Lookup(int p_ComplianceUserID, int p_SoftwareLicenseID) {
            this.EnsurePrimaryTable();
             return (ReconcileSoftwareUserLicensePointsConsumedData)(m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(new object [] {
                         p_ComplianceUserID, 
                         p_SoftwareLicenseID})]);
        }
        protected override Hashtable PrimaryTable {
            get {
                return this.m_PrimaryTable;
            }
        }
        public override void ResetPrimaryTable() {
            this.m_PrimaryTable = null;
        }
        protected override void EnsurePrimaryTable() {
            if ((this.m_PrimaryTable == null)) {
                this.m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }
        protected override string CreatePrimaryKey(DatabaseObject p_Object) {
            ReconcileSoftwareUserLicensePointsConsumedData o = ((ReconcileSoftwareUserLicensePointsConsumedData)(p_Object));
             return DatabaseObjectCollection.CreateCSLookupKey(new object [] {
                         o["ComplianceUserID"], 
                         o["SoftwareLicenseID"]});
        }
        #region IEnumerable<ReconcileSoftwareUserLicensePointsConsumedData> Members
        IEnumerator<ReconcileSoftwareUserLicensePointsConsumedData> IEnumerable<ReconcileSoftwareUserLicensePointsConsumedData>.GetEnumerator() {
            foreach (ReconcileSoftwareUserLicensePointsConsumedData item in this) {
                yield return item;
            }
        }
        #endregion
    }
}
