namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Text;
    using GalveTix.Database.API;
    using DevExpress.Xpo;
    using System.Collections.Generic;
    using System.ComponentModel;

    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Xml.Serialization;

    /// <summary>
    /// A value object that represents a row in the database table Event.
    /// </summary>
    [Serializable()]
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [PersistentAttribute("Event")]
    public class Event : GalveTix.Database.API.DatabaseObject, ICloneable
    {
        #region Member Variables

        private int m_EventID;
        private int m_ActivityID;
        private System.Guid m_EventUID;
        private int m_EventTypeID;
        private System.DateTime m_CreationDate;
        private System.Guid m_SessionUID;
        private bool m_IsSessionUIDNull;
        #endregion Member Variables


        #region Constructors
        /// <summary>
        /// Creates a new Event object.
        /// </summary>
        public Event()
        {
            // Initialize Primary Key Properties to defaults
            EventID = 0;

            // Initialize remaining properties to defaults
            ActivityID = 0;
            EventUID = Guid.Empty;
            EventTypeID = 0;
            CreationDate = DateTime.UtcNow;
            IsSessionUIDNull = true;
            return;
        }

        /// <summary>
        /// Create a new Event object with the specified data as initial values.
        /// </summary>
        /// <param name="p_ActivityID">Initial value of the ActivityID Property.</param>
        /// <param name="p_EventUID">Initial value of the EventUID Property.</param>
        /// <param name="p_EventTypeID">Initial value of the EventTypeID Property.</param>
        /// <param name="p_CreationDate">Initial value of the CreationDate Property.</param>
        /// <param name="p_SessionUID">Initial value of the SessionUID Property.</param>
        public Event(int p_ActivityID, Guid p_EventUID, int p_EventTypeID, DateTime p_CreationDate, object p_SessionUID
            ) : this()
        {
            ActivityID = p_ActivityID;
            EventUID = p_EventUID;
            EventTypeID = p_EventTypeID;
            CreationDate = p_CreationDate;
            if (p_SessionUID == null)
            {
                IsSessionUIDNull = true;
            }
            else
            {
                SessionUID = (System.Guid)p_SessionUID;
            }
            return;
        }

        /// <summary>
        /// Create a new Event object with the specified Alternate Keys.
        /// </summary>
        /// <param name="p_EventUID">EventUID to use to load Event table.</param>
        public Event(Guid p_EventUID) : this()
        {
            // Initialize AK to defaults
            EventUID = p_EventUID;
            return;
        }

        /// <summary>
        /// Create a new Event object with the specified Primary Keys.
        /// </summary>
        /// <param name="p_EventID">EventID to use to load Event table.</param>
        public Event(int p_EventID) : this()
        {
            // Initialize PK to defaults
            EventID = p_EventID;
            return;
        }

        /// <summary>
        /// Create a new Event object that is a copy of the current Event.
        /// </summary>
        public Event(Event p_Object) : base(p_Object)
        {
            // No code to write here
            return;
        }

        #endregion Constructors
        #region Serialization Functions

        /// <summary>
        /// Xml Serialization Infrastructure.
        /// </summary>
        [XmlElement()]
        [NonPersistentAttribute]
        public virtual Event OriginalObject
        {
            get
            {
                return (Event)(GetOriginal());
            }
            set
            {
                SetOriginal(value);
            }
        }

        #endregion Serialization Functions
        #region Overridden Properties
        /// <summary>
        /// Defines all the fields and system fields in a table.
        /// </summary>
        [XmlIgnore()]
        public override System.Collections.ICollection Fields
        {
            get
            {
                ArrayList l_Fields = new ArrayList();
                l_Fields.Add("EventID");
                l_Fields.Add("ActivityID");
                l_Fields.Add("EventUID");
                l_Fields.Add("EventTypeID");
                l_Fields.Add("CreationDate");
                l_Fields.Add("SessionUID");
                l_Fields.AddRange(base.Fields);

                return l_Fields;
            }
        }

        /// <summary>
        /// Defines all the user columns in the table.
        /// </summary>
        [XmlIgnore()]
        public override System.Collections.Generic.ICollection<string> UserFields
        {
            get
            {
                List<string> l_Fields = new List<string>();
                l_Fields.Add("ActivityID");
                l_Fields.Add("EventUID");
                l_Fields.Add("EventTypeID");
                l_Fields.Add("CreationDate");
                l_Fields.Add("SessionUID");
                l_Fields.AddRange(base.UserFields);

                return l_Fields;
            }
        }

        /// <summary>
        /// Gets the field values of this row in the Event table.
        /// </summary>
        [XmlIgnore()]
        public override System.Collections.ICollection Values
        {
            get
            {
                ArrayList l_Values = new ArrayList();
                l_Values.Add(m_EventID);
                l_Values.Add(m_ActivityID);
                l_Values.Add(m_EventUID);
                l_Values.Add(m_EventTypeID);
                l_Values.Add(m_CreationDate);
                l_Values.Add(m_IsSessionUIDNull ? null : (object)m_SessionUID);
                l_Values.AddRange(base.Values);

                return l_Values;
            }
        }

        /// <summary>
        /// Get or set the DataTable Field Name value.
        /// </summary>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "EventID":
                        return EventID;
                    case "ActivityID":
                        return ActivityID;
                    case "EventUID":
                        return EventUID;
                    case "EventTypeID":
                        return EventTypeID;
                    case "CreationDate":
                        return CreationDate;
                    case "SessionUID":
                        return (IsSessionUIDNull ? (object)null : SessionUID);
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case "EventID":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        EventID = (int)(value); break;
                    case "ActivityID":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        ActivityID = (int)(value); break;
                    case "EventUID":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        EventUID = (System.Guid)(value); break;
                    case "EventTypeID":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        EventTypeID = (int)(value); break;
                    case "CreationDate":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        CreationDate = (System.DateTime)(value); break;
                    case "SessionUID":
                        if (value == null)
                        {
                            IsSessionUIDNull = true;
                        }
                        else
                        {
                            SessionUID = (System.Guid)(value);
                        }
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }

        #endregion Overridden Properties
        #region Properties
        /// <summary>
        /// Gets or sets the EventID property.
        ///  <br />Maps to database column Event.EventID of type autoinc, and it is the primary key for table Event.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [KeyAttribute(true)]
        public int EventID
        {
            get
            {
                return m_EventID;
            }
            set
            {
                if (m_EventID != value)
                {
                    SaveOriginal();
                    m_EventID = (int)(value);
                }
            }
        }



        /// <summary>
        /// Gets or sets the ActivityID property.
        ///  <br />Maps to database column Event.ActivityID of type autoref, and it is an index for table Event.
        /// </summary>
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
                    m_ActivityID = (int)(value);
                }
            }
        }




        /// <summary>
        /// Gets or sets the EventUID property.
        ///  <br />Maps to database column Event.EventUID of type uniqueidentifier, and it is an alternate key for table Event.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        public System.Guid EventUID
        {
            get
            {
                return m_EventUID;
            }
            set
            {
                if (m_EventUID != value)
                {
                    SaveOriginal();
                    m_EventUID = (System.Guid)(value);
                }
            }
        }



        /// <summary>
        /// Gets or sets the EventTypeID property.
        ///  <br />Maps to database column Event.EventTypeID of type autoref, and it is an index for table Event.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        public int EventTypeID
        {
            get
            {
                return m_EventTypeID;
            }
            set
            {
                if (m_EventTypeID != value)
                {
                    SaveOriginal();
                    m_EventTypeID = (int)(value);
                }
            }
        }



        /// <summary>
        /// Gets or sets the CreationDate property.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        public System.DateTime CreationDate
        {
            get
            {
                return m_CreationDate;
            }
            set
            {
                if (m_CreationDate != value)
                {
                    SaveOriginal();
                    m_CreationDate = (System.DateTime)(value);
                }
            }
        }



        /// <summary>
        /// Gets or sets the SessionUID property.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [PersistentAliasAttribute("SessionUIDNullable")]
        public System.Guid SessionUID
        {
            get
            {
                return (m_IsSessionUIDNull ? System.Guid.Empty : m_SessionUID);
            }
            set
            {
                if (m_SessionUID != value || m_IsSessionUIDNull != false)
                {
                    SaveOriginal();
                    m_IsSessionUIDNull = false;
                    m_SessionUID = (System.Guid)(value);
                }
            }
        }
        [PersistentAttribute("SessionUID")]
        [XmlIgnore()]
        public Nullable<System.Guid> SessionUIDNullable
        {
            get
            {
                return (m_IsSessionUIDNull ? (Nullable<System.Guid>)null : m_SessionUID);
            }
            set
            {
                if (SessionUIDNullable != value)
                {
                    SaveOriginal();
                    m_IsSessionUIDNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        this.m_SessionUID = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets whether the SessionUID property is NULL.
        /// </summary>
        [XmlIgnore()]
        [NonPersistentAttribute]
        public bool IsSessionUIDNull
        {
            get
            {
                return m_IsSessionUIDNull;
            }
            set
            {
                if (m_IsSessionUIDNull != value)
                {
                    SaveOriginal();
                    m_IsSessionUIDNull = value;
                }
            }
        }

        [NonPersistentAttribute]
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SessionUIDSpecified
        {
            get
            {
                return !IsSessionUIDNull;
            }
            set
            {
                IsSessionUIDNull = !value;
            }
        }

        /// <summary>
        /// Gets or sets the ModifyState for this object.
        /// </summary>
        [NonPersistentAttribute]
        [System.Xml.Serialization.XmlAttribute()]
        public override ModifyStates ModifyState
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

        #endregion Properties
        #region Public Methods
        /// <summary>
        /// Compare a specified Event against this object.
        /// </summary>
        /// <param name="p_Object">Event to compare against.</param>
        /// <returns>True if the modify states and alternate keys of the objects match.</returns>
        public override bool Equals(object p_Object)
        {
            if (p_Object != null)
            {
                Event l_Object = p_Object as Event;
                if (l_Object != null)
                {
                    if (this.ModifyState == l_Object.ModifyState)
                    {
                        if ((this.EventUID == l_Object.EventUID))
                        {
                            return true;
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Compare a specified Event against this object.
        /// </summary>
        /// <param name="p_Object">Event to compare against.</param>
        /// <returns>Zero if the two objects are equivalent.</returns>
        public virtual int CompareTo(object p_Object)
        {
            int l_Compare = 0;
            Event l_Object = p_Object as Event;
            if (l_Object != null)
            {
                if (l_Compare == 0)
                {
                    l_Compare = this.EventUID.CompareTo(l_Object.EventUID);
                }
            }
            return l_Compare;
        }

        /// <summary>
        /// Hash code uniquely identifies the object by its alternate keys.
        /// </summary>
        /// <returns>Hash code that represents the AKs of the object.</returns>
        public override int GetHashCode()
        {
            // build the hash code string
            StringBuilder l_Builder = new StringBuilder("Event;");
            l_Builder.Append(DatabaseObjectCollection.CreateLookupKey(EventUID));

            return l_Builder.ToString().GetHashCode();
        }

        /// <summary>
        /// Defines whether this column is nullable.
        /// </summary>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "EventID":
                    return (false);
                case "ActivityID":
                    return (false);
                case "EventUID":
                    return (false);
                case "EventTypeID":
                    return (false);
                case "CreationDate":
                    return (false);
                case "SessionUID":
                    return (true);
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }

        /// <summary>
        /// Defines whether the specified field exists for this table.
        /// </summary>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "EventID":
                    return (true);
                case "ActivityID":
                    return (true);
                case "EventUID":
                    return (true);
                case "EventTypeID":
                    return (true);
                case "CreationDate":
                    return (true);
                case "SessionUID":
                    return (true);
                default:
                    return base.HasField(p_Field);
            }
        }

        /// <summary>
        /// Retrieve the .Net type for the specified field.
        /// </summary>
        /// <param name="p_Field">Field Name to retrieve value.</param>
        /// <returns>The type of the data in this column.</returns>
        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "EventID":
                    return typeof(int);
                case "ActivityID":
                    return typeof(int);
                case "EventUID":
                    return typeof(System.Guid);
                case "EventTypeID":
                    return typeof(int);
                case "CreationDate":
                    return typeof(System.DateTime);
                case "SessionUID":
                    return typeof(System.Guid);
                default:
                    return base.GetFieldType(p_Field);
            }
        }

        /// <summary>
        /// Retrieve the data type from the specified field.
        /// </summary>
        /// <param name="p_Field">Field Name to retrieve value.</param>
        /// <returns>A string containing the definition of the column in XML schema format.</returns>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "EventID":
                    return "autoinc";
                case "ActivityID":
                    return "autoref";
                case "EventUID":
                    return "uniqueidentifier";
                case "EventTypeID":
                    return "autoref";
                case "CreationDate":
                    return "datetime";
                case "SessionUID":
                    return "uniqueidentifier";
                default:
                    return null;
            }
        }

        /// <summary>
        /// Optimize an object.
        /// </summary>
        /// <remarks>
        /// <p>Optimizing allows multiple objects with the same values to re-use the reference to the same object.</p>
        /// <p>Optimizing is automatically called by DatabaseObjectCollection.Optimize() and DatabaseObjectCollection.LookupPrimaryKey()
        /// when each DatabaseObject is retrieved if the DatabaseObjectCollection.Optimized property is set to True.</p>
        /// </remarks>
        /// <param name="p_Cache">Hashtable mapping from object name to variable value.</param>
        public override void Optimize(System.Collections.Hashtable p_Cache)
        {
            m_EventID = (int)(this.OptimizeField(p_Cache, m_EventID));

            m_ActivityID = (int)(this.OptimizeField(p_Cache, m_ActivityID));

            m_EventUID = (System.Guid)(this.OptimizeField(p_Cache, m_EventUID));

            m_EventTypeID = (int)(this.OptimizeField(p_Cache, m_EventTypeID));

            m_CreationDate = (System.DateTime)(this.OptimizeField(p_Cache, m_CreationDate));

            m_SessionUID = (System.Guid)(this.OptimizeField(p_Cache, m_SessionUID));

            base.Optimize(p_Cache);
        }

        /// <summary>
        /// Retrieve the maximum length of the specified field.
        /// </summary>
        /// <param name="p_Field">Field Name to retrieve value.</param>
        /// <returns>Zero for fields with no length limitations.</returns>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "EventID":
                    return 4;
                case "ActivityID":
                    return 4;
                case "EventUID":
                    return 16;
                case "EventTypeID":
                    return 4;
                case "CreationDate":
                    return 8;
                case "SessionUID":
                    return 16;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }

        #endregion Public Methods
        #region FieldNames class

        /// <summary>
        /// Defines the field names for the Event datatable.
        /// </summary>
        public class FieldNames
        {
            /// <summary>
            /// The member name for the EventID property.
            /// <br /><b><i>EventID</i></b> maps to database column Event.EventID of type autoinc.
            /// </summary>
            public const string EventID = "EventID";
            /// <summary>
            /// The member name for the ActivityID property.
            /// <br /><b><i>ActivityID</i></b> maps to database column Event.ActivityID of type autoref.
            /// </summary>
            public const string ActivityID = "ActivityID";
            /// <summary>
            /// The member name for the EventUID property.
            /// <br /><b><i>EventUID</i></b> maps to database column Event.EventUID of type uniqueidentifier.
            /// </summary>
            public const string EventUID = "EventUID";
            /// <summary>
            /// The member name for the EventTypeID property.
            /// <br /><b><i>EventTypeID</i></b> maps to database column Event.EventTypeID of type autoref.
            /// </summary>
            public const string EventTypeID = "EventTypeID";
            /// <summary>
            /// The member name for the CreationDate property.
            /// <br /><b><i>CreationDate</i></b> maps to database column Event.CreationDate of type datetime.
            /// </summary>
            public const string CreationDate = "CreationDate";
            /// <summary>
            /// The member name for the SessionUID property.
            /// <br /><b><i>SessionUID</i></b> maps to database column Event.SessionUID of type uniqueidentifier.
            /// </summary>
            public const string SessionUID = "SessionUID";
            #region Constructor

            /// <summary>
            /// Creates a FieldNames object.
            /// </summary>
            public FieldNames()
            {
            }
            #endregion Constructor
        }

        #endregion FieldNames class
    }
} // GalveTix.Compliance.Database.API
