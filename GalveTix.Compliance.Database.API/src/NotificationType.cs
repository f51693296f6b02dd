using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using GalveTix.Database.API;


namespace GalveTix.Compliance.Database.API
{
    using System.CodeDom.Compiler;
     using DevExpress.Xpo;

    /// <summary>
    /// Strongly typed Notification type object.
    /// </summary>
    [Serializable()]
    [PersistentAttribute("NotificationType")]
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class NotificationType :
        DatabaseObject, ICloneable
    {


        /// <summary>
        /// Max length of resource name field.
        /// </summary>
        public const int MaxLengthOfResourceName = 256;

        /// <summary>
        /// Max length of default value field.
        /// </summary>
        public const int MaxLengthOfDefaultValue = 100;

        #region Private members
        // Schema fields
        private int m_NotificationTypeID;
        private string m_ResourceName;
        private string m_DefaultValue;
        // Schema nullables 
        private int m_NotificationTemplateID;
        private bool m_IsNotificationTemplateIDNull;
        #endregion

        #region Class Constructors
        /// <summary>
        /// Default Constructor.
        /// </summary>
        public NotificationType()
        {
            this.NotificationTypeID = 0;
            this.ResourceName = String.Empty;
            this.DefaultValue = String.Empty;
            this.IsNotificationTemplateIDNull = true;
        }
        
        /// <summary>
        /// Construct from required field values.
        /// </summary>
        /// <param name="p_ResourceName">Resource name.</param>
        /// <param name="p_DefaultValue">Default value.</param>
        /// <param name="p_NotificationTemplateID">Notification template id.</param>
        public NotificationType(
            string p_ResourceName, 
            string p_DefaultValue,
            object p_NotificationTemplateID)
            : this()
        {
            this.ResourceName = p_ResourceName;
            this.DefaultValue = p_DefaultValue;
            if(p_NotificationTemplateID == null)
            {
                this.IsNotificationTemplateIDNull = true;
            }
            else
            {
                 this.NotificationTemplateID = (int)p_NotificationTemplateID;
            }
        }

        /// <summary>
        /// Construct with primary keys.
        /// </summary>
        /// <param name="p_ResourceName">Resource name</param>
        public NotificationType(
            string p_ResourceName)
            : this()
        {
            this.ResourceName = p_ResourceName;
        }

        /// <summary>
        /// Constructor with primary key for XmlSerializer.
        /// </summary>
        public NotificationType(
            int p_NotificationTypeID)
            : this()
        {
            this.NotificationTypeID = p_NotificationTypeID;
        }

        /// <summary>
        /// Copy Constructor.
        /// </summary>
        /// <param name="p_Object">Object to copy.</param>
        public NotificationType(
            NotificationType p_Object)
            : base(p_Object)
        {
        }
        #endregion
        /// <summary>
        /// Get/Set the original object for optimisation purposes.
        /// </summary>
        [XmlElement()]
        [NonPersistent()]
        public virtual NotificationType OriginalObject
        {
            get
            {
                return (NotificationType)this.GetOriginal();
            }
            set
            {
                this.SetOriginal(value);
            }
        }

        #region DatabaseObject members
        /// <summary>
        /// A collection of fields.
        /// </summary>
        [XmlIgnore()]
        public override ICollection Fields
        {
            get
            {
                ArrayList l_Fields = new ArrayList();
                // Schema fields
                l_Fields.Add("NotificationTypeID");
                l_Fields.Add("ResourceName");
                l_Fields.Add("DefaultValue");
                // Schema Nullables
                l_Fields.Add("NotificationTemplateID");
                l_Fields.AddRange(base.Fields);
                return l_Fields;
            }
        }

        /// <summary>
        /// A collection of user fields.
        /// </summary>
        /// <remarks>
        /// User fields include all the fields except those whose underlying type is an autoinc type.
        /// </remarks>
        [XmlIgnore()]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> l_Fields = new List<string>();
                // Schema fields
                l_Fields.Add("ResourceName");
                l_Fields.Add("DefaultValue");
                // Schema Nullables
                l_Fields.Add("NotificationTemplateID");
                l_Fields.AddRange(base.UserFields);
                return l_Fields;
            }
        }

        /// <summary>
        /// A collection of values.
        /// </summary>
        [XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                ArrayList l_Values = new ArrayList();
                // Schema fields
                l_Values.Add(this.m_NotificationTypeID);
                l_Values.Add(this.m_ResourceName);
                l_Values.Add(this.m_DefaultValue);
                // Schema Nullables
                l_Values.Add(this.m_IsNotificationTemplateIDNull ? null : (object)this.m_NotificationTemplateID);
                l_Values.AddRange(base.Values);
                return l_Values;
            }
        }

        /// <summary>
        /// Get/set field values by name.
        /// </summary>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    // Schema fields
                    case "NotificationTypeID":
                        return this.NotificationTypeID;
                    case "ResourceName":
                        return this.ResourceName;
                    case "DefaultValue":
                        return this.DefaultValue;
                    // Schema Nullables
                    case "NotificationTemplateID":
                        if (IsNotificationTemplateIDNull)
                        {
                            return null;
                        }
                        return this.NotificationTemplateID;
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    // Schema fields
                    case "NotificationTypeID":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.NotificationTypeID = (int)value;
                        break;
                    case "ResourceName":
                        if (value == null) 
                        {
                            throw new ArgumentNullException();
                        }
                        this.ResourceName = (string)value;
                        break;
                    case "DefaultValue":
                        if (value == null) 
                        {
                            throw new ArgumentNullException();
                        }
                        this.DefaultValue = (string)value;
                        break;
                    // Schema Nullables
                    case "NotificationTemplateID":
                        if (value == null) 
                        {
                            this.IsNotificationTemplateIDNull = true;
                            break;
                        }
                        this.NotificationTemplateID = (int)value;
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }
        #endregion

        #region Public Properties
        #region Fields
        // Schema fields
        /// <summary>
        /// Notification Type ID.
        ///</summary>
        [XmlAttribute()]
        [Key(true)]
        public int NotificationTypeID
        {
            get
            {
                return this.m_NotificationTypeID;
            }
            set
            {
                if(this.m_NotificationTypeID != value)
                {
                    this.SaveOriginal();
                    this.m_NotificationTypeID = value;
                }
            }
        }

        /// <summary>
        /// Resource name of the notification.
        ///</summary>
        [XmlAttribute()]
        public string ResourceName
        {
            get
            {
                return this.m_ResourceName;
            }
            set
            {
                if (this.m_ResourceName != value)
                {
                    this.SaveOriginal();
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }
                    if (value.Length > MaxLengthOfResourceName)
                    {
                        throw new ArgumentOutOfRangeException(
                            "ResourceName", 
                            value, 
                            string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfResourceName));
                    }
                    this.m_ResourceName = value;
                }
            }
        }

        /// <summary>
        /// Default value of the notification.
        ///</summary>
        [XmlAttribute()]
        public string DefaultValue
        {
            get
            {
                return this.m_DefaultValue;
            }
            set
            {
                if (this.m_DefaultValue != value)
                {
                    this.SaveOriginal();
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }
                    if (value.Length > MaxLengthOfDefaultValue)
                    {
                        throw new ArgumentOutOfRangeException(
                            "DefaultValue", 
                            value, 
                            string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDefaultValue));
                    }
                    this.m_DefaultValue = value;
                }
            }
        }

        // Schema nullables
        /// <summary>
        /// Notification template id.
        ///</summary>
        [XmlAttribute()]
        [PersistentAlias("NotificationTemplateIDNullable")]
        public int NotificationTemplateID
        {
            get
            {
                if(m_IsNotificationTemplateIDNull)
                {
                    // Return default value
                    return default(int);
                }
                return this.m_NotificationTemplateID;
            }
            set
            {
                if(this.m_NotificationTemplateID != value || this.m_IsNotificationTemplateIDNull)
                {
                    this.SaveOriginal();
                    this.m_IsNotificationTemplateIDNull = false;
                    this.m_NotificationTemplateID = value;
                }
            }
        }

        [XmlIgnore()]
        [Persistent("NotificationTemplateID")]
        public int? NotificationTemplateIDNullable
        {
            get
            {
                if (!m_IsNotificationTemplateIDNull)
                {
                    return this.m_NotificationTemplateID;
                }
                return null;
            }
            set
            {
                if (this.NotificationTemplateIDNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsNotificationTemplateIDNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        this.m_NotificationTemplateID = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// A value to indicate whether the Notification Template ID is null.
        ///</summary>
        [NonPersistent()]
        [XmlIgnore()]
        public bool IsNotificationTemplateIDNull
        {
            get
            {
                return this.m_IsNotificationTemplateIDNull;
            }
            set
            {
                if (this.m_IsNotificationTemplateIDNull != value)
                {
                    this.SaveOriginal();
                    this.m_IsNotificationTemplateIDNull = value;
                }
            }

        }

        /// <summary>
        /// A value to indicate whether the NotificationTemplateID property has been read from the database.
        /// This property is used by the XML Serializer. If this property returns null then the NotificationTemplateID property
        /// will not get serialized into the XMLData column.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent()]
        public bool NotificationTemplateIDSpecified
        {
            get
            {
                return !this.IsNotificationTemplateIDNull;
            }
            set
            {
                // If the property was not specified then the value is set to as though it was a property that could not be serialized to XML
                // If the property was specified then the value is set to as though it was read from the database.
                this.IsNotificationTemplateIDNull = !value;
            }		
        }

        #endregion
        /// <summary>
        /// Get/Set the ModifyState of this object.
        /// </summary>
        [XmlAttribute]
        [NonPersistentAttribute()]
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
        #endregion

        #region Public Class Methods
        /// <summary>
        /// Equality operator.
        /// </summary>
        /// <param name="p_Object">Object to compare.</param>
        /// <returns>True if equal.</returns>
        public override bool Equals(object p_Object)
        {
            if (p_Object != null)
            {
                NotificationType l_Object = p_Object as NotificationType;
                if (l_Object != null)
                {
                    return 
                    (
                        this.ModifyState == l_Object.ModifyState
                    &&  this.ResourceName == l_Object.ResourceName
                    );
                }
            }
            return false;
        }

        /// <summary>
        /// CompareTo operator.
        /// </summary>
        /// <param name="p_Object">Object to compare.</param>
        /// <returns>as per IComparable interface.</returns>
        public virtual int CompareTo(object p_Object)
        {
            int l_Comparison = 0;
            NotificationType l_Object = p_Object as NotificationType;
            if (l_Object != null)
            {
                // Compare on resource name.
                if (l_Comparison == 0)
                {
                    l_Comparison = String.Compare(ResourceName, l_Object.ResourceName, true);
                }
            }
            return l_Comparison;
        }

        /// <summary>
        /// GetHashCode operator
        /// </summary>
        /// <returns>a hashcode for the object</returns>
        public override int GetHashCode()
        {
            // create a string to measure
            StringBuilder builder = new StringBuilder("NotificationType;");
            builder.Append(DatabaseObjectCollection.CreateLookupKey(ResourceName));
            return builder.ToString().GetHashCode();
        }
        #endregion

        #region Public Metadata operations.
        /// <summary>
        /// A method to test whether a field is nullable.
        /// </summary>
        /// <param name="p_Field"></param>
        /// <returns></returns>
        public override bool IsFieldNullable(string p_Field)
        {
            switch(p_Field)
            {
                case "NotificationTypeID":
                    return false;
                case "ResourceName":
                    return false;
                case "DefaultValue":
                    return false;
                case "NotificationTemplateID":
                    return true;
                default:
                    return base.IsFieldNullable (p_Field);
            }
        }

        /// <summary>
        /// A method to test whether a field exists in this object.
        /// </summary>
        /// <param name="p_Field"></param>
        /// <returns></returns>
        public override bool HasField(string p_Field)
        {
            switch(p_Field)
            {
                case "NotificationTypeID":
                    return true;
                case "ResourceName":
                    return true;
                case "DefaultValue":
                    return true;
                case "NotificationTemplateID":
                    return true;
                default:
                    return base.HasField (p_Field);
            }    
        }

		/// <summary>
        /// A method to test the type of a field.
		/// </summary>
		/// <param name="p_Field"></param>
		/// <returns></returns>
		public override System.Type GetFieldType(string p_Field)
		{
			switch(p_Field)
			{
                case "NotificationTypeID":
                    return typeof(int);
                case "ResourceName":
                    return typeof(string);
                case "DefaultValue":
                    return typeof(string);
                case "NotificationTemplateID":
                    return typeof(int);
                default:
					return base.GetFieldType (p_Field);
			}
		}

		/// <summary>
        /// A method to get the SQL type of a field.
		/// </summary>
		/// <param name="p_Field"></param>
		/// <returns></returns>
		public override string GetSqlFieldType(string p_Field)
		{
			switch(p_Field)
			{
                case "NotificationTypeID":
                    return "autoinc";
                case "ResourceName":
                    return "nvarchar";
                case "DefaultValue":
                    return "nvarchar";
                case "NotificationTemplateID":
                    return "int";
                default:
					break;
			}
			return null;
		}
		
        public override void Optimize(Hashtable p_Cache)
		{
			// optimise the value of each field
            m_NotificationTypeID = OptimizeField<int>(p_Cache, m_NotificationTypeID);
            m_ResourceName = OptimizeField<string>(p_Cache, m_ResourceName);
            m_DefaultValue = OptimizeField<string>(p_Cache, m_DefaultValue);
            m_NotificationTemplateID = OptimizeField<int>(p_Cache, m_NotificationTemplateID);
            base.Optimize (p_Cache);
		}

        /// <summary>
        /// Get the length of the field as defined in the database.
        /// </summary>
        /// <param name="p_Field"></param>
        /// <returns></returns>
        public override int GetFieldLength(string p_Field)
        {
            switch(p_Field)
            {
                case "NotificationTypeID":
                    return 4;
                case "ResourceName":
                    return 256;
                case "DefaultValue":
                    return 100;
                case "NotificationTemplateID":
                    return 4;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }
        #endregion

        #region Classes
        /// <summary>
        /// A nested class used for storing field names.
        /// </summary>
        public class FieldNames
        {
            // Schema fields
            public const string NotificationTypeID = "NotificationTypeID";
            public const string ResourceName = "ResourceName";
            public const string DefaultValue = "DefaultValue";
            // Schema nullables
            public const string NotificationTemplateID = "NotificationTemplateID";
        }
        public class Predefined
        {
            public const int NotificationTypeContractExpiry = 1; 
            public const int NotificationTypeContractRenewal = 2; 
            public const int NotificationTypeTaskDue = 3; 
            public const int NotificationTypeTaskReminder = 4; 
            public const int NotificationTypeTaskEscalation = 5; 
        }
        public class PredefinedNames
        {
            public const string NotificationTypeContractExpiry = "NotificationType_ContractExpiry"; 
            public const string NotificationTypeContractRenewal = "NotificationType_ContractRenewal"; 
            public const string NotificationTypeTaskDue = "NotificationType_TaskDue"; 
            public const string NotificationTypeTaskReminder = "NotificationType_TaskReminder"; 
            public const string NotificationTypeTaskEscalation = "NotificationType_TaskEscalation"; 
        }
        #endregion
    }
}
