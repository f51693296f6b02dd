namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Text;
    using System.Xml;
    using System.Xml.Serialization;
    using DevExpress.Data.Filtering;
    using DevExpress.Xpo;
    using GalveTix.Database.API;

    /// <summary>
    /// Compliance SAPRuleType Object
    /// This class represents the properties of SAPRuleType Business Object.
    /// </summary>
    [Serializable]
    [PersistentAttribute("SAPRuleType")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SAPRuleType : GalveTix.Database.API.DatabaseObject, System.ICloneable
    {

        /// <summary>
        /// Predefined.
        /// </summary>
        public class Predefined
        {
            /// <summary>
            /// Custom.
            /// </summary>
            public const int Custom = 1;

            /// <summary>
            /// TransactionProfileByPercentage.
            /// </summary>
            public const int TransactionProfileByPercentage = 2;

            /// <summary>
            /// UserName.
            /// </summary>
            public const int UserName = 3;

            /// <summary>
            /// Email.
            /// </summary>
            public const int Email = 4;

            /// <summary>
            /// LowConsumption.
            /// </summary>
            public const int LowConsumption = 5;

            /// <summary>
            /// Developer.
            /// </summary>
            public const int Developer = 6;

            /// <summary>
            /// LockedUser.
            /// </summary>
            public const int LockedUser = 7;

            /// <summary>
            /// LastLogon.
            /// </summary>
            public const int LastLogon = 8;

            /// <summary>
            /// Role.
            /// </summary>
            public const int Role = 9;

            /// <summary>
            /// UserType.
            /// </summary>
            public const int UserType = 10;

            /// <summary>
            /// UserGroup.
            /// </summary>
            public const int UserGroup = 11;

            /// <summary>
            /// NonProductionSapsystem.
            /// </summary>
            public const int NonProductionSapsystem = 12;

            /// <summary>
            /// LicenseType.
            /// </summary>
            public const int LicenseType = 13;

            /// <summary>
            /// TransactionProfileByMaxObjectsUsed.
            /// </summary>
            public const int TransactionProfileByMaxObjectsUsed = 14;

            /// <summary>
            /// TransactionProfileByMaxObjectTypesUsed.
            /// </summary>
            public const int TransactionProfileByMaxObjectTypesUsed = 15;

            /// <summary>
            /// TransactionProfileLimit.
            /// </summary>
            public const int TransactionProfileLimit = 16;

            /// <summary>
            /// TotalConsumption.
            /// </summary>
            public const int TotalConsumption = 17;

            /// <summary>
            /// CustomDuplicate.
            /// </summary>
            public const int CustomDuplicate = 100;

            /// <summary>
            /// UserNameDuplicate.
            /// </summary>
            public const int UserNameDuplicate = 101;

            /// <summary>
            /// LastFirstNameDuplicate.
            /// </summary>
            public const int LastFirstNameDuplicate = 102;

            /// <summary>
            /// EmailDuplicate.
            /// </summary>
            public const int EmailDuplicate = 103;

            /// <summary>
            /// AccountNumberDuplicate.
            /// </summary>
            public const int AccountNumberDuplicate = 104;

            /// <summary>
            /// PhoneNumberDuplicate.
            /// </summary>
            public const int PhoneNumberDuplicate = 105;

            /// <summary>
            /// PhoneNumberExtensionDuplicate.
            /// </summary>
            public const int PhoneNumberExtensionDuplicate = 106;
        }

        /// <summary>
        /// PredefinedNames.
        /// </summary>
        public class PredefinedNames
        {
            /// <summary>
            /// Custom.
            /// </summary>
            public const string Custom = "Custom";

            /// <summary>
            /// TransactionProfileByPercentage.
            /// </summary>
            public const string TransactionProfileByPercentage = "TransactionProfileByPercentage";

            /// <summary>
            /// UserName.
            /// </summary>
            public const string UserName = "UserName";

            /// <summary>
            /// Email.
            /// </summary>
            public const string Email = "Email";

            /// <summary>
            /// LowConsumption.
            /// </summary>
            public const string LowConsumption = "LowConsumption";

            /// <summary>
            /// Developer.
            /// </summary>
            public const string Developer = "Developer";

            /// <summary>
            /// LockedUser.
            /// </summary>
            public const string LockedUser = "LockedUser";

            /// <summary>
            /// LastLogon.
            /// </summary>
            public const string LastLogon = "LastLogon";

            /// <summary>
            /// Role.
            /// </summary>
            public const string Role = "Role";

            /// <summary>
            /// UserType.
            /// </summary>
            public const string UserType = "UserType";

            /// <summary>
            /// UserGroup.
            /// </summary>
            public const string UserGroup = "UserGroup";

            /// <summary>
            /// NonProductionSapsystem.
            /// </summary>
            public const string NonProductionSapsystem = "NonProductionSAPSystem";

            /// <summary>
            /// LicenseType.
            /// </summary>
            public const string LicenseType = "LicenseType";

            /// <summary>
            /// TransactionProfileByMaxObjectsUsed.
            /// </summary>
            public const string TransactionProfileByMaxObjectsUsed = "TransactionProfileByMaxObjectsUsed";

            /// <summary>
            /// TransactionProfileByMaxObjectTypesUsed.
            /// </summary>
            public const string TransactionProfileByMaxObjectTypesUsed = "TransactionProfileByMaxObjectTypesUsed";

            /// <summary>
            /// TransactionProfileLimit.
            /// </summary>
            public const string TransactionProfileLimit = "TransactionProfileLimit";

            /// <summary>
            /// TotalConsumption.
            /// </summary>
            public const string TotalConsumption = "TotalConsumption";

            /// <summary>
            /// CustomDuplicate.
            /// </summary>
            public const string CustomDuplicate = "CustomDuplicate";

            /// <summary>
            /// UserNameDuplicate.
            /// </summary>
            public const string UserNameDuplicate = "UserNameDuplicate";

            /// <summary>
            /// LastFirstNameDuplicate.
            /// </summary>
            public const string LastFirstNameDuplicate = "LastFirstNameDuplicate";

            /// <summary>
            /// EmailDuplicate.
            /// </summary>
            public const string EmailDuplicate = "EmailDuplicate";

            /// <summary>
            /// AccountNumberDuplicate.
            /// </summary>
            public const string AccountNumberDuplicate = "AccountNumberDuplicate";

            /// <summary>
            /// PhoneNumberDuplicate.
            /// </summary>
            public const string PhoneNumberDuplicate = "PhoneNumberDuplicate";

            /// <summary>
            /// PhoneNumberExtensionDuplicate.
            /// </summary>
            public const string PhoneNumberExtensionDuplicate = "PhoneNumberExtensionDuplicate";
        }

        /// <summary>
        /// FieldNames.
        /// </summary>
        public class FieldNames
        {
            /// <summary>
            /// SAPRuleTypeID.
            /// </summary>
            public const string SAPRuleTypeID = "SAPRuleTypeID";

            /// <summary>
            /// TypeName.
            /// </summary>
            public const string TypeName = "TypeName";

            /// <summary>
            /// SAPRuleCategoryID.
            /// </summary>
            public const string SAPRuleCategoryID = "SAPRuleCategoryID";

            /// <summary>
            /// TitleResourceName.
            /// </summary>
            public const string TitleResourceName = "TitleResourceName";

            /// <summary>
            /// TitleDefaultValue.
            /// </summary>
            public const string TitleDefaultValue = "TitleDefaultValue";

            /// <summary>
            /// RuleTemplate.
            /// </summary>
            public const string RuleTemplate = "RuleTemplate";

            /// <summary>
            /// DefaultRuleDefinition.
            /// </summary>
            public const string DefaultRuleDefinition = "DefaultRuleDefinition";
        }

        // Maximum length of text fields
        /// <summary>
        /// MaxLengthOfTypeName.
        /// </summary>
        public const int MaxLengthOfTypeName = 100;

        /// <summary>
        /// MaxLengthOfTitleResourceName.
        /// </summary>
        public const int MaxLengthOfTitleResourceName = 256;

        /// <summary>
        /// MaxLengthOfTitleDefaultValue.
        /// </summary>
        public const int MaxLengthOfTitleDefaultValue = 100;

        /// <summary>
        /// Maximum length of MaxLengthOfRuleTemplate.
        /// </summary>
        public const int MaxLengthOfRuleTemplate = 1073741823;

        /// <summary>
        /// Maximum length of MaxLengthOfDefaultRuleDefinition.
        /// </summary>
        public const int MaxLengthOfDefaultRuleDefinition = 1073741823;

        /// <summary>
        /// SAPRuleTypeID.
        /// </summary>
        private int m_SAPRuleTypeID;

        /// <summary>
        /// TypeName.
        /// </summary>
        private string m_TypeName;

        /// <summary>
        /// SAPRuleCategoryID.
        /// </summary>
        private int m_SAPRuleCategoryID;

        /// <summary>
        /// TitleResourceName.
        /// </summary>
        private string m_TitleResourceName;

        /// <summary>
        /// TitleDefaultValue.
        /// </summary>
        private string m_TitleDefaultValue;

        /// <summary>
        /// RuleTemplate.
        /// </summary>
        private string m_RuleTemplate;

        /// <summary>
        /// DefaultRuleDefinition.
        /// </summary>
        private string m_DefaultRuleDefinition;

        /// <summary>
        /// IsTitleResourceNameNull.
        /// </summary>
        private bool m_IsTitleResourceNameNull;

        /// <summary>
        /// IsDefaultRuleDefinitionNull.
        /// </summary>
        private bool m_IsDefaultRuleDefinitionNull;

        #region SAPRuleType Constructors

        /// <summary>
        /// Initialize instance
        /// </summary>
        public SAPRuleType() : base()
        {
            this.SAPRuleTypeID = 0;
            this.TypeName = string.Empty;
            this.SAPRuleCategoryID = 0;
            this.IsTitleResourceNameNull = true;
            this.TitleDefaultValue = string.Empty;
            this.RuleTemplate = string.Empty;
            this.IsDefaultRuleDefinitionNull = true;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:SAPRuleType"/> class with all its user fields.
        /// </summary>
        /// <param name="p_TypeName">The type name.</param>
        /// <param name="p_SAPRuleCategoryID">The SAP rule category ID.</param>
        /// <param name="p_TitleResourceName">The title resource name, or null.</param>
        /// <param name="p_TitleDefaultValue">The title default value.</param>
        /// <param name="p_RuleTemplate">The rule template.</param>
        /// <param name="p_DefaultRuleDefinition">The default rule definition, or null.</param>
        public SAPRuleType (string p_TypeName, int p_SAPRuleCategoryID, object p_TitleResourceName, string p_TitleDefaultValue, string p_RuleTemplate, object p_DefaultRuleDefinition) : this()
        {
            this.TypeName = p_TypeName;
            this.SAPRuleCategoryID = p_SAPRuleCategoryID;
            if (p_TitleResourceName == null)
            {
                this.IsTitleResourceNameNull = true;
            }
            else
            {
                this.TitleResourceName = (string)p_TitleResourceName;
            }
            this.TitleDefaultValue = p_TitleDefaultValue;
            this.RuleTemplate = p_RuleTemplate;
            if (p_DefaultRuleDefinition == null)
            {
                this.IsDefaultRuleDefinitionNull = true;
            }
            else
            {
                this.DefaultRuleDefinition = (string)p_DefaultRuleDefinition;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:SAPRuleType"/> class.
        /// </summary>
        /// <param name="p_TypeName">Name of the p_ type.</param>
        public SAPRuleType(string p_TypeName) : this()
        {
            this.TypeName = p_TypeName;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:SAPRuleType"/> class.
        /// </summary>
        /// <param name="p_SAPRuleTypeID">The p_ SAP rule type ID.</param>
        public SAPRuleType(int p_SAPRuleTypeID) : this()
        {
            this.SAPRuleTypeID = p_SAPRuleTypeID;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:SAPRuleType"/> class.
        /// </summary>
        /// <param name="p_Object">The p_ object.</param>
        public SAPRuleType(SAPRuleType p_Object) : base(p_Object)
        {
        }
        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the original context.
        /// </summary>
        /// <value>The original object.</value>
        [XmlElement]
        [NonPersistent]
        public virtual SAPRuleType OriginalObject
        {
            get
            {

                return (SAPRuleType)this.GetOriginal();
            }
            set
            {
                this.SetOriginal(value);
            }
        }

        /// <summary>
        /// (See <see cref="System.Collections.IDictionary.Keys"/>)
        /// System.Collections.IDictionary.Keys.
        /// </summary>
        [XmlIgnore]
        public override System.Collections.ICollection Fields
        {
            get
            {
                ArrayList _Fields = new ArrayList();
                _Fields.Add("SAPRuleTypeID");
                _Fields.Add("TypeName");
                _Fields.Add("SAPRuleCategoryID");
                _Fields.Add("TitleResourceName");
                _Fields.Add("TitleDefaultValue");
                _Fields.Add("RuleTemplate");
                _Fields.Add("DefaultRuleDefinition");
                _Fields.AddRange(base.Fields);
                return (ICollection) _Fields;
            }
        }

        /// <summary>
        /// (See <see cref="GalveTix.Database.API.DatabaseObject.UserFields"/>)
        /// GalveTix.Database.API.DatabaseObject.UserFields.
        /// </summary>
        [XmlIgnore]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> _Fields = new List<string>();
                _Fields.Add("TypeName");
                _Fields.Add("SAPRuleCategoryID");
                _Fields.Add("TitleResourceName");
                _Fields.Add("TitleDefaultValue");
                _Fields.Add("RuleTemplate");
                _Fields.Add("DefaultRuleDefinition");
                _Fields.AddRange(base.UserFields);
                return (ICollection<string>)_Fields;
            }
        }

        /// <summary>
        /// (See <see cref="System.Collections.IDictionary.Values"/>)
        /// System.Collections.IDictionary.Values.
        /// </summary>
        [XmlIgnore]
        public override System.Collections.ICollection Values
        {
            get
            {
                ArrayList _Values = new ArrayList();
                _Values.Add(this.m_SAPRuleTypeID);
                _Values.Add(this.m_TypeName);
                _Values.Add(this.m_SAPRuleCategoryID);
                _Values.Add(this.m_IsTitleResourceNameNull ? null : (object)this.m_TitleResourceName);
                _Values.Add(this.m_TitleDefaultValue);
                _Values.Add(this.m_RuleTemplate);
                _Values.Add(this.m_IsDefaultRuleDefinitionNull ? null : (object)this.m_DefaultRuleDefinition);
                _Values.AddRange(base.Values);
                return (ICollection) _Values;
            }
        }

        /// <summary>
        /// (See <see cref="System.Collections.IDictionary"/>)
        /// System.Collections.IDictionary Item property.
        /// </summary>
        /// <param name="p_Field"></param>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
            
                case "SAPRuleTypeID":
    
                    return this.SAPRuleTypeID;
    
                case "TypeName":
    
                    return this.TypeName;
    
                case "SAPRuleCategoryID":
    
                    return this.SAPRuleCategoryID;
    
                case "TitleResourceName":
    
                    if (this.IsTitleResourceNameNull)
                        return null;
                    else
                        return this.TitleResourceName;
    
                case "TitleDefaultValue":
    
                    return this.TitleDefaultValue;
    
                case "RuleTemplate":
    
                    return this.RuleTemplate;
    
                case "DefaultRuleDefinition":
    
                    if (this.IsDefaultRuleDefinitionNull)
                        return null;
                    else
                        return this.DefaultRuleDefinition;
    
                //
                // Basic fields
                //
                    default: return base[p_Field];
                }
            }

            set
            {
                switch (p_Field)
                {
            
                case "SAPRuleTypeID":
                    if (value == null) throw new ArgumentNullException();
                    this.SAPRuleTypeID = (int)value;
                    break;
            
                case "TypeName":
                    if (value == null) throw new ArgumentNullException();
                    this.TypeName = (string)value;
                    break;
            
                case "SAPRuleCategoryID":
                    if (value == null) throw new ArgumentNullException();
                    this.SAPRuleCategoryID = (int)value;
                    break;
            
                case "TitleResourceName":
                    if (value == null)
                        this.IsTitleResourceNameNull = true;
                    else
                        this.TitleResourceName = (string)value;
                    break;
            
                case "TitleDefaultValue":
                    if (value == null) throw new ArgumentNullException();
                    this.TitleDefaultValue = (string)value;
                    break;
            
                case "RuleTemplate":
                    if (value == null) throw new ArgumentNullException();
                    this.RuleTemplate = (string)value;
                    break;
            
                case "DefaultRuleDefinition":
                    if (value == null)
                        this.IsDefaultRuleDefinitionNull = true;
                    else
                        this.DefaultRuleDefinition = (string)value;
                    break;
            
                    default: base[p_Field] = value; break;
                }
            }
        }

        #region ObjectField
    
        /// <summary>
        /// (See <see cref="SAPRuleType.SAPRuleTypeID"/>)
        /// Used for linking data layer ObjectField connections.
        /// </summary>
        [XmlAttribute]
        [Key(true)]
        public int SAPRuleTypeID
        {
            get
            {
                return this.m_SAPRuleTypeID;
            }
            set
            {
                if (this.m_SAPRuleTypeID != value)
                {
                    this.SaveOriginal();
                    this.m_SAPRuleTypeID = value; 
                }
            }
        }
    
        /// <summary>
        /// (See <see cref="SAPRuleType.TypeName"/>)
        /// Used for linking data layer ObjectField connections.
        /// </summary>
        [XmlAttribute]
        public string TypeName
        {
            get
            {
                return this.m_TypeName;
            }
            set
            {
                if (this.m_TypeName != value)
                {
                    this.SaveOriginal();
                    if (value == null) throw new ArgumentNullException();
                    if (value.Length > MaxLengthOfTypeName)
                    {
                        throw new ArgumentOutOfRangeException("TypeName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfTypeName));
                    }
                    this.m_TypeName = value; 
                }
            }
        }
    
        /// <summary>
        /// (See <see cref="SAPRuleType.SAPRuleCategoryID"/>)
        /// Used for linking data layer ObjectField connections.
        /// </summary>
        [XmlAttribute]
        public int SAPRuleCategoryID
        {
            get
            {
                return this.m_SAPRuleCategoryID;
            }
            set
            {
                if (this.m_SAPRuleCategoryID != value)
                {
                    this.SaveOriginal();
                    this.m_SAPRuleCategoryID = value; 
                }
            }
        }
    
        /// <summary>
        /// (See <see cref="SAPRuleType.TitleResourceName"/>)
        /// Used for linking data layer ObjectField connections.
        /// </summary>
        [XmlAttribute]
        [PersistentAlias("TitleResourceNameNullable")]
        public string TitleResourceName
        {
            get
            {
                return this.m_TitleResourceName;
            }
            set
            {
                if (this.m_TitleResourceName != value)
                {
                    this.SaveOriginal();
                    // Verify max length if value is not null
                    if (value != null && value.Length > MaxLengthOfTitleResourceName)
                    {
                        throw new ArgumentOutOfRangeException("TitleResourceName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfTitleResourceName));
                    }
                    this.m_IsTitleResourceNameNull = (value == null);
                    this.m_TitleResourceName = value; 
                }
            }
        }

        /// <summary>
        /// Used for linking data layer ObjectField connections.
        /// </summary>
        [XmlIgnore]
        [Persistent("TitleResourceName")]
        public string TitleResourceNameNullable
        {
            get
            {
                if (this.m_IsTitleResourceNameNull)
                    return null;
                else
                    return this.m_TitleResourceName;
            }
            set
            {
                if (this.TitleResourceNameNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsTitleResourceNameNull = (value == null);
                    this.m_TitleResourceName = value;
                }
            }
        }
    
        /// <summary>
        /// (See <see cref="SAPRuleType.TitleDefaultValue"/>)
        /// Used for linking data layer ObjectField connections.
        /// </summary>
        [XmlAttribute]
        public string TitleDefaultValue
        {
            get
            {
                return this.m_TitleDefaultValue;
            }
            set
            {
                if (this.m_TitleDefaultValue != value)
                {
                    this.SaveOriginal();
                    if (value == null) throw new ArgumentNullException();
                    if (value.Length > MaxLengthOfTitleDefaultValue)
                    {
                        throw new ArgumentOutOfRangeException("TitleDefaultValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfTitleDefaultValue));
                    }
                    this.m_TitleDefaultValue = value; 
                }
            }
        }
    
        /// <summary>
        /// (See <see cref="SAPRuleType.RuleTemplate"/>)
        /// Used for linking data layer ObjectField connections.
        /// </summary>
        [XmlAttribute]
        public string RuleTemplate
        {
            get
            {
                return this.m_RuleTemplate;
            }
            set
            {
                if (this.m_RuleTemplate != value)
                {
                    this.SaveOriginal();
                    if (value == null) throw new ArgumentNullException();
                    if (value.Length > MaxLengthOfRuleTemplate)
                    {
                        throw new ArgumentOutOfRangeException("RuleTemplate", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfRuleTemplate));
                    }
                    this.m_RuleTemplate = value; 
                }
            }
        }
    
        /// <summary>
        /// (See <see cref="SAPRuleType.DefaultRuleDefinition"/>)
        /// Used for linking data layer ObjectField connections.
        /// </summary>
        [XmlAttribute]
        [PersistentAlias("DefaultRuleDefinitionNullable")]
        public string DefaultRuleDefinition
        {
            get
            {
                return this.m_DefaultRuleDefinition;
            }
            set
            {
                if (this.m_DefaultRuleDefinition != value)
                {
                    this.SaveOriginal();
                    // Verify max length if value is not null
                    if (value != null && value.Length > MaxLengthOfDefaultRuleDefinition)
                    {
                        throw new ArgumentOutOfRangeException("DefaultRuleDefinition", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDefaultRuleDefinition));
                    }
                    this.m_IsDefaultRuleDefinitionNull = (value == null);
                    this.m_DefaultRuleDefinition = value; 
                }
            }
        }

        /// <summary>
        /// Used for linking data layer ObjectField connections.
        /// </summary>
        [XmlIgnore]
        [Persistent("DefaultRuleDefinition")]
        public string DefaultRuleDefinitionNullable
        {
            get
            {
                if (this.m_IsDefaultRuleDefinitionNull)
                    return null;
                else
                    return this.m_DefaultRuleDefinition;
            }
            set
            {
                if (this.DefaultRuleDefinitionNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsDefaultRuleDefinitionNull = (value == null);
                    this.m_DefaultRuleDefinition = value;
                }
            }
        }
        #endregion

        /// <summary>
        /// Gets or sets a value indicating whether this instance is title resource name null.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is title resource name null; otherwise, <c>false</c>.
        /// </value>
        [NonPersistent]
        [XmlIgnore]
        public bool IsTitleResourceNameNull
        {
            get
            {
                return this.m_IsTitleResourceNameNull;
            }
            set
            {
                if (this.m_IsTitleResourceNameNull != value)
                {
                    this.SaveOriginal();
                    if (value == true) this.m_TitleResourceName = null;
                    this.m_IsTitleResourceNameNull = value; 
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is default rule definition null.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is default rule definition null; otherwise, <c>false</c>.
        /// </value>
        [NonPersistent]
        [XmlIgnore]
        public bool IsDefaultRuleDefinitionNull
        {
            get
            {
                return this.m_IsDefaultRuleDefinitionNull;
            }
            set
            {
                if (this.m_IsDefaultRuleDefinitionNull != value)
                {
                    this.SaveOriginal();
                    if (value == true) this.m_DefaultRuleDefinition = null;
                    this.m_IsDefaultRuleDefinitionNull = value; 
                }
            }
        }

        /// <summary>
        /// (See <see cref="SAPRuleType"/>)
        /// Used for linking data layer ObjectField XML settings. This property indicates whether the internal field TitleResourceName is set to null.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent]
        public bool TitleResourceNameSpecified
        {
            get
            {
                return !this.IsTitleResourceNameNull;
            }
            set
            {
                this.IsTitleResourceNameNull = !value;
            }
        }

        /// <summary>
        /// (See <see cref="SAPRuleType"/>)
        /// Used for linking data layer ObjectField XML settings. This property indicates whether the internal field DefaultRuleDefinition is set to null.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent]
        public bool DefaultRuleDefinitionSpecified
        {
            get
            {
                return !this.IsDefaultRuleDefinitionNull;
            }
            set
            {
                this.IsDefaultRuleDefinitionNull = !value;
            }
        }

        /// <summary>
        /// (See <see cref="GalveTix.Database.API.DatabaseObject.ModifyState"/>)
        /// GalveTix.Database.API.DatabaseObject.ModifyState.
        /// </summary>
        [XmlAttribute]
        [NonPersistent]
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

        #endregion

        #region IComparable Implementation

        /// <summary>
        /// Return true if two SAPRuleType are considered the same
        /// </summary>
        /// <param name="p_Object">> The object to be compared</param>
        /// <returns></returns>
        /// <exclude/>
        public override bool Equals(object p_Object)
        {
            if (p_Object == null)
            {
                return false;
            }
            SAPRuleType _SAPRuleType = p_Object as SAPRuleType;
            return (_SAPRuleType != null &&
                ModifyState == _SAPRuleType.ModifyState &&
                TypeName == _SAPRuleType.TypeName
            );
        }

        /// <summary>
        /// Return &gt; 0 if this object is bigger than the other, 
        /// 0 if they are equal and &lt; 0 if it is smaller.
        /// </summary>
        /// <param name="p_Object">> The object to be compared</param>
        /// <returns></returns>
        /// <exclude/>
        public virtual int CompareTo(object p_Object)
        {
            int _Result = 0;
            SAPRuleType _SAPRuleType = p_Object as SAPRuleType;
            if (_SAPRuleType != null && _Result == 0)
                _Result = String.Compare(TypeName, _SAPRuleType.TypeName, true);
            return _Result;
        }

        #endregion

        #region Utilities

        /// <summary>
        /// Overridden method to return a unique hash-code (based on the primary key(s))
        /// </summary>
        /// <returns></returns>
        /// <exclude/>
        public override int GetHashCode()
        {
            StringBuilder _Id = new StringBuilder();
            _Id.Append("SAPRuleType").Append(";");
            _Id.Append(DatabaseObjectCollection.CreateLookupKey(TypeName));
            return _Id.ToString().GetHashCode();
        }
        #endregion

        #region Additional ObjectField Methods

        /// <summary>
        /// (See <see cref="GalveTix.Database.API.ISchemaMetaData.IsFieldNullable"/>)
        /// GalveTix.Database.API.ISchemaMetaData.IsFieldNullable.
        /// </summary>
        /// <param name="p_Field"></param>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
            
                case "SAPRuleTypeID":
    
                    return false;
    
                case "TypeName":
    
                    return false;
    
                case "SAPRuleCategoryID":
    
                    return false;
    
                case "TitleResourceName":
    
                    return true;
    
                case "TitleDefaultValue":
    
                    return false;
    
                case "RuleTemplate":
    
                    return false;
    
                case "DefaultRuleDefinition":
    
                    return true;
    
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }

        /// <summary>
        /// (See <see cref="GalveTix.Database.API.ISchemaMetaData.HasField"/>)
        /// GalveTix.Database.API.ISchemaMetaData.HasField.
        /// </summary>
        /// <param name="p_Field"></param>
        /// <exclude/>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
            
                case "SAPRuleTypeID":
    
                    return true;
    
                case "TypeName":
    
                    return true;
    
                case "SAPRuleCategoryID":
    
                    return true;
    
                case "TitleResourceName":
    
                    return true;
    
                case "TitleDefaultValue":
    
                    return true;
    
                case "RuleTemplate":
    
                    return true;
    
                case "DefaultRuleDefinition":
    
                    return true;
    
                default:
                    return base.HasField(p_Field);
            }
        }

        /// <summary>
        /// (See <see cref="GalveTix.Database.API.ISchemaMetaData.GetFieldType"/>)
        /// GalveTix.Database.API.ISchemaMetaData.GetFieldType.
        /// </summary>
        /// <param name="p_Field"></param>
        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
            
                case "SAPRuleTypeID":
    
                    return typeof(int);
    
                case "TypeName":
    
                    return typeof(string);
    
                case "SAPRuleCategoryID":
    
                    return typeof(int);
    
                case "TitleResourceName":
    
                    return typeof(string);
    
                case "TitleDefaultValue":
    
                    return typeof(string);
    
                case "RuleTemplate":
    
                    return typeof(string);
    
                case "DefaultRuleDefinition":
    
                    return typeof(string);
    
                //
                // Basic Fields
                //
                default: return base.GetFieldType(p_Field);
            }
        }

        /// <summary>
        /// (See <see cref="GalveTix.Database.API.ISchemaMetaData.GetSqlFieldType"/>)
        /// GalveTix.Database.API.ISchemaMetaData.GetSqlFieldType.
        /// </summary>
        /// <param name="p_Field"></param>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
            
                case "SAPRuleTypeID":
    
                    return "autoinc";
    
                case "TypeName":
    
                    return "nvarchar";
    
                case "SAPRuleCategoryID":
    
                    return "autoref";
    
                case "TitleResourceName":
    
                    return "nvarchar";
    
                case "TitleDefaultValue":
    
                    return "nvarchar";
    
                case "RuleTemplate":
    
                    return "nvarchar";
    
                case "DefaultRuleDefinition":
    
                    return "nvarchar";
    
                default: return null;
            }
        }

        /// <summary>
        /// (See <see cref="GalveTix.Database.API.DatabaseObject.Optimize"/>)
        /// GalveTix.Database.API.DatabaseObject.Optimize.
        /// </summary>
        /// <param name="p_Cache"></param>
        public override void Optimize(System.Collections.Hashtable p_Cache)
        {
            this.m_SAPRuleTypeID = this.OptimizeField<int>(p_Cache, this.m_SAPRuleTypeID);
            this.m_TypeName = this.OptimizeField<string>(p_Cache, this.m_TypeName);
            this.m_SAPRuleCategoryID = this.OptimizeField<int>(p_Cache, this.m_SAPRuleCategoryID);
            this.m_TitleResourceName = this.OptimizeField<string>(p_Cache, this.m_TitleResourceName);
            this.m_TitleDefaultValue = this.OptimizeField<string>(p_Cache, this.m_TitleDefaultValue);
            this.m_RuleTemplate = this.OptimizeField<string>(p_Cache, this.m_RuleTemplate);
            this.m_DefaultRuleDefinition = this.OptimizeField<string>(p_Cache, this.m_DefaultRuleDefinition);
            base.Optimize(p_Cache);
        }

        /// <summary>
        /// (See <see cref="GalveTix.Database.API.ISchemaMetaData.GetFieldLength"/>)
        /// GalveTix.Database.API.ISchemaMetaData.GetFieldLength.
        /// </summary>
        /// <param name="p_Field"></param>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
            
                case "SAPRuleTypeID":
    
                    return 4;
    
                case "TypeName":
    
                    return MaxLengthOfTypeName;
    
                case "SAPRuleCategoryID":
    
                    return 4;
    
                case "TitleResourceName":
    
                    return MaxLengthOfTitleResourceName;
    
                case "TitleDefaultValue":
    
                    return MaxLengthOfTitleDefaultValue;
    
                case "RuleTemplate":
    
                    return MaxLengthOfRuleTemplate;
    
                case "DefaultRuleDefinition":
    
                    return MaxLengthOfDefaultRuleDefinition;
    
                default:
                    return base.GetFieldLength(p_Field);
            }
        }
        #endregion
    }
}
