namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.ComponentModel;
    using System.Collections;
    using System.Collections.Generic;
    using GalveTix.Database.API;
    using GalveTix.Compliance.Security.Cryptography;
    using DevExpress.Xpo;
    using System.Xml;
    using System.Xml.Serialization;

    [PersistentAttribute("PurchaseOrderDetailProperty")]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class PurchaseOrderDetailProperty
        : DatabaseObject, ICloneable, ICustomProperty
    {
        public class FieldNames
        {
            public const string PurchaseOrderDetailPropertyID = "PurchaseOrderDetailPropertyID";

            public const string PropertyName = "PropertyName";

            public const string CustomPropertyDisplayXMLID = "CustomPropertyDisplayXMLID";
        }

        public const int MaxLengthOfPropertyName = 256;

        private int m_PurchaseOrderDetailPropertyID;
        private string m_PropertyName;
        private int m_CustomPropertyDisplayXMLID;
        private bool m_IsCustomPropertyDisplayXMLIDNull;

        #region Constructors

        public PurchaseOrderDetailProperty()
        {
            // Set defaults
            PurchaseOrderDetailPropertyID = 0;
            PropertyName = string.Empty;
            IsCustomPropertyDisplayXMLIDNull = true;
            // End Set defaults
        }

        public PurchaseOrderDetailProperty(string p_PropertyName, object p_CustomPropertyDisplayXMLID)
            : this()
        {
            PropertyName = p_PropertyName;
            if (p_CustomPropertyDisplayXMLID == null)
            {
                IsCustomPropertyDisplayXMLIDNull = true;
            }
            else
            {
                CustomPropertyDisplayXMLID = (int)p_CustomPropertyDisplayXMLID;
            }
        }

        public PurchaseOrderDetailProperty(string p_PropertyName)
            : this()
        {
            PropertyName = p_PropertyName;
        }

        public PurchaseOrderDetailProperty(int p_PurchaseOrderDetailPropertyID)
            : this()
        {
            PurchaseOrderDetailPropertyID = p_PurchaseOrderDetailPropertyID;
        }

        public PurchaseOrderDetailProperty(PurchaseOrderDetailProperty p_Object)
            : base(p_Object)
        {
        }

        #endregion //Constructors

        #region Public Properties

        [NonPersistent]
        [XmlElement]
        public virtual PurchaseOrderDetailProperty OriginalObject
        {
            get
            {
                return (PurchaseOrderDetailProperty)base.GetOriginal();
            }
            set
            {
                base.SetOriginal(value);
            }
        }

        [XmlIgnore]
        public override System.Collections.ICollection Fields
        {
            get
            {
                ArrayList fields = new ArrayList();
                fields.Add(PurchaseOrderDetailProperty.FieldNames.PurchaseOrderDetailPropertyID);
                fields.Add(PurchaseOrderDetailProperty.FieldNames.PropertyName);
                fields.Add(PurchaseOrderDetailProperty.FieldNames.CustomPropertyDisplayXMLID);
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
                fields.Add("PropertyName");
                fields.Add("CustomPropertyDisplayXMLID");
                fields.AddRange(base.UserFields);
                return fields;
            }
        }

        [XmlIgnore]
        public override System.Collections.ICollection Values
        {
            get
            {
                ArrayList values = new ArrayList();
                values.Add(m_PurchaseOrderDetailPropertyID);
                values.Add(m_PropertyName);
                values.Add(m_IsCustomPropertyDisplayXMLIDNull ? null : (object)m_CustomPropertyDisplayXMLID);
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
                    case PurchaseOrderDetailProperty.FieldNames.PurchaseOrderDetailPropertyID:
                        return PurchaseOrderDetailPropertyID;
                    case PurchaseOrderDetailProperty.FieldNames.PropertyName:
                        return PropertyName;
                    case PurchaseOrderDetailProperty.FieldNames.CustomPropertyDisplayXMLID:
                        if (IsCustomPropertyDisplayXMLIDNull)
                        {
                            return null;
                        }
                        else
                        {
                            return CustomPropertyDisplayXMLID;
                        }
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case PurchaseOrderDetailProperty.FieldNames.PurchaseOrderDetailPropertyID:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        PurchaseOrderDetailPropertyID = (int)value;
                        break;
                    case PurchaseOrderDetailProperty.FieldNames.PropertyName:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        PropertyName = (string)value;
                        break;
                    case PurchaseOrderDetailProperty.FieldNames.CustomPropertyDisplayXMLID:
                        if (value == null)
                        {
                            IsCustomPropertyDisplayXMLIDNull = true;
                        }
                        else
                        {
                            CustomPropertyDisplayXMLID = (int)value;
                        }
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }

        /// <summary>
        /// The unique ID for the purchase order detail property
        /// </summary>
        [XmlAttribute]
        [Key(true)]
        public int PurchaseOrderDetailPropertyID
        {
            get
            {
                return m_PurchaseOrderDetailPropertyID;
            }
            set
            {
                if (this.m_PurchaseOrderDetailPropertyID != value)
                {
                    this.SaveOriginal();
                    this.m_PurchaseOrderDetailPropertyID = value;
                }
            }
        }

        [XmlAttribute]
        public string PropertyName
        {
            get
            {
                return m_PropertyName;
            }
            set
            {
                if (m_PropertyName != value)
                {
                    this.SaveOriginal();
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }
                    if (value.Length > PurchaseOrderDetailProperty.MaxLengthOfPropertyName)
                    {
                        throw new ArgumentOutOfRangeException("PropertyName", value, string.Format("Length of value {0} must be less than {1}", value.Length, PurchaseOrderDetailProperty.MaxLengthOfPropertyName));
                    }
                    m_PropertyName = value;
                }
            }
        }

        [XmlAttribute]
        [PersistentAlias("CustomPropertyDisplayXMLIDNullable")]
        public int CustomPropertyDisplayXMLID
        {
            get
            {
                if (m_IsCustomPropertyDisplayXMLIDNull)
                {
                    return 0;
                }
                else
                {
                    return m_CustomPropertyDisplayXMLID;
                }
            }
            set
            {
                if (this.m_CustomPropertyDisplayXMLID != value || this.m_IsCustomPropertyDisplayXMLIDNull)
                {
                    this.SaveOriginal();
                    this.m_IsCustomPropertyDisplayXMLIDNull = false;
                    this.m_CustomPropertyDisplayXMLID = value;
                }
            }
        }

        [Persistent("CustomPropertyDisplayXMLID")]
        [XmlIgnore]
        public int? CustomPropertyDisplayXMLIDNullable
        {
            get
            {
                if (!m_IsCustomPropertyDisplayXMLIDNull)
                {
                    return m_CustomPropertyDisplayXMLID;
                }
                else
                {
                    return null;
                }
            }
            set
            {
                if (this.CustomPropertyDisplayXMLIDNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsCustomPropertyDisplayXMLIDNull = (null == value);
                    if (value != null)
                    {
                        this.m_CustomPropertyDisplayXMLID = (int)value;
                    }
                }
            }
        }

        [NonPersistent]
        [XmlIgnore]
        public bool IsCustomPropertyDisplayXMLIDNull
        {
            get
            {
                return this.m_IsCustomPropertyDisplayXMLIDNull;
            }
            set
            {
                if (this.m_IsCustomPropertyDisplayXMLIDNull != value)
                {
                    this.SaveOriginal();
                    this.m_IsCustomPropertyDisplayXMLIDNull = value;
                }
            }
        }

        [NonPersistent]
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool CustomPropertyDisplayXMLIDSpecified
        {
            get
            {
                return !this.IsCustomPropertyDisplayXMLIDNull;
            }
            set
            {
                IsCustomPropertyDisplayXMLIDNull = !value;
            }
        }

        [NonPersistent]
        [XmlAttribute]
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

        #endregion //Public Properties

        #region Methods

        public override bool Equals(object p_Object)
        {
            if (p_Object != null)
            {
                PurchaseOrderDetailProperty value = p_Object as PurchaseOrderDetailProperty;
                return value != null
                    && ModifyState == value.ModifyState
                    && PropertyName == value.PropertyName;
            }
            return false;
        }

        public virtual int CompareTo(object p_Object)
        {
            int value = 0;
            PurchaseOrderDetailProperty element = p_Object as PurchaseOrderDetailProperty;
            if (element != null && value == 0)
            {
                value = string.Compare(PropertyName, element.PropertyName, true);
            }
            return value;
        }

        public override int GetHashCode()
        {
            System.Text.StringBuilder start = new System.Text.StringBuilder("PurchaseOrderDetailProperty;");
            start.Append(DatabaseObjectCollection.CreateLookupKey(PropertyName));
            return start.ToString().GetHashCode();
        }

        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case PurchaseOrderDetailProperty.FieldNames.PurchaseOrderDetailPropertyID:
                    return false;
                case PurchaseOrderDetailProperty.FieldNames.PropertyName:
                    return false;
                case PurchaseOrderDetailProperty.FieldNames.CustomPropertyDisplayXMLID:
                    return true;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }

        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case PurchaseOrderDetailProperty.FieldNames.PurchaseOrderDetailPropertyID:
                    return true;
                case PurchaseOrderDetailProperty.FieldNames.PropertyName:
                    return true;
                case PurchaseOrderDetailProperty.FieldNames.CustomPropertyDisplayXMLID:
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }

        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case PurchaseOrderDetailProperty.FieldNames.PurchaseOrderDetailPropertyID:
                    return typeof(int);
                case PurchaseOrderDetailProperty.FieldNames.PropertyName:
                    return typeof(string);
                case PurchaseOrderDetailProperty.FieldNames.CustomPropertyDisplayXMLID:
                    return typeof(int);
                default:
                    return base.GetFieldType(p_Field);
            }
        }

        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case PurchaseOrderDetailProperty.FieldNames.PurchaseOrderDetailPropertyID:
                    return "autoinc";
                case PurchaseOrderDetailProperty.FieldNames.PropertyName:
                    return "nvarchar";
                case PurchaseOrderDetailProperty.FieldNames.CustomPropertyDisplayXMLID:
                    return "autoref";
                default:
                    return null;
            }
        }

        public override void Optimize(Hashtable p_Cache)
        {
            m_PurchaseOrderDetailPropertyID = OptimizeField(p_Cache, m_PurchaseOrderDetailPropertyID);
            m_PropertyName = OptimizeField(p_Cache, m_PropertyName);
            m_CustomPropertyDisplayXMLID = OptimizeField(p_Cache, m_CustomPropertyDisplayXMLID);
            base.Optimize(p_Cache);
        }

        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case PurchaseOrderDetailProperty.FieldNames.PurchaseOrderDetailPropertyID:
                    return 4;
                case PurchaseOrderDetailProperty.FieldNames.PropertyName:
                    return PurchaseOrderDetailProperty.MaxLengthOfPropertyName;
                case PurchaseOrderDetailProperty.FieldNames.CustomPropertyDisplayXMLID:
                    return 4;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }

        [NonPersistent]
        public int ID
        {
            get { return PurchaseOrderDetailPropertyID; }
        }

        [NonPersistent]
        public string Name
        {
            get { return PropertyName; }
            set { PropertyName = value; }
        }

        [NonPersistent]
        public int ObjectTypeID
        {
            get { return 0; }
            set {}
        }

        public void DeleteFromDB()
        {
            this.Delete();
        }

        #endregion //Methods
    }
}
