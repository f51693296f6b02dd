using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using DevExpress.Xpo;
using GalveTix.Database.API;
using System.CodeDom.Compiler;

namespace GalveTix.Compliance.Database.API
{

    [Serializable]
    [PersistentAttribute("OperatorTenantSetting")]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class OperatorTenantSetting : DatabaseObject, ICloneable
    {
        #region Constants
        public const int MaxLengthOfSettingValue = 512;
        #endregion

        #region Fields
        private int m_OperatorTenantSettingID;
        private int m_ComplianceOperatorID;
        private int m_SettingNameID;
        private string m_SettingValue;
        private bool m_IsSettingValueNull;
        #endregion

        #region Constructors
        public OperatorTenantSetting()
        {
            OperatorTenantSettingID = 0;
            ComplianceOperatorID = 0;
            SettingNameID = 0;
            IsSettingValueNull = true;
        }

        public OperatorTenantSetting(int p_ComplianceOperatorID, int p_SettingNameID, object p_SettingValue) : this()
        {
            ComplianceOperatorID = p_ComplianceOperatorID;
            SettingNameID = p_SettingNameID;
            if (p_SettingValue == null)
                IsSettingValueNull = true;
            else
                SettingValue = (string) p_SettingValue;
        }

        public OperatorTenantSetting(int p_ComplianceOperatorID, int p_SettingNameID) : this()
        {
            ComplianceOperatorID = p_ComplianceOperatorID;
            SettingNameID = p_SettingNameID;
        }

        public OperatorTenantSetting(int p_OperatorTenantSettingID) : this()
        {
            OperatorTenantSettingID = p_OperatorTenantSettingID;
        }

        public OperatorTenantSetting(OperatorTenantSetting p_Object) : base(p_Object)
        {
        }        
        #endregion

        #region XML Serialization Properties
        /// <summary>
        /// For XML serialization
        /// </summary>
        [System.Xml.Serialization.XmlElement()]
        [NonPersistent]
#pragma warning disable 109
        public new virtual OperatorTenantSetting OriginalObject
        {
            get { return (OperatorTenantSetting) base.GetOriginal(); }
            set { base.SetOriginal(value); }
        }
#pragma warning restore 109

        #endregion

        #region Properties
        
        /// <summary>
        /// Gets the fields in the object.
        /// </summary>
        /// <value>The fields.</value>
        [System.Xml.Serialization.XmlIgnore()]
        public override ICollection Fields
        {
            get
            {
                ArrayList l_Fields = new ArrayList();
                l_Fields.Add(FieldNames.OperatorTenantSettingID);
                l_Fields.Add(FieldNames.ComplianceOperatorID);
                l_Fields.Add(FieldNames.SettingNameID);
                l_Fields.Add(FieldNames.SettingValue);
                l_Fields.AddRange(base.Fields);
                return l_Fields;
            }
        }

        /// <summary>
        /// Gets the user fields in the object.
        /// </summary>
        /// <value>The fields.</value>
        [System.Xml.Serialization.XmlIgnore()]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> l_Fields = new List<string>();
                l_Fields.Add(FieldNames.ComplianceOperatorID);
                l_Fields.Add(FieldNames.SettingNameID);
                l_Fields.Add(FieldNames.SettingValue);
                l_Fields.AddRange(base.UserFields);
                return l_Fields;
            }
        }

        /// <summary>
        /// Gets the values of non-null fields in the object.
        /// </summary>
        /// <value>The non-null values.</value>
        [System.Xml.Serialization.XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                ArrayList l_Values = new ArrayList();
                l_Values.Add(m_OperatorTenantSettingID);
                l_Values.Add(m_ComplianceOperatorID);
                l_Values.Add(m_SettingNameID);
                l_Values.Add(m_IsSettingValueNull ? null : (object)m_SettingValue);
                l_Values.AddRange(base.Values);
                return l_Values;
            }
        }

        /// <summary>
        /// Gets and sets the value of a field in the object with a specified field name.
        /// </summary>
        /// <exception cref="System.ArgumentException">When the field does not exist in the object.</exception>
        /// <value>The value of the field.</value>
        /// <param name="p_Field">The name of the field.</param>
        public override object this[string p_Field]
        {
            get
            {
                #pragma warning disable 162
                switch (p_Field)
                {
                    case @"OperatorTenantSettingID":
                        return OperatorTenantSettingID;
                        
                    case @"ComplianceOperatorID":
                        return ComplianceOperatorID;
                        
                    case @"SettingNameID":
                        return SettingNameID;
                        
                    case @"SettingValue":
                        if (IsSettingValueNull) return null;
                        return SettingValue;
                        
                    default:
                        return base[p_Field];
                }
                #pragma warning restore 162
            }
            
            set
            {
                #pragma warning disable 162
                switch (p_Field)
                {
                    case @"OperatorTenantSettingID":
                        if (value == null) throw new ArgumentNullException();
                        OperatorTenantSettingID = (Int32) value;
                        break;
                        
                    case @"ComplianceOperatorID":
                        if (value == null) throw new ArgumentNullException();
                        ComplianceOperatorID = (Int32) value;
                        break;
                        
                    case @"SettingNameID":
                        if (value == null) throw new ArgumentNullException();
                        SettingNameID = (Int32) value;
                        break;
                        
                    case @"SettingValue":
                        if (value == null) IsSettingValueNull = true;
                        else
                            SettingValue = (String) value;
                        break;
                        
                    default:
                        base[p_Field] = value;
                        break;
                }
                #pragma warning restore 162
            }
        }
        /// <summary>
        /// Gets and sets the value of the OperatorTenantSettingID. 
        /// <para>
        /// Not nullable field.
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [Key(true)]
        public int OperatorTenantSettingID
        {
            get { return m_OperatorTenantSettingID; }
            set
            {
                if (m_OperatorTenantSettingID != value)
                {
                    SaveOriginal();
                    m_OperatorTenantSettingID = value;
                }
            }
        }

        /// <summary>
        /// Gets and sets the value of the ComplianceOperatorID. 
        /// <para>
        /// Not nullable field.
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        public int ComplianceOperatorID
        {
            get { return m_ComplianceOperatorID; }
            set
            {
                if (m_ComplianceOperatorID != value)
                {
                    SaveOriginal();
                    m_ComplianceOperatorID = value;
                }
            }
        }

        /// <summary>
        /// Gets and sets the value of the SettingNameID. 
        /// <para>
        /// Not nullable field.
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        public int SettingNameID
        {
            get { return m_SettingNameID; }
            set
            {
                if (m_SettingNameID != value)
                {
                    SaveOriginal();
                    m_SettingNameID = value;
                }
            }
        }

        /// <summary>
        /// Gets and sets the value of the SettingValue. 
        /// <para>
        /// Nullable field.
        /// </para>
        /// </summary>
        [PersistentAlias("SettingValueNullable")]
        [System.Xml.Serialization.XmlAttribute()]
        public string SettingValue
        {
            get { return m_SettingValue; }
            set
            {
                if (m_SettingValue != value)
                {
                    SaveOriginal();
                    if (value != null && value.Length > MaxLengthOfSettingValue)
                    {
                        throw new ArgumentOutOfRangeException("SettingValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSettingValue));
                    }
                    m_IsSettingValueNull = (value == null);
                    m_SettingValue = value;
                }
            }
        }

        /// <summary>
        /// Usage is discouraged, use the SettingValue property for getting/setting.
        /// <para>Internal property that allows db operations to get and 
        /// set the value which can be null.
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [PersistentAttribute("SettingValue")]
        public string SettingValueNullable
        {
            get { return (m_IsSettingValueNull ? null : m_SettingValue); }
            set
            {
                if (SettingValueNullable != value)
                {
                    SaveOriginal();
                    m_IsSettingValueNull = (value == null);
                    m_SettingValue = value;
                }
            }
        }

        /// <summary>
        /// Gets and sets whether the value of the SettingValue is set to null.
        /// </summary>
        [NonPersistentAttribute()]
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsSettingValueNull
        {
            get { return m_IsSettingValueNull; }
            set
            {
                if (m_IsSettingValueNull != value)
                {
                    SaveOriginal();
                    if (value == true)
                    {
                        m_SettingValue = null;
                    }
                    m_IsSettingValueNull = value;
                }
            }
        }

        /// <summary>
        /// For XML Serialization purposes only. Use IsSettingValueNull property instead.
        /// </summary>
        [NonPersistentAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.Xml.Serialization.XmlIgnore()]
        public bool SettingValueSpecified
        {
            get { return !IsSettingValueNull; }
            set { IsSettingValueNull = !value; }
        }
        
        /// <summary>
        /// Gets and sets the modify state of the object. Cannot set to Unmodified.
        /// </summary>
        [NonPersistentAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        public override ModifyStates ModifyState
        {
            get { return base.ModifyState; }
            set { base.ModifyState = value; }
        }
        #endregion
        
        #region Methods
        
        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="p_Object">The object to compare with the current object.</param>
        /// <returns>True if objects are equal.</returns>
        public override bool Equals(object p_Object)
        {
            if (p_Object != null)
            {
                OperatorTenantSetting l_OperatorTenantSetting = p_Object as OperatorTenantSetting;
                return l_OperatorTenantSetting != null
                    && ModifyState == l_OperatorTenantSetting.ModifyState
                    && ComplianceOperatorID == l_OperatorTenantSetting.ComplianceOperatorID
                    && SettingNameID == l_OperatorTenantSetting.SettingNameID;
            }
            else return false;
        }
        
        /// <summary>
        /// Compares to object.
        /// </summary>
        /// <param name="p_Object">The object.</param>
        /// <returns>Compare result.</returns>
        public virtual int CompareTo(object p_Object)
        {
            int l_Difference = 0;
            OperatorTenantSetting l_OperatorTenantSetting = p_Object as OperatorTenantSetting;
            if (l_OperatorTenantSetting != null)
            {
                if (l_Difference == 0)
                    l_Difference = ((IComparable) this.ComplianceOperatorID).CompareTo(l_OperatorTenantSetting.ComplianceOperatorID);
                if (l_Difference == 0)
                    l_Difference = SettingNameID.CompareTo(l_OperatorTenantSetting.SettingNameID);
            }
            return l_Difference;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>The hash code.</returns>
        public override int GetHashCode()
        {
            StringBuilder l_Sb = new StringBuilder("OperatorTenantSetting;");
            l_Sb.Append(DatabaseObjectCollection.CreateLookupKey(ComplianceOperatorID, SettingNameID));
            return l_Sb.ToString().GetHashCode();
        }
        
        /// <summary>
        /// Determines whether a field can be null.
        /// </summary>
        /// <param name="p_Field">The field.</param>
        /// <returns>
        /// 	<c>true</c> if field can be null; otherwise, <c>false</c>.
        /// </returns>
        /// <exception cref="System.ArgumentException">When the field does not exist in the object.</exception>
        public override bool IsFieldNullable(string p_Field)
        {
            #pragma warning disable 162
            switch (p_Field)
            {
                default:
                    return base.IsFieldNullable(p_Field);

                case @"OperatorTenantSettingID":
                    return false;

                case @"ComplianceOperatorID":
                    return false;

                case @"SettingNameID":
                    return false;

                case @"SettingValue":
                    return true;
            }
            #pragma warning restore 162
        }

        /// <summary>
        /// Determines whether the object has a field with the specified name.
        /// </summary>
        /// <param name="p_Field">The field.</param>
        /// <returns>
        /// 	<c>true</c> if the object has the specified field; otherwise, <c>false</c>.
        /// </returns>
        public override bool HasField(string p_Field)
        {
            #pragma warning disable 162
            switch (p_Field)
            {
                default:
                    return base.HasField(p_Field);

                case @"OperatorTenantSettingID":
                    return true;

                case @"ComplianceOperatorID":
                    return true;

                case @"SettingNameID":
                    return true;

                case @"SettingValue":
                    return true;
            }
            #pragma warning restore 162
        }

        /// <summary>
        /// Gets the type of the field.
        /// </summary>
        /// <exception cref="System.ArgumentException">When the field does not exist in the object.</exception>
        /// <param name="p_Field">The field.</param>
        /// <returns>Type of the field.</returns>
        public override Type GetFieldType(string p_Field)
        {
            #pragma warning disable 162
            switch (p_Field)
            {
                default:
                    return base.GetFieldType(p_Field);

                case @"OperatorTenantSettingID":
                    return typeof(Int32);

                case @"ComplianceOperatorID":
                    return typeof(Int32);

                case @"SettingNameID":
                    return typeof(Int32);

                case @"SettingValue":
                    return typeof(String);
            }
            #pragma warning restore 162
        }

        /// <summary>
          /// Gets the SQL type of the field.
          /// </summary>
          /// <exception cref="System.ArgumentException">When the field does not exist in the object.</exception>
          /// <param name="p_Field">The field.</param>
          /// <returns>SQL type of the field.</returns>
        public override string GetSqlFieldType(string p_Field)
        {
            #pragma warning disable 162
            switch (p_Field)
            {
                default:
                    break;

                case @"OperatorTenantSettingID":
                    return "autoinc";

                case @"ComplianceOperatorID":
                    return "autoref";

                case @"SettingNameID":
                    return "autoref";

                case @"SettingValue":
                    return "nvarchar";
            }
            #pragma warning restore 162
            return null;
        }
        
        /// <summary>
        /// <para>
        /// Re-uses objects to save memory.
        /// </para>
        /// <para>
        /// Assumes object is immutable.
        /// </para>
        /// </summary>
        /// <param name="p_Cache">The cache.</param>
        public override void Optimize(Hashtable p_Cache)
        {
            m_OperatorTenantSettingID = OptimizeField(p_Cache, m_OperatorTenantSettingID);
            m_ComplianceOperatorID = OptimizeField(p_Cache, m_ComplianceOperatorID);
            m_SettingNameID = OptimizeField(p_Cache, m_SettingNameID);
            m_SettingValue = OptimizeField(p_Cache, m_SettingValue);
            base.Optimize(p_Cache);
        }
        
        /// <summary>
        /// Gets the length of a field.
        /// </summary>
        /// <exception cref="System.ArgumentException">When the field does not exist in the object.</exception>
        /// <param name="p_Field">The field.</param>
        /// <returns>Length of the field.</returns>
        public override int GetFieldLength(string p_Field)
        {
            #pragma warning disable 162
            switch (p_Field)
            {
                default:
                    return base.GetFieldLength(p_Field);

                case @"OperatorTenantSettingID":
                    return 4;

                case @"ComplianceOperatorID":
                    return 4;

                case @"SettingNameID":
                    return 4;

                case @"SettingValue":
                    return MaxLengthOfSettingValue;
            }
            #pragma warning restore 162
        }

        #endregion

        #region Constants and Nested Classes
        /// <summary>
        ///     Ordered non-recursive list of fields
        /// </summary>
        public new class FieldNames
        {
            public const string OperatorTenantSettingID = "OperatorTenantSettingID";
            public const string ComplianceOperatorID = "ComplianceOperatorID";
            public const string SettingNameID = "SettingNameID";
            public const string SettingValue = "SettingValue";
        }
        #endregion

    }
}
