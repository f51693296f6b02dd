using System;
using System.Text;
using System.Data;
using DevExpress.Xpo;
using GalveTix.Database.API;
using GalveTix.Compliance.Security.Cryptography;
using System.Collections;
using System.Collections.Generic;
using GalveTix.Compliance.Database.API;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

namespace GalveTix.Compliance.Database.API {
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [PersistentAttribute("AssetTypeProperty")]
    public class AssetTypeProperty
        : DatabaseObject, ICloneable, ICustomProperty
    {
        #region Fields
        
        public const int MaxLengthOfPropertyName = 256;
        public const int MaxLengthOfHardwareClassName = 256;
        public const int MaxLengthOfHardwarePropertyName = 256;
        
        #region Private Data

        int m_AssetTypePropertyID;
        string m_PropertyName;
        int m_AssetTypeID;
        string m_HardwareClassName;
        string m_HardwarePropertyName;
        int m_CustomPropertyDisplayXMLID;

        bool m_IsAssetTypeIDNull;
        bool m_IsHardwareClassNameNull;
        bool m_IsCustomPropertyDisplayXMLIDNull;

        #endregion Private Data
        #endregion Fields

        #region Constructors
        /// <summary>
        /// Create an empty data object instance (not neccessarily valid)
        /// </summary>
        public AssetTypeProperty()
        {
            AssetTypePropertyID = 0;
            PropertyName = string.Empty;
            IsAssetTypeIDNull = true;
            IsHardwareClassNameNull = true;
            HardwarePropertyName = string.Empty;
            IsCustomPropertyDisplayXMLIDNull = true;
        }

        /// <summary>
        /// Inits a AssetTypeProperty object with the specified values.
        /// </summary>
        public AssetTypeProperty(
            string p_PropertyName,
            object p_AssetTypeID,
            object p_HardwareClassName,
            string p_HardwarePropertyName,
            object p_CustomPropertyDisplayXMLID    ) : this()
        {
            PropertyName = p_PropertyName;
            if (p_AssetTypeID == null)
            {
                IsAssetTypeIDNull = true;
            } else {
                AssetTypeID = (int)p_AssetTypeID;
            }
            if (p_HardwareClassName == null)
            {
                IsHardwareClassNameNull = true;
            } else {
                HardwareClassName = (string)p_HardwareClassName;
            }
            HardwarePropertyName = p_HardwarePropertyName;
            if (p_CustomPropertyDisplayXMLID == null)
            {
                IsCustomPropertyDisplayXMLIDNull = true;
            } else {
                CustomPropertyDisplayXMLID = (int)p_CustomPropertyDisplayXMLID;
            }
        }
        
        

        public AssetTypeProperty(
            object p_AssetTypeID,
            string p_PropertyName) : this()
        {
            if (p_AssetTypeID == null)
            {
                IsAssetTypeIDNull = true;
            } else {
                AssetTypeID = (int)p_AssetTypeID;
            }
            PropertyName = p_PropertyName;
        }

        public AssetTypeProperty(
            int p_AssetTypePropertyID) : this()
        {
            AssetTypePropertyID = p_AssetTypePropertyID;
        }
        /// <summary>
        /// Inits a AssetTypeProperty object from the specified object.
        /// </summary>
        public AssetTypeProperty(AssetTypeProperty p_Object) : base(p_Object)
        {
        }
        #endregion Constructors
        #region Xpo specific properties


        [NonPersistentAttribute]
        [XmlElement()]
        public virtual AssetTypeProperty OriginalObject
        {
            get { return (AssetTypeProperty)GetOriginal(); }
            set { SetOriginal( value ); }
        }
        #endregion Xpo specific properties

        #region GetValue / SetValue

        [XmlIgnore()]
        public override ICollection Fields
        {
            get
            {
                ArrayList list = new ArrayList();
                list.Add(FieldNames.AssetTypePropertyID);
                list.Add(FieldNames.PropertyName);
                list.Add(FieldNames.AssetTypeID);
                list.Add(FieldNames.HardwareClassName);
                list.Add(FieldNames.HardwarePropertyName);
                list.Add(FieldNames.CustomPropertyDisplayXMLID);
                list.AddRange(base.Fields);
                return list;
            }
        }

        [XmlIgnore]
        [SuppressMessage("Microsoft.Maintainability", "CA1506", Justification="Auto-generated code")]
        public override ICollection<String> UserFields
        {
            get
            {
                List<String> list = new List<String>();
                list.Add(FieldNames.PropertyName);
                list.Add(FieldNames.AssetTypeID);
                list.Add(FieldNames.HardwareClassName);
                list.Add(FieldNames.HardwarePropertyName);
                list.Add(FieldNames.CustomPropertyDisplayXMLID);
                list.AddRange(base.UserFields);
                return list;
            }
        }

        [XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                ArrayList list = new ArrayList();
                list.Add(m_AssetTypePropertyID);
                list.Add(m_PropertyName);
                list.Add(m_IsAssetTypeIDNull ? null : (object)m_AssetTypeID);
                list.Add(m_IsHardwareClassNameNull ? null : (object)m_HardwareClassName);
                list.Add(m_HardwarePropertyName);
                list.Add(m_IsCustomPropertyDisplayXMLIDNull ? null : (object)m_CustomPropertyDisplayXMLID);
                list.AddRange(base.Values);
                return list;
            }
        }

