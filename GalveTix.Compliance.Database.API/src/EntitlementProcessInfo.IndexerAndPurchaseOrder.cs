/*
 * Holds one entitlement process record and exposes its fields two ways: by string name through an
 * indexer, and through typed properties. Each field is stored as a backing value plus an
 * m_Is...Null flag. The indexer sends each known name to the typed property or its Is...Null flag,
 * and passes any other name to the DatabaseObject base indexer. Each typed setter shown calls
 * SaveOriginal before it changes a backing field, and only when the assignment really changes
 * something. DevExpress XPO persists the ...Nullable variants, while the plain properties are
 * persistent aliases of them and are what XML serialization writes as attributes.
 */
namespace GalveTix.Compliance.Database.API {
    public partial class EntitlementProcessInfo : GalveTix.Database.API.DatabaseObject, System.ICloneable, GalveTix.Compliance.Database.API.ILicenseWizardPOObject {
        /// <summary>
        /// Indexer property
        /// </summary>
        public override object this[string p_Field] {
            // Reads a field by name. For a flagged field the matching Is...Null flag is checked
            // before the typed property, so the caller gets null instead of the property's
            // fallback value. Otherwise the typed value comes back boxed as object, such as a
            // boxed int for the ID fields or a DateTime for the date fields.
            get {
                // Names are matched as exact, case-sensitive strings. For example
                // "purchaseorderid" matches no case here and falls through to the base indexer.
                switch (p_Field) {
                    case "EntitlementTransactionID":
                        // Checking the flag first matters for ints: EntitlementTransactionID
                        // returns 0 when null-flagged, so without this check a missing ID would
                        // read as the number 0.
                        if (IsEntitlementTransactionIDNull) return null;
                        return EntitlementTransactionID;
                    case "PurchaseOrderID":
                        if (IsPurchaseOrderIDNull) return null;
                        return PurchaseOrderID;
                    case "PurchaseOrderNo":
                        if (IsPurchaseOrderNoNull) return null;
                        return PurchaseOrderNo;
                    case "PurchaseOrderDetailID":
                        if (IsPurchaseOrderDetailIDNull) return null;
                        return PurchaseOrderDetailID;
                    case "PurchaseOrderDetailName":
                        if (IsPurchaseOrderDetailNameNull) return null;
                        return PurchaseOrderDetailName;
                    // For dates the flag check also keeps the indexer stable. The
                    // PurchaseOrderDate getter returns the current time when null-flagged, but
                    // through the indexer an unset date reads as null.
                    case "PurchaseOrderDate":
                        if (IsPurchaseOrderDateNull) return null;
                        return PurchaseOrderDate;
                    case "PurchaseOrderDetailTypeID":
                        if (IsPurchaseOrderDetailTypeIDNull) return null;
                        return PurchaseOrderDetailTypeID;
                    case "PurchaseOrderInvoiceDate":
                        if (IsPurchaseOrderInvoiceDateNull) return null;
                        return PurchaseOrderInvoiceDate;
                    case "InvoiceDate":
                        if (IsInvoiceDateNull) return null;
                        return InvoiceDate;
                    case "ExpiryDate":
                        if (IsExpiryDateNull) return null;
                        return ExpiryDate;
                    // MaintenanceOrServiceAgreement has no null flag in this switch, so it always
                    // returns a boxed bool. Its setter branch rejects null instead of flagging it.
                    case "MaintenanceOrServiceAgreement":
                        return MaintenanceOrServiceAgreement;
                    case "EffectiveDate":
                        if (IsEffectiveDateNull) return null;
                        return EffectiveDate;
                    case "SoftwareLicenseID":
                        if (IsSoftwareLicenseIDNull) return null;
                        return SoftwareLicenseID;
                    case "SoftwareLicenseDefinition":
                        if (IsSoftwareLicenseDefinitionNull) return null;
                        return this.SoftwareLicenseDefinition;
                    case "SoftwareLicenseDefinitionID":
                        if (IsSoftwareLicenseDefinitionIDNull) return null;
                        return SoftwareLicenseDefinitionID;
                    case "MaintenanceDefinition":
                        if (IsMaintenanceDefinitionNull) return null;
                        return MaintenanceDefinition;
                   
                    case "SoftwareLicenseName":
                        if (IsSoftwareLicenseNameNull) return null;
                        return SoftwareLicenseName;
                    case "SoftwareLicenseNameGroupable":
                        if (IsSoftwareLicenseNameGroupableNull) return null;
                        return SoftwareLicenseNameGroupable;
                    case "EntitlementRecommendationID":
                        if (IsEntitlementRecommendationIDNull) return null;
                        return EntitlementRecommendationID;
                    case "ProcessActionID":
                        if (IsProcessActionIDNull) return null;
                        return ProcessActionID;
                    case "ProcessActionName":
                        if (IsProcessActionNameNull) return null;
                        return ProcessActionName;
                    case "VendorID":
                        if (IsVendorIDNull) return null;
                        return VendorID;
                    case "VendorName":
                        if (IsVendorNameNull) return null;
                        return VendorName;
                    case "PurchaseOrderDetailType":
                        if (IsPurchaseOrderDetailTypeNull) return null;
                        return this.PurchaseOrderDetailType;
                    case "SoftwareSkuID":
                        if (IsSoftwareSkuIDNull) return null;
                        return SoftwareSkuID;
                    case "SoftwareSkuTypeID":
                        if (IsSoftwareSkuTypeIDNull) return null;
                        return SoftwareSkuTypeID;
                    case "MaintenanceTypeID":
                        if (IsMaintenanceTypeIDNull) return null;
                        return MaintenanceTypeID;
                    case "SKU":
                        if (IsSKUNull) return null;
                        return SKU;

                    case "EntitlementTransactionTypeID":
                        if (IsEntitlementTransactionTypeIDNull) return null;
                        return EntitlementTransactionTypeID;
                    case "EntitlementTransactionTypeName":
                        if (IsEntitlementTransactionTypeNameNull) return null;
                        return EntitlementTransactionTypeName;
                    case "Adjustment":
                        if (IsAdjustmentNull) return null;
                        return Adjustment;
                    case "LicenseQuantity":
                        if (IsLicenseQuantityNull) return null;
                        return LicenseQuantity;
                    case "POQuantity":
                        if (IsPOQuantityNull) return null;
                        return POQuantity;
                    // OtherCandidates follows the same flag-less bool pattern: always a boxed bool
                    // on read, and ArgumentNullException on a null write.
                    case "OtherCandidates":
                        return OtherCandidates;
                    case "ContractID":
                        if (IsContractIDNull) return null;
                        return ContractID;
                    case "ContractName":
                        if (IsContractNameNull) return null;
                        return ContractName;
                    case "ContractPreExpiryDate":
                        if (IsContractPreExpiryDateNull) return null;
                        return ContractPreExpiryDate;
                    case "ContractRenewalDate":
                        if (IsContractRenewalDateNull) return null;
                        return ContractRenewalDate;
                    // ContractLicenseUpgradeEnabled is also a bool, but it does have an Is...Null
                    // flag, so unlike the flag-less booleans it can read back as null.
                    case "ContractLicenseUpgradeEnabled":
                        if (IsContractLicenseUpgradeEnabledNull) return null;
                        return ContractLicenseUpgradeEnabled;
                    case "MaintenanceContractID":
                        if (IsMaintenanceContractIDNull) return null;
                        return MaintenanceContractID;
                    case "EntitlementRecommendationStateID":
                        if (IsEntitlementRecommendationStateIDNull) return null;
                        return EntitlementRecommendationStateID;
                    case "EntitlementRecommendationStateName":
                        if (IsEntitlementRecommendationStateNameNull) return null;
                        return EntitlementRecommendationStateName;
                    case "FromSoftwareLicenseName":
                        if (IsFromSoftwareLicenseNameNull) return null;
                        return FromSoftwareLicenseName;
                    case "FromSoftwareLicenseID":
                        if (IsFromSoftwareLicenseIDNull) return null;
                        return FromSoftwareLicenseID;
                    case "TransactionUser":
                        if (IsTransactionUserNull) return null;
                        return TransactionUser;
                    case "TransactionDate":
                if (IsTransactionDateNull) return null;
                        return TransactionDate;
                    case "PreviousMaintenanceDefinition":
                        if (IsPreviousMaintenanceDefinitionNull) return null;
                        return PreviousMaintenanceDefinition;
                    case "PreviousMaintenanceContractID":
                        if (IsPreviousMaintenanceContractIDNull) return null;
                        return PreviousMaintenanceContractID;
                    // CanBeRolledBack and RollbackCreate are the last flag-less booleans here.
                    // They are returned directly with no null check.
                    case "CanBeRolledBack":
                        return CanBeRolledBack;
                    case "RollbackCreate":
                        return RollbackCreate;
                    case "DoTransferSoftwareLicenseAllocations":
                        if (IsDoTransferSoftwareLicenseAllocationsNull) return null;
                        return DoTransferSoftwareLicenseAllocations;
                    // Any name not listed above goes to the DatabaseObject indexer, so fields
                    // handled there are reached through this same indexer. What happens for a name
                    // that neither level knows is decided in the base class.
                    default:
                        return base[p_Field];
                }
            }
            // Writes a field by name. A null value only raises that field's Is...Null flag and
            // returns, without touching the typed backing value. A non-null value is cast to the
            // field's exact type and assigned through the typed property, which clears the flag
            // and records the change.
            set {
                // Case labels mirror the getter one for one, so a new field needs a case in both
                // switches. Otherwise reads and writes for it would fall through to the base class
                // at different times.
                switch (p_Field) {
                    case "EntitlementTransactionID":
                        // Null here means "no value" for the field: the flag is set and the typed
                        // setter is skipped.
                        if (value == null) {
                            IsEntitlementTransactionIDNull = true;
                            return;
                        }
                        // This cast is an unbox, so value must be a boxed int. A boxed long such
                        // as 5L, a boxed short, or the string "5" throws InvalidCastException
                        // instead of being converted. Passing the literal 5 succeeds.
                        EntitlementTransactionID = ((int)(value));
                        return;
                    case "PurchaseOrderID":
                        if (value == null) {
                            IsPurchaseOrderIDNull = true;
                            return;
                        }
                        PurchaseOrderID = ((int)(value));
                        return;
                    case "PurchaseOrderNo":
                        if (value == null) {
                            IsPurchaseOrderNoNull = true;
                            return;
                        }
                        // String fields accept only a string reference, and any other type throws
                        // InvalidCastException. An empty string is not null, so it is stored as a
                        // real value and leaves the null flag cleared.
                        PurchaseOrderNo = ((string)(value));
                        return;
                    case "PurchaseOrderDetailID":
                        if (value == null) {
                            IsPurchaseOrderDetailIDNull = true;
                            return;
                        }
                        PurchaseOrderDetailID = ((int)(value));
                        return;
                    case "PurchaseOrderDetailName":
                        if (value == null) {
                            IsPurchaseOrderDetailNameNull = true;
                            return;
                        }
                        PurchaseOrderDetailName = ((string)(value));
                        return;
                    case "PurchaseOrderDate":
                        if (value == null) {
                            IsPurchaseOrderDateNull = true;
                            return;
                        }
                        // DateTime fields need a boxed DateTime. A DateTime? that holds a value
                        // boxes to a plain DateTime and works, while a date written as a string
                        // throws InvalidCastException.
                        PurchaseOrderDate = ((System.DateTime)(value));
                        return;
                    case "PurchaseOrderDetailTypeID":
                        if (value == null) {
                            IsPurchaseOrderDetailTypeIDNull = true;
                            return;
                        }
                        PurchaseOrderDetailTypeID = ((int)(value));
                        return;
                    case "PurchaseOrderInvoiceDate":
                        if (value == null) {
                            IsPurchaseOrderInvoiceDateNull = true;
                            return;
                        }
                        PurchaseOrderInvoiceDate = ((System.DateTime)(value));
                        return;
                    case "InvoiceDate":
                        if (value == null) {
                            IsInvoiceDateNull = true;
                            return;
                        }
                        InvoiceDate = ((System.DateTime)(value));
                        return;
                    case "ExpiryDate":
                        if (value == null)
                        {
                            IsExpiryDateNull = true;
                            return;
                        }
                        ExpiryDate = ((System.DateTime)(value));
                        return;
                    case "MaintenanceOrServiceAgreement":
                        // These bool fields have no Is...Null flag to raise, so null is refused
                        // with an ArgumentNullException that carries no parameter name. A boxed
                        // bool is required, and a boxed int such as 1 fails the cast.
                        if (value == null) throw new System.ArgumentNullException();
                        MaintenanceOrServiceAgreement = ((bool)(value));
                        return;
                    case "EffectiveDate":
                        if (value == null) {
                            IsEffectiveDateNull = true;
                            return;
                        }
                        EffectiveDate = ((System.DateTime)(value));
                        return;
                    case "SoftwareLicenseID":
                        if (value == null) {
                            IsSoftwareLicenseIDNull = true;
                            return;
                        }
                        SoftwareLicenseID = ((int)(value));
                        return;
                    case "SoftwareLicenseDefinition":
                        if (value == null) {
                            IsSoftwareLicenseDefinitionNull = true;
                            return;
                        }
                        this.SoftwareLicenseDefinition = ((string)(value));
                        return;
                    case "SoftwareLicenseDefinitionID":
                        if (value == null) {
                            IsSoftwareLicenseDefinitionIDNull = true;
                            return;
                        }
                        SoftwareLicenseDefinitionID = ((int)(value));
                        return;
                    case "MaintenanceDefinition":
                        if (value == null)
                        {
                            IsMaintenanceDefinitionNull = true;
                            return;
                        }
                        MaintenanceDefinition = ((string)(value));
                        return; 
                    case "SoftwareLicenseName":
                        if (value == null) {
                            IsSoftwareLicenseNameNull = true;
                            return;
                        }
                        SoftwareLicenseName = ((string)(value));
                        return;
                    case "SoftwareLicenseNameGroupable":
                        if (value == null) {
                            IsSoftwareLicenseNameGroupableNull = true;
                            return;
                        }
                        SoftwareLicenseNameGroupable = ((string)(value));
                        return;
                    case "EntitlementRecommendationID":
                        if (value == null) {
                            IsEntitlementRecommendationIDNull = true;
                            return;
                        }
                        EntitlementRecommendationID = ((int)(value));
                        return;
                    case "ProcessActionID":
                        if (value == null) {
                            IsProcessActionIDNull = true;
                            return;
                        }
                        ProcessActionID = ((int)(value));
                        return;
                    case "ProcessActionName":
                        if (value == null) {
                            IsProcessActionNameNull = true;
                            return;
                        }
                        ProcessActionName = ((string)(value));
                        return;
                    case "VendorID":
                        if (value == null) {
                            IsVendorIDNull = true;
                            return;
                        }
                        VendorID = ((int)(value));
                        return;
                    case "VendorName":
                        if (value == null) {
                            IsVendorNameNull = true;
                            return;
                        }
                        VendorName = ((string)(value));
                        return;
                    case "PurchaseOrderDetailType":
                        if (value == null) {
                            IsPurchaseOrderDetailTypeNull = true;
                            return;
                        }
                        this.PurchaseOrderDetailType = ((string)(value));
                        return;
                    case "SoftwareSkuID":
                        if (value == null) {
                            IsSoftwareSkuIDNull = true;
                            return;
                        }
                        SoftwareSkuID = ((int)(value));
                        return;
                    case "SoftwareSkuTypeID":
                        if (value == null) {
                            IsSoftwareSkuTypeIDNull = true;
                            return;
                        }
                        SoftwareSkuTypeID = ((int)(value));
                        return;
                    case "MaintenanceTypeID":
                        if (value == null) {
                            IsMaintenanceTypeIDNull = true;
                            return;
                        }
                        MaintenanceTypeID = ((int)(value));
                        return;
                    case "SKU":
                        if (value == null) {
                            IsSKUNull = true;
                            return;
                        }
                        SKU = ((string)(value));
                        return;

                    case "EntitlementTransactionTypeID":
                        if (value == null) {
                            IsEntitlementTransactionTypeIDNull = true;
                            return;
                        }
                        EntitlementTransactionTypeID = ((int)(value));
                        return;
                    case "EntitlementTransactionTypeName":
                        if (value == null) {
                            IsEntitlementTransactionTypeNameNull = true;
                            return;
                        }
                        EntitlementTransactionTypeName = ((string)(value));
                        return;
                    case "Adjustment":
                        if (value == null) {
                            IsAdjustmentNull = true;
                            return;
                        }
                        Adjustment = ((int)(value));
                        return;
                    case "LicenseQuantity":
                        if (value == null) {
                            IsLicenseQuantityNull = true;
                            return;
                        }
                        LicenseQuantity = ((int)(value));
                        return;
                    case "POQuantity":
                        if (value == null) {
                            IsPOQuantityNull = true;
                            return;
                        }
                        POQuantity = ((int)(value));
                        return;
                    // OtherCandidates has the same flag-less rule: null throws and only a boxed
                    // bool is accepted.
                    case "OtherCandidates":
                        if (value == null) throw new System.ArgumentNullException();
                        OtherCandidates = ((bool)(value));
                        return;
                    case "ContractID":
                        if (value == null) {
                            IsContractIDNull = true;
                            return;
                        }
                        ContractID = ((int)(value));
                        return;
                    case "ContractName":
                        if (value == null) {
                            IsContractNameNull = true;
                            return;
                        }
                        ContractName = ((string)(value));
                        return;
                    case "ContractPreExpiryDate":
                        if (value == null) {
                            IsContractPreExpiryDateNull = true;
                            return;
                        }
                        ContractPreExpiryDate = ((System.DateTime)(value));
                        return;
                    case "ContractRenewalDate":
                        if (value == null)
                        {
                            IsContractRenewalDateNull = true;
                            return;
                        }
                        ContractRenewalDate = ((System.DateTime)(value));
                        return;
                    // ContractLicenseUpgradeEnabled has a null flag, so null is stored as "unset"
                    // here instead of throwing like the flag-less booleans.
                    case "ContractLicenseUpgradeEnabled":
                        if (value == null) {
                            IsContractLicenseUpgradeEnabledNull = true;
                            return;
                        }
                        ContractLicenseUpgradeEnabled = ((bool)(value));
                        return;
                    case "MaintenanceContractID":
                        if (value == null) {
                            IsMaintenanceContractIDNull = true;
                            return;
                        }
                        MaintenanceContractID = ((int)(value));
                        return;
                    case "EntitlementRecommendationStateID":
                        if (value == null) {
                            IsEntitlementRecommendationStateIDNull = true;
                            return;
                        }
                        EntitlementRecommendationStateID = ((int)(value));
                        return;
                    case "EntitlementRecommendationStateName":
                        if (value == null) {
                            IsEntitlementRecommendationStateNameNull = true;
                            return;
                        }
                        EntitlementRecommendationStateName = ((string)(value));
                        return;
                    case "FromSoftwareLicenseName":
                        if (value == null) {
                            IsFromSoftwareLicenseNameNull = true;
                            return;
                        }
                        FromSoftwareLicenseName = ((string)(value));
                        return;
                    case "FromSoftwareLicenseID":
                        if (value == null) {
                            IsFromSoftwareLicenseIDNull = true;
                            return;
                        }
                        FromSoftwareLicenseID = ((int)(value));
                        return;
                    case "TransactionUser":
                        if (value == null) {
                            IsTransactionUserNull = true;
                            return;
                        }
                        TransactionUser = ((string)(value));
                        return;
                    case "TransactionDate":
                        if (value == null) {
                            IsTransactionDateNull = true;
                            return;
                        }
                        TransactionDate = ((System.DateTime)(value));
                        return;
                    case "PreviousMaintenanceDefinition":
                        if (value == null) {
                            IsPreviousMaintenanceDefinitionNull = true;
                            return;
                        }
                        PreviousMaintenanceDefinition = ((string)(value));
                        return;
                    case "PreviousMaintenanceContractID":
                        if (value == null) {
                            IsPreviousMaintenanceContractIDNull = true;
                            return;
                        }
                        PreviousMaintenanceContractID = ((int)(value));
                        return;
                    // CanBeRolledBack and RollbackCreate reject null because neither has a null
                    // flag.
                    case "CanBeRolledBack":
                        if (value == null) throw new System.ArgumentNullException();
                        CanBeRolledBack = ((bool)(value));
                        return;
                    case "RollbackCreate":
                        if (value == null) throw new System.ArgumentNullException();
                        RollbackCreate = ((bool)(value));
                        return;
                    // DoTransferSoftwareLicenseAllocations is a bool with a null flag, so null
                    // marks it unset.
                    case "DoTransferSoftwareLicenseAllocations":
                        if (value == null)
                        {
                            IsDoTransferSoftwareLicenseAllocationsNull = true;
                            return;
                        }
                        DoTransferSoftwareLicenseAllocations = ((bool)(value));
                        return;
                    // Unknown names are passed to the base indexer's setter, matching the getter's
                    // default branch.
                    default:
                        base[p_Field] = value;
                        return;
                }
            }
        }
        
