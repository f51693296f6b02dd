namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Data;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Runtime.CompilerServices;

    using GalveTix.Database.API;

    /// <summary>
    /// <para>This data object was generated.</para>
    /// </summary>
    [Serializable()]
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [DevExpress.Xpo.Persistent("TaskExecutionStatusStep")]
    public class TaskExecutionStatusStep : DatabaseObject, ICloneable
    {
        new public class FieldNames
        {
            public const string TaskExecutionStatusStepID = "TaskExecutionStatusStepID";

            public const string TaskExecutionStatusID = "TaskExecutionStatusID";

            public const string TaskStepID = "TaskStepID";

            public const string BeaconRuleActionPropertyID = "BeaconRuleActionPropertyID";

            public const string DateStarted = "DateStarted";

            public const string DateCompleted = "DateCompleted";

            public const string EventTypeStatusID = "EventTypeStatusID";

            public const string BeaconUID = "BeaconUID";

            public const string EventTypeID = "EventTypeID";

            public const string EventID = "EventID";

            public const string Location = "Location";

            public const string TaskParameters = "TaskParameters";
        };

        /// <summary>Length of the TaskExecutionStatusStep.Location value type</summary>
        public const int MaxLengthOfLocation = 255;

        /// <summary>Length of the TaskExecutionStatusStep.TaskParameters value type</summary>
        public const int MaxLengthOfTaskParameters = 1073741823;

        private int m_TaskExecutionStatusStepID;
        private int m_TaskExecutionStatusID;
        private int m_TaskStepID;
        private int m_BeaconRuleActionPropertyID;
        private DateTime m_DateStarted;
        private DateTime m_DateCompleted;
        private int m_EventTypeStatusID;
        private Guid m_BeaconUID;
        private int m_EventTypeID;
        private int m_EventID;
        private string m_Location;
        private string m_TaskParameters;
        private bool m_IsBeaconRuleActionPropertyIDNull;
        private bool m_IsDateStartedNull;
        private bool m_IsDateCompletedNull;
        private bool m_IsBeaconUIDNull;
        private bool m_IsEventTypeIDNull;
        private bool m_IsEventIDNull;
        private bool m_IsLocationNull;
        private bool m_IsTaskParametersNull;

        public TaskExecutionStatusStep()
        {
            // Default values. Fields without defaults are 'null', or have been initialised by their declaration above
            this.TaskExecutionStatusStepID = 0;	// int
            this.TaskExecutionStatusID = 0;	// int
            this.TaskStepID = 0;	// int
            this.IsBeaconRuleActionPropertyIDNull = true;	// int
            this.IsDateStartedNull = true;	// datetime
            this.IsDateCompletedNull = true;	// datetime
            this.EventTypeStatusID = 0;	// int
            this.IsBeaconUIDNull = true;	// uniqueidentifier
            this.IsEventTypeIDNull = true;	// int
            this.IsEventIDNull = true;	// int
            this.IsLocationNull = true;	// nvarchar
            this.IsTaskParametersNull = true;	// xml
        }

       /// <summary>
        /// Constructor starts here.
        /// </summary>
        public TaskExecutionStatusStep(
            int p_TaskExecutionStatusID,
            int p_TaskStepID,
            object p_BeaconRuleActionPropertyID,
            object p_DateStarted,
            object p_DateCompleted,
            int p_EventTypeStatusID,
            object p_BeaconUID,
            object p_EventTypeID,
            object p_EventID,
            object p_Location,
            object p_TaskParameters)
            : this()
        {
            // We are being loaded from the database, so overwrite the defaults with the
            // default values from the database
            this.TaskExecutionStatusID = p_TaskExecutionStatusID; // int
            this.TaskStepID = p_TaskStepID; // int
            if (p_BeaconRuleActionPropertyID == null) { this.IsBeaconRuleActionPropertyIDNull = true; }	else { this.BeaconRuleActionPropertyID = (int)p_BeaconRuleActionPropertyID; };	// int
            if (p_DateStarted == null) { this.IsDateStartedNull = true; }	else { this.DateStarted = (System.DateTime)p_DateStarted; };	// datetime
            if (p_DateCompleted == null) { this.IsDateCompletedNull = true; }	else { this.DateCompleted = (System.DateTime)p_DateCompleted; };	// datetime
            this.EventTypeStatusID = p_EventTypeStatusID; // int
            if (p_BeaconUID == null) { this.IsBeaconUIDNull = true; }	else { this.BeaconUID = (System.Guid)p_BeaconUID; };	// uniqueidentifier
            if (p_EventTypeID == null) { this.IsEventTypeIDNull = true; }	else { this.EventTypeID = (int)p_EventTypeID; };	// int
            if (p_EventID == null) { this.IsEventIDNull = true; }	else { this.EventID = (int)p_EventID; };	// int
            if (p_Location == null) { this.IsLocationNull = true; }	else { this.Location = (string)p_Location; };	// nvarchar
            if (p_TaskParameters == null) { this.IsTaskParametersNull = true; }	else { this.TaskParameters = (string)p_TaskParameters; };	// xml
        }


        /// <summary>
        /// Constructor with primary key.
        /// </summary>
        public TaskExecutionStatusStep(int p_TaskExecutionStatusStepID)
            : this()
        {
            this.TaskExecutionStatusStepID = p_TaskExecutionStatusStepID;
        }

        /// <summary>
        /// Constructor for clone.
        /// </summary>
        public TaskExecutionStatusStep(TaskExecutionStatusStep p_Object)
            : base(p_Object)
        {
        }

        /// <summary>
        /// Original object with pre-modified values.
        /// </summary>
        /// <value>The TaskExecutionStatusStep object if stored.</value>
        [DevExpress.Xpo.NonPersistent]
        [XmlElement]
        public virtual TaskExecutionStatusStep OriginalObject
        {
            get
            {
                return (TaskExecutionStatusStep)base.GetOriginal();
            }
            set
            {
                base.SetOriginal(value);
            }
        }

        /// <summary>
        /// Returns the field names.
        /// </summary>
        [XmlIgnore]
        public override ICollection Fields
        {
            get
            {
                ArrayList v_arlist = new ArrayList();
                v_arlist.Add("TaskExecutionStatusStepID");
                v_arlist.Add("TaskExecutionStatusID");
                v_arlist.Add("TaskStepID");
                v_arlist.Add("BeaconRuleActionPropertyID");
                v_arlist.Add("DateStarted");
                v_arlist.Add("DateCompleted");
                v_arlist.Add("EventTypeStatusID");
                v_arlist.Add("BeaconUID");
                v_arlist.Add("EventTypeID");
                v_arlist.Add("EventID");
                v_arlist.Add("Location");
                v_arlist.Add("TaskParameters");

                v_arlist.AddRange(base.Fields);

                return v_arlist;
            }
        }

        [XmlIgnore]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> v_alist = new List<string>();
                v_alist.Add("TaskExecutionStatusID");
                v_alist.Add("TaskStepID");
                v_alist.Add("BeaconRuleActionPropertyID");
                v_alist.Add("DateStarted");
                v_alist.Add("DateCompleted");
                v_alist.Add("EventTypeStatusID");
                v_alist.Add("BeaconUID");
                v_alist.Add("EventTypeID");
                v_alist.Add("EventID");
                v_alist.Add("Location");
                v_alist.Add("TaskParameters");

                v_alist.AddRange(base.UserFields);

                return v_alist;
            }
        }

        /// <summary>
        /// Returns the values in the sequence expected by the schema.
        /// </summary>
        [XmlIgnore]
        public override ICollection Values
        {
            get
            {
                ArrayList v_arlist = new ArrayList();
                v_arlist.Add(this.m_TaskExecutionStatusStepID);
                v_arlist.Add(this.m_TaskExecutionStatusID);
                v_arlist.Add(this.m_TaskStepID);
                v_arlist.Add(this.m_IsBeaconRuleActionPropertyIDNull ? null : (object)this.m_BeaconRuleActionPropertyID);
                v_arlist.Add(this.m_IsDateStartedNull ? null : (object)this.m_DateStarted);
                v_arlist.Add(this.m_IsDateCompletedNull ? null : (object)this.m_DateCompleted);
                v_arlist.Add(this.m_EventTypeStatusID);
                v_arlist.Add(this.m_IsBeaconUIDNull ? null : (object)this.m_BeaconUID);
                v_arlist.Add(this.m_IsEventTypeIDNull ? null : (object)this.m_EventTypeID);
                v_arlist.Add(this.m_IsEventIDNull ? null : (object)this.m_EventID);
                v_arlist.Add(this.m_IsLocationNull ? null : (object)this.m_Location);
                v_arlist.Add(this.m_IsTaskParametersNull ? null : (object)this.m_TaskParameters);

                v_arlist.AddRange(base.Values);

                return v_arlist;
            }
        }

        /// <summary>
        /// Gets or sets a field value.
        /// </summary>
        /// <remarks>Field value can be retrieved via this[field_name].</remarks>
        /// <example>ObjectName name = (ObjectName)dataobject[ObjectName.FieldNames.Name];</example>
        /// <value>The value of the field.</value>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "TaskExecutionStatusStepID":
                        return this.TaskExecutionStatusStepID;
                    case "TaskExecutionStatusID":
                        return this.TaskExecutionStatusID;
                    case "TaskStepID":
                        return this.TaskStepID;
                    case "BeaconRuleActionPropertyID":
                        return this.IsBeaconRuleActionPropertyIDNull ? null : (object)this.BeaconRuleActionPropertyID;
                    case "DateStarted":
                        return this.IsDateStartedNull ? null : (object)this.DateStarted;
                    case "DateCompleted":
                        return this.IsDateCompletedNull ? null : (object)this.DateCompleted;
                    case "EventTypeStatusID":
                        return this.EventTypeStatusID;
                    case "BeaconUID":
                        return this.IsBeaconUIDNull ? null : (object)this.BeaconUID;
                    case "EventTypeID":
                        return this.IsEventTypeIDNull ? null : (object)this.EventTypeID;
                    case "EventID":
                        return this.IsEventIDNull ? null : (object)this.EventID;
                    case "Location":
                        return this.IsLocationNull ? null : (object)this.Location;
                    case "TaskParameters":
                        return this.IsTaskParametersNull ? null : (object)this.TaskParameters;
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case "TaskExecutionStatusStepID":
                        if (value == null) { throw new ArgumentNullException(); }
                        this.TaskExecutionStatusStepID = (int)value;
                        break;
                    case "TaskExecutionStatusID":
                        if (value == null) { throw new ArgumentNullException(); }
                        this.TaskExecutionStatusID = (int)value;
                        break;
                    case "TaskStepID":
                        if (value == null) { throw new ArgumentNullException(); }
                        this.TaskStepID = (int)value;
                        break;
                    case "BeaconRuleActionPropertyID":
                        if (value == null) { this.IsBeaconRuleActionPropertyIDNull = true; break; }
                        this.BeaconRuleActionPropertyID = (int)value;
                        break;
                    case "DateStarted":
                        if (value == null) { this.IsDateStartedNull = true; break; }
                        this.DateStarted = (System.DateTime)value;
                        break;
                    case "DateCompleted":
                        if (value == null) { this.IsDateCompletedNull = true; break; }
                        this.DateCompleted = (System.DateTime)value;
                        break;
                    case "EventTypeStatusID":
                        if (value == null) { throw new ArgumentNullException(); }
                        this.EventTypeStatusID = (int)value;
                        break;
                    case "BeaconUID":
                        if (value == null) { this.IsBeaconUIDNull = true; break; }
                        this.BeaconUID = (System.Guid)value;
                        break;
                    case "EventTypeID":
                        if (value == null) { this.IsEventTypeIDNull = true; break; }
                        this.EventTypeID = (int)value;
                        break;
                    case "EventID":
                        if (value == null) { this.IsEventIDNull = true; break; }
                        this.EventID = (int)value;
                        break;
                    case "Location":
                        if (value == null) { this.IsLocationNull = true; break; }
                        this.Location = (string)value;
                        break;
                    case "TaskParameters":
                        if (value == null) { this.IsTaskParametersNull = true; break; }
                        this.TaskParameters = (string)value;
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }

        /// <summary>
        /// UID for the object
        /// </summary>
        /// <value>System.Int32</value>
        [XmlAttribute]
        [DevExpress.Xpo.Key(true)]
        public int TaskExecutionStatusStepID
        {
            get { return this.m_TaskExecutionStatusStepID; }
            set 
            {
                if (this.m_TaskExecutionStatusStepID != value)
                {
                    this.SaveOriginal();
                    this.m_TaskExecutionStatusStepID = (int)value;
                }
            }
        }

        /// <value>System.Int32</value>
        [XmlAttribute]
        public int TaskExecutionStatusID
        {
            get { return this.m_TaskExecutionStatusID; }
            set 
            {
                if (this.m_TaskExecutionStatusID != value)
                {
                    this.SaveOriginal();
                    this.m_TaskExecutionStatusID = (int)value;
                }
            }
        }

        /// <value>System.Int32</value>
        [XmlAttribute]
        public int TaskStepID
        {
            get { return this.m_TaskStepID; }
            set 
            {
                if (this.m_TaskStepID != value)
                {
                    this.SaveOriginal();
                    this.m_TaskStepID = (int)value;
                }
            }
        }

        /// <value>System.Int32</value>
        [XmlAttribute]
        [DevExpress.Xpo.PersistentAlias("BeaconRuleActionPropertyIDNullable")]
        public int BeaconRuleActionPropertyID
        {
            get 
            {
                if (this.m_IsBeaconRuleActionPropertyIDNull) 
                {
                    return 0;
                }
                return this.m_BeaconRuleActionPropertyID;
            }
            set 
            {
                if (this.m_BeaconRuleActionPropertyID != value || this.m_IsBeaconRuleActionPropertyIDNull)
                {
                    this.SaveOriginal();
                    this.m_IsBeaconRuleActionPropertyIDNull = false;
                    this.m_BeaconRuleActionPropertyID = (int)value;
                }
            }
        }

        /// <value>System.Int32</value>
        [DevExpress.Xpo.PersistentAttribute("BeaconRuleActionPropertyID")]
        [XmlIgnore]
        public int? BeaconRuleActionPropertyIDNullable
        {
            get 
            {
                if (!this.m_IsBeaconRuleActionPropertyIDNull) 
                {
                    return this.m_BeaconRuleActionPropertyID;
                }
                return null;
            }
            set 
            {
                if (this.BeaconRuleActionPropertyIDNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsBeaconRuleActionPropertyIDNull = (value == null);
                    if (value != null) 
                    {
                        this.m_BeaconRuleActionPropertyID = (int)value;
                    }
                }
            }
        }

        /// <value>System.DateTime</value>
        [DevExpress.Xpo.PersistentAlias("DateStartedNullable")]
        [XmlAttribute]
        public DateTime DateStarted
        {
            get 
            {
                if (this.m_IsDateStartedNull) 
                {
                    return System.DateTime.Now;
                }
                return this.m_DateStarted;
            }
            set 
            {
                if (this.m_DateStarted != value || this.m_IsDateStartedNull)
                {
                    this.SaveOriginal();
                    this.m_IsDateStartedNull = false;
                    this.m_DateStarted = (System.DateTime)value;
                }
            }
        }

        /// <value>System.DateTime</value>
        [DevExpress.Xpo.PersistentAttribute("DateStarted")]
        [XmlIgnore]
        public DateTime? DateStartedNullable
        {
            get 
            {
                if (!this.m_IsDateStartedNull) 
                {
                    return this.m_DateStarted;
                }
                return null;
            }
            set 
            {
                if (this.DateStartedNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsDateStartedNull = (value == null);
                    if (value != null) 
                    {
                        this.m_DateStarted = (System.DateTime)value;
                    }
                }
            }
        }

        /// <value>System.DateTime</value>
        [DevExpress.Xpo.PersistentAlias("DateCompletedNullable")]
        [XmlAttribute]
        public DateTime DateCompleted
        {
            get 
            {
                if (this.m_IsDateCompletedNull) 
                {
                    return System.DateTime.Now;
                }
                return this.m_DateCompleted;
            }
            set 
            {
                if (this.m_DateCompleted != value || this.m_IsDateCompletedNull)
                {
                    this.SaveOriginal();
                    this.m_IsDateCompletedNull = false;
                    this.m_DateCompleted = (System.DateTime)value;
                }
            }
        }

        /// <value>System.DateTime</value>
        [DevExpress.Xpo.PersistentAttribute("DateCompleted")]
        [XmlIgnore]
        public DateTime? DateCompletedNullable
        {
            get 
            {
                if (!this.m_IsDateCompletedNull) 
                {
                    return this.m_DateCompleted;
                }
                return null;
            }
            set 
            {
                if (this.DateCompletedNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsDateCompletedNull = (value == null);
                    if (value != null) 
                    {
                        this.m_DateCompleted = (System.DateTime)value;
                    }
                }
            }
        }

        /// <value>System.Int32</value>
        [XmlAttribute]
        public int EventTypeStatusID
        {
            get { return this.m_EventTypeStatusID; }
            set 
            {
                if (this.m_EventTypeStatusID != value)
                {
                    this.SaveOriginal();
                    this.m_EventTypeStatusID = (int)value;
                }
            }
        }

        /// <value>System.Guid</value>
        [DevExpress.Xpo.PersistentAlias("BeaconUIDNullable")]
        [XmlAttribute]
        public Guid BeaconUID
        {
            get 
            {
                if (this.m_IsBeaconUIDNull) 
                {
                    return System.Guid.Empty;
                }
                return this.m_BeaconUID;
            }
            set 
            {
                if (this.m_BeaconUID != value || this.m_IsBeaconUIDNull)
                {
                    this.SaveOriginal();
                    this.m_IsBeaconUIDNull = false;
                    this.m_BeaconUID = (System.Guid)value;
                }
            }
        }

        /// <value>System.Guid</value>
        [DevExpress.Xpo.PersistentAttribute("BeaconUID")]
        [XmlIgnore]
        public Guid? BeaconUIDNullable
        {
            get 
            {
                if (!this.m_IsBeaconUIDNull) 
                {
                    return this.m_BeaconUID;
                }
                return null;
            }
            set 
            {
                if (this.BeaconUIDNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsBeaconUIDNull = (value == null);
                    if (value != null) 
                    {
                        this.m_BeaconUID = (System.Guid)value;
                    }
                }
            }
        }

        /// <value>System.Int32</value>
        [DevExpress.Xpo.PersistentAlias("EventTypeIDNullable")]
        [XmlAttribute]
        public int EventTypeID
        {
            get 
            {
                if (this.m_IsEventTypeIDNull) 
                {
                    return 0;
                }
                return this.m_EventTypeID;
            }
            set 
            {
                if (this.m_EventTypeID != value || this.m_IsEventTypeIDNull)
                {
                    this.SaveOriginal();
                    this.m_IsEventTypeIDNull = false;
                    this.m_EventTypeID = (int)value;
                }
            }
        }

        /// <value>System.Int32</value>
        [DevExpress.Xpo.PersistentAttribute("EventTypeID")]
        [XmlIgnore]
        public int? EventTypeIDNullable
        {
            get 
            {
                if (!this.m_IsEventTypeIDNull) 
                {
                    return this.m_EventTypeID;
                }
                return null;
            }
            set 
            {
                if (this.EventTypeIDNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsEventTypeIDNull = (value == null);
                    if (value != null) 
                    {
                        this.m_EventTypeID = (int)value;
                    }
                }
            }
        }

        /// <value>System.Int32</value>
        [DevExpress.Xpo.PersistentAlias("EventIDNullable")]
        [XmlAttribute]
        public int EventID
        {
            get 
            {
                if (this.m_IsEventIDNull) 
                {
                    return 0;
                }
                return this.m_EventID;
            }
            set 
            {
                if (this.m_EventID != value || this.m_IsEventIDNull)
                {
                    this.SaveOriginal();
                    this.m_IsEventIDNull = false;
                    this.m_EventID = (int)value;
                }
            }
        }

        /// <value>System.Int32</value>
        [DevExpress.Xpo.PersistentAttribute("EventID")]
        [XmlIgnore]
        public int? EventIDNullable
        {
            get 
            {
                if (!this.m_IsEventIDNull) 
                {
                    return this.m_EventID;
                }
                return null;
            }
            set 
            {
                if (this.EventIDNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsEventIDNull = (value == null);
                    if (value != null) 
                    {
                        this.m_EventID = (int)value;
                    }
                }
            }
        }

        /// <value>System.String</value>
        [DevExpress.Xpo.PersistentAlias("LocationNullable")]
        [XmlAttribute]
        public string Location
        {
            get {
                return this.m_Location;
            }
            set
            {
                if (this.m_Location != value)
                {
                    this.SaveOriginal();
                    if (value != null && value.Length > TaskExecutionStatusStep.MaxLengthOfLocation)
                    {
                        throw new System.ArgumentOutOfRangeException("Location", value, string.Format("Length of value {0} must be less than {1}", value.Length, TaskExecutionStatusStep.MaxLengthOfLocation));
                    }
                    this.m_IsLocationNull = (value == null);
                    this.m_Location = (string)value;
                }
            }
        }

        /// <value>System.String</value>
        [DevExpress.Xpo.PersistentAttribute("Location")]
        [XmlIgnore]
        public string LocationNullable
        {
            get 
            {
                if (!this.m_IsLocationNull) 
                {
                    return this.m_Location;
                }
                return null;
            }
            set 
            {
                if (this.LocationNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsLocationNull = (value == null);
                    this.m_Location = (string)value;
                }
            }
        }

        /// <value>System.String</value>
        [DevExpress.Xpo.PersistentAlias("TaskParametersNullable")]
        [XmlAttribute]
        public string TaskParameters
        {
            get {
                return this.m_TaskParameters;
            }
            set
            {
                if (this.m_TaskParameters != value)
                {
                    this.SaveOriginal();
                    if (value != null && value.Length > TaskExecutionStatusStep.MaxLengthOfTaskParameters)
                    {
                        throw new System.ArgumentOutOfRangeException("TaskParameters", value, string.Format("Length of value {0} must be less than {1}", value.Length, TaskExecutionStatusStep.MaxLengthOfTaskParameters));
                    }
                    this.m_IsTaskParametersNull = (value == null);
                    this.m_TaskParameters = (string)value;
                }
            }
        }

        /// <value>System.String</value>
        [DevExpress.Xpo.PersistentAttribute("TaskParameters")]
        [XmlIgnore]
        public string TaskParametersNullable
        {
            get 
            {
                if (!this.m_IsTaskParametersNull) 
                {
                    return this.m_TaskParameters;
                }
                return null;
            }
            set 
            {
                if (this.TaskParametersNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsTaskParametersNull = (value == null);
                    this.m_TaskParameters = (string)value;
                }
            }
        }

        /// <value>System.Boolean</value>
        [DevExpress.Xpo.NonPersistent]
        [XmlIgnore]
        public bool  IsBeaconRuleActionPropertyIDNull {
            get {
                return this.m_IsBeaconRuleActionPropertyIDNull;
            }
            set
            {
                if (this.m_IsBeaconRuleActionPropertyIDNull != value)
                {
                    this.SaveOriginal();
                    this.m_IsBeaconRuleActionPropertyIDNull = value;
                }
            }
        }
        
        /// <value>System.Boolean</value>
        [DevExpress.Xpo.NonPersistent]
        [XmlIgnore]
        public bool  IsDateStartedNull {
            get {
                return this.m_IsDateStartedNull;
            }
            set
            {
                if (this.m_IsDateStartedNull != value)
                {
                    this.SaveOriginal();
                    this.m_IsDateStartedNull = value;
                }
            }
        }
        
        /// <value>System.Boolean</value>
        [DevExpress.Xpo.NonPersistent]
        [XmlIgnore]
        public bool  IsDateCompletedNull {
            get {
                return this.m_IsDateCompletedNull;
            }
            set
            {
                if (this.m_IsDateCompletedNull != value)
                {
                    this.SaveOriginal();
                    this.m_IsDateCompletedNull = value;
                }
            }
        }
        
        /// <value>System.Boolean</value>
        [DevExpress.Xpo.NonPersistent]
        [XmlIgnore]
        public bool  IsBeaconUIDNull {
            get {
                return this.m_IsBeaconUIDNull;
            }
            set
            {
                if (this.m_IsBeaconUIDNull != value)
                {
                    this.SaveOriginal();
                    this.m_IsBeaconUIDNull = value;
                }
            }
        }
        
        /// <value>System.Boolean</value>
        [DevExpress.Xpo.NonPersistent]
        [XmlIgnore]
        public bool  IsEventTypeIDNull {
            get {
                return this.m_IsEventTypeIDNull;
            }
            set
            {
                if (this.m_IsEventTypeIDNull != value)
                {
                    this.SaveOriginal();
                    this.m_IsEventTypeIDNull = value;
                }
            }
        }
        
        /// <value>System.Boolean</value>
        [DevExpress.Xpo.NonPersistent]
        [XmlIgnore]
        public bool  IsEventIDNull {
            get {
                return this.m_IsEventIDNull;
            }
            set
            {
                if (this.m_IsEventIDNull != value)
                {
                    this.SaveOriginal();
                    this.m_IsEventIDNull = value;
                }
            }
        }
        
        /// <value>System.Boolean</value>
        [DevExpress.Xpo.NonPersistent]
        [XmlIgnore]
        public bool  IsLocationNull {
            get {
                return this.m_IsLocationNull;
            }
            set
            {
                if (this.m_IsLocationNull != value)
                {
                    this.SaveOriginal();
                    if (value) 
                    {
                        this.m_Location = null;
                    }
                    this.m_IsLocationNull = value;
                }
            }
        }
        
        /// <value>System.Boolean</value>
        [DevExpress.Xpo.NonPersistent]
        [XmlIgnore]
        public bool  IsTaskParametersNull {
            get {
                return this.m_IsTaskParametersNull;
            }
            set
            {
                if (this.m_IsTaskParametersNull != value)
                {
                    this.SaveOriginal();
                    if (value) 
                    {
                        this.m_TaskParameters = null;
                    }
                    this.m_IsTaskParametersNull = value;
                }
            }
        }
        
        /// <value>System.Int32</value>
        [DevExpress.Xpo.NonPersistent]
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool BeaconRuleActionPropertyIDSpecified 
        {
            get { return !this.IsBeaconRuleActionPropertyIDNull; }
            set { this.IsBeaconRuleActionPropertyIDNull = !value; }
        }
        
        /// <value>System.DateTime</value>
        [DevExpress.Xpo.NonPersistent]
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool DateStartedSpecified 
        {
            get { return !this.IsDateStartedNull; }
            set { this.IsDateStartedNull = !value; }
        }
        
        /// <value>System.DateTime</value>
        [DevExpress.Xpo.NonPersistent]
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool DateCompletedSpecified 
        {
            get { return !this.IsDateCompletedNull; }
            set { this.IsDateCompletedNull = !value; }
        }
        
        /// <value>System.Guid</value>
        [DevExpress.Xpo.NonPersistent]
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool BeaconUIDSpecified 
        {
            get { return !this.IsBeaconUIDNull; }
            set { this.IsBeaconUIDNull = !value; }
        }
        
        /// <value>System.Int32</value>
        [DevExpress.Xpo.NonPersistent]
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool EventTypeIDSpecified 
        {
            get { return !this.IsEventTypeIDNull; }
            set { this.IsEventTypeIDNull = !value; }
        }
        
        /// <value>System.Int32</value>
        [DevExpress.Xpo.NonPersistent]
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool EventIDSpecified 
        {
            get { return !this.IsEventIDNull; }
            set { this.IsEventIDNull = !value; }
        }
        
        /// <value>System.String</value>
        [DevExpress.Xpo.NonPersistent]
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool LocationSpecified 
        {
            get { return !this.IsLocationNull; }
            set { this.IsLocationNull = !value; }
        }
        
        /// <value>System.String</value>
        [DevExpress.Xpo.NonPersistent]
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool TaskParametersSpecified 
        {
            get { return !this.IsTaskParametersNull; }
            set { this.IsTaskParametersNull = !value; }
        }
        
        /// <summary>
        /// State of the object.
        /// </summary>
        /// <value>ModifyStates enum value</value>
        [DevExpress.Xpo.NonPersistent]
        [XmlAttribute]
        public override DatabaseObject.ModifyStates ModifyState
        {
            get { return base.ModifyState; }
            set { base.ModifyState = value; }
        }

        /// <summary>
        /// Check whether a field can be null.
        /// </summary>
        /// <param name="p_Field">The database object field name or XPO column property name.</param>
        /// <returns>True if nullable.</returns>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "TaskExecutionStatusStepID":
                    return false;
                case "TaskExecutionStatusID":
                    return false;
                case "TaskStepID":
                    return false;
                case "BeaconRuleActionPropertyID":
                    return true;
                case "DateStarted":
                    return true;
                case "DateCompleted":
                    return true;
                case "EventTypeStatusID":
                    return false;
                case "BeaconUID":
                    return true;
                case "EventTypeID":
                    return true;
                case "EventID":
                    return true;
                case "Location":
                    return true;
                case "TaskParameters":
                    return true;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }

        /// <summary>
        /// Check whether a field exists.
        /// </summary>
        /// <param name="p_Field">The database object field name or XPO column property name.</param>
        /// <returns>True if field exists.</returns>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "TaskExecutionStatusStepID":
                    return true;
                case "TaskExecutionStatusID":
                    return true;
                case "TaskStepID":
                    return true;
                case "BeaconRuleActionPropertyID":
                    return true;
                case "DateStarted":
                    return true;
                case "DateCompleted":
                    return true;
                case "EventTypeStatusID":
                    return true;
                case "BeaconUID":
                    return true;
                case "EventTypeID":
                    return true;
                case "EventID":
                    return true;
                case "Location":
                    return true;
                case "TaskParameters":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }

        /// <summary>
        /// Check value type for a field.
        /// </summary>
        /// <param name="p_Field">The database object field name or XPO column property name.</param>
        /// <returns>System.Type.</returns>
        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "TaskExecutionStatusStepID":
                    return typeof(int);
                case "TaskExecutionStatusID":
                    return typeof(int);
                case "TaskStepID":
                    return typeof(int);
                case "BeaconRuleActionPropertyID":
                    return typeof(int);
                case "DateStarted":
                    return typeof(System.DateTime);
                case "DateCompleted":
                    return typeof(System.DateTime);
                case "EventTypeStatusID":
                    return typeof(int);
                case "BeaconUID":
                    return typeof(Guid);
                case "EventTypeID":
                    return typeof(int);
                case "EventID":
                    return typeof(int);
                case "Location":
                    return typeof(string);
                case "TaskParameters":
                    return typeof(string);
                default:
                    return base.GetFieldType(p_Field);
            }
        }

        /// <summary>
        /// Returns the corresponding SQL Server 2008.
        /// </summary>
        /// <param name="p_Field">The database object field name or XPO column property name.</param>
        /// <returns>The SQL Server 2008 type.</returns>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "TaskExecutionStatusStepID":
                    return "autoinc";
                case "TaskExecutionStatusID":
                    return "autoref";
                case "TaskStepID":
                    return "autoref";
                case "BeaconRuleActionPropertyID":
                    return "autoref";
                case "DateStarted":
                    return "datetime";
                case "DateCompleted":
                    return "datetime";
                case "EventTypeStatusID":
                    return "autoref";
                case "BeaconUID":
                    return "uniqueidentifier";
                case "EventTypeID":
                    return "autoref";
                case "EventID":
                    return "autoref";
                case "Location":
                    return "nvarchar";
                case "TaskParameters":
                    return "xml";
                default:
                    return null;
            }
        }

        /// <summary>
        /// Optimize all field values to prevent the same memory being allocated.
        /// </summary>
        public override void Optimize(System.Collections.Hashtable p_Cache)
        {
            m_TaskExecutionStatusStepID = OptimizeField<int>(p_Cache, m_TaskExecutionStatusStepID);
            m_TaskExecutionStatusID = OptimizeField<int>(p_Cache, m_TaskExecutionStatusID);
            m_TaskStepID = OptimizeField<int>(p_Cache, m_TaskStepID);
            m_BeaconRuleActionPropertyID = OptimizeField<int>(p_Cache, m_BeaconRuleActionPropertyID);
            m_DateStarted = OptimizeField<System.DateTime>(p_Cache, m_DateStarted);
            m_DateCompleted = OptimizeField<System.DateTime>(p_Cache, m_DateCompleted);
            m_EventTypeStatusID = OptimizeField<int>(p_Cache, m_EventTypeStatusID);
            m_BeaconUID = OptimizeField<Guid>(p_Cache, m_BeaconUID);
            m_EventTypeID = OptimizeField<int>(p_Cache, m_EventTypeID);
            m_EventID = OptimizeField<int>(p_Cache, m_EventID);
            m_Location = OptimizeField<string>(p_Cache, m_Location);
            m_TaskParameters = OptimizeField<string>(p_Cache, m_TaskParameters);

            base.Optimize(p_Cache);
        }

        /// <summary>
        /// Returns the defined field length if applicable.
        /// </summary>
        /// <param name="p_Field">The database object field name or XPO column property name.</param>
        /// <returns>System.Int32 length</returns>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "TaskExecutionStatusStepID":
                    return 4; // System.Int32
                case "TaskExecutionStatusID":
                    return 4; // System.Int32
                case "TaskStepID":
                    return 4; // System.Int32
                case "BeaconRuleActionPropertyID":
                    return 4; // System.Int32
                case "DateStarted":
                    return 8; // System.DateTime
                case "DateCompleted":
                    return 8; // System.DateTime
                case "EventTypeStatusID":
                    return 4; // System.Int32
                case "BeaconUID":
                    return 16; // System.Guid
                case "EventTypeID":
                    return 4; // System.Int32
                case "EventID":
                    return 4; // System.Int32
                case "Location":
                    return TaskExecutionStatusStep.MaxLengthOfLocation;
                case "TaskParameters":
                    return TaskExecutionStatusStep.MaxLengthOfTaskParameters;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }
    }
}