        [SuppressMessage("Microsoft.Maintainability", "CA1502", Justification="Auto-generated code")]
        [SuppressMessage("Microsoft.Maintainability", "CA1506", Justification="Auto-generated code")]
        public override object this[String p_Field]
        {
            get
            {
                switch(p_Field)
                {
                    case FieldNames.AssetTypePropertyID:
                    {
                        return AssetTypePropertyID;
                    }
                    case FieldNames.PropertyName:
                    {
                        return PropertyName;
                    }            
                    case FieldNames.AssetTypeID:
                    {
                        return (IsAssetTypeIDNull) ? (object)null : AssetTypeID;
                    }            
                    case FieldNames.HardwareClassName:
                    {
                        return (IsHardwareClassNameNull) ? (object)null : HardwareClassName;
                    }            
                    case FieldNames.HardwarePropertyName:
                    {
                        return HardwarePropertyName;
                    }            
                    case FieldNames.CustomPropertyDisplayXMLID:
                    {
                        return (IsCustomPropertyDisplayXMLIDNull) ? (object)null : CustomPropertyDisplayXMLID;
                    }
                    default:
                    {
                        return base[p_Field];
                    }
                }
            }

            set
            {
                switch(p_Field)
                {
                    case FieldNames.AssetTypePropertyID:
                    {
                        if(value == null) { throw new System.ArgumentNullException(); }
                        AssetTypePropertyID = (int)value; 
                        break;
                    }
                    case FieldNames.PropertyName:
                    {
                        if(value == null) { throw new System.ArgumentNullException(); }
                        PropertyName = (string)value; 
                        break;
                    }
                    case FieldNames.AssetTypeID:
                    {
                        if(value == null)
                        {
                            IsAssetTypeIDNull = true;
                        } else {
                            AssetTypeID = (int)value;
                        }
                        break;
                    }
                    case FieldNames.HardwareClassName:
                    {
                        if(value == null)
                        {
                            IsHardwareClassNameNull = true;
                        } else {
                            HardwareClassName = (string)value;
                        }
                        break;
                    }
                    case FieldNames.HardwarePropertyName:
                    {
                        if(value == null) { throw new System.ArgumentNullException(); }
                        HardwarePropertyName = (string)value; 
                        break;
                    }
                    case FieldNames.CustomPropertyDisplayXMLID:
                    {
                        if(value == null)
                        {
                            IsCustomPropertyDisplayXMLIDNull = true;
                        } else {
                            CustomPropertyDisplayXMLID = (int)value;
                        }
                        break;
                    }
                    default:
                    {
                        base[p_Field] = value;
                        break;
                    }
                }
            }
        }