        /// <summary>
        /// Entitlement transaction id.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("EntitlementTransactionIDNullable")]
        public int EntitlementTransactionID {
            // Returns 0 when null-flagged, so a 0 from this getter cannot tell a stored zero from
            // a missing value. Use EntitlementTransactionIDNullable, or the flag, when that
            // difference matters.
            get {
                if ((m_IsEntitlementTransactionIDNull == true))
                    return 0;
                return m_EntitlementTransactionID;
            }
            set {
                // An assignment counts as a change if the number differs or if the field is
                // currently null-flagged. For example, writing 0 to a null-flagged field whose
                // backing value is already 0 still clears the flag. Writing the same non-null
                // value again does nothing and skips SaveOriginal.
                if (((this.m_EntitlementTransactionID != value) 
                            || (m_IsEntitlementTransactionIDNull != false))) {
                    // SaveOriginal is called before either backing field is changed, so it runs
                    // while the object still holds its values from before the assignment.
                    SaveOriginal();
                    this.m_IsEntitlementTransactionIDNull = false;
                    this.m_EntitlementTransactionID = value;
                }
            }
        }
        
        /// <summary>
        /// Nullable version of the EntitlementTransactionID property.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("EntitlementTransactionID")]
        [System.Xml.Serialization.XmlIgnore()]
        public int? EntitlementTransactionIDNullable {
            // This nullable form is the one XPO maps to the EntitlementTransactionID column, and
            // the plain property is an alias onto it. XML serialization uses the plain property
            // and skips this one. The getter returns null when flagged, and otherwise returns the
            // stored int.
            get {
                if ((m_IsEntitlementTransactionIDNull == false))
                    return m_EntitlementTransactionID;
                return null;
            }
            set {
                // The comparison is on int?, so null equals null and null differs from any number.
                // Assigning null to an already-null field is a no-op and does not call
                // SaveOriginal.
                if ((this.EntitlementTransactionIDNullable != value)) {
                    SaveOriginal();
                    // The flag simply follows the incoming value: null sets it, and any number
                    // clears it.
                    this.m_IsEntitlementTransactionIDNull = value == null;
                    // On null the old number stays in m_EntitlementTransactionID. Only the flag
                    // changes, and the plain getter then returns 0.
                    if ((value != null))
                        this.m_EntitlementTransactionID = ((int)(value));
                }
            }
        }
        
