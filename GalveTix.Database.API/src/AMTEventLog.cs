using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Data;
using System.Xml.Serialization;
using DevExpress.Xpo;

namespace GalveTix.Database.API
{
    /// <summary>
    /// This class represents an instance of the AMTEventLog object in the database.
    /// </summary>
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable(), DevExpress.Xpo.Persistent("AMTEventLog")]
    public class AMTEventLog : DatabaseObject, ICloneable
    {
        /// <summary>
        /// The default constructor.
        /// </summary>
        public AMTEventLog() : base()
        {
            this.AMTEventLogID = 0;
            this.DeviceID = 0;
            this.Reported = DateTime.Now;
            this.PETDeviceAddress = 0;
            this.PETEventSensorType = 0;
            this.PETEventType = 0;
            this.PETEventOffset = 0;
            this.PETEventSourceType = 0;
            this.PETEventSeverity = 0;
            this.PETSensorNumber = 0;
            this.PETEntity = 0;
            this.PETEntityInstance = 0;
            this.PETEventData = String.Empty;
        }

        /// <summary>
        /// Constructs the class, initializing only non-null fields.
        /// </summary>
        public AMTEventLog(int p_DeviceID, DateTime p_Reported, short p_PETDeviceAddress, short p_PETEventSensorType, short p_PETEventType, short p_PETEventOffset, short p_PETEventSourceType, short p_PETEventSeverity, short p_PETSensorNumber, short p_PETEntity, short p_PETEntityInstance, String p_PETEventData) : this()
        {
            this.DeviceID = p_DeviceID;
            this.Reported = p_Reported;
            this.PETDeviceAddress = p_PETDeviceAddress;
            this.PETEventSensorType = p_PETEventSensorType;
            this.PETEventType = p_PETEventType;
            this.PETEventOffset = p_PETEventOffset;
            this.PETEventSourceType = p_PETEventSourceType;
            this.PETEventSeverity = p_PETEventSeverity;
            this.PETSensorNumber = p_PETSensorNumber;
            this.PETEntity = p_PETEntity;
            this.PETEntityInstance = p_PETEntityInstance;
            this.PETEventData = p_PETEventData;
        }

        /// <summary>
        /// Constructs the class, initializing only the key field.
        /// </summary>
        public AMTEventLog(int p_AMTEventLogID) : this()
        {
            this.AMTEventLogID = p_AMTEventLogID;
        }


        /// <summary>
        /// The copy constructor.
        /// </summary>
        public AMTEventLog(AMTEventLog p_Object) : base(p_Object) {}

        /// <summary>
        /// Gets or sets the original object before any fields were modified.
        /// </summary>
        [XmlElement(), NonPersistent()]
        public virtual AMTEventLog OriginalObject
        {
            get { return (AMTEventLog)base.GetOriginal(); }
            set { base.SetOriginal(value); }
        }

        #region DynamicFields
        /// <summary>
        /// Gets the fieldnames available in this class.
        /// </summary>
        [XmlIgnore()]
        public override ICollection Fields
        {
            get
            {
                ArrayList l_Fields = new ArrayList();
                l_Fields.Add("AMTEventLogID");
                l_Fields.Add("DeviceID");
                l_Fields.Add("Reported");
                l_Fields.Add("PETDeviceAddress");
                l_Fields.Add("PETEventSensorType");
                l_Fields.Add("PETEventType");
                l_Fields.Add("PETEventOffset");
                l_Fields.Add("PETEventSourceType");
                l_Fields.Add("PETEventSeverity");
                l_Fields.Add("PETSensorNumber");
                l_Fields.Add("PETEntity");
                l_Fields.Add("PETEntityInstance");
                l_Fields.Add("PETEventData");
                l_Fields.AddRange(base.Fields);
                return l_Fields;
            }
        }

        /// <summary>
        /// Gets the current values stored in this class
        /// </summary>
        [XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                ArrayList l_Values = new ArrayList();
                l_Values.Add(this.m_AMTEventLogID);
                l_Values.Add(this.m_DeviceID);
                l_Values.Add(this.m_Reported);
                l_Values.Add(this.m_PETDeviceAddress);
                l_Values.Add(this.m_PETEventSensorType);
                l_Values.Add(this.m_PETEventType);
                l_Values.Add(this.m_PETEventOffset);
                l_Values.Add(this.m_PETEventSourceType);
                l_Values.Add(this.m_PETEventSeverity);
                l_Values.Add(this.m_PETSensorNumber);
                l_Values.Add(this.m_PETEntity);
                l_Values.Add(this.m_PETEntityInstance);
                l_Values.Add(this.m_PETEventData);
                l_Values.AddRange(base.Values);
                return l_Values;
            }
        }

        /// <summary>
        /// Gets or sets the value associated with a particular field.
        /// </summary>
        /// <param name="p_Field">The field to get or set.</param>
        public override Object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "AMTEventLogID":
                        return AMTEventLogID;
                    case "DeviceID":
                        return DeviceID;
                    case "Reported":
                        return Reported;
                    case "PETDeviceAddress":
                        return PETDeviceAddress;
                    case "PETEventSensorType":
                        return PETEventSensorType;
                    case "PETEventType":
                        return PETEventType;
                    case "PETEventOffset":
                        return PETEventOffset;
                    case "PETEventSourceType":
                        return PETEventSourceType;
                    case "PETEventSeverity":
                        return PETEventSeverity;
                    case "PETSensorNumber":
                        return PETSensorNumber;
                    case "PETEntity":
                        return PETEntity;
                    case "PETEntityInstance":
                        return PETEntityInstance;
                    case "PETEventData":
                        return PETEventData;
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case "AMTEventLogID":
                        if (value == null){ throw new ArgumentNullException(); }
                        AMTEventLogID = (System.Int32)value;
                        break;
                    case "DeviceID":
                        if (value == null){ throw new ArgumentNullException(); }
                        DeviceID = (System.Int32)value;
                        break;
                    case "Reported":
                        if (value == null){ throw new ArgumentNullException(); }
                        Reported = (System.DateTime)value;
                        break;
                    case "PETDeviceAddress":
                        if (value == null){ throw new ArgumentNullException(); }
                        PETDeviceAddress = (System.Int16)value;
                        break;
                    case "PETEventSensorType":
                        if (value == null){ throw new ArgumentNullException(); }
                        PETEventSensorType = (System.Int16)value;
                        break;
                    case "PETEventType":
                        if (value == null){ throw new ArgumentNullException(); }
                        PETEventType = (System.Int16)value;
                        break;
                    case "PETEventOffset":
                        if (value == null){ throw new ArgumentNullException(); }
                        PETEventOffset = (System.Int16)value;
                        break;
                    case "PETEventSourceType":
                        if (value == null){ throw new ArgumentNullException(); }
                        PETEventSourceType = (System.Int16)value;
                        break;
                    case "PETEventSeverity":
                        if (value == null){ throw new ArgumentNullException(); }
                        PETEventSeverity = (System.Int16)value;
                        break;
                    case "PETSensorNumber":
                        if (value == null){ throw new ArgumentNullException(); }
                        PETSensorNumber = (System.Int16)value;
                        break;
                    case "PETEntity":
                        if (value == null){ throw new ArgumentNullException(); }
                        PETEntity = (System.Int16)value;
                        break;
                    case "PETEntityInstance":
                        if (value == null){ throw new ArgumentNullException(); }
                        PETEntityInstance = (System.Int16)value;
                        break;
                    case "PETEventData":
                        if (value == null){ throw new ArgumentNullException(); }
                        PETEventData = (System.String)value;
                        break;
                    default:
                        base[p_Field] =  value;
                        break;
                }
            }
        }

        #endregion

        /// <summary>
        /// This field corresponds to the AMTEventLogID column in the database.
        /// </summary>
        [Key(true), XmlAttribute()]
        public int AMTEventLogID
        {
            get { return this.m_AMTEventLogID; }
            set
            {
                if (this.m_AMTEventLogID != value)
                {
                    this.SaveOriginal();
                    this.m_AMTEventLogID = value;
                }
            }
        }
        /// <summary>
        /// This field corresponds to the DeviceID column in the database.
        /// </summary>
        [XmlAttribute()]
        public int DeviceID
        {
            get { return this.m_DeviceID; }
            set
            {
                if (this.m_DeviceID != value)
                {
                    this.SaveOriginal();
                    this.m_DeviceID = value;
                }
            }
        }
        /// <summary>
        /// This field corresponds to the Reported column in the database.
        /// </summary>
        [XmlAttribute()]
        public DateTime Reported
        {
            get { return this.m_Reported; }
            set
            {
                if (this.m_Reported != value)
                {
                    this.SaveOriginal();
                    this.m_Reported = value;
                }
            }
        }
        /// <summary>
        /// This field corresponds to the PETDeviceAddress column in the database.
        /// </summary>
        [XmlAttribute()]
        public short PETDeviceAddress
        {
            get { return this.m_PETDeviceAddress; }
            set
            {
                if (this.m_PETDeviceAddress != value)
                {
                    this.SaveOriginal();
                    this.m_PETDeviceAddress = value;
                }
            }
        }
        /// <summary>
        /// This field corresponds to the PETEventSensorType column in the database.
        /// </summary>
        [XmlAttribute()]
        public short PETEventSensorType
        {
            get { return this.m_PETEventSensorType; }
            set
            {
                if (this.m_PETEventSensorType != value)
                {
                    this.SaveOriginal();
                    this.m_PETEventSensorType = value;
                }
            }
        }
        /// <summary>
        /// This field corresponds to the PETEventType column in the database.
        /// </summary>
        [XmlAttribute()]
        public short PETEventType
        {
            get { return this.m_PETEventType; }
            set
            {
                if (this.m_PETEventType != value)
                {
                    this.SaveOriginal();
                    this.m_PETEventType = value;
                }
            }
        }
        /// <summary>
        /// This field corresponds to the PETEventOffset column in the database.
        /// </summary>
        [XmlAttribute()]
        public short PETEventOffset
        {
            get { return this.m_PETEventOffset; }
            set
            {
                if (this.m_PETEventOffset != value)
                {
                    this.SaveOriginal();
                    this.m_PETEventOffset = value;
                }
            }
        }
        /// <summary>
        /// This field corresponds to the PETEventSourceType column in the database.
        /// </summary>
        [XmlAttribute()]
        public short PETEventSourceType
        {
            get { return this.m_PETEventSourceType; }
            set
            {
                if (this.m_PETEventSourceType != value)
                {
                    this.SaveOriginal();
                    this.m_PETEventSourceType = value;
                }
            }
        }
        /// <summary>
        /// This field corresponds to the PETEventSeverity column in the database.
        /// </summary>
        [XmlAttribute()]
        public short PETEventSeverity
        {
            get { return this.m_PETEventSeverity; }
            set
            {
                if (this.m_PETEventSeverity != value)
                {
                    this.SaveOriginal();
                    this.m_PETEventSeverity = value;
                }
            }
        }
        /// <summary>
        /// This field corresponds to the PETSensorNumber column in the database.
        /// </summary>
        [XmlAttribute()]
        public short PETSensorNumber
        {
            get { return this.m_PETSensorNumber; }
            set
            {
                if (this.m_PETSensorNumber != value)
                {
                    this.SaveOriginal();
                    this.m_PETSensorNumber = value;
                }
            }
        }
        /// <summary>
        /// This field corresponds to the PETEntity column in the database.
        /// </summary>
        [XmlAttribute()]
        public short PETEntity
        {
            get { return this.m_PETEntity; }
            set
            {
                if (this.m_PETEntity != value)
                {
                    this.SaveOriginal();
                    this.m_PETEntity = value;
                }
            }
        }
        /// <summary>
        /// This field corresponds to the PETEntityInstance column in the database.
        /// </summary>
        [XmlAttribute()]
        public short PETEntityInstance
        {
            get { return this.m_PETEntityInstance; }
            set
            {
                if (this.m_PETEntityInstance != value)
                {
                    this.SaveOriginal();
                    this.m_PETEntityInstance = value;
                }
            }
        }
        /// <summary>
        /// This field corresponds to the PETEventData column in the database.
        /// </summary>
        /// <exception cref="ArgumentNullException">Value being set is null.</exception>
        /// <exception cref="ArgumentOutOfRangeException">Value's length is longer than the maximum allowed (32).</exception>
        [XmlAttribute()]
        public String PETEventData
        {
            get { return this.m_PETEventData; }
            set
            {
                if (this.m_PETEventData != value)
                {
                    this.SaveOriginal();
                    if (value == null){ throw new ArgumentNullException(); }
                    if (value.Length > 32){ throw new ArgumentOutOfRangeException(); }
                    this.m_PETEventData = value;
				}
            }
        }
        /// <summary>
        /// Gets or sets the modify state of this instance.
        /// </summary>
        [XmlAttribute(), NonPersistent()]
        public override ModifyStates ModifyState
        {
            get { return base.ModifyState; }
            set { base.ModifyState = value; }
        }

        /// <summary>
        /// Gets the maximum length of PETEventData.
        /// </summary>
        public static int MaxLengthOfPETEventData
        {
            get { return 32; }
        }
        /// <summary>
        /// Used to determine if a particular field can contain <see langword="null"/> values. Returns <see langword="true"/> if PropertyName
        /// is in fact found and is nullable (i.e. can hold nulls). Returns <see langword="false"/> otherwise.
        /// </summary>
        /// <param name="p_Field">The field you are interested in knowing it's nullability.</param>
        /// <returns></returns>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "AMTEventLogID":
                    return false;
                case "DeviceID":
                    return false;
                case "Reported":
                    return false;
                case "PETDeviceAddress":
                    return false;
                case "PETEventSensorType":
                    return false;
                case "PETEventType":
                    return false;
                case "PETEventOffset":
                    return false;
                case "PETEventSourceType":
                    return false;
                case "PETEventSeverity":
                    return false;
                case "PETSensorNumber":
                    return false;
                case "PETEntity":
                    return false;
                case "PETEntityInstance":
                    return false;
                case "PETEventData":
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }
        /// <summary>
        /// Used to determine if a particular <see cref="AMTEventLog"/> object contains a field. This method returns <see langword="true"/> if 
        /// the field exists.
        /// </summary>
        /// <param name="p_Field">The field you are interested in determining if it's in this class.</param>
        /// <returns><see langword="true"/> if <paramref name="p_Field"/> is a field in this class, <see langword="false"/> otherwise.</returns>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "AMTEventLogID":
                    return true;
                case "DeviceID":
                    return true;
                case "Reported":
                    return true;
                case "PETDeviceAddress":
                    return true;
                case "PETEventSensorType":
                    return true;
                case "PETEventType":
                    return true;
                case "PETEventOffset":
                    return true;
                case "PETEventSourceType":
                    return true;
                case "PETEventSeverity":
                    return true;
                case "PETSensorNumber":
                    return true;
                case "PETEntity":
                    return true;
                case "PETEntityInstance":
                    return true;
                case "PETEventData":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }
        /// <summary>
        /// Gets the data-type of the specified field.
        /// </summary>
        /// <param name="p_Field">The field you are interested in determining it's type.</param>
        /// <returns>The <see cref="Type"/> of the field.</returns>
        /// <exception cref="ArgumentException">Throws ArgumentException if the field parameter does not
        /// exist in this class.</exception>
        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "AMTEventLogID":
                    return typeof(int);
                case "DeviceID":
                    return typeof(int);
                case "Reported":
                    return typeof(DateTime);
                case "PETDeviceAddress":
                    return typeof(short);
                case "PETEventSensorType":
                    return typeof(short);
                case "PETEventType":
                    return typeof(short);
                case "PETEventOffset":
                    return typeof(short);
                case "PETEventSourceType":
                    return typeof(short);
                case "PETEventSeverity":
                    return typeof(short);
                case "PETSensorNumber":
                    return typeof(short);
                case "PETEntity":
                    return typeof(short);
                case "PETEntityInstance":
                    return typeof(short);
                case "PETEventData":
                    return typeof(string);
                default:
                    return base.GetFieldType(p_Field);
            }
        }
        /// <summary>
        /// Gets the SQL-type of the specified field.
        /// </summary>
        /// <param name="p_Field">The field you are interested in determining it's type.</param>
        /// <returns>The SQL-type of the field, or null if the field is not found.</returns>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "AMTEventLogID":
                    return "autoinc";
                case "DeviceID":
                    return "autoref";
                case "Reported":
                    return "datetime";
                case "PETDeviceAddress":
                    return "smallint";
                case "PETEventSensorType":
                    return "smallint";
                case "PETEventType":
                    return "smallint";
                case "PETEventOffset":
                    return "smallint";
                case "PETEventSourceType":
                    return "smallint";
                case "PETEventSeverity":
                    return "smallint";
                case "PETSensorNumber":
                    return "smallint";
                case "PETEntity":
                    return "smallint";
                case "PETEntityInstance":
                    return "smallint";
                case "PETEventData":
                    return "nvarchar";
                default:
                    return null;
            }
        }
        /// <summary>
        /// This method allows you to optimize the memory usage of this class by
        /// passing a common cache to all reference type fields. If a field has the same value
        /// as an object already in the cache then the reference on this class is changed to the one
        /// in the cache allowing the duplicate to be garbage collected.
        /// </summary>
        /// <param name="p_Cache">A Hashtable containing the objects to reference rather than duplicate.</param>
        public override void Optimize(System.Collections.Hashtable p_Cache)
        {
            this.m_AMTEventLogID = OptimizeField(p_Cache, this.m_AMTEventLogID);
            this.m_DeviceID = OptimizeField(p_Cache, this.m_DeviceID);
            this.m_Reported = OptimizeField(p_Cache, this.m_Reported);
            this.m_PETDeviceAddress = OptimizeField(p_Cache, this.m_PETDeviceAddress);
            this.m_PETEventSensorType = OptimizeField(p_Cache, this.m_PETEventSensorType);
            this.m_PETEventType = OptimizeField(p_Cache, this.m_PETEventType);
            this.m_PETEventOffset = OptimizeField(p_Cache, this.m_PETEventOffset);
            this.m_PETEventSourceType = OptimizeField(p_Cache, this.m_PETEventSourceType);
            this.m_PETEventSeverity = OptimizeField(p_Cache, this.m_PETEventSeverity);
            this.m_PETSensorNumber = OptimizeField(p_Cache, this.m_PETSensorNumber);
            this.m_PETEntity = OptimizeField(p_Cache, this.m_PETEntity);
            this.m_PETEntityInstance = OptimizeField(p_Cache, this.m_PETEntityInstance);
            this.m_PETEventData = OptimizeField(p_Cache, this.m_PETEventData);
            base.Optimize(p_Cache);
        }

        private int m_AMTEventLogID;
        private int m_DeviceID;
        private DateTime m_Reported;
        private short m_PETDeviceAddress;
        private short m_PETEventSensorType;
        private short m_PETEventType;
        private short m_PETEventOffset;
        private short m_PETEventSourceType;
        private short m_PETEventSeverity;
        private short m_PETSensorNumber;
        private short m_PETEntity;
        private short m_PETEntityInstance;
        private String m_PETEventData;
        /// <summary>
        /// Represents the names of the columns that correspond to the properties of the <see cref="AMTEventLog" /> class.
        /// </summary>
        public class FieldNames
        {
            /// <summary>
            /// Represents the name of the column that corresponds to the <see cref="AMTEventLog.AMTEventLogID"/> property.
            /// </summary>
            public const string AMTEventLogID = "AMTEventLogID";
            /// <summary>
            /// Represents the name of the column that corresponds to the <see cref="AMTEventLog.DeviceID"/> property.
            /// </summary>
            public const string DeviceID = "DeviceID";
            /// <summary>
            /// Represents the name of the column that corresponds to the <see cref="AMTEventLog.Reported"/> property.
            /// </summary>
            public const string Reported = "Reported";
            /// <summary>
            /// Represents the name of the column that corresponds to the <see cref="AMTEventLog.PETDeviceAddress"/> property.
            /// </summary>
            public const string PETDeviceAddress = "PETDeviceAddress";
            /// <summary>
            /// Represents the name of the column that corresponds to the <see cref="AMTEventLog.PETEventSensorType"/> property.
            /// </summary>
            public const string PETEventSensorType = "PETEventSensorType";
            /// <summary>
            /// Represents the name of the column that corresponds to the <see cref="AMTEventLog.PETEventType"/> property.
            /// </summary>
            public const string PETEventType = "PETEventType";
            /// <summary>
            /// Represents the name of the column that corresponds to the <see cref="AMTEventLog.PETEventOffset"/> property.
            /// </summary>
            public const string PETEventOffset = "PETEventOffset";
            /// <summary>
            /// Represents the name of the column that corresponds to the <see cref="AMTEventLog.PETEventSourceType"/> property.
            /// </summary>
            public const string PETEventSourceType = "PETEventSourceType";
            /// <summary>
            /// Represents the name of the column that corresponds to the <see cref="AMTEventLog.PETEventSeverity"/> property.
            /// </summary>
            public const string PETEventSeverity = "PETEventSeverity";
            /// <summary>
            /// Represents the name of the column that corresponds to the <see cref="AMTEventLog.PETSensorNumber"/> property.
            /// </summary>
            public const string PETSensorNumber = "PETSensorNumber";
            /// <summary>
            /// Represents the name of the column that corresponds to the <see cref="AMTEventLog.PETEntity"/> property.
            /// </summary>
            public const string PETEntity = "PETEntity";
            /// <summary>
            /// Represents the name of the column that corresponds to the <see cref="AMTEventLog.PETEntityInstance"/> property.
            /// </summary>
            public const string PETEntityInstance = "PETEntityInstance";
            /// <summary>
            /// Represents the name of the column that corresponds to the <see cref="AMTEventLog.PETEventData"/> property.
            /// </summary>
            public const string PETEventData = "PETEventData";
            
        }
    }
    
}