        #endregion GetValue / SetValue
        #region Properties

        [KeyAttribute(true)]
        [XmlAttribute()]
        public int AssetTypePropertyID
        {
            get { return m_AssetTypePropertyID; }
            set
            {
                if (m_AssetTypePropertyID != value)
                {
                    SaveOriginal();
                    m_AssetTypePropertyID = value;
                } 
            }
        }

        [SuppressMessage("Microsoft.Naming", "CA1720", Justification="Auto-generated code")]
        [XmlAttribute()]
        public string PropertyName
        {
            get { return m_PropertyName; }
            set
            {
                if (m_PropertyName != value)
                {
                    SaveOriginal();
                    if (value == null)
                    {
                        throw new System.ArgumentNullException();
                    }
                    if ((value != null) && (value.Length > MaxLengthOfPropertyName))
                    {
                        throw new System.ArgumentOutOfRangeException("PropertyName", value, "Length of value " + value.Length + " must be less than " + MaxLengthOfPropertyName);
                    }
                    m_PropertyName = value;
                } 
            }
        }

        [PersistentAliasAttribute("AssetTypeIDNullable"), SuppressMessage("Microsoft.Naming", "CA1720", Justification="Auto-generated code")]
        [XmlAttribute()]
        public int AssetTypeID
        {
            get { return m_IsAssetTypeIDNull ? (int)0 : m_AssetTypeID; }
            set
            {
                if ((m_AssetTypeID != value) || m_IsAssetTypeIDNull)
                {
                    SaveOriginal();
                    m_IsAssetTypeIDNull = false;
                    m_AssetTypeID = value;
                } 
            }
        }

        [PersistentAttribute("AssetTypeID")]
        [XmlIgnore()]
        public int? AssetTypeIDNullable
        {
            get { return m_IsAssetTypeIDNull ? (int?)null : m_AssetTypeID; }
            set
            {
                if (AssetTypeIDNullable != value)
                {
                    SaveOriginal();
                    m_IsAssetTypeIDNull = !value.HasValue;
                    if (value.HasValue) { m_AssetTypeID = value.Value; }
                } 
            }
        }

        [PersistentAliasAttribute("HardwareClassNameNullable"), SuppressMessage("Microsoft.Naming", "CA1720", Justification="Auto-generated code")]
        [XmlAttribute()]
        public string HardwareClassName
        {
            get { return m_HardwareClassName; }
            set
            {
                if (m_HardwareClassName != value)
                {
                    SaveOriginal();
                    if ((value != null) && (value.Length > MaxLengthOfHardwareClassName))
                    {
                        throw new System.ArgumentOutOfRangeException("HardwareClassName", value, "Length of value " + value.Length + " must be less than " + MaxLengthOfHardwareClassName);
                    }
                    m_IsHardwareClassNameNull = (value == null);
                    m_HardwareClassName = value;
                } 
            }
        }

        [PersistentAttribute("HardwareClassName"), XmlIgnore()]
        public string HardwareClassNameNullable
        {
            get { return m_IsHardwareClassNameNull ? null : m_HardwareClassName; }
            set
            {
                if (HardwareClassNameNullable != value)
                {
                    SaveOriginal();
                    m_IsHardwareClassNameNull = (value == null);
                    m_HardwareClassName = value;
                } 
            }
        }

        [SuppressMessage("Microsoft.Naming", "CA1720", Justification="Auto-generated code")]
        [XmlAttribute()]
        public string HardwarePropertyName
        {
            get { return m_HardwarePropertyName; }
            set
            {
                if (m_HardwarePropertyName != value)
                {
                    SaveOriginal();
                    if (value == null)
                    {
                        throw new System.ArgumentNullException();
                    }
                    if ((value != null) && (value.Length > MaxLengthOfHardwarePropertyName))
                    {
                        throw new System.ArgumentOutOfRangeException("HardwarePropertyName", value, "Length of value " + value.Length + " must be less than " + MaxLengthOfHardwarePropertyName);
                    }
                    m_HardwarePropertyName = value;
                } 
            }
        }