        /// <summary>
        /// Purchase order id.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("PurchaseOrderIDNullable")]
        public int PurchaseOrderID {
            // PurchaseOrderID follows the same pattern as EntitlementTransactionID: it reads 0
            // while null-flagged, so 0 is ambiguous here too.
            get {
                if ((m_IsPurchaseOrderIDNull == true))
                    return 0;
                return m_PurchaseOrderID;
            }
            set {
                // Changes when the number differs or the field is null-flagged. Re-assigning the
                // current non-null value does nothing.
                if (((this.m_PurchaseOrderID != value) 
                            || (m_IsPurchaseOrderIDNull != false))) {
                    SaveOriginal();
                    this.m_IsPurchaseOrderIDNull = false;
                    this.m_PurchaseOrderID = value;
                }
            }
        }
        
        /// <summary>
        /// Nullable version of the PurchaseOrderID property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [DevExpress.Xpo.PersistentAttribute("PurchaseOrderID")]
        public int? PurchaseOrderIDNullable {
            // The nullable form is the persisted column, the plain property is its alias, and this
            // getter returns null when flagged.
            get {
                if ((m_IsPurchaseOrderIDNull == false))
                    return m_PurchaseOrderID;
                return null;
            }
            set {
                // Null on both sides counts as equal, so clearing an already-null field skips
                // SaveOriginal.
                if ((this.PurchaseOrderIDNullable != value)) {
                    SaveOriginal();
                    this.m_IsPurchaseOrderIDNull = value == null;
                    if ((value != null))
                        this.m_PurchaseOrderID = ((int)(value));
                }
            }
        }
        
