namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Xml.Serialization;
    using System.Data;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using DevExpress.Xpo;
    using GalveTix.Database.API;

    /// <summary>
    /// Serializable object that represents a single entry in the SAPContentEngine table.
    /// Timestamp columns must be present in the table, but are ignored.
    /// </summary>
    /// <filterpriority>1</filterpriority>
    [Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]    
    [PersistentAttribute("SAPContentEngine")]
    public partial class SAPContentEngine : GalveTix.Database.API.DatabaseObject, ICloneable
    {
        #region class constants
        /// <summary>
        /// The setter rejects a value longer than 128 characters, so a length of exactly 128 is
        /// accepted even though the message says "less than".
        /// </summary>
        public const int MaxLengthOfEngineContentUID = 128;
        public const int MaxLengthOfEngineName = 128;
        public const int MaxLengthOfVersion = 128;
        /// <summary>
        /// 1073741823 equals 2^30 - 1 and matches the length GetFieldLength reports for
        /// Configuration.
        /// </summary>
        public const int MaxLengthOfConfiguration = 1073741823;
        #endregion

        #region class data members - named matching the SQL names to make code generation easier
        private int m_SAPContentEngineID;
        private string m_EngineContentUID;
        private string m_EngineName;
        private string m_Version;
        private string m_Configuration;
        /// <summary>
        /// Tracks database null separately from the string, so that an unset Configuration and a
        /// real value can be told apart.
        /// </summary>
        private bool m_IsConfigurationNull;
        private DateTime m_CreationDate;
        private DateTime m_UpdatedDate;
        #endregion

        #region constructors
        /// <summary>
        /// Default constructor available for serialization.  Does not initialize key fields.
        /// </summary>
        public SAPContentEngine()
            : base()
        {
            //property and member variable initialisation goes here.
            this.SAPContentEngineID = 0;
            // Non-nullable strings start as empty rather than null, because their setters throw on
            // null.
            this.EngineContentUID = string.Empty;
            this.EngineName = string.Empty;
            this.Version = string.Empty;
            // A new record has no Configuration until one is assigned.
            this.IsConfigurationNull = true;
            // Both timestamps default to the current UTC time. The full constructor overwrites
            // them with the values the caller passes.
            this.CreationDate = DateTime.UtcNow;
            this.UpdatedDate = DateTime.UtcNow;
        }

        /// <summary>
        /// Constructor that initializes all member variables.
        /// </summary>
        public SAPContentEngine(string p_EngineContentUID, string p_EngineName, string p_Version, object p_Configuration, DateTime p_CreationDate, DateTime p_UpdatedDate)
            : this()
        {
            this.EngineContentUID = p_EngineContentUID;
            this.EngineName = p_EngineName;
            this.Version = p_Version;
            // A null configuration is recorded through the null flag, so the Configuration setter
            // is never called with null.
            if(p_Configuration == null)
            {
                this.IsConfigurationNull = true;
            }
            else
            {
                // Throws InvalidCastException if the object passed in is not a string.
                this.Configuration = (string)p_Configuration;
            }
            this.CreationDate = p_CreationDate;
            this.UpdatedDate = p_UpdatedDate;
        }

        /// <summary>
        /// Constructor that initializes the key fields.
        /// </summary>
        public SAPContentEngine(string p_EngineContentUID)
            : this()
        {
            // Only the UID is set here. The ID stays 0 and the other fields keep the defaults from
            // the parameterless constructor.
            this.EngineContentUID = p_EngineContentUID;
        }

        /// <summary>
        /// Constructor that initializes the key fields.
        /// </summary>
        public SAPContentEngine(int p_SAPContentEngineID)
            : this()
        {
            this.SAPContentEngineID = p_SAPContentEngineID;
        }

        /// <summary>
        /// Copy constructor.
        /// </summary>
        public SAPContentEngine(SAPContentEngine p_Object)
            : base(p_Object)
        {
        }
        #endregion

        /// <summary>
        /// Returns a DBObject containing the values that this object held when it was fetched.
        /// </summary>
        [System.Xml.Serialization.XmlElement()]
        [NonPersistent]
        public virtual new SAPContentEngine OriginalObject
        {
            get
            {
                // Returns the snapshot that SaveOriginal captured before the first change. That
                // snapshot can be null if nothing has changed.
                return (SAPContentEngine)base.GetOriginal();
            }
            set
            {
                SetOriginal(value);
            }
        }

        #region IDataObject Members
        /// <summary>
        /// Returns an array list of fields in this object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override ICollection Fields
        {
            get
            {
                // The order of these names must match the order of the values in Values.
                ArrayList fields = new ArrayList();
                fields.Add("SAPContentEngineID");
                fields.Add("EngineContentUID");
                fields.Add("EngineName");
                fields.Add("Version");
                fields.Add("Configuration");
                fields.Add("CreationDate");
                fields.Add("UpdatedDate");
                fields.AddRange(base.Fields);
                return fields;
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public override ICollection<string> UserFields
        {
            get
            {
                // Contains the same names as Fields except SAPContentEngineID, which the database
                // assigns.
                List<string> fields = new List<string>();
                fields.Add("EngineContentUID");
                fields.Add("EngineName");
                fields.Add("Version");
                fields.Add("Configuration");
                fields.Add("CreationDate");
                fields.Add("UpdatedDate");
                fields.AddRange(base.UserFields);
                return fields;
            }
        }
        /// <summary>
        /// Returns an array list of values for the fields in this object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                // Configuration shows up as null when the null flag is set.
                ArrayList values = new ArrayList();
                values.Add(this.m_SAPContentEngineID);
                values.Add(this.m_EngineContentUID);
                values.Add(this.m_EngineName);
                values.Add(this.m_Version);
                values.Add(this.m_IsConfigurationNull ? null : (object)this.m_Configuration);
                values.Add(this.m_CreationDate);
                values.Add(this.m_UpdatedDate);
                values.AddRange(base.Values);
                return values;
            }
        }

        public override object this[string p_Field]
        {
            get
            {
                switch(p_Field)
                {
                    case "SAPContentEngineID":
                        return this.SAPContentEngineID;
                    case "EngineContentUID":
                        return this.EngineContentUID;
                    case "EngineName":
                        return this.EngineName;
                    case "Version":
                        return this.Version;
                    case "Configuration":
                        // Returns null, not the stored string, whenever the null flag is set.
                        if(this.IsConfigurationNull)
                        {
                            return null;
                        }
                        else
                        {
                            return this.Configuration;
                        }
                    case "CreationDate":
                        return this.CreationDate;
                    case "UpdatedDate":
                        return this.UpdatedDate;
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch(p_Field)
                {
                    case "SAPContentEngineID":
                        // Non-nullable fields reject null here. Only Configuration maps null to
                        // the null flag.
                        if(value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        // Unboxing requires the exact type, so a long or a string throws
                        // InvalidCastException.
                        this.SAPContentEngineID = (int) value;
                        break;
                    case "EngineContentUID":
                        if(value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.EngineContentUID = (string) value;
                        break;
                    case "EngineName":
                        if(value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.EngineName = (string) value;
                        break;
                    case "Version":
                        if(value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.Version = (string) value;
                        break;
                    case "Configuration":
                        // Null from the database clears the value through the null flag.
                        if(value == null)
                        {
                            this.IsConfigurationNull = true;
                        }
                        else
                        {
                            this.Configuration = (string) value;
                        }
                        break;
                    case "CreationDate":
                        if(value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.CreationDate = (DateTime) value;
                        break;
                    case "UpdatedDate":
                        if(value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.UpdatedDate = (DateTime) value;
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }
        #endregion

        /// <summary>
        /// This type maps to the SQL type autoinc.
        /// </summary>
        [DevExpress.Xpo.KeyAttribute(true)]
        [System.Xml.Serialization.XmlAttribute()]
        public int SAPContentEngineID
        {
            get
            {
                return this.m_SAPContentEngineID;
            }
            set
            {
                // SaveOriginal runs only on a real change, so assigning an equal value leaves the
                // record unmodified.
                if(this.m_SAPContentEngineID != value)
                {
                    this.SaveOriginal();
                    this.m_SAPContentEngineID = value;
                }
            }
        }

        /// <summary>
        /// This type maps to the SQL type nvarchar.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        public string EngineContentUID
        {
            get
            {
                return this.m_EngineContentUID;
            }
            set
            {
                // SaveOriginal runs before validation, so a rejected value still leaves a snapshot
                // behind, even though the field itself stays unchanged.
                if(this.m_EngineContentUID != value)
                {
                    this.SaveOriginal();
                    if(value == null)
                    {
                        throw new System.ArgumentNullException();
                    }
                    // Only lengths over 128 are rejected. A length of exactly 128 passes.
                    if(value.Length > MaxLengthOfEngineContentUID)
                    {
                        throw new System.ArgumentOutOfRangeException("EngineContentUID", value, "Length of value " + value.Length.ToString() + " must be less than " + MaxLengthOfEngineContentUID);
                    }
                    this.m_EngineContentUID = value;
                }
            }
        }

        /// <summary>
        /// This type maps to the SQL type nvarchar.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        public string EngineName
        {
            get
            {
                return this.m_EngineName;
            }
            set
            {
                if(this.m_EngineName != value)
                {
                    this.SaveOriginal();
                    if(value == null)
                    {
                        throw new System.ArgumentNullException();
                    }
                    // Only lengths over 128 are rejected, the same as for EngineContentUID.
                    if(value.Length > MaxLengthOfEngineName)
                    {
                        throw new System.ArgumentOutOfRangeException("EngineName", value, "Length of value " + value.Length.ToString() + " must be less than " + MaxLengthOfEngineName);
                    }
                    this.m_EngineName = value;
                }
            }
        }

        /// <summary>
        /// This type maps to the SQL type nvarchar.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        public string Version
        {
            get
            {
                return this.m_Version;
            }
            set
            {
                if(this.m_Version != value)
                {
                    this.SaveOriginal();
                    if(value == null)
                    {
                        throw new System.ArgumentNullException();
                    }
                    // Only lengths over 128 are rejected, the same as for EngineContentUID.
                    if(value.Length > MaxLengthOfVersion)
                    {
                        throw new System.ArgumentOutOfRangeException("Version", value, "Length of value " + value.Length.ToString() + " must be less than " + MaxLengthOfVersion);
                    }
                    this.m_Version = value;
                }
            }
        }

        /// <summary>
        /// This type maps to the SQL type nvarchar.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [PersistentAlias("ConfigurationNullable")]
        public string Configuration
        {
            get
            {
                return this.m_Configuration;
            }
            set
            {
                if(this.m_Configuration != value)
                {
                    this.SaveOriginal();
                    // Null is allowed here. It sets the null flag rather than throwing.
                    if(value != null)
                    {
                        if(value.Length > MaxLengthOfConfiguration)
                        {
                            throw new System.ArgumentOutOfRangeException("Configuration", value, "Length of value " + value.Length.ToString() + " must be less than " + MaxLengthOfConfiguration);
                        }
                    }
                    // The flag is set together with the value so that the two cannot disagree.
                    this.m_IsConfigurationNull = value == null;
                    this.m_Configuration = value;
                }
            }
        }

        /// <summary>
        /// This type maps to the SQL type nvarchar for Nullable fields.
        /// </summary>
        [PersistentAttribute("Configuration")]
        [System.Xml.Serialization.XmlIgnore()]
        public string ConfigurationNullable
        {
            get
            {
                if (this.m_IsConfigurationNull)
                {
                    return null;
                }
                return this.m_Configuration;
            }
        set
        {
                // Compares against the null-aware getter, so assigning null to a field that is
                // already null does nothing.
                if (this.ConfigurationNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsConfigurationNull = value == null;
                    // A null value discards the stored string and sets the flag, so readers
                    // through this property and the string indexer see null.
                    this.m_Configuration = value;
                }
            }
        }

        /// <summary>
        /// This type maps to the SQL type datetime.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        public DateTime CreationDate
        {
            get
            {
                return this.m_CreationDate;
            }
            set
            {
                if(this.m_CreationDate != value)
                {
                    this.SaveOriginal();
                    this.m_CreationDate = value;
                }
            }
        }

        /// <summary>
        /// This type maps to the SQL type datetime.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        public DateTime UpdatedDate
        {
            get
            {
                return this.m_UpdatedDate;
            }
            set
            {
                if(this.m_UpdatedDate != value)
                {
                    this.SaveOriginal();
                    this.m_UpdatedDate = value;
                }
            }
        }
        /// <summary>
        /// Indicates whether the Configuration field is null and receives null values.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [NonPersistent]
        public bool IsConfigurationNull
        {
            get
            {
                return this.m_IsConfigurationNull;
            }
            set
            {
                if(this.m_IsConfigurationNull != value)
                {
                    this.SaveOriginal();
                    // Setting the flag to true also discards the stored string. Setting it to
                    // false keeps whatever string is stored, which can be null.
                    if(value)
                    {
                         this.m_Configuration = null;
                    }
                    this.m_IsConfigurationNull = value;
                }
            }
        }

        /// <summary>
        /// Indicates whether the Configuration has been assigned a value. Used by binding.
        /// </summary>
        [NonPersistent()]
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ConfigurationSpecified
        {
            get
            {
                return (!this.IsConfigurationNull);
            }
            set
            {
                // The binding layer uses this property to decide whether Configuration is sent. It
                // forwards to IsConfigurationNull.
                this.IsConfigurationNull = !value;
            }
        }
        /// <summary>
        /// Indicates whether the object has been created, modified or marked for deletion.        
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [NonPersistent]
        public override DatabaseObject.ModifyStates ModifyState
        {
            get
            {
                return base.ModifyState;
            }
            set
            {
                base.ModifyState = value;
            }
        }

        #region IDataObject Members      
        /// <summary>
        /// Indicates whether two objects are equal.  Overridden to test primary key fields only.
        /// </summary>
        /// <param name="p_Object">The object to compare with this one.</param>
        /// <returns>True if the objects are equal</returns>
        public override bool Equals(object p_Object)
        {
            if(p_Object != null)
            {
                SAPContentEngine obj = p_Object as SAPContentEngine;
                if(obj != null)
                {
                    // Equality also requires the same ModifyState. A saved record and an edited
                    // copy of it are therefore not equal, even with the same UID.
                    return this.ModifyState == obj.ModifyState && 
                        this.EngineContentUID == obj.EngineContentUID;
                }
                else
                {
                    return false;
                }
                
            }
            return false;    
        }
        

        /// <summary>
        /// Compares this object to another using the primary key fields.
        /// Usual CompareTo semantics apply.
        /// </summary>
        /// <param name="p_Object">The object to compare.</param>
        /// <returns></returns>
        public virtual int CompareTo(object p_Object)
        {
            int rc = 0;        
            SAPContentEngine obj = p_Object as SAPContentEngine;
            if(obj != null && rc == 0)
            {
                // Ignores case, unlike Equals, which compares the UID case-sensitively. A
                // non-engine argument or a null argument compares as 0.
                rc = string.Compare(this.EngineContentUID, obj.EngineContentUID, true);
            }
            
            return rc;
        }
        

        /// <summary>
        /// Returns a hash code for this object, tested on primary key fields.  Overridden.
        /// </summary>
        /// <returns>The required object hash code</returns>
        public override int GetHashCode()
        {
            // The type-name prefix keeps these hash codes apart from those of other record types
            // with the same key text.
            StringBuilder str = new StringBuilder("SAPContentEngine;");
            
            // The hash uses only the UID, not ModifyState. Records that are equal therefore still
            // get the same hash.
            str.Append(GalveTix.Database.API.DatabaseObjectCollection.CreateLookupKey(new object[] {this.EngineContentUID}));
            return str.ToString().GetHashCode();
        }
        

        /// <summary>
        /// Indicates whether a field is nullable.
        /// </summary>
        /// <param name="p_Field">The field in question.</param>
        /// <returns>True if the field can accept null values from the database.</returns>
        public override bool IsFieldNullable(string p_Field)
        {
            switch(p_Field)
            {
                case "SAPContentEngineID":
                    return false;
                case "EngineContentUID":
                    return false;
                case "EngineName":
                    return false;
                case "Version":
                    return false;
                case "Configuration":
                    // Configuration is the only column of this record that accepts null.
                    return true;
                case "CreationDate":
                    return false;
                case "UpdatedDate":
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }
        
        /// <summary>
        /// Checks the availability of the named field.
        /// </summary>
        /// <param name="p_Field">The field to check.</param>
        /// <returns>True if the DatabaseObject contains the field</returns>
        public override bool HasField(string p_Field)
        {
            switch(p_Field)
            {
                case "SAPContentEngineID":
                    return true;
                case "EngineContentUID":
                    return true;
                case "EngineName":
                    return true;
                case "Version":
                    return true;
                case "Configuration":
                    return true;
                case "CreationDate":
                    return true;
                case "UpdatedDate":
                    return true;
               default:
                    return base.HasField(p_Field);
            }
        }

        /// <summary>
        /// Returns the .NET type of the requested field.
        /// </summary>
        /// <param name="p_Field">The target field.</param>
        /// <returns>The .NET type of the field.</returns>
        public override System.Type GetFieldType(string p_Field)
        {
            switch(p_Field)
            {
                case "SAPContentEngineID":
                    return typeof(int);
                case "EngineContentUID":
                    return typeof(string);
                case "EngineName":
                    return typeof(string);
                case "Version":
                    return typeof(string);
                case "Configuration":
                    return typeof(string);
                case "CreationDate":
                    return typeof(DateTime);
                case "UpdatedDate":
                    return typeof(DateTime);
                default:
                    return base.GetFieldType(p_Field);
            }
        }

        /// <summary>
        /// Returns the SQL type of the requested field.
        /// </summary>
        /// <param name="p_Field">The target field.</param>
        /// <returns>The SQL type of the field.</returns>
        public override string GetSqlFieldType(string p_Field)
        {
            switch(p_Field)
            {
                case "SAPContentEngineID":
                    // Any other field returns null here rather than asking the base class.
                    return "autoinc";
                case "EngineContentUID":
                    return "nvarchar";
                case "EngineName":
                    return "nvarchar";
                case "Version":
                    return "nvarchar";
                case "Configuration":
                    return "nvarchar";
                case "CreationDate":
                    return "datetime";
                case "UpdatedDate":
                    return "datetime";
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Runs the Type.Optimize method on each member variable.
        /// </summary>
        public override void Optimize(System.Collections.Hashtable p_Cache)
        {
            // The shared cache passed in lets equal values be reused across many records. How it
            // is done is decided by OptimizeField.
            this.m_SAPContentEngineID = this.OptimizeField<int>(p_Cache, this.m_SAPContentEngineID);
            this.m_EngineContentUID = this.OptimizeField<string>(p_Cache, this.m_EngineContentUID);
            this.m_EngineName = this.OptimizeField<string>(p_Cache, this.m_EngineName);
            this.m_Version = this.OptimizeField<string>(p_Cache, this.m_Version);
            this.m_Configuration = this.OptimizeField<string>(p_Cache, this.m_Configuration);
            this.m_CreationDate = this.OptimizeField<DateTime>(p_Cache, this.m_CreationDate);
            this.m_UpdatedDate = this.OptimizeField<DateTime>(p_Cache, this.m_UpdatedDate);
            // The base class optimizes its own fields after this record's fields.
            base.Optimize(p_Cache);
        }
        
        public override int GetFieldLength(string p_Field)
        {
            switch(p_Field)
            {
                case "SAPContentEngineID":
                    // These are the sizes declared for the columns and must match the MaxLength
                    // constants for the strings.
                    return 4;
                case "EngineContentUID":
                    return 128;
                case "EngineName":
                    return 128;
                case "Version":
                    return 128;
                case "Configuration":
                    return 1073741823;
                case "CreationDate":
                    return 8;
                case "UpdatedDate":
                    return 8;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }

        #endregion
        /// <summary>
        /// This class contains field names for the DB Object.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
        public class FieldNames
        {
            /// <summary>
            /// This is the Constant the identifies field SAPContentEngineID in the SAPContentEngine DataBase Table.
            /// </summary>
            public const string SAPContentEngineID = "SAPContentEngineID";
            /// <summary>
            /// This is the Constant the identifies field EngineContentUID in the SAPContentEngine DataBase Table.
            /// </summary>
            public const string EngineContentUID = "EngineContentUID";
            /// <summary>
            /// This is the Constant the identifies field EngineName in the SAPContentEngine DataBase Table.
            /// </summary>
            public const string EngineName = "EngineName";
            /// <summary>
            /// This is the Constant the identifies field Version in the SAPContentEngine DataBase Table.
            /// </summary>
            public const string Version = "Version";
            /// <summary>
            /// This is the Constant the identifies field Configuration in the SAPContentEngine DataBase Table.
            /// </summary>
            public const string Configuration = "Configuration";
            /// <summary>
            /// This is the Constant the identifies field CreationDate in the SAPContentEngine DataBase Table.
            /// </summary>
            public const string CreationDate = "CreationDate";
            /// <summary>
            /// This is the Constant the identifies field UpdatedDate in the SAPContentEngine DataBase Table.
            /// </summary>
            public const string UpdatedDate = "UpdatedDate";
        }
    }
}