        [PersistentAliasAttribute("CustomPropertyDisplayXMLIDNullable"), SuppressMessage("Microsoft.Naming", "CA1720", Justification="Auto-generated code")]
        [XmlAttribute()]
        public int CustomPropertyDisplayXMLID
        {
            get { return m_IsCustomPropertyDisplayXMLIDNull ? (int)0 : m_CustomPropertyDisplayXMLID; }
            set
            {
                if ((m_CustomPropertyDisplayXMLID != value) || m_IsCustomPropertyDisplayXMLIDNull)
                {
                    SaveOriginal();
                    m_IsCustomPropertyDisplayXMLIDNull = false;
                    m_CustomPropertyDisplayXMLID = value;
                } 
            }
        }

        [PersistentAttribute("CustomPropertyDisplayXMLID")]
        [XmlIgnore()]
        public int? CustomPropertyDisplayXMLIDNullable
        {
            get { return m_IsCustomPropertyDisplayXMLIDNull ? (int?)null : m_CustomPropertyDisplayXMLID; }
            set
            {
                if (CustomPropertyDisplayXMLIDNullable != value)
                {
                    SaveOriginal();
                    m_IsCustomPropertyDisplayXMLIDNull = !value.HasValue;
                    if (value.HasValue) { m_CustomPropertyDisplayXMLID = value.Value; }
                } 
            }
        }

        [NonPersistentAttribute(), SuppressMessage("Microsoft.Naming", "CA1720", Justification="Auto-generated code")]
        [XmlIgnore()]
        public bool IsAssetTypeIDNull
        {
            get { return m_IsAssetTypeIDNull; }
            set
            {
                if (m_IsAssetTypeIDNull != value)
                {
                    SaveOriginal();
                    m_IsAssetTypeIDNull = value;
                } 
            }
        }

        [NonPersistentAttribute()]
        [XmlIgnore()]
        public bool IsHardwareClassNameNull
        {
            get { return m_IsHardwareClassNameNull; }
            set
            {
                if (m_IsHardwareClassNameNull != value)
                {
                    SaveOriginal();
                    if (value){ m_HardwareClassName = null; }
                    m_IsHardwareClassNameNull = value;
                } 
            }
        }

        [NonPersistentAttribute(), SuppressMessage("Microsoft.Naming", "CA1720", Justification="Auto-generated code")]
        [XmlIgnore()]
        public bool IsCustomPropertyDisplayXMLIDNull
        {
            get { return m_IsCustomPropertyDisplayXMLIDNull; }
            set
            {
                if (m_IsCustomPropertyDisplayXMLIDNull != value)
                {
                    SaveOriginal();
                    m_IsCustomPropertyDisplayXMLIDNull = value;
                } 
            }
        }
        #endregion Properties
        #region Read-Only Properties
        
