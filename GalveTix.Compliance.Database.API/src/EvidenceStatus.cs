namespace GalveTix.Compliance.Database.API {
    using System;
    using System.Xml.Serialization;
    using GalveTix.Database.API;
    using DevExpress.Xpo;
    using System.Collections;
    using System.Collections.Generic;
    /// <summary>
    /// Object representing the EvidenceStatus table.
    /// </summary>
    [PersistentAttribute("EvidenceStatus")]
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class EvidenceStatus : DatabaseObject, ICloneable {
        /// <summary>
        /// The maximum length of the StatusResourceString field.
        /// </summary>
        public const int MaxLengthOfStatusResourceString = 50;
        /// <summary>
        /// The maximum length of the StatusDefaultString field.
        /// </summary>
        public const int MaxLengthOfStatusDefaultString = 100;
        /// <summary>
        /// Provides access to predefined object fields, bypassing property overhead.
        /// </summary>
        private int m_EvidenceStatusID;
        /// <summary>
        /// Provides access to predefined object fields, bypassing property overhead.
        /// </summary>
        private string m_StatusResourceString;
        /// <summary>
        /// Provides access to predefined object fields, bypassing property overhead.
        /// </summary>
        private string m_StatusDefaultString;
        /// <summary>
        /// Initializes a new instance of the <see cref="EvidenceStatus"/> class.
        /// </summary>
        public EvidenceStatus() {
            EvidenceStatusID = 0;
            StatusResourceString = System.String.Empty;
            StatusDefaultString = System.String.Empty;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="EvidenceStatus"/> class.
        /// </summary>
        /// <param name="p_StatusResourceString">The value of p_StatusResourceString.</param>
        /// <param name="p_StatusDefaultString">The value of p_StatusDefaultString.</param>
        public EvidenceStatus(System.String p_StatusResourceString, System.String p_StatusDefaultString)           : this() {
            StatusResourceString = p_StatusResourceString;
            StatusDefaultString = p_StatusDefaultString;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="EvidenceStatus"/> class.
        /// </summary>
        /// <param name="p_StatusResourceString">The value of p_StatusResourceString.</param>
        public EvidenceStatus(System.String p_StatusResourceString)           : this() {
            StatusResourceString = p_StatusResourceString;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="EvidenceStatus"/> class.
        /// </summary>
        /// <param name="p_EvidenceStatusID">The value of p_EvidenceStatusID.</param>
        public EvidenceStatus(System.Int32 p_EvidenceStatusID)           : this() {
            EvidenceStatusID = p_EvidenceStatusID;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="EvidenceStatus"/> class,
        /// cloning the specified object.
        /// </summary>
        /// <param name="p_Object">The object to clone.</param>
        public EvidenceStatus(EvidenceStatus p_Object)           : base(p_Object) {
        }
        /// <summary>
        /// Gets or sets the original object cloned from the database, if this
        /// instance is cloned from another object.
        /// </summary>
        /// <value>The original object the database.</value>
        [XmlElement()]
        [NonPersistentAttribute()]
        public virtual EvidenceStatus OriginalObject {
            get {
                return ((EvidenceStatus)(GetOriginal()));
            }
            set {
                SetOriginal(value);
            }
        }
        /// <summary>
        /// Gets the fields of the object.
        /// </summary>
        /// <value>The fields of the object.</value>
        [XmlIgnore()]
        public override System.Collections.ICollection Fields {
            get {
                System.Collections.ArrayList aCollection = new System.Collections.ArrayList();
                aCollection.Add("EvidenceStatusID");
                aCollection.Add("StatusResourceString");
                aCollection.Add("StatusDefaultString");
                aCollection.AddRange(base.Fields);
                return aCollection;
            }
        }
        /// <summary>
        /// Gets the user fields of the object.
        /// </summary>
        /// <value>The user fields of the object.</value>
        [XmlIgnore()]
        public override System.Collections.Generic.ICollection<System.String> UserFields {
            get {
                System.Collections.Generic.List<string> aCollection = new System.Collections.Generic.List<string>();
                aCollection.Add("StatusResourceString");
                aCollection.Add("StatusDefaultString");
                aCollection.AddRange(base.UserFields);
                return aCollection;
            }
        }
        /// <summary>
        /// Gets the values of the object.
        /// </summary>
        /// <value>The values of the object.</value>
        [XmlIgnore()]
        public override System.Collections.ICollection Values {
            get {
                ArrayList aCollection = new ArrayList();
                aCollection.Add(this.m_EvidenceStatusID);
                aCollection.Add(this.m_StatusResourceString);
                aCollection.Add(this.m_StatusDefaultString);
                aCollection.AddRange(base.Values);
                return aCollection;
            }
        }
        /// <summary>
        /// Gets or sets the values of the object by field name.
        /// </summary>
        /// <value>The value of the object.</value>
        public override object this[System.String p_Field] {
            get {
                switch (p_Field) {
                    case "EvidenceStatusID":
                        return EvidenceStatusID;

                    case "StatusResourceString":
                        return StatusResourceString;

                    case "StatusDefaultString":
                        return StatusDefaultString;
                }
                return base[p_Field];
            }
            set {
                switch (p_Field) {
                    case "EvidenceStatusID":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        EvidenceStatusID = ((System.Int32)(value));
                        return;

                    case "StatusResourceString":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        StatusResourceString = ((System.String)(value));
                        return;

                    case "StatusDefaultString":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        StatusDefaultString = ((System.String)(value));
                        return;
                }
                base[p_Field] = value;
            }
        }
        /// <summary>
        /// Gets or sets the EvidenceStatusID.
        /// </summary>
        /// <value>The EvidenceStatusID.</value>
        [XmlAttribute()]
        [KeyAttribute(true)]
        public System.Int32 EvidenceStatusID {
            get {
                return this.m_EvidenceStatusID;
            }
            set {
                if ((this.m_EvidenceStatusID != value)) {
                    SaveOriginal();
                    m_EvidenceStatusID = value;
                }
            }
        }
        /// <summary>
        /// Gets or sets the StatusResourceString.
        /// </summary>
        /// <value>The StatusResourceString.</value>
        [XmlAttribute()]
        public System.String StatusResourceString {
            get {
                return this.m_StatusResourceString;
            }
            set {
                if ((this.m_StatusResourceString != value)) {
                    SaveOriginal();
                    if ((value == null)) {
                        throw new System.ArgumentNullException();
                    }
                    if ((value.Length > MaxLengthOfStatusResourceString)) {
                        throw new System.ArgumentOutOfRangeException("StatusResourceString", value, ("Length of value " + (value.Length + (" must be less than " + MaxLengthOfStatusResourceString))));
                    }
                    m_StatusResourceString = value;
                }
            }
        }
        /// <summary>
        /// Gets or sets the StatusDefaultString.
        /// </summary>
        /// <value>The StatusDefaultString.</value>
        [XmlAttribute()]
        public System.String StatusDefaultString {
            get {
                return this.m_StatusDefaultString;
            }
            set {
                if ((this.m_StatusDefaultString != value)) {
                    SaveOriginal();
                    if ((value == null)) {
                        throw new System.ArgumentNullException();
                    }
                    if ((value.Length > MaxLengthOfStatusDefaultString)) {
                        throw new System.ArgumentOutOfRangeException("StatusDefaultString", value, ("Length of value " + (value.Length + (" must be less than " + MaxLengthOfStatusDefaultString))));
                    }
                    m_StatusDefaultString = value;
                }
            }
        }
        /// <summary>
        /// Access ModifyState directly for stronger typed modifying.
        /// </summary>
        /// <value>The state of the modify.</value>
        [XmlAttribute()]
        [NonPersistentAttribute()]
        public override ModifyStates ModifyState {
            get {
                return ((ModifyStates)(base.ModifyState));
            }
            set {
                base.ModifyState = value;
            }
        }
        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="p_Object">The object to compare.</param>
        /// <returns>
        /// 	<c>true</c> if equals; otherwise, <c>false</c>.
        /// </returns>
        public override bool Equals(object p_Object) {
            if ((p_Object != null)) {
                EvidenceStatus aObject = (p_Object as EvidenceStatus);
                return ((aObject != null) 
                            && ((ModifyState == aObject.ModifyState)) 
                            && ((StatusResourceString == aObject.StatusResourceString)));
            }
            return false;
        }
        /// <summary>
        /// Compares two objects within their collection for ordering.
        /// </summary>
        /// <param name="p_Object">The object to compare.</param>
        /// <returns>The order of this object, as defined by the fields
        /// specified belonging to this class.</returns>
        public virtual int CompareTo(object p_Object) {
            int iResult = 0;
            EvidenceStatus aEvidenceStatus = p_Object as EvidenceStatus;
            if ((aEvidenceStatus != null)) {
                if ((iResult == 0)) {
                    iResult = System.String.Compare(StatusResourceString, aEvidenceStatus.StatusResourceString, true);
                }
            }
            return iResult;
        }
        /// <summary>
        /// Serves as a hash function for a particular type, suitable
        /// for use in hashing algorithms and data structures like a hash table.
        /// </summary>
        /// <returns>A hash code for the current <see cref="T:System.Object"></see>.</returns>
        public override int GetHashCode() {
            System.Text.StringBuilder oStringBuilder = new System.Text.StringBuilder("EvidenceStatus;");
            oStringBuilder.Append(DatabaseObjectCollection.CreateLookupKey(StatusResourceString));
            return oStringBuilder.ToString().GetHashCode();
        }
        /// <summary>
        /// Determines whether the object field is nullable .
        /// </summary>
        /// <param name="p_Field">The object field.</param>
        /// <returns>
        /// 	<c>true</c> if the specified field is nullable; otherwise, <c>false</c>.
        /// </returns>
        public override bool IsFieldNullable(System.String p_Field) {
            switch (p_Field) {
                case "EvidenceStatusID":
                    return false;

                case "StatusResourceString":
                    return false;

                case "StatusDefaultString":
                    return false;
            }
            return base.IsFieldNullable(p_Field);
        }
        /// <summary>
        /// Determines whether the object has the specified field .
        /// </summary>
        /// <param name="p_Field">The object field.</param>
        /// <returns>
        /// 	<c>true</c> if the object has the specified field; otherwise, <c>false</c>.
        /// </returns>
        public override bool HasField(System.String p_Field) {
            switch (p_Field) {
                case "EvidenceStatusID":
                    return true;

                case "StatusResourceString":
                    return true;

                case "StatusDefaultString":
                    return true;
            }
            return base.HasField(p_Field);
        }
        /// <summary>
        /// Gets type of the specified field.
        /// </summary>
        /// <param name="p_Field">The field specified by name.</param>
        /// <returns>The type of the supplied field.</returns>
        public override System.Type GetFieldType(System.String p_Field) {
            switch (p_Field) {
                case "EvidenceStatusID":
                    return typeof(System.Int32);

                case "StatusResourceString":
                    return typeof(System.String);

                case "StatusDefaultString":
                    return typeof(System.String);
            }
            return base.GetFieldType(p_Field);
        }
        /// <summary>
        /// Gets the SQL field type of the specified field name.
        /// </summary>
        /// <param name="p_Field">The field specified by name.</param>
        /// <returns>The SQL field type corresponding to the supplied field name.</returns>
        public override System.String GetSqlFieldType(System.String p_Field) {
            switch (p_Field) {
                case "EvidenceStatusID":
                    return "autoinc";

                case "StatusResourceString":
                    return "nvarchar";

                case "StatusDefaultString":
                    return "nvarchar";
            }
            return null;
        }
        /// <summary>
        /// Optimizes the memory usage of the object.
        /// </summary>
        /// <param name="p_Cache">The cache of strings.</param>
        public override void Optimize(Hashtable p_Cache) {
            this.m_EvidenceStatusID = OptimizeField(p_Cache, this.m_EvidenceStatusID);
            this.m_StatusResourceString = OptimizeField(p_Cache, this.m_StatusResourceString);
            this.m_StatusDefaultString = OptimizeField(p_Cache, this.m_StatusDefaultString);
            base.Optimize(p_Cache);
        }
        /// <summary>
        /// Gets the maximum length of data in the field.
        /// </summary>
        /// <param name="p_Field">The field name.</param>
        /// <returns>The field length.</returns>
        public override System.Int32 GetFieldLength(System.String p_Field) {
            switch (p_Field) {
                case "EvidenceStatusID":
                    return 4;

                case "StatusResourceString":
                    return MaxLengthOfStatusResourceString;

                case "StatusDefaultString":
                    return MaxLengthOfStatusDefaultString;
            }
            return base.GetFieldLength(p_Field);
        }

        /// <summary>
        /// Provides strong typed references to the field names.
        /// </summary>
        public class FieldNames {
            /// <summary>
            /// Strong typed reference to the EvidenceStatusID field name.
            /// </summary>
            public const string EvidenceStatusID = "EvidenceStatusID";
            /// <summary>
            /// Strong typed reference to the StatusResourceString field name.
            /// </summary>
            public const string StatusResourceString = "StatusResourceString";
            /// <summary>
            /// Strong typed reference to the StatusDefaultString field name.
            /// </summary>
            public const string StatusDefaultString = "StatusDefaultString";
        }

        ///<summary>
        /// Provides strong typed references to the predefined values.
        ///</summary>
        public class Predefined {
            /// <summary>
            /// EvidenceStatus.Active
            /// </summary>
            public const int EvidenceStatusActive = 1;
            /// <summary>
            /// EvidenceStatus.Inactive
            /// </summary>
            public const int EvidenceStatusInactive = 2;
            /// <summary>
            /// EvidenceStatus.Unassigned
            /// </summary>
            public const int EvidenceStatusUnassigned = 3;
            /// <summary>
            /// EvidenceStatus.Ignored
            /// </summary>
            public const int EvidenceStatusIgnored = 4;
            /// <summary>
            /// EvidenceStatus.Assigned
            /// </summary>
            public const int EvidenceStatusAssigned = 5;
        }

        ///<summary>
        /// Provides strong typed references to the predefined names.
        ///</summary>
        public class PredefinedNames {
            /// <summary>
            /// EvidenceStatus.Active
            /// </summary>
            public const string EvidenceStatusActive = "EvidenceStatus.Active";
            /// <summary>
            /// EvidenceStatus.Inactive
            /// </summary>
            public const string EvidenceStatusInactive = "EvidenceStatus.Inactive";
            /// <summary>
            /// EvidenceStatus.Unassigned
            /// </summary>
            public const string EvidenceStatusUnassigned = "EvidenceStatus.Unassigned";
            /// <summary>
            /// EvidenceStatus.Ignored
            /// </summary>
            public const string EvidenceStatusIgnored = "EvidenceStatus.Ignored";
            /// <summary>
            /// EvidenceStatus.Assigned
            /// </summary>
            public const string EvidenceStatusAssigned = "EvidenceStatus.Assigned";
        }
    }

    /// <summary>
    /// A collection of <c>EvidenceStatus</c> objects.
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class EvidenceStatusCollection : ComplianceDatabaseObjectCollection<EvidenceStatus>, IEnumerable<EvidenceStatus>, IEnumerable {
        private System.Collections.Hashtable m_IDTable;
        private System.Collections.Hashtable m_PrimaryTable;
        /// <summary>
        /// Initializes a new instance of the <see cref="EvidenceStatusCollection"/> class.
        /// </summary>
        public EvidenceStatusCollection() {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="EvidenceStatusCollection"/> class.
        /// </summary>
        /// <param name="p_Objects">The collection of objects.</param>
        public EvidenceStatusCollection(System.Collections.ICollection p_Objects) {
            this.AddRange(p_Objects);
        }
        /// <summary>
        /// Gets or sets the <see cref="EvidenceStatus"/> at the specified index.
        /// </summary>
        /// <value>The <see cref="EvidenceStatus"/> at the specified index.</value>
        public virtual EvidenceStatus this[int p_Index] {
            get {
                return ((EvidenceStatus)(base[p_Index]));
            }
            set {
                base[p_Index] = value;
            }
        }
        /// <summary>
        /// Adds the elements of a collection to the end of the <see cref="T:System.Collections.ArrayList">ArrayList</see>.
        /// </summary>
        /// <param name="p_Objects">The collection whose elements should be added to the end of the <see cref="T:System.Collections.ArrayList">ArrayList</see>.</param>
        public override void AddRange(System.Collections.ICollection p_Objects) {
            foreach (EvidenceStatus oEvidenceStatus in p_Objects) {
                base.Add(oEvidenceStatus);
            }
        }
        /// <summary>
        /// Inserts the elements of a collection into the <see cref="T:System.Collections.ArrayList">ArrayList</see> at the specified index.
        /// </summary>
        /// <param name="p_Index">The zero-based index at which the new elements should be inserted.</param>
        /// <param name="p_Objects">The collection whose elements should be inserted into the <see cref="T:System.Collections.ArrayList">ArrayList</see>.</param>
        public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects) {
            foreach (EvidenceStatus oEvidenceStatus in p_Objects) {
                base.Insert(p_Index++, oEvidenceStatus);
            }
        }
        /// <summary>
        /// Gets an IDataReader with the data of the collection in it.
        /// </summary>
        /// <param name="p_Fields">The fields corresponding to the columns to include in the data reader.</param>
        /// <returns>An IDataReader with the data from the collection.</returns>
        public override System.Data.IDataReader GetDataReader(params System.String[] p_Fields) {
            return GetDataReader(new DatabaseObjectFactory<EvidenceStatus, EvidenceStatusCollection>(), p_Fields);
        }
        /// <summary>
        /// Gets the objects of the specified modify state.
        /// </summary>
        /// <param name="p_ModifyState">The modify state.</param>
        /// <returns>A collection of the objects of the specified modify state.</returns>
        public virtual EvidenceStatusCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
            return ((EvidenceStatusCollection)(base.GetObjects(p_ModifyState)));
        }
        /// <summary>
        /// Gets the objects that have been modified.
        /// </summary>
        /// <returns>A collection of the objects that have been modified.</returns>
        public virtual EvidenceStatusCollection GetModified() {
            return ((EvidenceStatusCollection)(base.GetModified()));
        }
        /// <summary>
        /// Looks up the specified object.
        /// </summary>
        /// <param name="p_StatusResourceString">The status resource string.</param>
        /// <returns>The matching object; null if not found.</returns>
        public virtual EvidenceStatus Lookup(System.String p_StatusResourceString) {
            EnsurePrimaryTable();
            return ((EvidenceStatus)(m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_StatusResourceString)]));
        }
        /// <summary>
        /// Gets the primary table.
        /// </summary>
        /// <value>The primary table.</value>
        protected override Hashtable PrimaryTable {
            get {
                return this.m_PrimaryTable;
            }
        }
        /// <summary>
        /// Resets the primary table.
        /// </summary>
        public override void ResetPrimaryTable() {
            m_PrimaryTable = null;
        }
        /// <summary>
        /// Ensures the primary table is prepared.
        /// </summary>
        protected override void EnsurePrimaryTable() {
            if ((m_PrimaryTable == null)) {
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }
        /// <summary>
        /// Creates the primary key.
        /// </summary>
        /// <param name="p_Object">The database object.</param>
        /// <returns>A primary key representing the database object.</returns>
        protected override string CreatePrimaryKey(DatabaseObject p_Object) {
            EvidenceStatus oObject = ((EvidenceStatus)(p_Object));
            return DatabaseObjectCollection.CreateCSLookupKey(oObject["StatusResourceString"]);
        }
        /// <summary>
        /// Collates the identifiers of the contained objects.
        /// </summary>
        /// <returns>The collated contained object identifiers.</returns>
        public virtual int[] CollateIDs() {
            System.Collections.ArrayList aCollection = new System.Collections.ArrayList(CollateField("EvidenceStatusID"));
            return ((int[])(aCollection.ToArray(typeof(int))));
        }
        /// <summary>
        /// Remove the objects in the object collection from this object collection.
        /// </summary>
        /// <param name="p_Objects">The objects to remove.</param>
        public virtual void RemoveRange(EvidenceStatusCollection p_Objects) {
            if ((p_Objects == null)) {
                throw new System.ArgumentNullException("p_Objects");
            }
            for (int iCounter = (base.Count - 1); (iCounter >= 0); iCounter = (iCounter - 1)) {
                if ((p_Objects.LookupByID(this.CreateIDKey(this[iCounter])) != null)) {
                    RemoveAt(iCounter);
                }
            }
        }
        /// <summary>
        /// Looks up the specified object by identifier.
        /// </summary>
        /// <param name="p_EvidenceStatusID">The evidence status ID.</param>
        /// <returns>The matching object; null if not found.</returns>
        public virtual EvidenceStatus LookupByID(System.Int32 p_EvidenceStatusID) {
            EnsureIDTable();
            return ((EvidenceStatus)(m_IDTable[p_EvidenceStatusID]));
        }
        /// <summary>
        /// Gets the ID table.
        /// </summary>
        /// <value>The ID table.</value>
        protected override Hashtable IDTable {
            get {
                return this.m_IDTable;
            }
        }
        /// <summary>
        /// Resets the ID table.
        /// </summary>
        public override void ResetIDTable() {
            m_IDTable = null;
        }
        /// <summary>
        /// Ensures the ID table is prepared.
        /// </summary>
        protected override void EnsureIDTable() {
            if ((m_IDTable == null)) {
                m_IDTable = BuildIDTable();
            }
        }
        /// <summary>
        /// Creates the ID key.
        /// </summary>
        /// <param name="p_Object">The database object.</param>
        /// <returns>A identifier key representing the database object.</returns>
        protected override int CreateIDKey(DatabaseObject p_Object) {
            EvidenceStatus oObject = ((EvidenceStatus)(p_Object));
            return oObject.EvidenceStatusID;
        }

        IEnumerator<EvidenceStatus> IEnumerable<EvidenceStatus>.GetEnumerator() {
            foreach(EvidenceStatus current in this) {
                yield return current;
            }
        }
    }

    /// <summary>
    /// A generic data source object for the EvidenceStatus class.
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class EvidenceStatusDataSource : GenericDataSource<EvidenceStatusCollection> {
        /// <summary>
        /// Initializes a new instance of the <see cref="EvidenceStatusDataSource"/> class.
        /// </summary>
        public EvidenceStatusDataSource() {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="EvidenceStatusDataSource"/> class.
        /// </summary>
        /// <param name="p_Items">The items to put into the collection.</param>
        public EvidenceStatusDataSource(EvidenceStatusCollection p_Items) : 
                base(p_Items) {
        }
    }
}