        /// <summary>
        /// Purchase order number that was imported into Data model.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("PurchaseOrderNoNullable")]
        public string PurchaseOrderNo {
            // Unlike the int properties, this getter does not look at m_IsPurchaseOrderNoNull and
            // returns the backing string as it is. It gives null only when the stored reference is
            // null.
            get {
                return m_PurchaseOrderNo;
            }
            set {
                // String inequality compares contents, so assigning an equal string held in a
                // different instance is a no-op. Null against an empty string counts as a change.
                if ((m_PurchaseOrderNo != value)) {
                    // SaveOriginal runs before the length check below. If that check throws, the
                    // backing string and flag keep their old values.
                    SaveOriginal();
                    // Lengths up to and including 1073741823 are accepted, and one more character
                    // throws ArgumentOutOfRangeException, which carries the rejected value. A null
                    // value skips the check.
                    if (((value != null) 
                                && (value.Length > 1073741823))) {
                        throw new System.ArgumentOutOfRangeException("PurchaseOrderNo", value, string.Format("Length of value {0} must be less than {1}", value.Length, 1073741823));
                    }
                    // The flag follows the reference: null sets it, and any string, including "",
                    // clears it.
                    this.m_IsPurchaseOrderNoNull = value == null;
                    this.m_PurchaseOrderNo = value;
                }
            }
        }
        
