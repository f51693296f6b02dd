using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API {
    /// <summary>
    /// A collection of <see cref="SoftwareLicenseComplianceInfo"/> objects.
    /// </summary>
    [Serializable, GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareLicenseComplianceInfoCollection: ComplianceDatabaseObjectCollection<SoftwareLicenseComplianceInfo>, IEnumerable<SoftwareLicenseComplianceInfo>
    {
        /// <summary>
        /// Cache keyed by the integer SoftwareLicenseID. It is built on first use and discarded by
        /// ResetIDTable.
        /// </summary>
        private Hashtable m_IDTable;
        /// <summary>
        /// Cache keyed by the string from CreateCSLookupKey. It stays null until the first Lookup.
        /// </summary>
        private Hashtable m_PrimaryTable;

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="SoftwareLicenseComplianceInfoCollection"/> class.
        /// </summary>
        public SoftwareLicenseComplianceInfoCollection() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SoftwareLicenseComplianceInfoCollection"/> class with the specified parameters.
        /// </summary>
        /// <param name="p_Objects">Add these objects to the collection.</param>
        public SoftwareLicenseComplianceInfoCollection(ICollection p_Objects) {
            AddRange(p_Objects);
        }

        #endregion

        #region Accessors

        /// <summary>
        /// Gets or sets a single object from the collection using a zero based index.
        /// </summary>
        /// <value>The <see cref="SoftwareLicenseComplianceInfo"/> this[int4].</value>
        public virtual SoftwareLicenseComplianceInfo this[int p_Index] {
            get {
                return (SoftwareLicenseComplianceInfo)base[p_Index];
            }
            set {
                base[p_Index] = value;
            }
        }

        #endregion

        #region Mutators

        /// <summary>
        /// Add a range of <see cref="SoftwareLicenseComplianceInfo"/>s to the collection.
        /// </summary>
        /// <param name="p_Objects">The range of <see cref="SoftwareLicenseComplianceInfo"/>s to add to the collection.</param>
        public override void AddRange(ICollection p_Objects) {
            // The cast in the foreach throws InvalidCastException at the first element of another
            // type. Elements added before that point stay in the collection.
            foreach (SoftwareLicenseComplianceInfo l_Object in p_Objects) {
                base.Add(l_Object);
            }
        }

        /// <summary>
        /// Insert a range of <see cref="SoftwareLicenseComplianceInfo"/>s into the collection.
        /// </summary>
        /// <param name="p_Index">The zero based index into the collection.</param>
        /// <param name="p_Objects"><see cref="SoftwareLicenseComplianceInfo"/>s to add to the collection.</param>
        public override void InsertRange(int p_Index, ICollection p_Objects) {
            foreach (SoftwareLicenseComplianceInfo l_Object in p_Objects) {
                // p_Index++ keeps the source order. Inserting A and B at 2 puts A at 2 and B at 3.
                base.Insert(p_Index++, l_Object);
            }
        }

        #endregion

        #region Data testing and manipulation methods

        /// <summary>
        /// Returns an IDataReader object that can be used to read the data from this collection.
        /// </summary>
        /// <param name="p_Fields">Fields to include in the IDataReader. If it is empty, all fields will be included.</param>
        /// <returns>An IDataReader object that can be used to read the data from this collection.</returns>
        public override IDataReader GetDataReader(params string[] p_Fields) {
            return GetDataReader(new DatabaseObjectFactory<SoftwareLicenseComplianceInfo, SoftwareLicenseComplianceInfoCollection>(), p_Fields);
        }

        /// <summary>
        /// Gets all objects in a collection with a certain ModifyState.
        /// </summary>
        /// <param name="p_ModifyState">The DatabaseObject.ModifyState to filter by.</param>
        /// <returns>A collection of objects with the specified ModifyState.</returns>
        public virtual SoftwareLicenseComplianceInfoCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
            return (SoftwareLicenseComplianceInfoCollection)base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// Gets all objects in a collection that have been modified.
        /// </summary>
        /// <returns>A collection of objects that have been modified.</returns>
        public virtual SoftwareLicenseComplianceInfoCollection GetModified() {
            return (SoftwareLicenseComplianceInfoCollection)base.GetModified();
        }

        /// <summary>
        /// Lookup an object in a collection by its primary key fields.
        /// </summary>
        /// <param name="p_SoftwareLicenseID" type="int">The value of the SoftwareLicenseID field.</param>
        /// <returns>The <see cref="SoftwareLicenseComplianceInfo"/> matching the primary key fields or null if no match is found.</returns>
        public virtual SoftwareLicenseComplianceInfo Lookup(int p_SoftwareLicenseID) {
            // The table is built once and then reused. ResetPrimaryTable makes the next lookup
            // rebuild it from the current contents.
            EnsurePrimaryTable();
            return (SoftwareLicenseComplianceInfo)m_PrimaryTable[CreateCSLookupKey(p_SoftwareLicenseID)];
        }

        /// <exclude/>
        protected override Hashtable PrimaryTable {
            get {
                return m_PrimaryTable;
            }
        }

        /// <summary>
        /// Reset the primary lookup table for the collection.
        /// </summary>
        public override void ResetPrimaryTable() {
            m_PrimaryTable = null;
        }

        /// <exclude/>
        protected override void EnsurePrimaryTable() {
            if (m_PrimaryTable == null) {
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }

        /// <exclude/>
        protected override string CreatePrimaryKey(DatabaseObject p_Object) {
            SoftwareLicenseComplianceInfo l_Object = (SoftwareLicenseComplianceInfo)p_Object;
            // The key is formed with CreateCSLookupKey over the same single field that Lookup
            // passes, so both sides produce the same string.
            return CreateCSLookupKey(l_Object["SoftwareLicenseID"]);
        }

        /// <summary>
        /// Get a collection of all the unique values for the SoftwareLicenseID field in the collection.
        /// </summary>
        /// <returns>A collection of the different values for the SoftwareLicenseID fields in this collection.</returns>
        public virtual int[] CollateIDs () {
            // CollateField yields the distinct values. ToArray(typeof(int)) requires every one of
            // them to be an int.
            ArrayList l_DistinctValues = new ArrayList(CollateField("SoftwareLicenseID"));
            return (int[])l_DistinctValues.ToArray(typeof(int));
        }

        /// <summary>
        /// Remove a range of <see cref="SoftwareLicenseComplianceInfo"/>s from the collection if they exist in it.
        /// </summary>
        /// <param name="p_Objects">The range of <see cref="SoftwareLicenseComplianceInfo"/>s to remove from the collection.</param>
        public virtual void RemoveRange(SoftwareLicenseComplianceInfoCollection p_Objects) {
            if (p_Objects == null) {
                throw new ArgumentNullException("p_Objects");
            }

            // Walks backwards so each RemoveAt only shifts items that were already checked. With
            // three items, removing index 2 leaves 0 and 1 in place.
            for (int l_Loop = Count - 1; l_Loop >= 0; l_Loop--) {
                // Items match by SoftwareLicenseID, not by reference. The first call builds the ID
                // table of p_Objects.
                if (p_Objects.LookupByID(CreateIDKey(this[l_Loop])) != null) {
                    RemoveAt(l_Loop);
                }
            }
        }

        /// <summary>
        /// Lookup an object in a collection by passing its numerical ID as the parameter.
        /// </summary>
        /// <param name="p_SoftwareLicenseID">The value of the SoftwareLicenseID field.</param>
        /// <returns>The DatabaseObject matching the ID field supplied or null if no match is found.</returns>
        public virtual SoftwareLicenseComplianceInfo LookupByID(int p_SoftwareLicenseID) {
            EnsureIDTable();
            return (SoftwareLicenseComplianceInfo)m_IDTable[p_SoftwareLicenseID];
        }

        /// <exclude/>
        protected override Hashtable IDTable {
            get {
                return m_IDTable;
            }
        }

        /// <summary>
        /// Reset the id based lookup table for the collection.
        /// </summary>
        public override void ResetIDTable() {
            m_IDTable = null;
        }

        /// <exclude/>
        protected override void EnsureIDTable() {
            if (m_IDTable == null) {
                m_IDTable = BuildIDTable();
            }
        }

        /// <exclude/>
        protected override int CreateIDKey(DatabaseObject p_Object) {
            SoftwareLicenseComplianceInfo l_Object = (SoftwareLicenseComplianceInfo)p_Object;
            return l_Object.SoftwareLicenseID;
        }

        #endregion

        /// <exclude/>
        IEnumerator<SoftwareLicenseComplianceInfo> IEnumerable<SoftwareLicenseComplianceInfo>.GetEnumerator() {
            // Adapts the non-generic enumeration to the typed interface by casting each element.
            foreach (SoftwareLicenseComplianceInfo l_Object in this) {
                yield return l_Object;
            }
        }

    }
}
