namespace GalveTix.Compliance.Database.API {
    /// <summary>
    /// An object that represents the SoftwareTitleDowngradeForCurrentSoftwareTitle table.
    /// </summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::DevExpress.Xpo.PersistentAttribute("SoftwareTitleDowngradeForCurrentSoftwareTitle")]
    public class SoftwareTitleDowngradeForCurrentSoftwareTitle : global::GalveTix.Database.API.DatabaseObject, global::System.ICloneable {
        ///<summary>The backing field containing the value of the CurrentSoftwareTitleID value.</summary>
        private int m_CurrentSoftwareTitleID;
        ///<summary>The backing field containing the value of the DowngradeSoftwareTitleID value.</summary>
        private int m_DowngradeSoftwareTitleID;
        ///<summary>The backing field containing the value of the SoftwareTitleLicenseReasonID value.</summary>
        private int m_SoftwareTitleLicenseReasonID;
        ///<summary>The backing field containing the value of the Ranking value.</summary>
        private int m_Ranking;
        /// <summary>
        /// Initializes a new instance of the <see cref="SoftwareTitleDowngradeForCurrentSoftwareTitle"/> class.
        /// </summary>
        public SoftwareTitleDowngradeForCurrentSoftwareTitle() {
            // set defaults
            this.CurrentSoftwareTitleID = 0;
            // Assigning through the properties calls SaveOriginal only when a value differs from
            // the field's default of 0. Setting 0 therefore records no change.
            this.DowngradeSoftwareTitleID = 0;
            this.SoftwareTitleLicenseReasonID = 0;
            this.Ranking = 0;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="SoftwareTitleDowngradeForCurrentSoftwareTitle"/> class.
        /// </summary>
        /// <param name="p_DowngradeSoftwareTitleID">Value to assign to the DowngradeSoftwareTitleID property</param>
        ///<param name="p_SoftwareTitleLicenseReasonID">Value to assign to the SoftwareTitleLicenseReasonID property</param>
        ///<param name="p_Ranking">Value to assign to the Ranking property</param>
        public SoftwareTitleDowngradeForCurrentSoftwareTitle(int p_DowngradeSoftwareTitleID, int p_SoftwareTitleLicenseReasonID, int p_Ranking) :
                this() {
            // The key is left at 0 by this overload. The caller must set CurrentSoftwareTitleID
            // before key lookups will find the object.
            this.DowngradeSoftwareTitleID = p_DowngradeSoftwareTitleID;
            this.SoftwareTitleLicenseReasonID = p_SoftwareTitleLicenseReasonID;
            this.Ranking = p_Ranking;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="SoftwareTitleDowngradeForCurrentSoftwareTitle"/> class.
        /// </summary>
        /// <param name="p_CurrentSoftwareTitleID">Value to assign to the CurrentSoftwareTitleID key property</param>
        public SoftwareTitleDowngradeForCurrentSoftwareTitle(int p_CurrentSoftwareTitleID) :
                this() {
            // Only the key is set; the other three fields stay at 0.
            this.CurrentSoftwareTitleID = p_CurrentSoftwareTitleID;
        }
        /// <summary>
        /// Creates a copy of an object.
        /// </summary>
        /// <param name="p_Object">The object to be copied.</param>
        public SoftwareTitleDowngradeForCurrentSoftwareTitle(SoftwareTitleDowngradeForCurrentSoftwareTitle p_Object) :
                base(p_Object) {
        }
        /// <summary>
        /// Gets and sets the original values of the object.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute()]
        [global::DevExpress.Xpo.NonPersistentAttribute()]
        public virtual SoftwareTitleDowngradeForCurrentSoftwareTitle OriginalObject {
            get {
                // The cast assumes the stored original has this type. It is null if no original
                // was saved.
                return ((SoftwareTitleDowngradeForCurrentSoftwareTitle)(this.GetOriginal()));
            }
            set {
                // This replaces the saved original outright. It is not routed through the
                // per-field change checks.
                this.SetOriginal(value);
            }
        }
        ///<summary>
        /// Returns a list of the field names for the object.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public override global::System.Collections.ICollection Fields {
            get {
                global::System.Collections.ArrayList __Fields = new global::System.Collections.ArrayList();
                // The order here must match the order in Values, because the two lists are paired
                // by position. The base fields follow the local ones in both lists.
                __Fields.Add("CurrentSoftwareTitleID");
                __Fields.Add("DowngradeSoftwareTitleID");
                __Fields.Add("SoftwareTitleLicenseReasonID");
                __Fields.Add("Ranking");
                __Fields.AddRange(base.Fields);
                return __Fields;
            }
        }
        ///<summary>
        /// Return a list of field names that are intended to be exposed to the user.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public override global::System.Collections.Generic.ICollection<string> UserFields {
            get {
                global::System.Collections.Generic.List<string> __Fields = new global::System.Collections.Generic.List<string>();
                // The key CurrentSoftwareTitleID is left out of the user-facing list, while the
                // three data fields are exposed.
                __Fields.Add("DowngradeSoftwareTitleID");
                __Fields.Add("SoftwareTitleLicenseReasonID");
                __Fields.Add("Ranking");
                __Fields.AddRange(base.UserFields);
                return __Fields;
            }
        }
        ///<summary>
        /// Gets a set of values for the object.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public override global::System.Collections.ICollection Values {
            get {
                global::System.Collections.ArrayList __Values = new global::System.Collections.ArrayList();
                // The backing fields are read directly, so the values match Fields by position
                // without going through the getters.
                __Values.Add(this.m_CurrentSoftwareTitleID);
                __Values.Add(this.m_DowngradeSoftwareTitleID);
                __Values.Add(this.m_SoftwareTitleLicenseReasonID);
                __Values.Add(this.m_Ranking);
                __Values.AddRange(base.Values);
                return __Values;
            }
        }
        /// <summary>
        /// Gets or sets a value for the supplied field.
        /// </summary>
        /// <param name="p_Field">The field to get or set the value for.</param>
        /// <value>The value of the field.</value>
        public override object this[string p_Field] {
            get {
                #pragma warning disable 162
                switch (p_Field) {
                    case "CurrentSoftwareTitleID":
                        return this.CurrentSoftwareTitleID;
                    case "DowngradeSoftwareTitleID":
                        return this.DowngradeSoftwareTitleID;
                    case "SoftwareTitleLicenseReasonID":
                        return this.SoftwareTitleLicenseReasonID;
                    case "Ranking":
                        return this.Ranking;
                    default:
                        // Names not handled here fall through to the base class, so a base field
                        // with the same name is never reached through this indexer.
                        return base[p_Field];
                }
                #pragma warning restore 162
            }
            set {
                #pragma warning disable 162
                switch (p_Field) {
                    case "CurrentSoftwareTitleID":
                        // The fields are non-nullable ints, so null is rejected before the
                        // unboxing cast. A value that is not a boxed int throws
                        // InvalidCastException instead.
                        if (((value) == (null))) {
                            throw new global::System.ArgumentNullException();
                        }
                        this.CurrentSoftwareTitleID = ((int)(value));
                        return ;
                    case "DowngradeSoftwareTitleID":
                        if (((value) == (null))) {
                            throw new global::System.ArgumentNullException();
                        }
                        this.DowngradeSoftwareTitleID = ((int)(value));
                        return ;
                    case "SoftwareTitleLicenseReasonID":
                        if (((value) == (null))) {
                            throw new global::System.ArgumentNullException();
                        }
                        this.SoftwareTitleLicenseReasonID = ((int)(value));
                        return ;
                    case "Ranking":
                        if (((value) == (null))) {
                            throw new global::System.ArgumentNullException();
                        }
                        this.Ranking = ((int)(value));
                        return ;
                    default:
                        // Unknown names are handed to the base class, which decides what to do
                        // with them.
                        base[p_Field] = value;
                        return ;
                }
                #pragma warning restore 162
            }
        }
        /// <summary>
        /// Gets and sets a value of the CurrentSoftwareTitleID property for the SoftwareTitleDowngradeForCurrentSoftwareTitle instance.
        /// </summary>
        ///<value>The CurrentSoftwareTitleID value for the SoftwareTitleDowngradeForCurrentSoftwareTitle instance.</value>
        [global::DevExpress.Xpo.KeyAttribute(true)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public int CurrentSoftwareTitleID {
            get {
                return this.m_CurrentSoftwareTitleID;
            }
            set {
                // Setting the key through this setter also changes the object's lookup keys. Any
                // collection lookup tables already built for it then need ResetPrimaryTable or
                // ResetIDTable.
                if ((this.m_CurrentSoftwareTitleID != value)) {
                    // SaveOriginal runs before the field changes, so the saved original keeps the
                    // value held before the first edit. Assigning the same value skips it and
                    // leaves no change recorded.
                    this.SaveOriginal();
                    this.m_CurrentSoftwareTitleID = value;
                }
            }
        }
        /// <summary>
        /// Gets and sets a value of the DowngradeSoftwareTitleID property for the SoftwareTitleDowngradeForCurrentSoftwareTitle instance.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public int DowngradeSoftwareTitleID {
            get {
                return this.m_DowngradeSoftwareTitleID;
            }
            set {
                if ((this.m_DowngradeSoftwareTitleID != value)) {
                    // The original is saved only when the value actually differs.
                    this.SaveOriginal();
                    this.m_DowngradeSoftwareTitleID = value;
                }
            }
        }
        /// <summary>
        /// Gets and sets a value of the SoftwareTitleLicenseReasonID property for the SoftwareTitleDowngradeForCurrentSoftwareTitle instance.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public int SoftwareTitleLicenseReasonID {
            get {
                return this.m_SoftwareTitleLicenseReasonID;
            }
            set {
                if ((this.m_SoftwareTitleLicenseReasonID != value)) {
                    // The original is saved only when the value actually differs.
                    this.SaveOriginal();
                    this.m_SoftwareTitleLicenseReasonID = value;
                }
            }
        }
        /// <summary>
        /// Gets and sets a value of the Ranking property for the SoftwareTitleDowngradeForCurrentSoftwareTitle instance.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public int Ranking {
            get {
                return this.m_Ranking;
            }
            set {
                if ((this.m_Ranking != value)) {
                    // The original is saved only when the value actually differs.
                    this.SaveOriginal();
                    this.m_Ranking = value;
                }
            }
        }
        /// <summary>
        /// Gets or sets a value indicating the state of the object.  This property can be used when handling
        /// multiple objects of the same type in either the application server or the client application, to determine the 
        /// right action to take on the database.
        /// </summary>
        /// <value>The state of the object.</value>
        /// <remarks>This property is not persistent and is not considered when comparing equality.</remarks>
        [global::DevExpress.Xpo.NonPersistentAttribute()]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public override global::GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState {
            get {
                return base.ModifyState;
            }
            set {
                base.ModifyState = value;
            }
        }
        /// <summary>
        /// Returns a value indicating whether the supplied object is equal to the current object.  Two objects are
        /// considered equal if all their non-persistent and non-object type properties are equal.
        /// </summary>
        /// <param name="p_Object">The object to compare to the current object.</param>
        /// <returns>True if the objects are equal.</returns>
        public override bool Equals(object p_Object) {
            // A null argument, or an object of another type, always gives false.
            if ((p_Object != null)) {
                SoftwareTitleDowngradeForCurrentSoftwareTitle __Object = (p_Object as SoftwareTitleDowngradeForCurrentSoftwareTitle);
                // Two objects are equal only when both the ModifyState and the key
                // CurrentSoftwareTitleID match. The other fields are not compared, so two rows for
                // the same current title with different downgrade or ranking values still count as
                // equal.
                if (((
                            (__Object != null) 
                            && (this.ModifyState == __Object.ModifyState)) 
                            && (this.CurrentSoftwareTitleID == __Object.CurrentSoftwareTitleID))) {
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Implementation of IComparable.CompareTo.
        /// </summary>
        /// <param name="p_Object">Another SoftwareTitleDowngradeForCurrentSoftwareTitle instance to compare to.</param>
        /// <returns>An int value indicating the result of the comparison.</returns>
        public virtual int CompareTo(object p_Object) {
            // Only the key is compared. A null argument, or an argument of another type, returns 0
            // and so ranks as equal.
            int i = 0;
            SoftwareTitleDowngradeForCurrentSoftwareTitle __Object = (p_Object as SoftwareTitleDowngradeForCurrentSoftwareTitle);
            if ((__Object != null)) {
                if ((i == 0)) {
                    i = this.CurrentSoftwareTitleID.CompareTo(__Object.CurrentSoftwareTitleID);
                }
            }
            return i;
        }
        /// <summary>
        /// Gets a hash code for the object.
        /// </summary>
        /// <returns>The hash code of the object.</returns>
        public override int GetHashCode() {
            // The hash uses the type-name prefix plus the key only. Objects that are equal under
            // Equals have the same key and therefore the same hash.
            global::System.Text.StringBuilder __HashCode = new global::System.Text.StringBuilder("SoftwareTitleDowngradeForCurrentSoftwareTitle;");
            // ModifyState is left out of the hash, so changing an object's state does not move it
            // within a hash-based set.
            __HashCode.Append(global::GalveTix.Database.API.DatabaseObjectCollection.CreateLookupKey(this.CurrentSoftwareTitleID));
            return __HashCode.ToString().GetHashCode();
        }
        ///<summary>
        /// This method tests if a field can contain Null values.
        /// </summary>
        /// <param name="p_Field">The name of the field.</param>
        /// <returns>True if the field allows null values.</returns>
        public override bool IsFieldNullable(string p_Field) {
            #pragma warning disable 162
            switch (p_Field) {
                case "CurrentSoftwareTitleID":
                    // All four columns reject null. That matches the setter in the indexer, which
                    // throws on null.
                    return false;
                case "DowngradeSoftwareTitleID":
                    return false;
                case "SoftwareTitleLicenseReasonID":
                    return false;
                case "Ranking":
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
            #pragma warning restore 162
        }
        ///<summary>
        /// Tests if a field is part of this database object.
        /// </summary>
        /// <param name="p_Field">The name of the field.</param>
        /// <returns>True if the field exists, false otherwise.</returns>
        public override bool HasField(string p_Field) {
            #pragma warning disable 162
            switch (p_Field) {
                case "CurrentSoftwareTitleID":
                    return true;
                case "DowngradeSoftwareTitleID":
                    return true;
                case "SoftwareTitleLicenseReasonID":
                    return true;
                case "Ranking":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
            #pragma warning restore 162
        }
        ///<summary>
        /// Gets the data type of a field.
        /// </summary>
        /// <param name="p_Field">The name of the field.</param>
        /// <returns>The type of data in the field.</returns>
        public override global::System.Type GetFieldType(string p_Field) {
            #pragma warning disable 162
            switch (p_Field) {
                case "CurrentSoftwareTitleID":
                    return typeof(int);
                case "DowngradeSoftwareTitleID":
                    return typeof(int);
                case "SoftwareTitleLicenseReasonID":
                    return typeof(int);
                case "Ranking":
                    return typeof(int);
                default:
                    return base.GetFieldType(p_Field);
            }
            #pragma warning restore 162
        }
        ///<summary>
        /// Gets the SQL data type of a field.
        /// </summary>
        /// <param name="p_Field">The name of the field.</param>
        /// <returns>The SQL type of the data in the field.</returns>
        public override string GetSqlFieldType(string p_Field) {
            #pragma warning disable 162
            switch (p_Field) {
                case "CurrentSoftwareTitleID":
                    // "autoref" marks the three ID columns as references to other rows, while
                    // Ranking is a plain "int".
                    return "autoref";
                case "DowngradeSoftwareTitleID":
                    return "autoref";
                case "SoftwareTitleLicenseReasonID":
                    return "autoref";
                case "Ranking":
                    return "int";
                default:
                    // Unknown names return null here rather than falling back to the base class,
                    // unlike the other field lookups.
                    return null;
            }
            #pragma warning restore 162
        }
        ///<summary>
        /// Optimize the memory of the database object.
        /// </summary>
        /// <param name="p_Cache">Hashtable for inter-object string and binary data value caching.</param>
        public override void Optimize(global::System.Collections.Hashtable p_Cache) {
            // Each field is replaced by the value OptimizeField returns from the shared cache, and
            // the base fields are handled last.
            this.m_CurrentSoftwareTitleID = this.OptimizeField<int>(p_Cache, this.m_CurrentSoftwareTitleID);
            this.m_DowngradeSoftwareTitleID = this.OptimizeField<int>(p_Cache, this.m_DowngradeSoftwareTitleID);
            this.m_SoftwareTitleLicenseReasonID = this.OptimizeField<int>(p_Cache, this.m_SoftwareTitleLicenseReasonID);
            this.m_Ranking = this.OptimizeField<int>(p_Cache, this.m_Ranking);
            base.Optimize(p_Cache);
        }
        /// <summary>
        /// Gets a database field length.
        /// </summary>
        /// <param name="p_Field">The name of the field.</param>
        /// <returns>The field length.</returns>
        public override int GetFieldLength(string p_Field) {
            #pragma warning disable 162
            switch (p_Field) {
                case "CurrentSoftwareTitleID":
                    // 4 is the byte size of an int column.
                    return 4;
                case "DowngradeSoftwareTitleID":
                    return 4;
                case "SoftwareTitleLicenseReasonID":
                    return 4;
                case "Ranking":
                    return 4;
                default:
                    return base.GetFieldLength(p_Field);
            }
            #pragma warning restore 162
        }
        /// <summary>
        /// Defines field name constants for SoftwareTitleDowngradeForCurrentSoftwareTitle.
        /// </summary>
        public class FieldNames {
            /// <summary>
            /// These constants must match the string cases used in the indexer, HasField and the
            /// other switches.
            /// </summary>
            public const string CurrentSoftwareTitleID = "CurrentSoftwareTitleID";
            public const string DowngradeSoftwareTitleID = "DowngradeSoftwareTitleID";
            public const string SoftwareTitleLicenseReasonID = "SoftwareTitleLicenseReasonID";
            public const string Ranking = "Ranking";
        }
    }
    /// <summary>
    /// A collection that stores 'SoftwareTitleDowngradeForCurrentSoftwareTitle' objects.
    /// </summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareTitleDowngradeForCurrentSoftwareTitleCollection : ComplianceDatabaseObjectCollection<SoftwareTitleDowngradeForCurrentSoftwareTitle>, global::System.Collections.Generic.IEnumerable<SoftwareTitleDowngradeForCurrentSoftwareTitle> {
        ///<summary>The lookup table containing ID as keys.</summary>
        private global::System.Collections.Hashtable m_IDTable;
        ///<summary>The lookup table containing unique keys as keys.</summary>
        private global::System.Collections.Hashtable m_PrimaryTable;
        /// <summary>
        /// Initializes a new instance of the <see cref="SoftwareTitleDowngradeForCurrentSoftwareTitleCollection"/> class.
        /// </summary>
        public SoftwareTitleDowngradeForCurrentSoftwareTitleCollection() {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="SoftwareTitleDowngradeForCurrentSoftwareTitleCollection"/> class.
        /// </summary>
        /// <param name="p_Objects">The SoftwareTitleDowngradeForCurrentSoftwareTitle objects to add to the collection.</param>
        public SoftwareTitleDowngradeForCurrentSoftwareTitleCollection(global::System.Collections.ICollection p_Objects) {
            // This goes through the overridden AddRange, so the same casting rule applies. A null
            // p_Objects throws from the foreach.
            this.AddRange(p_Objects);
        }
        /// <summary>
        /// Gets or sets an item in the collection at a given position.
        /// </summary>
        /// <param name="p_Index">The zero based index of the item to get or set.</param>
        /// <value>The value of the item in the collection.</value>
        public virtual new SoftwareTitleDowngradeForCurrentSoftwareTitle this[int p_Index] {
            get {
                // The base storage is untyped, so reading an element of another type through this
                // indexer throws InvalidCastException.
                return ((SoftwareTitleDowngradeForCurrentSoftwareTitle)(base[p_Index]));
            }
            set {
                base[p_Index] = value;
            }
        }
        /// <summary>
        /// Adds a collection of items to collection.
        /// </summary>
        /// <param name="p_Objects">The SoftwareTitleDowngradeForCurrentSoftwareTitle objects to add to the collection.</param>
        public override void AddRange(global::System.Collections.ICollection p_Objects) {
            // Each item goes through Add one at a time, so any per-item handling in Add also
            // applies here. The cast in the foreach throws InvalidCastException on an element of
            // another type, after the earlier elements have already been added.
            foreach (SoftwareTitleDowngradeForCurrentSoftwareTitle __Object in p_Objects)  {
                this.Add(__Object);
            }
        }
        /// <summary>
        /// Inserts a collection of items into the collection.
        /// </summary>
        /// <param name="p_Index">The index at which the items are to be inserted.</param>
        /// <param name="p_Objects">The SoftwareTitleDowngradeForCurrentSoftwareTitle objects to be inserted into the collection.</param>
        public override void InsertRange(int p_Index, global::System.Collections.ICollection p_Objects) {
            foreach (SoftwareTitleDowngradeForCurrentSoftwareTitle __Object in p_Objects)  {
                // The index is advanced after each insert, so the items keep their source order.
                // For example, inserting A, B and C at index 2 puts them at 2, 3 and 4.
                this.Insert(p_Index++, __Object);
            }
        }
        ///<summary>
        /// Returns a DbDataReader for enumerating over the table in the collection.
        /// </summary>
        /// <param name="p_Fields">An ordered array of fields defining the order and contents of the data reader.</param>
        /// <returns>A datareader over the objects in the collection.</returns>
        public override global::System.Data.IDataReader GetDataReader(params string[] p_Fields) {
            // The factory is passed so the reader can create objects and collections of this exact
            // type. p_Fields sets both which columns appear and their order.
            return this.GetDataReader(new global::GalveTix.Database.API.DatabaseObjectFactory<SoftwareTitleDowngradeForCurrentSoftwareTitle, SoftwareTitleDowngradeForCurrentSoftwareTitleCollection>(), p_Fields);
        }
        /// <summary>
        /// Returns the SoftwareTitleDowngradeForCurrentSoftwareTitle objects in the collection that are in the given modify state.
        /// </summary>
        /// <param name="p_ModifyState">The modify state of the objects to be returned.</param>
        /// <returns>A collection of SoftwareTitleDowngradeForCurrentSoftwareTitle objects in a given modify state.</returns>
        public new virtual SoftwareTitleDowngradeForCurrentSoftwareTitleCollection GetObjects(global::GalveTix.Database.API.DatabaseObject.ModifyStates p_ModifyState) {
            // The cast relies on the base creating a collection of this runtime type.
            return ((SoftwareTitleDowngradeForCurrentSoftwareTitleCollection)(base.GetObjects(p_ModifyState)));
        }
        /// <summary>
        /// Returns all SoftwareTitleDowngradeForCurrentSoftwareTitle objects in the collection that are modified, new or marked for deletion.
        /// </summary>
        /// <returns>A collection of all SoftwareTitleDowngradeForCurrentSoftwareTitle objects modified, new or marked for deletion.</returns>
        public new virtual SoftwareTitleDowngradeForCurrentSoftwareTitleCollection GetModified() {
            // Like GetObjects, this relies on the base returning this collection type.
            return ((SoftwareTitleDowngradeForCurrentSoftwareTitleCollection)(base.GetModified()));
        }
        /// <summary>
        /// Gets an an object.
        /// </summary>
        /// <param name="p_CurrentSoftwareTitleID">Key of database object that should already exist within the collection.</param>
        /// <returns>The object if it was found, otherwise null.</returns>
        public virtual SoftwareTitleDowngradeForCurrentSoftwareTitle Lookup(int p_CurrentSoftwareTitleID) {
            // The primary table is built lazily on first use. After ResetPrimaryTable it is
            // rebuilt from the current contents, so a lookup made after the collection changes
            // reflects those changes only if the table was reset.
            this.EnsurePrimaryTable();
            // The primary table is keyed by the string from CreateCSLookupKey, and
            // CreatePrimaryKey builds the same kind of key from the same field, so a lookup finds
            // an object only when both sides produce the same string for the same
            // CurrentSoftwareTitleID.
            return ((SoftwareTitleDowngradeForCurrentSoftwareTitle)(this.m_PrimaryTable[global::GalveTix.Database.API.DatabaseObjectCollection.CreateCSLookupKey(p_CurrentSoftwareTitleID)]));
        }
        ///<summary>Gets the lookup table containing unique keys as keys.</summary>
        protected override global::System.Collections.Hashtable PrimaryTable {
            get {
                return this.m_PrimaryTable;
            }
        }
        ///<summary>Resets the primary lookup table.  It will be rebuilt when needed.</summary>
        public override void ResetPrimaryTable() {
            this.m_PrimaryTable = null;
        }
        // Ensures that the lookup tables have been built.
        protected override void EnsurePrimaryTable() {
            if ((this.m_PrimaryTable == null)) {
                this.m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }
        ///<summary>
        /// Creates a unique key for a given object.
        /// </summary>
        /// <param name="p_Object">The object to create the key for.</param>
        /// <returns>A string key.</returns>
        protected override string CreatePrimaryKey(global::GalveTix.Database.API.DatabaseObject p_Object) {
            // The cast throws for any other DatabaseObject type, so only items of this type may
            // reach the key builders.
            SoftwareTitleDowngradeForCurrentSoftwareTitle __Object = ((SoftwareTitleDowngradeForCurrentSoftwareTitle)(p_Object));
            // The key is read through the string indexer, so it uses the same field name as
            // FieldNames.CurrentSoftwareTitleID. Renaming one without the other breaks primary
            // lookups.
            return global::GalveTix.Database.API.DatabaseObjectCollection.CreateCSLookupKey(__Object["CurrentSoftwareTitleID"]);
        }
        /// <summary>
        /// Extracts an array with all CurrentSoftwareTitleID from the collection.
        /// </summary>
        /// <returns>The array containing all the CurrentSoftwareTitleID from the collection.</returns>
        public virtual int[] CollateIDs() {
            // CollateField returns values in collection order, and ToArray(typeof(int)) needs
            // every element to be a boxed int. Duplicates are kept, so three items with ID 7 give
            // {7, 7, 7}.
            global::System.Collections.ArrayList __IDs = new global::System.Collections.ArrayList(this.CollateField("CurrentSoftwareTitleID"));
            return ((int[])(__IDs.ToArray(typeof(int))));
        }
        /// <summary>
        /// Removes all the items in the supplied collection from the collection if they are present.
        /// </summary>
        /// <param name="p_Objects">A collection of SoftwareTitleDowngradeForCurrentSoftwareTitle objects to remove from the collection.</param>
        public virtual void RemoveRange(SoftwareTitleDowngradeForCurrentSoftwareTitleCollection p_Objects) {
            // A null argument fails at once, before anything is removed.
            if ((p_Objects == null)) {
                throw new global::System.ArgumentNullException("p_Objects");
            }
            // Membership is tested by CurrentSoftwareTitleID through the other collection's ID
            // table, not by reference. An item here is removed whenever any item there has the
            // same ID. An empty p_Objects removes nothing.
            for (int i = (this.Count - 1); (i >= 0); i--) {
                // The loop runs from the last index down to zero, so RemoveAt never shifts an item
                // that has not yet been checked. Counting upward would skip the item after each
                // removal.
                if ((p_Objects.LookupByID(this.CreateIDKey(((global::GalveTix.Database.API.DatabaseObject)(this[i])))) != null)) {
                    this.RemoveAt(i);
                }
            }
        }
        /// <summary>
        /// Gets a SoftwareTitleDowngradeForCurrentSoftwareTitle object in the collection.
        /// </summary>
        /// <param name="p_CurrentSoftwareTitleID">Key of SoftwareTitleDowngradeForCurrentSoftwareTitle object that should already exist in the collection.</param>
        /// <returns>The SoftwareTitleDowngradeForCurrentSoftwareTitle object if it was found, otherwise null.</returns>
        public virtual SoftwareTitleDowngradeForCurrentSoftwareTitle LookupByID(int p_CurrentSoftwareTitleID) {
            // The ID table is also built lazily. It holds one entry per CurrentSoftwareTitleID, so
            // when two items share that value, which one a lookup returns depends on how
            // BuildIDTable handles the duplicate.
            this.EnsureIDTable();
            // The Hashtable indexer returns null for a missing key rather than throwing, so an
            // absent ID gives null here.
            return ((SoftwareTitleDowngradeForCurrentSoftwareTitle)(this.m_IDTable[p_CurrentSoftwareTitleID]));
        }
        ///<summary>Gets the lookup table containing ID as keys.</summary>
        protected override global::System.Collections.Hashtable IDTable {
            get {
                return this.m_IDTable;
            }
        }
        ///<summary>Resets the ID lookup table.  It will be rebuilt when needed.</summary>
        public override void ResetIDTable() {
            this.m_IDTable = null;
        }
        // Ensures that the lookup tables have been built.
        protected override void EnsureIDTable() {
            if ((this.m_IDTable == null)) {
                this.m_IDTable = this.BuildIDTable();
            }
        }
        ///<summary>
        /// Creates an ID integer value key for a specific object.
        /// </summary>
        /// <param name="p_Object">The object to create the key for.</param>
        /// <returns>The integer key for the object.</returns>
        protected override int CreateIDKey(global::GalveTix.Database.API.DatabaseObject p_Object) {
            SoftwareTitleDowngradeForCurrentSoftwareTitle __Object = ((SoftwareTitleDowngradeForCurrentSoftwareTitle)(p_Object));
            // The integer ID key is the CurrentSoftwareTitleID, the same value used by LookupByID
            // and RemoveRange.
            return __Object.CurrentSoftwareTitleID;
        }
        /// <summary>
        /// Returns an enumerator that iterates through the SoftwareTitleDowngradeForCurrentSoftwareTitle objects in the collection.
        /// </summary>
        /// <returns>An enumerator over the objects in the collection.</returns>
        global::System.Collections.Generic.IEnumerator<SoftwareTitleDowngradeForCurrentSoftwareTitle> global::System.Collections.Generic.IEnumerable<SoftwareTitleDowngradeForCurrentSoftwareTitle>.GetEnumerator() {
            // The explicit generic enumerator wraps the inherited one. The using block disposes it
            // even when the caller stops early.
            using (global::System.Collections.Generic.IEnumerator<SoftwareTitleDowngradeForCurrentSoftwareTitle> __Enumerator = this.GetEnumerator()) {
                while (__Enumerator.MoveNext()) {
                    yield return __Enumerator.Current;
                }
            }
        }
    }
    /// <summary>
    /// A generic data source for persisting collections of 'SoftwareTitleDowngradeForCurrentSoftwareTitle' objects.
    /// </summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareTitleDowngradeForCurrentSoftwareTitleDataSource : global::GalveTix.Database.API.GenericDataSource<SoftwareTitleDowngradeForCurrentSoftwareTitleCollection> {
        /// <summary>
        /// Initializes a new instance of the <see cref="SoftwareTitleDowngradeForCurrentSoftwareTitleDataSource"/> class.
        /// </summary>
        public SoftwareTitleDowngradeForCurrentSoftwareTitleDataSource() {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="SoftwareTitleDowngradeForCurrentSoftwareTitleDataSource"/> class.
        /// </summary>
        /// <param name="p_Items">The items that the data source will contain.</param>
        public SoftwareTitleDowngradeForCurrentSoftwareTitleDataSource(SoftwareTitleDowngradeForCurrentSoftwareTitleCollection p_Items) :
                base(p_Items) {
        }
    }
    /// <summary>
    /// An object that represents the EntitlementCountTotals table.
    /// </summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::DevExpress.Xpo.PersistentAttribute("EntitlementCountTotals")]
    public class EntitlementCountTotals : global::GalveTix.Database.API.DatabaseObject, global::System.ICloneable {
        ///<summary>The backing field containing the value of the EntitlementTotal value.</summary>
        private int m_EntitlementTotal;
        ///<summary>The backing field containing the value of the EntitlementNumOfRecords value.</summary>
        private int m_EntitlementNumOfRecords;
        ///<summary>The backing field containing the value of the UpgradeTotal value.</summary>
        private int m_UpgradeTotal;
        ///<summary>The backing field containing the value of the UpgradeNumOfRecords value.</summary>
        private int m_UpgradeNumOfRecords;
        ///<summary>The backing field containing the value of the AreEachEntitlementEqual value.</summary>
        private bool m_AreEachEntitlementEqual;
        ///<summary>The backing field containing the value of the AreEachUpgradeEqual value.</summary>
        private bool m_AreEachUpgradeEqual;
        /// <summary>
        /// Initializes a new instance of the <see cref="EntitlementCountTotals"/> class.
        /// </summary>
        public EntitlementCountTotals() {
            // set defaults
            this.EntitlementTotal = 0;
            // The defaults equal the fields' zero state, so these assignments record no original.
            this.EntitlementNumOfRecords = 0;
            this.UpgradeTotal = 0;
            this.UpgradeNumOfRecords = 0;
            // false is already the default for bool, so no original is saved here.
            this.AreEachEntitlementEqual = false;
            this.AreEachUpgradeEqual = false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="EntitlementCountTotals"/> class.
        /// </summary>
        /// <param name="p_EntitlementTotal">Value to assign to the EntitlementTotal property</param>
        ///<param name="p_EntitlementNumOfRecords">Value to assign to the EntitlementNumOfRecords property</param>
        ///<param name="p_UpgradeTotal">Value to assign to the UpgradeTotal property</param>
        ///<param name="p_UpgradeNumOfRecords">Value to assign to the UpgradeNumOfRecords property</param>
        ///<param name="p_AreEachEntitlementEqual">Value to assign to the AreEachEntitlementEqual property</param>
        ///<param name="p_AreEachUpgradeEqual">Value to assign to the AreEachUpgradeEqual property</param>
        public EntitlementCountTotals(int p_EntitlementTotal, int p_EntitlementNumOfRecords, int p_UpgradeTotal, int p_UpgradeNumOfRecords, bool p_AreEachEntitlementEqual, bool p_AreEachUpgradeEqual) :
                this() {
            // Each assignment saves an original only when the value differs from the default set
            // in this().
            this.EntitlementTotal = p_EntitlementTotal;
            this.EntitlementNumOfRecords = p_EntitlementNumOfRecords;
            this.UpgradeTotal = p_UpgradeTotal;
            this.UpgradeNumOfRecords = p_UpgradeNumOfRecords;
            this.AreEachEntitlementEqual = p_AreEachEntitlementEqual;
            this.AreEachUpgradeEqual = p_AreEachUpgradeEqual;
        }
        /// <summary>
        /// Creates a copy of an object.
        /// </summary>
        /// <param name="p_Object">The object to be copied.</param>
        public EntitlementCountTotals(EntitlementCountTotals p_Object) :
                base(p_Object) {
        }
        /// <summary>
        /// Gets and sets the original values of the object.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute()]
        [global::DevExpress.Xpo.NonPersistentAttribute()]
        public virtual EntitlementCountTotals OriginalObject {
            get {
                // The cast assumes the stored original has this type. It is null when no original
                // has been saved.
                return ((EntitlementCountTotals)(this.GetOriginal()));
            }
            set {
                // This replaces the saved original outright.
                this.SetOriginal(value);
            }
        }
        ///<summary>
        /// Returns a list of the field names for the object.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public override global::System.Collections.ICollection Fields {
            get {
                global::System.Collections.ArrayList __Fields = new global::System.Collections.ArrayList();
                // The order here pairs by position with Values, and the base fields follow the
                // local ones in both.
                __Fields.Add("EntitlementTotal");
                __Fields.Add("EntitlementNumOfRecords");
                __Fields.Add("UpgradeTotal");
                __Fields.Add("UpgradeNumOfRecords");
                __Fields.Add("AreEachEntitlementEqual");
                __Fields.Add("AreEachUpgradeEqual");
                __Fields.AddRange(base.Fields);
                return __Fields;
            }
        }
        ///<summary>
        /// Return a list of field names that are intended to be exposed to the user.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public override global::System.Collections.Generic.ICollection<string> UserFields {
            get {
                global::System.Collections.Generic.List<string> __Fields = new global::System.Collections.Generic.List<string>();
                // All six fields are exposed to the user. This type has no key field.
                __Fields.Add("EntitlementTotal");
                __Fields.Add("EntitlementNumOfRecords");
                __Fields.Add("UpgradeTotal");
                __Fields.Add("UpgradeNumOfRecords");
                __Fields.Add("AreEachEntitlementEqual");
                __Fields.Add("AreEachUpgradeEqual");
                __Fields.AddRange(base.UserFields);
                return __Fields;
            }
        }
        ///<summary>
        /// Gets a set of values for the object.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public override global::System.Collections.ICollection Values {
            get {
                global::System.Collections.ArrayList __Values = new global::System.Collections.ArrayList();
                // The backing fields are read directly, so the values stay aligned with Fields by
                // position.
                __Values.Add(this.m_EntitlementTotal);
                __Values.Add(this.m_EntitlementNumOfRecords);
                __Values.Add(this.m_UpgradeTotal);
                __Values.Add(this.m_UpgradeNumOfRecords);
                __Values.Add(this.m_AreEachEntitlementEqual);
                __Values.Add(this.m_AreEachUpgradeEqual);
                __Values.AddRange(base.Values);
                return __Values;
            }
        }
        /// <summary>
        /// Gets or sets a value for the supplied field.
        /// </summary>
        /// <param name="p_Field">The field to get or set the value for.</param>
        /// <value>The value of the field.</value>
        public override object this[string p_Field] {
            get {
                #pragma warning disable 162
                switch (p_Field) {
                    case "EntitlementTotal":
                        return this.EntitlementTotal;
                    case "EntitlementNumOfRecords":
                        return this.EntitlementNumOfRecords;
                    case "UpgradeTotal":
                        return this.UpgradeTotal;
                    case "UpgradeNumOfRecords":
                        return this.UpgradeNumOfRecords;
                    case "AreEachEntitlementEqual":
                        return this.AreEachEntitlementEqual;
                    case "AreEachUpgradeEqual":
                        return this.AreEachUpgradeEqual;
                    default:
                        return base[p_Field];
                }
                #pragma warning restore 162
            }
            set {
                #pragma warning disable 162
                switch (p_Field) {
                    case "EntitlementTotal":
                        // Null is rejected before unboxing. A value of the wrong boxed type throws
                        // InvalidCastException.
                        if (((value) == (null))) {
                            throw new global::System.ArgumentNullException();
                        }
                        this.EntitlementTotal = ((int)(value));
                        return ;
                    case "EntitlementNumOfRecords":
                        if (((value) == (null))) {
                            throw new global::System.ArgumentNullException();
                        }
                        this.EntitlementNumOfRecords = ((int)(value));
                        return ;
                    case "UpgradeTotal":
                        if (((value) == (null))) {
                            throw new global::System.ArgumentNullException();
                        }
                        this.UpgradeTotal = ((int)(value));
                        return ;
                    case "UpgradeNumOfRecords":
                        if (((value) == (null))) {
                            throw new global::System.ArgumentNullException();
                        }
                        this.UpgradeNumOfRecords = ((int)(value));
                        return ;
                    case "AreEachEntitlementEqual":
                        if (((value) == (null))) {
                            throw new global::System.ArgumentNullException();
                        }
                        // The two flags unbox as bool. A boxed int here throws
                        // InvalidCastException.
                        this.AreEachEntitlementEqual = ((bool)(value));
                        return ;
                    case "AreEachUpgradeEqual":
                        if (((value) == (null))) {
                            throw new global::System.ArgumentNullException();
                        }
                        this.AreEachUpgradeEqual = ((bool)(value));
                        return ;
                    default:
                        // Unknown names are handed to the base class.
                        base[p_Field] = value;
                        return ;
                }
                #pragma warning restore 162
            }
        }
        /// <summary>
        /// Gets and sets a value of the EntitlementTotal property for the EntitlementCountTotals instance.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public int EntitlementTotal {
            get {
                return this.m_EntitlementTotal;
            }
            set {
                // The original is saved only when the value actually differs, so an unchanged
                // assignment leaves no change recorded.
                if ((this.m_EntitlementTotal != value)) {
                    this.SaveOriginal();
                    this.m_EntitlementTotal = value;
                }
            }
        }
        /// <summary>
        /// Gets and sets a value of the EntitlementNumOfRecords property for the EntitlementCountTotals instance.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public int EntitlementNumOfRecords {
            get {
                return this.m_EntitlementNumOfRecords;
            }
            set {
                if ((this.m_EntitlementNumOfRecords != value)) {
                    this.SaveOriginal();
                    this.m_EntitlementNumOfRecords = value;
                }
            }
        }
        /// <summary>
        /// Gets and sets a value of the UpgradeTotal property for the EntitlementCountTotals instance.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public int UpgradeTotal {
            get {
                return this.m_UpgradeTotal;
            }
            set {
                if ((this.m_UpgradeTotal != value)) {
                    this.SaveOriginal();
                    this.m_UpgradeTotal = value;
                }
            }
        }
        /// <summary>
        /// Gets and sets a value of the UpgradeNumOfRecords property for the EntitlementCountTotals instance.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public int UpgradeNumOfRecords {
            get {
                return this.m_UpgradeNumOfRecords;
            }
            set {
                if ((this.m_UpgradeNumOfRecords != value)) {
                    this.SaveOriginal();
                    this.m_UpgradeNumOfRecords = value;
                }
            }
        }
        /// <summary>
        /// Gets and sets a value of the AreEachEntitlementEqual property for the EntitlementCountTotals instance.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public bool AreEachEntitlementEqual {
            get {
                return this.m_AreEachEntitlementEqual;
            }
            set {
                // The original is saved only when the flag actually flips.
                if ((this.m_AreEachEntitlementEqual != value)) {
                    this.SaveOriginal();
                    this.m_AreEachEntitlementEqual = value;
                }
            }
        }
        /// <summary>
        /// Gets and sets a value of the AreEachUpgradeEqual property for the EntitlementCountTotals instance.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public bool AreEachUpgradeEqual {
            get {
                return this.m_AreEachUpgradeEqual;
            }
            set {
                if ((this.m_AreEachUpgradeEqual != value)) {
                    this.SaveOriginal();
                    this.m_AreEachUpgradeEqual = value;
                }
            }
        }
        /// <summary>
        /// Gets or sets a value indicating the state of the object.  This property can be used when handling
        /// multiple objects of the same type in either the application server or the client application, to determine the 
        /// right action to take on the database.
        /// </summary>
        /// <value>The state of the object.</value>
        /// <remarks>This property is not persistent and is not considered when comparing equality.</remarks>
        [global::DevExpress.Xpo.NonPersistentAttribute()]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public override global::GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState {
            get {
                return base.ModifyState;
            }
            set {
                base.ModifyState = value;
            }
        }
        ///<summary>
        /// This method tests if a field can contain Null values.
        /// </summary>
        /// <param name="p_Field">The name of the field.</param>
        /// <returns>True if the field allows null values.</returns>
        public override bool IsFieldNullable(string p_Field) {
            #pragma warning disable 162
            switch (p_Field) {
                case "EntitlementTotal":
                    // None of the six columns accepts null, which matches the setter's null check.
                    return false;
                case "EntitlementNumOfRecords":
                    return false;
                case "UpgradeTotal":
                    return false;
                case "UpgradeNumOfRecords":
                    return false;
                case "AreEachEntitlementEqual":
                    return false;
                case "AreEachUpgradeEqual":
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
            #pragma warning restore 162
        }
        ///<summary>
        /// Tests if a field is part of this database object.
        /// </summary>
        /// <param name="p_Field">The name of the field.</param>
        /// <returns>True if the field exists, false otherwise.</returns>
        public override bool HasField(string p_Field) {
            #pragma warning disable 162
            switch (p_Field) {
                case "EntitlementTotal":
                    return true;
                case "EntitlementNumOfRecords":
                    return true;
                case "UpgradeTotal":
                    return true;
                case "UpgradeNumOfRecords":
                    return true;
                case "AreEachEntitlementEqual":
                    return true;
                case "AreEachUpgradeEqual":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
            #pragma warning restore 162
        }
        ///<summary>
        /// Gets the data type of a field.
        /// </summary>
        /// <param name="p_Field">The name of the field.</param>
        /// <returns>The type of data in the field.</returns>
        public override global::System.Type GetFieldType(string p_Field) {
            #pragma warning disable 162
            switch (p_Field) {
                case "EntitlementTotal":
                    return typeof(int);
                case "EntitlementNumOfRecords":
                    return typeof(int);
                case "UpgradeTotal":
                    return typeof(int);
                case "UpgradeNumOfRecords":
                    return typeof(int);
                case "AreEachEntitlementEqual":
                    // The two flags are the only non-int fields, and GetSqlFieldType maps them to
                    // "bit".
                    return typeof(bool);
                case "AreEachUpgradeEqual":
                    return typeof(bool);
                default:
                    return base.GetFieldType(p_Field);
            }
            #pragma warning restore 162
        }
        ///<summary>
        /// Gets the SQL data type of a field.
        /// </summary>
        /// <param name="p_Field">The name of the field.</param>
        /// <returns>The SQL type of the data in the field.</returns>
        public override string GetSqlFieldType(string p_Field) {
            #pragma warning disable 162
            switch (p_Field) {
                case "EntitlementTotal":
                    return "int";
                case "EntitlementNumOfRecords":
                    return "int";
                case "UpgradeTotal":
                    return "int";
                case "UpgradeNumOfRecords":
                    return "int";
                case "AreEachEntitlementEqual":
                    // "bit" is the SQL column type for the bool flags, and GetFieldLength gives
                    // them a length of 1.
                    return "bit";
                case "AreEachUpgradeEqual":
                    return "bit";
                default:
                    // Unknown names return null here rather than falling back to the base class.
                    return null;
            }
            #pragma warning restore 162
        }
        ///<summary>
        /// Optimize the memory of the database object.
        /// </summary>
        /// <param name="p_Cache">Hashtable for inter-object string and binary data value caching.</param>
        public override void Optimize(global::System.Collections.Hashtable p_Cache) {
            // Each field takes the value OptimizeField returns from the shared cache, and the base
            // fields are handled last.
            this.m_EntitlementTotal = this.OptimizeField<int>(p_Cache, this.m_EntitlementTotal);
            this.m_EntitlementNumOfRecords = this.OptimizeField<int>(p_Cache, this.m_EntitlementNumOfRecords);
            this.m_UpgradeTotal = this.OptimizeField<int>(p_Cache, this.m_UpgradeTotal);
            this.m_UpgradeNumOfRecords = this.OptimizeField<int>(p_Cache, this.m_UpgradeNumOfRecords);
            this.m_AreEachEntitlementEqual = this.OptimizeField<bool>(p_Cache, this.m_AreEachEntitlementEqual);
            this.m_AreEachUpgradeEqual = this.OptimizeField<bool>(p_Cache, this.m_AreEachUpgradeEqual);
            base.Optimize(p_Cache);
        }
        /// <summary>
        /// Gets a database field length.
        /// </summary>
        /// <param name="p_Field">The name of the field.</param>
        /// <returns>The field length.</returns>
        public override int GetFieldLength(string p_Field) {
            #pragma warning disable 162
            switch (p_Field) {
                case "EntitlementTotal":
                    // 4 is the byte size of an int column.
                    return 4;
                case "EntitlementNumOfRecords":
                    return 4;
                case "UpgradeTotal":
                    return 4;
                case "UpgradeNumOfRecords":
                    return 4;
                case "AreEachEntitlementEqual":
                    // The bit columns report a length of 1.
                    return 1;
                case "AreEachUpgradeEqual":
                    return 1;
                default:
                    return base.GetFieldLength(p_Field);
            }
            #pragma warning restore 162
        }
        /// <summary>
        /// Defines field name constants for EntitlementCountTotals.
        /// </summary>
        public class FieldNames {
            /// <summary>
            /// These constants must match the string cases in the indexer and the field switches.
            /// </summary>
            public const string EntitlementTotal = "EntitlementTotal";
            public const string EntitlementNumOfRecords = "EntitlementNumOfRecords";
            public const string UpgradeTotal = "UpgradeTotal";
            public const string UpgradeNumOfRecords = "UpgradeNumOfRecords";
            public const string AreEachEntitlementEqual = "AreEachEntitlementEqual";
            public const string AreEachUpgradeEqual = "AreEachUpgradeEqual";
        }
    }
}
