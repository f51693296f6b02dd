namespace GalveTix.Compliance.Database.API {
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using GalveTix.Database.API;
    using DevExpress.Xpo;
    using DevExpress.Data.Filtering;
    using System.ComponentModel;
    using System.Collections;
    using System.Collections.Generic;
    
    
    [Serializable()]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [DevExpress.Xpo.PersistentAttribute("SAPDuplicateUserRecommendation")]
    public class SAPDuplicateUserRecommendation : GalveTix.Database.API.DatabaseObject, System.ICloneable {
        
        #region Constants
        
        public const int MaxLengthOfRecommendationUID = 128;
        
        public const int MaxLengthOfUserName = 1073741823;
        
        public const int MaxLengthOfSystemID = 1073741823;
        
        public const int MaxLengthOfClientID = 1073741823;
        
        public const int MaxLengthOfRuleSetName = 1073741823;
        
        public const int MaxLengthOfRuleName = 1073741823;
        
        public const int MaxLengthOfRuleMessage = 1073741823;
        
        public const int MaxLengthOfRuleMessageResourceName = 256;
        
        public const int MaxLengthOfRuleMessageParameters = 256;
        #endregion
        #region Attributes
        
        private System.Int32 m_SAPDuplicateUserRecommendationID;
        
        private System.String m_RecommendationUID;
        
        private System.Int32 m_SAPRecommendationSetID;
        
        private System.Int32 m_DuplicateGroupNum;
        
        private System.Int32 m_SAPUserID;
        
        private System.String m_UserName;
        
        private System.String m_SystemID;
        
        private System.String m_ClientID;
        
        private System.Boolean m_IsConsolidatedBySAP;
        
        private System.Int32 m_SAPRuleID;
        
        private System.String m_RuleSetName;
        
        private System.String m_RuleName;
        
        private System.Int32 m_RuleSequenceNumber;
        
        private System.String m_RuleMessage;
        
        private System.Int32 m_SAPRecommendationProcessedStatusID;
        
        private System.String m_RuleMessageResourceName;
        
        private System.String m_RuleMessageParameters;
        
        private System.Boolean m_IsSAPUserIDNull;
        
        private System.Boolean m_IsSAPRuleIDNull;
        
        private System.Boolean m_IsRuleSetNameNull;
        
        private System.Boolean m_IsRuleNameNull;
        
        private System.Boolean m_IsRuleSequenceNumberNull;
        
        private System.Boolean m_IsRuleMessageNull;
        
        private System.Boolean m_IsRuleMessageResourceNameNull;
        
        private System.Boolean m_IsRuleMessageParametersNull;
        #endregion
        #region Constructors
        
        /// <summary>
        /// Construct new object. All attributes of <seealso cref="GalveTix.Compliance.Database.API.SAPDuplicateUserRecommendation"/> get default values.
        /// </summary>
        public SAPDuplicateUserRecommendation() {
            this.SAPDuplicateUserRecommendationID = 0;
            this.RecommendationUID = string.Empty;
            this.SAPRecommendationSetID = 0;
            this.DuplicateGroupNum = 0;
            this.IsSAPUserIDNull = true;
            this.UserName = string.Empty;
            this.SystemID = string.Empty;
            this.ClientID = string.Empty;
            this.IsConsolidatedBySAP = false;
            this.IsSAPRuleIDNull = true;
            this.IsRuleSetNameNull = true;
            this.IsRuleNameNull = true;
            this.IsRuleSequenceNumberNull = true;
            this.IsRuleMessageNull = true;
            this.SAPRecommendationProcessedStatusID = 1;
            this.IsRuleMessageResourceNameNull = true;
            this.IsRuleMessageParametersNull = true;
        }
        
        /// <summary>
        /// Construct new object with the given attribute values.
        /// </summary>
        /// <param name="p_SAPRecommendationSetID">The value for the object's <see cref="SAPRecommendationSetID"/> attribute.</param>
        /// <param name="p_DuplicateGroupNum">The value for the object's <see cref="DuplicateGroupNum"/> attribute.</param>
        /// <param name="p_SAPUserID">The value for the nullable object's <see cref="SAPUserID"/> attribute.</param>
        /// <param name="p_UserName">The value for the object's <see cref="UserName"/> attribute.</param>
        /// <param name="p_SystemID">The value for the object's <see cref="SystemID"/> attribute.</param>
        /// <param name="p_ClientID">The value for the object's <see cref="ClientID"/> attribute.</param>
        /// <param name="p_IsConsolidatedBySAP">The value for the object's <see cref="IsConsolidatedBySAP"/> attribute.</param>
        /// <param name="p_SAPRuleID">The value for the nullable object's <see cref="SAPRuleID"/> attribute.</param>
        /// <param name="p_RuleSetName">The value for the nullable object's <see cref="RuleSetName"/> attribute.</param>
        /// <param name="p_RuleName">The value for the nullable object's <see cref="RuleName"/> attribute.</param>
        /// <param name="p_RuleSequenceNumber">The value for the nullable object's <see cref="RuleSequenceNumber"/> attribute.</param>
        /// <param name="p_RuleMessage">The value for the nullable object's <see cref="RuleMessage"/> attribute.</param>
        /// <param name="p_SAPRecommendationProcessedStatusID">The value for the object's <see cref="SAPRecommendationProcessedStatusID"/> attribute.</param>
        /// <param name="p_RuleMessageResourceName">The value for the nullable object's <see cref="RuleMessageResourceName"/> attribute.</param>
        /// <param name="p_RuleMessageParameters">The value for the nullable object's <see cref="RuleMessageParameters"/> attribute.</param>
        public SAPDuplicateUserRecommendation(int p_SAPRecommendationSetID, int p_DuplicateGroupNum, object p_SAPUserID, string p_UserName, string p_SystemID, string p_ClientID, bool p_IsConsolidatedBySAP, object p_SAPRuleID, object p_RuleSetName, object p_RuleName, object p_RuleSequenceNumber, object p_RuleMessage, int p_SAPRecommendationProcessedStatusID, object p_RuleMessageResourceName, object p_RuleMessageParameters) : 
                this() {
            this.SAPRecommendationSetID = p_SAPRecommendationSetID;
            this.DuplicateGroupNum = p_DuplicateGroupNum;
            if (p_SAPUserID == null) {
                this.IsSAPUserIDNull = true;
            }
            else {
                this.SAPUserID = ((int)(p_SAPUserID));
            }
            this.UserName = p_UserName;
            this.SystemID = p_SystemID;
            this.ClientID = p_ClientID;
            this.IsConsolidatedBySAP = p_IsConsolidatedBySAP;
            if (p_SAPRuleID == null) {
                this.IsSAPRuleIDNull = true;
            }
            else {
                this.SAPRuleID = ((int)(p_SAPRuleID));
            }
            if (p_RuleSetName == null) {
                this.IsRuleSetNameNull = true;
            }
            else {
                this.RuleSetName = ((string)(p_RuleSetName));
            }
            if (p_RuleName == null) {
                this.IsRuleNameNull = true;
            }
            else {
                this.RuleName = ((string)(p_RuleName));
            }
            if (p_RuleSequenceNumber == null) {
                this.IsRuleSequenceNumberNull = true;
            }
            else {
                this.RuleSequenceNumber = ((int)(p_RuleSequenceNumber));
            }
            if (p_RuleMessage == null) {
                this.IsRuleMessageNull = true;
            }
            else {
                this.RuleMessage = ((string)(p_RuleMessage));
            }
            this.SAPRecommendationProcessedStatusID = p_SAPRecommendationProcessedStatusID;
            if (p_RuleMessageResourceName == null) {
                this.IsRuleMessageResourceNameNull = true;
            }
            else {
                this.RuleMessageResourceName = ((string)(p_RuleMessageResourceName));
            }
            if (p_RuleMessageParameters == null) {
                this.IsRuleMessageParametersNull = true;
            }
            else {
                this.RuleMessageParameters = ((string)(p_RuleMessageParameters));
            }
        }
        
        public SAPDuplicateUserRecommendation(int p_SAPDuplicateUserRecommendationID) : 
                this() {
            this.SAPDuplicateUserRecommendationID = p_SAPDuplicateUserRecommendationID;
        }
        
        /// <summary>
        /// Create a copy of the specified SAPDuplicateUserRecommendation.
        /// </summary>
        public SAPDuplicateUserRecommendation(SAPDuplicateUserRecommendation p_Object) :
                base(p_Object) {
        }
        #endregion
        #region Overridden methods
        
        /// <summary>
        /// Property containing the original version of this object.
        /// The original object has only those values set with which this
        /// object was instantiated from the database.
        /// </summary>
        [System.Xml.Serialization.XmlElement()]
        [NonPersistent()]
        public virtual SAPDuplicateUserRecommendation OriginalObject {
            get {
                return ((SAPDuplicateUserRecommendation)(this.GetOriginal()));
            }
            set {
                base.SetOriginal(value);
            }
        }
        
        /// <summary>
        /// List of all database fields available on this database object
        /// and internal subobjects and is implicitly the list of all properties
        /// available to get/set using the this-indexer.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override System.Collections.ICollection Fields {
            get {
                ArrayList temp = new ArrayList();
                temp.Add("SAPDuplicateUserRecommendationID");
                temp.Add("RecommendationUID");
                temp.Add("SAPRecommendationSetID");
                temp.Add("DuplicateGroupNum");
                temp.Add("SAPUserID");
                temp.Add("UserName");
                temp.Add("SystemID");
                temp.Add("ClientID");
                temp.Add("IsConsolidatedBySAP");
                temp.Add("SAPRuleID");
                temp.Add("RuleSetName");
                temp.Add("RuleName");
                temp.Add("RuleSequenceNumber");
                temp.Add("RuleMessage");
                temp.Add("SAPRecommendationProcessedStatusID");
                temp.Add("RuleMessageResourceName");
                temp.Add("RuleMessageParameters");
                temp.AddRange(base.Fields);
                return temp;
            }
        }
        
        /// <summary>
        /// List of those database fields available to user code
        /// which are not system fields.
        /// </summary>
        /// <returns>List of all fields available to the user.</returns>
        [System.Xml.Serialization.XmlIgnore()]
        public override System.Collections.Generic.ICollection<string> UserFields {
            get {
                System.Collections.Generic.List<string> temp = new System.Collections.Generic.List<string>();
                temp.Add("SAPRecommendationSetID");
                temp.Add("DuplicateGroupNum");
                temp.Add("SAPUserID");
                temp.Add("UserName");
                temp.Add("SystemID");
                temp.Add("ClientID");
                temp.Add("IsConsolidatedBySAP");
                temp.Add("SAPRuleID");
                temp.Add("RuleSetName");
                temp.Add("RuleName");
                temp.Add("RuleSequenceNumber");
                temp.Add("RuleMessage");
                temp.Add("SAPRecommendationProcessedStatusID");
                temp.Add("RuleMessageResourceName");
                temp.Add("RuleMessageParameters");
                temp.AddRange(base.UserFields);
                return temp;
            }
        }
        
        /// <summary>
        /// Collection of all field values and internal object
        /// references of the database object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override System.Collections.ICollection Values {
            get {
                ArrayList temp = new ArrayList();
                temp.Add(m_SAPDuplicateUserRecommendationID);
                temp.Add(m_RecommendationUID);
                temp.Add(m_SAPRecommendationSetID);
                temp.Add(m_DuplicateGroupNum);
                temp.Add(m_IsSAPUserIDNull ? null : (object)m_SAPUserID);
                temp.Add(m_UserName);
                temp.Add(m_SystemID);
                temp.Add(m_ClientID);
                temp.Add(m_IsConsolidatedBySAP);
                temp.Add(m_IsSAPRuleIDNull ? null : (object)m_SAPRuleID);
                temp.Add(m_IsRuleSetNameNull ? null : (object)m_RuleSetName);
                temp.Add(m_IsRuleNameNull ? null : (object)m_RuleName);
                temp.Add(m_IsRuleSequenceNumberNull ? null : (object)m_RuleSequenceNumber);
                temp.Add(m_IsRuleMessageNull ? null : (object)m_RuleMessage);
                temp.Add(m_SAPRecommendationProcessedStatusID);
                temp.Add(m_IsRuleMessageResourceNameNull ? null : (object)m_RuleMessageResourceName);
                temp.Add(m_IsRuleMessageParametersNull ? null : (object)m_RuleMessageParameters);
                temp.AddRange(base.Values);
                return temp;
            }
        }

        /// <summary>
        /// Value of a certain field (this-indexer).
        /// The value is read/written from/to the object's attributes.
        /// </summary>
        /// <param name="p_Field">Field to get/set value of.</param>
        public override object this[string p_Field] {
            get {
                switch (p_Field) {
                    case "SAPDuplicateUserRecommendationID":
                        return this.SAPDuplicateUserRecommendationID;
                    case "RecommendationUID":
                        return this.RecommendationUID;
                    case "SAPRecommendationSetID":
                        return this.SAPRecommendationSetID;
                    case "DuplicateGroupNum":
                        return this.DuplicateGroupNum;
                    case "SAPUserID":
                        if (this.IsSAPUserIDNull) {
                            return null;
                        }
                        else {
                            return this.SAPUserID;
                        }
                    case "UserName":
                        return this.UserName;
                    case "SystemID":
                        return this.SystemID;
                    case "ClientID":
                        return this.ClientID;
                    case "IsConsolidatedBySAP":
                        return this.IsConsolidatedBySAP;
                    case "SAPRuleID":
                        if (this.IsSAPRuleIDNull) {
                            return null;
                        }
                        else {
                            return this.SAPRuleID;
                        }
                    case "RuleSetName":
                        if (this.IsRuleSetNameNull) {
                            return null;
                        }
                        else {
                            return this.RuleSetName;
                        }
                    case "RuleName":
                        if (this.IsRuleNameNull) {
                            return null;
                        }
                        else {
                            return this.RuleName;
                        }
                    case "RuleSequenceNumber":
                        if (this.IsRuleSequenceNumberNull) {
                            return null;
                        }
                        else {
                            return this.RuleSequenceNumber;
                        }
                    case "RuleMessage":
                        if (this.IsRuleMessageNull) {
                            return null;
                        }
                        else {
                            return this.RuleMessage;
                        }
                    case "SAPRecommendationProcessedStatusID":
                        return this.SAPRecommendationProcessedStatusID;
                    case "RuleMessageResourceName":
                        if (this.IsRuleMessageResourceNameNull) {
                            return null;
                        }
                        else {
                            return this.RuleMessageResourceName;
                        }
                    case "RuleMessageParameters":
                        if (this.IsRuleMessageParametersNull) {
                            return null;
                        }
                        else {
                            return this.RuleMessageParameters;
                        }
                    default:
                        return base[p_Field];
                }
            }
            set {
                switch (p_Field) {
                    case "SAPDuplicateUserRecommendationID":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.SAPDuplicateUserRecommendationID = ((int)(value));
                        break;
                    case "RecommendationUID":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.RecommendationUID = ((string)(value));
                        break;
                    case "SAPRecommendationSetID":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.SAPRecommendationSetID = ((int)(value));
                        break;
                    case "DuplicateGroupNum":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.DuplicateGroupNum = ((int)(value));
                        break;
                    case "SAPUserID":
                        if ((value == null)) {
                            this.IsSAPUserIDNull = true;
                        }
                        else {
                            this.SAPUserID = ((int)(value));
                        }
                        break;
                    case "UserName":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.UserName = ((string)(value));
                        break;
                    case "SystemID":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.SystemID = ((string)(value));
                        break;
                    case "ClientID":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.ClientID = ((string)(value));
                        break;
                    case "IsConsolidatedBySAP":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.IsConsolidatedBySAP = ((bool)(value));
                        break;
                    case "SAPRuleID":
                        if ((value == null)) {
                            this.IsSAPRuleIDNull = true;
                        }
                        else {
                            this.SAPRuleID = ((int)(value));
                        }
                        break;
                    case "RuleSetName":
                        if ((value == null)) {
                            this.IsRuleSetNameNull = true;
                        }
                        else {
                            this.RuleSetName = ((string)(value));
                        }
                        break;
                    case "RuleName":
                        if ((value == null)) {
                            this.IsRuleNameNull = true;
                        }
                        else {
                            this.RuleName = ((string)(value));
                        }
                        break;
                    case "RuleSequenceNumber":
                        if ((value == null)) {
                            this.IsRuleSequenceNumberNull = true;
                        }
                        else {
                            this.RuleSequenceNumber = ((int)(value));
                        }
                        break;
                    case "RuleMessage":
                        if ((value == null)) {
                            this.IsRuleMessageNull = true;
                        }
                        else {
                            this.RuleMessage = ((string)(value));
                        }
                        break;
                    case "SAPRecommendationProcessedStatusID":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.SAPRecommendationProcessedStatusID = ((int)(value));
                        break;
                    case "RuleMessageResourceName":
                        if ((value == null)) {
                            this.IsRuleMessageResourceNameNull = true;
                        }
                        else {
                            this.RuleMessageResourceName = ((string)(value));
                        }
                        break;
                    case "RuleMessageParameters":
                        if ((value == null)) {
                            this.IsRuleMessageParametersNull = true;
                        }
                        else {
                            this.RuleMessageParameters = ((string)(value));
                        }
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }
        #endregion
        #region Properties

        /// <summary>
        /// Object's SAPDuplicateUserRecommendationID attribute.
        /// </summary>
        [DevExpress.Xpo.KeyAttribute(true)]
        [System.Xml.Serialization.XmlAttribute]
        public int SAPDuplicateUserRecommendationID {
            get {
                return m_SAPDuplicateUserRecommendationID;
            }
            set {
                if ((m_SAPDuplicateUserRecommendationID != value)) {
                    SaveOriginal();
                    m_SAPDuplicateUserRecommendationID = value;
                }
            }
        }
        
        /// <summary>
        /// Object's RecommendationUID attribute. Maximum length = 128
        /// </summary>
        [DevExpress.Xpo.PersistentReadOnlyAttribute()]
        [System.Xml.Serialization.XmlAttribute]
        public string RecommendationUID {
            get {
                return m_RecommendationUID;
            }
            set {
                if ((m_RecommendationUID != value)) {
                    SaveOriginal();

                    if ((value == null)) {
                        throw new System.ArgumentNullException();
                    }

                    if (value.Length > MaxLengthOfRecommendationUID) {
                        throw new System.ArgumentOutOfRangeException("RecommendationUID", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfRecommendationUID));
                    }
                    m_RecommendationUID = value;
                }
            }
        }
        
        /// <summary>
        /// A reference to the object represented by SAPRecommendationSetID.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        public int SAPRecommendationSetID {
            get {
                return m_SAPRecommendationSetID;
            }
            set {
                if ((m_SAPRecommendationSetID != value)) {
                    SaveOriginal();
                    m_SAPRecommendationSetID = value;
                }
            }
        }
        
        /// <summary>
        /// Object's DuplicateGroupNum attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        public int DuplicateGroupNum {
            get {
                return m_DuplicateGroupNum;
            }
            set {
                if ((m_DuplicateGroupNum != value)) {
                    SaveOriginal();
                    m_DuplicateGroupNum = value;
                }
            }
        }
        
        /// <summary>
        /// Nullable Object's SAPUserID attribute.
        /// If the attribute has the value null then the getter property
        /// 'SAPUserID' returns the value 0.
        /// </summary>
        [DevExpress.Xpo.PersistentAliasAttribute("SAPUserIDNullable")]
        [System.Xml.Serialization.XmlAttribute]
        public int SAPUserID {
            get {
                if (m_IsSAPUserIDNull) {
                    return 0;
                }
                else {
                    return m_SAPUserID;
                }
            }
            set {
                if (((m_SAPUserID != value) 
                            || m_IsSAPUserIDNull)) {
                    SaveOriginal();
                    m_IsSAPUserIDNull = false;
                    m_SAPUserID = value;
                }
            }
        }
        
        /// <summary>
        /// Another form of the Nullable Object's SAPUserID attribute used for XPO mappings.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("SAPUserID")]
        [System.Xml.Serialization.XmlIgnore()]
        public System.Nullable<int> SAPUserIDNullable {
            get {
                if ((m_IsSAPUserIDNull == false)) {
                    return new System.Nullable<int>(m_SAPUserID);
                }
                else {
                    return null;
                }
            }
            set {
                System.Nullable<int> currentRef = this.SAPUserIDNullable;
                System.Nullable<int> toBeAssignedVal = value;
                if (((currentRef.GetValueOrDefault() != toBeAssignedVal.GetValueOrDefault()) 
                            || (currentRef.HasValue != toBeAssignedVal.HasValue))) {
                    SaveOriginal();
                    m_IsSAPUserIDNull = value.HasValue == false;
                    if (value.HasValue) {
                        m_SAPUserID = value.Value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Object's UserName attribute. Maximum length = 1073741823
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        public string UserName {
            get {
                return m_UserName;
            }
            set {
                if ((m_UserName != value)) {
                    SaveOriginal();

                    if ((value == null)) {
                        throw new System.ArgumentNullException();
                    }

                    if (value.Length > MaxLengthOfUserName) {
                        throw new System.ArgumentOutOfRangeException("UserName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfUserName));
                    }
                    m_UserName = value;
                }
            }
        }
        
        /// <summary>
        /// Object's SystemID attribute. Maximum length = 1073741823
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        public string SystemID {
            get {
                return m_SystemID;
            }
            set {
                if ((m_SystemID != value)) {
                    SaveOriginal();

                    if ((value == null)) {
                        throw new System.ArgumentNullException();
                    }

                    if (value.Length > MaxLengthOfSystemID) {
                        throw new System.ArgumentOutOfRangeException("SystemID", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSystemID));
                    }
                    m_SystemID = value;
                }
            }
        }
        
        /// <summary>
        /// Object's ClientID attribute. Maximum length = 1073741823
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        public string ClientID {
            get {
                return m_ClientID;
            }
            set {
                if ((m_ClientID != value)) {
                    SaveOriginal();

                    if ((value == null)) {
                        throw new System.ArgumentNullException();
                    }

                    if (value.Length > MaxLengthOfClientID) {
                        throw new System.ArgumentOutOfRangeException("ClientID", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfClientID));
                    }
                    m_ClientID = value;
                }
            }
        }
        
        /// <summary>
        /// Object's IsConsolidatedBySAP attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        public bool IsConsolidatedBySAP {
            get {
                return m_IsConsolidatedBySAP;
            }
            set {
                if ((m_IsConsolidatedBySAP != value)) {
                    SaveOriginal();
                    m_IsConsolidatedBySAP = value;
                }
            }
        }
        
        /// <summary>
        /// Nullable Object's SAPRuleID attribute.
        /// If the attribute has the value null then the getter property
        /// 'SAPRuleID' returns the value 0.
        /// </summary>
        [DevExpress.Xpo.PersistentAliasAttribute("SAPRuleIDNullable")]
        [System.Xml.Serialization.XmlAttribute]
        public int SAPRuleID {
            get {
                if (m_IsSAPRuleIDNull) {
                    return 0;
                }
                else {
                    return m_SAPRuleID;
                }
            }
            set {
                if (((m_SAPRuleID != value) 
                            || m_IsSAPRuleIDNull)) {
                    SaveOriginal();
                    m_IsSAPRuleIDNull = false;
                    m_SAPRuleID = value;
                }
            }
        }
        
        /// <summary>
        /// Another form of the Nullable Object's SAPRuleID attribute used for XPO mappings.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("SAPRuleID")]
        [System.Xml.Serialization.XmlIgnore()]
        public System.Nullable<int> SAPRuleIDNullable {
            get {
                if ((m_IsSAPRuleIDNull == false)) {
                    return new System.Nullable<int>(m_SAPRuleID);
                }
                else {
                    return null;
                }
            }
            set {
                System.Nullable<int> currentRef = this.SAPRuleIDNullable;
                System.Nullable<int> toBeAssignedVal = value;
                if (((currentRef.GetValueOrDefault() != toBeAssignedVal.GetValueOrDefault()) 
                            || (currentRef.HasValue != toBeAssignedVal.HasValue))) {
                    SaveOriginal();
                    m_IsSAPRuleIDNull = value.HasValue == false;
                    if (value.HasValue) {
                        m_SAPRuleID = value.Value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Nullable Object's RuleSetName attribute. Maximum length of set value:1073741823
        /// If the attribute has the value null then the getter property
        /// 'RuleSetName' returns null.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("RuleSetNameNullable")]
        public string RuleSetName {
            get {
                return m_RuleSetName;
            }
            set {
                if ((m_RuleSetName != value)) {
                    SaveOriginal();

                    if ((value != null) 
                                && (value.Length > MaxLengthOfRuleSetName)) {
                        throw new System.ArgumentOutOfRangeException("RuleSetName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfRuleSetName));
                    }
                    m_IsRuleSetNameNull = (value == null);
                    m_RuleSetName = value;
                }
            }
        }
        
        /// <summary>
        /// Another form of the Nullable Object's RuleSetName attribute used for XPO mappings.
        /// If the attribute has the value null then the getter of this property returns null, too.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [DevExpress.Xpo.PersistentAttribute("RuleSetName")]
        public string RuleSetNameNullable {
            get {
                if ((m_IsRuleSetNameNull == false)) {
                    return m_RuleSetName;
                }
                else {
                    return null;
                }
            }
            set {
                if ((this.RuleSetNameNullable != value)) {
                    SaveOriginal();
                    m_IsRuleSetNameNull = (value == null);
                    if ((value != null)) {
                        m_RuleSetName = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Nullable Object's RuleName attribute. Maximum length of set value:1073741823
        /// If the attribute has the value null then the getter property
        /// 'RuleName' returns null.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("RuleNameNullable")]
        public string RuleName {
            get {
                return m_RuleName;
            }
            set {
                if ((m_RuleName != value)) {
                    SaveOriginal();

                    if ((value != null) 
                                && (value.Length > MaxLengthOfRuleName)) {
                        throw new System.ArgumentOutOfRangeException("RuleName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfRuleName));
                    }
                    m_IsRuleNameNull = (value == null);
                    m_RuleName = value;
                }
            }
        }
        
        /// <summary>
        /// Another form of the Nullable Object's RuleName attribute used for XPO mappings.
        /// If the attribute has the value null then the getter of this property returns null, too.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("RuleName")]
        [System.Xml.Serialization.XmlIgnore()]
        public string RuleNameNullable {
            get {
                if ((m_IsRuleNameNull == false)) {
                    return m_RuleName;
                }
                else {
                    return null;
                }
            }
            set {
                if ((this.RuleNameNullable != value)) {
                    SaveOriginal();
                    m_IsRuleNameNull = (value == null);
                    if ((value != null)) {
                        m_RuleName = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Nullable Object's RuleSequenceNumber attribute.
        /// If the attribute has the value null then the getter property
        /// 'RuleSequenceNumber' returns the value 0.
        /// </summary>
        [DevExpress.Xpo.PersistentAliasAttribute("RuleSequenceNumberNullable")]
        [System.Xml.Serialization.XmlAttribute]
        public int RuleSequenceNumber {
            get {
                if (m_IsRuleSequenceNumberNull) {
                    return 0;
                }
                else {
                    return m_RuleSequenceNumber;
                }
            }
            set {
                if (((m_RuleSequenceNumber != value) 
                            || m_IsRuleSequenceNumberNull)) {
                    SaveOriginal();
                    m_IsRuleSequenceNumberNull = false;
                    m_RuleSequenceNumber = value;
                }
            }
        }
        
        /// <summary>
        /// Another form of the Nullable Object's RuleSequenceNumber attribute used for XPO mappings.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [DevExpress.Xpo.PersistentAttribute("RuleSequenceNumber")]
        public System.Nullable<int> RuleSequenceNumberNullable {
            get {
                if ((m_IsRuleSequenceNumberNull == false)) {
                    return new System.Nullable<int>(m_RuleSequenceNumber);
                }
                else {
                    return null;
                }
            }
            set {
                System.Nullable<int> currentRef = this.RuleSequenceNumberNullable;
                System.Nullable<int> toBeAssignedVal = value;
                if (((currentRef.GetValueOrDefault() != toBeAssignedVal.GetValueOrDefault()) 
                            || (currentRef.HasValue != toBeAssignedVal.HasValue))) {
                    SaveOriginal();
                    m_IsRuleSequenceNumberNull = value.HasValue == false;
                    if (value.HasValue) {
                        m_RuleSequenceNumber = value.Value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Nullable Object's RuleMessage attribute. Maximum length of set value:1073741823
        /// If the attribute has the value null then the getter property
        /// 'RuleMessage' returns null.
        /// </summary>
        [DevExpress.Xpo.PersistentAliasAttribute("RuleMessageNullable")]
        [System.Xml.Serialization.XmlAttribute()]
        public string RuleMessage {
            get {
                return m_RuleMessage;
            }
            set {
                if ((m_RuleMessage != value)) {
                    SaveOriginal();

                    if ((value != null) 
                                && (value.Length > MaxLengthOfRuleMessage)) {
                        throw new System.ArgumentOutOfRangeException("RuleMessage", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfRuleMessage));
                    }
                    m_IsRuleMessageNull = (value == null);
                    m_RuleMessage = value;
                }
            }
        }
        
        /// <summary>
        /// Another form of the Nullable Object's RuleMessage attribute used for XPO mappings.
        /// If the attribute has the value null then the getter of this property returns null, too.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [DevExpress.Xpo.PersistentAttribute("RuleMessage")]
        public string RuleMessageNullable {
            get {
                if ((m_IsRuleMessageNull == false)) {
                    return m_RuleMessage;
                }
                else {
                    return null;
                }
            }
            set {
                if ((this.RuleMessageNullable != value)) {
                    SaveOriginal();
                    m_IsRuleMessageNull = (value == null);
                    if ((value != null)) {
                        m_RuleMessage = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// A reference to the object represented by SAPRecommendationProcessedStatusID.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        public int SAPRecommendationProcessedStatusID {
            get {
                return m_SAPRecommendationProcessedStatusID;
            }
            set {
                if ((m_SAPRecommendationProcessedStatusID != value)) {
                    SaveOriginal();
                    m_SAPRecommendationProcessedStatusID = value;
                }
            }
        }
        
        /// <summary>
        /// Nullable Object's RuleMessageResourceName attribute. Maximum length of set value:256
        /// If the attribute has the value null then the getter property
        /// 'RuleMessageResourceName' returns null.
        /// </summary>
        [DevExpress.Xpo.PersistentAliasAttribute("RuleMessageResourceNameNullable")]
        [System.Xml.Serialization.XmlAttribute()]
        public string RuleMessageResourceName {
            get {
                return m_RuleMessageResourceName;
            }
            set {
                if ((m_RuleMessageResourceName != value)) {
                    SaveOriginal();

                    if ((value != null) 
                                && (value.Length > MaxLengthOfRuleMessageResourceName)) {
                        throw new System.ArgumentOutOfRangeException("RuleMessageResourceName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfRuleMessageResourceName));
                    }
                    m_IsRuleMessageResourceNameNull = (value == null);
                    m_RuleMessageResourceName = value;
                }
            }
        }
        
        /// <summary>
        /// Another form of the Nullable Object's RuleMessageResourceName attribute used for XPO mappings.
        /// If the attribute has the value null then the getter of this property returns null, too.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("RuleMessageResourceName")]
        [System.Xml.Serialization.XmlIgnore()]
        public string RuleMessageResourceNameNullable {
            get {
                if ((m_IsRuleMessageResourceNameNull == false)) {
                    return m_RuleMessageResourceName;
                }
                else {
                    return null;
                }
            }
            set {
                if ((this.RuleMessageResourceNameNullable != value)) {
                    SaveOriginal();
                    m_IsRuleMessageResourceNameNull = (value == null);
                    if ((value != null)) {
                        m_RuleMessageResourceName = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Nullable Object's RuleMessageParameters attribute. Maximum length of set value:256
        /// If the attribute has the value null then the getter property
        /// 'RuleMessageParameters' returns null.
        /// </summary>
        [DevExpress.Xpo.PersistentAliasAttribute("RuleMessageParametersNullable")]
        [System.Xml.Serialization.XmlAttribute()]
        public string RuleMessageParameters {
            get {
                return m_RuleMessageParameters;
            }
            set {
                if ((m_RuleMessageParameters != value)) {
                    SaveOriginal();

                    if ((value != null) 
                                && (value.Length > MaxLengthOfRuleMessageParameters)) {
                        throw new System.ArgumentOutOfRangeException("RuleMessageParameters", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfRuleMessageParameters));
                    }
                    m_IsRuleMessageParametersNull = (value == null);
                    m_RuleMessageParameters = value;
                }
            }
        }
        
        /// <summary>
        /// Another form of the Nullable Object's RuleMessageParameters attribute used for XPO mappings.
        /// If the attribute has the value null then the getter of this property returns null, too.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("RuleMessageParameters")]
        [System.Xml.Serialization.XmlIgnore()]
        public string RuleMessageParametersNullable {
            get {
                if ((m_IsRuleMessageParametersNull == false)) {
                    return m_RuleMessageParameters;
                }
                else {
                    return null;
                }
            }
            set {
                if ((this.RuleMessageParametersNullable != value)) {
                    SaveOriginal();
                    m_IsRuleMessageParametersNull = (value == null);
                    if ((value != null)) {
                        m_RuleMessageParameters = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Indicates whether the SAPUserID attribute is null.
        /// </summary>
        [DevExpress.Xpo.NonPersistentAttribute()]
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsSAPUserIDNull {
            get {
                return m_IsSAPUserIDNull;
            }
            set {
                if ((m_IsSAPUserIDNull != value)) {
                    SaveOriginal();
                    m_IsSAPUserIDNull = value;
                }
            }
        }

        /// <summary>
        /// Indicates whether the SAPRuleID attribute is null.
        /// </summary>
        [DevExpress.Xpo.NonPersistentAttribute()]
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsSAPRuleIDNull {
            get {
                return m_IsSAPRuleIDNull;
            }
            set {
                if ((m_IsSAPRuleIDNull != value)) {
                    SaveOriginal();
                    m_IsSAPRuleIDNull = value;
                }
            }
        }
        
        /// <summary>
        /// Indicates whether the RuleSetName attribute is null.
        /// </summary>
        [DevExpress.Xpo.NonPersistentAttribute()]
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsRuleSetNameNull {
            get {
                return m_IsRuleSetNameNull;
            }
            set {
                if ((m_IsRuleSetNameNull != value)) {
                    SaveOriginal();
                    if (value) {
                        m_RuleSetName = null;
                    }
                    m_IsRuleSetNameNull = value;
                }
            }
        }
        
        /// <summary>
        /// Indicates whether the RuleName attribute is null.
        /// </summary>
        [DevExpress.Xpo.NonPersistentAttribute()]
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsRuleNameNull {
            get {
                return m_IsRuleNameNull;
            }
            set {
                if ((m_IsRuleNameNull != value)) {
                    SaveOriginal();
                    if (value) {
                        m_RuleName = null;
                    }
                    m_IsRuleNameNull = value;
                }
            }
        }
        
        /// <summary>
        /// Indicates whether the RuleSequenceNumber attribute is null.
        /// </summary>
        [DevExpress.Xpo.NonPersistentAttribute()]
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsRuleSequenceNumberNull {
            get {
                return m_IsRuleSequenceNumberNull;
            }
            set {
                if ((m_IsRuleSequenceNumberNull != value)) {
                    SaveOriginal();
                    m_IsRuleSequenceNumberNull = value;
                }
            }
        }
        
        /// <summary>
        /// Indicates whether the RuleMessage attribute is null.
        /// </summary>
        [DevExpress.Xpo.NonPersistentAttribute()]
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsRuleMessageNull {
            get {
                return m_IsRuleMessageNull;
            }
            set {
                if ((m_IsRuleMessageNull != value)) {
                    SaveOriginal();
                    if (value) {
                        m_RuleMessage = null;
                    }
                    m_IsRuleMessageNull = value;
                }
            }
        }
        
        /// <summary>
        /// Indicates whether the RuleMessageResourceName attribute is null.
        /// </summary>
        [DevExpress.Xpo.NonPersistentAttribute()]
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsRuleMessageResourceNameNull {
            get {
                return m_IsRuleMessageResourceNameNull;
            }
            set {
                if ((m_IsRuleMessageResourceNameNull != value)) {
                    SaveOriginal();
                    if (value) {
                        m_RuleMessageResourceName = null;
                    }
                    m_IsRuleMessageResourceNameNull = value;
                }
            }
        }
        
        /// <summary>
        /// Indicates whether the RuleMessageParameters attribute is null.
        /// </summary>
        [DevExpress.Xpo.NonPersistentAttribute()]
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsRuleMessageParametersNull {
            get {
                return m_IsRuleMessageParametersNull;
            }
            set {
                if ((m_IsRuleMessageParametersNull != value)) {
                    SaveOriginal();
                    if (value) {
                        m_RuleMessageParameters = null;
                    }
                    m_IsRuleMessageParametersNull = value;
                }
            }
        }

        /// <summary>
        /// Tells the XmlSerializer whether the SAPUserID attribute has a value.
        /// </summary>
        [DevExpress.Xpo.NonPersistentAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Xml.Serialization.XmlIgnore()]
        public bool SAPUserIDSpecified {
            get {
                return (this.IsSAPUserIDNull == false);
            }
            set {
                this.IsSAPUserIDNull = (value == false);
            }
        }
        
        /// <summary>
        /// Tells the XmlSerializer whether the SAPRuleID attribute has a value.
        /// </summary>
        [DevExpress.Xpo.NonPersistentAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Xml.Serialization.XmlIgnore()]
        public bool SAPRuleIDSpecified {
            get {
                return (this.IsSAPRuleIDNull == false);
            }
            set {
                this.IsSAPRuleIDNull = (value == false);
            }
        }
        
        /// <summary>
        /// Tells the XmlSerializer whether the RuleSetName attribute has a value.
        /// </summary>
        [DevExpress.Xpo.NonPersistentAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Xml.Serialization.XmlIgnore()]
        public bool RuleSetNameSpecified {
            get {
                return (this.IsRuleSetNameNull == false);
            }
            set {
                this.IsRuleSetNameNull = (value == false);
            }
        }
        
        /// <summary>
        /// Tells the XmlSerializer whether the RuleName attribute has a value.
        /// </summary>
        [DevExpress.Xpo.NonPersistentAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Xml.Serialization.XmlIgnore()]
        public bool RuleNameSpecified {
            get {
                return (this.IsRuleNameNull == false);
            }
            set {
                this.IsRuleNameNull = (value == false);
            }
        }
        
        /// <summary>
        /// Tells the XmlSerializer whether the RuleSequenceNumber attribute has a value.
        /// </summary>
        [DevExpress.Xpo.NonPersistentAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Xml.Serialization.XmlIgnore()]
        public bool RuleSequenceNumberSpecified {
            get {
                return (this.IsRuleSequenceNumberNull == false);
            }
            set {
                this.IsRuleSequenceNumberNull = (value == false);
            }
        }
        
        /// <summary>
        /// Tells the XmlSerializer whether the RuleMessage attribute has a value.
        /// </summary>
        [DevExpress.Xpo.NonPersistentAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Xml.Serialization.XmlIgnore()]
        public bool RuleMessageSpecified {
            get {
                return (this.IsRuleMessageNull == false);
            }
            set {
                this.IsRuleMessageNull = (value == false);
            }
        }
        
        /// <summary>
        /// Tells the XmlSerializer whether the RuleMessageResourceName attribute has a value.
        /// </summary>
        [DevExpress.Xpo.NonPersistentAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Xml.Serialization.XmlIgnore()]
        public bool RuleMessageResourceNameSpecified {
            get {
                return (this.IsRuleMessageResourceNameNull == false);
            }
            set {
                this.IsRuleMessageResourceNameNull = (value == false);
            }
        }
        
        /// <summary>
        /// Tells the XmlSerializer whether the RuleMessageParameters attribute has a value.
        /// </summary>
        [DevExpress.Xpo.NonPersistentAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Xml.Serialization.XmlIgnore()]
        public bool RuleMessageParametersSpecified {
            get {
                return (this.IsRuleMessageParametersNull == false);
            }
            set {
                this.IsRuleMessageParametersNull = (value == false);
            }
        }
        
        /// <summary>
        /// ModifyState property to make serializing use from the proxy interface more convenient.
        /// </summary>
        [DevExpress.Xpo.NonPersistentAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        public override ModifyStates ModifyState {
            get {
                return base.ModifyState;
            }
            set {
                base.ModifyState = value;
            }
        }
        #endregion
        #region Methods
        
        /// <summary>
        /// Determine whether a certain field is nullable. If a field is not nullable, then 
        /// it can't have the value null.
        /// </summary>
        public override bool IsFieldNullable(string p_Field) {
            switch (p_Field) {
                case "SAPDuplicateUserRecommendationID":
                    return false;
                case "RecommendationUID":
                    return false;
                case "SAPRecommendationSetID":
                    return false;
                case "DuplicateGroupNum":
                    return false;
                case "SAPUserID":
                    return true;
                case "UserName":
                    return false;
                case "SystemID":
                    return false;
                case "ClientID":
                    return false;
                case "IsConsolidatedBySAP":
                    return false;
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
                case "RuleMessageResourceName":
                    return true;
                case "RuleMessageParameters":
                    return true;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }
        
        /// <summary>
        /// Test whether a field name is known to (contained in) this object. The test is
        /// case-sensitive.
        /// </summary>
        /// <param name="p_Field">Name of field to test.</param>
        /// <returns>true if field name is known.</returns>
        public override bool HasField(string p_Field) {
            switch (p_Field) {
                case "SAPDuplicateUserRecommendationID":
                    return true;
                case "RecommendationUID":
                    return true;
                case "SAPRecommendationSetID":
                    return true;
                case "DuplicateGroupNum":
                    return true;
                case "SAPUserID":
                    return true;
                case "UserName":
                    return true;
                case "SystemID":
                    return true;
                case "ClientID":
                    return true;
                case "IsConsolidatedBySAP":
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
                case "RuleMessageResourceName":
                    return true;
                case "RuleMessageParameters":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }
        
        /// <summary>
        /// Get type of a certain field.
        /// </summary>
        public override System.Type GetFieldType(string p_Field) {
            switch (p_Field) {
                case "SAPDuplicateUserRecommendationID":
                    return typeof(int);
                case "RecommendationUID":
                    return typeof(string);
                case "SAPRecommendationSetID":
                    return typeof(int);
                case "DuplicateGroupNum":
                    return typeof(int);
                case "SAPUserID":
                    return typeof(int);
                case "UserName":
                    return typeof(string);
                case "SystemID":
                    return typeof(string);
                case "ClientID":
                    return typeof(string);
                case "IsConsolidatedBySAP":
                    return typeof(bool);
                case "SAPRuleID":
                    return typeof(int);
                case "RuleSetName":
                    return typeof(string);
                case "RuleName":
                    return typeof(string);
                case "RuleSequenceNumber":
                    return typeof(int);
                case "RuleMessage":
                    return typeof(string);
                case "SAPRecommendationProcessedStatusID":
                    return typeof(int);
                case "RuleMessageResourceName":
                    return typeof(string);
                case "RuleMessageParameters":
                    return typeof(string);
                default:
                    return base.GetFieldType(p_Field);
            }
        }
        
        /// <summary>
        /// Retrieves the SQL type of a certain field.
        /// </summary>
        public override string GetSqlFieldType(string p_Field) {
            switch (p_Field) {
                case "SAPDuplicateUserRecommendationID":
                    return "autoinc";
                case "RecommendationUID":
                    return "nvarchar";
                case "SAPRecommendationSetID":
                    return "autoref";
                case "DuplicateGroupNum":
                    return "int";
                case "SAPUserID":
                    return "autoref";
                case "UserName":
                    return "nvarchar";
                case "SystemID":
                    return "nvarchar";
                case "ClientID":
                    return "nvarchar";
                case "IsConsolidatedBySAP":
                    return "bit";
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
                case "RuleMessageResourceName":
                    return "nvarchar";
                case "RuleMessageParameters":
                    return "nvarchar";
                default:
                    return default(string);
            }
        }
        
        /// <summary>
        /// Optimizes this object's attributes to reduce memory consumption.
        /// </summary>
        public override void Optimize(Hashtable p_Cache) {
            this.m_SAPDuplicateUserRecommendationID = this.OptimizeField(p_Cache, this.m_SAPDuplicateUserRecommendationID);
            this.m_RecommendationUID = this.OptimizeField(p_Cache, this.m_RecommendationUID);
            this.m_SAPRecommendationSetID = this.OptimizeField(p_Cache, this.m_SAPRecommendationSetID);
            this.m_DuplicateGroupNum = this.OptimizeField(p_Cache, this.m_DuplicateGroupNum);
            this.m_SAPUserID = this.OptimizeField(p_Cache, this.m_SAPUserID);
            this.m_UserName = this.OptimizeField(p_Cache, this.m_UserName);
            this.m_SystemID = this.OptimizeField(p_Cache, this.m_SystemID);
            this.m_ClientID = this.OptimizeField(p_Cache, this.m_ClientID);
            this.m_IsConsolidatedBySAP = this.OptimizeField(p_Cache, this.m_IsConsolidatedBySAP);
            this.m_SAPRuleID = this.OptimizeField(p_Cache, this.m_SAPRuleID);
            this.m_RuleSetName = this.OptimizeField(p_Cache, this.m_RuleSetName);
            this.m_RuleName = this.OptimizeField(p_Cache, this.m_RuleName);
            this.m_RuleSequenceNumber = this.OptimizeField(p_Cache, this.m_RuleSequenceNumber);
            this.m_RuleMessage = this.OptimizeField(p_Cache, this.m_RuleMessage);
            this.m_SAPRecommendationProcessedStatusID = this.OptimizeField(p_Cache, this.m_SAPRecommendationProcessedStatusID);
            this.m_RuleMessageResourceName = this.OptimizeField(p_Cache, this.m_RuleMessageResourceName);
            this.m_RuleMessageParameters = this.OptimizeField(p_Cache, this.m_RuleMessageParameters);
            base.Optimize(p_Cache);
        }
        
        /// <summary>
        /// Retrieves the maximum length of a certain field as declared in the database.
        /// If the length is indeterminate because the field is a numeric field the
        /// size in bytes of the field value is returned.
        /// </summary>
        public override int GetFieldLength(string p_Field) {
            switch (p_Field) {
                case "SAPDuplicateUserRecommendationID":
                    return sizeof(Int32);
                case "RecommendationUID":
                    return MaxLengthOfRecommendationUID;
                case "SAPRecommendationSetID":
                    return sizeof(Int32);
                case "DuplicateGroupNum":
                    return sizeof(Int32);
                case "SAPUserID":
                    return sizeof(Int32);
                case "UserName":
                    return MaxLengthOfUserName;
                case "SystemID":
                    return MaxLengthOfSystemID;
                case "ClientID":
                    return MaxLengthOfClientID;
                case "IsConsolidatedBySAP":
                    return sizeof(System.Boolean);
                case "SAPRuleID":
                    return sizeof(Int32);
                case "RuleSetName":
                    return MaxLengthOfRuleSetName;
                case "RuleName":
                    return MaxLengthOfRuleName;
                case "RuleSequenceNumber":
                    return sizeof(Int32);
                case "RuleMessage":
                    return MaxLengthOfRuleMessage;
                case "SAPRecommendationProcessedStatusID":
                    return sizeof(Int32);
                case "RuleMessageResourceName":
                    return MaxLengthOfRuleMessageResourceName;
                case "RuleMessageParameters":
                    return MaxLengthOfRuleMessageParameters;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }
        #endregion
        #region Inner classes
        
        public class FieldNames {
            
            public const string SAPDuplicateUserRecommendationID = "SAPDuplicateUserRecommendationID";
            
            public const string RecommendationUID = "RecommendationUID";
            
            public const string SAPRecommendationSetID = "SAPRecommendationSetID";
            
            public const string DuplicateGroupNum = "DuplicateGroupNum";
            
            public const string SAPUserID = "SAPUserID";
            
            public const string UserName = "UserName";
            
            public const string SystemID = "SystemID";
            
            public const string ClientID = "ClientID";
            
            public const string IsConsolidatedBySAP = "IsConsolidatedBySAP";
            
            public const string SAPRuleID = "SAPRuleID";
            
            public const string RuleSetName = "RuleSetName";
            
            public const string RuleName = "RuleName";
            
            public const string RuleSequenceNumber = "RuleSequenceNumber";
            
            public const string RuleMessage = "RuleMessage";
            
            public const string SAPRecommendationProcessedStatusID = "SAPRecommendationProcessedStatusID";
            
            public const string RuleMessageResourceName = "RuleMessageResourceName";
            
            public const string RuleMessageParameters = "RuleMessageParameters";
        }
        #endregion
    }
}
