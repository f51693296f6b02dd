using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using DevExpress.Xpo;
using GalveTix.Database.API;
using System.Xml.Serialization;

namespace GalveTix.Compliance.Database.API
{
    
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [PersistentAttribute("NotificationTypeInfo")]
    public class NotificationTypeInfo : DatabaseObject, ICloneable
    {
		#region Constants

		public const int MaxLengthOfDefaultValue = 1073741823;

		public const int MaxLengthOfTemplateDescription = 1073741823;

		#endregion

		#region Member Variables

		int m_NotificationTypeID;
        string m_DefaultValue;
        bool m_EnabledSending;
        int m_NotificationTemplateID;
        string m_TemplateDescription;
        bool m_IsNotificationTemplateIDNull;
        bool m_IsTemplateDescriptionNull;
        #endregion
        #region Constructors/Destructors
        public NotificationTypeInfo()
        {
            NotificationTypeID = 0;
            DefaultValue = String.Empty;
            EnabledSending = false;
            IsNotificationTemplateIDNull = true;
            IsTemplateDescriptionNull = true;
        }

        public NotificationTypeInfo(int p_NotificationTypeID, string p_DefaultValue, bool p_EnabledSending, object p_NotificationTemplateID, object p_TemplateDescription)
            : this()
        {
            NotificationTypeID = p_NotificationTypeID;
            DefaultValue = p_DefaultValue;
            EnabledSending = p_EnabledSending;
            
            if (p_NotificationTemplateID == null)
            {
                IsNotificationTemplateIDNull = true;
            }
            else
            {
                NotificationTemplateID = ((int)(p_NotificationTemplateID));
            }
            
            if (p_TemplateDescription == null)
            {
                IsTemplateDescriptionNull = true;
            }
            else
            {
                TemplateDescription = ((string)(p_TemplateDescription));
            }
            }

        public NotificationTypeInfo(int p_NotificationTypeID)
            : this()
        {
            NotificationTypeID = p_NotificationTypeID;
        }

	public NotificationTypeInfo(NotificationTypeInfo p_Object) : 
			base(p_Object)
	{		
		}

        #endregion

        #region Properties

        // Bind the object's original values to the XML serialization
        [XmlElement]
        [NonPersistent]
        public virtual NotificationTypeInfo OriginalObject
        {
            get { return (NotificationTypeInfo)GetOriginal(); }
            set { SetOriginal(value); }
        }

        [XmlIgnore]
        public override ICollection Fields
        {
            get
            {
                ArrayList fields = new ArrayList();
                fields.Add(FieldNames.NotificationTypeID);
                fields.Add(FieldNames.DefaultValue);
                fields.Add(FieldNames.EnabledSending);
                fields.Add(FieldNames.NotificationTemplateID);
                fields.Add(FieldNames.TemplateDescription);
                fields.AddRange(base.Fields);
                return fields;
            }
        }
        
