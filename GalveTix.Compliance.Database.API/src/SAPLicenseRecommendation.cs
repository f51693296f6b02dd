namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    
    using System.Data;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Resources;
    using System.CodeDom.Compiler;
    using Xml = System.Xml.Serialization;

    [Serializable]
    [DevExpress.Xpo.PersistentAttribute("SAPLicenseRecommendation")]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SAPLicenseRecommendation
        : GalveTix.Database.API.DatabaseObject, ICloneable
    {

        #region Constructor
        /// <summary>
        /// Create an object and prime it with default or null values
        /// </summary>
        public SAPLicenseRecommendation()
        {
            SAPLicenseRecommendationID = 0;
            RecommendationUID = string.Empty;
            SAPRecommendationSetID = 0;
            IsSAPUserIDNull = true;
            UserName = string.Empty;
            SystemID = string.Empty;
            ClientID = string.Empty;
            IsOriginalLicenseTypeNull = true;
            IsRecommendedLicenseTypeNull = true;
            IsSAPRuleIDNull = true;
            IsRuleSetNameNull = true;
            IsRuleNameNull = true;
            IsRuleSequenceNumberNull = true;
            IsRuleMessageNull = true;
            SAPRecommendationProcessedStatusID = 1;
            IsOptimalLicenseTypeNull = true;
            IsSAPRecommendationAdjustmentReasonIDNull = true;
            IsRuleMessageResourceNameNull = true;
            IsRuleMessageParametersNull = true;
        }

        /// <summary>
        /// Create an object and prime it with the supplied values
        /// </summary>
        public SAPLicenseRecommendation(int p_SAPRecommendationSetID,
    object p_SAPUserID,
    System.String p_UserName,
    System.String p_SystemID,
    System.String p_ClientID,
    object p_OriginalLicenseType,
    object p_RecommendedLicenseType,
    object p_SAPRuleID,
    object p_RuleSetName,
    object p_RuleName,
    object p_RuleSequenceNumber,
    object p_RuleMessage,
    int p_SAPRecommendationProcessedStatusID,
    object p_OptimalLicenseType,
    object p_SAPRecommendationAdjustmentReasonID,
    object p_RuleMessageResourceName,
    object p_RuleMessageParameters
            )
            :
            this()
        {
            SAPRecommendationSetID = p_SAPRecommendationSetID;
            if (p_SAPUserID == null) IsSAPUserIDNull = true; else SAPUserID = (int)p_SAPUserID;
            UserName = p_UserName;
            SystemID = p_SystemID;
            ClientID = p_ClientID;
            if (p_OriginalLicenseType == null) IsOriginalLicenseTypeNull = true; else OriginalLicenseType = (string)p_OriginalLicenseType;
            if (p_RecommendedLicenseType == null) IsRecommendedLicenseTypeNull = true; else RecommendedLicenseType = (string)p_RecommendedLicenseType;
            if (p_SAPRuleID == null) IsSAPRuleIDNull = true; else SAPRuleID = (int)p_SAPRuleID;
            if (p_RuleSetName == null) IsRuleSetNameNull = true; else RuleSetName = (string)p_RuleSetName;
            if (p_RuleName == null) IsRuleNameNull = true; else RuleName = (string)p_RuleName;
            if (p_RuleSequenceNumber == null) IsRuleSequenceNumberNull = true; else RuleSequenceNumber = (int)p_RuleSequenceNumber;
            if (p_RuleMessage == null) IsRuleMessageNull = true; else RuleMessage = (string)p_RuleMessage;
            SAPRecommendationProcessedStatusID = p_SAPRecommendationProcessedStatusID;
            if (p_OptimalLicenseType == null) IsOptimalLicenseTypeNull = true; else OptimalLicenseType = (string)p_OptimalLicenseType;
            if (p_SAPRecommendationAdjustmentReasonID == null) IsSAPRecommendationAdjustmentReasonIDNull = true; else SAPRecommendationAdjustmentReasonID = (int)p_SAPRecommendationAdjustmentReasonID;
            if (p_RuleMessageResourceName == null) IsRuleMessageResourceNameNull = true; else RuleMessageResourceName = (string)p_RuleMessageResourceName;
            if (p_RuleMessageParameters == null) IsRuleMessageParametersNull = true; else RuleMessageParameters = (string)p_RuleMessageParameters;
        }

        public SAPLicenseRecommendation(int p_SAPLicenseRecommendationID)
            : this()
        {
            SAPLicenseRecommendationID = p_SAPLicenseRecommendationID;
        }

        public SAPLicenseRecommendation(SAPLicenseRecommendation p_Object)
            : base(p_Object)
        { }
        #endregion

        #region MaxLength
        public const int MaxLengthOfRecommendationUID = 128;
        public const int MaxLengthOfUserName = 1073741823;
        public const int MaxLengthOfSystemID = 1073741823;
        public const int MaxLengthOfClientID = 1073741823;
        public const int MaxLengthOfOriginalLicenseType = 2;
        public const int MaxLengthOfRecommendedLicenseType = 2;
        public const int MaxLengthOfRuleSetName = 1073741823;
        public const int MaxLengthOfRuleName = 1073741823;
        public const int MaxLengthOfRuleMessage = 1073741823;
        public const int MaxLengthOfOptimalLicenseType = 2;
        public const int MaxLengthOfRuleMessageResourceName = 256;
        public const int MaxLengthOfRuleMessageParameters = 256;
        #endregion

        #region Members
        int m_SAPLicenseRecommendationID;
        string m_RecommendationUID;
        int m_SAPRecommendationSetID;
        int m_SAPUserID;
        string m_UserName;
        string m_SystemID;
        string m_ClientID;
        string m_OriginalLicenseType;
        string m_RecommendedLicenseType;
        int m_SAPRuleID;
        string m_RuleSetName;
        string m_RuleName;
        int m_RuleSequenceNumber;
        string m_RuleMessage;
        int m_SAPRecommendationProcessedStatusID;
        string m_OptimalLicenseType;
        int m_SAPRecommendationAdjustmentReasonID;
        string m_RuleMessageResourceName;
        string m_RuleMessageParameters;
        bool m_IsSAPUserIDNull;
        bool m_IsOriginalLicenseTypeNull;
        bool m_IsRecommendedLicenseTypeNull;
        bool m_IsSAPRuleIDNull;
        bool m_IsRuleSetNameNull;
        bool m_IsRuleNameNull;
        bool m_IsRuleSequenceNumberNull;
        bool m_IsRuleMessageNull;
        bool m_IsOptimalLicenseTypeNull;
        bool m_IsSAPRecommendationAdjustmentReasonIDNull;
        bool m_IsRuleMessageResourceNameNull;
        bool m_IsRuleMessageParametersNull;
        #endregion

        #region Public Properties
        [Xml::XmlElement]
        [DevExpress.Xpo.NonPersistent]
        public virtual SAPLicenseRecommendation OriginalObject
        {
            get
            {
                return (SAPLicenseRecommendation)GetOriginal();
            }
            set
            {
                SetOriginal(value);
            }
        }
        [Xml::XmlIgnore]
        public override ICollection Fields
        {
            get
            {
                ArrayList v_List = new ArrayList();
                v_List.Add("SAPLicenseRecommendationID");
                v_List.Add("RecommendationUID");
                v_List.Add("SAPRecommendationSetID");
                v_List.Add("SAPUserID");
                v_List.Add("UserName");
                v_List.Add("SystemID");
                v_List.Add("ClientID");
                v_List.Add("OriginalLicenseType");
                v_List.Add("RecommendedLicenseType");
                v_List.Add("SAPRuleID");
                v_List.Add("RuleSetName");
                v_List.Add("RuleName");
                v_List.Add("RuleSequenceNumber");
                v_List.Add("RuleMessage");
                v_List.Add("SAPRecommendationProcessedStatusID");
                v_List.Add("OptimalLicenseType");
                v_List.Add("SAPRecommendationAdjustmentReasonID");
                v_List.Add("RuleMessageResourceName");
                v_List.Add("RuleMessageParameters");
                v_List.AddRange(base.Fields);
                return v_List;
            }
        }
        [Xml::XmlIgnore]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> v_List = new List<string>();
                v_List.Add("SAPRecommendationSetID");
                v_List.Add("SAPUserID");
                v_List.Add("UserName");
                v_List.Add("SystemID");
                v_List.Add("ClientID");
                v_List.Add("OriginalLicenseType");
                v_List.Add("RecommendedLicenseType");
                v_List.Add("SAPRuleID");
                v_List.Add("RuleSetName");
                v_List.Add("RuleName");
                v_List.Add("RuleSequenceNumber");
                v_List.Add("RuleMessage");
                v_List.Add("SAPRecommendationProcessedStatusID");
                v_List.Add("OptimalLicenseType");
                v_List.Add("SAPRecommendationAdjustmentReasonID");
                v_List.Add("RuleMessageResourceName");
                v_List.Add("RuleMessageParameters");
                v_List.AddRange(base.UserFields);
                return v_List;
            }
        }
        [Xml::XmlIgnore]
        public override ICollection Values
        {
            get
            {
                ArrayList v_List = new ArrayList();
                v_List.Add(m_SAPLicenseRecommendationID);
                v_List.Add(m_RecommendationUID);
                v_List.Add(m_SAPRecommendationSetID);
                v_List.Add(m_IsSAPUserIDNull ? null : (object)m_SAPUserID);
                v_List.Add(m_UserName);
                v_List.Add(m_SystemID);
                v_List.Add(m_ClientID);
                v_List.Add(m_IsOriginalLicenseTypeNull ? null : (object)m_OriginalLicenseType);
                v_List.Add(m_IsRecommendedLicenseTypeNull ? null : (object)m_RecommendedLicenseType);
                v_List.Add(m_IsSAPRuleIDNull ? null : (object)m_SAPRuleID);
                v_List.Add(m_IsRuleSetNameNull ? null : (object)m_RuleSetName);
                v_List.Add(m_IsRuleNameNull ? null : (object)m_RuleName);
                v_List.Add(m_IsRuleSequenceNumberNull ? null : (object)m_RuleSequenceNumber);
                v_List.Add(m_IsRuleMessageNull ? null : (object)m_RuleMessage);
                v_List.Add(m_SAPRecommendationProcessedStatusID);
                v_List.Add(m_IsOptimalLicenseTypeNull ? null : (object)m_OptimalLicenseType);
                v_List.Add(m_IsSAPRecommendationAdjustmentReasonIDNull ? null : (object)m_SAPRecommendationAdjustmentReasonID);
                v_List.Add(m_IsRuleMessageResourceNameNull ? null : (object)m_RuleMessageResourceName);
                v_List.Add(m_IsRuleMessageParametersNull ? null : (object)m_RuleMessageParameters);
                v_List.AddRange(base.Values);
                return v_List;
            }
        }

        public override Object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "SAPLicenseRecommendationID":
                        return SAPLicenseRecommendationID;
                    case "RecommendationUID":
                        return RecommendationUID;
                    case "SAPRecommendationSetID":
                        return SAPRecommendationSetID;
                    case "SAPUserID":
                        if (IsSAPUserIDNull) return null;
                        return SAPUserID;
                    case "UserName":
                        return UserName;
                    case "SystemID":
                        return SystemID;
                    case "ClientID":
                        return ClientID;
                    case "OriginalLicenseType":
                        if (IsOriginalLicenseTypeNull) return null;
                        return OriginalLicenseType;
                    case "RecommendedLicenseType":
                        if (IsRecommendedLicenseTypeNull) return null;
                        return RecommendedLicenseType;
                    case "SAPRuleID":
                        if (IsSAPRuleIDNull) return null;
                        return SAPRuleID;
                    case "RuleSetName":
                        if (IsRuleSetNameNull) return null;
                        return RuleSetName;
                    case "RuleName":
                        if (IsRuleNameNull) return null;
                        return RuleName;
                    case "RuleSequenceNumber":
                        if (IsRuleSequenceNumberNull) return null;
                        return RuleSequenceNumber;
                    case "RuleMessage":
                        if (IsRuleMessageNull) return null;
                        return RuleMessage;
                    case "SAPRecommendationProcessedStatusID":
                        return SAPRecommendationProcessedStatusID;
                    case "OptimalLicenseType":
                        if (IsOptimalLicenseTypeNull) return null;
                        return OptimalLicenseType;
                    case "SAPRecommendationAdjustmentReasonID":
                        if (IsSAPRecommendationAdjustmentReasonIDNull) return null;
                        return SAPRecommendationAdjustmentReasonID;
                    case "RuleMessageResourceName":
                        if (IsRuleMessageResourceNameNull) return null;
                        return RuleMessageResourceName;
                    case "RuleMessageParameters":
                        if (IsRuleMessageParametersNull) return null;
                        return RuleMessageParameters;
                    default:
					    return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case "SAPLicenseRecommendationID":
                        if (value == null) throw new ArgumentNullException();
                        SAPLicenseRecommendationID = (int)value;
                        break;
                    case "RecommendationUID":
                        if (value == null) throw new ArgumentNullException();
                        RecommendationUID = (string)value;
                        break;
                    case "SAPRecommendationSetID":
                        if (value == null) throw new ArgumentNullException();
                        SAPRecommendationSetID = (int)value;
                        break;
                    case "SAPUserID":
                        if (value == null) { IsSAPUserIDNull = true; return; }
                        SAPUserID = (int)value;
                        break;
                    case "UserName":
                        if (value == null) throw new ArgumentNullException();
                        UserName = (string)value;
                        break;
                    case "SystemID":
                        if (value == null) throw new ArgumentNullException();
                        SystemID = (string)value;
                        break;
                    case "ClientID":
                        if (value == null) throw new ArgumentNullException();
                        ClientID = (string)value;
                        break;
                    case "OriginalLicenseType":
                        if (value == null) { IsOriginalLicenseTypeNull = true; return; }
                        OriginalLicenseType = (string)value;
                        break;
                    case "RecommendedLicenseType":
                        if (value == null) { IsRecommendedLicenseTypeNull = true; return; }
                        RecommendedLicenseType = (string)value;
                        break;
                    case "SAPRuleID":
                        if (value == null) { IsSAPRuleIDNull = true; return; }
                        SAPRuleID = (int)value;
                        break;
                    case "RuleSetName":
                        if (value == null) { IsRuleSetNameNull = true; return; }
                        RuleSetName = (string)value;
                        break;
                    case "RuleName":
                        if (value == null) { IsRuleNameNull = true; return; }
                        RuleName = (string)value;
                        break;
                    case "RuleSequenceNumber":
                        if (value == null) { IsRuleSequenceNumberNull = true; return; }
                        RuleSequenceNumber = (int)value;
                        break;
                    case "RuleMessage":
                        if (value == null) { IsRuleMessageNull = true; return; }
                        RuleMessage = (string)value;
                        break;
                    case "SAPRecommendationProcessedStatusID":
                        if (value == null) throw new ArgumentNullException();
                        SAPRecommendationProcessedStatusID = (int)value;
                        break;
                    case "OptimalLicenseType":
                        if (value == null) { IsOptimalLicenseTypeNull = true; return; }
                        OptimalLicenseType = (string)value;
                        break;
                    case "SAPRecommendationAdjustmentReasonID":
                        if (value == null) { IsSAPRecommendationAdjustmentReasonIDNull = true; return; }
                        SAPRecommendationAdjustmentReasonID = (int)value;
                        break;
                    case "RuleMessageResourceName":
                        if (value == null) { IsRuleMessageResourceNameNull = true; return; }
                        RuleMessageResourceName = (string)value;
                        break;
                    case "RuleMessageParameters":
                        if (value == null) { IsRuleMessageParametersNull = true; return; }
                        RuleMessageParameters = (string)value;
                        break;
                    default:
					    base[p_Field] = value;
						break;
                }
            }
        }
        /// <summary>
        /// The link reference to SAPLicenseRecommendation table
        /// </summary>
        /// <remarks>
        /// Access Level: Public
        /// </remarks>
        [DevExpress.Xpo.Key(true)]
        [Xml::XmlAttribute]
        public int SAPLicenseRecommendationID
        {
            get
            {
                return m_SAPLicenseRecommendationID;
            }
            set
            {
                if (m_SAPLicenseRecommendationID != value)
                {
                    SaveOriginal();
                    m_SAPLicenseRecommendationID = value;
                }
            }
        }
        /// <summary>
        /// Gets or sets the RecommendationUID field.  This field cannot be null.
        /// </summary>
        /// <value>The RecommendationUID field.</value>
        /// <remarks>
        /// <para>
        /// This field maps onto the database column RecommendationUID in table SAPLicenseRecommendation
        /// and holds information about the SAP license recommendation.
        /// </para>
        /// <para>
        /// The RecommendationUID field of a new SAPLicenseRecommendation object is initially set to the empty
        /// string but may be set to values of up to 128 characters long.
        /// </para>
        /// <para>
        /// Update access level: private
        /// </para>
        /// </remarks>
        [DevExpress.Xpo.PersistentReadOnly()]
        [Xml::XmlAttribute]
        public string RecommendationUID
        {
            get
            {
                return m_RecommendationUID;
            }
            set
            {
                if (m_RecommendationUID != value)
                {
                    SaveOriginal();
                    if (value == null)
                        throw new ArgumentNullException();
                    if (value.Length > MaxLengthOfRecommendationUID)
                        throw new ArgumentOutOfRangeException("RecommendationUID", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfRecommendationUID));
                    m_RecommendationUID = value;
                }
            }
        }
        /// <summary>
        /// Gets or sets the SAPRecommendationSetID field.  This field cannot be null.
        /// </summary>
        /// <value>The SAPRecommendationSetID field.</value>
        /// <remarks>
        /// <para>
        /// This field maps onto the database column SAPRecommendationSetID in table SAPLicenseRecommendation
        /// and holds the link to the SAPRecommendationSet table.
        /// </para>
        /// <para>
        /// The SAPRecommendationSetID field of a new SAPLicenseRecommendation object is initially set to 0
        /// but may be set to any:
        /// </para>
        /// <para>
        /// Update access level: private
        /// </para>
        /// </remarks>
        [Xml::XmlAttribute]
        public int SAPRecommendationSetID
        {
            get
            {
                return m_SAPRecommendationSetID;
            }
            set
            {
                if (m_SAPRecommendationSetID != value)
                {
                    SaveOriginal();
                    m_SAPRecommendationSetID = value;
                }
            }
        }
        /// <summary>
        /// Gets and sets the SAPUserID field allowing nulls
        /// </summary>
        /// <value>The SAPUserID</value>
        /// <remarks>
        /// Getter returns 0 when the field is null, 
        /// Setter clears the null state of the field
        /// </remarks>
        [Xml::XmlAttribute]
        [DevExpress.Xpo.PersistentAlias("SAPUserIDNullable")]
        public int SAPUserID
        {
            get
            {
				if (m_IsSAPUserIDNull)
				{
				    return 0;
				}
			
                return m_SAPUserID;
            }
            set
            {
                if (m_SAPUserID != value || m_IsSAPUserIDNull)
                {
                    this.SaveOriginal();

                    m_IsSAPUserIDNull = false;
                    m_SAPUserID = value;
                }
            }
        }

        /// <summary>
        /// Getter returns null when the field is null, 
        /// Setter marks the field as null if value is null
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("SAPUserID")]
        [Xml::XmlIgnore]
        public int? SAPUserIDNullable
        {
            get
            {
                if (!m_IsSAPUserIDNull)
				{
					return m_SAPUserID;
				}

                return null;
            }
            set
            {
                if (this.SAPUserIDNullable != value)
                {
                    this.SaveOriginal();

                    m_IsSAPUserIDNull = (value == null);
					
					if (value != null)
					{
                    	m_SAPUserID = value.Value;
					}
                }
            }
        }
        /// <summary>
        /// Gets or sets the UserName field.  This field cannot be null.
        /// </summary>
        /// <value>The UserName field.</value>
        /// <remarks>
        /// <para>
        /// This field maps onto the database column UserName in table SAPLicenseRecommendation
        /// and holds the SAP user name.
        /// </para>
        /// <para>
        /// The UserName field of a new SAPLicenseRecommendation object is initially set to the empty
        /// string but may be set to values of up to 1073741823 characters long.
        /// </para>
        /// <para>
        /// Update access level: private
        /// </para>
        /// </remarks>
        [Xml::XmlAttribute]
        public string UserName
        {
            get
            {
                return m_UserName;
            }
            set
            {
                if (m_UserName != value)
                {
                    SaveOriginal();
                    if (value == null)
                        throw new ArgumentNullException();
                    if (value.Length > MaxLengthOfUserName)
                        throw new ArgumentOutOfRangeException("UserName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfUserName));
                    m_UserName = value;
                }
            }
        }
        /// <summary>
        /// Gets or sets the SystemID field.  This field cannot be null.
        /// </summary>
        /// <value>The SystemID field.</value>
        /// <remarks>
        /// <para>
        /// This field maps onto the database column SystemID in table SAPLicenseRecommendation
        /// and holds the SAP system identifier.
        /// </para>
        /// <para>
        /// The SystemID field of a new SAPLicenseRecommendation object is initially set to the empty
        /// string but may be set to values of up to 1073741823 characters long.
        /// </para>
        /// <para>
        /// Update access level: private
        /// </para>
        /// </remarks>
        [Xml::XmlAttribute]
        public string SystemID
        {
            get
            {
                return m_SystemID;
            }
            set
            {
                if (m_SystemID != value)
                {
                    SaveOriginal();
                    if (value == null)
                        throw new ArgumentNullException();
                    if (value.Length > MaxLengthOfSystemID)
                        throw new ArgumentOutOfRangeException("SystemID", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSystemID));
                    m_SystemID = value;
                }
            }
        }
        /// <summary>
        /// Gets or sets the ClientID field.  This field cannot be null.
        /// </summary>
        /// <value>The ClientID field.</value>
        /// <remarks>
        /// <para>
        /// This field maps onto the database column ClientID in table SAPLicenseRecommendation
        /// and holds the SAP client identifier.
        /// </para>
        /// <para>
        /// The ClientID field of a new SAPLicenseRecommendation object is initially set to the empty
        /// string but may be set to values of up to 1073741823 characters long.
        /// </para>
        /// <para>
        /// Update access level: private
        /// </para>
        /// </remarks>
        [Xml::XmlAttribute]
        public string ClientID
        {
            get
            {
                return m_ClientID;
            }
            set
            {
                if (m_ClientID != value)
                {
                    SaveOriginal();
                    if (value == null)
                        throw new ArgumentNullException();
                    if (value.Length > MaxLengthOfClientID)
                        throw new ArgumentOutOfRangeException("ClientID", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfClientID));
                    m_ClientID = value;
                }
            }
        }

        [DevExpress.Xpo.PersistentAlias("OriginalLicenseTypeNullable")]
        [Xml::XmlAttribute]
        public string OriginalLicenseType
        {
            get
            {
                return m_OriginalLicenseType;
            }
            set
            {
                if (m_OriginalLicenseType != value)
                {
                    this.SaveOriginal();
                    if (value != null && value.Length > MaxLengthOfOriginalLicenseType)
                        throw new ArgumentOutOfRangeException("OriginalLicenseType", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfOriginalLicenseType));
                    m_IsOriginalLicenseTypeNull = (value == null);
                    m_OriginalLicenseType = value;
                }
            }
        }
        [Xml::XmlIgnore]
        [DevExpress.Xpo.PersistentAttribute("OriginalLicenseType")]
        public string OriginalLicenseTypeNullable
        {
            get
            {
                if (!m_IsOriginalLicenseTypeNull)
                {
                    return m_OriginalLicenseType;
                }
                return null;
            }
            set
            {
                if (this.OriginalLicenseTypeNullable != value)
                {
                    this.SaveOriginal();

                    m_IsOriginalLicenseTypeNull = (value == null);
                    m_OriginalLicenseType = value;
                }
            }
        }
        [DevExpress.Xpo.PersistentAlias("RecommendedLicenseTypeNullable")]
        [Xml::XmlAttribute]
        public string RecommendedLicenseType
        {
            get
            {
                return m_RecommendedLicenseType;
            }
            set
            {
                if (m_RecommendedLicenseType != value)
                {
                    this.SaveOriginal();
                    if (value != null && value.Length > MaxLengthOfRecommendedLicenseType)
                        throw new ArgumentOutOfRangeException("RecommendedLicenseType", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfRecommendedLicenseType));
                    m_IsRecommendedLicenseTypeNull = (value == null);
                    m_RecommendedLicenseType = value;
                }
            }
        }
        [Xml::XmlIgnore]
        [DevExpress.Xpo.PersistentAttribute("RecommendedLicenseType")]
        public string RecommendedLicenseTypeNullable
        {
            get
            {
                if (!m_IsRecommendedLicenseTypeNull)
                {
                    return m_RecommendedLicenseType;
                }
                return null;
            }
            set
            {
                if (this.RecommendedLicenseTypeNullable != value)
                {
                    this.SaveOriginal();

                    m_IsRecommendedLicenseTypeNull = (value == null);
                    m_RecommendedLicenseType = value;
                }
            }
        }

        [DevExpress.Xpo.PersistentAlias("SAPRuleIDNullable")]
        [Xml::XmlAttribute]
        public int SAPRuleID
        {
            get
            {
				if (m_IsSAPRuleIDNull)
				{
				    return 0;
				}
			
                return m_SAPRuleID;
            }
            set
            {
                if (m_SAPRuleID != value || m_IsSAPRuleIDNull)
                {
                    this.SaveOriginal();

                    m_IsSAPRuleIDNull = false;
                    m_SAPRuleID = value;
                }
            }
        }

        [DevExpress.Xpo.PersistentAttribute("SAPRuleID")]
        [Xml::XmlIgnore]
        public int? SAPRuleIDNullable
        {
            get
            {
                if (!m_IsSAPRuleIDNull)
				{
					return m_SAPRuleID;
				}

                return null;
            }
            set
            {
                if (this.SAPRuleIDNullable != value)
                {
                    this.SaveOriginal();

                    m_IsSAPRuleIDNull = (value == null);
					
					if (value != null)
					{
                    	m_SAPRuleID = value.Value;
					}
                }
            }
        }
        [DevExpress.Xpo.PersistentAlias("RuleSetNameNullable")]
        [Xml::XmlAttribute]
        public string RuleSetName
        {
            get
            {
                return m_RuleSetName;
            }
            set
            {
                if (m_RuleSetName != value)
                {
                    this.SaveOriginal();
                    if (value != null && value.Length > MaxLengthOfRuleSetName)
                        throw new ArgumentOutOfRangeException("RuleSetName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfRuleSetName));
                    m_IsRuleSetNameNull = (value == null);
                    m_RuleSetName = value;
                }
            }
        }
        [Xml::XmlIgnore]
        [DevExpress.Xpo.PersistentAttribute("RuleSetName")]
        public string RuleSetNameNullable
        {
            get
            {
                if (!m_IsRuleSetNameNull)
                {
                    return m_RuleSetName;
                }
                return null;
            }
            set
            {
                if (this.RuleSetNameNullable != value)
                {
                    this.SaveOriginal();

                    m_IsRuleSetNameNull = (value == null);
                    m_RuleSetName = value;
                }
            }
        }
        [Xml::XmlAttribute]
        [DevExpress.Xpo.PersistentAlias("RuleNameNullable")]
        public string RuleName
        {
            get
            {
                return m_RuleName;
            }
            set
            {
                if (m_RuleName != value)
                {
                    this.SaveOriginal();
                    if (value != null && value.Length > MaxLengthOfRuleName)
                        throw new ArgumentOutOfRangeException("RuleName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfRuleName));
                    m_IsRuleNameNull = (value == null);
                    m_RuleName = value;
                }
            }
        }
        [DevExpress.Xpo.PersistentAttribute("RuleName")]
        [Xml::XmlIgnore]
        public string RuleNameNullable
        {
            get
            {
                if (!m_IsRuleNameNull)
                {
                    return m_RuleName;
                }
                return null;
            }
            set
            {
                if (this.RuleNameNullable != value)
                {
                    this.SaveOriginal();

                    m_IsRuleNameNull = (value == null);
                    m_RuleName = value;
                }
            }
        }

        [DevExpress.Xpo.PersistentAlias("RuleSequenceNumberNullable")]
        [Xml::XmlAttribute]
        public int RuleSequenceNumber
        {
            get
            {
				if (m_IsRuleSequenceNumberNull)
				{
				    return 0;
				}
			
                return m_RuleSequenceNumber;
            }
            set
            {
                if (m_RuleSequenceNumber != value || m_IsRuleSequenceNumberNull)
                {
                    this.SaveOriginal();

                    m_IsRuleSequenceNumberNull = false;
                    m_RuleSequenceNumber = value;
                }
            }
        }

        [DevExpress.Xpo.PersistentAttribute("RuleSequenceNumber")]
        [Xml::XmlIgnore]
        public int? RuleSequenceNumberNullable
        {
            get
            {
                if (!m_IsRuleSequenceNumberNull)
				{
					return m_RuleSequenceNumber;
				}

                return null;
            }
            set
            {
                if (this.RuleSequenceNumberNullable != value)
                {
                    this.SaveOriginal();

                    m_IsRuleSequenceNumberNull = (value == null);
					
					if (value != null)
					{
                    	m_RuleSequenceNumber = value.Value;
					}
                }
            }
        }
        [Xml::XmlAttribute]
        [DevExpress.Xpo.PersistentAlias("RuleMessageNullable")]
        public string RuleMessage
        {
            get
            {
                return m_RuleMessage;
            }
            set
            {
                if (m_RuleMessage != value)
                {
                    this.SaveOriginal();
                    if (value != null && value.Length > MaxLengthOfRuleMessage)
                        throw new ArgumentOutOfRangeException("RuleMessage", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfRuleMessage));
                    m_IsRuleMessageNull = (value == null);
                    m_RuleMessage = value;
                }
            }
        }
        [DevExpress.Xpo.PersistentAttribute("RuleMessage")]
        [Xml::XmlIgnore]
        public string RuleMessageNullable
        {
            get
            {
                if (!m_IsRuleMessageNull)
                {
                    return m_RuleMessage;
                }
                return null;
            }
            set
            {
                if (this.RuleMessageNullable != value)
                {
                    this.SaveOriginal();

                    m_IsRuleMessageNull = (value == null);
                    m_RuleMessage = value;
                }
            }
        }
        /// <summary>
        /// Gets or sets the SAPRecommendationProcessedStatusID field.  This field cannot be null.
        /// </summary>
        /// <value>The SAPRecommendationProcessedStatusID field.</value>
        /// <remarks>
        /// <para>
        /// This field maps onto the database column SAPRecommendationProcessedStatusID in table SAPLicenseRecommendation.
        /// </para>
        /// <para>
        /// The SAPRecommendationProcessedStatusID field of a new SAPLicenseRecommendation object is initially set to 1
        /// but may be set to any:
        /// </para>
        /// <para>
        /// Update access level: private
        /// </para>
        /// </remarks>
        [Xml::XmlAttribute]
        public int SAPRecommendationProcessedStatusID
        {
            get
            {
                return m_SAPRecommendationProcessedStatusID;
            }
            set
            {
                if (m_SAPRecommendationProcessedStatusID != value)
                {
                    SaveOriginal();
                    m_SAPRecommendationProcessedStatusID = value;
                }
            }
        }
        [DevExpress.Xpo.PersistentAlias("OptimalLicenseTypeNullable")]
        [Xml::XmlAttribute]
        public string OptimalLicenseType
        {
            get
            {
                return m_OptimalLicenseType;
            }
            set
            {
                if (m_OptimalLicenseType != value)
                {
                    this.SaveOriginal();
                    if (value != null && value.Length > MaxLengthOfOptimalLicenseType)
                        throw new ArgumentOutOfRangeException("OptimalLicenseType", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfOptimalLicenseType));
                    m_IsOptimalLicenseTypeNull = (value == null);
                    m_OptimalLicenseType = value;
                }
            }
        }
        [Xml::XmlIgnore]
        [DevExpress.Xpo.PersistentAttribute("OptimalLicenseType")]
        public string OptimalLicenseTypeNullable
        {
            get
            {
                if (!m_IsOptimalLicenseTypeNull)
                {
                    return m_OptimalLicenseType;
                }
                return null;
            }
            set
            {
                if (this.OptimalLicenseTypeNullable != value)
                {
                    this.SaveOriginal();

                    m_IsOptimalLicenseTypeNull = (value == null);
                    m_OptimalLicenseType = value;
                }
            }
        }
        [Xml::XmlAttribute]
        [DevExpress.Xpo.PersistentAlias("SAPRecommendationAdjustmentReasonIDNullable")]
        public int SAPRecommendationAdjustmentReasonID
        {
            get
            {
				if (m_IsSAPRecommendationAdjustmentReasonIDNull)
				{
				    return 0;
				}
			
                return m_SAPRecommendationAdjustmentReasonID;
            }
            set
            {
                if (m_SAPRecommendationAdjustmentReasonID != value || m_IsSAPRecommendationAdjustmentReasonIDNull)
                {
                    this.SaveOriginal();

                    m_IsSAPRecommendationAdjustmentReasonIDNull = false;
                    m_SAPRecommendationAdjustmentReasonID = value;
                }
            }
        }

        [DevExpress.Xpo.PersistentAttribute("SAPRecommendationAdjustmentReasonID")]
        [Xml::XmlIgnore]
        public int? SAPRecommendationAdjustmentReasonIDNullable
        {
            get
            {
                if (!m_IsSAPRecommendationAdjustmentReasonIDNull)
				{
					return m_SAPRecommendationAdjustmentReasonID;
				}

                return null;
            }
            set
            {
                if (this.SAPRecommendationAdjustmentReasonIDNullable != value)
                {
                    this.SaveOriginal();

                    m_IsSAPRecommendationAdjustmentReasonIDNull = (value == null);
					
					if (value != null)
					{
                    	m_SAPRecommendationAdjustmentReasonID = value.Value;
					}
                }
            }
        }
        [DevExpress.Xpo.PersistentAlias("RuleMessageResourceNameNullable")]
        [Xml::XmlAttribute]
        public string RuleMessageResourceName
        {
            get
            {
                return m_RuleMessageResourceName;
            }
            set
            {
                if (m_RuleMessageResourceName != value)
                {
                    this.SaveOriginal();
                    if (value != null && value.Length > MaxLengthOfRuleMessageResourceName)
                        throw new ArgumentOutOfRangeException("RuleMessageResourceName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfRuleMessageResourceName));
                    m_IsRuleMessageResourceNameNull = (value == null);
                    m_RuleMessageResourceName = value;
                }
            }
        }
        [Xml::XmlIgnore]
        [DevExpress.Xpo.PersistentAttribute("RuleMessageResourceName")]
        public string RuleMessageResourceNameNullable
        {
            get
            {
                if (!m_IsRuleMessageResourceNameNull)
                {
                    return m_RuleMessageResourceName;
                }
                return null;
            }
            set
            {
                if (this.RuleMessageResourceNameNullable != value)
                {
                    this.SaveOriginal();

                    m_IsRuleMessageResourceNameNull = (value == null);
                    m_RuleMessageResourceName = value;
                }
            }
        }
        [DevExpress.Xpo.PersistentAlias("RuleMessageParametersNullable")]
        [Xml::XmlAttribute]
        public string RuleMessageParameters
        {
            get
            {
                return m_RuleMessageParameters;
            }
            set
            {
                if (m_RuleMessageParameters != value)
                {
                    this.SaveOriginal();
                    if (value != null && value.Length > MaxLengthOfRuleMessageParameters)
                        throw new ArgumentOutOfRangeException("RuleMessageParameters", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfRuleMessageParameters));
                    m_IsRuleMessageParametersNull = (value == null);
                    m_RuleMessageParameters = value;
                }
            }
        }
        [Xml::XmlIgnore]
        [DevExpress.Xpo.PersistentAttribute("RuleMessageParameters")]
        public string RuleMessageParametersNullable
        {
            get
            {
                if (!m_IsRuleMessageParametersNull)
                {
                    return m_RuleMessageParameters;
                }
                return null;
            }
            set
            {
                if (this.RuleMessageParametersNullable != value)
                {
                    this.SaveOriginal();

                    m_IsRuleMessageParametersNull = (value == null);
                    m_RuleMessageParameters = value;
                }
            }
        }
        [DevExpress.Xpo.NonPersistent()]
        [Xml::XmlIgnore]
        public bool IsSAPUserIDNull
        {
            get
            {
				return m_IsSAPUserIDNull;
            }
            set
            {
                if (m_IsSAPUserIDNull != value)
                {
					this.SaveOriginal();

					m_IsSAPUserIDNull = value;
                }
            }
        }
        [Xml::XmlIgnore]
        [DevExpress.Xpo.NonPersistent()]
        public bool IsOriginalLicenseTypeNull
        {
            get
            {
                return m_IsOriginalLicenseTypeNull;
            }
            set
            {
                if (m_IsOriginalLicenseTypeNull != value)
                {
                    SaveOriginal();
                    if (value)
                        m_OriginalLicenseType = null; // Clear field to keep heap usage down to a minimum
                    m_IsOriginalLicenseTypeNull = value;
                }
            }
        }
        [DevExpress.Xpo.NonPersistent()]
        [Xml::XmlIgnore]
        public bool IsRecommendedLicenseTypeNull
        {
            get
            {
                return m_IsRecommendedLicenseTypeNull;
            }
            set
            {
                if (m_IsRecommendedLicenseTypeNull != value)
                {
                    SaveOriginal();
                    if (value)
                        m_RecommendedLicenseType = null; // Clear field to keep heap usage down to a minimum
                    m_IsRecommendedLicenseTypeNull = value;
                }
            }
        }
        [DevExpress.Xpo.NonPersistent()]
        [Xml::XmlIgnore]
        public bool IsSAPRuleIDNull
        {
            get
            {
				return m_IsSAPRuleIDNull;
            }
            set
            {
                if (m_IsSAPRuleIDNull != value)
                {
					this.SaveOriginal();

					m_IsSAPRuleIDNull = value;
                }
            }
        }
        [DevExpress.Xpo.NonPersistent()]
        [Xml::XmlIgnore]
        public bool IsRuleSetNameNull
        {
            get
            {
                return m_IsRuleSetNameNull;
            }
            set
            {
                if (m_IsRuleSetNameNull != value)
                {
                    SaveOriginal();
                    if (value)
                        m_RuleSetName = null; // Clear field to keep heap usage down to a minimum
                    m_IsRuleSetNameNull = value;
                }
            }
        }
        [Xml::XmlIgnore]
        [DevExpress.Xpo.NonPersistent()]
        public bool IsRuleNameNull
        {
            get
            {
                return m_IsRuleNameNull;
            }
            set
            {
                if (m_IsRuleNameNull != value)
                {
                    SaveOriginal();
                    if (value)
                        m_RuleName = null; // Clear field to keep heap usage down to a minimum
                    m_IsRuleNameNull = value;
                }
            }
        }
        [Xml::XmlIgnore]
        [DevExpress.Xpo.NonPersistent()]
        public bool IsRuleSequenceNumberNull
        {
            get
            {
				return m_IsRuleSequenceNumberNull;
            }
            set
            {
                if (m_IsRuleSequenceNumberNull != value)
                {
					this.SaveOriginal();

					m_IsRuleSequenceNumberNull = value;
                }
            }
        }
        [DevExpress.Xpo.NonPersistent()]
        [Xml::XmlIgnore]
        public bool IsRuleMessageNull
        {
            get
            {
                return m_IsRuleMessageNull;
            }
            set
            {
                if (m_IsRuleMessageNull != value)
                {
                    SaveOriginal();
                    if (value)
                        m_RuleMessage = null; // Clear field to keep heap usage down to a minimum
                    m_IsRuleMessageNull = value;
                }
            }
        }
        [Xml::XmlIgnore]
        [DevExpress.Xpo.NonPersistent()]
        public bool IsOptimalLicenseTypeNull
        {
            get
            {
                return m_IsOptimalLicenseTypeNull;
            }
            set
            {
                if (m_IsOptimalLicenseTypeNull != value)
                {
                    SaveOriginal();
                    if (value)
                        m_OptimalLicenseType = null; // Clear field to keep heap usage down to a minimum
                    m_IsOptimalLicenseTypeNull = value;
                }
            }
        }
        [DevExpress.Xpo.NonPersistent()]
        [Xml::XmlIgnore]
        public bool IsSAPRecommendationAdjustmentReasonIDNull
        {
            get
            {
				return m_IsSAPRecommendationAdjustmentReasonIDNull;
            }
            set
            {
                if (m_IsSAPRecommendationAdjustmentReasonIDNull != value)
                {
					this.SaveOriginal();

					m_IsSAPRecommendationAdjustmentReasonIDNull = value;
                }
            }
        }
        [Xml::XmlIgnore]
        [DevExpress.Xpo.NonPersistent()]
        public bool IsRuleMessageResourceNameNull
        {
            get
            {
                return m_IsRuleMessageResourceNameNull;
            }
            set
            {
                if (m_IsRuleMessageResourceNameNull != value)
                {
                    SaveOriginal();
                    if (value)
                        m_RuleMessageResourceName = null; // Clear field to keep heap usage down to a minimum
                    m_IsRuleMessageResourceNameNull = value;
                }
            }
        }
        [DevExpress.Xpo.NonPersistent()]
        [Xml::XmlIgnore]
        public bool IsRuleMessageParametersNull
        {
            get
            {
                return m_IsRuleMessageParametersNull;
            }
            set
            {
                if (m_IsRuleMessageParametersNull != value)
                {
                    SaveOriginal();
                    if (value)
                        m_RuleMessageParameters = null; // Clear field to keep heap usage down to a minimum
                    m_IsRuleMessageParametersNull = value;
                }
            }
        }
        [DevExpress.Xpo.NonPersistent]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Xml::XmlIgnore]
        public bool SAPUserIDSpecified
        {
            get
            {
                return !IsSAPUserIDNull;
            }
            set
            {
                IsSAPUserIDNull = !value;
            }
        }
		[Xml::XmlIgnore]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [DevExpress.Xpo.NonPersistent]
        public bool OriginalLicenseTypeSpecified
        {
            get
            {
                return !IsOriginalLicenseTypeNull;
            }
            set
            {
                IsOriginalLicenseTypeNull = !value;
            }
        }
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Xml::XmlIgnore]
        [DevExpress.Xpo.NonPersistent]
        public bool RecommendedLicenseTypeSpecified
        {
            get
            {
                return !IsRecommendedLicenseTypeNull;
            }
            set
            {
                IsRecommendedLicenseTypeNull = !value;
            }
        }
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Xml::XmlIgnore]
        [DevExpress.Xpo.NonPersistent]
        public bool SAPRuleIDSpecified
        {
            get
            {
                return !IsSAPRuleIDNull;
            }
            set
            {
                IsSAPRuleIDNull = !value;
            }
        }
		[Xml::XmlIgnore]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [DevExpress.Xpo.NonPersistent]
        public bool RuleSetNameSpecified
        {
            get
            {
                return !IsRuleSetNameNull;
            }
            set
            {
                IsRuleSetNameNull = !value;
            }
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Xml::XmlIgnore]
        [DevExpress.Xpo.NonPersistent]
        public bool RuleNameSpecified
        {
            get
            {
                return !IsRuleNameNull;
            }
            set
            {
                IsRuleNameNull = !value;
            }
        }
		[Xml::XmlIgnore]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [DevExpress.Xpo.NonPersistent]
        public bool RuleSequenceNumberSpecified
        {
            get
            {
                return !IsRuleSequenceNumberNull;
            }
            set
            {
                IsRuleSequenceNumberNull = !value;
            }
        }
		[Xml::XmlIgnore]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [DevExpress.Xpo.NonPersistent]
        public bool RuleMessageSpecified
        {
            get
            {
                return !IsRuleMessageNull;
            }
            set
            {
                IsRuleMessageNull = !value;
            }
        }
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Xml::XmlIgnore]
        [DevExpress.Xpo.NonPersistent]
        public bool OptimalLicenseTypeSpecified
        {
            get
            {
                return !IsOptimalLicenseTypeNull;
            }
            set
            {
                IsOptimalLicenseTypeNull = !value;
            }
        }
		[Xml::XmlIgnore]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [DevExpress.Xpo.NonPersistent]
        public bool SAPRecommendationAdjustmentReasonIDSpecified
        {
            get
            {
                return !IsSAPRecommendationAdjustmentReasonIDNull;
            }
            set
            {
                IsSAPRecommendationAdjustmentReasonIDNull = !value;
            }
        }
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Xml::XmlIgnore]
        [DevExpress.Xpo.NonPersistent]
        public bool RuleMessageResourceNameSpecified
        {
            get
            {
                return !IsRuleMessageResourceNameNull;
            }
            set
            {
                IsRuleMessageResourceNameNull = !value;
            }
        }
		[Xml::XmlIgnore]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [DevExpress.Xpo.NonPersistent]
        public bool RuleMessageParametersSpecified
        {
            get
            {
                return !IsRuleMessageParametersNull;
            }
            set
            {
                IsRuleMessageParametersNull = !value;
            }
        }
        [DevExpress.Xpo.NonPersistent]
        [Xml::XmlAttribute]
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

        #region Public Methods
        /// <summary>
        /// Probe a field to determine if it can set to null value
        /// </summary>
        /// <param name="p_Field">field to probe</param>
        /// <returns>true if field may be set to null, otherwise false</returns>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "SAPLicenseRecommendationID":
                    return false;
                case "RecommendationUID":
                    return false;
                case "SAPRecommendationSetID":
                    return false;
                case "SAPUserID":
                    return true;
                case "UserName":
                    return false;
                case "SystemID":
                    return false;
                case "ClientID":
                    return false;
                case "OriginalLicenseType":
                    return true;
                case "RecommendedLicenseType":
                    return true;
                case "SAPRuleID":
                    return true;
                case "RuleSetName":
                    return true;
                case "RuleName":
                    return true;
                case "RuleSequenceNumber":
                    return true;
                case "RuleMessage":
                    return true;
                case "SAPRecommendationProcessedStatusID":
                    return false;
                case "OptimalLicenseType":
                    return true;
                case "SAPRecommendationAdjustmentReasonID":
                    return true;
                case "RuleMessageResourceName":
                    return true;
                case "RuleMessageParameters":
                    return true;
                default:
					return base.IsFieldNullable(p_Field);
            }
        }
        /// <summary>
        /// Probe a field to see if it is a member of this type
        /// </summary>
        /// <param name="p_Field">field to probe</param>
        /// <returns>true if field is present otherwise false</returns>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "SAPLicenseRecommendationID":
                    return true;
                case "RecommendationUID":
                    return true;
                case "SAPRecommendationSetID":
                    return true;
                case "SAPUserID":
                    return true;
                case "UserName":
                    return true;
                case "SystemID":
                    return true;
                case "ClientID":
                    return true;
                case "OriginalLicenseType":
                    return true;
                case "RecommendedLicenseType":
                    return true;
                case "SAPRuleID":
                    return true;
                case "RuleSetName":
                    return true;
                case "RuleName":
                    return true;
                case "RuleSequenceNumber":
                    return true;
                case "RuleMessage":
                    return true;
                case "SAPRecommendationProcessedStatusID":
                    return true;
                case "OptimalLicenseType":
                    return true;
                case "SAPRecommendationAdjustmentReasonID":
                    return true;
                case "RuleMessageResourceName":
                    return true;
                case "RuleMessageParameters":
                    return true;
            }
            return base.HasField(p_Field);
        }
        /// <summary>
        /// Get the type of a field
        /// </summary>
        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "SAPLicenseRecommendationID":
                    return typeof(Int32);
                case "RecommendationUID":
                    return typeof(String);
                case "SAPRecommendationSetID":
                    return typeof(Int32);
                case "SAPUserID":
                    return typeof(Int32);
                case "UserName":
                    return typeof(String);
                case "SystemID":
                    return typeof(String);
                case "ClientID":
                    return typeof(String);
                case "OriginalLicenseType":
                    return typeof(String);
                case "RecommendedLicenseType":
                    return typeof(String);
                case "SAPRuleID":
                    return typeof(Int32);
                case "RuleSetName":
                    return typeof(String);
                case "RuleName":
                    return typeof(String);
                case "RuleSequenceNumber":
                    return typeof(Int32);
                case "RuleMessage":
                    return typeof(String);
                case "SAPRecommendationProcessedStatusID":
                    return typeof(Int32);
                case "OptimalLicenseType":
                    return typeof(String);
                case "SAPRecommendationAdjustmentReasonID":
                    return typeof(Int32);
                case "RuleMessageResourceName":
                    return typeof(String);
                case "RuleMessageParameters":
                    return typeof(String);
            }
            return base.GetFieldType(p_Field);
        }

        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "SAPLicenseRecommendationID":
                    return "autoinc";
                case "RecommendationUID":
                    return "nvarchar";
                case "SAPRecommendationSetID":
                    return "autoref";
                case "SAPUserID":
                    return "autoref";
                case "UserName":
                    return "nvarchar";
                case "SystemID":
                    return "nvarchar";
                case "ClientID":
                    return "nvarchar";
                case "OriginalLicenseType":
                    return "nvarchar";
                case "RecommendedLicenseType":
                    return "nvarchar";
                case "SAPRuleID":
                    return "autoref";
                case "RuleSetName":
                    return "nvarchar";
                case "RuleName":
                    return "nvarchar";
                case "RuleSequenceNumber":
                    return "int";
                case "RuleMessage":
                    return "nvarchar";
                case "SAPRecommendationProcessedStatusID":
                    return "autoref";
                case "OptimalLicenseType":
                    return "nvarchar";
                case "SAPRecommendationAdjustmentReasonID":
                    return "autoref";
                case "RuleMessageResourceName":
                    return "nvarchar";
                case "RuleMessageParameters":
                    return "nvarchar";
            }
            return null;
        }

        //
        // Get duplicates from pool converting them to singletons
        //
        public override void Optimize(Hashtable p_Cache)
        {
            m_SAPLicenseRecommendationID = this.OptimizeField(p_Cache, m_SAPLicenseRecommendationID);
            m_RecommendationUID = this.OptimizeField(p_Cache, m_RecommendationUID);
            m_SAPRecommendationSetID = this.OptimizeField(p_Cache, m_SAPRecommendationSetID);
            m_SAPUserID = this.OptimizeField(p_Cache, m_SAPUserID);
            m_UserName = this.OptimizeField(p_Cache, m_UserName);
            m_SystemID = this.OptimizeField(p_Cache, m_SystemID);
            m_ClientID = this.OptimizeField(p_Cache, m_ClientID);
            m_OriginalLicenseType = this.OptimizeField(p_Cache, m_OriginalLicenseType);
            m_RecommendedLicenseType = this.OptimizeField(p_Cache, m_RecommendedLicenseType);
            m_SAPRuleID = this.OptimizeField(p_Cache, m_SAPRuleID);
            m_RuleSetName = this.OptimizeField(p_Cache, m_RuleSetName);
            m_RuleName = this.OptimizeField(p_Cache, m_RuleName);
            m_RuleSequenceNumber = this.OptimizeField(p_Cache, m_RuleSequenceNumber);
            m_RuleMessage = this.OptimizeField(p_Cache, m_RuleMessage);
            m_SAPRecommendationProcessedStatusID = this.OptimizeField(p_Cache, m_SAPRecommendationProcessedStatusID);
            m_OptimalLicenseType = this.OptimizeField(p_Cache, m_OptimalLicenseType);
            m_SAPRecommendationAdjustmentReasonID = this.OptimizeField(p_Cache, m_SAPRecommendationAdjustmentReasonID);
            m_RuleMessageResourceName = this.OptimizeField(p_Cache, m_RuleMessageResourceName);
            m_RuleMessageParameters = this.OptimizeField(p_Cache, m_RuleMessageParameters);

			base.Optimize(p_Cache);
        }

        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "SAPLicenseRecommendationID":
                    return 4;
                case "RecommendationUID":
                    return MaxLengthOfRecommendationUID;
                case "SAPRecommendationSetID":
                    return 4;
                case "SAPUserID":
                    return 4;
                case "UserName":
                    return MaxLengthOfUserName;
                case "SystemID":
                    return MaxLengthOfSystemID;
                case "ClientID":
                    return MaxLengthOfClientID;
                case "OriginalLicenseType":
                    return MaxLengthOfOriginalLicenseType;
                case "RecommendedLicenseType":
                    return MaxLengthOfRecommendedLicenseType;
                case "SAPRuleID":
                    return 4;
                case "RuleSetName":
                    return MaxLengthOfRuleSetName;
                case "RuleName":
                    return MaxLengthOfRuleName;
                case "RuleSequenceNumber":
                    return 4;
                case "RuleMessage":
                    return MaxLengthOfRuleMessage;
                case "SAPRecommendationProcessedStatusID":
                    return 4;
                case "OptimalLicenseType":
                    return MaxLengthOfOptimalLicenseType;
                case "SAPRecommendationAdjustmentReasonID":
                    return 4;
                case "RuleMessageResourceName":
                    return MaxLengthOfRuleMessageResourceName;
                case "RuleMessageParameters":
                    return MaxLengthOfRuleMessageParameters;
            }
            return base.GetFieldLength(p_Field);
        }
        #endregion

        public class FieldNames
        {
            public const string SAPLicenseRecommendationID = "SAPLicenseRecommendationID";
            public const string RecommendationUID = "RecommendationUID";
            public const string SAPRecommendationSetID = "SAPRecommendationSetID";
            public const string SAPUserID = "SAPUserID";
            public const string UserName = "UserName";
            public const string SystemID = "SystemID";
            public const string ClientID = "ClientID";
            public const string OriginalLicenseType = "OriginalLicenseType";
            public const string RecommendedLicenseType = "RecommendedLicenseType";
            public const string SAPRuleID = "SAPRuleID";
            public const string RuleSetName = "RuleSetName";
            public const string RuleName = "RuleName";
            public const string RuleSequenceNumber = "RuleSequenceNumber";
            public const string RuleMessage = "RuleMessage";
            public const string SAPRecommendationProcessedStatusID = "SAPRecommendationProcessedStatusID";
            public const string OptimalLicenseType = "OptimalLicenseType";
            public const string SAPRecommendationAdjustmentReasonID = "SAPRecommendationAdjustmentReasonID";
            public const string RuleMessageResourceName = "RuleMessageResourceName";
            public const string RuleMessageParameters = "RuleMessageParameters";
        }
    }
}
