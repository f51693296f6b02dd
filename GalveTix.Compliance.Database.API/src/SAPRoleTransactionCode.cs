namespace GalveTix.Compliance.Database.API {
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Xml.Serialization;
    using GalveTix.Database.API;
    using System.Xml;
    using System.Collections.Generic;
    using GalveTix.Compliance.Security;
    using DevExpress.Xpo;


    /// <summary>
    /// This is the data class for the SAPRoleTransactionCode table.
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [PersistentAttribute("SAPRoleTransactionCode")]
    public class SAPRoleTransactionCode : DatabaseObject, ICloneable {
        
        /// <summary>
        /// The maximum allowed length of the TCodeLow property.
        /// </summary>
        public const int MaxLengthOfTCodeLow = 80;
        
        /// <summary>
        /// The maximum allowed length of the TCodeHigh property.
        /// </summary>
        public const int MaxLengthOfTCodeHigh = 40;

        private int m_SAPRoleTransactionCodeID;
        private int m_SAPRoleID;
        private string m_TCodeLow;
        private string m_TCodeHigh;

        private bool m_IsTCodeLowNull;
        private bool m_IsTCodeHighNull;

        /// <summary>
        /// Create a new instance of the SAPRoleTransactionCode class.
        /// </summary>
        public SAPRoleTransactionCode() {
            this.SAPRoleTransactionCodeID = 0;
            this.SAPRoleID = 0;
            this.IsTCodeLowNull = true;
            this.IsTCodeHighNull = true;
        }

        /// <summary>
        /// Create a new instance of the SAPRoleTransactionCode class with specified values.
        /// </summary>
        /// <param name="p_SAPRoleID">The value for the SAPRoleID property.</param>
        /// <param name="p_TCodeLow">The value for the TCodeLow property.</param>
        /// <param name="p_TCodeHigh">The value for the TCodeHigh property.</param>
        public SAPRoleTransactionCode(int p_SAPRoleID, object p_TCodeLow, object p_TCodeHigh) : this() {
            this.SAPRoleID = p_SAPRoleID;
            if (p_TCodeLow == null) {
                this.IsTCodeLowNull = true;
            } else {
                this.TCodeLow = ((string)(p_TCodeLow));
            }
            if (p_TCodeHigh == null) {
                this.IsTCodeHighNull = true;
            } else {
                this.TCodeHigh = ((string)(p_TCodeHigh));
            }
        }

        /// <summary>
        /// Create a new instance of the SAPRoleTransactionCode class, referring to an existing row.
        /// </summary>
        /// <param name="p_SAPRoleTransactionCodeID">The value for the SAPRoleTransactionCodeID property.</param>
        public SAPRoleTransactionCode(int p_SAPRoleTransactionCodeID) : this() {
            this.SAPRoleTransactionCodeID = p_SAPRoleTransactionCodeID;
        }

        public SAPRoleTransactionCode(SAPRoleTransactionCode p_Object) :
            base(p_Object) {

            // Nothing to do.
        }

        #region Meta-information

        /// <summary>
        /// The original version of this <see cref="GalveTix.Compliance.Database.API.SAPRoleTransactionCode" /> object.
        /// </summary>
        [XmlElement()]
        [NonPersistent]
        public virtual SAPRoleTransactionCode OriginalObject {
            get {
                return ((SAPRoleTransactionCode) this.GetOriginal());
            }
            set {
                this.SetOriginal(value);
            }
        }

        [XmlIgnore()]
        public override ICollection Fields {
            get {
                ArrayList l_Fields = new ArrayList();
                l_Fields.Add("SAPRoleTransactionCodeID");

                l_Fields.Add("SAPRoleID");

                l_Fields.Add("TCodeLow");

                l_Fields.Add("TCodeHigh");

                l_Fields.AddRange(base.Fields);
                return l_Fields;
            }
        }

        [XmlIgnore()]
        public override System.Collections.Generic.ICollection<string> UserFields {
            get {
                List<string> l_Fields = new List<string>();
                l_Fields.Add("SAPRoleID");

                l_Fields.Add("TCodeLow");

                l_Fields.Add("TCodeHigh");

                l_Fields.AddRange(base.UserFields);
                return l_Fields;
            }
        }

        /// <summary>
        /// Return the collection of database field values for this object.
        /// </summary>
        /// <value>The database field values in the same order as returned by Fields.</value>
        [XmlIgnore()]
        public override ICollection Values {
            get {
                ArrayList l_Values = new ArrayList();
                l_Values.Add(this.m_SAPRoleTransactionCodeID);
                l_Values.Add(this.m_SAPRoleID);
                l_Values.Add(this.m_IsTCodeLowNull ? null : (object)this.m_TCodeLow);
                l_Values.Add(this.m_IsTCodeHighNull ? null : (object)this.m_TCodeHigh);
                l_Values.AddRange(base.Values);
                return (l_Values);
            }
        }

        /// <summary>
        /// Get/set the value for the database column named by the argument.
        /// </summary>
        /// <param name="p_Field">The name of the database column.</param>
        /// <value>The value of the database field.</value>
        /// <exception cref="System.ArgumentNullException">When trying to set the value of the primary key to null, or when trying to set the value of a non-nullable field to null.</exception>
        public override object this[string p_Field] {
            get {
                switch (p_Field) {
                    case "SAPRoleTransactionCodeID":
                        return this.SAPRoleTransactionCodeID;
                    case "SAPRoleID":
                        return this.SAPRoleID;
                    case "TCodeLow":
                        if ((this.IsTCodeLowNull)) {
                            return null;
                        }
                        return this.TCodeLow;
                    case "TCodeHigh":
                        if ((this.IsTCodeHighNull)) {
                            return null;
                        }
                        return this.TCodeHigh;
                    default:
                        return base[p_Field];
                }
            }
            set {
                switch (p_Field) {
                    case "SAPRoleTransactionCodeID":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.SAPRoleTransactionCodeID = ((int)(value));
                        break;
                    case "SAPRoleID":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.SAPRoleID = ((int)(value));
                        break;
                    case "TCodeLow":
                        if ((value == null)) {
                            this.IsTCodeLowNull = true;
                        } else {
                            this.TCodeLow = ((string)(value));
                        }
                        break;
                    case "TCodeHigh":
                        if ((value == null)) {
                            this.IsTCodeHighNull = true;
                        } else {
                            this.TCodeHigh = ((string)(value));
                        }
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }

        #endregion

        #region Fields
        /// <summary>
        /// Unique ID of each role transaction. Autoincremented by SAP DB. Primary Key.
        /// </summary>
        [XmlAttribute()]
        [Key(true)]
        public int SAPRoleTransactionCodeID {
            get {
                return this.m_SAPRoleTransactionCodeID;
            }
            set {
                if ((this.m_SAPRoleTransactionCodeID != value)) {
                    this.SaveOriginal();
                    this.m_SAPRoleTransactionCodeID = value;
                }
            }
        }

        /// <summary>
        /// Reference to the SAP Role primary key.
        /// </summary>
        [XmlAttribute()]
        public int SAPRoleID {
            get {
                return this.m_SAPRoleID;
            }
            set {
                if ((this.m_SAPRoleID != value)) {
                    this.SaveOriginal();
                    this.m_SAPRoleID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value for the TCodeLow field in the SAPRoleTransactionCode table.
        /// </summary>
        /// <value>The TCodeLow field of the SAPRoleTransactionCode table. Allowed to be NULL.</value>
        /// <exception cref="ArgumentOutOfRangeException">When trying to set this property to a value that is longer than 80 characters length.</exception>
        [XmlAttribute()]
        [PersistentAlias("TCodeLowNullable")]
        public string TCodeLow {
            get {
                return this.m_TCodeLow;
            }
            set {
                if ((this.m_TCodeLow != value)) {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfTCodeLow))) {
                        throw new ArgumentOutOfRangeException("TCodeLow", value, string.Format("Length of value {0} must be less than {1}", value.Length, 80));
                    }
                    this.m_IsTCodeLowNull = (value == null);
                    this.m_TCodeLow = value;
                }
            }
        }

        [XmlIgnore()]
        [PersistentAttribute("TCodeLow")]        
        public string TCodeLowNullable {
            get {
                return this.m_IsTCodeLowNull ? null : this.m_TCodeLow;
            }
            set {
                if (TCodeLowNullable != value) {
                    this.SaveOriginal();
                    this.m_IsTCodeLowNull = (value == null);
                    this.m_TCodeLow = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value for the TCodeHigh field in the SAPRoleTransactionCode table.
        /// </summary>
        /// <value>The TCodeHigh field of the SAPRoleTransactionCode table. Allowed to be NULL.</value>
        /// <exception cref="ArgumentOutOfRangeException">When trying to set this property to a value that is longer than 40 characters length.</exception>
        [XmlAttribute()]
        [PersistentAlias("TCodeHighNullable")]
        public string TCodeHigh {
            get {
                return this.m_TCodeHigh;
            }
            set {
                if ((this.m_TCodeHigh != value)) {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfTCodeHigh))) {
                        throw new ArgumentOutOfRangeException("TCodeHigh", value, string.Format("Length of value {0} must be less than {1}", value.Length, 40));
                    }
                    this.m_IsTCodeHighNull = (value == null);
                    this.m_TCodeHigh = value;
                }
            }
        }

        [PersistentAttribute("TCodeHigh")]        
        [XmlIgnore()]
        public string TCodeHighNullable {
            get {
                return this.m_IsTCodeHighNull ? null : this.m_TCodeHigh;
            }
            set {
                if (TCodeHighNullable != value) {
                    this.SaveOriginal();
                    this.m_IsTCodeHighNull = (value == null);
                    this.m_TCodeHigh = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets whether this instance has a null value for the TCodeLow field.
        /// </summary>
        [NonPersistent]
        [XmlIgnore()]
        public bool IsTCodeLowNull {
            get {
                return this.m_IsTCodeLowNull;
            }
            set {
                if (this.m_IsTCodeLowNull != value) {
                    this.SaveOriginal();
                    if (value) {
                        this.m_TCodeLow = null;
                    }
                    this.m_IsTCodeLowNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets whether this instance has a null value for the TCodeHigh field.
        /// </summary>
        [NonPersistent]
        [XmlIgnore()]
        public bool IsTCodeHighNull {
            get {
                return this.m_IsTCodeHighNull;
            }
            set {
                if (this.m_IsTCodeHighNull != value) {
                    this.SaveOriginal();
                    if (value) {
                        this.m_TCodeHigh = null;
                    }
                    this.m_IsTCodeHighNull = value;
                }
            }
        }

        /// <summary>
        /// Used solely by the XML persistence layer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent]
        [XmlIgnore()]
        public bool TCodeLowSpecified {
            get {
                return !this.IsTCodeLowNull;
            }
            set {
                this.IsTCodeLowNull = !value;
            }
        }

        /// <summary>
        /// Used solely by the XML persistence layer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent]
        [XmlIgnore()]
        public bool TCodeHighSpecified {
            get {
                return !this.IsTCodeHighNull;
            }
            set {
                this.IsTCodeHighNull = !value;
            }
        }

        [XmlAttribute()]
        [NonPersistent]
        public override DatabaseObject.ModifyStates ModifyState {
            get {
                return base.ModifyState;
            }
            set {
                base.ModifyState = value;
            }
        }

        #endregion

        public override bool IsFieldNullable(string p_Field) {
            switch (p_Field) {
                case "SAPRoleTransactionCodeID":
                    return false;
                case "SAPRoleID":
                    return false;
                case "TCodeLow":
                    return true;
                case "TCodeHigh":
                    return true;
            }
            return base.IsFieldNullable(p_Field);
        }

        public override System.Boolean HasField(System.String p_Field) {
            switch (p_Field) {
                case "SAPRoleTransactionCodeID":
                    return true;
                case "SAPRoleID":
                    return true;
                case "TCodeLow":
                    return true;
                case "TCodeHigh":
                    return true;
            }
            return base.HasField(p_Field);
        }

        public override System.Type GetFieldType(System.String p_Field) {
            switch (p_Field) {
                case "SAPRoleTransactionCodeID":
                    return typeof(int);
                case "SAPRoleID":
                    return typeof(int);
                case "TCodeLow":
                    return typeof(string);
                case "TCodeHigh":
                    return typeof(string);
            }
            return base.GetFieldType(p_Field);
        }

        public override System.String GetSqlFieldType(System.String p_Field) {
            switch (p_Field) {
                case "SAPRoleTransactionCodeID":
                    return "autoinc";
                case "SAPRoleID":
                    return "autoref";
                case "TCodeLow":
                    return "nvarchar";
                case "TCodeHigh":
                    return "nvarchar";
            }
            return null;
        }

        /// <summary>
        /// Optimize memory usage by using the supplied cache to share common instances.
        /// </summary>
        /// <param name="p_Cache">A cache of values.</param>
        public override void Optimize(Hashtable p_Cache) {
            this.m_SAPRoleTransactionCodeID = OptimizeField<int>(p_Cache, this.m_SAPRoleTransactionCodeID);
            this.m_SAPRoleID = OptimizeField<int>(p_Cache, this.m_SAPRoleID);
            this.m_TCodeLow = OptimizeField<string>(p_Cache, this.m_TCodeLow);
            this.m_TCodeHigh = OptimizeField<string>(p_Cache, this.m_TCodeHigh);
            base.Optimize(p_Cache);
        }

        public override int GetFieldLength(System.String p_Field) {
            switch (p_Field) {
                case "SAPRoleTransactionCodeID":
                    return 4;
                case "SAPRoleID":
                    return 4;
                case "TCodeLow":
                    return SAPRoleTransactionCode.MaxLengthOfTCodeLow;
                case "TCodeHigh":
                    return SAPRoleTransactionCode.MaxLengthOfTCodeHigh;
            }
            return base.GetFieldLength(p_Field);
        }

        /// <summary>
        /// Field names for the <see cref="GalveTix.Compliance.Database.API.SAPRoleTransactionCode" /> data class.
        /// </summary>
        public class FieldNames {

            /// <summary>
            /// The type-safe field name of the SAPRoleTransactionCodeID field.
            /// </summary>
            public const string SAPRoleTransactionCodeID = "SAPRoleTransactionCodeID";

            /// <summary>
            /// The type-safe field name of the SAPRoleID field.
            /// </summary>
            public const string SAPRoleID = "SAPRoleID";

            /// <summary>
            /// The type-safe field name of the TCodeLow field.
            /// </summary>
            public const string TCodeLow = "TCodeLow";

            /// <summary>
            /// The type-safe field name of the TCodeHigh field.
            /// </summary>
            public const string TCodeHigh = "TCodeHigh";
        }
    }

    /// <summary>
    /// A collection of <see cref="GalveTix.Compliance.Database.API.SAPRoleTransactionCode" /> objects.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
    public class SAPRoleTransactionCodeCollection : ComplianceDatabaseObjectCollection<SAPRoleTransactionCode>, IEnumerable<SAPRoleTransactionCode>, IEnumerable {
        private Hashtable m_IDTable;

        /// <summary>
        /// Create a new SAPRoleTransactionCodeCollection instance.
        /// </summary>
        public SAPRoleTransactionCodeCollection() {
        }

        /// <summary>
        /// Create a new SAPRoleTransactionCodeCollection instance containing a set of DatabaseObjects.
        /// </summary>
        /// <param name="p_Objects">The objects to store in the collection.</param>
        public SAPRoleTransactionCodeCollection(ICollection p_Objects) {
            this.AddRange(p_Objects);
        }

        public virtual SAPRoleTransactionCode this[int p_Index] {
            get {
                return ((SAPRoleTransactionCode) base[p_Index]);
            }
            set {
                base[p_Index] = value;
            }
        }

        /// <summary>
        /// <p>Add a range of objects to this collection.</p>
        /// <p>The physical type of the container may optionally define methods for accepting particular
        /// types of objects.</p>
        /// </summary>
        /// <param name="p_Objects">The objects to add to this collection.</param>
        /// <exception cref="System.ArgumentNullException">When the container object is null.</exception>
        /// <exception cref="System.ArgumentException">When one of the objects is not the correct type.</exception>
        public override void AddRange(ICollection p_Objects) {
            foreach (SAPRoleTransactionCode l_Object in p_Objects) {
                this.Add(l_Object);
            }
        }

        public override void InsertRange(int p_Index, ICollection p_Objects) {
            foreach (SAPRoleTransactionCode l_Object in p_Objects) {
                this.Insert((p_Index++), l_Object);
            }
        }

        /// <summary>
        /// This method returns an IDataReader that can be used to stream the data out of
        /// the collection efficiently.
        /// </summary>
        public override IDataReader GetDataReader(params string[] p_Fields) {
            // Create a DatabaseObject factory instance to use for creating streamed objects pre-initialized
            // with their ID.
            IDatabaseObjectFactory<SAPRoleTransactionCode> l_Factory = new DatabaseObjectFactory<SAPRoleTransactionCode, SAPRoleTransactionCodeCollection>();
            return (this.GetDataReader(l_Factory, p_Fields));
        }

        public virtual SAPRoleTransactionCodeCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
            return ((SAPRoleTransactionCodeCollection) base.GetObjects(p_ModifyState));
        }

        public virtual SAPRoleTransactionCodeCollection GetModified() {
            return ((SAPRoleTransactionCodeCollection) base.GetModified());
        }

        /// <summary>
        /// Collates the IDs of all the SAPRoleTransactionCodeIDs items in this collection into an array.
        /// </summary>
        /// <returns>The IDs of all the SAPRoleTransactionCodeIDs items in this collection.</returns>
        public virtual int[] CollateIDs() {
            ArrayList l_ArrayList = new ArrayList(this.CollateField(SAPRoleTransactionCode.FieldNames.SAPRoleTransactionCodeID));
            return ((int[]) l_ArrayList.ToArray(typeof(int)));
        }

        /// <summary>
        /// Look for any items in the supplied collection in this collection using
        /// the SAPRoleTransactionCodeID, and remove them if found.
        /// </summary>
        /// <param name="p_Objects">A collection of objects whose SAPRoleTransactionCodeID may appear in this collection.</param>
        /// <exception cref="System.ArgumentNullException">When the supplied object is null.</exception>
        public virtual void RemoveRange(SAPRoleTransactionCodeCollection p_Objects) {
            if (p_Objects == null) {
                throw new ArgumentNullException("p_Objects");
            }
            for (int i = (this.Count - 1); (i >= 0); i--) {
                if ((p_Objects.LookupByID(this.CreateIDKey(this[i])) != null)) {
                    this.RemoveAt(i);
                }
            }
        }

        /// <summary>
        /// Search the collection using the SAPRoleTransactionCodeID.
        /// </summary>
        /// <param name="p_SAPRoleTransactionCodeID">The ID of the item to search for.</param>
        /// <returns>The item with the specified SAPRoleTransactionCodeID, or null if not present.</returns>
        public virtual SAPRoleTransactionCode LookupByID(int p_SAPRoleTransactionCodeID) {
            this.EnsureIDTable();
            return ((SAPRoleTransactionCode) this.m_IDTable[p_SAPRoleTransactionCodeID]);
        }

        protected override System.Collections.Hashtable IDTable {
            get {
                return this.m_IDTable;
            }
        }

        /// <summary>
        /// Reset the local ID-based lookup table.
        /// </summary>
        public override void ResetIDTable() {
            m_IDTable = null;
        }

        /// <summary>
        /// Ensure the internal lookup table by ID is populated.
        /// </summary>
        protected override void EnsureIDTable() {
            if ((m_IDTable == null)) {
                m_IDTable = this.BuildIDTable();
            }
        }

        /// <summary>
        /// Create an ID lookup key for the supplied database object.
        /// </summary>
        /// <param name="p_Object">The database object to generate the lookup Key for.</param>
        /// <returns>A lookup key based on the ID fields for the object.</returns>
        protected override int CreateIDKey(DatabaseObject p_Object) {
            SAPRoleTransactionCode l_SAPRoleTransactionCode = ((SAPRoleTransactionCode)(p_Object));
            return l_SAPRoleTransactionCode.SAPRoleTransactionCodeID;
        }

        /// <summary>
        /// Enumerate the typed items in this collection.
        /// </summary>
        IEnumerator<SAPRoleTransactionCode> IEnumerable<SAPRoleTransactionCode>.GetEnumerator() {
            using (IEnumerator<SAPRoleTransactionCode> l_Enumerator = this.GetEnumerator()) {
                while (l_Enumerator.MoveNext()) {
                    yield return l_Enumerator.Current;
                }
            }
        }

    }

    /// <remarks>
    /// Used to supply a collection to a DataGrid.
    /// This class is required because of problems with the DataGrid not supporting IList.
    /// This class provides an additional field containing the number of rows.
    /// </remarks>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SAPRoleTransactionCodeDataSource : GenericDataSource<SAPRoleTransactionCodeCollection> {

        /// <summary>
        /// Create a new, empty SAPRoleTransactionCodeDataSource instance.
        /// </summary>
        public SAPRoleTransactionCodeDataSource() {
        }

        /// <summary>
        /// Create a new SAPRoleTransactionCodeDataSource instance with the given items.
        /// </summary>
        public SAPRoleTransactionCodeDataSource(SAPRoleTransactionCodeCollection p_Items) :
                base(p_Items) {
        }
    }
}