        [SuppressMessage("Microsoft.Naming", "CA1720", Justification="Auto-generated code")]
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        public bool AssetTypeIDSpecified
        {
            get { return !IsAssetTypeIDNull; }
            set { IsAssetTypeIDNull = !value; }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        public bool HardwareClassNameSpecified
        {
            get { return !IsHardwareClassNameNull; }
            set { IsHardwareClassNameNull = !value; }
        }
        
        [SuppressMessage("Microsoft.Naming", "CA1720", Justification="Auto-generated code")]
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        public bool CustomPropertyDisplayXMLIDSpecified
        {
            get { return !IsCustomPropertyDisplayXMLIDNull; }
            set { IsCustomPropertyDisplayXMLIDNull = !value; }
        }

        [NonPersistentAttribute()]
        [XmlAttribute()]
        public override ModifyStates ModifyState
        {
            get { return base.ModifyState; }
            set { base.ModifyState = value; }
        }
        #endregion Read-Only Properties
        #region Object Equality / Comparison

        [SuppressMessage("Microsoft.Maintainability", "CA1502", Justification="Auto-generated code")]
        [SuppressMessage("Microsoft.Maintainability", "CA1506", Justification="Auto-generated code")]
        public override bool Equals(Object p_Object)
        {
            if (p_Object != null)
            {
                AssetTypeProperty mo = p_Object as AssetTypeProperty;
                if ((mo != null) &&
                    (ModifyState == mo.ModifyState) &&
                    ((IsAssetTypeIDNull || mo.IsAssetTypeIDNull) ? (IsAssetTypeIDNull == mo.IsAssetTypeIDNull) : (AssetTypeID == mo.AssetTypeID)) &&
                    (PropertyName == mo.PropertyName))
                    return true;
                else
                    return false;
            }
            return false;
        }

        [SuppressMessage("Microsoft.Maintainability", "CA1502", Justification="Auto-generated code")]
        public virtual int CompareTo(Object p_Object)
        {
            int result = 0;
            AssetTypeProperty other = p_Object as AssetTypeProperty;
            if (other != null)
            {
                if (result == 0) result = (AssetTypeID).CompareTo(other.AssetTypeID);
                if (result == 0) result = (String.Compare(PropertyName, other.PropertyName, true));
            }
            return result;
        }

        [SuppressMessage("Microsoft.Maintainability", "CA1502", Justification="Auto-generated code")]
        public override int GetHashCode()
        {
            StringBuilder key = new StringBuilder("AssetTypeProperty;");
            key.Append( DatabaseObjectCollection.CreateLookupKey(IsAssetTypeIDNull ? (object)null : AssetTypeID, PropertyName) );
            return key.ToString().GetHashCode();
        }
        #endregion Object Equality / Comparison
        #region IDatabaseObject Members

        [SuppressMessage("Microsoft.Maintainability", "CA1502", Justification="Auto-generated code")]
        public override bool IsFieldNullable(String p_Field)
        {
            switch(p_Field)
            {
                case FieldNames.AssetTypePropertyID:
                {
                    return false;
                }
                case FieldNames.PropertyName:
                {
                    return false;
                }
                case FieldNames.AssetTypeID:
                {
                    return true;
                }
                case FieldNames.HardwareClassName:
                {
                    return true;
                }
                case FieldNames.HardwarePropertyName:
                {
                    return false;
                }
                case FieldNames.CustomPropertyDisplayXMLID:
                {
                    return true;
                }
                default:
                {
                    return base.IsFieldNullable(p_Field);
                }
            }
        }

        [SuppressMessage("Microsoft.Maintainability", "CA1502", Justification="Auto-generated code")]
        public override bool HasField(String p_Field)
        {
            switch(p_Field)
            {
                case FieldNames.AssetTypePropertyID:
                {
                    return true;
                }
                case FieldNames.PropertyName:
                {
                    return true;
                }
                case FieldNames.AssetTypeID:
                {
                    return true;
                }
                case FieldNames.HardwareClassName:
                {
                    return true;
                }
                case FieldNames.HardwarePropertyName:
                {
                    return true;
                }
                case FieldNames.CustomPropertyDisplayXMLID:
                {
                    return true;
                }
                default:
                {
                    return base.HasField(p_Field);
                }
            }        
        }

        [SuppressMessage("Microsoft.Maintainability", "CA1502", Justification="Auto-generated code")]
        public override Type GetFieldType(String p_Field)
        {
            switch(p_Field)
            {
                case FieldNames.AssetTypePropertyID:
                {
                    return typeof(int);
                }
                case FieldNames.PropertyName:
                {
                    return typeof(string);
                }
                case FieldNames.AssetTypeID:
                {
                    return typeof(int);
                }
                case FieldNames.HardwareClassName:
                {
                    return typeof(string);
                }
                case FieldNames.HardwarePropertyName:
                {
                    return typeof(string);
                }
                case FieldNames.CustomPropertyDisplayXMLID:
                {
                    return typeof(int);
                }
                default:
                {
                    return base.GetFieldType(p_Field);
                }
            }
        }

        [SuppressMessage("Microsoft.Maintainability", "CA1502", Justification="Auto-generated code")]
        public override String GetSqlFieldType(String p_Field)
        {
            switch(p_Field)
            {
                case FieldNames.AssetTypePropertyID:
                {
                    return "autoinc";
                }
                case FieldNames.PropertyName:
                {
                    return "nvarchar";
                }
                case FieldNames.AssetTypeID:
                {
                    return "autoref";
                }
                case FieldNames.HardwareClassName:
                {
                    return "nvarchar";
                }
                case FieldNames.HardwarePropertyName:
                {
                    return "nvarchar";
                }
                case FieldNames.CustomPropertyDisplayXMLID:
                {
                    return "autoref";
                }
                default:
                {
                    return null;
                }
            }
        }

        [SuppressMessage("Microsoft.Naming", "CA1720", Justification="Auto-generated code")]
        [SuppressMessage("Microsoft.Maintainability", "CA1502", Justification="Auto-generated code")]
        public override void Optimize(Hashtable p_Cache)
        {
            m_AssetTypePropertyID = OptimizeField<int>(p_Cache, m_AssetTypePropertyID);
            m_PropertyName = OptimizeField<String>(p_Cache, m_PropertyName);
            m_AssetTypeID = OptimizeField<int>(p_Cache, m_AssetTypeID);
            m_HardwareClassName = OptimizeField<String>(p_Cache, m_HardwareClassName);
            m_HardwarePropertyName = OptimizeField<String>(p_Cache, m_HardwarePropertyName);
            m_CustomPropertyDisplayXMLID = OptimizeField<int>(p_Cache, m_CustomPropertyDisplayXMLID);
            base.Optimize(p_Cache);
        }

        [SuppressMessage("Microsoft.Maintainability", "CA1502", Justification="Auto-generated code")]
        public override int GetFieldLength(String p_Field)
        {
            switch(p_Field)
            {
                case FieldNames.AssetTypePropertyID:
                {
                    return 4;
                }
                case FieldNames.PropertyName:
                {
                    return 256;
                }
                case FieldNames.AssetTypeID:
                {
                    return 4;
                }
                case FieldNames.HardwareClassName:
                {
                    return 256;
                }
                case FieldNames.HardwarePropertyName:
                {
                    return 256;
                }
                case FieldNames.CustomPropertyDisplayXMLID:
                {
                    return 4;
                }
                default:
                {
                    return base.GetFieldLength(p_Field);
                }
            }
        }
        #endregion IDatabaseObject Members
        #region ICustomProperty Members

        [DevExpress.Xpo.NonPersistentAttribute]
        public int ID 
        {
            get { return AssetTypePropertyID; }
        }

        [DevExpress.Xpo.NonPersistentAttribute]
        public String Name 
        {
            get { return PropertyName; }
            set { PropertyName = value; }
        }

        [DevExpress.Xpo.NonPersistentAttribute]
        public int ObjectTypeID
        { 
            get { return AssetTypeID; }
            set { AssetTypeID = value; }
        }
        
        #endregion ICustomProperty Members

        public void DeleteFromDB()
        {
            Delete();
        }

        
        #region Inner Helper Classes
        public class FieldNames
        {
            public const string AssetTypePropertyID = "AssetTypePropertyID";
            public const string PropertyName = "PropertyName";
            public const string AssetTypeID = "AssetTypeID";
            public const string HardwareClassName = "HardwareClassName";
            public const string HardwarePropertyName = "HardwarePropertyName";
            public const string CustomPropertyDisplayXMLID = "CustomPropertyDisplayXMLID";
        }
        #endregion Inner Helper Classes
    }
}
