namespace GalveTix.Compliance.Database.API {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Text;
    
    using GalveTix.Database.API;
    using DevExpress.Xpo;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.SerializableAttribute()]
    [PersistentAttribute("EntitlementTransaction")]
    public class EntitlementTransaction : DatabaseObject, System.ICloneable {
        
        public const int MaxLengthOfTransactionUser = 128;
        public const int MaxLengthOfPreviousMaintenanceDefinition = 2147483647;
        private int m_EntitlementTransactionID;
        private int m_EntitlementRecommendationID;
        private int m_SoftwareLicenseID;
        private int m_PurchaseOrderDetailID;
        private int m_Adjustment;
        private bool m_OtherCandidates;
        private int m_EntitlementTransactionTypeID;
        private int m_EntitlementRecommendationStateID;
        private bool m_IsDeferred;
        private string m_TransactionUser;
        private System.DateTime m_TransactionDate;
        private string m_PreviousMaintenanceDefinition;
        private int m_PreviousMaintenanceContractID;
        private bool m_LicenseNameMatched;
        private bool m_PrimaryApplicationMatched;
        private bool m_AnyApplicationMatched;
        private bool m_MaintenanceSettingsMatched;
        private bool m_EnterpriseGroupMatched;
        private int m_NumberOfVersionsDifferent;
        private int m_EntitlementTransactionStateID;
        private int m_AdjustmentDefault;
        private bool m_AllowMaintenanceGap;
        private bool m_IsEntitlementRecommendationIDNull;
        private bool m_IsSoftwareLicenseIDNull;
        private bool m_IsPurchaseOrderDetailIDNull;
        private bool m_IsAdjustmentNull;
        private bool m_IsOtherCandidatesNull;
        private bool m_IsEntitlementTransactionTypeIDNull;
        private bool m_IsEntitlementRecommendationStateIDNull;
        private bool m_IsTransactionUserNull;
        private bool m_IsTransactionDateNull;
        private bool m_IsPreviousMaintenanceDefinitionNull;
        private bool m_IsPreviousMaintenanceContractIDNull;
        private bool m_IsAdjustmentDefaultNull;
        
        #region Constructor
        
        public EntitlementTransaction() : 
                base() {
            EntitlementTransactionID = 0;
            IsEntitlementRecommendationIDNull = true;
            IsSoftwareLicenseIDNull = true;
            IsPurchaseOrderDetailIDNull = true;
            IsAdjustmentNull = true;
            IsOtherCandidatesNull = true;
            IsEntitlementTransactionTypeIDNull = true;
            IsEntitlementRecommendationStateIDNull = true;
            IsDeferred = false;
            IsTransactionUserNull = true;
            IsTransactionDateNull = true;
            IsPreviousMaintenanceDefinitionNull = true;
            IsPreviousMaintenanceContractIDNull = true;
            LicenseNameMatched = false;
            PrimaryApplicationMatched = false;
            AnyApplicationMatched = false;
            MaintenanceSettingsMatched = false;
            EnterpriseGroupMatched = false;
            NumberOfVersionsDifferent = 0;
            EntitlementTransactionStateID = 1;
            IsAdjustmentDefaultNull = true;
            AllowMaintenanceGap = false;
        }
        
        public EntitlementTransaction(object p_EntitlementRecommendationID, object p_SoftwareLicenseID, object p_PurchaseOrderDetailID, object p_Adjustment, object p_OtherCandidates, object p_EntitlementTransactionTypeID, object p_EntitlementRecommendationStateID, bool p_IsDeferred, object p_TransactionUser, object p_TransactionDate, object p_PreviousMaintenanceDefinition, object p_PreviousMaintenanceContractID, bool p_LicenseNameMatched, bool p_PrimaryApplicationMatched, bool p_AnyApplicationMatched, bool p_MaintenanceSettingsMatched, bool p_EnterpriseGroupMatched, int p_NumberOfVersionsDifferent, int p_EntitlementTransactionStateID, object p_AdjustmentDefault, bool p_AllowMaintenanceGap) : 
                this() {
            if ((p_EntitlementRecommendationID == null)) {
                IsEntitlementRecommendationIDNull = true;
            }
            else {
                EntitlementRecommendationID = ((int)(p_EntitlementRecommendationID));
            }
            if ((p_SoftwareLicenseID == null)) {
                IsSoftwareLicenseIDNull = true;
            }
            else {
                SoftwareLicenseID = ((int)(p_SoftwareLicenseID));
            }
            if ((p_PurchaseOrderDetailID == null)) {
                IsPurchaseOrderDetailIDNull = true;
            }
            else {
                PurchaseOrderDetailID = ((int)(p_PurchaseOrderDetailID));
            }
            if ((p_Adjustment == null)) {
                IsAdjustmentNull = true;
            }
            else {
                Adjustment = ((int)(p_Adjustment));
            }
            if ((p_OtherCandidates == null)) {
                IsOtherCandidatesNull = true;
            }
            else {
                OtherCandidates = ((bool)(p_OtherCandidates));
            }
            if ((p_EntitlementTransactionTypeID == null)) {
                IsEntitlementTransactionTypeIDNull = true;
            }
            else {
                EntitlementTransactionTypeID = ((int)(p_EntitlementTransactionTypeID));
            }
            if ((p_EntitlementRecommendationStateID == null)) {
                IsEntitlementRecommendationStateIDNull = true;
            }
            else {
                EntitlementRecommendationStateID = ((int)(p_EntitlementRecommendationStateID));
            }
            IsDeferred = p_IsDeferred;
            if ((p_TransactionUser == null)) {
                IsTransactionUserNull = true;
            }
            else {
                TransactionUser = ((string)(p_TransactionUser));
            }
            if ((p_TransactionDate == null)) {
                IsTransactionDateNull = true;
            }
            else {
                TransactionDate = ((System.DateTime)(p_TransactionDate));
            }
            if ((p_PreviousMaintenanceDefinition == null)) {
                IsPreviousMaintenanceDefinitionNull = true;
            }
            else {
                PreviousMaintenanceDefinition = ((string)(p_PreviousMaintenanceDefinition));
            }
            if ((p_PreviousMaintenanceContractID == null)) {
                IsPreviousMaintenanceContractIDNull = true;
            }
            else {
                PreviousMaintenanceContractID = ((int)(p_PreviousMaintenanceContractID));
            }
            LicenseNameMatched = p_LicenseNameMatched;
            PrimaryApplicationMatched = p_PrimaryApplicationMatched;
            AnyApplicationMatched = p_AnyApplicationMatched;
            MaintenanceSettingsMatched = p_MaintenanceSettingsMatched;
            EnterpriseGroupMatched = p_EnterpriseGroupMatched;
            NumberOfVersionsDifferent = p_NumberOfVersionsDifferent;
            EntitlementTransactionStateID = p_EntitlementTransactionStateID;
            if ((p_AdjustmentDefault == null)) {
                IsAdjustmentDefaultNull = true;
            }
            else {
                AdjustmentDefault = ((int)(p_AdjustmentDefault));
            }
            AllowMaintenanceGap = p_AllowMaintenanceGap;
        }
        
        public EntitlementTransaction(object p_EntitlementRecommendationID, object p_SoftwareLicenseID, object p_PurchaseOrderDetailID, object p_EntitlementRecommendationStateID) : 
                this() {
            if ((p_EntitlementRecommendationID == null)) {
                IsEntitlementRecommendationIDNull = true;
            }
            else {
                EntitlementRecommendationID = ((int)(p_EntitlementRecommendationID));
            }
            if ((p_SoftwareLicenseID == null)) {
                IsSoftwareLicenseIDNull = true;
            }
            else {
                SoftwareLicenseID = ((int)(p_SoftwareLicenseID));
            }
            if ((p_PurchaseOrderDetailID == null)) {
                IsPurchaseOrderDetailIDNull = true;
            }
            else {
                PurchaseOrderDetailID = ((int)(p_PurchaseOrderDetailID));
            }
            if ((p_EntitlementRecommendationStateID == null)) {
                IsEntitlementRecommendationStateIDNull = true;
            }
            else {
                EntitlementRecommendationStateID = ((int)(p_EntitlementRecommendationStateID));
            }
        }
        
        public EntitlementTransaction(int p_EntitlementTransactionID) : 
                this() {
            EntitlementTransactionID = p_EntitlementTransactionID;
        }

        public EntitlementTransaction(EntitlementTransaction p_Object): base(p_Object)
        {
        }
        
        #endregion
        
        #region Properties

        [System.Xml.Serialization.XmlElementAttribute()]
        [NonPersistent]
        public virtual EntitlementTransaction OriginalObject
        {
            get { return (EntitlementTransaction)GetOriginal(); }
            set { SetOriginal(value); }
        }

        [System.Xml.Serialization.XmlAttribute]
        [Key(true)]
        public int EntitlementTransactionID {
            get {
                return m_EntitlementTransactionID;
            }
            set {
                if ((m_EntitlementTransactionID != value)) {
                    SaveOriginal();
                    m_EntitlementTransactionID = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [PersistentAlias("EntitlementRecommendationIDNullable")]
        public int EntitlementRecommendationID {
            get {
                if ((m_IsEntitlementRecommendationIDNull == true)) {
                    return 0;
                }
                else {
                    return m_EntitlementRecommendationID;
                }
            }
            set {
                if ((m_EntitlementRecommendationID != value 
                            || (m_IsEntitlementRecommendationIDNull == true))) {
                    SaveOriginal();
                    m_IsEntitlementRecommendationIDNull = false;
                    m_EntitlementRecommendationID = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        [Persistent("EntitlementRecommendationID")]
        public int? EntitlementRecommendationIDNullable {
            get {
                return IsEntitlementRecommendationIDNull ? (int?)null : m_EntitlementRecommendationID;
            }
            set {
                if (EntitlementRecommendationIDNullable != value) {
                    SaveOriginal();
                    m_IsEntitlementRecommendationIDNull = (value == null);
                    if ((value != null)) {
                        m_EntitlementRecommendationID = ((int)(value));
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [PersistentAlias("SoftwareLicenseIDNullable")]
        public int SoftwareLicenseID {
            get {
                if ((m_IsSoftwareLicenseIDNull == true)) {
                    return 0;
                }
                else {
                    return m_SoftwareLicenseID;
                }
            }
            set {
                if ((m_SoftwareLicenseID != value 
                            || (m_IsSoftwareLicenseIDNull == true))) {
                    SaveOriginal();
                    m_IsSoftwareLicenseIDNull = false;
                    m_SoftwareLicenseID = value;
                }
            }
        }
        
        [Persistent("SoftwareLicenseID")]
        [System.Xml.Serialization.XmlIgnore]
        public int? SoftwareLicenseIDNullable {
            get {
                return IsSoftwareLicenseIDNull ? (int?)null : m_SoftwareLicenseID;
            }
            set {
                if (SoftwareLicenseIDNullable != value) {
                    SaveOriginal();
                    m_IsSoftwareLicenseIDNull = (value == null);
                    if ((value != null)) {
                        m_SoftwareLicenseID = ((int)(value));
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [PersistentAlias("PurchaseOrderDetailIDNullable")]
        public int PurchaseOrderDetailID {
            get {
                if ((m_IsPurchaseOrderDetailIDNull == true)) {
                    return 0;
                }
                else {
                    return m_PurchaseOrderDetailID;
                }
            }
            set {
                if ((m_PurchaseOrderDetailID != value 
                            || (m_IsPurchaseOrderDetailIDNull == true))) {
                    SaveOriginal();
                    m_IsPurchaseOrderDetailIDNull = false;
                    m_PurchaseOrderDetailID = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        [Persistent("PurchaseOrderDetailID")]
        public int? PurchaseOrderDetailIDNullable {
            get {
                return IsPurchaseOrderDetailIDNull ? (int?)null : m_PurchaseOrderDetailID;
            }
            set {
                if (PurchaseOrderDetailIDNullable != value) {
                    SaveOriginal();
                    m_IsPurchaseOrderDetailIDNull = (value == null);
                    if ((value != null)) {
                        m_PurchaseOrderDetailID = ((int)(value));
                    }
                }
            }
        }
        
        [PersistentAlias("AdjustmentNullable")]
        [System.Xml.Serialization.XmlAttribute]
        public int Adjustment {
            get {
                if ((m_IsAdjustmentNull == true)) {
                    return 0;
                }
                else {
                    return m_Adjustment;
                }
            }
            set {
                if ((m_Adjustment != value 
                            || (m_IsAdjustmentNull == true))) {
                    SaveOriginal();
                    m_IsAdjustmentNull = false;
                    m_Adjustment = value;
                }
            }
        }
        
        [Persistent("Adjustment")]
        [System.Xml.Serialization.XmlIgnore]
        public int? AdjustmentNullable {
            get {
                return IsAdjustmentNull ? (int?)null : m_Adjustment;
            }
            set {
                if (AdjustmentNullable != value) {
                    SaveOriginal();
                    m_IsAdjustmentNull = (value == null);
                    if ((value != null)) {
                        m_Adjustment = ((int)(value));
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [PersistentAlias("OtherCandidatesNullable")]
        public bool OtherCandidates {
            get {
                if ((m_IsOtherCandidatesNull == true)) {
                    return false;
                }
                else {
                    return m_OtherCandidates;
                }
            }
            set {
                if ((m_OtherCandidates != value 
                            || (m_IsOtherCandidatesNull == true))) {
                    SaveOriginal();
                    m_IsOtherCandidatesNull = false;
                    m_OtherCandidates = value;
                }
            }
        }
        
        [Persistent("OtherCandidates")]
        [System.Xml.Serialization.XmlIgnore]
        public bool? OtherCandidatesNullable {
            get {
                return IsOtherCandidatesNull ? (bool?)null : m_OtherCandidates;
            }
            set {
                if (OtherCandidatesNullable != value) {
                    SaveOriginal();
                    m_IsOtherCandidatesNull = (value == null);
                    if ((value != null)) {
                        m_OtherCandidates = ((bool)(value));
                    }
                }
            }
        }
        
        [PersistentAlias("EntitlementTransactionTypeIDNullable")]
        [System.Xml.Serialization.XmlAttribute]
        public int EntitlementTransactionTypeID {
            get {
                if ((m_IsEntitlementTransactionTypeIDNull == true)) {
                    return 0;
                }
                else {
                    return m_EntitlementTransactionTypeID;
                }
            }
            set {
                if ((m_EntitlementTransactionTypeID != value 
                            || (m_IsEntitlementTransactionTypeIDNull == true))) {
                    SaveOriginal();
                    m_IsEntitlementTransactionTypeIDNull = false;
                    m_EntitlementTransactionTypeID = value;
                }
            }
        }
        
        [Persistent("EntitlementTransactionTypeID")]
        [System.Xml.Serialization.XmlIgnore]
        public int? EntitlementTransactionTypeIDNullable {
            get {
                return IsEntitlementTransactionTypeIDNull ? (int?)null : m_EntitlementTransactionTypeID;
            }
            set {
                if (EntitlementTransactionTypeIDNullable != value) {
                    SaveOriginal();
                    m_IsEntitlementTransactionTypeIDNull = (value == null);
                    if ((value != null)) {
                        m_EntitlementTransactionTypeID = ((int)(value));
                    }
                }
            }
        }
        
        [PersistentAlias("EntitlementRecommendationStateIDNullable")]
        [System.Xml.Serialization.XmlAttribute]
        public int EntitlementRecommendationStateID {
            get {
                if ((m_IsEntitlementRecommendationStateIDNull == true)) {
                    return 0;
                }
                else {
                    return m_EntitlementRecommendationStateID;
                }
            }
            set {
                if ((m_EntitlementRecommendationStateID != value 
                            || (m_IsEntitlementRecommendationStateIDNull == true))) {
                    SaveOriginal();
                    m_IsEntitlementRecommendationStateIDNull = false;
                    m_EntitlementRecommendationStateID = value;
                }
            }
        }
        
        [Persistent("EntitlementRecommendationStateID")]
        [System.Xml.Serialization.XmlIgnore]
        public int? EntitlementRecommendationStateIDNullable {
            get {
                return IsEntitlementRecommendationStateIDNull ? (int?)null : m_EntitlementRecommendationStateID;
            }
            set {
                if (EntitlementRecommendationStateIDNullable != value) {
                    SaveOriginal();
                    m_IsEntitlementRecommendationStateIDNull = (value == null);
                    if ((value != null)) {
                        m_EntitlementRecommendationStateID = ((int)(value));
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        public bool IsDeferred {
            get {
                return m_IsDeferred;
            }
            set {
                if ((m_IsDeferred != value)) {
                    SaveOriginal();
                    m_IsDeferred = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [PersistentAlias("TransactionUserNullable")]
        public string TransactionUser {
            get {
                return m_TransactionUser;
            }
            set {
                if ((m_TransactionUser != value)) {
                    SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfTransactionUser))) {
                        throw new System.ArgumentOutOfRangeException("TransactionUser", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfTransactionUser));
                    }
                    m_IsTransactionUserNull = (value == null);
                    m_TransactionUser = value;
                }
            }
        }
        
        [Persistent("TransactionUser")]
        [System.Xml.Serialization.XmlIgnore]
        public string TransactionUserNullable {
            get {
                return IsTransactionUserNull ? null : m_TransactionUser;
            }
            set {
                if (TransactionUserNullable != value) {
                    SaveOriginal();
                    m_IsTransactionUserNull = (value == null);
                    if ((value != null)) {
                        m_TransactionUser = value;
                    }
                }
            }
        }
        
        [PersistentAlias("TransactionDateNullable")]
        [System.Xml.Serialization.XmlAttribute]
        public System.DateTime TransactionDate {
            get {
                if ((m_IsTransactionDateNull == true)) {
                    return System.DateTime.Now;
                }
                else {
                    return m_TransactionDate;
                }
            }
            set {
                if ((m_TransactionDate != value 
                            || (m_IsTransactionDateNull == true))) {
                    SaveOriginal();
                    m_IsTransactionDateNull = false;
                    m_TransactionDate = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        [Persistent("TransactionDate")]
        public System.DateTime? TransactionDateNullable {
            get {
                return IsTransactionDateNull ? (System.DateTime?)null : m_TransactionDate;
            }
            set {
                if (TransactionDateNullable != value) {
                    SaveOriginal();
                    m_IsTransactionDateNull = (value == null);
                    if ((value != null)) {
                        m_TransactionDate = ((System.DateTime)(value));
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [PersistentAlias("PreviousMaintenanceDefinitionNullable")]
        public string PreviousMaintenanceDefinition {
            get {
                return m_PreviousMaintenanceDefinition;
            }
            set {
                if ((m_PreviousMaintenanceDefinition != value)) {
                    SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfPreviousMaintenanceDefinition))) {
                        throw new System.ArgumentOutOfRangeException("PreviousMaintenanceDefinition", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfPreviousMaintenanceDefinition));
                    }
                    m_IsPreviousMaintenanceDefinitionNull = (value == null);
                    m_PreviousMaintenanceDefinition = value;
                }
            }
        }
        
        [Persistent("PreviousMaintenanceDefinition")]
        [System.Xml.Serialization.XmlIgnore]
        public string PreviousMaintenanceDefinitionNullable {
            get {
                return IsPreviousMaintenanceDefinitionNull ? null : m_PreviousMaintenanceDefinition;
            }
            set {
                if (PreviousMaintenanceDefinitionNullable != value) {
                    SaveOriginal();
                    m_IsPreviousMaintenanceDefinitionNull = (value == null);
                    if ((value != null)) {
                        m_PreviousMaintenanceDefinition = value;
                    }
                }
            }
        }
        
        [PersistentAlias("PreviousMaintenanceContractIDNullable")]
        [System.Xml.Serialization.XmlAttribute]
        public int PreviousMaintenanceContractID {
            get {
                if ((m_IsPreviousMaintenanceContractIDNull == true)) {
                    return 0;
                }
                else {
                    return m_PreviousMaintenanceContractID;
                }
            }
            set {
                if ((m_PreviousMaintenanceContractID != value 
                            || (m_IsPreviousMaintenanceContractIDNull == true))) {
                    SaveOriginal();
                    m_IsPreviousMaintenanceContractIDNull = false;
                    m_PreviousMaintenanceContractID = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        [Persistent("PreviousMaintenanceContractID")]
        public int? PreviousMaintenanceContractIDNullable {
            get {
                return IsPreviousMaintenanceContractIDNull ? (int?)null : m_PreviousMaintenanceContractID;
            }
            set {
                if (PreviousMaintenanceContractIDNullable != value) {
                    SaveOriginal();
                    m_IsPreviousMaintenanceContractIDNull = (value == null);
                    if ((value != null)) {
                        m_PreviousMaintenanceContractID = ((int)(value));
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        public bool LicenseNameMatched {
            get {
                return m_LicenseNameMatched;
            }
            set {
                if ((m_LicenseNameMatched != value)) {
                    SaveOriginal();
                    m_LicenseNameMatched = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        public bool PrimaryApplicationMatched {
            get {
                return m_PrimaryApplicationMatched;
            }
            set {
                if ((m_PrimaryApplicationMatched != value)) {
                    SaveOriginal();
                    m_PrimaryApplicationMatched = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        public bool AnyApplicationMatched {
            get {
                return m_AnyApplicationMatched;
            }
            set {
                if ((m_AnyApplicationMatched != value)) {
                    SaveOriginal();
                    m_AnyApplicationMatched = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        public bool MaintenanceSettingsMatched {
            get {
                return m_MaintenanceSettingsMatched;
            }
            set {
                if ((m_MaintenanceSettingsMatched != value)) {
                    SaveOriginal();
                    m_MaintenanceSettingsMatched = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        public bool EnterpriseGroupMatched {
            get {
                return m_EnterpriseGroupMatched;
            }
            set {
                if ((m_EnterpriseGroupMatched != value)) {
                    SaveOriginal();
                    m_EnterpriseGroupMatched = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        public int NumberOfVersionsDifferent {
            get {
                return m_NumberOfVersionsDifferent;
            }
            set {
                if ((m_NumberOfVersionsDifferent != value)) {
                    SaveOriginal();
                    m_NumberOfVersionsDifferent = value;
                }
            }
        }
        
                
        [System.Xml.Serialization.XmlAttribute]
        public int EntitlementTransactionStateID {
            get {
                return m_EntitlementTransactionStateID;
            }
            set {
                if ((m_EntitlementTransactionStateID != value)) {
                    SaveOriginal();
                    m_EntitlementTransactionStateID = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [PersistentAlias("AdjustmentDefaultNullable")]
        public int AdjustmentDefault {
            get {
                if ((m_IsAdjustmentDefaultNull == true)) {
                    return 0;
                }
                else {
                    return m_AdjustmentDefault;
                }
            }
            set {
                if ((m_AdjustmentDefault != value 
                            || (m_IsAdjustmentDefaultNull == true))) {
                    SaveOriginal();
                    m_IsAdjustmentDefaultNull = false;
                    m_AdjustmentDefault = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        [Persistent("AdjustmentDefault")]
        public int? AdjustmentDefaultNullable {
            get {
                return IsAdjustmentDefaultNull ? (int?)null : m_AdjustmentDefault;
            }
            set {
                if (AdjustmentDefaultNullable != value) {
                    SaveOriginal();
                    m_IsAdjustmentDefaultNull = (value == null);
                    if ((value != null)) {
                        m_AdjustmentDefault = ((int)(value));
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        public bool AllowMaintenanceGap {
            get {
                return m_AllowMaintenanceGap;
            }
            set {
                if ((m_AllowMaintenanceGap != value)) {
                    SaveOriginal();
                    m_AllowMaintenanceGap = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [NonPersistent]
        public bool IsEntitlementRecommendationIDNull {
            get {
                return m_IsEntitlementRecommendationIDNull;
            }
            set {
                if ((m_IsEntitlementRecommendationIDNull != value)) {
                    SaveOriginal();
                    m_IsEntitlementRecommendationIDNull = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [NonPersistent]
        public bool IsSoftwareLicenseIDNull {
            get {
                return m_IsSoftwareLicenseIDNull;
            }
            set {
                if ((m_IsSoftwareLicenseIDNull != value)) {
                    SaveOriginal();
                    m_IsSoftwareLicenseIDNull = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [NonPersistent]
        public bool IsPurchaseOrderDetailIDNull {
            get {
                return m_IsPurchaseOrderDetailIDNull;
            }
            set {
                if ((m_IsPurchaseOrderDetailIDNull != value)) {
                    SaveOriginal();
                    m_IsPurchaseOrderDetailIDNull = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [NonPersistent]
        public bool IsAdjustmentNull {
            get {
                return m_IsAdjustmentNull;
            }
            set {
                if ((m_IsAdjustmentNull != value)) {
                    SaveOriginal();
                    m_IsAdjustmentNull = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [NonPersistent]
        public bool IsOtherCandidatesNull {
            get {
                return m_IsOtherCandidatesNull;
            }
            set {
                if ((m_IsOtherCandidatesNull != value)) {
                    SaveOriginal();
                    m_IsOtherCandidatesNull = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [NonPersistent]
        public bool IsEntitlementTransactionTypeIDNull {
            get {
                return m_IsEntitlementTransactionTypeIDNull;
            }
            set {
                if ((m_IsEntitlementTransactionTypeIDNull != value)) {
                    SaveOriginal();
                    m_IsEntitlementTransactionTypeIDNull = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [NonPersistent]
        public bool IsEntitlementRecommendationStateIDNull {
            get {
                return m_IsEntitlementRecommendationStateIDNull;
            }
            set {
                if ((m_IsEntitlementRecommendationStateIDNull != value)) {
                    SaveOriginal();
                    m_IsEntitlementRecommendationStateIDNull = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [NonPersistent]
        public bool IsTransactionUserNull {
            get {
                return m_IsTransactionUserNull;
            }
            set {
                if ((m_IsTransactionUserNull != value)) {
                    SaveOriginal();
                    if ((value == true)) {
                        m_TransactionUser = null;
                    }
                    m_IsTransactionUserNull = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [NonPersistent]
        public bool IsTransactionDateNull {
            get {
                return m_IsTransactionDateNull;
            }
            set {
                if ((m_IsTransactionDateNull != value)) {
                    SaveOriginal();
                    m_IsTransactionDateNull = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [NonPersistent]
        public bool IsPreviousMaintenanceDefinitionNull {
            get {
                return m_IsPreviousMaintenanceDefinitionNull;
            }
            set {
                if ((m_IsPreviousMaintenanceDefinitionNull != value)) {
                    SaveOriginal();
                    if ((value == true)) {
                        m_PreviousMaintenanceDefinition = null;
                    }
                    m_IsPreviousMaintenanceDefinitionNull = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [NonPersistent]
        public bool IsPreviousMaintenanceContractIDNull {
            get {
                return m_IsPreviousMaintenanceContractIDNull;
            }
            set {
                if ((m_IsPreviousMaintenanceContractIDNull != value)) {
                    SaveOriginal();
                    m_IsPreviousMaintenanceContractIDNull = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [NonPersistent]
        public bool IsAdjustmentDefaultNull {
            get {
                return m_IsAdjustmentDefaultNull;
            }
            set {
                if ((m_IsAdjustmentDefaultNull != value)) {
                    SaveOriginal();
                    m_IsAdjustmentDefaultNull = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [NonPersistent]
        public bool EntitlementRecommendationIDSpecified {
            get {
                return !(IsEntitlementRecommendationIDNull);
            }
            set {
                IsEntitlementRecommendationIDNull = !value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [NonPersistent]
        public bool SoftwareLicenseIDSpecified {
            get {
                return !(IsSoftwareLicenseIDNull);
            }
            set {
                IsSoftwareLicenseIDNull = !value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [NonPersistent]
        public bool PurchaseOrderDetailIDSpecified {
            get {
                return !(IsPurchaseOrderDetailIDNull);
            }
            set {
                IsPurchaseOrderDetailIDNull = !value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [NonPersistent]
        public bool AdjustmentSpecified {
            get {
                return !(IsAdjustmentNull);
            }
            set {
                IsAdjustmentNull = !value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [NonPersistent]
        public bool OtherCandidatesSpecified {
            get {
                return !(IsOtherCandidatesNull);
            }
            set {
                IsOtherCandidatesNull = !value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [NonPersistent]
        public bool EntitlementTransactionTypeIDSpecified {
            get {
                return !(IsEntitlementTransactionTypeIDNull);
            }
            set {
                IsEntitlementTransactionTypeIDNull = !value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [NonPersistent]
        public bool EntitlementRecommendationStateIDSpecified {
            get {
                return !(IsEntitlementRecommendationStateIDNull);
            }
            set {
                IsEntitlementRecommendationStateIDNull = !value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [NonPersistent]
        public bool TransactionUserSpecified {
            get {
                return !(IsTransactionUserNull);
            }
            set {
                IsTransactionUserNull = !value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [NonPersistent]
        public bool TransactionDateSpecified {
            get {
                return !(IsTransactionDateNull);
            }
            set {
                IsTransactionDateNull = !value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [NonPersistent]
        public bool PreviousMaintenanceDefinitionSpecified {
            get {
                return !(IsPreviousMaintenanceDefinitionNull);
            }
            set {
                IsPreviousMaintenanceDefinitionNull = !value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [NonPersistent]
        public bool PreviousMaintenanceContractIDSpecified {
            get {
                return !(IsPreviousMaintenanceContractIDNull);
            }
            set {
                IsPreviousMaintenanceContractIDNull = !value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [NonPersistent]
        public bool AdjustmentDefaultSpecified {
            get {
                return !(IsAdjustmentDefaultNull);
            }
            set {
                IsAdjustmentDefaultNull = !value;
            }
        }

        [NonPersistentAttribute]
        [System.Xml.Serialization.XmlAttribute]
        public override ModifyStates ModifyState { get { return base.ModifyState; } set { base.ModifyState = value; } }

        #endregion
        
        [System.Xml.Serialization.XmlIgnore]
        public override System.Collections.ICollection Fields {
            get {
                System.Collections.ArrayList fields = new System.Collections.ArrayList();
                fields.Add("EntitlementTransactionID");
                fields.Add("EntitlementRecommendationID");
                fields.Add("SoftwareLicenseID");
                fields.Add("PurchaseOrderDetailID");
                fields.Add("Adjustment");
                fields.Add("OtherCandidates");
                fields.Add("EntitlementTransactionTypeID");
                fields.Add("EntitlementRecommendationStateID");
                fields.Add("IsDeferred");
                fields.Add("TransactionUser");
                fields.Add("TransactionDate");
                fields.Add("PreviousMaintenanceDefinition");
                fields.Add("PreviousMaintenanceContractID");
                fields.Add("LicenseNameMatched");
                fields.Add("PrimaryApplicationMatched");
                fields.Add("AnyApplicationMatched");
                fields.Add("MaintenanceSettingsMatched");
                fields.Add("EnterpriseGroupMatched");
                fields.Add("NumberOfVersionsDifferent");
                fields.Add("EntitlementTransactionStateID");
                fields.Add("AdjustmentDefault");
                fields.Add("AllowMaintenanceGap");
                fields.AddRange(base.Fields);
                return fields;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override System.Collections.Generic.ICollection<string> UserFields
        {
            get
            {
                List<string> fields = new List<string>();
                fields.Add("EntitlementRecommendationID");
                fields.Add("SoftwareLicenseID");
                fields.Add("PurchaseOrderDetailID");
                fields.Add("Adjustment");
                fields.Add("OtherCandidates");
                fields.Add("EntitlementTransactionTypeID");
                fields.Add("EntitlementRecommendationStateID");
                fields.Add("IsDeferred");
                fields.Add("TransactionUser");
                fields.Add("TransactionDate");
                fields.Add("PreviousMaintenanceDefinition");
                fields.Add("PreviousMaintenanceContractID");
                fields.Add("LicenseNameMatched");
                fields.Add("PrimaryApplicationMatched");
                fields.Add("AnyApplicationMatched");
                fields.Add("MaintenanceSettingsMatched");
                fields.Add("EnterpriseGroupMatched");
                fields.Add("NumberOfVersionsDifferent");
                fields.Add("EntitlementTransactionStateID");
                fields.Add("AdjustmentDefault");
                fields.Add("AllowMaintenanceGap");
                fields.AddRange(base.UserFields);
                return fields;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public override System.Collections.ICollection Values {
            get {
                System.Collections.ArrayList values = new System.Collections.ArrayList();
                values.Add(m_EntitlementTransactionID);
                values.Add(m_IsEntitlementRecommendationIDNull ? null : (object)m_EntitlementRecommendationID);
                values.Add(m_IsSoftwareLicenseIDNull ? null : (object)m_SoftwareLicenseID);
                values.Add(m_IsPurchaseOrderDetailIDNull ? null : (object)m_PurchaseOrderDetailID);
                values.Add(m_IsAdjustmentNull ? null : (object)m_Adjustment);
                values.Add(m_IsOtherCandidatesNull ? null : (object)m_OtherCandidates);
                values.Add(m_IsEntitlementTransactionTypeIDNull ? null : (object)m_EntitlementTransactionTypeID);
                values.Add(m_IsEntitlementRecommendationStateIDNull ? null : (object)m_EntitlementRecommendationStateID);
                values.Add(m_IsDeferred);
                values.Add(m_IsTransactionUserNull ? null : (object)m_TransactionUser);
                values.Add(m_IsTransactionDateNull ? null : (object)m_TransactionDate);
                values.Add(m_IsPreviousMaintenanceDefinitionNull ? null : (object)m_PreviousMaintenanceDefinition);
                values.Add(m_IsPreviousMaintenanceContractIDNull ? null : (object)m_PreviousMaintenanceContractID);
                values.Add(m_LicenseNameMatched);
                values.Add(m_PrimaryApplicationMatched);
                values.Add(m_AnyApplicationMatched);
                values.Add(m_MaintenanceSettingsMatched);
                values.Add(m_EnterpriseGroupMatched);
                values.Add(m_NumberOfVersionsDifferent);
                values.Add(m_EntitlementTransactionStateID);
                values.Add(m_IsAdjustmentDefaultNull ? null : (object)m_AdjustmentDefault);
                values.Add(m_AllowMaintenanceGap);
                values.AddRange(base.Values);
                return values;
            }
        }
        
        public override object this[string p_Field] {
            get {
                switch (p_Field) {
                    case "EntitlementTransactionID":
                        return EntitlementTransactionID;
                    case "EntitlementRecommendationID":
                        if ((IsEntitlementRecommendationIDNull == true)) {
                            return null;
                        }
                        return EntitlementRecommendationID;
                    case "SoftwareLicenseID":
                        if ((IsSoftwareLicenseIDNull == true)) {
                            return null;
                        }
                        return SoftwareLicenseID;
                    case "PurchaseOrderDetailID":
                        if ((IsPurchaseOrderDetailIDNull == true)) {
                            return null;
                        }
                        return PurchaseOrderDetailID;
                    case "Adjustment":
                        if ((IsAdjustmentNull == true)) {
                            return null;
                        }
                        return Adjustment;
                    case "OtherCandidates":
                        if ((IsOtherCandidatesNull == true)) {
                            return null;
                        }
                        return OtherCandidates;
                    case "EntitlementTransactionTypeID":
                        if ((IsEntitlementTransactionTypeIDNull == true)) {
                            return null;
                        }
                        return EntitlementTransactionTypeID;
                    case "EntitlementRecommendationStateID":
                        if ((IsEntitlementRecommendationStateIDNull == true)) {
                            return null;
                        }
                        return EntitlementRecommendationStateID;
                    case "IsDeferred":
                        return IsDeferred;
                    case "TransactionUser":
                        if ((IsTransactionUserNull == true)) {
                            return null;
                        }
                        return TransactionUser;
                    case "TransactionDate":
                        if ((IsTransactionDateNull == true)) {
                            return null;
                        }
                        return TransactionDate;
                    case "PreviousMaintenanceDefinition":
                        if ((IsPreviousMaintenanceDefinitionNull == true)) {
                            return null;
                        }
                        return PreviousMaintenanceDefinition;
                    case "PreviousMaintenanceContractID":
                        if ((IsPreviousMaintenanceContractIDNull == true)) {
                            return null;
                        }
                        return PreviousMaintenanceContractID;
                    case "LicenseNameMatched":
                        return LicenseNameMatched;
                    case "PrimaryApplicationMatched":
                        return PrimaryApplicationMatched;
                    case "AnyApplicationMatched":
                        return AnyApplicationMatched;
                    case "MaintenanceSettingsMatched":
                        return MaintenanceSettingsMatched;
                    case "EnterpriseGroupMatched":
                        return EnterpriseGroupMatched;
                    case "NumberOfVersionsDifferent":
                        return NumberOfVersionsDifferent;
                    case "EntitlementTransactionStateID":
                        return EntitlementTransactionStateID;
                    case "AdjustmentDefault":
                        if ((IsAdjustmentDefaultNull == true)) {
                            return null;
                        }
                        return AdjustmentDefault;
                    case "AllowMaintenanceGap":
                        return AllowMaintenanceGap;
                    default:
                        return base[p_Field];
                }
            }
            set {
                switch (p_Field) {
                    case "EntitlementTransactionID":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        EntitlementTransactionID = ((int)(value));
                        break;
                    case "EntitlementRecommendationID":
                        if ((value == null)) {
                            IsEntitlementRecommendationIDNull = true;
                            return;
                        }
                        EntitlementRecommendationID = ((int)(value));
                        break;
                    case "SoftwareLicenseID":
                        if ((value == null)) {
                            IsSoftwareLicenseIDNull = true;
                            return;
                        }
                        SoftwareLicenseID = ((int)(value));
                        break;
                    case "PurchaseOrderDetailID":
                        if ((value == null)) {
                            IsPurchaseOrderDetailIDNull = true;
                            return;
                        }
                        PurchaseOrderDetailID = ((int)(value));
                        break;
                    case "Adjustment":
                        if ((value == null)) {
                            IsAdjustmentNull = true;
                            return;
                        }
                        Adjustment = ((int)(value));
                        break;
                    case "OtherCandidates":
                        if ((value == null)) {
                            IsOtherCandidatesNull = true;
                            return;
                        }
                        OtherCandidates = ((bool)(value));
                        break;
                    case "EntitlementTransactionTypeID":
                        if ((value == null)) {
                            IsEntitlementTransactionTypeIDNull = true;
                            return;
                        }
                        EntitlementTransactionTypeID = ((int)(value));
                        break;
                    case "EntitlementRecommendationStateID":
                        if ((value == null)) {
                            IsEntitlementRecommendationStateIDNull = true;
                            return;
                        }
                        EntitlementRecommendationStateID = ((int)(value));
                        break;
                    case "IsDeferred":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        IsDeferred = ((bool)(value));
                        break;
                    case "TransactionUser":
                        if ((value == null)) {
                            IsTransactionUserNull = true;
                            return;
                        }
                        TransactionUser = ((string)(value));
                        break;
                    case "TransactionDate":
                        if ((value == null)) {
                            IsTransactionDateNull = true;
                            return;
                        }
                        TransactionDate = ((System.DateTime)(value));
                        break;
                    case "PreviousMaintenanceDefinition":
                        if ((value == null)) {
                            IsPreviousMaintenanceDefinitionNull = true;
                            return;
                        }
                        PreviousMaintenanceDefinition = ((string)(value));
                        break;
                    case "PreviousMaintenanceContractID":
                        if ((value == null)) {
                            IsPreviousMaintenanceContractIDNull = true;
                            return;
                        }
                        PreviousMaintenanceContractID = ((int)(value));
                        break;
                    case "LicenseNameMatched":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        LicenseNameMatched = ((bool)(value));
                        break;
                    case "PrimaryApplicationMatched":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        PrimaryApplicationMatched = ((bool)(value));
                        break;
                    case "AnyApplicationMatched":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        AnyApplicationMatched = ((bool)(value));
                        break;
                    case "MaintenanceSettingsMatched":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        MaintenanceSettingsMatched = ((bool)(value));
                        break;
                    case "EnterpriseGroupMatched":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        EnterpriseGroupMatched = ((bool)(value));
                        break;
                    case "NumberOfVersionsDifferent":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        NumberOfVersionsDifferent = ((int)(value));
                        break;
                    case "EntitlementTransactionStateID":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        EntitlementTransactionStateID = ((int)(value));
                        break;
                    case "AdjustmentDefault":
                        if ((value == null)) {
                            IsAdjustmentDefaultNull = true;
                            return;
                        }
                        AdjustmentDefault = ((int)(value));
                        break;
                    case "AllowMaintenanceGap":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        AllowMaintenanceGap = ((bool)(value));
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }
        
        public class FieldNames {
            public const string EntitlementTransactionID = "EntitlementTransactionID";
            public const string EntitlementRecommendationID = "EntitlementRecommendationID";
            public const string SoftwareLicenseID = "SoftwareLicenseID";
            public const string PurchaseOrderDetailID = "PurchaseOrderDetailID";
            public const string Adjustment = "Adjustment";
            public const string OtherCandidates = "OtherCandidates";
            public const string EntitlementTransactionTypeID = "EntitlementTransactionTypeID";
            public const string EntitlementRecommendationStateID = "EntitlementRecommendationStateID";
            public const string IsDeferred = "IsDeferred";
            public const string TransactionUser = "TransactionUser";
            public const string TransactionDate = "TransactionDate";
            public const string PreviousMaintenanceDefinition = "PreviousMaintenanceDefinition";
            public const string PreviousMaintenanceContractID = "PreviousMaintenanceContractID";
            public const string LicenseNameMatched = "LicenseNameMatched";
            public const string PrimaryApplicationMatched = "PrimaryApplicationMatched";
            public const string AnyApplicationMatched = "AnyApplicationMatched";
            public const string MaintenanceSettingsMatched = "MaintenanceSettingsMatched";
            public const string EnterpriseGroupMatched = "EnterpriseGroupMatched";
            public const string NumberOfVersionsDifferent = "NumberOfVersionsDifferent";
            public const string EntitlementTransactionStateID = "EntitlementTransactionStateID";
            public const string AdjustmentDefault = "AdjustmentDefault";
            public const string AllowMaintenanceGap = "AllowMaintenanceGap";
        }
        
        public override bool Equals(object p_Object) {
            if ((p_Object != null)) {
                EntitlementTransaction t_Object = (p_Object as EntitlementTransaction);
                if ((((object)t_Object != null) 
                            && (ModifyState == t_Object.ModifyState))) {
                    if (((IsEntitlementRecommendationIDNull || t_Object.IsEntitlementRecommendationIDNull) 
                                ? (IsEntitlementRecommendationIDNull == t_Object.IsEntitlementRecommendationIDNull) 
                                : (EntitlementRecommendationID == t_Object.EntitlementRecommendationID))) {
                        if (((IsSoftwareLicenseIDNull || t_Object.IsSoftwareLicenseIDNull) 
                                    ? (IsSoftwareLicenseIDNull == t_Object.IsSoftwareLicenseIDNull) 
                                    : (SoftwareLicenseID == t_Object.SoftwareLicenseID))) {
                            if (((IsPurchaseOrderDetailIDNull || t_Object.IsPurchaseOrderDetailIDNull) 
                                        ? (IsPurchaseOrderDetailIDNull == t_Object.IsPurchaseOrderDetailIDNull) 
                                        : (PurchaseOrderDetailID == t_Object.PurchaseOrderDetailID))) {
                                if ((!IsEntitlementRecommendationStateIDNull && !t_Object.IsEntitlementRecommendationStateIDNull)) {
                                    return (EntitlementRecommendationStateID == t_Object.EntitlementRecommendationStateID);
                                }
                                return (IsEntitlementRecommendationStateIDNull == t_Object.IsEntitlementRecommendationStateIDNull);
                            }
                        }
                    }
                }
                return false;
            }
            else {
                return false;
            }
        }
        
        public virtual int CompareTo(object p_Object) {
            int i_Comparison = 0;
            EntitlementTransaction t_Object = (p_Object as EntitlementTransaction);
            if (((object)t_Object != null)) {
                if ((i_Comparison == 0)) {
                    i_Comparison = EntitlementRecommendationID.CompareTo(t_Object.EntitlementRecommendationID);
                }
                if ((i_Comparison == 0)) {
                    i_Comparison = SoftwareLicenseID.CompareTo(t_Object.SoftwareLicenseID);
                }
                if ((i_Comparison == 0)) {
                    i_Comparison = PurchaseOrderDetailID.CompareTo(t_Object.PurchaseOrderDetailID);
                }
                if ((i_Comparison == 0)) {
                    i_Comparison = EntitlementRecommendationStateID.CompareTo(t_Object.EntitlementRecommendationStateID);
                }
            }
            return i_Comparison;
        }
        
        public override int GetHashCode() {
            System.Text.StringBuilder t_HashCode = new System.Text.StringBuilder("EntitlementTransaction;");
            t_HashCode.Append(DatabaseObjectCollection.CreateLookupKey(IsEntitlementRecommendationIDNull ? null : (object)EntitlementRecommendationID, IsSoftwareLicenseIDNull ? null : (object)SoftwareLicenseID, IsPurchaseOrderDetailIDNull ? null : (object)PurchaseOrderDetailID, IsEntitlementRecommendationStateIDNull ? null : (object)EntitlementRecommendationStateID));
            return t_HashCode.ToString().GetHashCode();
        }
        
        public override bool IsFieldNullable(string p_Field) {
            switch (p_Field) {
                case "EntitlementTransactionID":
                    return false;
                case "EntitlementRecommendationID":
                    return true;
                case "SoftwareLicenseID":
                    return true;
                case "PurchaseOrderDetailID":
                    return true;
                case "Adjustment":
                    return true;
                case "OtherCandidates":
                    return true;
                case "EntitlementTransactionTypeID":
                    return true;
                case "EntitlementRecommendationStateID":
                    return true;
                case "IsDeferred":
                    return false;
                case "TransactionUser":
                    return true;
                case "TransactionDate":
                    return true;
                case "PreviousMaintenanceDefinition":
                    return true;
                case "PreviousMaintenanceContractID":
                    return true;
                case "LicenseNameMatched":
                    return false;
                case "PrimaryApplicationMatched":
                    return false;
                case "AnyApplicationMatched":
                    return false;
                case "MaintenanceSettingsMatched":
                    return false;
                case "EnterpriseGroupMatched":
                    return false;
                case "NumberOfVersionsDifferent":
                    return false;
                case "EntitlementTransactionStateID":
                    return false;
                case "AdjustmentDefault":
                    return true;
                case "AllowMaintenanceGap":
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }
        
        public override bool HasField(string p_Field) {
            switch (p_Field) {
                case "EntitlementTransactionID":
                    return true;
                case "EntitlementRecommendationID":
                    return true;
                case "SoftwareLicenseID":
                    return true;
                case "PurchaseOrderDetailID":
                    return true;
                case "Adjustment":
                    return true;
                case "OtherCandidates":
                    return true;
                case "EntitlementTransactionTypeID":
                    return true;
                case "EntitlementRecommendationStateID":
                    return true;
                case "IsDeferred":
                    return true;
                case "TransactionUser":
                    return true;
                case "TransactionDate":
                    return true;
                case "PreviousMaintenanceDefinition":
                    return true;
                case "PreviousMaintenanceContractID":
                    return true;
                case "LicenseNameMatched":
                    return true;
                case "PrimaryApplicationMatched":
                    return true;
                case "AnyApplicationMatched":
                    return true;
                case "MaintenanceSettingsMatched":
                    return true;
                case "EnterpriseGroupMatched":
                    return true;
                case "NumberOfVersionsDifferent":
                    return true;
                case "EntitlementTransactionStateID":
                    return true;
                case "AdjustmentDefault":
                    return true;
                case "AllowMaintenanceGap":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }
        
        public override System.Type GetFieldType(string p_Field) {
            switch (p_Field) {
                case "EntitlementTransactionID":
                    return typeof(int);
                case "EntitlementRecommendationID":
                    return typeof(int);
                case "SoftwareLicenseID":
                    return typeof(int);
                case "PurchaseOrderDetailID":
                    return typeof(int);
                case "Adjustment":
                    return typeof(int);
                case "OtherCandidates":
                    return typeof(bool);
                case "EntitlementTransactionTypeID":
                    return typeof(int);
                case "EntitlementRecommendationStateID":
                    return typeof(int);
                case "IsDeferred":
                    return typeof(bool);
                case "TransactionUser":
                    return typeof(string);
                case "TransactionDate":
                    return typeof(System.DateTime);
                case "PreviousMaintenanceDefinition":
                    return typeof(string);
                case "PreviousMaintenanceContractID":
                    return typeof(int);
                case "LicenseNameMatched":
                    return typeof(bool);
                case "PrimaryApplicationMatched":
                    return typeof(bool);
                case "AnyApplicationMatched":
                    return typeof(bool);
                case "MaintenanceSettingsMatched":
                    return typeof(bool);
                case "EnterpriseGroupMatched":
                    return typeof(bool);
                case "NumberOfVersionsDifferent":
                    return typeof(int);
                case "EntitlementTransactionStateID":
                    return typeof(int);
                case "AdjustmentDefault":
                    return typeof(int);
                case "AllowMaintenanceGap":
                    return typeof(bool);
                default:
                    return base.GetFieldType(p_Field);
            }
        }

        public override string GetSqlFieldType(string p_Field)
        {
            switch(p_Field)
            {
                case "EntitlementTransactionID":
                    return "autoinc";
                case "EntitlementRecommendationID":
                    return "autoref";
                case "SoftwareLicenseID":
                    return "autoref";
                case "PurchaseOrderDetailID":
                    return "autoref";
                case "Adjustment":
                    return "int";
                case "OtherCandidates":
                    return "bit";
                case "EntitlementTransactionTypeID":
                    return "autoref";
                case "EntitlementRecommendationStateID":
                    return "autoref";
                case "IsDeferred":
                    return "bit";
                case "TransactionUser":
                    return "nvarchar";
                case "TransactionDate":
                    return "datetime";
                case "PreviousMaintenanceDefinition":
                    return "varchar";
                case "PreviousMaintenanceContractID":
                    return "autoref";
                case "LicenseNameMatched":
                    return "bit";
                case "PrimaryApplicationMatched":
                    return "bit";
                case "AnyApplicationMatched":
                    return "bit";
                case "MaintenanceSettingsMatched":
                    return "bit";
                case "EnterpriseGroupMatched":
                    return "bit";
                case "NumberOfVersionsDifferent":
                    return "int";
                case "EntitlementTransactionStateID":
                    return "autoref";
                case "AdjustmentDefault":
                    return "int";
                case "AllowMaintenanceGap":
                    return "bit";

                default:
                    return null;
            }
        }

        public override void Optimize(Hashtable p_Cache)
        {
            m_EntitlementTransactionID = OptimizeField<int>(p_Cache, m_EntitlementTransactionID);
            m_EntitlementRecommendationID = OptimizeField<int>(p_Cache, m_EntitlementRecommendationID);
            m_SoftwareLicenseID = OptimizeField<int>(p_Cache, m_SoftwareLicenseID);
            m_PurchaseOrderDetailID = OptimizeField<int>(p_Cache, m_PurchaseOrderDetailID);
            m_Adjustment = OptimizeField<int>(p_Cache, m_Adjustment);
            m_OtherCandidates = OptimizeField<bool>(p_Cache, m_OtherCandidates);
            m_EntitlementTransactionTypeID = OptimizeField<int>(p_Cache, m_EntitlementTransactionTypeID);
            m_EntitlementRecommendationStateID = OptimizeField<int>(p_Cache, m_EntitlementRecommendationStateID);
            m_IsDeferred = OptimizeField<bool>(p_Cache, m_IsDeferred);
            m_TransactionUser = OptimizeField<string>(p_Cache, m_TransactionUser);
            m_TransactionDate = OptimizeField<System.DateTime>(p_Cache, m_TransactionDate);
            m_PreviousMaintenanceDefinition = OptimizeField<string>(p_Cache, m_PreviousMaintenanceDefinition);
            m_PreviousMaintenanceContractID = OptimizeField<int>(p_Cache, m_PreviousMaintenanceContractID);
            m_LicenseNameMatched = OptimizeField<bool>(p_Cache, m_LicenseNameMatched);
            m_PrimaryApplicationMatched = OptimizeField<bool>(p_Cache, m_PrimaryApplicationMatched);
            m_AnyApplicationMatched = OptimizeField<bool>(p_Cache, m_AnyApplicationMatched);
            m_MaintenanceSettingsMatched = OptimizeField<bool>(p_Cache, m_MaintenanceSettingsMatched);
            m_EnterpriseGroupMatched = OptimizeField<bool>(p_Cache, m_EnterpriseGroupMatched);
            m_NumberOfVersionsDifferent = OptimizeField<int>(p_Cache, m_NumberOfVersionsDifferent);
            m_EntitlementTransactionStateID = OptimizeField<int>(p_Cache, m_EntitlementTransactionStateID);
            m_AdjustmentDefault = OptimizeField<int>(p_Cache, m_AdjustmentDefault);
            m_AllowMaintenanceGap = OptimizeField<bool>(p_Cache, m_AllowMaintenanceGap);

            //Parent Class
            base.Optimize(p_Cache);
        }
        
        public override int GetFieldLength(string p_Field) {
            switch (p_Field) {
                case "EntitlementTransactionID":
                    return 4;
                case "EntitlementRecommendationID":
                    return 4;
                case "SoftwareLicenseID":
                    return 4;
                case "PurchaseOrderDetailID":
                    return 4;
                case "Adjustment":
                    return 4;
                case "OtherCandidates":
                    return 1;
                case "EntitlementTransactionTypeID":
                    return 4;
                case "EntitlementRecommendationStateID":
                    return 4;
                case "IsDeferred":
                    return 1;
                case "TransactionUser":
                    return MaxLengthOfTransactionUser;
                case "TransactionDate":
                    return 8;
                case "PreviousMaintenanceDefinition":
                    return MaxLengthOfPreviousMaintenanceDefinition;
                case "PreviousMaintenanceContractID":
                    return 4;
                case "LicenseNameMatched":
                    return 1;
                case "PrimaryApplicationMatched":
                    return 1;
                case "AnyApplicationMatched":
                    return 1;
                case "MaintenanceSettingsMatched":
                    return 1;
                case "EnterpriseGroupMatched":
                    return 1;
                case "NumberOfVersionsDifferent":
                    return 4;
                case "EntitlementTransactionStateID":
                    return 4;
                case "AdjustmentDefault":
                    return 4;
                case "AllowMaintenanceGap":
                    return 1;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }
    }
}
