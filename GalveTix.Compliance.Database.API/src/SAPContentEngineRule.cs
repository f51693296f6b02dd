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
    /// Serializable object that represents a single entry in the SAPContentEngineRule table.
    /// Timestamp columns must be present in the table, but are ignored.
    /// </summary>
    /// <filterpriority>1</filterpriority>
    [Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]    
    [PersistentAttribute("SAPContentEngineRule")]
    public class SAPContentEngineRule : GalveTix.Database.API.DatabaseObject, ICloneable
    {
        #region class constants
        /// <summary>
        /// The setters reject only values longer than these limits, so a length equal to the limit
        /// is accepted.
        /// </summary>
        public const int MaxLengthOfEngineContentUID = 128;
        public const int MaxLengthOfRuleContentUID = 128;
        public const int MaxLengthOfRuleName = 128;
        /// <summary>
        /// 1073741823 equals 2^30 - 1 and matches the length GetFieldLength reports for
        /// RuleDefinition.
        /// </summary>
        public const int MaxLengthOfRuleDefinition = 1073741823;
        #endregion

        #region class data members - named matching the SQL names to make code generation easier
        private int m_SAPContentEngineRuleID;
        private string m_EngineContentUID;
        private string m_RuleContentUID;
        private string m_RuleName;
        private string m_RuleDefinition;
        private bool m_IsDefault;
        private DateTime m_CreationDate;
        private DateTime m_UpdatedDate;
        /// <summary>
        /// Tracks database null for RuleDefinition separately from the string value.
        /// </summary>
        private bool m_IsRuleDefinitionNull;
        #endregion

        #region constructors
        /// <summary>
        /// Default constructor available for serialization.  Does not initialize key fields.
        /// </summary>
        public SAPContentEngineRule()
            : base()
        {
            //property and member variable initialisation goes here.
            this.SAPContentEngineRuleID = 0;
            // Non-nullable strings start as empty, because their setters throw on null.
            this.EngineContentUID = string.Empty;
            this.RuleContentUID = string.Empty;
            this.RuleName = string.Empty;
            this.IsRuleDefinitionNull = true;
            // A new rule starts with IsDefault set to true. The full constructor replaces it with
            // the value the caller passes.
            this.IsDefault = true;
            // Both timestamps default to the current UTC time until the full constructor
            // overwrites them.
            this.CreationDate = DateTime.UtcNow;
            this.UpdatedDate = DateTime.UtcNow;
        }

        /// <summary>
        /// Constructor that initializes all member variables.
        /// </summary>
        public SAPContentEngineRule(string p_EngineContentUID, string p_RuleContentUID, string p_RuleName, object p_RuleDefinition, bool p_IsDefault, DateTime p_CreationDate, DateTime p_UpdatedDate)
            : this()
        {
            this.EngineContentUID = p_EngineContentUID;
            this.RuleContentUID = p_RuleContentUID;
            this.RuleName = p_RuleName;
            // A null definition sets only the null flag and never reaches the RuleDefinition
            // setter.
            if(p_RuleDefinition == null)
            {
                this.IsRuleDefinitionNull = true;
            }
            else
            {
                // Throws InvalidCastException if the object passed in is not a string.
                this.RuleDefinition = (string)p_RuleDefinition;
            }
            this.IsDefault = p_IsDefault;
            this.CreationDate = p_CreationDate;
            this.UpdatedDate = p_UpdatedDate;
        }

        /// <summary>
        /// Constructor that initializes the key fields.
        /// </summary>
        public SAPContentEngineRule(string p_RuleContentUID)
            : this()
        {
            // Sets the key used by Equals and Lookup, which is RuleContentUID. EngineContentUID
            // stays empty.
            this.RuleContentUID = p_RuleContentUID;
        }

        /// <summary>
        /// Constructor that initializes the key fields.
        /// </summary>
        public SAPContentEngineRule(int p_SAPContentEngineRuleID)
            : this()
        {
            // Only the ID is set. RuleContentUID stays empty, so Equals and Lookup cannot tell
            // these records apart.
            this.SAPContentEngineRuleID = p_SAPContentEngineRuleID;
        }

        /// <summary>
        /// Copy constructor.
        /// </summary>
        public SAPContentEngineRule(SAPContentEngineRule p_Object)
            : base(p_Object)
        {
        }
        #endregion

        /// <summary>
        /// Returns a DBObject containing the values that this object held when it was fetched.
        /// </summary>
        [System.Xml.Serialization.XmlElement()]
        [NonPersistent]
        public virtual new SAPContentEngineRule OriginalObject
        {
            get
            {
                // Returns the snapshot that SaveOriginal captured before the first change. It can
                // be null.
                return (SAPContentEngineRule)base.GetOriginal();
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
                fields.Add("SAPContentEngineRuleID");
                fields.Add("EngineContentUID");
                fields.Add("RuleContentUID");
                fields.Add("RuleName");
                fields.Add("RuleDefinition");
                fields.Add("IsDefault");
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
                // Contains the same names as Fields except the database-assigned ID.
                List<string> fields = new List<string>();
                fields.Add("EngineContentUID");
                fields.Add("RuleContentUID");
                fields.Add("RuleName");
                fields.Add("RuleDefinition");
                fields.Add("IsDefault");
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
                // The definition shows up as null when the null flag is set.
                ArrayList values = new ArrayList();
                values.Add(this.m_SAPContentEngineRuleID);
                values.Add(this.m_EngineContentUID);
                values.Add(this.m_RuleContentUID);
                values.Add(this.m_RuleName);
                values.Add(this.m_IsRuleDefinitionNull ? null : (object)this.m_RuleDefinition);
                values.Add(this.m_IsDefault);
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
                    case "SAPContentEngineRuleID":
                        return this.SAPContentEngineRuleID;
                    case "EngineContentUID":
                        return this.EngineContentUID;
                    case "RuleContentUID":
                        return this.RuleContentUID;
                    case "RuleName":
                        return this.RuleName;
                    case "RuleDefinition":
                        // Returns null whenever the null flag is set.
                        if(this.IsRuleDefinitionNull)
                        {
                            return null;
                        }
                        else
                        {
                            return this.RuleDefinition;
                        }
                    case "IsDefault":
                        return this.IsDefault;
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
                    case "SAPContentEngineRuleID":
                        // Null is rejected for every field except RuleDefinition.
                        if(value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.SAPContentEngineRuleID = (int) value;
                        break;
                    case "EngineContentUID":
                        if(value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.EngineContentUID = (string) value;
                        break;
                    case "RuleContentUID":
                        if(value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.RuleContentUID = (string) value;
                        break;
                    case "RuleName":
                        if(value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.RuleName = (string) value;
                        break;
                    case "RuleDefinition":
                        if(value == null)
                        {
                            this.IsRuleDefinitionNull = true;
                        }
                        else
                        {
                            this.RuleDefinition = (string) value;
                        }
                        break;
                    case "IsDefault":
                        if(value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        // Unboxing requires an exact bool. Other boxed types, such as an int 1 or
                        // 0, throw InvalidCastException.
                        this.IsDefault = (bool) value;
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
        public int SAPContentEngineRuleID
        {
            get
            {
                return this.m_SAPContentEngineRuleID;
            }
            set
            {
                // SaveOriginal runs only when the value actually changes.
                if(this.m_SAPContentEngineRuleID != value)
                {
                    this.SaveOriginal();
                    this.m_SAPContentEngineRuleID = value;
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
                if(this.m_EngineContentUID != value)
                {
                    // The snapshot is taken before validation, so a rejected value still records
                    // an original.
                    this.SaveOriginal();
                    if(value == null)
                    {
                        throw new System.ArgumentNullException();
                    }
                    // Only lengths over 128 are rejected.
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
        public string RuleContentUID
        {
            get
            {
                return this.m_RuleContentUID;
            }
            set
            {
                if(this.m_RuleContentUID != value)
                {
                    this.SaveOriginal();
                    if(value == null)
                    {
                        throw new System.ArgumentNullException();
                    }
                    // Only lengths over 128 are rejected. This UID is the key used by Equals, the
                    // hash code and Lookup.
                    if(value.Length > MaxLengthOfRuleContentUID)
                    {
                        throw new System.ArgumentOutOfRangeException("RuleContentUID", value, "Length of value " + value.Length.ToString() + " must be less than " + MaxLengthOfRuleContentUID);
                    }
                    this.m_RuleContentUID = value;
                }
            }
        }

        /// <summary>
        /// This type maps to the SQL type nvarchar.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        public string RuleName
        {
            get
            {
                return this.m_RuleName;
            }
            set
            {
                if(this.m_RuleName != value)
                {
                    this.SaveOriginal();
                    if(value == null)
                    {
                        throw new System.ArgumentNullException();
                    }
                    // Only lengths over 128 are rejected.
                    if(value.Length > MaxLengthOfRuleName)
                    {
                        throw new System.ArgumentOutOfRangeException("RuleName", value, "Length of value " + value.Length.ToString() + " must be less than " + MaxLengthOfRuleName);
                    }
                    this.m_RuleName = value;
                }
            }
        }

        /// <summary>
        /// This type maps to the SQL type nvarchar.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [PersistentAlias("RuleDefinitionNullable")]
        public string RuleDefinition
        {
            get
            {
                return this.m_RuleDefinition;
            }
            set
            {
                if(this.m_RuleDefinition != value)
                {
                    this.SaveOriginal();
                    // Null is allowed and sets the null flag.
                    if(value != null)
                    {
                        if(value.Length > MaxLengthOfRuleDefinition)
                        {
                            throw new System.ArgumentOutOfRangeException("RuleDefinition", value, "Length of value " + value.Length.ToString() + " must be less than " + MaxLengthOfRuleDefinition);
                        }
                    }
                    // The flag and the value are updated together so that they stay consistent.
                    this.m_IsRuleDefinitionNull = value == null;
                    this.m_RuleDefinition = value;
                }
            }
        }

        /// <summary>
        /// This type maps to the SQL type nvarchar for Nullable fields.
        /// </summary>
        [PersistentAttribute("RuleDefinition")]
        [System.Xml.Serialization.XmlIgnore()]
        public string RuleDefinitionNullable
        {
            get
            {
                if (this.m_IsRuleDefinitionNull)
                {
                    return null;
                }
                return this.m_RuleDefinition;
            }
        set
        {
                // Compares against the null-aware getter, so assigning null twice does nothing.
                if (this.RuleDefinitionNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsRuleDefinitionNull = value == null;
                    // A null value clears the stored string and sets the flag, so every read
                    // returns null.
                    this.m_RuleDefinition = value;
                }
            }
        }

        /// <summary>
        /// This type maps to the SQL type bit.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        public bool IsDefault
        {
            get
            {
                return this.m_IsDefault;
            }
            set
            {
                if(this.m_IsDefault != value)
                {
                    this.SaveOriginal();
                    this.m_IsDefault = value;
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
        /// Indicates whether the RuleDefinition field is null and receives null values.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [NonPersistent]
        public bool IsRuleDefinitionNull
        {
            get
            {
                return this.m_IsRuleDefinitionNull;
            }
            set
            {
                if(this.m_IsRuleDefinitionNull != value)
                {
                    this.SaveOriginal();
                    // Setting the flag to true discards the stored string. Setting it to false
                    // keeps whatever string is stored.
                    if(value)
                    {
                         this.m_RuleDefinition = null;
                    }
                    this.m_IsRuleDefinitionNull = value;
                }
            }
        }

        /// <summary>
        /// Indicates whether the RuleDefinition has been assigned a value. Used by binding.
        /// </summary>
        [NonPersistent()]
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool RuleDefinitionSpecified
        {
            get
            {
                return (!this.IsRuleDefinitionNull);
            }
            set
            {
                // The binding layer uses this property to decide whether RuleDefinition is sent.
                this.IsRuleDefinitionNull = !value;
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
                SAPContentEngineRule obj = p_Object as SAPContentEngineRule;
                if(obj != null)
                {
                    // Compares RuleContentUID case-sensitively and also requires the same
                    // ModifyState. EngineContentUID is not part of the comparison.
                    return this.ModifyState == obj.ModifyState && 
                        this.RuleContentUID == obj.RuleContentUID;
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
            SAPContentEngineRule obj = p_Object as SAPContentEngineRule;
            if(obj != null && rc == 0)
            {
                // Ignores case, unlike Equals. A null argument or a foreign type compares as 0.
                rc = string.Compare(this.RuleContentUID, obj.RuleContentUID, true);
            }
            
            return rc;
        }
        

        /// <summary>
        /// Returns a hash code for this object, tested on primary key fields.  Overridden.
        /// </summary>
        /// <returns>The required object hash code</returns>
        public override int GetHashCode()
        {
            // The type-name prefix separates these hash codes from those of engine records with
            // the same UID text.
            StringBuilder str = new StringBuilder("SAPContentEngineRule;");
            
            // Uses only RuleContentUID, so records that are equal always have the same hash.
            str.Append(GalveTix.Database.API.DatabaseObjectCollection.CreateLookupKey(new object[] {this.RuleContentUID}));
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
                case "SAPContentEngineRuleID":
                    return false;
                case "EngineContentUID":
                    return false;
                case "RuleContentUID":
                    return false;
                case "RuleName":
                    return false;
                case "RuleDefinition":
                    // RuleDefinition is the only column of this record that accepts null.
                    return true;
                case "IsDefault":
                    return false;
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
                case "SAPContentEngineRuleID":
                    return true;
                case "EngineContentUID":
                    return true;
                case "RuleContentUID":
                    return true;
                case "RuleName":
                    return true;
                case "RuleDefinition":
                    return true;
                case "IsDefault":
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
                case "SAPContentEngineRuleID":
                    return typeof(int);
                case "EngineContentUID":
                    return typeof(string);
                case "RuleContentUID":
                    return typeof(string);
                case "RuleName":
                    return typeof(string);
                case "RuleDefinition":
                    return typeof(string);
                case "IsDefault":
                    return typeof(bool);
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
                case "SAPContentEngineRuleID":
                    return "autoinc";
                case "EngineContentUID":
                    return "nvarchar";
                case "RuleContentUID":
                    return "nvarchar";
                case "RuleName":
                    return "nvarchar";
                case "RuleDefinition":
                    return "nvarchar";
                case "IsDefault":
                    return "bit";
                case "CreationDate":
                    return "datetime";
                case "UpdatedDate":
                    return "datetime";
                default:
                    // Any other field returns null here rather than asking the base class.
                    return null;
            }
        }
        
        /// <summary>
        /// Runs the Type.Optimize method on each member variable.
        /// </summary>
        public override void Optimize(System.Collections.Hashtable p_Cache)
        {
            this.m_SAPContentEngineRuleID = this.OptimizeField<int>(p_Cache, this.m_SAPContentEngineRuleID);
            this.m_EngineContentUID = this.OptimizeField<string>(p_Cache, this.m_EngineContentUID);
            this.m_RuleContentUID = this.OptimizeField<string>(p_Cache, this.m_RuleContentUID);
            this.m_RuleName = this.OptimizeField<string>(p_Cache, this.m_RuleName);
            this.m_RuleDefinition = this.OptimizeField<string>(p_Cache, this.m_RuleDefinition);
            this.m_IsDefault = this.OptimizeField<bool>(p_Cache, this.m_IsDefault);
            this.m_CreationDate = this.OptimizeField<DateTime>(p_Cache, this.m_CreationDate);
            this.m_UpdatedDate = this.OptimizeField<DateTime>(p_Cache, this.m_UpdatedDate);
            // The base class optimizes its own fields after this record's fields.
            base.Optimize(p_Cache);
        }
        
        public override int GetFieldLength(string p_Field)
        {
            switch(p_Field)
            {
                case "SAPContentEngineRuleID":
                    // These are the declared column sizes. The string sizes must match the
                    // MaxLength constants.
                    return 4;
                case "EngineContentUID":
                    return 128;
                case "RuleContentUID":
                    return 128;
                case "RuleName":
                    return 128;
                case "RuleDefinition":
                    return 1073741823;
                case "IsDefault":
                    return 1;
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
        public class FieldNames
        {
            /// <summary>
            /// This is the Constant the identifies field SAPContentEngineRuleID in the SAPContentEngineRule DataBase Table.
            /// </summary>
            public const string SAPContentEngineRuleID = "SAPContentEngineRuleID";
            /// <summary>
            /// This is the Constant the identifies field EngineContentUID in the SAPContentEngineRule DataBase Table.
            /// </summary>
            public const string EngineContentUID = "EngineContentUID";
            /// <summary>
            /// This is the Constant the identifies field RuleContentUID in the SAPContentEngineRule DataBase Table.
            /// </summary>
            public const string RuleContentUID = "RuleContentUID";
            /// <summary>
            /// This is the Constant the identifies field RuleName in the SAPContentEngineRule DataBase Table.
            /// </summary>
            public const string RuleName = "RuleName";
            /// <summary>
            /// This is the Constant the identifies field RuleDefinition in the SAPContentEngineRule DataBase Table.
            /// </summary>
            public const string RuleDefinition = "RuleDefinition";
            /// <summary>
            /// This is the Constant the identifies field IsDefault in the SAPContentEngineRule DataBase Table.
            /// </summary>
            public const string IsDefault = "IsDefault";
            /// <summary>
            /// This is the Constant the identifies field CreationDate in the SAPContentEngineRule DataBase Table.
            /// </summary>
            public const string CreationDate = "CreationDate";
            /// <summary>
            /// This is the Constant the identifies field UpdatedDate in the SAPContentEngineRule DataBase Table.
            /// </summary>
            public const string UpdatedDate = "UpdatedDate";
        }
    }
}
