namespace GalveTix.Compliance.Database.API {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Text;
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using DevExpress.Xpo;
    using GalveTix.Database.API;

    /// <summary>
    /// The BatchProcessType is a component of the BatchProcessTypeCollection collection.
    /// </summary>
    ///
    [Serializable, PersistentAttribute("BatchProcessType")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class BatchProcessType : DatabaseObject, ICloneable {

        #region Local constants
        /// <summary>
        /// Maximum length of TypeName.
        /// </summary>
        public const int MaxLengthOfTypeName = 256;

        /// <summary>
        /// Maximum length of ResourceName.
        /// </summary>
        public const int MaxLengthOfResourceName = 256;

        /// <summary>
        /// Maximum length of DefaultValue.
        /// </summary>
        public const int MaxLengthOfDefaultValue = 100;
        #endregion

        #region Private member variables
        /// <summary>
        /// BatchProcessTypeID
        /// </summary>
        private int m_BatchProcessTypeID;

        /// <summary>
        /// TypeName
        /// </summary>
        private string m_TypeName;

        /// <summary>
        /// ResourceName
        /// </summary>
        private string m_ResourceName;

        /// <summary>
        /// DefaultValue
        /// </summary>
        private string m_DefaultValue;

        /// <summary>
        /// StarvedAt
        /// </summary>
        private int m_StarvedAt;

        /// <summary>
        /// Timeout
        /// </summary>
        private int m_Timeout;

        /// <summary>
        /// BatchProcessTypeLimitID
        /// </summary>
        private int m_BatchProcessTypeLimitID;

        /// <summary>
        /// A flag indicating whether StarvedAt is null
        /// </summary>
        private bool m_IsStarvedAtNull;

        /// <summary>
        /// A flag indicating whether Timeout is null
        /// </summary>
        private bool m_IsTimeoutNull;

        /// <summary>
        /// A flag indicating whether BatchProcessTypeLimitID is null
        /// </summary>
        private bool m_IsBatchProcessTypeLimitIDNull;
        #endregion

        #region Constructors
        /// <summary>
        /// Creates a new BatchProcessType.
        /// </summary>
        ///
        public BatchProcessType() {
            //set the defaults
            // This calls the LOCAL ID Property, NOT the base.Id property...
            this.BatchProcessTypeID = 0;

            this.TypeName = String.Empty;

            this.ResourceName = String.Empty;

            this.DefaultValue = String.Empty;

            // Initialize all of the nullable properties.
            this.IsStarvedAtNull = true;
            this.IsTimeoutNull = true;
            this.IsBatchProcessTypeLimitIDNull = true;
            
        }

        /// <summary>
        /// Creates a new BatchProcessType and sets values for all fields.
        /// </summary>
        /// <param name="p_TypeName">TypeName</param>
        /// <param name="p_ResourceName">ResourceName</param>
        /// <param name="p_DefaultValue">DefaultValue</param>
        /// <param name="p_StarvedAt">StarvedAt</param>
        /// <param name="p_Timeout">Timeout</param>
        /// <param name="p_BatchProcessTypeLimitID">BatchProcessTypeLimitID</param>
        public BatchProcessType(string p_TypeName, string p_ResourceName, string p_DefaultValue, object p_StarvedAt, object p_Timeout, object p_BatchProcessTypeLimitID) : this() {
            this.TypeName = p_TypeName;

            this.ResourceName = p_ResourceName;

            this.DefaultValue = p_DefaultValue;

            if (p_StarvedAt == null) {
                this.IsStarvedAtNull = true;
            } else {
                this.StarvedAt = (int)p_StarvedAt;
            }

            if (p_Timeout == null) {
                this.IsTimeoutNull = true;
            } else {
                this.Timeout = (int)p_Timeout;
            }

            if (p_BatchProcessTypeLimitID == null) {
                this.IsBatchProcessTypeLimitIDNull = true;
            } else {
                this.BatchProcessTypeLimitID = (int)p_BatchProcessTypeLimitID;
            }
        }

        /// <summary>
        /// Creates a new BatchProcessType and sets the TypeName value as given.
        /// </summary>
        /// <param name="p_TypeName">TypeName</param>
        public BatchProcessType(string p_TypeName) : this() {
            this.TypeName = p_TypeName;
        }

        /// <summary>
        /// Creates a new BatchProcessType with the given ID value
        /// </summary>
        /// <param name="p_BatchProcessTypeID">BatchProcessType ID</param>
        public BatchProcessType(int p_BatchProcessTypeID) : this() {
            // This calls the LOCAL ID Property, NOT the base.Id property...
            this.BatchProcessTypeID = p_BatchProcessTypeID;
        }

        /// <summary>
        /// Creates a new BatchProcessType with clone of the given
        /// DatabaseObject property
        /// </summary>
        /// <param name="p_Object">A DatabaseObject to copy</param>
        public BatchProcessType(BatchProcessType p_Object) : base(p_Object) {
        }
        #endregion

        #region Brokered Properties
        /// <summary>
        ///  Property to serialize the original database object
        /// </summary>
        /// <value>Original database object</value>
        [NonPersistent()]
        [XmlElement()]
        public virtual BatchProcessType OriginalObject {
            get {
                return (BatchProcessType)GetOriginal();
            }
            set {
                SetOriginal(value);
            }
        }
        #endregion

        #region Overriden properties
        /// <summary>
        /// Returns the field names THAT ARE COLUMNS IN DATABASE for this database object
        /// </summary>
        /// <returns>Field names</returns>
        [XmlIgnore()]
        public override ICollection Fields {
            get {
                ArrayList t_Fields = new ArrayList();

                t_Fields.Add("BatchProcessTypeID");

                t_Fields.Add("TypeName");

                t_Fields.Add("ResourceName");

                t_Fields.Add("DefaultValue");

                t_Fields.Add("StarvedAt");

                t_Fields.Add("Timeout");

                t_Fields.Add("BatchProcessTypeLimitID");

                t_Fields.AddRange(base.Fields);
                return t_Fields;
            }
        }

        /// <summary>
        /// Returns all the writeable fields (excludes read-only fields);
        /// </summary>
        /// <returns>Writeable field names</returns>
        [XmlIgnore()]
        public override ICollection<String> UserFields {
            get {
                List<String> t_Fields = new List<String>();
                t_Fields.Add("TypeName");
                t_Fields.Add("ResourceName");
                t_Fields.Add("DefaultValue");
                t_Fields.Add("StarvedAt");
                t_Fields.Add("Timeout");
                t_Fields.Add("BatchProcessTypeLimitID");
                t_Fields.AddRange(base.UserFields);
                return t_Fields;
            }
        }

        /// <summary>
        /// Returns the values COLUMNS IN THE DATABASE for this database object
        /// </summary>
        /// <returns>Values</returns>
        [XmlIgnore()]
        public override ICollection Values {
            get {
                ArrayList t_Values = new ArrayList();

                t_Values.Add(this.m_BatchProcessTypeID);
                t_Values.Add(this.m_TypeName);
                t_Values.Add(this.m_ResourceName);
                t_Values.Add(this.m_DefaultValue);
                t_Values.Add(this.m_IsStarvedAtNull ? null : (object)this.m_StarvedAt);
                t_Values.Add(this.m_IsTimeoutNull ? null : (object)this.m_Timeout);
                t_Values.Add(this.m_IsBatchProcessTypeLimitIDNull ? null : (object)this.m_BatchProcessTypeLimitID);

                t_Values.AddRange(base.Values);
                return t_Values;
            }
        }

        /// <summary>
        /// Returns value of the requested field
        /// </summary>
        /// <exception cref="System.ArgumentOutOfRangeException">Thrown if invalid field requested</exception>
        /// <param name="p_Field">Field name</param>
        /// <value>Field value</value>
        public override Object this[string p_Field] {
            get {
                switch (p_Field)
                {
                    case "BatchProcessTypeID":
                        return this.BatchProcessTypeID;
                    case "TypeName":
                        return this.TypeName;
                    case "ResourceName":
                        return this.ResourceName;
                    case "DefaultValue":
                        return this.DefaultValue;
                    case "StarvedAt":
                        return (this.IsStarvedAtNull ? (object) null : (object) this.StarvedAt);
                    case "Timeout":
                        return (this.IsTimeoutNull ? (object) null : (object) this.Timeout);
                    case "BatchProcessTypeLimitID":
                        return (this.IsBatchProcessTypeLimitIDNull ? (object) null : (object) this.BatchProcessTypeLimitID);
                    default:
                        // One of the base field names
                        return base[p_Field];
                }
            }
            set {
                switch (p_Field)
                {
                    case "BatchProcessTypeID":
                        if (value == null) {
                            throw new ArgumentNullException();
                        }
                        this.BatchProcessTypeID = (int) value;
                        break;
                    case "TypeName":
                        if (value == null) {
                            throw new ArgumentNullException();
                        }
                        this.TypeName = (string) value;
                        break;
                    case "ResourceName":
                        if (value == null) {
                            throw new ArgumentNullException();
                        }
                        this.ResourceName = (string) value;
                        break;
                    case "DefaultValue":
                        if (value == null) {
                            throw new ArgumentNullException();
                        }
                        this.DefaultValue = (string) value;
                        break;
                    case "StarvedAt":
                        if (value == null) {
                            this.IsStarvedAtNull = true;
                        } else {
                            this.StarvedAt = (int) value;
                        }
                        break;
                    case "Timeout":
                        if (value == null) {
                            this.IsTimeoutNull = true;
                        } else {
                            this.Timeout = (int) value;
                        }
                        break;
                    case "BatchProcessTypeLimitID":
                        if (value == null) {
                            this.IsBatchProcessTypeLimitIDNull = true;
                        } else {
                            this.BatchProcessTypeLimitID = (int) value;
                        }
                        break;
                    default:
                        // Base field name
                        base[p_Field] = value;
                        break;
                }
            }
        }
        #endregion

        #region Public properties (get, set)
        /// <summary>
        /// The BatchProcessTypeID of the object
        /// </summary>
        // Property and VARIABLE NAMES are identical (apart from m_ naming convention) to make binding easy.
        /// <returns>The BatchProcessTypeID of the object</returns>
        [Key(true), XmlAttribute()]
        public int BatchProcessTypeID {
            get {
                return m_BatchProcessTypeID;
            }
            set {
                if (m_BatchProcessTypeID != value) {
                    SaveOriginal();
                    m_BatchProcessTypeID = value;
                }
            }
        }

        /// <summary>
        /// The TypeName of the object
        /// </summary>
        // Property and VARIABLE NAMES are identical (apart from m_ naming convention) to make binding easy.
        /// <returns>The TypeName of this object</returns>
        [XmlAttribute()]
        public string TypeName {
            get {
                return m_TypeName;
            }
            set {
                if (m_TypeName != value) {
                    SaveOriginal();
                    if (value == null) {
                        throw new ArgumentNullException();
                    }
                    if (value.Length > BatchProcessType.MaxLengthOfTypeName) {
                        throw new ArgumentOutOfRangeException("TypeName", value, String.Format("Length of value {0} must be less than {1}", value.Length, BatchProcessType.MaxLengthOfTypeName));
                    }
                    m_TypeName = value;
                }
            }
        }

        /// <summary>
        /// The ResourceName of the object
        /// </summary>
        // Property and VARIABLE NAMES are identical (apart from m_ naming convention) to make binding easy.
        /// <returns>The ResourceName of this object</returns>
        [XmlAttribute()]
        public string ResourceName {
            get {
                return m_ResourceName;
            }
            set {
                if (m_ResourceName != value) {
                    SaveOriginal();
                    if (value == null) {
                        throw new ArgumentNullException();
                    }
                    if (value.Length > BatchProcessType.MaxLengthOfResourceName) {
                        throw new ArgumentOutOfRangeException("ResourceName", value, String.Format("Length of value {0} must be less than {1}", value.Length, BatchProcessType.MaxLengthOfResourceName));
                    }
                    m_ResourceName = value;
                }
            }
        }

        /// <summary>
        /// The DefaultValue of the object
        /// </summary>
        // Property and VARIABLE NAMES are identical (apart from m_ naming convention) to make binding easy.
        /// <returns>The DefaultValue of this object</returns>
        [XmlAttribute()]
        public string DefaultValue {
            get {
                return m_DefaultValue;
            }
            set {
                if (m_DefaultValue != value) {
                    SaveOriginal();
                    if (value == null) {
                        throw new ArgumentNullException();
                    }
                    if (value.Length > BatchProcessType.MaxLengthOfDefaultValue) {
                        throw new ArgumentOutOfRangeException("DefaultValue", value, String.Format("Length of value {0} must be less than {1}", value.Length, BatchProcessType.MaxLengthOfDefaultValue));
                    }
                    m_DefaultValue = value;
                }
            }
        }

        /// <summary>
        /// The StarvedAt of the object
        /// </summary>
        // Property and VARIABLE NAMES are identical (apart from m_ naming convention) to make binding easy.
        /// <returns>The StarvedAt of this object, zero if null</returns>
        [XmlAttribute(), PersistentAlias("StarvedAtNullable")]
        public int StarvedAt {
            get {
                //Returns the default if the value is null
                // Perhaps not ideal. Would be better to return null but that requires making this convert between string and int.
                if (m_IsStarvedAtNull) {
                    return 0;
                }
                return m_StarvedAt;
            }
            set {
                if (m_StarvedAt != value || m_IsStarvedAtNull) {
                    SaveOriginal();
                    m_IsStarvedAtNull = false;
                    m_StarvedAt = value;
                }
            }
        }

        /// <summary>
        /// The StarvedAt (nullable) of the DatabaseObject.
        /// </summary>
        /// <returns>
        /// The StarvedAt wrapped as a nullable integer
        /// </returns>
        // Must have distinct name from StarvedAt or XPO will barf.
        // Name is identical to that used for StarvedAt, but with "Nullable" suffixed, to make bindings easy
        [XmlIgnore()]
        [PersistentAttribute("StarvedAt")]
        public int? StarvedAtNullable {
            get {
                if (!m_IsStarvedAtNull) {
                    return m_StarvedAt;
                }
                return null;
            }
            set {
                if (this.StarvedAtNullable != value) {
                    SaveOriginal();
                    m_IsStarvedAtNull = !value.HasValue;
                    if (value.HasValue) {
                        m_StarvedAt = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// The Timeout of the object
        /// </summary>
        // Property and VARIABLE NAMES are identical (apart from m_ naming convention) to make binding easy.
        /// <returns>The Timeout of this object, zero if null</returns>
        [XmlAttribute(), PersistentAlias("TimeoutNullable")]
        public int Timeout {
            get {
                //Returns the default if the value is null
                // Perhaps not ideal. Would be better to return null but that requires making this convert between string and int.
                if (m_IsTimeoutNull) {
                    return 0;
                }
                return m_Timeout;
            }
            set {
                if (m_Timeout != value || m_IsTimeoutNull) {
                    SaveOriginal();
                    m_IsTimeoutNull = false;
                    m_Timeout = value;
                }
            }
        }

        /// <summary>
        /// The Timeout (nullable) of the DatabaseObject.
        /// </summary>
        /// <returns>
        /// The Timeout wrapped as a nullable integer
        /// </returns>
        // Must have distinct name from Timeout or XPO will barf.
        // Name is identical to that used for Timeout, but with "Nullable" suffixed, to make bindings easy
        [XmlIgnore()]
        [PersistentAttribute("Timeout")]
        public int? TimeoutNullable {
            get {
                if (!m_IsTimeoutNull) {
                    return m_Timeout;
                }
                return null;
            }
            set {
                if (this.TimeoutNullable != value) {
                    SaveOriginal();
                    m_IsTimeoutNull = !value.HasValue;
                    if (value.HasValue) {
                        m_Timeout = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// The BatchProcessTypeLimitID of the object
        /// </summary>
        // Property and VARIABLE NAMES are identical (apart from m_ naming convention) to make binding easy.
        /// <returns>The BatchProcessTypeLimitID of the object, zero if null</returns>
        [XmlAttribute(), PersistentAlias("BatchProcessTypeLimitIDNullable")]
        public int BatchProcessTypeLimitID {
            get {
                //Returns the default if the value is null
                // Perhaps not ideal. Would be better to return null but that requires making this convert between string and int.
                if (m_IsBatchProcessTypeLimitIDNull) {
                    return 0;
                }
                return m_BatchProcessTypeLimitID;
            }
            set {
                if (m_BatchProcessTypeLimitID != value || m_IsBatchProcessTypeLimitIDNull) {
                    SaveOriginal();
                    m_IsBatchProcessTypeLimitIDNull = false;
                    m_BatchProcessTypeLimitID = value;
                }
            }
        }

        /// <summary>
        /// The BatchProcessTypeLimitID (nullable) of the DatabaseObject.
        /// </summary>
        /// <returns>
        /// The BatchProcessTypeLimitID wrapped as a nullable integer
        /// </returns>
        // Must have distinct name from BatchProcessTypeLimitID or XPO will barf.
        // Name is identical to that used for BatchProcessTypeLimitID, but with "Nullable" suffixed, to make bindings easy
        [PersistentAttribute("BatchProcessTypeLimitID"), XmlIgnore()]
        public int? BatchProcessTypeLimitIDNullable {
            get {
                if (!m_IsBatchProcessTypeLimitIDNull) {
                    return m_BatchProcessTypeLimitID;
                }
                return null;
            }
            set {
                if (this.BatchProcessTypeLimitIDNullable != value) {
                    SaveOriginal();
                    m_IsBatchProcessTypeLimitIDNull = !value.HasValue;
                    if (value.HasValue) {
                        m_BatchProcessTypeLimitID = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// A flag indicating whether StarvedAt is NULL in the database
        /// </summary>
        /// <returns>A flag indicating whether StarvedAt is NULL</returns>
        [XmlIgnore(), NonPersistent()]
        public bool IsStarvedAtNull {
            get {
                return m_IsStarvedAtNull;
            }
            set {
                if (m_IsStarvedAtNull != value) {
                    SaveOriginal();
                    m_IsStarvedAtNull = value;
                }
            }
        }

        /// <summary>
        /// A flag indicating whether Timeout is NULL in the database
        /// </summary>
        /// <returns>A flag indicating whether Timeout is NULL</returns>
        [XmlIgnore(), NonPersistent()]
        public bool IsTimeoutNull {
            get {
                return m_IsTimeoutNull;
            }
            set {
                if (m_IsTimeoutNull != value) {
                    SaveOriginal();
                    m_IsTimeoutNull = value;
                }
            }
        }

        /// <summary>
        /// A flag indicating whether BatchProcessTypeLimitID is NULL in the database
        /// </summary>
        /// <returns>A flag indicating whether BatchProcessTypeLimitID is NULL</returns>
        [XmlIgnore(), NonPersistent()]
        public bool IsBatchProcessTypeLimitIDNull {
            get {
                return m_IsBatchProcessTypeLimitIDNull;
            }
            set {
                if (m_IsBatchProcessTypeLimitIDNull != value) {
                    SaveOriginal();
                    m_IsBatchProcessTypeLimitIDNull = value;
                }
            }
        }

        /// <summary>
        /// Property used by XmlSerializer to determine whether StarvedAt is specified.
        /// </summary>
        /// <returns>Flag indicating if value is specified</returns>
        [XmlIgnore(), EditorBrowsable(EditorBrowsableState.Never), NonPersistent()]
        public bool StarvedAtSpecified {
            get {
                return !IsStarvedAtNull;
            }
            set {
                IsStarvedAtNull = !value;
            }
        }

        /// <summary>
        /// Property used by XmlSerializer to determine whether Timeout is specified.
        /// </summary>
        /// <returns>Flag indicating if value is specified</returns>
        [XmlIgnore(), EditorBrowsable(EditorBrowsableState.Never), NonPersistent()]
        public bool TimeoutSpecified {
            get {
                return !IsTimeoutNull;
            }
            set {
                IsTimeoutNull = !value;
            }
        }

        /// <summary>
        /// Property used by XmlSerializer to set up and maintain the reference 
        /// with any BatchProcessTypeLimit.
        /// </summary>
        /// <remarks>
        /// Note that this 'Specified' property will only be used when the field is
        /// used as a reference, NOT as a nullable integer field. To check the latter
        /// use the 'IsXxxxNull' properties.
        /// </remarks>
        /// <returns>Flag indicating if value is specified</returns>
        [XmlIgnore(), EditorBrowsable(EditorBrowsableState.Never), NonPersistent()]
        public bool BatchProcessTypeLimitIDSpecified {
            get {
                return !IsBatchProcessTypeLimitIDNull;
            }
            set {
                IsBatchProcessTypeLimitIDNull = !value;
            }
        }

        /// <summary>
        /// Modify state flag of the object
        /// </summary>
        [XmlAttribute(), NonPersistent()]
        public override ModifyStates ModifyState {
            get {
                return base.ModifyState;
            }

            set {
                base.ModifyState = value;
            }
        }
        #endregion

        #region Public methods
        /// <summary>
        /// Compares this BatchProcessType object with the supplied object for equality
        /// </summary>
        /// <param name="p_Object">The object to compare with</param>
        /// <returns>True if object content is equal, otherwise false</returns>
        public override Boolean Equals(object p_Object) {

            if (p_Object != null) {
                BatchProcessType t_BatchProcessType = p_Object as BatchProcessType;

                return (t_BatchProcessType != null && this.ModifyState == t_BatchProcessType.ModifyState) && (this.TypeName == t_BatchProcessType.TypeName);
            }
            return false;
        }

        /// <summary>
        /// Returns the result of a binary comparison between this BatchProcessType and the 
        /// supplied object.
        /// </summary>
        /// <param name="p_Object">An object to compare with</param>
        /// <returns>-1 if this instance precedes p_Object in the sort order, +1 if this instance follows p_Object, 0 if they occur in the same position in the sort order.</returns>
        public virtual Int32 CompareTo(Object p_Object) {
            Int32 t_Temp = 0;
            BatchProcessType t_BatchProcessType = p_Object as BatchProcessType;
            if (t_BatchProcessType != null && t_Temp == 0) {
                t_Temp = String.Compare(this.TypeName, t_BatchProcessType.TypeName, true);
            }
            return t_Temp;
        }

        /// <summary>
        /// Returns a unique hashcode for this BatchProcessType instance.
        /// </summary>
        /// <returns>A 32-bit signed integer hash code</returns>
        public override int GetHashCode() {
            StringBuilder t_Builder = new StringBuilder("BatchProcessType;");
            t_Builder.Append(DatabaseObjectCollection.CreateLookupKey(
                this.TypeName
            ));

            return t_Builder.ToString().GetHashCode();
        }

        /// <summary>
        /// Nullable related properties - returns if specific field is nullable
        /// </summary>
        /// <param name="p_Field">Field name</param>
        /// <exception cref="System.ArgumentOutOfRangeException">Thrown if invalid field name requested</exception>
        /// <returns>True if specific field is nullable</returns>
        public override Boolean IsFieldNullable(string p_Field) {
            switch (p_Field)
            {
                case "BatchProcessTypeID":
                    return false;
                case "TypeName":
                    return false;
                case "ResourceName":
                    return false;
                case "DefaultValue":
                    return false;
                case "StarvedAt":
                    return true;
                case "Timeout":
                    return true;
                case "BatchProcessTypeLimitID":
                    return true;
                default:
                    // A base field name
                    return base.IsFieldNullable(p_Field);
            }
        }

        /// <summary>
        /// Returns whether this object contains the requested field.
        /// </summary>
        /// <param name="p_Field">Field name</param>
        /// <returns>True if specific field is in object</returns>
        public override Boolean HasField(String p_Field) {
            switch (p_Field)
            {
                case "BatchProcessTypeID":
                    return true;
                case "TypeName":
                    return true;
                case "ResourceName":
                    return true;
                case "DefaultValue":
                    return true;
                case "StarvedAt":
                    return true;
                case "Timeout":
                    return true;
                case "BatchProcessTypeLimitID":
                    return true;
                default:
                    // A base field name
                    return base.HasField(p_Field);
            }
        }

        /// <summary>
        /// Returns the backing database column type for the given field in a database agnostic manner
        /// </summary>
        /// <param name="p_Field">The field to evaluate</param>
        /// <returns>The type of the backing column the field relates to</returns>
        public override Type GetFieldType(string p_Field) {
            switch (p_Field)
            {
                case "BatchProcessTypeID":
                    return typeof(int);
                case "TypeName":
                    return typeof(string);
                case "ResourceName":
                    return typeof(string);
                case "DefaultValue":
                    return typeof(string);
                case "StarvedAt":
                    return typeof(int);
                case "Timeout":
                    return typeof(int);
                case "BatchProcessTypeLimitID":
                    return typeof(int);
                default:
                    // A base field name
                    return base.GetFieldType(p_Field);
            }
        }

        /// <summary>
        /// Returns the backing database column type for the given field in a SQL Server flavoured manner
        /// </summary>
        /// <param name="p_Field">The field to evaluate</param>
        /// <returns>The type of the backing column the field relates to</returns>
        public override string GetSqlFieldType(string p_Field) {
            switch (p_Field)
            {
                case "BatchProcessTypeID":
                    return "autoinc";
                case "TypeName":
                    return "nvarchar";
                case "ResourceName":
                    return "nvarchar";
                case "DefaultValue":
                    return "nvarchar";
                case "StarvedAt":
                    return "int";
                case "Timeout":
                    return "int";
                case "BatchProcessTypeLimitID":
                    return "autoref";
                default:
                    return null;
            }
        }

        /// <summary>
        /// Takes references from a cache and replaces equivalently valued strings to save space.
        /// </summary>
        /// <param name="p_Cache">A hashtable of string to string references - the 'optimization table'</param>
        public override void Optimize(Hashtable p_Cache) {
            m_BatchProcessTypeID = this.OptimizeField(p_Cache, m_BatchProcessTypeID);

            m_TypeName = this.OptimizeField(p_Cache, m_TypeName);

            m_ResourceName = this.OptimizeField(p_Cache, m_ResourceName);

            m_DefaultValue = this.OptimizeField(p_Cache, m_DefaultValue);

            m_StarvedAt = this.OptimizeField(p_Cache, m_StarvedAt);

            m_Timeout = this.OptimizeField(p_Cache, m_Timeout);

            m_BatchProcessTypeLimitID = this.OptimizeField(p_Cache, m_BatchProcessTypeLimitID);
            base.Optimize(p_Cache);
        }

        /// <summary>
        /// Returns the SQL Server type length property (if any) for the given field in a database agnostic manner
        /// </summary>
        /// <param name="p_Field">The field to evaluate</param>
        /// <returns>The column width</returns>
        public override int GetFieldLength(string p_Field) {
            switch (p_Field)
            {
                case "BatchProcessTypeID":
                    return 4;
                case "TypeName":
                    return MaxLengthOfTypeName;
                case "ResourceName":
                    return MaxLengthOfResourceName;
                case "DefaultValue":
                    return MaxLengthOfDefaultValue;
                case "StarvedAt":
                    return 4;
                case "Timeout":
                    return 4;
                case "BatchProcessTypeLimitID":
                    return 4;
                default:
                    // A base field name
                    return base.GetFieldLength(p_Field);
            }
        }
        #endregion

        #region Helper classes
        /// <summary>
        /// A helper class that can be bound in the user interface.
        /// </summary>
        ///
        public class FieldNames {

            #region Static fields

            #region Specifiable fields

            /// <summary>
            /// Property pathing of the BatchProcessTypeID fields for binding to the UI
            /// </summary>
            /// <returns>"BatchProcessTypeID"</returns>
            public const string BatchProcessTypeID = "BatchProcessTypeID";

            /// <summary>
            /// Property pathing of the TypeName fields for binding to the UI
            /// </summary>
            /// <returns>"TypeName"</returns>
            public const string TypeName = "TypeName";

            /// <summary>
            /// Property pathing of the ResourceName fields for binding to the UI
            /// </summary>
            /// <returns>"ResourceName"</returns>
            public const string ResourceName = "ResourceName";

            /// <summary>
            /// Property pathing of the DefaultValue fields for binding to the UI
            /// </summary>
            /// <returns>"DefaultValue"</returns>
            public const string DefaultValue = "DefaultValue";

            /// <summary>
            /// Property pathing of the StarvedAt fields for binding to the UI
            /// </summary>
            /// <returns>"StarvedAt"</returns>
            public const string StarvedAt = "StarvedAt";

            /// <summary>
            /// Property pathing of the Timeout fields for binding to the UI
            /// </summary>
            /// <returns>"Timeout"</returns>
            public const string Timeout = "Timeout";

            /// <summary>
            /// Property pathing of the BatchProcessTypeLimitID fields for binding to the UI
            /// </summary>
            /// <returns>"BatchProcessTypeLimitID"</returns>
            public const string BatchProcessTypeLimitID = "BatchProcessTypeLimitID";
            #endregion

            #endregion
        }

        /// <summary>
        /// Container for all the IDs
        /// </summary>
        public class Predefined {

            #region Static readonly fields
            #region Objects

            #endregion

            #region Values

            /// <summary>
            /// The Value of the 'LicenseReconcile' member object that is predefined in the DataSpecification
            /// </summary>
            public const int LicenseReconcile = 1;

            /// <summary>
            /// The Value of the 'POLineImport' member object that is predefined in the DataSpecification
            /// </summary>
            public const int PolineImport = 2;

            /// <summary>
            /// The Value of the 'EnterpriseGroupImport' member object that is predefined in the DataSpecification
            /// </summary>
            public const int EnterpriseGroupImport = 3;

            /// <summary>
            /// The Value of the 'UserAssignmentImport' member object that is predefined in the DataSpecification
            /// </summary>
            public const int UserAssignmentImport = 4;

            /// <summary>
            /// The Value of the 'InventoryImportNoStats' member object that is predefined in the DataSpecification
            /// </summary>
            public const int InventoryImportNoStats = 5;

            /// <summary>
            /// The Value of the 'ActiveDirectoryImport' member object that is predefined in the DataSpecification
            /// </summary>
            public const int ActiveDirectoryImport = 6;

            /// <summary>
            /// The Value of the 'EntitlementRecommendations' member object that is predefined in the DataSpecification
            /// </summary>
            public const int EntitlementRecommendations = 7;

            /// <summary>
            /// The Value of the 'SAPUserRecommendationExport' member object that is predefined in the DataSpecification
            /// </summary>
            public const int SapuserRecommendationExport = 8;

            /// <summary>
            /// The Value of the 'BusinessAdapterImport' member object that is predefined in the DataSpecification
            /// </summary>
            public const int BusinessAdapterImport = 9;

            /// <summary>
            /// The Value of the 'BusinessAdapterConfig' member object that is predefined in the DataSpecification
            /// </summary>
            public const int BusinessAdapterConfig = 10;

            /// <summary>
            /// The Value of the 'SAPUserImport' member object that is predefined in the DataSpecification
            /// </summary>
            public const int SapuserImport = 11;

            /// <summary>
            /// The Value of the 'SAPUserRoleImport' member object that is predefined in the DataSpecification
            /// </summary>
            public const int SapuserRoleImport = 12;

            /// <summary>
            /// The Value of the 'SAPUserConsumptionImport' member object that is predefined in the DataSpecification
            /// </summary>
            public const int SapuserConsumptionImport = 13;

            /// <summary>
            /// The Value of the 'SAPTransactionProfileImport' member object that is predefined in the DataSpecification
            /// </summary>
            public const int SaptransactionProfileImport = 14;

            /// <summary>
            /// The Value of the 'ServiceNowExport' member object that is predefined in the DataSpecification
            /// </summary>
            public const int ServiceNowExport = 15;

            /// <summary>
            /// The Value of the 'FNMEAEnterpriseGroupExport' member object that is predefined in the DataSpecification
            /// </summary>
            public const int FnmeaenterpriseGroupExport = 16;

            /// <summary>
            /// The Value of the 'IBMPassportAdvantage' member object that is predefined in the DataSpecification
            /// </summary>
            public const int IbmpassportAdvantage = 17;

            /// <summary>
            /// The Value of the 'DataWarehouseUpdateRights' member object that is predefined in the DataSpecification
            /// </summary>
            public const int DataWarehouseUpdateRights = 18;

            /// <summary>
            /// The Value of the 'IBMPVULicenseUpdate' member object that is predefined in the DataSpecification
            /// </summary>
            public const int IbmpvulicenseUpdate = 19;

            /// <summary>
            /// The Value of the 'DataWarehouseUpdate' member object that is predefined in the DataSpecification
            /// </summary>
            public const int DataWarehouseUpdate = 20;

            /// <summary>
            /// The Value of the 'SAPInventoryImport' member object that is predefined in the DataSpecification
            /// </summary>
            public const int SapinventoryImport = 21;

            /// <summary>
            /// The Value of the 'SAPPackageLicenseImport' member object that is predefined in the DataSpecification
            /// </summary>
            public const int SappackageLicenseImport = 22;

            /// <summary>
            /// The Value of the 'InventoryImport' member object that is predefined in the DataSpecification
            /// </summary>
            public const int InventoryImport = 23;

            /// <summary>
            /// The Value of the 'ARLImport' member object that is predefined in the DataSpecification
            /// </summary>
            public const int Arlimport = 24;

            /// <summary>
            /// The Value of the 'IMImport' member object that is predefined in the DataSpecification
            /// </summary>
            public const int Imimport = 25;

            /// <summary>
            /// The Value of the 'InventoryImportReaders' member object that is predefined in the DataSpecification
            /// </summary>
            public const int InventoryImportReaders = 26;

            /// <summary>
            /// The Value of the 'InventoryImportWriters' member object that is predefined in the DataSpecification
            /// </summary>
            public const int InventoryImportWriters = 27;

            /// <summary>
            /// The Value of the 'ARLDownload' member object that is predefined in the DataSpecification
            /// </summary>
            public const int Arldownload = 28;

            /// <summary>
            /// The Value of the 'ARLCleanup' member object that is predefined in the DataSpecification
            /// </summary>
            public const int Arlcleanup = 29;

            /// <summary>
            /// The Value of the 'IMDataMaintenance' member object that is predefined in the DataSpecification
            /// </summary>
            public const int ImdataMaintenance = 30;

            /// <summary>
            /// The Value of the 'SAPUserAndActivityImport' member object that is predefined in the DataSpecification
            /// </summary>
            public const int SapuserAndActivityImport = 31;

            /// <summary>
            /// The Value of the 'InventoryImportSpreadsheet' member object that is predefined in the DataSpecification
            /// </summary>
            public const int InventoryImportSpreadsheet = 32;

            /// <summary>
            /// The Value of the 'FNMPDataMaintenance' member object that is predefined in the DataSpecification
            /// </summary>
            public const int FnmpdataMaintenance = 33;

            /// <summary>
            /// The Value of the 'FNMPSoftwareUsageHistoryUpdate' member object that is predefined in the DataSpecification
            /// </summary>
            public const int FnmpsoftwareUsageHistoryUpdate = 34;

            /// <summary>
            /// The Value of the 'ActivityLogHistoryDelete' member object that is predefined in the DataSpecification
            /// </summary>
            public const int ActivityLogHistoryDelete = 35;

            /// <summary>
            /// The Value of the 'BaselineImportProcessing' member object that is predefined in the DataSpecification
            /// </summary>
            public const int BaselineImportProcessing = 36;

            /// <summary>
            /// The Value of the 'CognosTenantSync' member object that is predefined in the DataSpecification
            /// </summary>
            public const int CognosTenantSync = 37;

            /// <summary>
            /// The Value of the 'IMTenantDataMaintenance' member object that is predefined in the DataSpecification
            /// </summary>
            public const int ImtenantDataMaintenance = 38;
            #endregion
            #endregion
        }

        /// <summary>
        /// Container for all the Predefined names
        /// </summary>
        public class PredefinedNames {

            #region Static declarations
            #region Objects

            #endregion

            #region Names

            /// <summary>
            /// The name of the LicenseReconcile.
            /// Equivalent Resource property: Resources.BatchProcessTypePredefinedNames.LicenseReconcile .
            /// </summary>
            public const string LicenseReconcile = "LicenseReconcile";

            /// <summary>
            /// The name of the POLineImport.
            /// Equivalent Resource property: Resources.BatchProcessTypePredefinedNames.POLineImport .
            /// </summary>
            public const string PolineImport = "POLineImport";

            /// <summary>
            /// The name of the EnterpriseGroupImport.
            /// Equivalent Resource property: Resources.BatchProcessTypePredefinedNames.EnterpriseGroupImport .
            /// </summary>
            public const string EnterpriseGroupImport = "EnterpriseGroupImport";

            /// <summary>
            /// The name of the UserAssignmentImport.
            /// Equivalent Resource property: Resources.BatchProcessTypePredefinedNames.UserAssignmentImport .
            /// </summary>
            public const string UserAssignmentImport = "UserAssignmentImport";

            /// <summary>
            /// The name of the InventoryImportNoStats.
            /// Equivalent Resource property: Resources.BatchProcessTypePredefinedNames.InventoryImportNoStats .
            /// </summary>
            public const string InventoryImportNoStats = "InventoryImportNoStats";

            /// <summary>
            /// The name of the ActiveDirectoryImport.
            /// Equivalent Resource property: Resources.BatchProcessTypePredefinedNames.ActiveDirectoryImport .
            /// </summary>
            public const string ActiveDirectoryImport = "ActiveDirectoryImport";

            /// <summary>
            /// The name of the EntitlementRecommendations.
            /// Equivalent Resource property: Resources.BatchProcessTypePredefinedNames.EntitlementRecommendations .
            /// </summary>
            public const string EntitlementRecommendations = "EntitlementRecommendations";

            /// <summary>
            /// The name of the SAPUserRecommendationExport.
            /// Equivalent Resource property: Resources.BatchProcessTypePredefinedNames.SAPUserRecommendationExport .
            /// </summary>
            public const string SapuserRecommendationExport = "SAPUserRecommendationExport";

            /// <summary>
            /// The name of the BusinessAdapterImport.
            /// Equivalent Resource property: Resources.BatchProcessTypePredefinedNames.BusinessAdapterImport .
            /// </summary>
            public const string BusinessAdapterImport = "BusinessAdapterImport";

            /// <summary>
            /// The name of the BusinessAdapterConfig.
            /// Equivalent Resource property: Resources.BatchProcessTypePredefinedNames.BusinessAdapterConfig .
            /// </summary>
            public const string BusinessAdapterConfig = "BusinessAdapterConfig";

            /// <summary>
            /// The name of the SAPUserImport.
            /// Equivalent Resource property: Resources.BatchProcessTypePredefinedNames.SAPUserImport .
            /// </summary>
            public const string SapuserImport = "SAPUserImport";

            /// <summary>
            /// The name of the SAPUserRoleImport.
            /// Equivalent Resource property: Resources.BatchProcessTypePredefinedNames.SAPUserRoleImport .
            /// </summary>
            public const string SapuserRoleImport = "SAPUserRoleImport";

            /// <summary>
            /// The name of the SAPUserConsumptionImport.
            /// Equivalent Resource property: Resources.BatchProcessTypePredefinedNames.SAPUserConsumptionImport .
            /// </summary>
            public const string SapuserConsumptionImport = "SAPUserConsumptionImport";

            /// <summary>
            /// The name of the SAPTransactionProfileImport.
            /// Equivalent Resource property: Resources.BatchProcessTypePredefinedNames.SAPTransactionProfileImport .
            /// </summary>
            public const string SaptransactionProfileImport = "SAPTransactionProfileImport";

            /// <summary>
            /// The name of the ServiceNowExport.
            /// Equivalent Resource property: Resources.BatchProcessTypePredefinedNames.ServiceNowExport .
            /// </summary>
            public const string ServiceNowExport = "ServiceNowExport";

            /// <summary>
            /// The name of the FNMEAEnterpriseGroupExport.
            /// Equivalent Resource property: Resources.BatchProcessTypePredefinedNames.FNMEAEnterpriseGroupExport .
            /// </summary>
            public const string FnmeaenterpriseGroupExport = "FNMEAEnterpriseGroupExport";

            /// <summary>
            /// The name of the IBMPassportAdvantage.
            /// Equivalent Resource property: Resources.BatchProcessTypePredefinedNames.IBMPassportAdvantage .
            /// </summary>
            public const string IbmpassportAdvantage = "IBMPassportAdvantage";

            /// <summary>
            /// The name of the DataWarehouseUpdateRights.
            /// Equivalent Resource property: Resources.BatchProcessTypePredefinedNames.DataWarehouseUpdateRights .
            /// </summary>
            public const string DataWarehouseUpdateRights = "DataWarehouseUpdateRights";

            /// <summary>
            /// The name of the IBMPVULicenseUpdate.
            /// Equivalent Resource property: Resources.BatchProcessTypePredefinedNames.IBMPVULicenseUpdate .
            /// </summary>
            public const string IbmpvulicenseUpdate = "IBMPVULicenseUpdate";

            /// <summary>
            /// The name of the DataWarehouseUpdate.
            /// Equivalent Resource property: Resources.BatchProcessTypePredefinedNames.DataWarehouseUpdate .
            /// </summary>
            public const string DataWarehouseUpdate = "DataWarehouseUpdate";

            /// <summary>
            /// The name of the SAPInventoryImport.
            /// Equivalent Resource property: Resources.BatchProcessTypePredefinedNames.SAPInventoryImport .
            /// </summary>
            public const string SapinventoryImport = "SAPInventoryImport";

            /// <summary>
            /// The name of the SAPPackageLicenseImport.
            /// Equivalent Resource property: Resources.BatchProcessTypePredefinedNames.SAPPackageLicenseImport .
            /// </summary>
            public const string SappackageLicenseImport = "SAPPackageLicenseImport";

            /// <summary>
            /// The name of the InventoryImport.
            /// Equivalent Resource property: Resources.BatchProcessTypePredefinedNames.InventoryImport .
            /// </summary>
            public const string InventoryImport = "InventoryImport";

            /// <summary>
            /// The name of the ARLImport.
            /// Equivalent Resource property: Resources.BatchProcessTypePredefinedNames.ARLImport .
            /// </summary>
            public const string Arlimport = "ARLImport";

            /// <summary>
            /// The name of the IMImport.
            /// Equivalent Resource property: Resources.BatchProcessTypePredefinedNames.IMImport .
            /// </summary>
            public const string Imimport = "IMImport";

            /// <summary>
            /// The name of the InventoryImportReaders.
            /// Equivalent Resource property: Resources.BatchProcessTypePredefinedNames.InventoryImportReaders .
            /// </summary>
            public const string InventoryImportReaders = "InventoryImportReaders";

            /// <summary>
            /// The name of the InventoryImportWriters.
            /// Equivalent Resource property: Resources.BatchProcessTypePredefinedNames.InventoryImportWriters .
            /// </summary>
            public const string InventoryImportWriters = "InventoryImportWriters";

            /// <summary>
            /// The name of the ARLDownload.
            /// Equivalent Resource property: Resources.BatchProcessTypePredefinedNames.ARLDownload .
            /// </summary>
            public const string Arldownload = "ARLDownload";

            /// <summary>
            /// The name of the ARLCleanup.
            /// Equivalent Resource property: Resources.BatchProcessTypePredefinedNames.ARLCleanup .
            /// </summary>
            public const string Arlcleanup = "ARLCleanup";

            /// <summary>
            /// The name of the IMDataMaintenance.
            /// Equivalent Resource property: Resources.BatchProcessTypePredefinedNames.IMDataMaintenance .
            /// </summary>
            public const string ImdataMaintenance = "IMDataMaintenance";

            /// <summary>
            /// The name of the SAPUserAndActivityImport.
            /// Equivalent Resource property: Resources.BatchProcessTypePredefinedNames.SAPUserAndActivityImport .
            /// </summary>
            public const string SapuserAndActivityImport = "SAPUserAndActivityImport";

            /// <summary>
            /// The name of the InventoryImportSpreadsheet.
            /// Equivalent Resource property: Resources.BatchProcessTypePredefinedNames.InventoryImportSpreadsheet .
            /// </summary>
            public const string InventoryImportSpreadsheet = "InventoryImportSpreadsheet";

            /// <summary>
            /// The name of the FNMPDataMaintenance.
            /// Equivalent Resource property: Resources.BatchProcessTypePredefinedNames.FNMPDataMaintenance .
            /// </summary>
            public const string FnmpdataMaintenance = "FNMPDataMaintenance";

            /// <summary>
            /// The name of the FNMPSoftwareUsageHistoryUpdate.
            /// Equivalent Resource property: Resources.BatchProcessTypePredefinedNames.FNMPSoftwareUsageHistoryUpdate .
            /// </summary>
            public const string FnmpsoftwareUsageHistoryUpdate = "FNMPSoftwareUsageHistoryUpdate";

            /// <summary>
            /// The name of the ActivityLogHistoryDelete.
            /// Equivalent Resource property: Resources.BatchProcessTypePredefinedNames.ActivityLogHistoryDelete .
            /// </summary>
            public const string ActivityLogHistoryDelete = "ActivityLogHistoryDelete";

            /// <summary>
            /// The name of the BaselineImportProcessing.
            /// Equivalent Resource property: Resources.BatchProcessTypePredefinedNames.BaselineImportProcessing .
            /// </summary>
            public const string BaselineImportProcessing = "BaselineImportProcessing";

            /// <summary>
            /// The name of the CognosTenantSync.
            /// Equivalent Resource property: Resources.BatchProcessTypePredefinedNames.CognosTenantSync .
            /// </summary>
            public const string CognosTenantSync = "CognosTenantSync";

            /// <summary>
            /// The name of the IMTenantDataMaintenance.
            /// Equivalent Resource property: Resources.BatchProcessTypePredefinedNames.IMTenantDataMaintenance .
            /// </summary>
            public const string ImtenantDataMaintenance = "IMTenantDataMaintenance";
            #endregion
            #endregion
        }
        #endregion
    }
}