        /// <summary>
        /// Nullable version of the PurchaseOrderNo property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [DevExpress.Xpo.PersistentAttribute("PurchaseOrderNo")]
        public string PurchaseOrderNoNullable {
            // Reads through the flag, so it returns null while the flag is set, even if
            // m_PurchaseOrderNo still holds an earlier string.
            get {
                if ((m_IsPurchaseOrderNoNull == false))
                    return m_PurchaseOrderNo;
                return null;
            }
            set {
                // Compares against the flag-aware getter, so assigning null to an already-flagged
                // field does nothing.
                if ((this.PurchaseOrderNoNullable != value)) {
                    SaveOriginal();
                    this.m_IsPurchaseOrderNoNull = value == null;
                    // A null only raises the flag. The previous string is kept in
                    // m_PurchaseOrderNo.
                    if ((value != null))
                        this.m_PurchaseOrderNo = value;
                }
            }
        }
        
        /// <summary>
        /// Purchase order detail id.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("PurchaseOrderDetailIDNullable")]
        public int PurchaseOrderDetailID {
            // PurchaseOrderDetailID reads 0 while null-flagged, like the other int IDs here.
            get {
                if ((m_IsPurchaseOrderDetailIDNull == true))
                    return 0;
                return m_PurchaseOrderDetailID;
            }
            set {
                // Changes only if the number differs or the field is currently flagged as null. In
                // either case the flag is cleared after SaveOriginal.
                if (((this.m_PurchaseOrderDetailID != value) 
                            || (m_IsPurchaseOrderDetailIDNull != false))) {
                    SaveOriginal();
                    this.m_IsPurchaseOrderDetailIDNull = false;
                    this.m_PurchaseOrderDetailID = value;
                }
            }
        }
        
