using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using GalveTix.Database.API;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    ///  Captures SAP Type
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [PersistentAttribute("SAPSystemType")]
    public class SAPSystemType : DatabaseObject, ICloneable
    {
        /// <summary>
        /// Provides consistent access field names for <see cref="SAPSystemType"/>.
        /// </summary>
        public class FieldNames
        {
            /// <summary>
            /// Value is "SAPSystemTypeID".
            /// </summary>
            public const string SAPSystemTypeID = "SAPSystemTypeID";
            
            /// <summary>
            /// Value is "TypeName".
            /// </summary>
            public const string TypeName = "TypeName";
            
            /// <summary>
            /// Value is "ResourceName".
            /// </summary>
            public const string ResourceName = "ResourceName";
            
            /// <summary>
            /// Value is "DefaultValue".
            /// </summary>
            public const string DefaultValue = "DefaultValue";
        }
        
        /// <summary>
        /// Holds the predefined IDs.
        /// </summary>
        public class Predefined
        {
            /// <summary>
            /// Value is 1.
            /// </summary>
            public const int Sap = 1;
            
            /// <summary>
            /// Value is 2.
            /// </summary>
            public const int NonSap = 2;
        }
        
        /// <summary>
        /// Holds the predefined names.
        /// </summary>
        public class PredefinedNames
        {
            /// <summary>
            /// Value is "SAP".
            /// </summary>
            public const string Sap = "SAP";
            
            /// <summary>
            /// Value is "NonSAP".
            /// </summary>
            public const string NonSap = "NonSAP";
        }
        
        /// <summary>
        /// The maximum length of TypeName.
        /// </summary>
        public const int MaxLengthOfTypeName = 64;
        
        /// <summary>
        /// The maximum length of ResourceName.
        /// </summary>
        public const int MaxLengthOfResourceName = 256;
        
        /// <summary>
        /// The maximum length of DefaultValue.
        /// </summary>
        public const int MaxLengthOfDefaultValue = 100;
        
        /// <summary>
        /// The backing field of SAPSystemTypeID property.
        /// </summary>
        private int m_SAPSystemTypeID = 0;
        
        /// <summary>
        /// The backing field of TypeName property.
        /// </summary>
        private string m_TypeName = null;
        
        /// <summary>
        /// The backing field of ResourceName property.
        /// </summary>
        private string m_ResourceName = null;
        
        /// <summary>
        /// The backing field of DefaultValue property.
        /// </summary>
        private string m_DefaultValue = null;
        
        /// <summary>
        /// Indicates whether the actual value of ResourceName is null or not.
        /// </summary>
        private bool m_IsResourceNameNull = false;
        
        /// <summary>
        /// Constructs a new instance of SAPSystemType class.
        /// </summary>
        public SAPSystemType() : base()
        {
            this.SAPSystemTypeID = 0;
            this.TypeName = string.Empty;
            this.IsResourceNameNull = true;
            this.DefaultValue = string.Empty;
        }
        
        /// <summary>
        /// Constructs a new instance of SAPSystemType class.
        /// </summary>
        /// <param name="p_TypeName">A string value for TypeName.</param>
        /// <param name="p_ResourceName">A string value for ResourceName.</param>
        /// <param name="p_DefaultValue">A string value for DefaultValue.</param>
        public SAPSystemType(string p_TypeName, object p_ResourceName, string p_DefaultValue) : this()
        {
            this.TypeName = p_TypeName;
            if ((p_ResourceName == null))
            {
                this.IsResourceNameNull = true;
            }
            else
            {
                this.ResourceName = ((string)p_ResourceName);
            }
            this.DefaultValue = p_DefaultValue;
        }
        
        /// <summary>
        /// Constructs a new instance of SAPSystemType class.
        /// </summary>
        /// <param name="p_TypeName">A string value for TypeName.</param>
        public SAPSystemType(string p_TypeName) : this()
        {
            this.TypeName = p_TypeName;
        }
        
        /// <summary>
        /// Constructs a new instance of SAPSystemType class.
        /// </summary>
        /// <param name="p_SAPSystemTypeID">A integer value for SAPSystemTypeID.</param>
        public SAPSystemType(int p_SAPSystemTypeID) : this()
        {
            this.SAPSystemTypeID = p_SAPSystemTypeID;
        }
        
        /// <summary>
        /// Constructs a new instance of SAPSystemType class.
        /// </summary>
        /// <param name="p_Object">A instance of DatabaseObject class contains existing value for this class.</param>
        public SAPSystemType(SAPSystemType p_Object) : base(p_Object)
        {
        }
        
        /// <summary>
        /// Gets or sets the original object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        [NonPersistent()]
        public virtual SAPSystemType OriginalObject
        {
            get { return (SAPSystemType)GetOriginal(); }
            set { SetOriginal(value); }
        }
        
        /// <summary>
        /// Gets a collection of names that specifies the subset of this class fields.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public override ICollection Fields
        {
            get
            {
                ArrayList list = new ArrayList();
                list.Add(FieldNames.SAPSystemTypeID);
                list.Add(FieldNames.TypeName);
                list.Add(FieldNames.ResourceName);
                list.Add(FieldNames.DefaultValue);
                list.AddRange(base.Fields);
                return list;
            }
        }
        
        /// <summary>
        /// Gets a list of custom field names.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> list = new List<string>();
                list.Add(FieldNames.TypeName);
                list.Add(FieldNames.ResourceName);
                list.Add(FieldNames.DefaultValue);
                list.AddRange(base.UserFields);
                return list;
            }
        }
        
        /// <summary>
        /// Gets a list of field values.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public override ICollection Values
        {
            get
            {
                ArrayList list = new ArrayList();
                list.Add(m_SAPSystemTypeID);
                list.Add(m_TypeName);
                list.Add(m_IsResourceNameNull ? null : (object)m_ResourceName);
                list.Add(m_DefaultValue);
                list.AddRange(base.Values);
                return list;
            }
        }
        
        /// <summary>
        /// Gets or sets the field value using specified field name.
        /// </summary>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case FieldNames.SAPSystemTypeID:
                    {
                        return SAPSystemTypeID;
                    }
                    case FieldNames.TypeName:
                    {
                        return TypeName;
                    }
                    case FieldNames.ResourceName:
                    {
                        if (IsResourceNameNull)
                        {
                            return null;
                        }
                        return ResourceName;
                    }
                    case FieldNames.DefaultValue:
                    {
                        return DefaultValue;
                    }
                }
                return base[p_Field];
            }
            set
            {
                switch (p_Field)
                {
                    case FieldNames.SAPSystemTypeID:
                    {
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        SAPSystemTypeID = ((int)(value));
                        return;
                    }
                    case FieldNames.TypeName:
                    {
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        TypeName = ((string)(value));
                        return;
                    }
                    case FieldNames.ResourceName:
                    {
                        if ((value == null))
                        {
                            IsResourceNameNull = true;
                            return;
                        }
                        ResourceName = ((string)(value));
                        return;
                    }
                    case FieldNames.DefaultValue:
                    {
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        DefaultValue = ((string)(value));
                        return;
                    }
                }
                base[p_Field] = value;
            }
        }
        
        /// <summary>
        /// SAPSystemTypeIDProperty
        /// </summary>
        [KeyAttribute(true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int SAPSystemTypeID
        {
            get { return m_SAPSystemTypeID; }
            set
            {
                if ((m_SAPSystemTypeID != value))
                {
                    SaveOriginal();
                    m_SAPSystemTypeID = value;
                }
            }
        }
        
        /// <summary>
        /// TypeName
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TypeName
        {
            get { return m_TypeName; }
            set
            {
                if ((m_TypeName != value))
                {
                    this.SaveOriginal();
                    if ((value == null))
                    {
                        throw new System.ArgumentNullException();
                    }
                    if ((value.Length > SAPSystemType.MaxLengthOfTypeName))
                    {
                        throw new System.ArgumentOutOfRangeException("TypeName", ((object)(value)), string.Format("Length of value {0} must be less than {1}", value.Length, SAPSystemType.MaxLengthOfTypeName));
                    }
                    m_TypeName = value;
                }
            }
        }
        
        /// <summary>
        /// ResourceNameProperty
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [PersistentAlias("ResourceNameNullable")]
        public string ResourceName
        {
            get { return m_ResourceName; }
            set
            {
                if ((m_ResourceName != value))
                {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > SAPSystemType.MaxLengthOfResourceName)))
                    {
                        throw new System.ArgumentOutOfRangeException("ResourceName", ((object)(value)), string.Format("Length of value {0} must be less than {1}", value.Length, SAPSystemType.MaxLengthOfResourceName));
                    }
                    m_IsResourceNameNull = (value == null);
                    m_ResourceName = value;
                }
            }
        }
        
        /// <summary>
        /// Used by XPO.
        /// </summary>
        [PersistentAttribute("ResourceName")]
        [System.Xml.Serialization.XmlIgnore()]
        public string ResourceNameNullable
        {
            get
            {
                if ((m_IsResourceNameNull == false))
                {
                    return m_ResourceName;
                }
                return null;
            }
            set
            {
                if ((ResourceNameNullable != value))
                {
                    this.SaveOriginal();
                    m_IsResourceNameNull = (value == null);
                    if ((value != null))
                    {
                        m_ResourceName = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// DefaultValue
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DefaultValue
        {
            get { return m_DefaultValue; }
            set
            {
                if ((m_DefaultValue != value))
                {
                    this.SaveOriginal();
                    if ((value == null))
                    {
                        throw new System.ArgumentNullException();
                    }
                    if ((value.Length > SAPSystemType.MaxLengthOfDefaultValue))
                    {
                        throw new System.ArgumentOutOfRangeException("DefaultValue", ((object)(value)), string.Format("Length of value {0} must be less than {1}", value.Length, SAPSystemType.MaxLengthOfDefaultValue));
                    }
                    m_DefaultValue = value;
                }
            }
        }
        
        /// <summary>
        /// Indicates whether a value of the ResourceName is null or not.
        /// </summary>
        [NonPersistent()]
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsResourceNameNull
        {
            get { return m_IsResourceNameNull; }
            set
            {
                if ((m_IsResourceNameNull != value))
                {
                    this.SaveOriginal();
                    if (value)
                    {
                        m_ResourceName = null;
                    }
                    m_IsResourceNameNull = value;
                }
            }
        }
        
        /// <summary>
        /// Indicates if the ResourceName field is null.
        /// </summary>
        [NonPersistent()]
        [System.Xml.Serialization.XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ResourceNameSpecified
        {
            get { return !IsResourceNameNull; }
            set { IsResourceNameNull = !value; }
        }

        /// <summary>
        /// Gets or sets the object modify state.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [NonPersistent()]
        public override DatabaseObject.ModifyStates ModifyState
        {
            get { return base.ModifyState; }
            set { base.ModifyState = value; }
        }
        
        /// <summary>
        /// Determine whether this instance is equal to the specified object.
        /// </summary>
        public override bool Equals(object p_Object)
        {
            if ((p_Object != null))
            {
                SAPSystemType obj = (p_Object as SAPSystemType);
                return ((obj != null) 
                            && ((this.ModifyState == obj.ModifyState) 
                            && (this.TypeName == obj.TypeName)));
            }
            return false;
        }
        
        /// <summary>
        /// Indicates whether the current SAPSystemType object is lesser than, equal to, or greater than a specified object.
        /// </summary>
        /// <returns>A signed number indicating the relative values of this instance and the p_Object parameter.
        /// Less than zero, this instance is less than p_Object.
        /// Zero, this instance is equal to p_Object.
        /// Greater than zero, this instance is greater than p_Object.
        /// </returns>
        public virtual int CompareTo(object p_Object)
        {
            int result = 0;
            SAPSystemType compObj = (p_Object as SAPSystemType);
            if ((compObj != null))
            {
                if ((result == 0))
                {
                    result = string.Compare(this.TypeName, compObj.TypeName, true);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Creates a hash code from Primary Key fields.
        /// Used in .NET hash table functions.
        /// </summary>
        public override int GetHashCode()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder("SAPSystemType;");
            builder.Append(DatabaseObjectCollection.CreateLookupKey(this.TypeName));
            return builder.ToString().GetHashCode();
        }
        
        /// <summary>
        /// Determines whether the field nullable or not.
        /// </summary>
        /// <param name="p_Field">A string value indicates the field.</param>
        /// <returns>True if the field nullable otherwise false.</returns>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.SAPSystemTypeID:
                {
                    return false;
                }
                case FieldNames.TypeName:
                {
                    return false;
                }
                case FieldNames.ResourceName:
                {
                    return true;
                }
                case FieldNames.DefaultValue:
                {
                    return false;
                }
            }
            return base.IsFieldNullable(p_Field);
        }
        
        /// <summary>
        /// Determines whether this instance has the specified field.
        /// </summary>
        /// <param name="p_Field">Checks whether the object contains this field.</param>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.SAPSystemTypeID:
                {
                    return true;
                }
                case FieldNames.TypeName:
                {
                    return true;
                }
                case FieldNames.ResourceName:
                {
                    return true;
                }
                case FieldNames.DefaultValue:
                {
                    return true;
                }
            }
            return base.HasField(p_Field);
        }
        
        /// <summary>
        /// Gets the .NET type object associated with specified field name.
        /// </summary>
        /// <param name="p_Field">A string value indicates the field.</param>
        /// <returns>A Type object describes the field.</returns>
        public override System.Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.SAPSystemTypeID:
                {
                    return typeof(int);
                }
                case FieldNames.TypeName:
                {
                    return typeof(string);
                }
                case FieldNames.ResourceName:
                {
                    return typeof(string);
                }
                case FieldNames.DefaultValue:
                {
                    return typeof(string);
                }
            }
            return base.GetFieldType(p_Field);
        }
        
        /// <summary>
        /// Gets the name of SQL type for specified field.
        /// </summary>
        /// <param name="p_Field">A string value indicates the field.</param>
        /// <returns>Name of SQL type for this field.</returns>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.SAPSystemTypeID:
                {
                    return "autoinc";
                }
                case FieldNames.TypeName:
                {
                    return "nvarchar";
                }
                case FieldNames.ResourceName:
                {
                    return "nvarchar";
                }
                case FieldNames.DefaultValue:
                {
                    return "nvarchar";
                }
            }
            return null;
        }
        
        /// <summary>
        /// Optimizes the memory consumption by checking the value of each field against the cached value.
        /// </summary>
        /// <param name="p_Cache">A HashTable for cached String objects.</param>
        public override void Optimize(Hashtable p_Cache)
        {
            this.m_SAPSystemTypeID = OptimizeField(p_Cache, this.m_SAPSystemTypeID);
            this.m_TypeName = OptimizeField(p_Cache, this.m_TypeName);
            this.m_ResourceName = OptimizeField(p_Cache, this.m_ResourceName);
            this.m_DefaultValue = OptimizeField(p_Cache, this.m_DefaultValue);
            base.Optimize(p_Cache);
        }
        
        /// <summary>
        /// Gets the maximum length of text field, works for numeric types too.
        /// </summary>
        /// <param name="p_Field">Field name that you want to get its length.</param>
        /// <returns>Maximum length of the field.</returns>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.SAPSystemTypeID:
                {
                    return 4;
                }
                case FieldNames.TypeName:
                {
                    return SAPSystemType.MaxLengthOfTypeName;
                }
                case FieldNames.ResourceName:
                {
                    return SAPSystemType.MaxLengthOfResourceName;
                }
                case FieldNames.DefaultValue:
                {
                    return SAPSystemType.MaxLengthOfDefaultValue;
                }
            }
            return base.GetFieldLength(p_Field);
        }
    }
}