        [XmlIgnore]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> fields = new List<string>();
                fields.Add(FieldNames.NotificationTypeID);
                fields.Add(FieldNames.DefaultValue);
                fields.Add(FieldNames.EnabledSending);
                fields.Add(FieldNames.NotificationTemplateID);
                fields.Add(FieldNames.TemplateDescription);                fields.AddRange(base.UserFields);
                return fields;
            }
        }
        
        [XmlIgnore]
        public override ICollection Values
        {
            get
            {
                ArrayList values = new ArrayList();
                values.Add(m_NotificationTypeID);
                values.Add(m_DefaultValue);
                values.Add(m_EnabledSending);
                values.Add(m_IsNotificationTemplateIDNull ? null : (object)m_NotificationTemplateID);
                values.Add(m_IsTemplateDescriptionNull ? null : (object)m_TemplateDescription);
                values.AddRange(base.Values);
                return values;
            }
        }

        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case FieldNames.NotificationTypeID:
                        return (this.NotificationTypeID);
                    case FieldNames.DefaultValue:
                        return (this.DefaultValue);
                    case FieldNames.EnabledSending:
                        return (this.EnabledSending);
                    case FieldNames.NotificationTemplateID:
                        return (this.IsNotificationTemplateIDNull ? null : (object)this.NotificationTemplateID);
                    case FieldNames.TemplateDescription:
                        return (this.IsTemplateDescriptionNull ? null : (object)this.TemplateDescription);
                    default:
                        return (base[p_Field]);
                }
            }
            set
            {
                switch (p_Field)
                {
                    case FieldNames.NotificationTypeID:
                        if (value == null) throw new System.ArgumentNullException();
                        this.NotificationTypeID = ((int)(value));
                        break;
                    case FieldNames.DefaultValue:
                        if (value == null) throw new System.ArgumentNullException();
                        this.DefaultValue = ((string)(value));
                        break;
                    case FieldNames.EnabledSending:
                        if (value == null) throw new System.ArgumentNullException();
                        this.EnabledSending = ((bool)(value));
                        break;
                    case FieldNames.NotificationTemplateID:
                        if (value == null) { this.IsNotificationTemplateIDNull = true; }
                        else { this.NotificationTemplateID = ((int)(value)); }
                        break;
                    case FieldNames.TemplateDescription:
                        if (value == null) { this.IsTemplateDescriptionNull = true; }
                        else { this.TemplateDescription = ((string)(value)); }
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }
		/// <summary> Required field NotificationTypeID. </summary> 
		[DevExpress.Xpo.Key(false)]
        [XmlAttribute]
        public int NotificationTypeID
        {
            get
            { 
				return m_NotificationTypeID;
			}
			set
			{
				if ( m_NotificationTypeID != value )
				{
                    SaveOriginal();
                    m_NotificationTypeID = value;
				}
			}
		}

		/// <summary> Required field DefaultValue. </summary> 
        [XmlAttribute]
        public string DefaultValue
        {
            get
            { 
				return m_DefaultValue;
			}
			set
			{
				if ( m_DefaultValue != value )
				{
                    SaveOriginal();
					if (value == null)
					{
						throw new System.ArgumentNullException();
					}
					if (value.Length > MaxLengthOfDefaultValue)
					{
						throw new System.ArgumentOutOfRangeException("DefaultValue", (object) value, string.Format("Length of value {0} must be less than {1}", value.Length , MaxLengthOfDefaultValue));
					}
					m_DefaultValue = value;
				}
			}
		}

		/// <summary> Required field EnabledSending. </summary> 
        [XmlAttribute]
        public bool EnabledSending
        {
            get
            { 
				return m_EnabledSending;
			}
			set
			{
				if ( m_EnabledSending != value )
				{
                    SaveOriginal();
                    m_EnabledSending = value;
				}
			}
		}

		/// <summary> Nullable field NotificationTemplateID. </summary> 
        [XmlAttribute]
        [PersistentAlias("NotificationTemplateIDNullable")]
        public int NotificationTemplateID
        {
            get
            {
                if (m_IsNotificationTemplateIDNull)
                {
                    return 0; // 'Zero' is the default value for type 'Int32'
                }
				return m_NotificationTemplateID;
			}
			set
			{
				if ( m_NotificationTemplateID != value || m_IsNotificationTemplateIDNull)
				{
                    SaveOriginal();
                    m_IsNotificationTemplateIDNull = false;
                    m_NotificationTemplateID = value;
				}
			}
		}

        [XmlIgnore]
        [PersistentAttribute("NotificationTemplateID")]
        public int? NotificationTemplateIDNullable
        {
            get
            {
				if (!m_IsNotificationTemplateIDNull) 
				{
					return m_NotificationTemplateID;
				}
                else 
                {
					return null;
				}
			}
			set
			{
				if (NotificationTemplateIDNullable != value)
				{
                    SaveOriginal();
                    m_IsNotificationTemplateIDNull = (value == null);
					if (value != null) 
					{
	                    m_NotificationTemplateID = value.Value;
					}
                }
			}
		}

		/// <summary> Nullable field TemplateDescription. </summary> 
        [XmlAttribute]
        [PersistentAlias("TemplateDescriptionNullable")]
        public string TemplateDescription
        {
            get
            { 
				return m_TemplateDescription;
			}
			set
			{
				if ( m_TemplateDescription != value )
				{
                    SaveOriginal();
                    
					if (value != null && value.Length > MaxLengthOfTemplateDescription)
					{
						throw new System.ArgumentOutOfRangeException("TemplateDescription", (object) value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfTemplateDescription));
					}

					m_IsTemplateDescriptionNull = (value == null);
                    m_TemplateDescription = value;
				}
			}
		}

        [XmlIgnore]
        [PersistentAttribute("TemplateDescription")]
        public string TemplateDescriptionNullable
        {
            get
            {
				if (!m_IsTemplateDescriptionNull) 
				{
					return m_TemplateDescription;
				}
                else 
                {
					return null;
				}
			}
			set
			{
				if (TemplateDescriptionNullable != value)
				{
                    SaveOriginal();
                    m_IsTemplateDescriptionNull = (value == null);
					m_TemplateDescription = value;
                }
			}
		}

        [XmlIgnore]
        [NonPersistent]
        public bool IsNotificationTemplateIDNull
        {
            get
            { 
                return m_IsNotificationTemplateIDNull;
            }
            set 
            {
                if (m_IsNotificationTemplateIDNull != value)
                {
                    SaveOriginal();
                    m_IsNotificationTemplateIDNull = value;
                }

            } 
        }

        [XmlIgnore]
        [NonPersistent]
        public bool IsTemplateDescriptionNull
        {
            get
            { 
                return m_IsTemplateDescriptionNull;
            }
            set 
            {
                if (m_IsTemplateDescriptionNull != value)
                {
                    SaveOriginal();
                    if (value == true)
                    {
                        m_TemplateDescription = null;
                    }
                    m_IsTemplateDescriptionNull = value;
                }

            } 
        }

        #region XML Serialization Value Specified Properties

        [NonPersistent]
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool NotificationTemplateIDSpecified
        {
            get { return !IsNotificationTemplateIDNull; }
            set { IsNotificationTemplateIDNull = !value; }
        }

        [NonPersistent]
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool TemplateDescriptionSpecified
        {
            get { return !IsTemplateDescriptionNull; }
            set { IsTemplateDescriptionNull = !value; }
        }

		#endregion

        [NonPersistent]
        [XmlAttribute]
        public override DatabaseObject.ModifyStates ModifyState
        {
            get { return base.ModifyState; }
            set { base.ModifyState = value; }
        }

        #endregion

        #region Methods

		public override bool Equals(object p_Object)
		{
			if (p_Object != null)
			{
                NotificationTypeInfo otherObject = p_Object as NotificationTypeInfo;
                return ((otherObject != null) &&
				        (ModifyState == otherObject.ModifyState) &&
                        (NotificationTypeID == otherObject.NotificationTypeID));
			}
			return false;
		}
		
		public virtual int CompareTo(object p_Object)
		{
			int OrderResult = 0;
            NotificationTypeInfo otherObject = p_Object as NotificationTypeInfo;
			if (otherObject != null && OrderResult == 0)
			{
				OrderResult = NotificationTypeID.CompareTo(otherObject.NotificationTypeID);
			}
						return OrderResult;
		}

        public override int GetHashCode()
        {
            StringBuilder lookupKey = new StringBuilder("NotificationTypeInfo");
            lookupKey.Append(";");
            lookupKey.Append(DatabaseObjectCollection.CreateLookupKey(NotificationTypeID));
            return lookupKey.ToString().GetHashCode();
        }

        #region Field Metatdata

        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.NotificationTypeID:
                    return false;
                case FieldNames.DefaultValue:
                    return false;
                case FieldNames.EnabledSending:
                    return false;
                case FieldNames.NotificationTemplateID:
                    return true;
                case FieldNames.TemplateDescription:
                    return true;
                default:
                    break;
            }
            return base.IsFieldNullable(p_Field);
        }

        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.NotificationTypeID:
                    return true;
                case FieldNames.DefaultValue:
                    return true;
                case FieldNames.EnabledSending:
                    return true;
                case FieldNames.NotificationTemplateID:
                    return true;
                case FieldNames.TemplateDescription:
                    return true;
                default:
                    break;
            }
            return base.HasField(p_Field);
        }

        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.NotificationTypeID:
                    return typeof(Int32);
                case FieldNames.DefaultValue:
                    return typeof(String);
                case FieldNames.EnabledSending:
                    return typeof(Boolean);
                case FieldNames.NotificationTemplateID:
                    return typeof(Int32);
                case FieldNames.TemplateDescription:
                    return typeof(String);
                default:
                    break;
            }
            return base.GetFieldType(p_Field);
        }

        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.NotificationTypeID:
                    return "int";
                case FieldNames.DefaultValue:
                    return "nvarchar";
                case FieldNames.EnabledSending:
                    return "bit";
                case FieldNames.NotificationTemplateID:
                    return "int";
                case FieldNames.TemplateDescription:
                    return "nvarchar";
                default:
                    return null;
            }
        }

        public override void Optimize(Hashtable p_Cache)
        {
        	m_NotificationTypeID = OptimizeField(p_Cache, m_NotificationTypeID);
        	m_DefaultValue = OptimizeField(p_Cache, m_DefaultValue);
        	m_EnabledSending = OptimizeField(p_Cache, m_EnabledSending);
        	m_NotificationTemplateID = OptimizeField(p_Cache, m_NotificationTemplateID);
        	m_TemplateDescription = OptimizeField(p_Cache, m_TemplateDescription);
        	base.Optimize(p_Cache);
        }

        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.NotificationTypeID:
                    return 4;
                case FieldNames.DefaultValue:
                    return 1073741823;
                case FieldNames.EnabledSending:
                    return 1;
                case FieldNames.NotificationTemplateID:
                    return 4;
                case FieldNames.TemplateDescription:
                    return 1073741823;
                default:
                    break;
            }
            return base.GetFieldLength(p_Field);
        }

        #endregion

        #endregion
        
        #region FieldNames
        public class FieldNames
        {
            public const string NotificationTypeID = "NotificationTypeID";
            public const string DefaultValue = "DefaultValue";
            public const string EnabledSending = "EnabledSending";
            public const string NotificationTemplateID = "NotificationTemplateID";
            public const string TemplateDescription = "TemplateDescription";
        }
        #endregion
    }
}