        /// <summary>
        /// Nullable version of the PurchaseOrderDetailID property.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("PurchaseOrderDetailID")]
        [System.Xml.Serialization.XmlIgnore()]
        public int? PurchaseOrderDetailIDNullable {
            // The persisted form of PurchaseOrderDetailID, returning null when flagged.
            get {
                if ((m_IsPurchaseOrderDetailIDNull == false))
                    return m_PurchaseOrderDetailID;
                return null;
            }
            set {
                // Null sets the flag and leaves the old number in the backing field.
                if ((this.PurchaseOrderDetailIDNullable != value)) {
                    SaveOriginal();
                    this.m_IsPurchaseOrderDetailIDNull = value == null;
                    if ((value != null))
                        this.m_PurchaseOrderDetailID = ((int)(value));
                }
            }
        }
        
        /// <summary>
        /// Detail name for the imported Purchase order.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("PurchaseOrderDetailNameNullable")]
        public string PurchaseOrderDetailName {
            // Like PurchaseOrderNo, this getter returns the backing string directly without
            // checking the null flag.
            get {
                return m_PurchaseOrderDetailName;
            }
            set {
                if ((m_PurchaseOrderDetailName != value)) {
                    SaveOriginal();
                    // Same length limit as PurchaseOrderNo: 1073741823 characters pass, and
                    // anything longer throws before either field changes.
                    if (((value != null) 
                                && (value.Length > 1073741823))) {
                        throw new System.ArgumentOutOfRangeException("PurchaseOrderDetailName", value, string.Format("Length of value {0} must be less than {1}", value.Length, 1073741823));
                    }
                    // An empty string counts as a value and clears the flag; only null sets it.
                    this.m_IsPurchaseOrderDetailNameNull = value == null;
                    this.m_PurchaseOrderDetailName = value;
                }
            }
        }
        
