namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using GalveTix.Database.API;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Diagnostics.CodeAnalysis;
    using DevExpress.Xpo;
    [Serializable()]
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [PersistentAttribute("ActivityTraceLog")]
    public class ActivityTraceLog : DatabaseObject, ICloneable
    {
        // The maximum length of a log message
        public const int MaxLengthOfLogMessage = 1073741823;  // 1GB - 1
        private int m_TraceID;
        private System.Guid m_ActivityUID;
        private DateTime m_DateCreated;
        private string m_LogMessage;
        private int m_LogLevel;
        private int m_EventID;
        private bool m_IsActivityUIDNull;
        private bool m_IsDateCreatedNull;
        private bool m_IsLogMessageNull;
        private bool m_IsLogLevelNull;
        private bool m_IsEventIDNull;
        
        public ActivityTraceLog()
        {
            TraceID = 0;
            IsActivityUIDNull = true;
            IsDateCreatedNull = true;
            IsLogMessageNull = true;
            IsLogLevelNull = true;
            IsEventIDNull = true;
        }
        
        public ActivityTraceLog(object p_ActivityUID, object p_DateCreated, object p_LogMessage, object p_LogLevel) : 
                this()
        {
            if ((p_ActivityUID == null))
            {
                IsActivityUIDNull = true;
            }
            else
            {
                ActivityUID = ((System.Guid)(p_ActivityUID));
            }
            if ((p_DateCreated == null))
            {
                IsDateCreatedNull = true;
            }
            else
            {
                DateCreated = ((DateTime)(p_DateCreated));
            }
            if ((p_LogMessage == null))
            {
                IsLogMessageNull = true;
            }
            else
            {
                LogMessage = ((string)(p_LogMessage));
            }
            if ((p_LogLevel == null))
            {
                IsLogLevelNull = true;
            }
            else
            {
                LogLevel = ((int)(p_LogLevel));
            }
        }
        
        public ActivityTraceLog(int p_TraceID) : 
                this()
        {
            TraceID = p_TraceID;
        }
        
        public ActivityTraceLog(ActivityTraceLog p_Object) : 
                base(p_Object)
        {
        }
        
        /// <summary>
        /// Gets or sets the original (read from DB) object for this object.
        /// </summary>
        [XmlElement()]
        [NonPersistentAttribute()]
        public virtual ActivityTraceLog OriginalObject
        {
            get
            {
                return ((ActivityTraceLog)(GetOriginal()));
            }
            set
            {
                SetOriginal(value);
            }
        }
        
        /// <summary>
        /// Gets a collection of field names that represent this entity on the database and in memory.
        /// </summary>
        [XmlIgnore()]
        public override ICollection Fields
        {
            get
            {
                ArrayList result = new ArrayList();
                result.Add("TraceID");
                result.Add("ActivityUID");
                result.Add("DateCreated");
                result.Add("LogMessage");
                result.Add("LogLevel");
                result.Add("EventID");
                result.AddRange(base.Fields);
                return result;
            }
        }
        
        /// <summary>
        /// Gets a collection of field names that are intended to be viewable by public in UI (such as spreadsheets and search interfaces)
        /// </summary>
        [XmlIgnore()]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> result = new List<string>();
                result.Add("ActivityUID");
                result.Add("DateCreated");
                result.Add("LogMessage");
                result.Add("LogLevel");
                result.AddRange(base.UserFields);
                return result;
            }
        }
        
        /// <summary>
        /// Gets a collection of this object's field values.
        /// There is a one to one matching of field name to value, ordered the same as returned by the Fields property.
        /// </summary>
        [XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                ArrayList list = new ArrayList();
                list.Add(m_TraceID);
                list.Add(m_IsActivityUIDNull ? null : (object)m_ActivityUID);
                list.Add(m_IsDateCreatedNull ? null : (object)m_DateCreated);
                list.Add(m_IsLogMessageNull ? null : (object)m_LogMessage);
                list.Add(m_IsLogLevelNull ? null : (object)m_LogLevel);
                list.Add(m_IsEventIDNull ? null : (object)m_EventID);
                list.AddRange(base.Values);
                return list;
            }
        }
        
        /// <summary>
        /// Provides field-based access to the DatabaseObject.
        /// Implemented by the default parameterized property, returning an Object (or null if the value is NULL).
        /// </summary>
        /// <exception cref="System.ArgumentException">The specified field does not exist.</exception>
        /// <exception cref="System.ArgumentNullException">Attempting to assign a null value to the gateway or ID fields.</exception>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "TraceID":
                        return TraceID;
                    case "ActivityUID":
                        return ((IsActivityUIDNull 
                                    ? null
                                    : (object)ActivityUID));
                    case "DateCreated":
                        return ((IsDateCreatedNull 
                                    ? null
                                    : (object)DateCreated));
                    case "LogMessage":
                        return ((IsLogMessageNull 
                                    ? null
                                    : LogMessage));
                    case "LogLevel":
                        return ((IsLogLevelNull 
                                    ? null
                                    : (object)LogLevel));
                    case "EventID":
                        return ((IsEventIDNull 
                                    ? null
                                    : (object)EventID));
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case "TraceID":
                        if ((value == null))
                        {
                            throw new ArgumentNullException();
                        }
                        TraceID = ((int)(value));
                        return;
                    case "ActivityUID":
                        if ((value == null))
                        {
                            IsActivityUIDNull = true;
                            return;
                        }
                        ActivityUID = ((System.Guid)(value));
                        return;
                    case "DateCreated":
                        if ((value == null))
                        {
                            IsDateCreatedNull = true;
                            return;
                        }
                        DateCreated = ((DateTime)(value));
                        return;
                    case "LogMessage":
                        if ((value == null))
                        {
                            IsLogMessageNull = true;
                            return;
                        }
                        LogMessage = ((string)(value));
                        return;
                    case "LogLevel":
                        if ((value == null))
                        {
                            IsLogLevelNull = true;
                            return;
                        }
                        LogLevel = ((int)(value));
                        return;
                    case "EventID":
                        if ((value == null))
                        {
                            IsEventIDNull = true;
                            return;
                        }
                        EventID = ((int)(value));
                        return;
                    default:
                        base[p_Field] = value;
                        return;
                }
            }
        }

        [KeyAttribute(true)]
        [XmlAttribute()]
        public int TraceID
        {
            get
            {
                return m_TraceID;
            }
            set
            {
                if ((m_TraceID != value))
                {
                    SaveOriginal();
                    m_TraceID = value;
                }
            }
        }

        [PersistentAliasAttribute("ActivityUIDNullable")]
        [XmlAttribute()]
        public System.Guid ActivityUID
        {
            get
            {
                if (m_IsActivityUIDNull)
                {
                    return System.Guid.Empty;
                }
                return m_ActivityUID;
            }
            set
            {
                if (((m_ActivityUID != value) 
                            || m_IsActivityUIDNull))
                {
                    SaveOriginal();
                    m_IsActivityUIDNull = false;
                    m_ActivityUID = value;
                }
            }
        }

        [PersistentAttribute("ActivityUID")]
        [XmlIgnoreAttribute()]
        public System.Nullable<System.Guid> ActivityUIDNullable
        {
            get
            {
                if ((m_IsActivityUIDNull == false))
                {
                    return new System.Nullable<System.Guid>(m_ActivityUID);
                }
                return new System.Nullable<System.Guid>();
            }
            set
            {
                if ((this.ActivityUIDNullable.HasValue 
                            != value.HasValue)
                            || (this.ActivityUIDNullable.HasValue 
                            && (this.ActivityUIDNullable.GetValueOrDefault() != value.GetValueOrDefault())))
                {
                    SaveOriginal();
                    m_IsActivityUIDNull = (!value.HasValue);
                    if (value.HasValue)
                    {
                        m_ActivityUID = value.Value;
                    }
                }
            }
        }

        [PersistentAliasAttribute("DateCreatedNullable")]
        [XmlAttribute()]
        public DateTime DateCreated
        {
            get
            {
                if (m_IsDateCreatedNull)
                {
                    return System.DateTime.Now;
                }
                return m_DateCreated;
            }
            set
            {
                if (((m_DateCreated != value) 
                            || m_IsDateCreatedNull))
                {
                    SaveOriginal();
                    m_IsDateCreatedNull = false;
                    m_DateCreated = value;
                }
            }
        }

        [PersistentAttribute("DateCreated")]
        [XmlIgnoreAttribute()]
        public System.Nullable<DateTime> DateCreatedNullable
        {
            get
            {
                if ((m_IsDateCreatedNull == false))
                {
                    return new System.Nullable<DateTime>(m_DateCreated);
                }
                return new System.Nullable<DateTime>();
            }
            set
            {
                if ((this.DateCreatedNullable.HasValue 
                            != value.HasValue)
                            || (this.DateCreatedNullable.HasValue 
                            && (this.DateCreatedNullable.GetValueOrDefault() != value.GetValueOrDefault())))
                {
                    SaveOriginal();
                    m_IsDateCreatedNull = (!value.HasValue);
                    if (value.HasValue)
                    {
                        m_DateCreated = value.Value;
                    }
                }
            }
        }

        [PersistentAliasAttribute("LogMessageNullable")]
        [XmlAttribute()]
        public string LogMessage
        {
            get
            {
                return m_LogMessage;
            }
            set
            {
                if ((m_LogMessage != value))
                {
                    SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfLogMessage)))
                    {
                        throw new ArgumentOutOfRangeException("LogMessage", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfLogMessage));
                    }
                    m_IsLogMessageNull = (value == null);
                    m_LogMessage = value;
                }
            }
        }

        [PersistentAttribute("LogMessage")]
        [XmlIgnoreAttribute()]
        public string LogMessageNullable
        {
            get
            {
                if ((m_IsLogMessageNull == false))
                {
                    return m_LogMessage;
                }
                return null;
            }
            set
            {
                if ((this.LogMessageNullable != value))
                {
                    SaveOriginal();
                    m_IsLogMessageNull = (value == null);
                    if ((value != null))
                    {
                        m_LogMessage = value;
                    }
                }
            }
        }

        [PersistentAliasAttribute("LogLevelNullable")]
        [XmlAttribute()]
        public int LogLevel
        {
            get
            {
                if (m_IsLogLevelNull)
                {
                    return 0;
                }
                return m_LogLevel;
            }
            set
            {
                if (((m_LogLevel != value) 
                            || m_IsLogLevelNull))
                {
                    SaveOriginal();
                    m_IsLogLevelNull = false;
                    m_LogLevel = value;
                }
            }
        }

        [PersistentAttribute("LogLevel")]
        [XmlIgnoreAttribute()]
        public System.Nullable<int> LogLevelNullable
        {
            get
            {
                if ((m_IsLogLevelNull == false))
                {
                    return new System.Nullable<int>(m_LogLevel);
                }
                return new System.Nullable<int>();
            }
            set
            {
                if (((this.LogLevelNullable.GetValueOrDefault() != value.GetValueOrDefault()) 
                            || (this.LogLevelNullable.HasValue != value.HasValue)))
                {
                    SaveOriginal();
                    m_IsLogLevelNull = (!value.HasValue);
                    if (value.HasValue)
                    {
                        m_LogLevel = value.Value;
                    }
                }
            }
        }

        [PersistentAliasAttribute("EventIDNullable")]
        [XmlAttribute()]
        public int EventID
        {
            get
            {
                if (m_IsEventIDNull)
                {
                    return 0;
                }
                return m_EventID;
            }
            set
            {
                if (((m_EventID != value) 
                            || m_IsEventIDNull))
                {
                    SaveOriginal();
                    m_IsEventIDNull = false;
                    m_EventID = value;
                }
            }
        }

        [PersistentReadOnlyAttribute()]
        [PersistentAttribute("EventID")]
        [XmlIgnore()]
        public System.Nullable<int> EventIDNullable
        {
            get
            {
                if ((m_IsEventIDNull == false))
                {
                    return new System.Nullable<int>(m_EventID);
                }
                return new System.Nullable<int>();
            }
            set
            {
                if (((this.EventIDNullable.GetValueOrDefault() != value.GetValueOrDefault()) 
                            || (this.EventIDNullable.HasValue != value.HasValue)))
                {
                    SaveOriginal();
                    m_IsEventIDNull = (!value.HasValue);
                    if (value.HasValue)
                    {
                        m_EventID = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the value indicating whether the ActivityUID field in the underlying object is null.
        /// </summary>
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsActivityUIDNull
        {
            get
            {
                return m_IsActivityUIDNull;
            }
            set
            {
                if ((m_IsActivityUIDNull != value))
                {
                    SaveOriginal();
                    m_IsActivityUIDNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value indicating whether the DateCreated field in the underlying object is null.
        /// </summary>
        [NonPersistentAttribute()]
        [XmlIgnore()]
        public bool IsDateCreatedNull
        {
            get
            {
                return m_IsDateCreatedNull;
            }
            set
            {
                if ((m_IsDateCreatedNull != value))
                {
                    SaveOriginal();
                    m_IsDateCreatedNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value indicating whether the LogMessage field in the underlying object is null.
        /// </summary>
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsLogMessageNull
        {
            get
            {
                return m_IsLogMessageNull;
            }
            set
            {
                if ((m_IsLogMessageNull != value))
                {
                    SaveOriginal();
                    if (value)
                    {
                        m_LogMessage = null;
                    }
                    m_IsLogMessageNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value indicating whether the LogLevel field in the underlying object is null.
        /// </summary>
        [NonPersistentAttribute()]
        [XmlIgnore()]
        public bool IsLogLevelNull
        {
            get
            {
                return m_IsLogLevelNull;
            }
            set
            {
                if ((m_IsLogLevelNull != value))
                {
                    SaveOriginal();
                    m_IsLogLevelNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value indicating whether the EventID field in the underlying object is null.
        /// </summary>
        [NonPersistentAttribute()]
        [XmlIgnore()]
        public bool IsEventIDNull
        {
            get
            {
                return m_IsEventIDNull;
            }
            set
            {
                if ((m_IsEventIDNull != value))
                {
                    SaveOriginal();
                    m_IsEventIDNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the value of the ActivityUID property has been specified by the business object.
        /// This is used by code generated web services.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        public bool ActivityUIDSpecified
        {
            get
            {
                return (IsActivityUIDNull == false);
            }
            set
            {
                IsActivityUIDNull = (value == false);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the value of the DateCreated property has been specified by the business object.
        /// This is used by code generated web services.
        /// </summary>
        [XmlIgnore()]
        [NonPersistentAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool DateCreatedSpecified
        {
            get
            {
                return (IsDateCreatedNull == false);
            }
            set
            {
                IsDateCreatedNull = (value == false);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the value of the LogMessage property has been specified by the business object.
        /// This is used by code generated web services.
        /// </summary>
        [NonPersistentAttribute()]
        [XmlIgnore()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool LogMessageSpecified
        {
            get
            {
                return (IsLogMessageNull == false);
            }
            set
            {
                IsLogMessageNull = (value == false);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the value of the LogLevel property has been specified by the business object.
        /// This is used by code generated web services.
        /// </summary>
        [NonPersistentAttribute()]
        [XmlIgnore()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool LogLevelSpecified
        {
            get
            {
                return (IsLogLevelNull == false);
            }
            set
            {
                IsLogLevelNull = (value == false);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the value of the EventID property has been specified by the business object.
        /// This is used by code generated web services.
        /// </summary>
        [NonPersistentAttribute()]
        [XmlIgnore()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool EventIDSpecified
        {
            get
            {
                return (IsEventIDNull == false);
            }
            set
            {
                IsEventIDNull = (value == false);
            }
        }

        [XmlAttribute()]
        [NonPersistentAttribute()]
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
        
        /// <summary>
        /// Returns true if the field specified is nullable in the database. 
        /// Returns false if the field does not exist, or is not nullable.
        /// </summary>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "TraceID":
                    return false;
                case "ActivityUID":
                    return true;
                case "DateCreated":
                    return true;
                case "LogMessage":
                    return true;
                case "LogLevel":
                    return true;
                case "EventID":
                    return true;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }
        
        /// <summary>
        /// Returns true if the field exists; otherwise false.
        /// </summary>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "TraceID":
                    return true;
                case "ActivityUID":
                    return true;
                case "DateCreated":
                    return true;
                case "LogMessage":
                    return true;
                case "LogLevel":
                    return true;
                case "EventID":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }
        
        /// <summary>
        /// Returns the data type of the specified field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The specified field does not exist in this object.</exception>
        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "TraceID":
                    return typeof(int);
                case "ActivityUID":
                    return typeof(System.Guid);
                case "DateCreated":
                    return typeof(DateTime);
                case "LogMessage":
                    return typeof(string);
                case "LogLevel":
                    return typeof(int);
                case "EventID":
                    return typeof(int);
                default:
                    return base.GetFieldType(p_Field);
            }
        }
        
        /// <summary>
        /// Returns the SQL type name of the specified field. 
        /// </summary>
        /// <exception cref="System.ArgumentException">The specified field does not exist in this object.</exception>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "TraceID":
                    return "autoinc";
                case "ActivityUID":
                    return "uniqueidentifier";
                case "DateCreated":
                    return "datetime";
                case "LogMessage":
                    return "nvarchar";
                case "LogLevel":
                    return "int";
                case "EventID":
                    return "int";
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Optimizes the object by replacing duplicate values (value types only) in memory with references to a single copy.
        /// </summary>
        public override void Optimize(Hashtable p_Cache)
        {
            m_TraceID = this.OptimizeField(p_Cache, m_TraceID);
            m_ActivityUID = this.OptimizeField(p_Cache, m_ActivityUID);
            m_DateCreated = this.OptimizeField(p_Cache, m_DateCreated);
            m_LogMessage = this.OptimizeField(p_Cache, m_LogMessage);
            m_LogLevel = this.OptimizeField(p_Cache, m_LogLevel);
            m_EventID = this.OptimizeField(p_Cache, m_EventID);
            base.Optimize(p_Cache);
        }
        
        /// <summary>
        /// Returns the length of the specified field.
        /// </summary>
        /// <exception cref="System.ArgumentException">The specified field does not exist in this object.</exception>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "TraceID":
                    return 4;
                case "ActivityUID":
                    return 16;
                case "DateCreated":
                    return 8;
                case "LogMessage":
                    return MaxLengthOfLogMessage;
                case "LogLevel":
                    return 4;
                case "EventID":
                    return 4;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }
        
        // A nested class containing the names of all fields in this object.
        // Consumers can use the strings directly, but it is safer to use these constants.
        public class FieldNames
        {
            public const string TraceID = "TraceID";
            public const string ActivityUID = "ActivityUID";
            public const string DateCreated = "DateCreated";
            public const string LogMessage = "LogMessage";
            public const string LogLevel = "LogLevel";
            public const string EventID = "EventID";
        }
    }
}
