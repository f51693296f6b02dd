using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Xml.Serialization;

using DevExpress.Xpo;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Representation of ComplianceSearchType.
    /// </summary>
    [Serializable()]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Persistent("ComplianceSearchType")]
    public class ComplianceSearchType : DatabaseObject, ICloneable
    {
        #region Constants

        /// <summary>
        /// Maximum length of <see cref="TypeName"/> field.
        /// </summary>
        public const int MaxLengthOfTypeName = 64;

        /// <summary>
        /// Maximum length of <see cref="TypeNameResourceName"/> field.
        /// </summary>
        public const int MaxLengthOfTypeNameResourceName = 256;

        /// <summary>
        /// Maximum length of <see cref="QuerySetup"/> field.
        /// </summary>
        public const int MaxLengthOfQuerySetup = 1073741823;

        /// <summary>
        /// Maximum length of <see cref="QueryFilter"/> field.
        /// </summary>
        public const int MaxLengthOfQueryFilter = 1073741823;

        /// <summary>
        /// Maximum length of <see cref="QueryTemplate"/> field.
        /// </summary>
        public const int MaxLengthOfQueryTemplate = 1073741823;

        #region Nested Classes

        /// <summary>
        /// Representation of the ComplianceSearchType fields.
        /// </summary>
        public class FieldNames
        {
            /// <summary>
            /// ID
            /// </summary>
            public const string ComplianceSearchTypeID = "ComplianceSearchTypeID";
            /// <summary>
            /// Name
            /// </summary>
            public const string TypeName = "TypeName";
            /// <summary>
            /// Name Resource Name
            /// </summary>
            public const string TypeNameResourceName = "TypeNameResourceName";
            /// <summary>
            /// Query Setup
            /// </summary>
            public const string QuerySetup = "QuerySetup";
            /// <summary>
            /// Query Filter
            /// </summary>
            public const string QueryFilter = "QueryFilter";
            /// <summary>
            /// Query Template
            /// </summary>
            public const string QueryTemplate = "QueryTemplate";
            /// <summary>
            /// Is Custom
            /// </summary>
            public const string IsCustom = "IsCustom";
        }

        /// <summary>
        /// Predefined values for ComplianceSearchType
        /// </summary>
        public class PredefinedNames
        {
            /// <summary>
            /// Custom
            /// </summary>
            public const string Custom = "Custom";
            /// <summary>
            /// Asset
            /// </summary>
            public const string Asset = "Asset";
            /// <summary>
            /// License
            /// </summary>
            public const string License = "License";
            /// <summary>
            /// Contract
            /// </summary>
            public const string Contract = "Contract";
            /// <summary>
            /// Vendor
            /// </summary>
            public const string Vendor = "Vendor";
            /// <summary>
            /// Purchase Order
            /// </summary>
            public const string PurchaseOrder = "PurchaseOrder";
            /// <summary>
            /// Software Title
            /// </summary>
            public const string SoftwareTitle = "SoftwareTitle";
            /// <summary>
            /// User
            /// </summary>
            public const string User = "User";
            /// <summary>
            /// Computer
            /// </summary>
            public const string Computer = "Computer";
            /// <summary>
            /// Purchase Order Detail
            /// </summary>
            public const string PurchaseOrderDetail = "PurchaseOrderDetail";
            /// <summary>
            /// Virtual Machine
            /// </summary>
            public const string VirtualMachine = "VirtualMachine";
            /// <summary>
            /// Installed Software
            /// </summary>
            public const string InstalledSoftware = "InstalledSoftware";
            /// <summary>
            /// Software License Allocation
            /// </summary>
            public const string SoftwareLicenseAllocation = "SoftwareLicenseAllocation";
            /// <summary>
            /// Payment Schedule
            /// </summary>
            public const string PaymentSchedule = "PaymentSchedule";
            /// <summary>
            /// Payment Schedule Detail
            /// </summary>
            public const string PaymentScheduleDetail = "PaymentScheduleDetail";
            /// <summary>
            /// Oracle Instance
            /// </summary>
            public const string OracleInstance = "OracleInstance";
            /// <summary>
            /// Oracle Component
            /// </summary>
            public const string OracleComponent = "OracleComponent";
            /// <summary>
            /// Suite
            /// </summary>
            public const string Suite = "Suite";
            /// <summary>
            /// Suite Member
            /// </summary>
            public const string SuiteMember = "SuiteMember";
            /// <summary>
            /// Terms And Condition
            /// </summary>
            public const string TermAndCondition = "TermAndCondition";
            /// <summary>
            /// Contract History View
            /// </summary>
            public const string ContractHistoryView = "ContractHistoryView";
            /// <summary>
            /// Contract Document View
            /// </summary>
            public const string ContractDocumentView = "ContractDocumentView";
            /// <summary>
            /// Document Note
            /// </summary>
            public const string DocumentNote = "DocumentNote";
            /// <summary>
            /// Compliance Responsibility
            /// </summary>
            public const string ComplianceResponsibility = "ComplianceResponsibility";
            /// <summary>
            /// Contract Note
            /// </summary>
            public const string ContractNote = "ContractNote";
            /// <summary>
            /// Location
            /// </summary>
            public const string Location = "Location";
            /// <summary>
            /// Cost Center
            /// </summary>
            public const string CostCenter = "CostCenter";
            /// <summary>
            /// Corporate Structure
            /// </summary>
            public const string CorporateStructure = "CorporateStructure";
            /// <summary>
            /// Category
            /// </summary>
            public const string Category = "Category";
            /// <summary>
            /// Vendor Contact
            /// </summary>
            public const string VendorContact = "VendorContact";
            /// <summary>
            /// Cluster
            /// </summary>
            public const string Cluster = "Cluster";
        }
        #endregion Nested Classes

        #endregion Constants

        #region Fields

        private int m_ComplianceSearchTypeID;
        private String m_TypeName;
        private String m_TypeNameResourceName;
        private String m_QuerySetup;
        private String m_QueryFilter;
        private String m_QueryTemplate;
        private Boolean m_IsCustom;

        private bool m_IsTypeNameResourceNameNull;
        private bool m_IsQuerySetupNull;
        private bool m_IsQueryFilterNull;
        private bool m_IsQueryTemplateNull;
        #endregion Fields

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ComplianceSearchType" /> class.
        /// </summary>
        public ComplianceSearchType() : base()
        {
            ComplianceSearchTypeID = 0;
            TypeName = String.Empty;
            IsTypeNameResourceNameNull = true;
            IsQuerySetupNull = true;
            IsQueryFilterNull = true;
            IsQueryTemplateNull = true;
            IsCustom = true; 
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ComplianceSearchType" /> class.
        /// </summary>
        /// <param name="p_TypeName">Name.</param>
        /// <param name="p_TypeNameResourceName">Name Resource Name.</param>
        /// <param name="p_QuerySetup">Query Setup.</param>
        /// <param name="p_QueryFilter">Query Filter.</param>
        /// <param name="p_QueryTemplate">Query Template.</param>
        /// <param name="p_IsCustom">Is Custom.</param>
        public ComplianceSearchType(string p_TypeName
                                , object p_TypeNameResourceName
                                , object p_QuerySetup
                                , object p_QueryFilter
                                , object p_QueryTemplate
                                , bool p_IsCustom) : this()
        {
            TypeName = p_TypeName;
            if (p_TypeNameResourceName == null)
            {
                IsTypeNameResourceNameNull = true;
            }
            else
            {
                TypeNameResourceName = (string)p_TypeNameResourceName;
            }
            if (p_QuerySetup == null)
            {
                IsQuerySetupNull = true;
            }
            else
            {
                QuerySetup = (string)p_QuerySetup;
            }
            if (p_QueryFilter == null)
            {
                IsQueryFilterNull = true;
            }
            else
            {
                QueryFilter = (string)p_QueryFilter;
            }
            if (p_QueryTemplate == null)
            {
                IsQueryTemplateNull = true;
            }
            else
            {
                QueryTemplate = (string)p_QueryTemplate;
            }
            IsCustom = p_IsCustom;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ComplianceSearchType" /> class.
        /// </summary>
        /// <param name="p_TypeName">Compliance Search Type name.</param>
        public ComplianceSearchType(string p_TypeName) : this()
        {
            TypeName = p_TypeName;
        }

        #endregion Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ComplianceSearchType" /> class.
        /// </summary>
        /// <param name="p_ComplianceSearchTypeID">Compliance Seacrh Type ID.</param>
        public ComplianceSearchType(int p_ComplianceSearchTypeID) : this()
        {
            ComplianceSearchTypeID = p_ComplianceSearchTypeID;
        }

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ComplianceSearchType" /> class.
        /// </summary>
        /// <param name="p_Object">Compliance Seacrh Type.</param>
        public ComplianceSearchType(ComplianceSearchType p_Object)
            : base(p_Object)
        {
        }

        /// <summary>
        /// Gets or sets the original <see cref="ComplianceSearchType" /> object.
        /// </summary>
        /// <value>The original object.</value>
        [XmlElement()]
        [NonPersistent]
        public virtual new ComplianceSearchType OriginalObject
        {
            get { return (ComplianceSearchType)GetOriginal(); }
            set { SetOriginal(value); }
        }

        #endregion

        #region DatabaseObject members

        /// <summary>
        /// Gets the field names that can be accessed via the <see cref="DatabaseObject.this(string)"/> method.
        /// </summary>
        /// <value>The field names.</value>
        [XmlIgnore()]
        public override ICollection Fields
        {
            get
            {
                ArrayList returnValue = new ArrayList();
                returnValue.Add("ComplianceSearchTypeID");
                returnValue.Add("TypeName");
                returnValue.Add("TypeNameResourceName");
                returnValue.Add("QuerySetup");
                returnValue.Add("QueryFilter");
                returnValue.Add("QueryTemplate");
                returnValue.Add("IsCustom");
                
                returnValue.AddRange(base.Fields);
                return returnValue;
            }
        }

        /// <summary>
        /// Gets the user fields that would normally appear in a collection lookup string.
        /// </summary>
        /// <value>The user fields.</value>
        [XmlIgnore()]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> returnValue = new List<string>();
                
                returnValue.Add("TypeName");
                returnValue.Add("TypeNameResourceName");
                returnValue.Add("QuerySetup");
                returnValue.Add("QueryFilter");
                returnValue.Add("QueryTemplate");
                returnValue.Add("IsCustom");
                returnValue.AddRange(base.UserFields);
                return returnValue;
            }
        }

        /// <summary>
        /// Gets the value's for each field of the object.
        /// </summary>
        /// <value>The values.</value>
        [XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                ArrayList returnValue = new ArrayList();
                returnValue.Add(m_ComplianceSearchTypeID);
                returnValue.Add(m_TypeName);
                returnValue.Add(m_IsTypeNameResourceNameNull ? null : (object)m_TypeNameResourceName);
                returnValue.Add(m_IsQuerySetupNull ? null : (object)m_QuerySetup);
                returnValue.Add(m_IsQueryFilterNull ? null : (object)m_QueryFilter);
                returnValue.Add(m_IsQueryTemplateNull ? null : (object)m_QueryTemplate);
                returnValue.Add(m_IsCustom);
                
                returnValue.AddRange(base.Values);
                return (returnValue);
            }
        }

        /// <summary>
        /// Used to read or set values indexed by field name.
        /// </summary>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case ("ComplianceSearchTypeID"):
                        return(ComplianceSearchTypeID);
                    case ("TypeName"):
                        return(TypeName);
                    case ("TypeNameResourceName"):
                        return(IsTypeNameResourceNameNull ? (object)null : TypeNameResourceName);
                    case ("QuerySetup"):
                        return(IsQuerySetupNull ? (object)null : QuerySetup);
                    case ("QueryFilter"):
                        return(IsQueryFilterNull ? (object)null : QueryFilter);
                    case ("QueryTemplate"):
                        return(IsQueryTemplateNull ? (object)null : QueryTemplate);
                    case ("IsCustom"):
                        return(IsCustom);
                    default:
                        return (base[p_Field]);
                }
            }
            set
            {
                switch (p_Field)
                {
                    case ("ComplianceSearchTypeID"):
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        ComplianceSearchTypeID = (int)(value);
                        break;
                    case ("TypeName"):
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        TypeName = (String)(value);
                        break;
                    case ("TypeNameResourceName"):
                        if (value == null)
                        {
                            IsTypeNameResourceNameNull = true;
                        }
                        else
                        {
                            TypeNameResourceName = (String)(value);
                        }
                        break;
                    case ("QuerySetup"):
                        if (value == null)
                        {
                            IsQuerySetupNull = true;
                        }
                        else
                        {
                            QuerySetup = (String)(value);
                        }
                        break;
                    case ("QueryFilter"):
                        if (value == null)
                        {
                            IsQueryFilterNull = true;
                        }
                        else
                        {
                            QueryFilter = (String)(value);
                        }
                        break;
                    case ("QueryTemplate"):
                        if (value == null)
                        {
                            IsQueryTemplateNull = true;
                        }
                        else
                        {
                            QueryTemplate = (String)(value);
                        }
                        break;
                    case ("IsCustom"):
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        IsCustom = (bool)(value);
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }
        #endregion DatabaseObject members

        #region Properties

        /// <summary>
        /// RDBMS AutoInc.
        /// </summary>
        [XmlAttribute]
        [Key(true)]
        public int ComplianceSearchTypeID
        {
            get
            {
                return m_ComplianceSearchTypeID;
            }

            set
            {
                if (m_ComplianceSearchTypeID != value)
                {
                    SaveOriginal();
                    m_ComplianceSearchTypeID = value;
                }
            }
        }

        /// <summary>
        /// Name
        /// </summary>
        [XmlAttribute]
        public String TypeName
        {
            get
            {
                return m_TypeName;
            }

            set
            {
                if (m_TypeName != value)
                {
                    SaveOriginal();

                    if (value == null)
                    {
                        throw new ArgumentNullException();    // NOT NULL
                    }
                    if (value.Length > MaxLengthOfTypeName)
                    {
                        throw new ArgumentOutOfRangeException("TypeName", value
                            , string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfTypeName));
                    }

                    m_TypeName = value;
                }
            }
        }

        /// <summary>
        /// Name Resource Name
        /// </summary>
        [XmlAttribute]
        [PersistentAlias("TypeNameResourceNameNullable")]
        public String TypeNameResourceName
        {
            get
            {
                return m_TypeNameResourceName;
            }

            set
            {
                if (m_TypeNameResourceName != value)
                {
                    SaveOriginal();

                    if (value != null)
                    {
                        if (value.Length > MaxLengthOfTypeNameResourceName)
                        {
                            throw new ArgumentOutOfRangeException("TypeNameResourceName", value
                                , string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfTypeNameResourceName));
                        }
                    }

                    m_IsTypeNameResourceNameNull = (value == null);
                    m_TypeNameResourceName = value;
                }
            }
        }

        /// <summary>
        /// Compliance Seacrh Type Name Resource Name nullable method for XML serialization.
        /// Added to control how <see cref="TypeNameResourceName">TypeNameResourceName</see> is serialized.
        /// </summary>
        [XmlIgnore()]
        [Persistent("TypeNameResourceName")]
        public string TypeNameResourceNameNullable
        {
            get
            {
                return this.m_IsTypeNameResourceNameNull ? null : this.m_TypeNameResourceName;
            }

            set
            {
                if (this.TypeNameResourceNameNullable != value)
                {
                    SaveOriginal();

                    this.m_IsTypeNameResourceNameNull = (value == null);
                    m_TypeNameResourceName = value;
                }
            }
        }

        /// <summary>
        /// Query Setup
        /// </summary>
        [XmlAttribute]
        [PersistentAlias("QuerySetupNullable")]
        public String QuerySetup
        {
            get
            {
                return m_QuerySetup;
            }

            set
            {
                if (m_QuerySetup != value)
                {
                    SaveOriginal();

                    if (value != null)
                    {
                        if (value.Length > MaxLengthOfQuerySetup)
                        {
                            throw new ArgumentOutOfRangeException("QuerySetup", value
                                , string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfQuerySetup));
                        }
                    }

                    m_IsQuerySetupNull = (value == null);
                    m_QuerySetup = value;
                }
            }
        }

        /// <summary>
        /// Compliance Seacrh Type Query Setup nullable method for XML serialization.
        /// Added to control how <see cref="QuerySetup">QuerySetup</see> is serialized.
        /// </summary>
        [XmlIgnore()]
        [Persistent("QuerySetup")]
        public string QuerySetupNullable
        {
            get
            {
                return this.m_IsQuerySetupNull ? null : this.m_QuerySetup;
            }

            set
            {
                if (this.QuerySetupNullable != value)
                {
                    SaveOriginal();

                    this.m_IsQuerySetupNull = (value == null);
                    m_QuerySetup = value;
                }
            }
        }

        /// <summary>
        /// Query Filter
        /// </summary>
        [XmlAttribute]
        [PersistentAlias("QueryFilterNullable")]
        public String QueryFilter
        {
            get
            {
                return m_QueryFilter;
            }

            set
            {
                if (m_QueryFilter != value)
                {
                    SaveOriginal();

                    if (value != null)
                    {
                        if (value.Length > MaxLengthOfQueryFilter)
                        {
                            throw new ArgumentOutOfRangeException("QueryFilter", value
                                , string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfQueryFilter));
                        }
                    }

                    m_IsQueryFilterNull = (value == null);
                    m_QueryFilter = value;
                }
            }
        }

        /// <summary>
        /// Compliance Seacrh Type Query Filter nullable method for XML serialization.
        /// Added to control how <see cref="QueryFilter">QueryFilter</see> is serialized.
        /// </summary>
        [XmlIgnore()]
        [Persistent("QueryFilter")]
        public string QueryFilterNullable
        {
            get
            {
                return this.m_IsQueryFilterNull ? null : this.m_QueryFilter;
            }

            set
            {
                if (this.QueryFilterNullable != value)
                {
                    SaveOriginal();

                    this.m_IsQueryFilterNull = (value == null);
                    m_QueryFilter = value;
                }
            }
        }

        /// <summary>
        /// Query Template
        /// </summary>
        [XmlAttribute]
        [PersistentAlias("QueryTemplateNullable")]
        public String QueryTemplate
        {
            get
            {
                return m_QueryTemplate;
            }

            set
            {
                if (m_QueryTemplate != value)
                {
                    SaveOriginal();

                    if (value != null)
                    {
                        if (value.Length > MaxLengthOfQueryTemplate)
                        {
                            throw new ArgumentOutOfRangeException("QueryTemplate", value
                                , string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfQueryTemplate));
                        }
                    }

                    m_IsQueryTemplateNull = (value == null);
                    m_QueryTemplate = value;
                }
            }
        }

        /// <summary>
        /// Compliance Seacrh Type Query Template nullable method for XML serialization.
        /// Added to control how <see cref="QueryTemplate">QueryTemplate</see> is serialized.
        /// </summary>
        [XmlIgnore()]
        [Persistent("QueryTemplate")]
        public string QueryTemplateNullable
        {
            get
            {
                return this.m_IsQueryTemplateNull ? null : this.m_QueryTemplate;
            }

            set
            {
                if (this.QueryTemplateNullable != value)
                {
                    SaveOriginal();

                    this.m_IsQueryTemplateNull = (value == null);
                    m_QueryTemplate = value;
                }
            }
        }

        /// <summary>
        /// Is Custom
        /// </summary>
        [XmlAttribute]
        public Boolean IsCustom
        {
            get
            {
                return m_IsCustom;
            }

            set
            {
                if (m_IsCustom != value)
                {
                    SaveOriginal();

                    m_IsCustom = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether <see cref="TypeNameResourceName"/> is null.
        /// </summary>
        /// <value><c>true</c> if value is null; otherwise, <c>false</c>.</value>
        [NonPersistent]
        [XmlIgnore]
        public bool IsTypeNameResourceNameNull
        {
            get
            {
                return m_IsTypeNameResourceNameNull;
            }

            set
            {
                if (m_IsTypeNameResourceNameNull != value)
                {
                    SaveOriginal();
                    if (value) { m_TypeNameResourceName = null; }
                    m_IsTypeNameResourceNameNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether <see cref="QuerySetup"/> is null.
        /// </summary>
        /// <value><c>true</c> if value is null; otherwise, <c>false</c>.</value>
        [NonPersistent]
        [XmlIgnore]
        public bool IsQuerySetupNull
        {
            get
            {
                return m_IsQuerySetupNull;
            }

            set
            {
                if (m_IsQuerySetupNull != value)
                {
                    SaveOriginal();
                    if (value) { m_QuerySetup = null; }
                    m_IsQuerySetupNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether <see cref="QueryFilter"/> is null.
        /// </summary>
        /// <value><c>true</c> if value is null; otherwise, <c>false</c>.</value>
        [NonPersistent]
        [XmlIgnore]
        public bool IsQueryFilterNull
        {
            get
            {
                return m_IsQueryFilterNull;
            }

            set
            {
                if (m_IsQueryFilterNull != value)
                {
                    SaveOriginal();
                    if (value) { m_QueryFilter = null; }
                    m_IsQueryFilterNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether <see cref="QueryTemplate"/> is null.
        /// </summary>
        /// <value><c>true</c> if value is null; otherwise, <c>false</c>.</value>
        [NonPersistent]
        [XmlIgnore]
        public bool IsQueryTemplateNull
        {
            get
            {
                return m_IsQueryTemplateNull;
            }

            set
            {
                if (m_IsQueryTemplateNull != value)
                {
                    SaveOriginal();
                    if (value) { m_QueryTemplate = null; }
                    m_IsQueryTemplateNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the <see cref="TypeNameResourceName"/> is specified.
        /// </summary>
        /// <value><c>true</c> if specified; otherwise, <c>false</c>.</value>
        /// <remarks>
        /// <para>
        /// This method was added to allow for XML serialization.
        /// <see cref="TypeNameResourceName">TypeNameResourceName</see> will only be serialized if
        /// <c>TypeNameResourceNameSpecified</c> is <c>true</c>.
        /// </para>
        /// </remarks>
        [NonPersistent]
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool TypeNameResourceNameSpecified
        {
            get
            {
                return !IsTypeNameResourceNameNull;
            }

            set
            {
                this.IsTypeNameResourceNameNull = !value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the <see cref="QuerySetup"/> is specified.
        /// </summary>
        /// <value><c>true</c> if specified; otherwise, <c>false</c>.</value>
        /// <remarks>
        /// <para>
        /// This method was added to allow for XML serialization.
        /// <see cref="QuerySetup">QuerySetup</see> will only be serialized if
        /// <c>QuerySetupSpecified</c> is <c>true</c>.
        /// </para>
        /// </remarks>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent]
        public bool QuerySetupSpecified
        {
            get
            {
                return !IsQuerySetupNull;
            }

            set
            {
                this.IsQuerySetupNull = !value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the <see cref="QueryFilter"/> is specified.
        /// </summary>
        /// <value><c>true</c> if specified; otherwise, <c>false</c>.</value>
        /// <remarks>
        /// <para>
        /// This method was added to allow for XML serialization.
        /// <see cref="QueryFilter">QueryFilter</see> will only be serialized if
        /// <c>QueryFilterSpecified</c> is <c>true</c>.
        /// </para>
        /// </remarks>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent]
        public bool QueryFilterSpecified
        {
            get
            {
                return !IsQueryFilterNull;
            }

            set
            {
                this.IsQueryFilterNull = !value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the <see cref="QueryTemplate"/> is specified.
        /// </summary>
        /// <value><c>true</c> if specified; otherwise, <c>false</c>.</value>
        /// <remarks>
        /// <para>
        /// This method was added to allow for XML serialization.
        /// <see cref="QueryTemplate">QueryTemplate</see> will only be serialized if
        /// <c>QueryTemplateSpecified</c> is <c>true</c>.
        /// </para>
        /// </remarks>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent]
        public bool QueryTemplateSpecified
        {
            get
            {
                return !IsQueryTemplateNull;
            }

            set
            {
                this.IsQueryTemplateNull = !value;
            }
        }

        #endregion Properties

        #region Methods

        /// <summary>
        /// Gets or sets the modify state of this object. The default is <see cref="DatabaseObject.ModifyStates.Unchanged"/>.
        /// </summary>
        /// <value>The state of the modify.</value>
        /// <Remarks> (Overrides <see cref="DatabaseObject.ModifyState"/>.</Remarks>
        [NonPersistent()]
        [XmlAttribute()]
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

        /// <summary>
        /// Determines whether the specified Object can be considered to be equal to this object.
        /// </summary>
        /// <param name="p_Object">The object.</param>
        /// <returns>
        /// 	<c>true</c> if the specified object's state is equal to this object's state.
        /// </returns>
        public override bool Equals(object p_Object)
        {
            if (p_Object == null) { return false; }
            ComplianceSearchType other = p_Object as ComplianceSearchType;
            if (other == null) { return false; } // Different Types.

            return ModifyState == other.ModifyState
                && TypeName == other.TypeName
            ;
        }

        /// <summary>
        /// Compares this object with another.
        /// </summary>
        /// <param name="p_Object">The object.</param>
        /// <returns>
        /// An integer indicating the relationship between the objects.
        ///</returns>
        public virtual int CompareTo(object p_Object)
        {
            int returnValue = 0;

            ComplianceSearchType other = p_Object as ComplianceSearchType;
            if (other != null)
            {
                if (returnValue == 0)
                {
                    returnValue = string.Compare(this.TypeName, other.TypeName, true);
                }
            }
            return (returnValue);
        }

        /// <summary>
        /// Serves as a hash function for a particular type.
        /// </summary>
        /// <returns>
        /// A hash code for the current <see cref="T:System.Object"/>.
        /// </returns>
        public override int GetHashCode()
        {
            StringBuilder sb = new StringBuilder("ComplianceSearchType;");
            sb.Append(DatabaseObjectCollection.CreateLookupKey(TypeName));
            return (sb.ToString()).GetHashCode();
        }

        /// <summary>
        /// Indicates whether the default value of the specified field is null.
        /// </summary>
        /// <param name="p_Field">The p_ field.</param>
        /// <returns>
        /// <c>true</c> if the default value is assigned; otherwise, <c>false</c>.
        /// </returns>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case ("ComplianceSearchTypeID"):
                    return false;
                case ("TypeName"):
                    return false;
                case ("TypeNameResourceName"):
                    return true;
                case ("QuerySetup"):
                    return true;
                case ("QueryFilter"):
                    return true;
                case ("QueryTemplate"):
                    return true;
                case ("IsCustom"):
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }

        /// <summary>
        /// Indicates if the object has the specified field.
        /// </summary>
        /// <param name="p_Field">The p_ field.</param>
        /// <returns><c>true</c> if the object has the specified field; otherwise, <c>false</c>.</returns>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case ("ComplianceSearchTypeID"):
                    return true;
                case ("TypeName"):
                    return true;
                case ("TypeNameResourceName"):
                    return true;
                case ("QuerySetup"):
                    return true;
                case ("QueryFilter"):
                    return true;
                case ("QueryTemplate"):
                    return true;
                case ("IsCustom"):
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }

        /// <summary>
        /// Gets the data type of the specified field.
        /// </summary>
        /// <param name="p_Field">Field to obtain data type for.</param>
        /// <returns>The data type of the specified field.</returns>
        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case ("ComplianceSearchTypeID"):
                    return typeof(int);
                case ("TypeName"):
                    return typeof(String);
                case ("TypeNameResourceName"):
                    return typeof(String);
                case ("QuerySetup"):
                    return typeof(String);
                case ("QueryFilter"):
                    return typeof(String);
                case ("QueryTemplate"):
                    return typeof(String);
                case ("IsCustom"):
                    return typeof(Boolean);
                default:
                    return base.GetFieldType(p_Field);
            }
        }

        /// <summary>
        /// Gets the type of the database field.
        /// </summary>
        /// <param name="p_Field">The field to obtain database field type for.</param>
        /// <returns>
        /// The type of the field i.e. autoinc, text, numeric
        /// </returns>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case ("ComplianceSearchTypeID"):
                    return "autoinc";
                case ("TypeName"):
                    return "nvarchar";
                case ("TypeNameResourceName"):
                    return "nvarchar";
                case ("QuerySetup"):
                    return "ntext";
                case ("QueryFilter"):
                    return "ntext";
                case ("QueryTemplate"):
                    return "ntext";
                case ("IsCustom"):
                    return "bit";
                default:
                    return null;
            }
        }

        /// <summary>
        /// Optimizes the memory usage by using cached fields.
        /// </summary>
        /// <param name="p_Cache">A collection of <see cref="HashCodeCreator"/> objects keyed by <see cref="HashCodeCreator.GetHashCode"/>.</param>
        public override void Optimize(Hashtable p_Cache)
        {
            m_ComplianceSearchTypeID = OptimizeField<int>(p_Cache, m_ComplianceSearchTypeID);
            m_TypeName = OptimizeField<string>(p_Cache, m_TypeName);
            m_TypeNameResourceName = OptimizeField<string>(p_Cache, m_TypeNameResourceName);
            m_QuerySetup = OptimizeField<string>(p_Cache, m_QuerySetup);
            m_QueryFilter = OptimizeField<string>(p_Cache, m_QueryFilter);
            m_QueryTemplate = OptimizeField<string>(p_Cache, m_QueryTemplate);
            m_IsCustom = OptimizeField<bool>(p_Cache, m_IsCustom);
            base.Optimize(p_Cache);
        }

        /// <summary>
        /// Returns the length of the database field.
        /// </summary>
        /// <param name="p_Field">The field to get the length for.</param>
        /// <returns>The length of the database field.</returns>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case ("ComplianceSearchTypeID"):
                    return 4;
                case ("TypeName"):
                    return MaxLengthOfTypeName;
                case ("TypeNameResourceName"):
                    return MaxLengthOfTypeNameResourceName;
                case ("QuerySetup"):
                    return MaxLengthOfQuerySetup;
                case ("QueryFilter"):
                    return MaxLengthOfQueryFilter;
                case ("QueryTemplate"):
                    return MaxLengthOfQueryTemplate;
                case ("IsCustom"):
                    return 1;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }
        #endregion Methods

    }
}
