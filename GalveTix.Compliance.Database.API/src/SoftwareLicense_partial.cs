using System;
using System.Xml;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Compliance.Database.API;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API {
	public partial class SoftwareLicense : DatabaseObject, ICloneable {

    #region Other Methods

        /// <summary>
        /// Maps the InheritProcessorLimitsFromContractID column to a nullable view over two fields:
        /// the stored int and the IsInheritProcessorLimitsFromContractIDNull flag. XmlIgnore keeps
        /// it out of XML, so the XML form carries the value and the flag separately.
        /// </summary>
        [Persistent("InheritProcessorLimitsFromContractID"), XmlIgnore()]
        public int? InheritProcessorLimitsFromContractIDNullable {
            get {
                // The flag decides the result, not the stored int. A stale number left in
                // m_InheritProcessorLimitsFromContractID is hidden whenever the flag is set.
                if ((this.m_IsInheritProcessorLimitsFromContractIDNull == false)) {
                    return this.m_InheritProcessorLimitsFromContractID;
                }
                else {
                    return null;
                }
            }
            // Assigning null only raises the flag. The previous int stays in its field, and
            // assigning a number later overwrites it.
            set {
                // Compares against the combined nullable value, so setting null twice, or the same
                // number again, records nothing. For example, flag set and stored 7, then
                // assigning null: null equals null, so SaveOriginal is skipped.
                if ((InheritProcessorLimitsFromContractIDNullable != value)) {
                    // The snapshot is taken before either field changes, so the recorded original
                    // holds the pre-edit flag and number together.
                    this.SaveOriginal();
                    // The flag is updated before the number. This is the only place where one
                    // assignment keeps both fields consistent. Going through
                    // IsInheritProcessorLimitsFromContractIDNull instead flips the flag alone.
                    this.m_IsInheritProcessorLimitsFromContractIDNull = (value == null);
                    // Only a non-null value touches the stored int. value.Value would throw on
                    // null, so this guard is required.
                    if ((value != null)) {
                        this.m_InheritProcessorLimitsFromContractID = value.Value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute, not an element. There is no matching Specified or Null
        /// flag, so it is always written, with false as its default.
        /// </summary>
        [XmlAttribute()]
        public bool AllowMaintenanceToExpire {
            get {
                return this.m_AllowMaintenanceToExpire;
            }
            // A change is recorded only when the value actually differs. Repeated assignments of
            // the same bool do not mark the record as changed.
            set {
                if ((this.m_AllowMaintenanceToExpire != value)) {
                    // SaveOriginal runs before the field is overwritten so the recorded original
                    // still holds the old value.
                    this.SaveOriginal();
                    this.m_AllowMaintenanceToExpire = value;
                }
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute and always written, because no Specified or Null
        /// companion exists.
        /// </summary>
        [XmlAttribute()]
        public bool AutoSynchronized {
            get {
                return this.m_AutoSynchronized;
            }
            // Equal values are ignored, so assigning the current value never triggers
            // SaveOriginal.
            set {
                if ((this.m_AutoSynchronized != value)) {
                    // Snapshot first, then assign. Reversing these lines would record the new
                    // value as the original.
                    this.SaveOriginal();
                    this.m_AutoSynchronized = value;
                }
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute and always written, because no Specified or Null
        /// companion exists.
        /// </summary>
        [XmlAttribute()]
        public bool UseRightsAutoUpdated {
            get {
                return this.m_UseRightsAutoUpdated;
            }
            // Equal values are ignored, so assigning the current value never triggers
            // SaveOriginal.
            set {
                if ((this.m_UseRightsAutoUpdated != value)) {
                    // The original state is captured before the field changes.
                    this.SaveOriginal();
                    this.m_UseRightsAutoUpdated = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the flag indicating if the System.Int32 Property System.Object.ParentLicenseID should be set to NULL in database. If it is true
        /// the property value will be saved in the database as NULL.
        /// If it is false the property value will be saved in the database with the currenty value of the property.
        /// </summary>
        [XmlIgnore(), NonPersistent()]
        public bool IsParentLicenseIDNull {
            get {
                return this.m_IsParentLicenseIDNull;
            }
            // This is an Int32 field, so raising the flag leaves m_ParentLicenseID as it was.
            // Clearing the flag again brings the old number back into effect.
            set {
                // Only a real change of the flag records an original. Setting the same flag twice
                // is a no-op.
                if ((this.m_IsParentLicenseIDNull != value)) {
                    this.SaveOriginal();
                    this.m_IsParentLicenseIDNull = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the flag indicating if the System.String Property System.Object.Version should be set to NULL in database. If it is true
        /// the property value will be saved in the database as NULL.
        /// If it is false the property value will be saved in the database with the currenty value of the property.
        /// </summary>
        [XmlIgnore(), NonPersistent()]
        public bool IsVersionNull {
            get {
                return this.m_IsVersionNull;
            }
            // This is a string field, so raising the flag also discards the text. Clearing the
            // flag afterwards does not restore it, and the field stays null until Version is
            // assigned again.
            set {
                if ((this.m_IsVersionNull != value)) {
                    // SaveOriginal must come before the string is nulled so the recorded original
                    // keeps the text being discarded.
                    this.SaveOriginal();
                    // The text is cleared only when the flag goes to true. Going to false leaves
                    // whatever the field holds.
                    if (value) {
                        this.m_Version = null;
                    }
                    // The flag is written last, after the string is cleared, so both fields move
                    // together.
                    this.m_IsVersionNull = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the flag indicating if the System.String Property System.Object.Edition should be set to NULL in database. If it is true
        /// the property value will be saved in the database as NULL.
        /// If it is false the property value will be saved in the database with the currenty value of the property.
        /// </summary>
        [XmlIgnore(), NonPersistent()]
        public bool IsEditionNull {
            get {
                return this.m_IsEditionNull;
            }
            // This is a string field: raising the flag nulls m_Edition, and clearing the flag
            // later does not bring the text back.
            set {
                if ((this.m_IsEditionNull != value)) {
                    // SaveOriginal runs ahead of the null assignment so the discarded edition text
                    // is still in the recorded original.
                    this.SaveOriginal();
                    if (value) {
                        this.m_Edition = null;
                    }
                    this.m_IsEditionNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the flag indicating if the System.Int32 Property System.Object.SoftwareLicenseMetricID should be set to NULL in database. If it is true
        /// the property value will be saved in the database as NULL.
        /// If it is false the property value will be saved in the database with the currenty value of the property.
        /// </summary>
        [XmlIgnore(), NonPersistent()]
        public bool IsSoftwareLicenseMetricIDNull {
            get {
                return this.m_IsSoftwareLicenseMetricIDNull;
            }
            // For this Int32 ID, only the flag changes. The stored ID survives, so toggling the
            // flag back re-exposes the previous ID.
            set {
                if ((this.m_IsSoftwareLicenseMetricIDNull != value)) {
                    this.SaveOriginal();
                    this.m_IsSoftwareLicenseMetricIDNull = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the flag indicating if the System.Int32 Property System.Object.SoftwareLicensePurchaseTypeID should be set to NULL in database. If it is true
        /// the property value will be saved in the database as NULL.
        /// If it is false the property value will be saved in the database with the currenty value of the property.
        /// </summary>
        [XmlIgnore(), NonPersistent()]
        public bool IsSoftwareLicensePurchaseTypeIDNull {
            get {
                return this.m_IsSoftwareLicensePurchaseTypeIDNull;
            }
            // For this Int32 ID, only the flag changes and the stored ID survives a
            // true-then-false toggle.
            set {
                if ((this.m_IsSoftwareLicensePurchaseTypeIDNull != value)) {
                    this.SaveOriginal();
                    this.m_IsSoftwareLicensePurchaseTypeIDNull = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the flag indicating if the System.Int32 Property System.Object.VendorID should be set to NULL in database. If it is true
        /// the property value will be saved in the database as NULL.
        /// If it is false the property value will be saved in the database with the currenty value of the property.
        /// </summary>
        [XmlIgnore(), NonPersistent()]
        public bool IsVendorIDNull {
            get {
                return this.m_IsVendorIDNull;
            }
            // For this Int32 ID, only the flag changes and the previous vendor ID remains in the
            // field.
            set {
                if ((this.m_IsVendorIDNull != value)) {
                    this.SaveOriginal();
                    this.m_IsVendorIDNull = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the flag indicating if the System.Int32 Property System.Object.PublisherID should be set to NULL in database. If it is true
        /// the property value will be saved in the database as NULL.
        /// If it is false the property value will be saved in the database with the currenty value of the property.
        /// </summary>
        [XmlIgnore(), NonPersistent()]
        public bool IsPublisherIDNull {
            get {
                return this.m_IsPublisherIDNull;
            }
            // For this Int32 ID, only the flag changes and the stored publisher ID is kept.
            set {
                if ((this.m_IsPublisherIDNull != value)) {
                    this.SaveOriginal();
                    this.m_IsPublisherIDNull = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the flag indicating if the System.Int32 Property System.Object.ManagerID should be set to NULL in database. If it is true
        /// the property value will be saved in the database as NULL.
        /// If it is false the property value will be saved in the database with the currenty value of the property.
        /// </summary>
        [XmlIgnore(), NonPersistent()]
        public bool IsManagerIDNull {
            get {
                return this.m_IsManagerIDNull;
            }
            // For this Int32 ID, only the flag changes and the stored manager ID is kept.
            set {
                if ((this.m_IsManagerIDNull != value)) {
                    this.SaveOriginal();
                    this.m_IsManagerIDNull = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the flag indicating if the System.String Property System.Object.PartNo should be set to NULL in database. If it is true
        /// the property value will be saved in the database as NULL.
        /// If it is false the property value will be saved in the database with the currenty value of the property.
        /// </summary>
        [XmlIgnore(), NonPersistent()]
        public bool IsPartNoNull {
            get {
                return this.m_IsPartNoNull;
            }
            // For this string, raising the flag nulls m_PartNo, and lowering it again leaves the
            // field null.
            set {
                if ((this.m_IsPartNoNull != value)) {
                    // The snapshot precedes the null assignment so the old part number is
                    // recoverable from the original.
                    this.SaveOriginal();
                    if (value) {
                        this.m_PartNo = null;
                    }
                    this.m_IsPartNoNull = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the flag indicating if the System.String Property System.Object.SerialNumber should be set to NULL in database. If it is true
        /// the property value will be saved in the database as NULL.
        /// If it is false the property value will be saved in the database with the currenty value of the property.
        /// </summary>
        [XmlIgnore(), NonPersistent()]
        public bool IsSerialNumberNull {
            get {
                return this.m_IsSerialNumberNull;
            }
            // For this string, raising the flag nulls m_SerialNumber. Clearing the flag later does
            // not restore the old serial number.
            set {
                if ((this.m_IsSerialNumberNull != value)) {
                    // The original is saved while the serial number text is still present.
                    this.SaveOriginal();
                    if (value) {
                        this.m_SerialNumber = null;
                    }
                    this.m_IsSerialNumberNull = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the flag indicating if the System.String Property System.Object.LicenseKey should be set to NULL in database. If it is true
        /// the property value will be saved in the database as NULL.
        /// If it is false the property value will be saved in the database with the currenty value of the property.
        /// </summary>
        [XmlIgnore(), NonPersistent()]
        public bool IsLicenseKeyNull {
            get {
                return this.m_IsLicenseKeyNull;
            }
            // For this string, raising the flag nulls m_LicenseKey, and that text is gone from the
            // live field even if the flag is cleared again.
            set {
                if ((this.m_IsLicenseKeyNull != value)) {
                    // The snapshot happens before the key text is discarded.
                    this.SaveOriginal();
                    if (value) {
                        this.m_LicenseKey = null;
                    }
                    this.m_IsLicenseKeyNull = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the flag indicating if the System.String Property System.Object.RequestNo should be set to NULL in database. If it is true
        /// the property value will be saved in the database as NULL.
        /// If it is false the property value will be saved in the database with the currenty value of the property.
        /// </summary>
        [XmlIgnore(), NonPersistent()]
        public bool IsRequestNoNull {
            get {
                return this.m_IsRequestNoNull;
            }
            // For this string, raising the flag nulls m_RequestNo, and clearing the flag leaves it
            // null.
            set {
                if ((this.m_IsRequestNoNull != value)) {
                    this.SaveOriginal();
                    if (value) {
                        this.m_RequestNo = null;
                    }
                    this.m_IsRequestNoNull = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the flag indicating if the System.String Property System.Object.PurchaseOrderNumber should be set to NULL in database. If it is true
        /// the property value will be saved in the database as NULL.
        /// If it is false the property value will be saved in the database with the currenty value of the property.
        /// </summary>
        [XmlIgnore(), NonPersistent()]
        public bool IsPurchaseOrderNumberNull {
            get {
                return this.m_IsPurchaseOrderNumberNull;
            }
            // For this string, raising the flag nulls m_PurchaseOrderNumber, and clearing the flag
            // leaves it null.
            set {
                if ((this.m_IsPurchaseOrderNumberNull != value)) {
                    this.SaveOriginal();
                    if (value) {
                        this.m_PurchaseOrderNumber = null;
                    }
                    this.m_IsPurchaseOrderNumberNull = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the flag indicating if the System.DateTime Property System.Object.PurchaseOrderDate should be set to NULL in database. If it is true
        /// the property value will be saved in the database as NULL.
        /// If it is false the property value will be saved in the database with the currenty value of the property.
        /// </summary>
        [XmlIgnore(), NonPersistent()]
        public bool IsPurchaseOrderDateNull {
            get {
                return this.m_IsPurchaseOrderDateNull;
            }
            // For this DateTime, only the flag changes. The date value stays in its field and
            // reappears when the flag is cleared.
            set {
                if ((this.m_IsPurchaseOrderDateNull != value)) {
                    this.SaveOriginal();
                    this.m_IsPurchaseOrderDateNull = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the flag indicating if the System.Decimal Property System.Object.PurchasePrice should be set to NULL in database. If it is true
        /// the property value will be saved in the database as NULL.
        /// If it is false the property value will be saved in the database with the currenty value of the property.
        /// </summary>
        [XmlIgnore(), NonPersistent()]
        public bool IsPurchasePriceNull {
            get {
                return this.m_IsPurchasePriceNull;
            }
            // For this Decimal, only the flag changes. The price survives a true-then-false
            // toggle; for example, 125.50 is hidden and then visible again.
            set {
                if ((this.m_IsPurchasePriceNull != value)) {
                    this.SaveOriginal();
                    this.m_IsPurchasePriceNull = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the flag indicating if the System.Int32 Property System.Object.PurchasePriceRateID should be set to NULL in database. If it is true
        /// the property value will be saved in the database as NULL.
        /// If it is false the property value will be saved in the database with the currenty value of the property.
        /// </summary>
        [XmlIgnore(), NonPersistent()]
        public bool IsPurchasePriceRateIDNull {
            get {
                return this.m_IsPurchasePriceRateIDNull;
            }
            // For this Int32 rate ID, only the flag changes and the ID is kept.
            set {
                if ((this.m_IsPurchasePriceRateIDNull != value)) {
                    this.SaveOriginal();
                    this.m_IsPurchasePriceRateIDNull = value;
                }
            }
        }        

        /// <summary>
        /// Gets or sets the flag indicating if the System.Decimal Property System.Object.ChargeBackPrice should be set to NULL in database. If it is true
        /// the property value will be saved in the database as NULL.
        /// If it is false the property value will be saved in the database with the currenty value of the property.
        /// </summary>
        [XmlIgnore(), NonPersistent()]
        public bool IsChargeBackPriceNull {
            get {
                return this.m_IsChargeBackPriceNull;
            }
            // For this Decimal, only the flag changes and the stored charge-back price is kept.
            set {
                if ((this.m_IsChargeBackPriceNull != value)) {
                    this.SaveOriginal();
                    this.m_IsChargeBackPriceNull = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the flag indicating if the System.Int32 Property System.Object.ChargeBackPriceRateID should be set to NULL in database. If it is true
        /// the property value will be saved in the database as NULL.
        /// If it is false the property value will be saved in the database with the currenty value of the property.
        /// </summary>
        [XmlIgnore(), NonPersistent()]
        public bool IsChargeBackPriceRateIDNull {
            get {
                return this.m_IsChargeBackPriceRateIDNull;
            }
            // For this Int32 rate ID, only the flag changes and the ID is kept.
            set {
                if ((this.m_IsChargeBackPriceRateIDNull != value)) {
                    this.SaveOriginal();
                    this.m_IsChargeBackPriceRateIDNull = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the flag indicating if the System.DateTime Property System.Object.ExpiryDate should be set to NULL in database. If it is true
        /// the property value will be saved in the database as NULL.
        /// If it is false the property value will be saved in the database with the currenty value of the property.
        /// </summary>
        [XmlIgnore(), NonPersistent()]
        public bool IsExpiryDateNull {
            get {
                return this.m_IsExpiryDateNull;
            }
            // For this DateTime, only the flag changes and the stored expiry date is kept.
            set {
                if ((this.m_IsExpiryDateNull != value)) {
                    this.SaveOriginal();
                    this.m_IsExpiryDateNull = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the flag indicating if the System.DateTime Property System.Object.DeliveryDate should be set to NULL in database. If it is true
        /// the property value will be saved in the database as NULL.
        /// If it is false the property value will be saved in the database with the currenty value of the property.
        /// </summary>
        [XmlIgnore(), NonPersistent()]
        public bool IsDeliveryDateNull {
            get {
                return this.m_IsDeliveryDateNull;
            }
            // For this DateTime, only the flag changes and the stored delivery date is kept.
            set {
                if ((this.m_IsDeliveryDateNull != value)) {
                    this.SaveOriginal();
                    this.m_IsDeliveryDateNull = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the flag indicating if the System.DateTime Property System.Object.RetirementDate should be set to NULL in database. If it is true
        /// the property value will be saved in the database as NULL.
        /// If it is false the property value will be saved in the database with the currenty value of the property.
        /// </summary>
        [XmlIgnore(), NonPersistent()]
        public bool IsRetirementDateNull {
            get {
                return this.m_IsRetirementDateNull;
            }
            // For this DateTime, only the flag changes and the stored retirement date is kept.
            set {
                if ((this.m_IsRetirementDateNull != value)) {
                    this.SaveOriginal();
                    this.m_IsRetirementDateNull = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the flag indicating if the System.DateTime Property System.Object.WarrantyExpiryDate should be set to NULL in database. If it is true
        /// the property value will be saved in the database as NULL.
        /// If it is false the property value will be saved in the database with the currenty value of the property.
        /// </summary>
        [XmlIgnore(), NonPersistent()]
        public bool IsWarrantyExpiryDateNull {
            get {
                return this.m_IsWarrantyExpiryDateNull;
            }
            // For this DateTime, only the flag changes and the stored warranty expiry date is
            // kept.
            set {
                if ((this.m_IsWarrantyExpiryDateNull != value)) {
                    this.SaveOriginal();
                    this.m_IsWarrantyExpiryDateNull = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the flag indicating if the System.String Property System.Object.MSPool should be set to NULL in database. If it is true
        /// the property value will be saved in the database as NULL.
        /// If it is false the property value will be saved in the database with the currenty value of the property.
        /// </summary>
        [XmlIgnore(), NonPersistent()]
        public bool IsMSPoolNull {
            get {
                return this.m_IsMSPoolNull;
            }
            // For this string, raising the flag nulls m_MSPool. Lowering it does not restore the
            // text.
            set {
                if ((this.m_IsMSPoolNull != value)) {
                    this.SaveOriginal();
                    if (value) {
                        this.m_MSPool = null;
                    }
                    this.m_IsMSPoolNull = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the flag indicating if the System.String Property System.Object.EndOfLifeRecipient should be set to NULL in database. If it is true
        /// the property value will be saved in the database as NULL.
        /// If it is false the property value will be saved in the database with the currenty value of the property.
        /// </summary>
        [XmlIgnore(), NonPersistent()]
        public bool IsEndOfLifeRecipientNull {
            get {
                return this.m_IsEndOfLifeRecipientNull;
            }
            // For this string, raising the flag nulls m_EndOfLifeRecipient. Lowering it does not
            // restore the text.
            set {
                if ((this.m_IsEndOfLifeRecipientNull != value)) {
                    this.SaveOriginal();
                    if (value) {
                        this.m_EndOfLifeRecipient = null;
                    }
                    this.m_IsEndOfLifeRecipientNull = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the flag indicating if the System.Decimal Property System.Object.ResalePrice should be set to NULL in database. If it is true
        /// the property value will be saved in the database as NULL.
        /// If it is false the property value will be saved in the database with the currenty value of the property.
        /// </summary>
        [XmlIgnore(), NonPersistent()]
        public bool IsResalePriceNull {
            get {
                return this.m_IsResalePriceNull;
            }
            // For this Decimal, only the flag changes and the resale price is kept.
            set {
                if ((this.m_IsResalePriceNull != value)) {
                    this.SaveOriginal();
                    this.m_IsResalePriceNull = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the flag indicating if the System.Int32 Property System.Object.ResalePriceRateID should be set to NULL in database. If it is true
        /// the property value will be saved in the database as NULL.
        /// If it is false the property value will be saved in the database with the currenty value of the property.
        /// </summary>
        [XmlIgnore(), NonPersistent()]
        public bool IsResalePriceRateIDNull {
            get {
                return this.m_IsResalePriceRateIDNull;
            }
            // For this Int32 rate ID, only the flag changes and the ID is kept.
            set {
                if ((this.m_IsResalePriceRateIDNull != value)) {
                    this.SaveOriginal();
                    this.m_IsResalePriceRateIDNull = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the flag indicating if the System.String Property System.Object.CreationUser should be set to NULL in database. If it is true
        /// the property value will be saved in the database as NULL.
        /// If it is false the property value will be saved in the database with the currenty value of the property.
        /// </summary>
        [XmlIgnore(), NonPersistent()]
        public bool IsCreationUserNull {
            get {
                return this.m_IsCreationUserNull;
            }
            // For this string, raising the flag nulls m_CreationUser. Lowering it leaves the field
            // null.
            set {
                if ((this.m_IsCreationUserNull != value)) {
                    this.SaveOriginal();
                    if (value) {
                        this.m_CreationUser = null;
                    }
                    this.m_IsCreationUserNull = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the flag indicating if the System.String Property System.Object.UpdatedUser should be set to NULL in database. If it is true
        /// the property value will be saved in the database as NULL.
        /// If it is false the property value will be saved in the database with the currenty value of the property.
        /// </summary>
        [XmlIgnore(), NonPersistent()]
        public bool IsUpdatedUserNull {
            get {
                return this.m_IsUpdatedUserNull;
            }
            // For this string, raising the flag nulls m_UpdatedUser. Lowering it leaves the field
            // null.
            set {
                if ((this.m_IsUpdatedUserNull != value)) {
                    this.SaveOriginal();
                    if (value) {
                        this.m_UpdatedUser = null;
                    }
                    this.m_IsUpdatedUserNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the flag indicating if the System.DateTime Property System.Object.UpdatedDate should be set to NULL in database. If it is true
        /// the property value will be saved in the database as NULL.
        /// If it is false the property value will be saved in the database with the currenty value of the property.
        /// </summary>
        [XmlIgnore(), NonPersistent()]
        public bool IsUpdatedDateNull {
            get {
                return this.m_IsUpdatedDateNull;
            }
            // For this DateTime, only the flag changes and the stored updated date is kept.
            set {
                if ((this.m_IsUpdatedDateNull != value)) {
                    this.SaveOriginal();
                    this.m_IsUpdatedDateNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the flag indicating if the System.String Property System.Object.Comments should be set to NULL in database. If it is true
        /// the property value will be saved in the database as NULL.
        /// If it is false the property value will be saved in the database with the currenty value of the property.
        /// </summary>
        [XmlIgnore(), NonPersistent()]
        public bool IsCommentsNull {
            get {
                return this.m_IsCommentsNull;
            }
            // For this string, raising the flag nulls m_Comments. Lowering it leaves the field
            // null.
            set {
                if ((this.m_IsCommentsNull != value)) {
                    this.SaveOriginal();
                    if (value) {
                        this.m_Comments = null;
                    }
                    this.m_IsCommentsNull = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the flag indicating if the System.Decimal Property System.Object.LastCalculatedNUPMinimum should be set to NULL in database. If it is true
        /// the property value will be saved in the database as NULL.
        /// If it is false the property value will be saved in the database with the currenty value of the property.
        /// </summary>
        [XmlIgnore(), NonPersistent()]
        public bool IsLastCalculatedNUPMinimumNull {
            get {
                return this.m_IsLastCalculatedNUPMinimumNull;
            }
            // For this Decimal, only the flag changes and the last calculated minimum is kept.
            set {
                if ((this.m_IsLastCalculatedNUPMinimumNull != value)) {
                    this.SaveOriginal();
                    this.m_IsLastCalculatedNUPMinimumNull = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the flag indicating if the System.Int32 Property System.Object.LocationID should be set to NULL in database. If it is true
        /// the property value will be saved in the database as NULL.
        /// If it is false the property value will be saved in the database with the currenty value of the property.
        /// </summary>
        [XmlIgnore(), NonPersistent()]
        public bool IsLocationIDNull {
            get {
                return this.m_IsLocationIDNull;
            }
            // This ID behaves unlike the other Int32 IDs here: raising the flag also assigns null
            // to m_LocationID. So clearing the flag afterwards does not bring back the earlier
            // location.
            set {
                if ((this.m_IsLocationIDNull != value)) {
                    this.SaveOriginal();
                    // Reaching this assignment requires m_LocationID to accept null. The snapshot
                    // above has already kept the old location.
                    if (value) {
                        this.m_LocationID = null;
                    }
                    this.m_IsLocationIDNull = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the flag indicating if the System.Int32 Property System.Object.BusinessUnitID should be set to NULL in database. If it is true
        /// the property value will be saved in the database as NULL.
        /// If it is false the property value will be saved in the database with the currenty value of the property.
        /// </summary>
        [XmlIgnore(), NonPersistent()]
        public bool IsBusinessUnitIDNull {
            get {
                return this.m_IsBusinessUnitIDNull;
            }
            // Like LocationID, raising the flag also nulls m_BusinessUnitID, so a true-then-false
            // toggle loses the earlier business unit.
            set {
                if ((this.m_IsBusinessUnitIDNull != value)) {
                    this.SaveOriginal();
                    if (value) {
                        this.m_BusinessUnitID = null;
                    }
                    this.m_IsBusinessUnitIDNull = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the flag indicating if the System.Int32 Property System.Object.CostCenterID should be set to NULL in database. If it is true
        /// the property value will be saved in the database as NULL.
        /// If it is false the property value will be saved in the database with the currenty value of the property.
        /// </summary>
        [XmlIgnore(), NonPersistent()]
        public bool IsCostCenterIDNull {
            get {
                return this.m_IsCostCenterIDNull;
            }
            // Like LocationID, raising the flag also nulls m_CostCenterID, so a true-then-false
            // toggle loses the earlier cost center.
            set {
                if ((this.m_IsCostCenterIDNull != value)) {
                    this.SaveOriginal();
                    if (value) {
                        this.m_CostCenterID = null;
                    }
                    this.m_IsCostCenterIDNull = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the flag indicating if the System.Int32 Property System.Object.CategoryID should be set to NULL in database. If it is true
        /// the property value will be saved in the database as NULL.
        /// If it is false the property value will be saved in the database with the currenty value of the property.
        /// </summary>
        [XmlIgnore(), NonPersistent()]
        public bool IsCategoryIDNull {
            get {
                return this.m_IsCategoryIDNull;
            }
            // Like LocationID, raising the flag also nulls m_CategoryID, so a true-then-false
            // toggle loses the earlier category.
            set {
                if ((this.m_IsCategoryIDNull != value)) {
                    this.SaveOriginal();
                    if (value) {
                        this.m_CategoryID = null;
                    }
                    this.m_IsCategoryIDNull = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the flag indicating if the System.Decimal Property System.Object.NumberOfAllowedVirtualInstalls should be set to NULL in database. If it is true
        /// the property value will be saved in the database as NULL.
        /// If it is false the property value will be saved in the database with the currenty value of the property.
        /// </summary>
        [XmlIgnore(), NonPersistent()]
        public bool IsNumberOfAllowedVirtualInstallsNull {
            get {
                return this.m_IsNumberOfAllowedVirtualInstallsNull;
            }
            // For this Decimal count, only the flag changes and the stored count is kept.
            set {
                if ((this.m_IsNumberOfAllowedVirtualInstallsNull != value)) {
                    this.SaveOriginal();
                    this.m_IsNumberOfAllowedVirtualInstallsNull = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the flag indicating if the System.Decimal Property System.Object.NumberOfAllowedProcessorsPerHost should be set to NULL in database. If it is true
        /// the property value will be saved in the database as NULL.
        /// If it is false the property value will be saved in the database with the currenty value of the property.
        /// </summary>
        [XmlIgnore(), NonPersistent()]
        public bool IsNumberOfAllowedProcessorsPerHostNull {
            get {
                return this.m_IsNumberOfAllowedProcessorsPerHostNull;
            }
            // For this Decimal count, only the flag changes and the stored count is kept.
            set {
                if ((this.m_IsNumberOfAllowedProcessorsPerHostNull != value)) {
                    this.SaveOriginal();
                    this.m_IsNumberOfAllowedProcessorsPerHostNull = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the flag indicating if the System.Decimal Property System.Object.NumberOfApplicationInstallsAllowedPerLicensePoint should be set to NULL in database. If it is true
        /// the property value will be saved in the database as NULL.
        /// If it is false the property value will be saved in the database with the currenty value of the property.
        /// </summary>
        [XmlIgnore(), NonPersistent()]
        public bool IsNumberOfApplicationInstallsAllowedPerLicensePointNull {
            get {
                return this.m_IsNumberOfApplicationInstallsAllowedPerLicensePointNull;
            }
            // For this Decimal count, only the flag changes and the stored count is kept.
            set {
                if ((this.m_IsNumberOfApplicationInstallsAllowedPerLicensePointNull != value)) {
                    this.SaveOriginal();
                    this.m_IsNumberOfApplicationInstallsAllowedPerLicensePointNull = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the flag indicating if the System.Decimal Property System.Object.NumberOfComputersAllowedPerUserLicensePoint should be set to NULL in database. If it is true
        /// the property value will be saved in the database as NULL.
        /// If it is false the property value will be saved in the database with the currenty value of the property.
        /// </summary>
        [XmlIgnore(), NonPersistent()]
        public bool IsNumberOfComputersAllowedPerUserLicensePointNull {
            get {
                return this.m_IsNumberOfComputersAllowedPerUserLicensePointNull;
            }
            // For this Decimal count, only the flag changes and the stored count is kept.
            set {
                if ((this.m_IsNumberOfComputersAllowedPerUserLicensePointNull != value)) {
                    this.SaveOriginal();
                    this.m_IsNumberOfComputersAllowedPerUserLicensePointNull = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the flag indicating if the System.Int32 Property System.Object.MultiUseInheritFromContractID should be set to NULL in database. If it is true
        /// the property value will be saved in the database as NULL.
        /// If it is false the property value will be saved in the database with the currenty value of the property.
        /// </summary>
        [XmlIgnore(), NonPersistent()]
        public bool IsMultiUseInheritFromContractIDNull {
            get {
                return this.m_IsMultiUseInheritFromContractIDNull;
            }
            // For this Int32 contract ID, only the flag changes and the ID is kept.
            set {
                if ((this.m_IsMultiUseInheritFromContractIDNull != value)) {
                    this.SaveOriginal();
                    this.m_IsMultiUseInheritFromContractIDNull = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the flag indicating if the System.Int32 Property System.Object.SecondUsageInheritFromContractID should be set to NULL in database. If it is true
        /// the property value will be saved in the database as NULL.
        /// If it is false the property value will be saved in the database with the currenty value of the property.
        /// </summary>
        [XmlIgnore(), NonPersistent()]
        public bool IsSecondUsageInheritFromContractIDNull {
            get {
                return this.m_IsSecondUsageInheritFromContractIDNull;
            }
            // For this Int32 contract ID, only the flag changes and the ID is kept.
            set {
                if ((this.m_IsSecondUsageInheritFromContractIDNull != value)) {
                    this.SaveOriginal();
                    this.m_IsSecondUsageInheritFromContractIDNull = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the flag indicating if the System.Int32 Property System.Object.CoverInstallsOnVMInheritFromContractID should be set to NULL in database. If it is true
        /// the property value will be saved in the database as NULL.
        /// If it is false the property value will be saved in the database with the currenty value of the property.
        /// </summary>
        [XmlIgnore(), NonPersistent()]
        public bool IsCoverInstallsOnVMInheritFromContractIDNull {
            get {
                return this.m_IsCoverInstallsOnVMInheritFromContractIDNull;
            }
            // For this Int32 contract ID, only the flag changes and the ID is kept.
            set {
                if ((this.m_IsCoverInstallsOnVMInheritFromContractIDNull != value)) {
                    this.SaveOriginal();
                    this.m_IsCoverInstallsOnVMInheritFromContractIDNull = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the flag indicating if the System.String Property System.Object.DowngradeOnlyToVersionLegacy should be set to NULL in database. If it is true
        /// the property value will be saved in the database as NULL.
        /// If it is false the property value will be saved in the database with the currenty value of the property.
        /// </summary>
        [XmlIgnore(), NonPersistent()]
        public bool IsDowngradeOnlyToVersionLegacyNull {
            get {
                return this.m_IsDowngradeOnlyToVersionLegacyNull;
            }
            // For this string, raising the flag nulls m_DowngradeOnlyToVersionLegacy. Lowering it
            // leaves the field null.
            set {
                if ((this.m_IsDowngradeOnlyToVersionLegacyNull != value)) {
                    this.SaveOriginal();
                    if (value) {
                        this.m_DowngradeOnlyToVersionLegacy = null;
                    }
                    this.m_IsDowngradeOnlyToVersionLegacyNull = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the flag indicating if the System.String Property System.Object.UpgradeOnlyToVersionLegacy should be set to NULL in database. If it is true
        /// the property value will be saved in the database as NULL.
        /// If it is false the property value will be saved in the database with the currenty value of the property.
        /// </summary>
        [XmlIgnore(), NonPersistent()]
        public bool IsUpgradeOnlyToVersionLegacyNull {
            get {
                return this.m_IsUpgradeOnlyToVersionLegacyNull;
            }
            // For this string, raising the flag nulls m_UpgradeOnlyToVersionLegacy. Lowering it
            // leaves the field null.
            set {
                if ((this.m_IsUpgradeOnlyToVersionLegacyNull != value)) {
                    this.SaveOriginal();
                    if (value) {
                        this.m_UpgradeOnlyToVersionLegacy = null;
                    }
                    this.m_IsUpgradeOnlyToVersionLegacyNull = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the flag indicating if the System.Int32 Property System.Object.OracleLegacyLicenseTypeID should be set to NULL in database. If it is true
        /// the property value will be saved in the database as NULL.
        /// If it is false the property value will be saved in the database with the currenty value of the property.
        /// </summary>
        [XmlIgnore(), NonPersistent()]
        public bool IsOracleLegacyLicenseTypeIDNull {
            get {
                return this.m_IsOracleLegacyLicenseTypeIDNull;
            }
            // For this Int32 type ID, only the flag changes and the ID is kept.
            set {
                if ((this.m_IsOracleLegacyLicenseTypeIDNull != value)) {
                    this.SaveOriginal();
                    this.m_IsOracleLegacyLicenseTypeIDNull = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the flag indicating if the System.Decimal Property System.Object.GroupAllocationComplianceLevel should be set to NULL in database. If it is true
        /// the property value will be saved in the database as NULL.
        /// If it is false the property value will be saved in the database with the currenty value of the property.
        /// </summary>
        [XmlIgnore(), NonPersistent()]
        public bool IsGroupAllocationComplianceLevelNull {
            get {
                return this.m_IsGroupAllocationComplianceLevelNull;
            }
            // For this Decimal level, only the flag changes and the stored level is kept.
            set {
                if ((this.m_IsGroupAllocationComplianceLevelNull != value)) {
                    this.SaveOriginal();
                    this.m_IsGroupAllocationComplianceLevelNull = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the flag indicating if the System.Int32 Property System.Object.SoftwareLicenseTierTypeID should be set to NULL in database. If it is true
        /// the property value will be saved in the database as NULL.
        /// If it is false the property value will be saved in the database with the currenty value of the property.
        /// </summary>
        [XmlIgnore(), NonPersistent()]
        public bool IsSoftwareLicenseTierTypeIDNull {
            get {
                return this.m_IsSoftwareLicenseTierTypeIDNull;
            }
            // For this Int32 type ID, only the flag changes and the ID is kept.
            set {
                if ((this.m_IsSoftwareLicenseTierTypeIDNull != value)) {
                    this.SaveOriginal();
                    this.m_IsSoftwareLicenseTierTypeIDNull = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the flag indicating if the System.String Property System.Object.SoftwareLicenseTierCode should be set to NULL in database. If it is true
        /// the property value will be saved in the database as NULL.
        /// If it is false the property value will be saved in the database with the currenty value of the property.
        /// </summary>
        [XmlIgnore(), NonPersistent()]
        public bool IsSoftwareLicenseTierCodeNull {
            get {
                return this.m_IsSoftwareLicenseTierCodeNull;
            }
            // For this string, raising the flag nulls m_SoftwareLicenseTierCode. Lowering it
            // leaves the field null.
            set {
                if ((this.m_IsSoftwareLicenseTierCodeNull != value)) {
                    this.SaveOriginal();
                    if (value) {
                        this.m_SoftwareLicenseTierCode = null;
                    }
                    this.m_IsSoftwareLicenseTierCodeNull = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the flag indicating if the System.Int32 Property System.Object.SoftwareLicensePointsRuleSetID should be set to NULL in database. If it is true
        /// the property value will be saved in the database as NULL.
        /// If it is false the property value will be saved in the database with the currenty value of the property.
        /// </summary>
        [XmlIgnore(), NonPersistent()]
        public bool IsSoftwareLicensePointsRuleSetIDNull {
            get {
                return this.m_IsSoftwareLicensePointsRuleSetIDNull;
            }
            // For this Int32 rule set ID, only the flag changes and the ID is kept.
            set {
                if ((this.m_IsSoftwareLicensePointsRuleSetIDNull != value)) {
                    this.SaveOriginal();
                    this.m_IsSoftwareLicensePointsRuleSetIDNull = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the flag indicating if the System.Int32 Property System.Object.BaselineQuantity should be set to NULL in database. If it is true
        /// the property value will be saved in the database as NULL.
        /// If it is false the property value will be saved in the database with the currenty value of the property.
        /// </summary>
        [XmlIgnore(), NonPersistent()]
        public bool IsBaselineQuantityNull {
            get {
                return this.m_IsBaselineQuantityNull;
            }
            // For this Int32 quantity, only the flag changes. For example, a quantity of 40 stays
            // stored while hidden.
            set {
                if ((this.m_IsBaselineQuantityNull != value)) {
                    this.SaveOriginal();
                    this.m_IsBaselineQuantityNull = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the flag indicating if the System.DateTime Property System.Object.BaselineDate should be set to NULL in database. If it is true
        /// the property value will be saved in the database as NULL.
        /// If it is false the property value will be saved in the database with the currenty value of the property.
        /// </summary>
        [XmlIgnore(), NonPersistent()]
        public bool IsBaselineDateNull {
            get {
                return this.m_IsBaselineDateNull;
            }
            // For this DateTime, only the flag changes and the baseline date is kept.
            set {
                if ((this.m_IsBaselineDateNull != value)) {
                    this.SaveOriginal();
                    this.m_IsBaselineDateNull = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the flag indicating if the System.Int32 Property System.Object.AlternateNonInventoriedUsers should be set to NULL in database. If it is true
        /// the property value will be saved in the database as NULL.
        /// If it is false the property value will be saved in the database with the currenty value of the property.
        /// </summary>
        [XmlIgnore(), NonPersistent()]
        public bool IsAlternateNonInventoriedUsersNull {
            get {
                return this.m_IsAlternateNonInventoriedUsersNull;
            }
            // For this Int32 count, only the flag changes and the stored count is kept.
            set {
                if ((this.m_IsAlternateNonInventoriedUsersNull != value)) {
                    this.SaveOriginal();
                    this.m_IsAlternateNonInventoriedUsersNull = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the flag indicating if the System.Int32 Property System.Object.InheritLicenseMobilityFromContractID should be set to NULL in database. If it is true
        /// the property value will be saved in the database as NULL.
        /// If it is false the property value will be saved in the database with the currenty value of the property.
        /// </summary>
        [XmlIgnore(), NonPersistent()]
        public bool IsInheritLicenseMobilityFromContractIDNull {
            get {
                return this.m_IsInheritLicenseMobilityFromContractIDNull;
            }
            // For this Int32 contract ID, only the flag changes and the ID is kept.
            set {
                if ((this.m_IsInheritLicenseMobilityFromContractIDNull != value)) {
                    this.SaveOriginal();
                    this.m_IsInheritLicenseMobilityFromContractIDNull = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the flag indicating if the System.Int32 Property System.Object.InheritLicenseConsumptionFromContractID should be set to NULL in database. If it is true
        /// the property value will be saved in the database as NULL.
        /// If it is false the property value will be saved in the database with the currenty value of the property.
        /// </summary>
        [XmlIgnore(), NonPersistent()]
        public bool IsInheritLicenseConsumptionFromContractIDNull {
            get {
                return this.m_IsInheritLicenseConsumptionFromContractIDNull;
            }
            // For this Int32 contract ID, only the flag changes and the ID is kept.
            set {
                if ((this.m_IsInheritLicenseConsumptionFromContractIDNull != value)) {
                    this.SaveOriginal();
                    this.m_IsInheritLicenseConsumptionFromContractIDNull = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the flag indicating if the System.Int32 Property System.Object.InheritProcessorLimitsFromContractID should be set to NULL in database. If it is true
        /// the property value will be saved in the database as NULL.
        /// If it is false the property value will be saved in the database with the currenty value of the property.
        /// </summary>
        [XmlIgnore(), NonPersistent()]
        public bool IsInheritProcessorLimitsFromContractIDNull {
            get {
                return this.m_IsInheritProcessorLimitsFromContractIDNull;
            }
            // This flag is also read by InheritProcessorLimitsFromContractIDNullable. Setting it
            // here hides or re-exposes the stored int without touching the int itself.
            set {
                if ((this.m_IsInheritProcessorLimitsFromContractIDNull != value)) {
                    // When this is reached through the Nullable setter, that setter has already
                    // taken a snapshot. Direct callers get their own snapshot here.
                    this.SaveOriginal();
                    this.m_IsInheritProcessorLimitsFromContractIDNull = value;
                }
            }
        }
        
        /// <summary>
        /// For internal use only.
        /// </summary>
        [XmlIgnore(), NonPersistent(), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ParentLicenseIDSpecified {
            // XmlSerializer treats a public bool named after a member plus "Specified" as that
            // member's presence switch. False omits ParentLicenseID from the output, and reading
            // XML sets it according to whether the element was present.
            get {
                return !this.IsParentLicenseIDNull;
            }
            // Routed through IsParentLicenseIDNull rather than the field, so deserialization goes
            // through the change check and SaveOriginal just like user edits.
            set {
                this.IsParentLicenseIDNull = !value;
            }
        }
        
        /// <summary>
        /// For internal use only.
        /// </summary>
        [XmlIgnore(), NonPersistent(), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool VersionSpecified {
            // Inverts IsVersionNull for XmlSerializer: a null-flagged Version is left out of the
            // written XML.
            get {
                return !this.IsVersionNull;
            }
            // Setting false here raises IsVersionNull, which also nulls the Version text. Presence
            // handling during XML reading can therefore discard a string already read into the
            // field.
            set {
                this.IsVersionNull = !value;
            }
        }
        
        /// <summary>
        /// For internal use only.
        /// </summary>
        [XmlIgnore(), NonPersistent(), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool EditionSpecified {
            // Inverts IsEditionNull so XmlSerializer omits Edition when it is flagged null.
            get {
                return !this.IsEditionNull;
            }
            // Setting false raises IsEditionNull and clears the edition text through that setter.
            set {
                this.IsEditionNull = !value;
            }
        }
        
        /// <summary>
        /// For internal use only.
        /// </summary>
        [XmlIgnore(), NonPersistent(), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool SoftwareLicenseMetricIDSpecified {
            // Inverts IsSoftwareLicenseMetricIDNull so the metric ID is written only when not
            // flagged null.
            get {
                return !this.IsSoftwareLicenseMetricIDNull;
            }
            // Setting false hides the ID through the flag. The stored number is not cleared.
            set {
                this.IsSoftwareLicenseMetricIDNull = !value;
            }
        }
        
        /// <summary>
        /// For internal use only.
        /// </summary>
        [XmlIgnore(), NonPersistent(), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool SoftwareLicensePurchaseTypeIDSpecified {
            // Inverts IsSoftwareLicensePurchaseTypeIDNull for XmlSerializer's presence check.
            get {
                return !this.IsSoftwareLicensePurchaseTypeIDNull;
            }
            // Setting false hides the ID through the flag. The stored number is not cleared.
            set {
                this.IsSoftwareLicensePurchaseTypeIDNull = !value;
            }
        }
        
        /// <summary>
        /// For internal use only.
        /// </summary>
        [XmlIgnore(), NonPersistent(), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool VendorIDSpecified {
            // Inverts IsVendorIDNull so the vendor ID element appears only when a value is in
            // effect.
            get {
                return !this.IsVendorIDNull;
            }
            // Routed through IsVendorIDNull so the change is recorded before the flag flips.
            set {
                this.IsVendorIDNull = !value;
            }
        }
        
        /// <summary>
        /// For internal use only.
        /// </summary>
        [XmlIgnore(), NonPersistent(), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool PublisherIDSpecified {
            // Inverts IsPublisherIDNull for XmlSerializer's presence check.
            get {
                return !this.IsPublisherIDNull;
            }
            // Routed through IsPublisherIDNull so the change is recorded before the flag flips.
            set {
                this.IsPublisherIDNull = !value;
            }
        }
        
        /// <summary>
        /// For internal use only.
        /// </summary>
        [XmlIgnore(), NonPersistent(), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ManagerIDSpecified {
            // Inverts IsManagerIDNull for XmlSerializer's presence check.
            get {
                return !this.IsManagerIDNull;
            }
            // Routed through IsManagerIDNull so the change is recorded before the flag flips.
            set {
                this.IsManagerIDNull = !value;
            }
        }
        
        /// <summary>
        /// For internal use only.
        /// </summary>
        [XmlIgnore(), NonPersistent(), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool PartNoSpecified {
            // Inverts IsPartNoNull so a null-flagged part number is omitted from XML.
            get {
                return !this.IsPartNoNull;
            }
            // Setting false clears the part number text through IsPartNoNull.
            set {
                this.IsPartNoNull = !value;
            }
        }
        
        /// <summary>
        /// For internal use only.
        /// </summary>
        [XmlIgnore(), NonPersistent(), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool SerialNumberSpecified {
            // Inverts IsSerialNumberNull so a null-flagged serial number is omitted from XML.
            get {
                return !this.IsSerialNumberNull;
            }
            // Setting false clears the serial number text through IsSerialNumberNull.
            set {
                this.IsSerialNumberNull = !value;
            }
        }
        
        /// <summary>
        /// For internal use only.
        /// </summary>
        [XmlIgnore(), NonPersistent(), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool LicenseKeySpecified {
            // Inverts IsLicenseKeyNull so a null-flagged license key is omitted from XML.
            get {
                return !this.IsLicenseKeyNull;
            }
            // Setting false clears the license key text through IsLicenseKeyNull.
            set {
                this.IsLicenseKeyNull = !value;
            }
        }
        
        /// <summary>
        /// For internal use only.
        /// </summary>
        [XmlIgnore(), NonPersistent(), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool RequestNoSpecified {
            // Inverts IsRequestNoNull for XmlSerializer's presence check.
            get {
                return !this.IsRequestNoNull;
            }
            // Setting false clears the request number text through IsRequestNoNull.
            set {
                this.IsRequestNoNull = !value;
            }
        }
        
        /// <summary>
        /// For internal use only.
        /// </summary>
        [XmlIgnore(), NonPersistent(), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool PurchaseOrderNumberSpecified {
            // Inverts IsPurchaseOrderNumberNull for XmlSerializer's presence check.
            get {
                return !this.IsPurchaseOrderNumberNull;
            }
            // Setting false clears the purchase order number text through
            // IsPurchaseOrderNumberNull.
            set {
                this.IsPurchaseOrderNumberNull = !value;
            }
        }
        
        /// <summary>
        /// For internal use only.
        /// </summary>
        [XmlIgnore(), NonPersistent(), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool PurchaseOrderDateSpecified {
            // Inverts IsPurchaseOrderDateNull so the date is written only when not flagged null.
            get {
                return !this.IsPurchaseOrderDateNull;
            }
            // Setting false hides the date through the flag. The stored DateTime is kept.
            set {
                this.IsPurchaseOrderDateNull = !value;
            }
        }
        
        /// <summary>
        /// For internal use only.
        /// </summary>
        [XmlIgnore(), NonPersistent(), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool PurchasePriceSpecified {
            // Inverts IsPurchasePriceNull so the price is written only when not flagged null.
            get {
                return !this.IsPurchasePriceNull;
            }
            // Setting false hides the price through the flag. The stored Decimal is kept.
            set {
                this.IsPurchasePriceNull = !value;
            }
        }
        
        /// <summary>
        /// For internal use only.
        /// </summary>
        [XmlIgnore(), NonPersistent(), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool PurchasePriceRateIDSpecified {
            // Inverts IsPurchasePriceRateIDNull for XmlSerializer's presence check.
            get {
                return !this.IsPurchasePriceRateIDNull;
            }
            // Setting false hides the rate ID through the flag. The stored number is kept.
            set {
                this.IsPurchasePriceRateIDNull = !value;
            }
        }

    #endregion
	}
}
