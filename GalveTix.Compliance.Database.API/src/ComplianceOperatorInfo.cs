using System;
using GalveTix.Database.API;
using DevExpress.Xpo;
using System.Data;
using System.Collections;
using System.ComponentModel;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// A simple class for holding information about a ComplianceOperator.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [PersistentAttribute(@"ComplianceOperatorInfo")]
    [System.SerializableAttribute()]
    public class ComplianceOperatorInfo : GalveTix.Database.API.DatabaseObject, ICloneable
    {
        public const int MaxLengthOfOperatorLogin = 256;
        public const int MaxLengthOfOperatorName = 512;
        public const int MaxLengthOfCurrency = 2000;
        public const int MaxLengthOfEmail = 200;

        private int m_ComplianceOperatorID;
        private string m_OperatorLogin;
        private string m_OperatorName;
        private int m_Enabled;
        private string m_Currency;
        private string m_Email;
        private bool m_LinkedToUser;
        private bool m_IsOperatorLoginNull;
        private bool m_IsOperatorNameNull;
        private bool m_IsCurrencyNull;
        private bool m_IsEmailNull;

        public ComplianceOperatorInfo() :
            base()
        {
            ComplianceOperatorID = (int)0;
            IsOperatorLoginNull = true;
            IsOperatorNameNull = true;
            Enabled = (int)0;
            IsCurrencyNull = true;
            IsEmailNull = true;
            LinkedToUser = (bool)false;
        }

        public ComplianceOperatorInfo(
                object p_OperatorLogin,
                object p_OperatorName,
                int p_Enabled,
                object p_Currency,
                object p_Email,
                bool p_LinkedToUser) :
            this()
        {
                if (p_OperatorLogin == null)
                {
                    IsOperatorLoginNull = true;
                }
                else
                {
                    OperatorLogin = (string)p_OperatorLogin;
                }
                if (p_OperatorName == null)
                {
                    IsOperatorNameNull = true;
                }
                else
                {
                    OperatorName = (string)p_OperatorName;
                }
                Enabled = (int)p_Enabled;
                if (p_Currency == null)
                {
                    IsCurrencyNull = true;
                }
                else
                {
                    Currency = (string)p_Currency;
                }
                if (p_Email == null)
                {
                    IsEmailNull = true;
                }
                else
                {
                    Email = (string)p_Email;
                }
                LinkedToUser = (bool)p_LinkedToUser;
        }

        public ComplianceOperatorInfo(
                int p_ComplianceOperatorID) :
            this()
        {
            ComplianceOperatorID = (int)p_ComplianceOperatorID;
        }
        public ComplianceOperatorInfo(ComplianceOperatorInfo p_Object) :
            base(p_Object)
        {
        }

        /// <summary>
        /// Gets or sets the original object when a DatabaseObject is in Modifed state.
        /// This can then be used to get the original field values.
        /// </summary>
        [NonPersistentAttribute()]
        [System.Xml.Serialization.XmlElementAttribute()]
        public virtual new ComplianceOperatorInfo OriginalObject
        {
            get
            {
                return (ComplianceOperatorInfo)GetOriginal();
            }

            set
            {
                SetOriginal(value);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ICollection Fields
        {
            get
            {
                ArrayList v_List = new ArrayList();
                v_List.Add(FieldNames.ComplianceOperatorID);
                v_List.Add(FieldNames.OperatorLogin);
                v_List.Add(FieldNames.OperatorName);
                v_List.Add(FieldNames.Enabled);
                v_List.Add(FieldNames.Currency);
                v_List.Add(FieldNames.Email);
                v_List.Add(FieldNames.LinkedToUser);
                v_List.AddRange(base.Fields);
                return v_List;
            }
        }

        /// <summary>
        /// Gets all the fields for the class that are user writable. 
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.ICollection<string> UserFields
        {
            get
            {
                System.Collections.Generic.List<string> v_List = new System.Collections.Generic.List<string>();

                // Remove the key and all Date Time fields as they cannot be user written via reflection.

                // write all field other than key and modify date
                v_List.Add(FieldNames.OperatorLogin);
                v_List.Add(FieldNames.OperatorName);
                v_List.Add(FieldNames.Enabled);
                v_List.Add(FieldNames.Currency);
                v_List.Add(FieldNames.Email);
                v_List.Add(FieldNames.LinkedToUser);
                v_List.AddRange(base.UserFields);

                return v_List;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ICollection Values
        {
            get
            {
                ArrayList v_List = new ArrayList();
                v_List.Add(m_ComplianceOperatorID);
                v_List.Add(m_IsOperatorLoginNull ? null : (object)m_OperatorLogin);
                v_List.Add(m_IsOperatorNameNull ? null : (object)m_OperatorName);
                v_List.Add(m_Enabled);
                v_List.Add(m_IsCurrencyNull ? null : (object)m_Currency);
                v_List.Add(m_IsEmailNull ? null : (object)m_Email);
                v_List.Add(m_LinkedToUser);
                v_List.AddRange(base.Values);
                return v_List;
            }
        }
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case FieldNames.ComplianceOperatorID:
                        return ComplianceOperatorID;
                    case FieldNames.OperatorLogin:
                        if (IsOperatorLoginNull) return null;
                        else return OperatorLogin;
                    case FieldNames.OperatorName:
                        if (IsOperatorNameNull) return null;
                        else return OperatorName;
                    case FieldNames.Enabled:
                        return Enabled;
                    case FieldNames.Currency:
                        if (IsCurrencyNull) return null;
                        else return Currency;
                    case FieldNames.Email:
                        if (IsEmailNull) return null;
                        else return Email;
                    case FieldNames.LinkedToUser:
                        return LinkedToUser;
                    default:
                        return base[p_Field];
                }
            }

            set
            {
                switch (p_Field)
                {
                    case FieldNames.ComplianceOperatorID:
                        if (value == null)
                            throw new ArgumentNullException();
                        ComplianceOperatorID = (int)value;
                        break;
                    case FieldNames.OperatorLogin:
                        if(value == null)
                            IsOperatorLoginNull = true;
                        else
                            OperatorLogin = (string)value;
                        break;
                    case FieldNames.OperatorName:
                        if(value == null)
                            IsOperatorNameNull = true;
                        else
                            OperatorName = (string)value;
                        break;
                    case FieldNames.Enabled:
                        if (value == null)
                            throw new ArgumentNullException();
                        Enabled = (int)value;
                        break;
                    case FieldNames.Currency:
                        if(value == null)
                            IsCurrencyNull = true;
                        else
                            Currency = (string)value;
                        break;
                    case FieldNames.Email:
                        if(value == null)
                            IsEmailNull = true;
                        else
                            Email = (string)value;
                        break;
                    case FieldNames.LinkedToUser:
                        if (value == null)
                            throw new ArgumentNullException();
                        LinkedToUser = (bool)value;
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }

        #region Database keys.
        /// <summary>
        /// Gets or sets value of datbase field COMPLIANCEOPERATORID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [KeyAttribute(true)]
        public int ComplianceOperatorID
        {
            get
            {
                return m_ComplianceOperatorID;
            }

            set
            {
                if (m_ComplianceOperatorID != value)
                {
                    SaveOriginal();
                    m_ComplianceOperatorID = value;
                }
            }
        }

        #endregion Database keys.

        #region Database fields.
        /// <summary>
        /// Gets or sets value of datbase field OPERATORLOGIN.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [PersistentAliasAttribute(@"OperatorLoginNullable")]
        public string OperatorLogin
        {
            get
            {
                return m_OperatorLogin;
            }

            set
            {
                if (m_OperatorLogin != value)
                {
                    SaveOriginal();
                    if (value != null && value.Length > MaxLengthOfOperatorLogin)
                        throw new System.ArgumentOutOfRangeException("OperatorLogin", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfOperatorLogin));
                    m_IsOperatorLoginNull = value == null;
                    m_OperatorLogin = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets value of datbase field OPERATORLOGIN. If value is null when setting or getting, a null reference is returned.
        /// </summary>
        [PersistentAttribute(@"OperatorLogin")]
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public string OperatorLoginNullable
        {
            get
            {
                if (m_IsOperatorLoginNull)
                    return null;

                return m_OperatorLogin;
            }

            set
            {
                if (OperatorLoginNullable != value)
                {
                    SaveOriginal();
                    m_IsOperatorLoginNull = value == null;
                    m_OperatorLogin = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets value of datbase field OPERATORNAME.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [PersistentAliasAttribute(@"OperatorNameNullable")]
        public string OperatorName
        {
            get
            {
                return m_OperatorName;
            }

            set
            {
                if (m_OperatorName != value)
                {
                    SaveOriginal();
                    if (value != null && value.Length > MaxLengthOfOperatorName)
                        throw new System.ArgumentOutOfRangeException("OperatorName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfOperatorName));
                    m_IsOperatorNameNull = value == null;
                    m_OperatorName = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets value of datbase field OPERATORNAME. If value is null when setting or getting, a null reference is returned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        [PersistentAttribute(@"OperatorName")]
        public string OperatorNameNullable
        {
            get
            {
                if (m_IsOperatorNameNull)
                    return null;

                return m_OperatorName;
            }

            set
            {
                if (OperatorNameNullable != value)
                {
                    SaveOriginal();
                    m_IsOperatorNameNull = value == null;
                    m_OperatorName = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets value of datbase field ENABLED.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Enabled
        {
            get
            {
                return m_Enabled;
            }

            set
            {
                if (m_Enabled != value)
                {
                    SaveOriginal();
                    m_Enabled = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets value of datbase field CURRENCY.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [PersistentAliasAttribute(@"CurrencyNullable")]
        public string Currency
        {
            get
            {
                return m_Currency;
            }

            set
            {
                if (m_Currency != value)
                {
                    SaveOriginal();
                    if (value != null && value.Length > MaxLengthOfCurrency)
                        throw new System.ArgumentOutOfRangeException("Currency", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfCurrency));
                    m_IsCurrencyNull = value == null;
                    m_Currency = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets value of datbase field CURRENCY. If value is null when setting or getting, a null reference is returned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        [PersistentAttribute(@"Currency")]
        public string CurrencyNullable
        {
            get
            {
                if (m_IsCurrencyNull)
                    return null;

                return m_Currency;
            }

            set
            {
                if (CurrencyNullable != value)
                {
                    SaveOriginal();
                    m_IsCurrencyNull = value == null;
                    m_Currency = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets value of datbase field EMAIL.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [PersistentAliasAttribute(@"EmailNullable")]
        public string Email
        {
            get
            {
                return m_Email;
            }

            set
            {
                if (m_Email != value)
                {
                    SaveOriginal();
                    if (value != null && value.Length > MaxLengthOfEmail)
                        throw new System.ArgumentOutOfRangeException("Email", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfEmail));
                    m_IsEmailNull = value == null;
                    m_Email = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets value of datbase field EMAIL. If value is null when setting or getting, a null reference is returned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        [PersistentAttribute(@"Email")]
        public string EmailNullable
        {
            get
            {
                if (m_IsEmailNull)
                    return null;

                return m_Email;
            }

            set
            {
                if (EmailNullable != value)
                {
                    SaveOriginal();
                    m_IsEmailNull = value == null;
                    m_Email = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets value of datbase field LINKEDTOUSER.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool LinkedToUser
        {
            get
            {
                return m_LinkedToUser;
            }

            set
            {
                if (m_LinkedToUser != value)
                {
                    SaveOriginal();
                    m_LinkedToUser = value;
                }
            }
        }
        #endregion Database fields.

    #region Field NonPersistentAttribute() properties.


        [System.Xml.Serialization.XmlIgnoreAttribute]
        [NonPersistentAttribute()]
        public bool IsOperatorLoginNull
        {
            get
            {
                return m_IsOperatorLoginNull;
            }
            set
            {
                if (m_IsOperatorLoginNull != value)
                {
                    SaveOriginal();
                    if (value) m_OperatorLogin = null;
                    m_IsOperatorLoginNull = value;
                }
            }
        }

        [NonPersistentAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool IsOperatorNameNull
        {
            get
            {
                return m_IsOperatorNameNull;
            }
            set
            {
                if (m_IsOperatorNameNull != value)
                {
                    SaveOriginal();
                    if (value) m_OperatorName = null;
                    m_IsOperatorNameNull = value;
                }
            }
        }

        [NonPersistentAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool IsCurrencyNull
        {
            get
            {
                return m_IsCurrencyNull;
            }
            set
            {
                if (m_IsCurrencyNull != value)
                {
                    SaveOriginal();
                    if (value) m_Currency = null;
                    m_IsCurrencyNull = value;
                }
            }
        }

        [NonPersistentAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool IsEmailNull
        {
            get
            {
                return m_IsEmailNull;
            }
            set
            {
                if (m_IsEmailNull != value)
                {
                    SaveOriginal();
                    if (value) m_Email = null;
                    m_IsEmailNull = value;
                }
            }
        }

        [NonPersistentAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OperatorLoginSpecified
        {
            get
            {
                return !IsOperatorLoginNull;
            }

            set
            {
                IsOperatorLoginNull = !value;
            }
        }

        [NonPersistentAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OperatorNameSpecified
        {
            get
            {
                return !IsOperatorNameNull;
            }

            set
            {
                IsOperatorNameNull = !value;
            }
        }

        [NonPersistentAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool CurrencySpecified
        {
            get
            {
                return !IsCurrencyNull;
            }

            set
            {
                IsCurrencyNull = !value;
            }
        }

        [NonPersistentAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool EmailSpecified
        {
            get
            {
                return !IsEmailNull;
            }

            set
            {
                IsEmailNull = !value;
            }
        }

        [NonPersistentAttribute()]
        [System.Xml.Serialization.XmlAttribute]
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
        #endregion Field NonPersistentAttribute() properties.

        #region Database methods.
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.ComplianceOperatorID:
                    return false;
                case FieldNames.OperatorLogin:
                    return true;
                case FieldNames.OperatorName:
                    return true;
                case FieldNames.Enabled:
                    return false;
                case FieldNames.Currency:
                    return true;
                case FieldNames.Email:
                    return true;
                case FieldNames.LinkedToUser:
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }

        /// <summary>
        /// Checks if table contains a field.
        /// </summary>
        /// <param name="p_Field">Field name.</param>
        /// <returns>TRUE if table contains field.</returns>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.ComplianceOperatorID:
                    return true;
                case FieldNames.OperatorLogin:
                    return true;
                case FieldNames.OperatorName:
                    return true;
                case FieldNames.Enabled:
                    return true;
                case FieldNames.Currency:
                    return true;
                case FieldNames.Email:
                    return true;
                case FieldNames.LinkedToUser:
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }

        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.ComplianceOperatorID:
                    return typeof(int);
                case FieldNames.OperatorLogin:
                    return typeof(string);
                case FieldNames.OperatorName:
                    return typeof(string);
                case FieldNames.Enabled:
                    return typeof(int);
                case FieldNames.Currency:
                    return typeof(string);
                case FieldNames.Email:
                    return typeof(string);
                case FieldNames.LinkedToUser:
                    return typeof(bool);
                default:
                    return base.GetFieldType(p_Field);
            }
        }

        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.ComplianceOperatorID:
                    return "autoinc";
                case FieldNames.OperatorLogin:
                    return "nvarchar";
                case FieldNames.OperatorName:
                    return "nvarchar";
                case FieldNames.Enabled:
                    return "int";
                case FieldNames.Currency:
                    return "nvarchar";
                case FieldNames.Email:
                    return "nvarchar";
                case FieldNames.LinkedToUser:
                    return "bit";
                default:
                    // A base class field.
                    return null;
            }
        }

        /// <summary>
        /// Tries to reuse a field from a dictionary of fields. If the field is already in
        /// the dictionary the value in the dictionary is used otherwise then the field is placed in the dictionary.
        /// </summary>
        /// <param name="p_Cache">Cache of fields.</param>
        /// <remarks>The method can be called just before the object is discarded to reduce memory usage.</remarks>
        public override void Optimize(Hashtable p_Cache)
        {
            m_ComplianceOperatorID = OptimizeField<int>(p_Cache, m_ComplianceOperatorID);
            m_OperatorLogin = OptimizeField<string>(p_Cache, m_OperatorLogin);
            m_OperatorName = OptimizeField<string>(p_Cache, m_OperatorName);
            m_Enabled = OptimizeField<int>(p_Cache, m_Enabled);
            m_Currency = OptimizeField<string>(p_Cache, m_Currency);
            m_Email = OptimizeField<string>(p_Cache, m_Email);
            m_LinkedToUser = OptimizeField<bool>(p_Cache, m_LinkedToUser);
            base.Optimize(p_Cache);
        }

        /// <summary>
        /// Gets the length of a field.
        /// </summary>
        /// <param name="p_Field">The field you want the length of.</param>
        /// <returns>The length in characters of the field.</returns>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.ComplianceOperatorID:
                    return 4;
                case FieldNames.OperatorLogin:
                    return MaxLengthOfOperatorLogin;
                case FieldNames.OperatorName:
                    return MaxLengthOfOperatorName;
                case FieldNames.Enabled:
                    return 4;
                case FieldNames.Currency:
                    return MaxLengthOfCurrency;
                case FieldNames.Email:
                    return MaxLengthOfEmail;
                case FieldNames.LinkedToUser:
                    return 1;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }
        #endregion Database methods.

        #region Public properties and methods
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string CurrencyValue
        {
            get
            {
                if (this.Currency == null)
                {
                    return Properties.DatabaseResource.Currency_Title_SystemDefault;
                }

        	    System.Resources.ResourceManager temp_manager = GalveTix.Compliance.Database.API.Properties.DatabaseResource.ResourceManager;
        	    return temp_manager.GetString("Currency_Title_" + Currency);
            }
        }
        #endregion

        #region Field FieldNames inner class
        /// <summary>
        /// This class holds constant values for all the fields from the database table ComplianceOperatorInfo.
        /// </summary>
        public class FieldNames
        {
            /// <summary>
            /// COMPLIANCEOPERATORID
            /// </summary>
            public const string ComplianceOperatorID = "ComplianceOperatorID";

            /// <summary>
            /// OPERATORLOGIN
            /// </summary>
            public const string OperatorLogin = "OperatorLogin";

            /// <summary>
            /// OPERATORNAME
            /// </summary>
            public const string OperatorName = "OperatorName";

            /// <summary>
            /// ENABLED
            /// </summary>
            public const string Enabled = "Enabled";

            /// <summary>
            /// CURRENCY
            /// </summary>
            public const string Currency = "Currency";

            /// <summary>
            /// EMAIL
            /// </summary>
            public const string Email = "Email";

            /// <summary>
            /// LINKEDTOUSER
            /// </summary>
            public const string LinkedToUser = "LinkedToUser";

        }
        #endregion Field FieldNames inner class
    }
}