        /// <summary>
        /// Nullable version of the PurchaseOrderDetailName property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [DevExpress.Xpo.PersistentAttribute("PurchaseOrderDetailName")]
        public string PurchaseOrderDetailNameNullable {
            // Flag-aware read used for persistence: null while flagged, otherwise the stored
            // string.
            get {
                if ((m_IsPurchaseOrderDetailNameNull == false))
                    return m_PurchaseOrderDetailName;
                return null;
            }
            set {
                // An unchanged value, including null assigned to an already-null field, skips
                // SaveOriginal.
                if ((this.PurchaseOrderDetailNameNullable != value)) {
                    SaveOriginal();
                    this.m_IsPurchaseOrderDetailNameNull = value == null;
                    if ((value != null))
                        this.m_PurchaseOrderDetailName = value;
                }
            }
        }
        
        /// <summary>
        /// Date at which the Purchase order has been applied.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("PurchaseOrderDateNullable")]
        public System.DateTime PurchaseOrderDate {
            // While null-flagged this returns DateTime.Now, a new local time on every read that is
            // never stored. Two reads of an unset date therefore give two different values, so
            // check PurchaseOrderDateNullable or the flag to tell whether a date is set.
            get {
                if ((m_IsPurchaseOrderDateNull == true))
                    return System.DateTime.Now;
                return m_PurchaseOrderDate;
            }
            set {
                // DateTime inequality compares ticks only, not Kind. Assigning the same instant
                // with a different Kind is treated as unchanged and does not update the stored
                // Kind.
                if (((m_PurchaseOrderDate != value) 
                            || (m_IsPurchaseOrderDateNull != false))) {
                    SaveOriginal();
                    this.m_IsPurchaseOrderDateNull = false;
                    this.m_PurchaseOrderDate = value;
                }
            }
        }
        
