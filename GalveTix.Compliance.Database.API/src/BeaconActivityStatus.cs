namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using GalveTix.Database.API;

    /// <summary>
    /// Represents a BeaconActivityStatus
    /// </summary>
    /// <remarks>This is a generated class which should not be changed and is regenerated whenever the objects change.</remarks>
    /// <seealso cref="BeaconActivityStatus"/>
    /// <seealso cref="BeaconActivityStatusCollection"/>
    /// <seealso cref="BeaconActivityStatusDataSource"/>
#if ! NETCOREAPP
    [Serializable]
#endif
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [DevExpress.Xpo.PersistentAttribute(@"BeaconActivityStatus")]
    public class BeaconActivityStatus : DatabaseObject, ICloneable
    {
        #region Field Length constants
        /// <summary>
        /// Maximum length of the Beacon Activity Status text
        /// </summary>
        /// <value>
        /// 256
        /// </value>
        public const int MaxLengthOfResourceName = 256;
        /// <summary>
        /// Maximum length of the default value text
        /// </summary>
        /// <value>
        /// 256
        /// </value>
        public const int MaxLengthOfDefaultValue = 256;
        #endregion

        #region Field variables
        private Int32 m_BeaconActivityStatusID;
        private String m_ResourceName;
        private String m_DefaultValue;
        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="BeaconActivityStatus"/> class.
        /// </summary>
        public BeaconActivityStatus()
        {
            BeaconActivityStatusID = 0;
            ResourceName = String.Empty;
            DefaultValue = String.Empty;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BeaconActivityStatus"/> class.
        /// </summary>
        /// <param name="p_ResourceName">Beacon activity resource key, used to lookup the translated value</param>
        /// <param name="p_DefaultValue">English translation text</param>
        public BeaconActivityStatus(String p_ResourceName, String p_DefaultValue) : this()
        {
            ResourceName = p_ResourceName;
            DefaultValue = p_DefaultValue;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BeaconActivityStatus"/> class.
        /// </summary>
        /// <param name="p_ResourceName">Beacon activity resource key, used to lookup the translated value</param>
        public BeaconActivityStatus(String p_ResourceName) : this()
        {
            ResourceName = p_ResourceName;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BeaconActivityStatus"/> class.
        /// </summary>
        /// <param name="p_BeaconActivityStatusID">Uniquely identifies a Beacon Activity Status record</param>
        public BeaconActivityStatus(Int32 p_BeaconActivityStatusID) : this()
        {
            BeaconActivityStatusID = p_BeaconActivityStatusID;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BeaconActivityStatus"/> class.
        /// </summary>
        /// <param name="p_Object">BeaconActivityStatus instance to copy</param>
        public BeaconActivityStatus(BeaconActivityStatus p_Object) : base(p_Object) { }
        #endregion

        #region Methods

        [DevExpress.Xpo.NonPersistentAttribute]
        [XmlElement]
        public virtual BeaconActivityStatus OriginalObject {
            get { return (BeaconActivityStatus)GetOriginal(); }
            set { SetOriginal(value); }
        }

        #region Field handling

        // Returns a list of all the fields in this class (both user-defined and programmatically computed)
        /// <summary>
        /// A list of all the fields contained within this instance.
        /// </summary>
        /// <value>List of Fields in this instance</value>
        [XmlIgnore]
        public override System.Collections.ICollection Fields {
            // get a list of all the user and programmatically fields
            get {
                // create an array to hold them all
                ArrayList arrFields = new ArrayList();

                // add each of the fields
                arrFields.Add("BeaconActivityStatusID");
                arrFields.Add("ResourceName");
                arrFields.Add("DefaultValue");

                // ...followed by the remainder that are common to every object
                arrFields.AddRange(base.Fields);

                return arrFields;
            }
        }

        // Returns a list of the user-defined fields in this class only
        /// <summary>
        /// A list of the user-defined fields contained within this instance.  This does not include the programmatically computed fields.
        /// </summary>
        /// <value>List of user-defined Fields in this instance</value>
        [XmlIgnore]
        public override System.Collections.Generic.ICollection<string> UserFields {
            // get a list of all the fields that the user is responsible for populating
            get {
                // create an array to hold them
                List<string> arrFields = new List<string>();

                // add each of the fields
                arrFields.Add("ResourceName");
                arrFields.Add("DefaultValue");

                // ...followed by the remainder that are common to every object
                arrFields.AddRange(base.UserFields);

                return arrFields;
            }
        }

        // Returns a collection of the field values themselves
        /// <summary>
        /// A list of the values within the fields of this instance.
        /// </summary>
        /// <value>List of field values</value>
        [XmlIgnore]
        public override System.Collections.ICollection Values {
            // get a list of all the values, ie. the values of the fields
            get {
                // create an array to hold them
                ArrayList arrValues = new ArrayList();

                // add each of the fields
                arrValues.Add(m_BeaconActivityStatusID);
                arrValues.Add(m_ResourceName);
                arrValues.Add(m_DefaultValue);

                // ...followed by the remainder that are common to every object
                arrValues.AddRange(base.Values);

                return arrValues;
            }
        }
        #endregion

        #region Field property accessor

        // Gets/Sets any specified field in this object
        /// <summary>
        /// Gets or sets the an individual field within this instance.
        /// </summary>
        /// <value>The field value.</value>
        /// <param name="p_Field">The field to be accessed</param>
        /// <exception cref="ArgumentException"><paramref name="p_Field"/> does not exist within this instance</exception>
        /// <exception cref="ArgumentNullException">A null value is assigned to one of the fields of this instance</exception>
        /// <remarks>This allows named access to a specific field value.</remarks>
        public override object this[string p_Field] {
            get {
                switch (p_Field) {
                    case "BeaconActivityStatusID":
                        return this.BeaconActivityStatusID;
                    case "ResourceName":
                        return this.ResourceName;
                    case "DefaultValue":
                        return this.DefaultValue;
                }
                // if all else fails, pass it down to the base object
                return base[p_Field];
            }
            set {
                switch (p_Field) {
                    case "BeaconActivityStatusID":
                        if (value == null) throw new ArgumentNullException();
                        this.BeaconActivityStatusID = (Int32)value;
                        return;
                    case "ResourceName":
                        if (value == null) throw new ArgumentNullException();
                        this.ResourceName = (String)value;
                        return;
                    case "DefaultValue":
                        if (value == null) throw new ArgumentNullException();
                        this.DefaultValue = (String)value;
                        return;
                }
                // if all else fails, pass it down to the base object
                base[p_Field] = value;
            }
        }

        /// <summary>
        /// Uniquely identifies a Beacon Activity Status record
        /// </summary>
        /// <value>
        /// This is an auto-increment field, and acts as a 
        /// a primary key field (populated by the underlying 
        /// auto-number functionality of the database).  
        /// 
        /// Key Field Primary 
        /// Key 
        /// Object Relational Mapping (ORM) Identity
        /// </value>
        [XmlAttribute]
        [DevExpress.Xpo.KeyAttribute(true)]
        public Int32 BeaconActivityStatusID {
            get { return m_BeaconActivityStatusID; }
            set {
                if (m_BeaconActivityStatusID != value) {
                    // make a backup of Original to use in cascading copies
                    SaveOriginal();
                    // set the new value
                    m_BeaconActivityStatusID = value;
                }
            }
        }

        /// <summary>
        /// Beacon activity resource key, used to lookup the translated value
        /// </summary>
        /// <value>
        /// This is a string field and has a maximum 
        /// size of (256) characters.
        /// </value>
        [XmlAttribute]
        public String ResourceName {
            get { return m_ResourceName; }
            set {
                if (m_ResourceName != value) {
                    // make a backup of Original to use in cascading copies
                    SaveOriginal();
                    if (value == null) throw new ArgumentNullException();

                    if (value.Length > MaxLengthOfResourceName) throw new ArgumentOutOfRangeException("ResourceName", (object)value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfResourceName));
                    // set the new value
                    m_ResourceName = value;
                }
            }
        }

        /// <summary>
        /// English translation text
        /// </summary>
        /// <value>
        /// This is a string field and has a maximum 
        /// size of (256) characters.
        /// </value>
        [XmlAttribute]
        public String DefaultValue {
            get { return m_DefaultValue; }
            set {
                if (m_DefaultValue != value) {
                    // make a backup of Original to use in cascading copies
                    SaveOriginal();
                    if (value == null) throw new ArgumentNullException();

                    if (value.Length > MaxLengthOfDefaultValue) throw new ArgumentOutOfRangeException("DefaultValue", (object)value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDefaultValue));
                    // set the new value
                    m_DefaultValue = value;
                }
            }
        }

        // override the ModifyState as it's set around properties here
        /// <summary>
        /// Gets the <see cref="ModifyStates"/> value identifying the state of this object.
        /// </summary>
        /// <value>The modification status as a <see cref="ModifyStates"/> value.</value>
        /// <remarks>This identifies whether the object exists within the database and whether it has been modified since it was loaded.</remarks>
        /// <seealso cref="DatabaseObject.ModifyState"/>
        [XmlAttribute]
        [DevExpress.Xpo.NonPersistentAttribute]
        public override DatabaseObject.ModifyStates ModifyState {
            get { return base.ModifyState; }
            set { base.ModifyState = value; }
        }

        #endregion

        #region Object comparison methods

        /// <summary>
        /// Determines whether the specified instance is equal to this instance.
        /// </summary>
        /// <param name="p_Object">The instance to compare with this instance.</param>
        /// <returns>true if they are the same, otherwise false</returns>
        /// <remarks>This checks for the fields that appear in the Unique indexes in this instance, or in the case of there being none, the existence of a cascade delete definition.</remarks>
        public override bool Equals(object p_Object) {
            // if p_object is nothing then returns false, otherwise determines the equality of the attributes in the uniqueness constraint
            return p_Object != null && (p_Object as BeaconActivityStatus) != null && ModifyState == ((BeaconActivityStatus)p_Object).ModifyState && ResourceName == ((BeaconActivityStatus)p_Object).ResourceName;
        }

        /// <summary>
        /// Compares this instance with another of the same type.
        /// </summary>
        /// <param name="p_Object">The instance to compare with this instance</param>
        /// <returns>An integer comparison result.</returns>
        /// <remarks>This checks for the fields indicated in the various sort index definitions within this instance and compares the values in a correspondingly sequential manner.</remarks>
        public virtual int CompareTo(object p_Object) {
            int compareResult = 0;
            // if p_object is nothing then returns false, otherwise determines the sorting index of the attributes in the sort index
            BeaconActivityStatus dbObject = p_Object as BeaconActivityStatus;
            if ((dbObject != null) && (compareResult == 0)) {
                compareResult = String.Compare(ResourceName, dbObject.ResourceName, true);
            }

            return compareResult;
        }

        /// <summary>
        /// Returns a hash code for this instance.
        /// </summary>
        /// <returns>The calculated hashcode.</returns>
        /// <remarks>This is calculated from the type name together with the values of the attributes that are indicated in the unique index within this instance.</remarks>
        public override int GetHashCode() {
            System.Text.StringBuilder strKey = new System.Text.StringBuilder("BeaconActivityStatus;");
            strKey.Append(DatabaseObjectCollection.CreateLookupKey(ResourceName));
            return strKey.ToString().GetHashCode();
        }
        #endregion

        #region Property metadata

        // identifies whether Nulls are permitted for the specified field
        /// <summary>
        /// Determines whether the field within this instance may be set to DBNull.
        /// </summary>
        /// <param name="p_Field">The field to be checked</param>
        /// <returns>true if the field can be set to DBNull; otherwise false</returns>
        /// <exception cref="ArgumentException"><paramref name="p_Field"/> does not exist within this instance</exception>
        /// <remarks>This identifies whether the underlying database may allow the value in the specified field to be set to DBNull.</remarks>
        public override bool IsFieldNullable(string p_Field) {
            switch (p_Field) {
                case "BeaconActivityStatusID":
                    // field is not nullable
                    return false;
                case "ResourceName":
                    // field is not nullable
                    return false;
                case "DefaultValue":
                    // field is not nullable
                    return false;
            }

            return base.IsFieldNullable(p_Field);
        }

        // identifies whether the specified field exists within this table
        /// <summary>
        /// Determines whether the field exists within this instance.
        /// </summary>
        /// <param name="p_Field">The field to be checked</param>
        /// <returns>true if the field exists; otherwise false</returns>
        /// <remarks>This determines whether all the field exists and is member of this instance.</remarks>
        public override bool HasField(string p_Field) {
            switch (p_Field) {
                case "BeaconActivityStatusID":
                    return true;
                case "ResourceName":
                    return true;
                case "DefaultValue":
                    return true;
            }

            return base.HasField(p_Field);
        }

        // identifies the CLR Type of the specified field
        /// <summary>
        /// Returns the CLR type of the value within an individual field in this instance.
        /// </summary>
        /// <param name="p_Field">The field to be checked</param>
        /// <returns>A <see cref="Type"/> value that represents the type contained within this field.</returns>
        /// <remarks>This indicates the CLR type of the data held within an individual field within this instance.</remarks>
        public override System.Type GetFieldType(string p_Field) {
            switch (p_Field) {
                case "BeaconActivityStatusID":
                    return typeof(Int32);
                case "ResourceName":
                    return typeof(String);
                case "DefaultValue":
                    return typeof(String);
            }

            return base.GetFieldType(p_Field);
        }

        // identifies the SQL data type required to store this object in the database
        /// <summary>
        /// Returns the SQL type of the value that can be contained in a database that holds the individual field in this instance.
        /// </summary>
        /// <param name="p_Field">The field to be checked</param>
        /// <returns>A <see cref="string"/> value that represents the SQL type contained within a database that holds this field.</returns>
        /// <remarks>This indicates the values that may be stored in a database that hold the individual field in this instance.</remarks>
        public override string GetSqlFieldType(string p_Field) {
            switch (p_Field) {
                case "BeaconActivityStatusID":
                    // Fields which are part of the primary key have a type that won't allow Nulls
                    return "autoinc";
                case "ResourceName":
                    // Fields which are part of the primary key have a type that won't allow Nulls
                    return "nvarchar";
                case "DefaultValue":
                    return "nvarchar";
            }
            return null;
        }

        // instructs the object to look in the cache for any values and optimizes accordingly
        /// <summary>
        /// Instructs this instance to look in the cache for any field values and optimizes accordingly.
        /// </summary>
        /// <param name="p_Cache">Cache of values</param>
        /// <remarks>A value will only be optimized when all the fields of that value to be optimized are already populated.  Field values that remain to be populated are not optimized makes this an ideal method for loading values from a database.</remarks>
        public override void Optimize(Hashtable p_Cache) {
            // check for any opportunities to optimize the data storage in this object
            m_BeaconActivityStatusID = (Int32)this.OptimizeField(p_Cache, m_BeaconActivityStatusID);
            m_ResourceName = (String)this.OptimizeField(p_Cache, m_ResourceName);
            m_DefaultValue = (String)this.OptimizeField(p_Cache, m_DefaultValue);

            base.Optimize(p_Cache);
        }

        // identifies the number of chars allowed by a field, aligned to any database restrictions
        /// <summary>
        /// Returns the maximum number of characters the value within an individual field in this instance.
        /// </summary>
        /// <param name="p_Field">The field to be checked</param>
        /// <returns>An integer representing the number of characters a value in this field may contain</returns>
        /// <remarks>This indicates the number of characters that may be contained within an individual field within this instance.  This may be aligned to restrictions in the live data.</remarks>
        public override int GetFieldLength(string p_Field) {
            switch (p_Field) {
                case "BeaconActivityStatusID":
                    return 4;
                case "ResourceName":
                    return MaxLengthOfResourceName;
                case "DefaultValue":
                    return MaxLengthOfDefaultValue;
            }
            return base.GetFieldLength(p_Field);
        }
        #endregion

        #endregion

        #region Nested Classes

        // Static dynamic field names available for dynamic access
        /// <summary>
        /// Provides shortcuts to all the field names within BeaconActivityStatus
        /// </summary>
        /// <seealso cref="BeaconActivityStatus"/>
        /// <seealso cref="BeaconActivityStatusCollection"/>
        /// <seealso cref="BeaconActivityStatusDataSource"/>
        public class FieldNames {

            /// <summary>
            /// Returns the field name for BeaconActivityStatusID
            /// </summary>
            /// <value>
            /// BeaconActivityStatusID
            /// </value>

            public const string BeaconActivityStatusID = "BeaconActivityStatusID";
            /// <summary>
            /// Returns the field name for ResourceName
            /// </summary>
            /// <value>
            /// ResourceName
            /// </value>

            public const string ResourceName = "ResourceName";
            /// <summary>
            /// Returns the field name for DefaultValue
            /// </summary>
            /// <value>
            /// DefaultValue
            /// </value>

            public const string DefaultValue = "DefaultValue";
        }

        // Constant Predefined references
        /// <summary>
        /// Provides shortcuts to all the predefined BeaconActivityStatus values and their identifier values
        /// </summary>
        /// <seealso cref="BeaconActivityStatus"/>
        /// <seealso cref="BeaconActivityStatusCollection"/>
        /// <seealso cref="BeaconActivityStatusDataSource"/>
        public class Predefined {
            /// <summary>ID for the predefined <c>BeaconActivityStatus.Disabled</c> instance</summary>
            public const int BeaconActivityStatusDisabled = 1;
            /// <summary>ID for the predefined <c>BeaconActivityStatus.NeverReported</c> instance</summary>
            public const int BeaconActivityStatusNeverReported = 2;
            /// <summary>ID for the predefined <c>BeaconActivityStatus.NotReporting</c> instance</summary>
            public const int BeaconActivityStatusNotReporting = 3;
            /// <summary>ID for the predefined <c>BeaconActivityStatus.Disconnected</c> instance</summary>
            public const int BeaconActivityStatusDisconnected = 4;
            /// <summary>ID for the predefined <c>BeaconActivityStatus.ExecutingRules</c> instance</summary>
            public const int BeaconActivityStatusExecutingRules = 5;
            /// <summary>ID for the predefined <c>BeaconActivityStatus.BusinessImport</c> instance</summary>
            public const int BeaconActivityStatusBusinessImport = 6;
            /// <summary>ID for the predefined <c>BeaconActivityStatus.InventoryImport</c> instance</summary>
            public const int BeaconActivityStatusInventoryImport = 7;
            /// <summary>ID for the predefined <c>BeaconActivityStatus.Idle</c> instance</summary>
            public const int BeaconActivityStatusIdle = 8;
            /// <summary>ID for the predefined <c>BeaconActivityStatus.Upgrading</c> instance</summary>
            public const int BeaconActivityStatusUpgrading = 9;
            /// <summary>ID for the predefined <c>BeaconActivityStatus.NotSupported</c> instance</summary>
            public const int BeaconActivityStatusNotSupported = 10;
        }

        /// <summary>
        /// Provides shortcuts to the names of all the predefined BeaconActivityStatus values
        /// </summary>
        /// <seealso cref="BeaconActivityStatus"/>
        /// <seealso cref="Predefined"/>
        public class PredefinedNames {
            /// <summary>Name of the predefined <c>BeaconActivityStatus.Disabled</c> instance</summary>
            public const string BeaconActivityStatusDisabled = "BeaconActivityStatus.Disabled";
            /// <summary>Name of the predefined <c>BeaconActivityStatus.NeverReported</c> instance</summary>
            public const string BeaconActivityStatusNeverReported = "BeaconActivityStatus.NeverReported";
            /// <summary>Name of the predefined <c>BeaconActivityStatus.NotReporting</c> instance</summary>
            public const string BeaconActivityStatusNotReporting = "BeaconActivityStatus.NotReporting";
            /// <summary>Name of the predefined <c>BeaconActivityStatus.Disconnected</c> instance</summary>
            public const string BeaconActivityStatusDisconnected = "BeaconActivityStatus.Disconnected";
            /// <summary>Name of the predefined <c>BeaconActivityStatus.ExecutingRules</c> instance</summary>
            public const string BeaconActivityStatusExecutingRules = "BeaconActivityStatus.ExecutingRules";
            /// <summary>Name of the predefined <c>BeaconActivityStatus.BusinessImport</c> instance</summary>
            public const string BeaconActivityStatusBusinessImport = "BeaconActivityStatus.BusinessImport";
            /// <summary>Name of the predefined <c>BeaconActivityStatus.InventoryImport</c> instance</summary>
            public const string BeaconActivityStatusInventoryImport = "BeaconActivityStatus.InventoryImport";
            /// <summary>Name of the predefined <c>BeaconActivityStatus.Idle</c> instance</summary>
            public const string BeaconActivityStatusIdle = "BeaconActivityStatus.Idle";
            /// <summary>Name of the predefined <c>BeaconActivityStatus.Upgrading</c> instance</summary>
            public const string BeaconActivityStatusUpgrading = "BeaconActivityStatus.Upgrading";
            /// <summary>Name of the predefined <c>BeaconActivityStatus.NotSupported</c> instance</summary>
            public const string BeaconActivityStatusNotSupported = "BeaconActivityStatus.NotSupported";
        }

        #endregion

    }
}
