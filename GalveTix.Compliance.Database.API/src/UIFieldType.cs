namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using DevExpress.Xpo;
    using GalveTix.Database.API;
    using System.Data;
    using System.Xml.Serialization;

    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [SerializableAttribute()]
    [PersistentAttribute("UIFieldType")]
    public class UIFieldType : DatabaseObject, ICloneable
    {
        public const int MaxLengthOfResourceName = 256;
        public const int MaxLengthOfDefaultValue = 100;
        int m_UIFieldTypeID;
        string m_ResourceName;
        string m_DefaultValue;

        public UIFieldType()
        {
            UIFieldTypeID = 0;
            ResourceName = String.Empty;
            DefaultValue = String.Empty;
        }

        public UIFieldType(string p_ResourceName, string p_DefaultValue) :
            this()
        {
            ResourceName = p_ResourceName;
            DefaultValue = p_DefaultValue;
        }

        public UIFieldType(string p_ResourceName) :
            this()
        {
            ResourceName = p_ResourceName;
        }

        public UIFieldType(int p_UIFieldTypeID) :
            this()
        {
            UIFieldTypeID = p_UIFieldTypeID;
        }

        public UIFieldType(UIFieldType p_Object) :
            base(p_Object)
        {
        }

        [NonPersistentAttribute()]
        [XmlElement()]
        public virtual UIFieldType OriginalObject
        {
            get {return (UIFieldType)GetOriginal();}
            set {SetOriginal(value);}
        }

        [XmlIgnore()]
        public override ICollection Fields
        {
            get
            {
                ArrayList fields = new ArrayList();
                fields.Add(FieldNames.UIFieldTypeID);
                fields.Add(FieldNames.ResourceName);
                fields.Add(FieldNames.DefaultValue);
                fields.AddRange(base.Fields);
                return fields;
            }
        }

        [XmlIgnore()]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> userFields = new List<string>();
                userFields.Add(FieldNames.ResourceName);
                userFields.Add(FieldNames.DefaultValue);
                userFields.AddRange(base.UserFields);
                return userFields;
            }
        }

        [XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                ArrayList values = new ArrayList();
                values.Add(m_UIFieldTypeID);
                values.Add(m_ResourceName);
                values.Add(m_DefaultValue);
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
                case FieldNames.UIFieldTypeID:
                    return UIFieldTypeID;
                case FieldNames.ResourceName:
                    return ResourceName;
                case FieldNames.DefaultValue:
                    return DefaultValue;
                default:
                    return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                case FieldNames.UIFieldTypeID:
                    if (value == null) {throw new ArgumentNullException();}
                    UIFieldTypeID = (int)value;
                    break;
                case FieldNames.ResourceName:
                    if (value == null) {throw new ArgumentNullException();}
                    ResourceName = (string)value;
                    break;
                case FieldNames.DefaultValue:
                    if (value == null) {throw new ArgumentNullException();}
                    DefaultValue = (string)value;
                    break;
                default:
                    base[p_Field] = value;
                    break;
                }
            }
        }

        [KeyAttribute(true)]
        [XmlAttribute()]
        public int UIFieldTypeID
        {
            get {return m_UIFieldTypeID;}
            set
            {
                if (m_UIFieldTypeID != value)
                {
                    SaveOriginal();
                    m_UIFieldTypeID = value;
                }
            }
        }

        [XmlAttribute()]
        public string ResourceName
        {
            get {return m_ResourceName;}
            set
            {
                if (m_ResourceName != value)
                {
                    SaveOriginal();
                    if (value == null) {throw new ArgumentNullException();}
                    if (value.Length > MaxLengthOfResourceName) {throw new ArgumentOutOfRangeException("ResourceName", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfResourceName));}
                    m_ResourceName = value;
                }
            }
        }

        [XmlAttribute()]
        public string DefaultValue
        {
            get {return m_DefaultValue;}
            set
            {
                if (m_DefaultValue != value)
                {
                    SaveOriginal();
                    if (value == null) {throw new ArgumentNullException();}
                    if (value.Length > MaxLengthOfDefaultValue) {throw new ArgumentOutOfRangeException("DefaultValue", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDefaultValue));}
                    m_DefaultValue = value;
                }
            }
        }

        [NonPersistentAttribute()]
        [XmlAttribute()]
        public override ModifyStates ModifyState
        {
            get {return base.ModifyState;}
            set
            {
                base.ModifyState = value;
            }
        }

        public override bool Equals(object p_Object)
        {
            if (p_Object != null)
            {
                UIFieldType that = p_Object as UIFieldType;
                return (that != null && this.ModifyState == that.ModifyState && this.ResourceName == that.ResourceName);
            }
            else
            {
                return false;
            }
        }

        public virtual int CompareTo(object p_Object)
        {
            int result = 0;
            UIFieldType that = p_Object as UIFieldType;
            if (that != null && result == 0)
            {
                result = String.Compare(this.ResourceName, that.ResourceName, true);
            }
            return result;
        }

        public override int GetHashCode()
        {
            System.Text.StringBuilder keyString = new System.Text.StringBuilder("UIFieldType;");
            keyString.Append(DatabaseObjectCollection.CreateLookupKey(this.ResourceName));
            return keyString.ToString().GetHashCode();
        }

        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
            case FieldNames.UIFieldTypeID:
                return false;
            case FieldNames.ResourceName:
                return false;
            case FieldNames.DefaultValue:
                return false;
            default:
                return base.IsFieldNullable(p_Field);
            }
        }

        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
            case FieldNames.UIFieldTypeID:
                return true;
            case FieldNames.ResourceName:
                return true;
            case FieldNames.DefaultValue:
                return true;
            default:
                return base.HasField(p_Field);
            }
        }

        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
            case FieldNames.UIFieldTypeID:
                return typeof(int);
            case FieldNames.ResourceName:
                return typeof(string);
            case FieldNames.DefaultValue:
                return typeof(string);
            default:
                return base.GetFieldType(p_Field);
            }
        }

        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
            case FieldNames.UIFieldTypeID:
                return "autoinc";
            case FieldNames.ResourceName:
                return "nvarchar";
            case FieldNames.DefaultValue:
                return "nvarchar";
            default:
                return null;
            }
        }

        public override void Optimize(Hashtable p_Cache)
        {
            m_UIFieldTypeID = OptimizeField<int>(p_Cache, m_UIFieldTypeID);
            m_ResourceName = OptimizeField<string>(p_Cache, m_ResourceName);
            m_DefaultValue = OptimizeField<string>(p_Cache, m_DefaultValue);
            base.Optimize(p_Cache);
        }

        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
            case FieldNames.UIFieldTypeID:
                return 4;
            case FieldNames.ResourceName:
                return MaxLengthOfResourceName;
            case FieldNames.DefaultValue:
                return MaxLengthOfDefaultValue;
            default:
                return base.GetFieldLength(p_Field);
            }
        }

        public class FieldNames
        {
            public const string UIFieldTypeID = "UIFieldTypeID";
            public const string ResourceName = "ResourceName";
            public const string DefaultValue = "DefaultValue";
        }

        public class Predefined
        {
            public const int UifieldTypeTab = 1;
            public const int UifieldTypeSection = 2;
            public const int UifieldTypeInteger = 3;
            public const int UifieldTypeTextBox = 4;
            public const int UifieldTypeTextArea = 5;
            public const int UifieldTypeDate = 6;
            public const int UifieldTypeDateAndTime = 7;
            public const int UifieldTypeComboBox = 8;
            public const int UifieldTypeCheckBox = 9;
        }

        public class PredefinedNames
        {
            public const string UifieldTypeTab = "UIFieldType.Tab";
            public const string UifieldTypeSection = "UIFieldType.Section";
            public const string UifieldTypeInteger = "UIFieldType.Integer";
            public const string UifieldTypeTextBox = "UIFieldType.TextBox";
            public const string UifieldTypeTextArea = "UIFieldType.TextArea";
            public const string UifieldTypeDate = "UIFieldType.Date";
            public const string UifieldTypeDateAndTime = "UIFieldType.DateAndTime";
            public const string UifieldTypeComboBox = "UIFieldType.ComboBox";
            public const string UifieldTypeCheckBox = "UIFieldType.CheckBox";
        }
    }
}