        /// <summary>
        /// Nullable version of the PurchaseOrderDate property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [DevExpress.Xpo.PersistentAttribute("PurchaseOrderDate")]
        public System.DateTime? PurchaseOrderDateNullable {
            // The persisted form of PurchaseOrderDate. It returns null while flagged, not the
            // current-time fallback of the plain getter.
            get {
                if ((m_IsPurchaseOrderDateNull == false))
                    return m_PurchaseOrderDate;
                return null;
            }
            set {
                // The comparison is on DateTime?: null equals null, and two values compare by
                // ticks. So re-assigning the same date, or null to an unset date, does nothing.
                if ((this.PurchaseOrderDateNullable != value)) {
                    SaveOriginal();
                    this.m_IsPurchaseOrderDateNull = value == null;
                    if ((value != null))
                        this.m_PurchaseOrderDate = ((System.DateTime)(value));
                }
            }
        }
        
        /// <summary>
        /// Pucharse Order Detail type id.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("PurchaseOrderDetailTypeIDNullable")]
        public int PurchaseOrderDetailTypeID {
            // PurchaseOrderDetailTypeID reads 0 while null-flagged, so 0 does not prove a type was
            // stored.
            get {
                if ((m_IsPurchaseOrderDetailTypeIDNull == true))
                    return 0;
                return m_PurchaseOrderDetailTypeID;
            }
            set {
                // Assigning any number clears the null flag, even when the number equals the stale
                // backing value.
                if (((this.m_PurchaseOrderDetailTypeID != value) 
                            || (m_IsPurchaseOrderDetailTypeIDNull != false))) {
                    SaveOriginal();
                    this.m_IsPurchaseOrderDetailTypeIDNull = false;
                    this.m_PurchaseOrderDetailTypeID = value;
                }
            }
        }
        
        /// <summary>
        /// Nullable version of the PurchaseOrderDetailTypeID property.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("PurchaseOrderDetailTypeID")]
        [System.Xml.Serialization.XmlIgnore()]
        public int? PurchaseOrderDetailTypeIDNullable {
            // The persisted nullable form, returning null when flagged.
            get {
                if ((m_IsPurchaseOrderDetailTypeIDNull == false))
                    return m_PurchaseOrderDetailTypeID;
                return null;
            }
            set {
                // Null raises the flag but leaves the old type id in the backing field.
                if ((this.PurchaseOrderDetailTypeIDNullable != value)) {
                    SaveOriginal();
                    this.m_IsPurchaseOrderDetailTypeIDNull = value == null;
                    if ((value != null))
                        this.m_PurchaseOrderDetailTypeID = ((int)(value));
                }
            }
        }
        
        /// <summary>
        /// Date at which the Purchase order was invoiced to.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("PurchaseOrderInvoiceDateNullable")]
        public System.DateTime PurchaseOrderInvoiceDate {
            // Like PurchaseOrderDate, an unset invoice date reads as the current time on every
            // call. Compare the flag, or read through the indexer, which returns null instead.
            get {
                if ((m_IsPurchaseOrderInvoiceDateNull == true))
                    return System.DateTime.Now;
                return m_PurchaseOrderInvoiceDate;
            }
            set {
                // The comparison is by ticks, as for PurchaseOrderDate. A null-flagged field
                // always counts as changed, so the flag is cleared even if the incoming date
                // equals the stale backing value.
                if (((m_PurchaseOrderInvoiceDate != value) 
                            || (m_IsPurchaseOrderInvoiceDateNull != false))) {
                    SaveOriginal();
                    this.m_IsPurchaseOrderInvoiceDateNull = false;
                    this.m_PurchaseOrderInvoiceDate = value;
                }
            }
        }
    }
}
