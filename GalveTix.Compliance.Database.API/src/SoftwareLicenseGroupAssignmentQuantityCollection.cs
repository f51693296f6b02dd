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
    /// A collection of <see cref="SoftwareLicenseGroupAssignmentQuantity"/> objects.
    /// </summary>
    [Serializable, GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareLicenseGroupAssignmentQuantityCollection: ComplianceDatabaseObjectCollection<SoftwareLicenseGroupAssignmentQuantity>, IEnumerable<SoftwareLicenseGroupAssignmentQuantity>
    {
        /// <summary>
        /// Cache keyed by the string from CreateCSLookupKey over both key fields. It stays null
        /// until the first Lookup and is discarded by ResetPrimaryTable.
        /// </summary>
        private Hashtable m_PrimaryTable;

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="SoftwareLicenseGroupAssignmentQuantityCollection"/> class.
        /// </summary>
        public SoftwareLicenseGroupAssignmentQuantityCollection() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SoftwareLicenseGroupAssignmentQuantityCollection"/> class with the specified parameters.
        /// </summary>
        /// <param name="p_Objects">Add these objects to the collection.</param>
        public SoftwareLicenseGroupAssignmentQuantityCollection(ICollection p_Objects) {
            // Goes through the overridden AddRange, so every element must be a
            // SoftwareLicenseGroupAssignmentQuantity.
            AddRange(p_Objects);
        }

        #endregion

        #region Accessors

        /// <summary>
        /// Gets or sets a single object from the collection using a zero based index.
        /// </summary>
        /// <value>The <see cref="SoftwareLicenseGroupAssignmentQuantity"/> this[int4].</value>
        public virtual SoftwareLicenseGroupAssignmentQuantity this[int p_Index] {
            get {
                return (SoftwareLicenseGroupAssignmentQuantity)base[p_Index];
            }
            set {
                base[p_Index] = value;
            }
        }

        #endregion

        #region Mutators

        /// <summary>
        /// Add a range of <see cref="SoftwareLicenseGroupAssignmentQuantity"/>s to the collection.
        /// </summary>
        /// <param name="p_Objects">The range of <see cref="SoftwareLicenseGroupAssignmentQuantity"/>s to add to the collection.</param>
        public override void AddRange(ICollection p_Objects) {
            // The cast in the foreach throws InvalidCastException at the first element of another
            // type. Elements added before that point stay in the collection.
            foreach (SoftwareLicenseGroupAssignmentQuantity l_Object in p_Objects) {
                base.Add(l_Object);
            }
        }

        /// <summary>
        /// Insert a range of <see cref="SoftwareLicenseGroupAssignmentQuantity"/>s into the collection.
        /// </summary>
        /// <param name="p_Index">The zero based index into the collection.</param>
        /// <param name="p_Objects"><see cref="SoftwareLicenseGroupAssignmentQuantity"/>s to add to the collection.</param>
        public override void InsertRange(int p_Index, ICollection p_Objects) {
            foreach (SoftwareLicenseGroupAssignmentQuantity l_Object in p_Objects) {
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
            return GetDataReader(new DatabaseObjectFactory<SoftwareLicenseGroupAssignmentQuantity, SoftwareLicenseGroupAssignmentQuantityCollection>(), p_Fields);
        }

        /// <summary>
        /// Gets all objects in a collection with a certain ModifyState.
        /// </summary>
        /// <param name="p_ModifyState">The DatabaseObject.ModifyState to filter by.</param>
        /// <returns>A collection of objects with the specified ModifyState.</returns>
        public virtual SoftwareLicenseGroupAssignmentQuantityCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
            return (SoftwareLicenseGroupAssignmentQuantityCollection)base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// Gets all objects in a collection that have been modified.
        /// </summary>
        /// <returns>A collection of objects that have been modified.</returns>
        public virtual SoftwareLicenseGroupAssignmentQuantityCollection GetModified() {
            return (SoftwareLicenseGroupAssignmentQuantityCollection)base.GetModified();
        }

        /// <summary>
        /// Lookup an object in a collection by its primary key fields.
        /// </summary>
        /// <param name="p_SoftwareLicenseID" type="int">The value of the SoftwareLicenseID field.</param>
        /// <param name="p_GroupExID" type="String">The value of the GroupExID field.</param>
        /// <returns>The <see cref="SoftwareLicenseGroupAssignmentQuantity"/> matching the primary key fields or null if no match is found.</returns>
        public virtual SoftwareLicenseGroupAssignmentQuantity Lookup(int p_SoftwareLicenseID, System.String p_GroupExID) {
            // Lookup reads the cached table. Call ResetPrimaryTable so the next lookup rebuilds it
            // from the current contents.
            EnsurePrimaryTable();
            // The key must be built from the same two values, in the same order, as
            // CreatePrimaryKey uses, or no entry will match.
            return (SoftwareLicenseGroupAssignmentQuantity)m_PrimaryTable[CreateCSLookupKey(p_SoftwareLicenseID, p_GroupExID)];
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
                // The false argument is passed to BuildPrimaryTable in the same way as in the
                // other collection types.
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }

        /// <exclude/>
        protected override string CreatePrimaryKey(DatabaseObject p_Object) {
            SoftwareLicenseGroupAssignmentQuantity l_Object = (SoftwareLicenseGroupAssignmentQuantity)p_Object;
            // Values are read through the field-name indexer. The resulting key string must equal
            // the one Lookup builds from an int and a String.
            return CreateCSLookupKey(l_Object["SoftwareLicenseID"], l_Object["GroupExID"]);
        }
        #endregion

        /// <exclude/>
        IEnumerator<SoftwareLicenseGroupAssignmentQuantity> IEnumerable<SoftwareLicenseGroupAssignmentQuantity>.GetEnumerator() {
            // Adapts the non-generic enumeration to the typed interface by casting each element.
            foreach (SoftwareLicenseGroupAssignmentQuantity l_Object in this) {
                yield return l_Object;
            }
        }
    }
}
