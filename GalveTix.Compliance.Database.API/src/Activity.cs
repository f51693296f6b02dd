namespace GalveTix.Compliance.Database.API {
using System;

/// <summary>
/// Class for the database schema. 
/// </summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
[Serializable()]
[DevExpress.Xpo.PersistentAttribute("Activity")]
public class Activity :
    GalveTix.Database.API.DatabaseObject,
    System.ICloneable
{
    #region Inner Classes
    
        /// <summary>
        /// Class for the database schema. 
        /// </summary>
        public class FieldNames
        {
            /// <summary>
            /// Database schema: ActivityID (notnull, autoinc)
            /// </summary>
            public const string ActivityID = "ActivityID";
            /// <summary>
            /// Database schema: SourceTypeID (notnull)
            /// </summary>
            public const string SourceTypeID = "SourceTypeID";
            /// <summary>
            /// Database schema: SourceTypeName (notnull)
            /// </summary>
            public const string SourceTypeName = "SourceTypeName";
            /// <summary>
            /// Database schema: ActivityTypeID (notnull)
            /// </summary>
            public const string ActivityTypeID = "ActivityTypeID";
            /// <summary>
            /// Database schema: ActivityUID (notnull)
            /// </summary>
            public const string ActivityUID = "ActivityUID";
            /// <summary>
            /// Database schema: DateCreated (notnull)
            /// </summary>
            public const string DateCreated = "DateCreated";
        }
    #endregion
    
    #region Constants
    
        /// <summary>
        /// Constant containing the MaxLength of the SourceTypeName field.
        /// </summary>
        public const int MaxLengthOfSourceTypeName = 256;
    #endregion
    
    #region Data containers
    
        /// <summary>
        /// Database schema: ActivityID (notnull, autoinc)
        /// </summary>
        private int m_ActivityID;
        /// <summary>
        /// Database schema: SourceTypeID (notnull)
        /// </summary>
        private int m_SourceTypeID;
        /// <summary>
        /// Database schema: SourceTypeName (notnull)
        /// </summary>
        private string m_SourceTypeName;
        /// <summary>
        /// Database schema: ActivityTypeID (notnull)
        /// </summary>
        private int m_ActivityTypeID;
        /// <summary>
        /// Database schema: ActivityUID (notnull)
        /// </summary>
        private System.Guid m_ActivityUID;
        /// <summary>
        /// Database schema: DateCreated (notnull)
        /// </summary>
        private System.DateTime m_DateCreated;
    #endregion
    
    #region Constructors
    
        /// <summary>
        /// Constructor. Initializes the members of this object to sensible defaults.
        /// </summary>
        public Activity() : 
                base()
        {
            // Initialize members to sensible default values
            this.ActivityID = 0;
            this.SourceTypeID = 0;
            this.SourceTypeName = string.Empty;
            this.ActivityTypeID = 0;
            this.ActivityUID = System.Guid.Empty;
            this.DateCreated = DateTime.UtcNow;
        }
        
        /// <summary>
        /// Constructor. Initializes the members of this object to the specified values.
        /// </summary>
        /// <param name="p_SourceTypeID">Database schema: SourceTypeID (notnull)</param>
        /// <param name="p_SourceTypeName">Database schema: SourceTypeName (notnull)</param>
        /// <param name="p_ActivityTypeID">Database schema: ActivityTypeID (notnull)</param>
        /// <param name="p_ActivityUID">Database schema: ActivityUID (notnull)</param>
        /// <param name="p_DateCreated">Database schema: DateCreated (notnull)</param>
        public Activity(int p_SourceTypeID,
                string p_SourceTypeName,
                int p_ActivityTypeID,
                System.Guid p_ActivityUID,
                System.DateTime p_DateCreated) : 
                this()
        {
            this.SourceTypeID = p_SourceTypeID;
            this.SourceTypeName = p_SourceTypeName;
            this.ActivityTypeID = p_ActivityTypeID;
            this.ActivityUID = p_ActivityUID;
            this.DateCreated = p_DateCreated;
        }
        
        /// <summary>
        /// Constructor. Initializes the members of this object to sensible defaults
        /// and sets the given unique identifier.
        /// </summary>
        /// <param name="p_ActivityUID">Database schema: ActivityUID (notnull)</param>
        public Activity(System.Guid p_ActivityUID) : 
                this()
        {
            this.ActivityUID = p_ActivityUID;
        }
        
        /// <summary>
        /// Constructor. Initializes the members of this object to sensible defaults
        /// and sets the given identifier.
        /// </summary>
        /// <param name="p_ActivityID">Database schema: ActivityID (notnull, autoinc)</param>
        public Activity(int p_ActivityID) : 
                this()
        {
            this.ActivityID = p_ActivityID;
        }
        
        /// <summary>
        /// Copy-constructor. Constructs a new object based
        /// on the given initializer object.
        /// </summary>
        /// <param name="p_Object">Initializer object (not null)</param>
        public Activity(Activity p_Object) : 
                base(p_Object)
        {
        }
    #endregion
    
    #region Properties
    
        /// <summary>
        /// The original state of this object.
        /// </summary>
        [DevExpress.Xpo.NonPersistentAttribute()]
        [System.Xml.Serialization.XmlElement()]
        public virtual Activity OriginalObject
        {
            get
            {
                return (Activity)base.GetOriginal();
            }
            set
            {
                base.SetOriginal(value);
            }
        }
        
        /// <summary>
        /// The names of all fields of this object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override System.Collections.ICollection Fields
        {
            get
            {
                System.Collections.ArrayList fields = new System.Collections.ArrayList();
                fields.Add(FieldNames.ActivityID);
                fields.Add(FieldNames.SourceTypeID);
                fields.Add(FieldNames.SourceTypeName);
                fields.Add(FieldNames.ActivityTypeID);
                fields.Add(FieldNames.ActivityUID);
                fields.Add(FieldNames.DateCreated);
                fields.AddRange(base.Fields);
                return fields;
            }
        }
        
        /// <summary>
        /// The names of all user-settable fields of this object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override System.Collections.Generic.ICollection<string> UserFields
        {
            get
            {
                System.Collections.Generic.List<string> fields = new System.Collections.Generic.List<string>();
                fields.Add(FieldNames.SourceTypeID);
                fields.Add(FieldNames.SourceTypeName);
                fields.Add(FieldNames.ActivityTypeID);
                fields.Add(FieldNames.ActivityUID);
                fields.Add(FieldNames.DateCreated);
                fields.AddRange(base.UserFields);
                return fields;
            }
        }
        
        /// <summary>
        /// The values of all fields of this object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override System.Collections.ICollection Values
        {
            get
            {
                System.Collections.ArrayList values = new System.Collections.ArrayList();
                values.Add(m_ActivityID);
                values.Add(m_SourceTypeID);
                values.Add(m_SourceTypeName);
                values.Add(m_ActivityTypeID);
                values.Add(m_ActivityUID);
                values.Add(m_DateCreated);
                values.AddRange(base.Values);
                return values;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the given field.
        /// </summary>
        /// <param name="p_Field">Name of the field</param>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case FieldNames.ActivityID:
                        return this.ActivityID;
                    case FieldNames.SourceTypeID:
                        return this.SourceTypeID;
                    case FieldNames.SourceTypeName:
                        return this.SourceTypeName;
                    case FieldNames.ActivityTypeID:
                        return this.ActivityTypeID;
                    case FieldNames.ActivityUID:
                        return this.ActivityUID;
                    case FieldNames.DateCreated:
                        return this.DateCreated;
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case FieldNames.ActivityID:
                        if (value == null)
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.ActivityID = (int)value;
                        return;
                    case FieldNames.SourceTypeID:
                        if (value == null)
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.SourceTypeID = (int)value;
                        return;
                    case FieldNames.SourceTypeName:
                        if (value == null)
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.SourceTypeName = (string)value;
                        return;
                    case FieldNames.ActivityTypeID:
                        if (value == null)
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.ActivityTypeID = (int)value;
                        return;
                    case FieldNames.ActivityUID:
                        if (value == null)
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.ActivityUID = (System.Guid)value;
                        return;
                    case FieldNames.DateCreated:
                        if (value == null)
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.DateCreated = (System.DateTime)value;
                        return;
                    default:
                        base[p_Field] = value;
                        return;
                }
            }
        }
        
        /// <summary>
        /// Database schema: ActivityID (notnull, autoinc)
        /// </summary>
        [DevExpress.Xpo.KeyAttribute(true)]
        [System.Xml.Serialization.XmlAttribute()]
        public int ActivityID
        {
            get
            {
                return m_ActivityID;
            }
            set
            {
                if (m_ActivityID != value)
                {
                    SaveOriginal();
                    m_ActivityID = value;
                }
            }
        }
        
        /// <summary>
        /// Database schema: SourceTypeID (notnull)
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        public int SourceTypeID
        {
            get
            {
                return m_SourceTypeID;
            }
            set
            {
                if (m_SourceTypeID != value)
                {
                    SaveOriginal();
                    m_SourceTypeID = value;
                }
            }
        }
        
        /// <summary>
        /// Database schema: SourceTypeName (notnull)
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        public string SourceTypeName
        {
            get
            {
                return m_SourceTypeName;
            }
            set
            {
                if (m_SourceTypeName != value)
                {
                    SaveOriginal();
                    if (value == null)
                    {
                        throw new System.ArgumentNullException();
                    }
                    if (value.Length > MaxLengthOfSourceTypeName)
                    {
                        throw new System.ArgumentOutOfRangeException(FieldNames.SourceTypeName, value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSourceTypeName));
                    }
                    m_SourceTypeName = value;
                }
            }
        }
        
        /// <summary>
        /// Database schema: ActivityTypeID (notnull)
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        public int ActivityTypeID
        {
            get
            {
                return m_ActivityTypeID;
            }
            set
            {
                if (m_ActivityTypeID != value)
                {
                    SaveOriginal();
                    m_ActivityTypeID = value;
                }
            }
        }
        
        /// <summary>
        /// Database schema: ActivityUID (notnull)
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        public System.Guid ActivityUID
        {
            get
            {
                return m_ActivityUID;
            }
            set
            {
                if (m_ActivityUID != value)
                {
                    SaveOriginal();
                    m_ActivityUID = value;
                }
            }
        }
        
        /// <summary>
        /// Database schema: DateCreated (notnull)
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        public System.DateTime DateCreated
        {
            get
            {
                return m_DateCreated;
            }
            set
            {
                if (m_DateCreated != value)
                {
                    SaveOriginal();
                    m_DateCreated = value;
                }
            }
        }
        
        /// <summary>
        /// The modification state of this object.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public override GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState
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
    #endregion
    
    #region Methods
    
        /// <summary>
        /// Compares this object with the given object by modification state and unique identifier.
        /// </summary>
        /// <param name="p_Object">Object to compare with</param>
        public override bool Equals(object p_Object)
        {
            if (p_Object == null)
            {
                return false;
            }
            Activity other = p_Object as Activity;
            return other != null
                && this.ModifyState == other.ModifyState
                && this.ActivityUID == other.ActivityUID;
        }
        
        /// <summary>
        /// Compares this object with the given object by unique identifier.
        /// </summary>
        /// <param name="p_Object">Object to compare with</param>
        public virtual int CompareTo(object p_Object)
        {
            int result = 0;
            Activity other = p_Object as Activity;
            if (other != null && result == 0)
            {
                result = this.ActivityUID.CompareTo(other.ActivityUID);
            }
            return result;
        }
        
        /// <summary>
        /// Computes a hash code from the unique identifier.
        /// </summary>
        public override int GetHashCode()
        {
            System.Text.StringBuilder key = new System.Text.StringBuilder("Activity;");
            key.Append(GalveTix.Database.API.DatabaseObjectCollection.CreateLookupKey(new object[] { this.ActivityUID }));
            return key.ToString().GetHashCode();
        }
        
        /// <summary>
        /// Returns whether the given field may be null.
        /// </summary>
        /// <param name="p_Field">Name of the field</param>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.ActivityID:
                    return false;
                case FieldNames.SourceTypeID:
                    return false;
                case FieldNames.SourceTypeName:
                    return false;
                case FieldNames.ActivityTypeID:
                    return false;
                case FieldNames.ActivityUID:
                    return false;
                case FieldNames.DateCreated:
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }
        
        /// <summary>
        /// Returns whether this object has the given field.
        /// </summary>
        /// <param name="p_Field">Name of the field</param>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.ActivityID:
                    return true;
                case FieldNames.SourceTypeID:
                    return true;
                case FieldNames.SourceTypeName:
                    return true;
                case FieldNames.ActivityTypeID:
                    return true;
                case FieldNames.ActivityUID:
                    return true;
                case FieldNames.DateCreated:
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }
        
        /// <summary>
        /// Returns the type of the given field.
        /// </summary>
        /// <param name="p_Field">Name of the field</param>
        public override System.Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.ActivityID:
                    return typeof(int);
                case FieldNames.SourceTypeID:
                    return typeof(int);
                case FieldNames.SourceTypeName:
                    return typeof(string);
                case FieldNames.ActivityTypeID:
                    return typeof(int);
                case FieldNames.ActivityUID:
                    return typeof(System.Guid);
                case FieldNames.DateCreated:
                    return typeof(System.DateTime);
                default:
                    return base.GetFieldType(p_Field);
            }
        }
        
        /// <summary>
        /// Returns the SQL type of the given field.
        /// </summary>
        /// <param name="p_Field">Name of the field</param>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.ActivityID:
                    return "autoinc";
                case FieldNames.SourceTypeID:
                    return "int";
                case FieldNames.SourceTypeName:
                    return "nvarchar";
                case FieldNames.ActivityTypeID:
                    return "autoref";
                case FieldNames.ActivityUID:
                    return "uniqueidentifier";
                case FieldNames.DateCreated:
                    return "datetime";
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Shares field values through the given cache.
        /// </summary>
        /// <param name="p_Cache">Cache of shared values</param>
        public override void Optimize(System.Collections.Hashtable p_Cache)
        {
            m_ActivityID = this.OptimizeField<int>(p_Cache, m_ActivityID);
            m_SourceTypeID = this.OptimizeField<int>(p_Cache, m_SourceTypeID);
            m_SourceTypeName = this.OptimizeField<string>(p_Cache, m_SourceTypeName);
            m_ActivityTypeID = this.OptimizeField<int>(p_Cache, m_ActivityTypeID);
            m_ActivityUID = this.OptimizeField<System.Guid>(p_Cache, m_ActivityUID);
            m_DateCreated = this.OptimizeField<System.DateTime>(p_Cache, m_DateCreated);
            base.Optimize(p_Cache);
        }
        
        /// <summary>
        /// Returns the length of the given field.
        /// </summary>
        /// <param name="p_Field">Name of the field</param>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.ActivityID:
                    return 4;
                case FieldNames.SourceTypeID:
                    return 4;
                case FieldNames.SourceTypeName:
                    return MaxLengthOfSourceTypeName;
                case FieldNames.ActivityTypeID:
                    return 4;
                case FieldNames.ActivityUID:
                    return 16;
                case FieldNames.DateCreated:
                    return 8;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }
    #endregion
}
}
