/*
 * Stores the license, SKU, vendor, date and process fields of an XPO-persisted partial class. Each
 * field has a backing value plus an m_Is...Null flag. Most fields come in pairs that share those
 * two fields: the Nullable property is mapped to the database column and exposes the flag, and the
 * plain property is an XPO alias of it that XmlSerializer writes as an attribute. The plain
 * property turns null into a fallback: 0, DateTime.Now, or the raw string field. Every setter
 * compares the new value with the current one and calls SaveOriginal() only on a real change,
 * before it writes any field.
 */
using System;
using GalveTix.Database.API;
using DevExpress.Xpo;
using System.Xml.Serialization;

namespace GalveTix.Compliance.Database.API {
  public partial class EntitlementProcessInfo : DatabaseObject, ICloneable, ILicenseWizardPOObject {
    /// <summary>
    /// Gets or sets the PurchaseOrderInvoiceDate
    /// </summary>
    [XmlIgnore()]
    [PersistentAttribute("PurchaseOrderInvoiceDate")]
    public System.DateTime? PurchaseOrderInvoiceDateNullable {
      // The flag decides nullness, not the field. After a null assignment the field keeps its last
      // date, and this getter hides it by returning null.
      get {
        if (m_IsPurchaseOrderInvoiceDateNull) {
          return null;
        }
        else {
          return m_PurchaseOrderInvoiceDate;
        }
      }
      set {
        // The comparison goes through the getter with lifted DateTime? equality. Null against an
        // already-null value is a no-op, as is the same date again, and in both cases
        // SaveOriginal() is skipped.
        if (PurchaseOrderInvoiceDateNullable != value) {
          SaveOriginal();
          // Null only raises the flag and leaves the previous date in the field. That stale value
          // is why the plain date setters test the flag as well as the field.
          m_IsPurchaseOrderInvoiceDateNull = !(value.HasValue);
          if (value.HasValue) {
            m_PurchaseOrderInvoiceDate = value.Value;
          }
        }
      }
    }

    /// <summary>
    /// Gets or sets the InvoiceDate
    /// </summary>
    [PersistentAliasAttribute("InvoiceDateNullable")]
    [XmlAttribute()]
    public System.DateTime InvoiceDate {
      // When the flag is set this returns DateTime.Now, read fresh on each call, so two reads of a
      // null invoice date can differ. XML written through this attribute carries the serialization
      // time instead of an empty value.
      get {
        if (m_IsInvoiceDateNull) {
          return DateTime.Now;
        }
        else {
          return m_InvoiceDate;
        }
      }
      set {
        // The flag test covers a stale field. Suppose InvoiceDateNullable is set to a date D and
        // then to null, so the field still holds D. Assigning D here fails the field comparison
        // but passes the flag test, so the date becomes non-null again.
        if ((m_InvoiceDate != value) || m_IsInvoiceDateNull) {
          SaveOriginal();
          // Any write through this property clears the flag. An XML attribute read back through it
          // therefore always produces a non-null invoice date.
          m_IsInvoiceDateNull = false;
          m_InvoiceDate = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the InvoiceDate
    /// </summary>
    [XmlIgnore()]
    [PersistentAttribute("InvoiceDate")]
    public System.DateTime? InvoiceDateNullable {
      // XPO maps this member to the InvoiceDate column, and the plain InvoiceDate is a persistent
      // alias pointing here. XmlSerializer skips this one because it cannot write a
      // Nullable<DateTime> as an attribute.
      get {
        if (m_IsInvoiceDateNull) {
          return null;
        }
        else {
          return m_InvoiceDate;
        }
      }
      set {
        if (InvoiceDateNullable != value) {
          SaveOriginal();
          m_IsInvoiceDateNull = !(value.HasValue);
          if (value.HasValue) {
            m_InvoiceDate = value.Value;
          }
        }
      }
    }

    /// <summary>
    /// Gets or sets the ExpiryDate
    /// </summary>
    [PersistentAliasAttribute("ExpiryDateNullable")]
    [XmlAttribute()]
    public System.DateTime ExpiryDate {
      // A null expiry date reads as the current local time. Comparisons against this property
      // therefore treat a missing expiry as "now".
      get {
        if (m_IsExpiryDateNull) {
          return DateTime.Now;
        }
        else {
          return m_ExpiryDate;
        }
      }
      set {
        // The same stale-field case applies as for InvoiceDate: re-assigning the date left behind
        // after a null write still clears the flag.
        if ((m_ExpiryDate != value) || m_IsExpiryDateNull) {
          SaveOriginal();
          m_IsExpiryDateNull = false;
          m_ExpiryDate = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the ExpiryDate
    /// </summary>
    [XmlIgnore()]
    [PersistentAttribute("ExpiryDate")]
    public System.DateTime? ExpiryDateNullable {
      get {
        if (m_IsExpiryDateNull) {
          return null;
        }
        else {
          return m_ExpiryDate;
        }
      }
      set {
        // Assigning null to an already-null expiry date changes nothing and does not call
        // SaveOriginal().
        if (ExpiryDateNullable != value) {
          SaveOriginal();
          m_IsExpiryDateNull = !(value.HasValue);
          // Only a real date overwrites the field. On null the old date stays in place but is
          // hidden by the flag.
          if (value.HasValue) {
            m_ExpiryDate = value.Value;
          }
        }
      }
    }

    /// <summary>
    /// Gets or sets the MaintenanceOrServiceAgreement
    /// </summary>
    [XmlAttribute()]
    public System.Boolean MaintenanceOrServiceAgreement {
      // This bool has no null flag and no Nullable twin, so the getter returns the field as is.
      // The setter compares only the field.
      get {
        return m_MaintenanceOrServiceAgreement;
      }
      set {
        if (m_MaintenanceOrServiceAgreement != value) {
          SaveOriginal();
          m_MaintenanceOrServiceAgreement = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the EffectiveDate
    /// </summary>
    [PersistentAliasAttribute("EffectiveDateNullable")]
    [XmlAttribute()]
    public System.DateTime EffectiveDate {
      // EffectiveDate and ExpiryDate each call DateTime.Now separately when null, so two null
      // dates on one record read as two slightly different moments.
      get {
        if (m_IsEffectiveDateNull) {
          return DateTime.Now;
        }
        else {
          return m_EffectiveDate;
        }
      }
      set {
        // Assigning the date the field already holds still counts as a change while the flag is
        // set. Without the flag test the effective date would stay null.
        if ((m_EffectiveDate != value) || m_IsEffectiveDateNull) {
          SaveOriginal();
          m_IsEffectiveDateNull = false;
          m_EffectiveDate = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the EffectiveDate
    /// </summary>
    [XmlIgnore()]
    [PersistentAttribute("EffectiveDate")]
    public System.DateTime? EffectiveDateNullable {
      get {
        if (m_IsEffectiveDateNull) {
          return null;
        }
        else {
          return m_EffectiveDate;
        }
      }
      set {
        // Lifted comparison through the getter: null against null and equal dates are both no-ops.
        if (EffectiveDateNullable != value) {
          SaveOriginal();
          m_IsEffectiveDateNull = !(value.HasValue);
          if (value.HasValue) {
            m_EffectiveDate = value.Value;
          }
        }
      }
    }

    /// <summary>
    /// Gets or sets the SoftwareLicenseID
    /// </summary>
    [PersistentAliasAttribute("SoftwareLicenseIDNullable")]
    [XmlAttribute()]
    public System.Int32 SoftwareLicenseID {
      // Null reads as 0, so a 0 from this property cannot be told apart from a missing ID.
      // SoftwareLicenseIDNullable keeps that difference.
      get {
        if (m_IsSoftwareLicenseIDNull) {
          return default(System.Int32);
        }
        else {
          return m_SoftwareLicenseID;
        }
      }
      set {
        // Example: the field holds 7 and SoftwareLicenseIDNullable is then set to null, so the
        // field keeps 7 with the flag set. Setting SoftwareLicenseID to 7 passes only through the
        // flag test, which clears the flag so both properties read 7 again.
        if ((m_SoftwareLicenseID != value) || m_IsSoftwareLicenseIDNull) {
          SaveOriginal();
          m_IsSoftwareLicenseIDNull = false;
          m_SoftwareLicenseID = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the SoftwareLicenseID
    /// </summary>
    [XmlIgnore()]
    [PersistentAttribute("SoftwareLicenseID")]
    public System.Int32? SoftwareLicenseIDNullable {
      get {
        if (m_IsSoftwareLicenseIDNull) {
          return null;
        }
        else {
          return m_SoftwareLicenseID;
        }
      }
      set {
        // Lifted int? comparison: null against null and 7 against 7 are both equal, so only a real
        // change reaches SaveOriginal().
        if (SoftwareLicenseIDNullable != value) {
          SaveOriginal();
          m_IsSoftwareLicenseIDNull = !(value.HasValue);
          // On null the field keeps its old number, for example 7, which is the stale value the
          // plain setter's flag test allows for.
          if (value.HasValue) {
            m_SoftwareLicenseID = value.Value;
          }
        }
      }
    }

    /// <summary>
    /// Gets or sets the SoftwareLicenseDefinition
    /// </summary>
    [PersistentAliasAttribute("SoftwareLicenseDefinitionNullable")]
    [XmlAttribute()]
    public System.String SoftwareLicenseDefinition {
      get {
        // The string getter returns the field without checking the null flag.
        // SoftwareLicenseDefinitionNullable clears the field when set to null, so this
        // returns null then too.
        return m_SoftwareLicenseDefinition;
      }
      // The string != operator compares by value, so assigning an equal string is a no-op. An
      // empty string is not null and clears the flag.
      set {
        if (m_SoftwareLicenseDefinition != value) {
          SaveOriginal();
          if ((value != null) && (value.Length > Int32.MaxValue)) {
            throw new ArgumentOutOfRangeException("SoftwareLicenseDefinition", value, String.Format("Length of value {0} must be less than {1}", value.Length, Int32.MaxValue));
          }
          // The flag is derived from the value itself. After any write through either setter, the
          // flag agrees with whether the field is null.
          m_IsSoftwareLicenseDefinitionNull = (value == null);
          m_SoftwareLicenseDefinition = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the SoftwareLicenseDefinition
    /// </summary>
    [XmlIgnore()]
    [PersistentAttribute("SoftwareLicenseDefinition")]
    public System.String SoftwareLicenseDefinitionNullable {
      // For strings this getter and the plain one return the same result after any write, since
      // both setters store the value and its null test together.
      get {
        if (m_IsSoftwareLicenseDefinitionNull) {
          return null;
        }
        else {
          return m_SoftwareLicenseDefinition;
        }
      }
      set {
        // The comparison is by string value through the getter. This path has no length check.
        if (SoftwareLicenseDefinitionNullable != value) {
          SaveOriginal();
          // A null assignment sets the flag and clears the field, so the plain property
          // returns null too.
          m_IsSoftwareLicenseDefinitionNull = (value == null);
          m_SoftwareLicenseDefinition = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the SoftwareLicenseDefinitionID
    /// </summary>
    [PersistentAliasAttribute("SoftwareLicenseDefinitionIDNullable")]
    [XmlAttribute()]
    public System.Int32 SoftwareLicenseDefinitionID {
      // A null definition ID reads as 0, the same as for the other integer IDs in this class.
      get {
        if (m_IsSoftwareLicenseDefinitionIDNull) {
          return default(System.Int32);
        }
        else {
          return m_SoftwareLicenseDefinitionID;
        }
      }
      set {
        // The flag test lets re-assigning the stale number left after a null write clear the flag.
        if ((m_SoftwareLicenseDefinitionID != value) || m_IsSoftwareLicenseDefinitionIDNull) {
          SaveOriginal();
          m_IsSoftwareLicenseDefinitionIDNull = false;
          m_SoftwareLicenseDefinitionID = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the SoftwareLicenseDefinitionID
    /// </summary>
    [XmlIgnore()]
    [PersistentAttribute("SoftwareLicenseDefinitionID")]
    public System.Int32? SoftwareLicenseDefinitionIDNullable {
      get {
        if (m_IsSoftwareLicenseDefinitionIDNull) {
          return null;
        }
        else {
          return m_SoftwareLicenseDefinitionID;
        }
      }
      set {
        if (SoftwareLicenseDefinitionIDNullable != value) {
          SaveOriginal();
          m_IsSoftwareLicenseDefinitionIDNull = !(value.HasValue);
          if (value.HasValue) {
            m_SoftwareLicenseDefinitionID = value.Value;
          }
        }
      }
    }

    /// <summary>
    /// Gets or sets the MaintenanceDefinition
    /// </summary>
    [PersistentAliasAttribute("MaintenanceDefinitionNullable")]
    [XmlAttribute()]
    public System.String MaintenanceDefinition {
      get {
        // This returns the field directly and ignores the null flag. A null assigned
        // through MaintenanceDefinitionNullable clears the field, so this returns null too.
        return m_MaintenanceDefinition;
      }
      // An equal string is a no-op. Any other value, including an empty string, goes through
      // SaveOriginal() and then both fields.
      set {
        if (m_MaintenanceDefinition != value) {
          SaveOriginal();
          if ((value != null) && (value.Length > Int32.MaxValue)) {
            throw new ArgumentOutOfRangeException("MaintenanceDefinition", value, String.Format("Length of value {0} must be less than {1}", value.Length, Int32.MaxValue));
          }
          // Null raises the flag and the next line also stores null, so
          // MaintenanceDefinitionNullable and this property agree.
          m_IsMaintenanceDefinitionNull = (value == null);
          m_MaintenanceDefinition = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the MaintenanceDefinition
    /// </summary>
    [XmlIgnore()]
    [PersistentAttribute("MaintenanceDefinition")]
    public System.String MaintenanceDefinitionNullable {
      // XPO maps this member to the MaintenanceDefinition column. The plain property with the same
      // prefix is its alias and the one written to XML.
      get {
        if (m_IsMaintenanceDefinitionNull) {
          return null;
        }
        else {
          return m_MaintenanceDefinition;
        }
      }
      set {
        // This setter stores any string without the length check the plain setter makes.
        if (MaintenanceDefinitionNullable != value) {
          SaveOriginal();
          m_IsMaintenanceDefinitionNull = (value == null);
          m_MaintenanceDefinition = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the SoftwareLicenseName
    /// </summary>
    [PersistentAliasAttribute("SoftwareLicenseNameNullable")]
    [XmlAttribute()]
    public System.String SoftwareLicenseName {
      get {
        // This reads the raw field, which SoftwareLicenseNameNullable clears on null.
        return m_SoftwareLicenseName;
      }
      // SaveOriginal() runs before the length check. A rejected name has already triggered it,
      // while the field and flag stay as they were.
      set {
        if (m_SoftwareLicenseName != value) {
          SaveOriginal();
          // Names longer than 1073741823 characters are rejected with ArgumentOutOfRangeException.
          // Shorter values, including empty strings, are accepted.
          if ((value != null) && (value.Length > 1073741823)) {
            throw new ArgumentOutOfRangeException("SoftwareLicenseName", value, String.Format("Length of value {0} must be less than {1}", value.Length, 1073741823));
          }
          m_IsSoftwareLicenseNameNull = (value == null);
          m_SoftwareLicenseName = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the SoftwareLicenseName
    /// </summary>
    [XmlIgnore()]
    [PersistentAttribute("SoftwareLicenseName")]
    public System.String SoftwareLicenseNameNullable {
      get {
        if (m_IsSoftwareLicenseNameNull) {
          return null;
        }
        else {
          return m_SoftwareLicenseName;
        }
      }
      set {
        // This path has no length limit, so a name the plain setter would reject can still be
        // stored through this property.
        if (SoftwareLicenseNameNullable != value) {
          SaveOriginal();
          // Null sets the flag and clears the field.
          m_IsSoftwareLicenseNameNull = (value == null);
          m_SoftwareLicenseName = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the SoftwareLicenseNameGroupable
    /// </summary>
    [PersistentAliasAttribute("SoftwareLicenseNameGroupableNullable")]
    [XmlAttribute()]
    public System.String SoftwareLicenseNameGroupable {
      get {
        // This reads the raw field, which SoftwareLicenseNameGroupableNullable clears
        // on null.
        return m_SoftwareLicenseNameGroupable;
      }
      // The order matches SoftwareLicenseName: compare, SaveOriginal(), length check against
      // 1073741823, then flag and field.
      set {
        if (m_SoftwareLicenseNameGroupable != value) {
          SaveOriginal();
          if ((value != null) && (value.Length > 1073741823)) {
            throw new ArgumentOutOfRangeException("SoftwareLicenseNameGroupable", value, String.Format("Length of value {0} must be less than {1}", value.Length, 1073741823));
          }
          m_IsSoftwareLicenseNameGroupableNull = (value == null);
          m_SoftwareLicenseNameGroupable = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the SoftwareLicenseNameGroupable
    /// </summary>
    [XmlIgnore()]
    [PersistentAttribute("SoftwareLicenseNameGroupable")]
    public System.String SoftwareLicenseNameGroupableNullable {
      get {
        if (m_IsSoftwareLicenseNameGroupableNull) {
          return null;
        }
        else {
          return m_SoftwareLicenseNameGroupable;
        }
      }
      set {
        // The comparison is by value through the getter, so null against null is a no-op.
        if (SoftwareLicenseNameGroupableNullable != value) {
          SaveOriginal();
          // A null assignment sets the flag and clears the field.
          m_IsSoftwareLicenseNameGroupableNull = (value == null);
          m_SoftwareLicenseNameGroupable = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the EntitlementRecommendationID
    /// </summary>
    [PersistentAliasAttribute("EntitlementRecommendationIDNullable")]
    [XmlAttribute()]
    public System.Int32 EntitlementRecommendationID {
      // A null recommendation ID reads as 0 here. Only EntitlementRecommendationIDNullable shows
      // it as null.
      get {
        if (m_IsEntitlementRecommendationIDNull) {
          return default(System.Int32);
        }
        else {
          return m_EntitlementRecommendationID;
        }
      }
      set {
        // The flag test makes assigning the field's stale value count as a change when the ID is
        // null.
        if ((m_EntitlementRecommendationID != value) || m_IsEntitlementRecommendationIDNull) {
          SaveOriginal();
          m_IsEntitlementRecommendationIDNull = false;
          m_EntitlementRecommendationID = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the EntitlementRecommendationID
    /// </summary>
    [XmlIgnore()]
    [PersistentAttribute("EntitlementRecommendationID")]
    public System.Int32? EntitlementRecommendationIDNullable {
      get {
        if (m_IsEntitlementRecommendationIDNull) {
          return null;
        }
        else {
          return m_EntitlementRecommendationID;
        }
      }
      set {
        // Only a change in the nullable value reaches SaveOriginal(), so re-assigning null or the
        // same ID is free.
        if (EntitlementRecommendationIDNullable != value) {
          SaveOriginal();
          m_IsEntitlementRecommendationIDNull = !(value.HasValue);
          if (value.HasValue) {
            m_EntitlementRecommendationID = value.Value;
          }
        }
      }
    }

    /// <summary>
    /// Gets or sets the ProcessActionID
    /// </summary>
    [PersistentAliasAttribute("ProcessActionIDNullable")]
    [XmlAttribute()]
    public System.Int32 ProcessActionID {
      // A null process action ID reads as 0.
      get {
        if (m_IsProcessActionIDNull) {
          return default(System.Int32);
        }
        else {
          return m_ProcessActionID;
        }
      }
      set {
        // If ProcessActionIDNullable was set to 4 and then null, the field still holds 4.
        // Assigning 4 here passes only through the flag test, which clears the flag so the ID
        // reads 4 again.
        if ((m_ProcessActionID != value) || m_IsProcessActionIDNull) {
          SaveOriginal();
          m_IsProcessActionIDNull = false;
          m_ProcessActionID = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the ProcessActionID
    /// </summary>
    [XmlIgnore()]
    [PersistentAttribute("ProcessActionID")]
    public System.Int32? ProcessActionIDNullable {
      get {
        if (m_IsProcessActionIDNull) {
          return null;
        }
        else {
          return m_ProcessActionID;
        }
      }
      set {
        // Null raises the flag and leaves the last ID in the field.
        if (ProcessActionIDNullable != value) {
          SaveOriginal();
          m_IsProcessActionIDNull = !(value.HasValue);
          if (value.HasValue) {
            m_ProcessActionID = value.Value;
          }
        }
      }
    }

    /// <summary>
    /// Gets or sets the ProcessActionName
    /// </summary>
    [PersistentAliasAttribute("ProcessActionNameNullable")]
    [XmlAttribute()]
    public System.String ProcessActionName {
      // No flag check is needed here. After any write through either setter, the field is null
      // exactly when the flag is set.
      get {
        return m_ProcessActionName;
      }
      set {
        if (m_ProcessActionName != value) {
          SaveOriginal();
          // SaveOriginal() has already been called when this exception is thrown. The name and
          // flag are left unchanged.
          if ((value != null) && (value.Length > 1073741823)) {
            throw new ArgumentOutOfRangeException("ProcessActionName", value, String.Format("Length of value {0} must be less than {1}", value.Length, 1073741823));
          }
          m_IsProcessActionNameNull = (value == null);
          m_ProcessActionName = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the ProcessActionName
    /// </summary>
    [XmlIgnore()]
    [PersistentAttribute("ProcessActionName")]
    public System.String ProcessActionNameNullable {
      // XPO reads and writes the ProcessActionName column through this member, not through the
      // plain property.
      get {
        if (m_IsProcessActionNameNull) {
          return null;
        }
        else {
          return m_ProcessActionName;
        }
      }
      set {
        if (ProcessActionNameNullable != value) {
          SaveOriginal();
          // Null marks the name empty and clears the stored text.
          m_IsProcessActionNameNull = (value == null);
          m_ProcessActionName = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the VendorID
    /// </summary>
    [PersistentAliasAttribute("VendorIDNullable")]
    [XmlAttribute()]
    public System.Int32 VendorID {
      // A null vendor ID reads as 0, so code reading this property sees a missing vendor as ID 0.
      get {
        if (m_IsVendorIDNull) {
          return default(System.Int32);
        }
        else {
          return m_VendorID;
        }
      }
      set {
        // The flag test matters for the stale ID left in the field after VendorIDNullable was set
        // to null.
        if ((m_VendorID != value) || m_IsVendorIDNull) {
          SaveOriginal();
          m_IsVendorIDNull = false;
          m_VendorID = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the VendorID
    /// </summary>
    [XmlIgnore()]
    [PersistentAttribute("VendorID")]
    public System.Int32? VendorIDNullable {
      get {
        if (m_IsVendorIDNull) {
          return null;
        }
        else {
          return m_VendorID;
        }
      }
      set {
        // Lifted int? comparison: no change, no SaveOriginal() call.
        if (VendorIDNullable != value) {
          SaveOriginal();
          m_IsVendorIDNull = !(value.HasValue);
          if (value.HasValue) {
            m_VendorID = value.Value;
          }
        }
      }
    }

    /// <summary>
    /// Gets or sets the VendorName
    /// </summary>
    [PersistentAliasAttribute("VendorNameNullable")]
    [XmlAttribute()]
    public System.String VendorName {
      get {
        // This reads the raw field, which VendorNameNullable clears on null, so this
        // returns null then too.
        return m_VendorName;
      }
      // The order matches the other string setters: value comparison, SaveOriginal(), length
      // check, then flag and field.
      set {
        if (m_VendorName != value) {
          SaveOriginal();
          if ((value != null) && (value.Length > 1073741823)) {
            throw new ArgumentOutOfRangeException("VendorName", value, String.Format("Length of value {0} must be less than {1}", value.Length, 1073741823));
          }
          m_IsVendorNameNull = (value == null);
          m_VendorName = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the VendorName
    /// </summary>
    [XmlIgnore()]
    [PersistentAttribute("VendorName")]
    public System.String VendorNameNullable {
      get {
        if (m_IsVendorNameNull) {
          return null;
        }
        else {
          return m_VendorName;
        }
      }
      set {
        // This path has no length check, unlike the plain VendorName setter.
        if (VendorNameNullable != value) {
          SaveOriginal();
          // On null the flag is set and the field is cleared.
          m_IsVendorNameNull = (value == null);
          m_VendorName = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the PurchaseOrderDetailType
    /// </summary>
    [PersistentAliasAttribute("PurchaseOrderDetailTypeNullable")]
    [XmlAttribute()]
    public System.String PurchaseOrderDetailType {
      // Returns the raw field. Both setters keep it null exactly when the flag is set.
      get {
        return m_PurchaseOrderDetailType;
      }
      set {
        if (m_PurchaseOrderDetailType != value) {
          SaveOriginal();
          // Values longer than 1073741823 characters are rejected after SaveOriginal() has run.
          // Null and empty strings pass.
          if ((value != null) && (value.Length > 1073741823)) {
            throw new ArgumentOutOfRangeException("PurchaseOrderDetailType", value, String.Format("Length of value {0} must be less than {1}", value.Length, 1073741823));
          }
          m_IsPurchaseOrderDetailTypeNull = (value == null);
          m_PurchaseOrderDetailType = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the PurchaseOrderDetailType
    /// </summary>
    [XmlIgnore()]
    [PersistentAttribute("PurchaseOrderDetailType")]
    public System.String PurchaseOrderDetailTypeNullable {
      get {
        if (m_IsPurchaseOrderDetailTypeNull) {
          return null;
        }
        else {
          return m_PurchaseOrderDetailType;
        }
      }
      set {
        // Equal strings, including two nulls, are a no-op.
        if (PurchaseOrderDetailTypeNullable != value) {
          SaveOriginal();
          // A null assignment sets the flag and clears the field's text.
          m_IsPurchaseOrderDetailTypeNull = (value == null);
          m_PurchaseOrderDetailType = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the SoftwareSkuID
    /// </summary>
    [PersistentAliasAttribute("SoftwareSkuIDNullable")]
    [XmlAttribute()]
    public System.Int32 SoftwareSkuID {
      // A null SKU ID reads as 0.
      get {
        if (m_IsSoftwareSkuIDNull) {
          return default(System.Int32);
        }
        else {
          return m_SoftwareSkuID;
        }
      }
      set {
        // The flag test lets the stale value left after a null write become live again, as for the
        // other integer IDs.
        if ((m_SoftwareSkuID != value) || m_IsSoftwareSkuIDNull) {
          SaveOriginal();
          m_IsSoftwareSkuIDNull = false;
          m_SoftwareSkuID = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the SoftwareSkuID
    /// </summary>
    [XmlIgnore()]
    [PersistentAttribute("SoftwareSkuID")]
    public System.Int32? SoftwareSkuIDNullable {
      get {
        if (m_IsSoftwareSkuIDNull) {
          return null;
        }
        else {
          return m_SoftwareSkuID;
        }
      }
      set {
        // Only a real change in the nullable value reaches SaveOriginal().
        if (SoftwareSkuIDNullable != value) {
          SaveOriginal();
          m_IsSoftwareSkuIDNull = !(value.HasValue);
          if (value.HasValue) {
            m_SoftwareSkuID = value.Value;
          }
        }
      }
    }

    /// <summary>
    /// Gets or sets the SoftwareSkuTypeID
    /// </summary>
    [PersistentAliasAttribute("SoftwareSkuTypeIDNullable")]
    [XmlAttribute()]
    public System.Int32 SoftwareSkuTypeID {
      // A null SKU type ID reads as 0.
      get {
        if (m_IsSoftwareSkuTypeIDNull) {
          return default(System.Int32);
        }
        else {
          return m_SoftwareSkuTypeID;
        }
      }
      set {
        // Re-assigning the stale field value clears the flag because of the second condition.
        if ((m_SoftwareSkuTypeID != value) || m_IsSoftwareSkuTypeIDNull) {
          SaveOriginal();
          m_IsSoftwareSkuTypeIDNull = false;
          m_SoftwareSkuTypeID = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the SoftwareSkuTypeID
    /// </summary>
    [XmlIgnore()]
    [PersistentAttribute("SoftwareSkuTypeID")]
    public System.Int32? SoftwareSkuTypeIDNullable {
      get {
        if (m_IsSoftwareSkuTypeIDNull) {
          return null;
        }
        else {
          return m_SoftwareSkuTypeID;
        }
      }
      set {
        // Null against null is equal, so clearing an already-null type ID does nothing.
        if (SoftwareSkuTypeIDNullable != value) {
          SaveOriginal();
          m_IsSoftwareSkuTypeIDNull = !(value.HasValue);
          if (value.HasValue) {
            m_SoftwareSkuTypeID = value.Value;
          }
        }
      }
    }

    /// <summary>
    /// Gets or sets the MaintenanceTypeID
    /// </summary>
    [PersistentAliasAttribute("MaintenanceTypeIDNullable")]
    [XmlAttribute()]
    public System.Int32 MaintenanceTypeID {
      // A null maintenance type ID reads as 0.
      get {
        if (m_IsMaintenanceTypeIDNull) {
          return default(System.Int32);
        }
        else {
          return m_MaintenanceTypeID;
        }
      }
      set {
        // If MaintenanceTypeIDNullable was set to 2 and then null, assigning 2 here clears the
        // flag only because of the flag test.
        if ((m_MaintenanceTypeID != value) || m_IsMaintenanceTypeIDNull) {
          SaveOriginal();
          m_IsMaintenanceTypeIDNull = false;
          m_MaintenanceTypeID = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the MaintenanceTypeID
    /// </summary>
    [XmlIgnore()]
    [PersistentAttribute("MaintenanceTypeID")]
    public System.Int32? MaintenanceTypeIDNullable {
      get {
        if (m_IsMaintenanceTypeIDNull) {
          return null;
        }
        else {
          return m_MaintenanceTypeID;
        }
      }
      set {
        // Compared through the getter, so a hidden stale value never counts as the current one.
        if (MaintenanceTypeIDNullable != value) {
          SaveOriginal();
          m_IsMaintenanceTypeIDNull = !(value.HasValue);
          if (value.HasValue) {
            m_MaintenanceTypeID = value.Value;
          }
        }
      }
    }

    /// <summary>
    /// Gets or sets the SKU
    /// </summary>
    [PersistentAliasAttribute("SKUNullable")]
    [XmlAttribute()]
    public System.String SKU {
      get {
        // This reads the raw field, which SKUNullable clears on null.
        return m_SKU;
      }
      // Strings compare by value. An empty SKU is stored as non-null with the flag cleared.
      set {
        if (m_SKU != value) {
          SaveOriginal();
          // SKUs longer than 1073741823 characters are rejected after SaveOriginal() has already
          // run.
          if ((value != null) && (value.Length > 1073741823)) {
            throw new ArgumentOutOfRangeException("SKU", value, String.Format("Length of value {0} must be less than {1}", value.Length, 1073741823));
          }
          m_IsSKUNull = (value == null);
          m_SKU = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the SKU
    /// </summary>
    [XmlIgnore()]
    [PersistentAttribute("SKU")]
    public System.String SKUNullable {
      get {
        if (m_IsSKUNull) {
          return null;
        }
        else {
          return m_SKU;
        }
      }
      set {
        // This path has no length check on the SKU.
        if (SKUNullable != value) {
          SaveOriginal();
          // A null assignment marks the SKU empty and clears the text in the field.
          m_IsSKUNull = (value == null);
          m_SKU = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the EntitlementTransactionTypeID
    /// </summary>
    [PersistentAliasAttribute("EntitlementTransactionTypeIDNullable")]
    [XmlAttribute()]
    public System.Int32 EntitlementTransactionTypeID {
      // A null transaction type ID reads as 0.
      get {
        if (m_IsEntitlementTransactionTypeIDNull) {
          return default(System.Int32);
        }
        else {
          return m_EntitlementTransactionTypeID;
        }
      }
      set {
        // The flag test lets re-assigning the stale ID after a null write clear the flag.
        if ((m_EntitlementTransactionTypeID != value) || m_IsEntitlementTransactionTypeIDNull) {
          SaveOriginal();
          m_IsEntitlementTransactionTypeIDNull = false;
          m_EntitlementTransactionTypeID = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the EntitlementTransactionTypeID
    /// </summary>
    [XmlIgnore()]
    [PersistentAttribute("EntitlementTransactionTypeID")]
    public System.Int32? EntitlementTransactionTypeIDNullable {
      get {
        if (m_IsEntitlementTransactionTypeIDNull) {
          return null;
        }
        else {
          return m_EntitlementTransactionTypeID;
        }
      }
      set {
        // Lifted comparison: equal values and two nulls skip SaveOriginal().
        if (EntitlementTransactionTypeIDNullable != value) {
          SaveOriginal();
          m_IsEntitlementTransactionTypeIDNull = !(value.HasValue);
          if (value.HasValue) {
            m_EntitlementTransactionTypeID = value.Value;
          }
        }
      }
    }

    /// <summary>
    /// Gets or sets the EntitlementTransactionTypeName
    /// </summary>
    [PersistentAliasAttribute("EntitlementTransactionTypeNameNullable")]
    [XmlAttribute()]
    public System.String EntitlementTransactionTypeName {
      // Returns the raw field, which both setters keep null exactly when the flag is set.
      get {
        return m_EntitlementTransactionTypeName;
      }
      set {
        if (m_EntitlementTransactionTypeName != value) {
          SaveOriginal();
          // Names longer than 1073741823 characters are rejected after SaveOriginal() has run,
          // leaving the field and flag untouched.
          if ((value != null) && (value.Length > 1073741823)) {
            throw new ArgumentOutOfRangeException("EntitlementTransactionTypeName", value, String.Format("Length of value {0} must be less than {1}", value.Length, 1073741823));
          }
          m_IsEntitlementTransactionTypeNameNull = (value == null);
          m_EntitlementTransactionTypeName = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the EntitlementTransactionTypeName
    /// </summary>
    [XmlIgnore()]
    [PersistentAttribute("EntitlementTransactionTypeName")]
    public System.String EntitlementTransactionTypeNameNullable {
      get {
        if (m_IsEntitlementTransactionTypeNameNull) {
          return null;
        }
        else {
          return m_EntitlementTransactionTypeName;
        }
      }
      set {
        // This setter stores any string, with no length check.
        if (EntitlementTransactionTypeNameNullable != value) {
          SaveOriginal();
          // Null sets the flag and clears the stored name.
          m_IsEntitlementTransactionTypeNameNull = (value == null);
          m_EntitlementTransactionTypeName = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the Adjustment
    /// </summary>
    [PersistentAliasAttribute("AdjustmentNullable")]
    [XmlAttribute()]
    public System.Int32 Adjustment {
      // A null adjustment reads as 0, so arithmetic on this property treats a missing adjustment
      // as zero. AdjustmentNullable keeps the difference.
      get {
        if (m_IsAdjustmentNull) {
          return default(System.Int32);
        }
        else {
          return m_Adjustment;
        }
      }
      set {
        // Example: the field holds -3 and AdjustmentNullable is set to null, so -3 stays with the
        // flag set. Assigning -3 here passes only through the flag test, so the adjustment reads
        // -3 again.
        if ((m_Adjustment != value) || m_IsAdjustmentNull) {
          SaveOriginal();
          m_IsAdjustmentNull = false;
          m_Adjustment = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the Adjustment
    /// </summary>
    [XmlIgnore()]
    [PersistentAttribute("Adjustment")]
    public System.Int32? AdjustmentNullable {
      get {
        if (m_IsAdjustmentNull) {
          return null;
        }
        else {
          return m_Adjustment;
        }
      }
      set {
        // Lifted int? comparison: null against null and -3 against -3 are equal, so nothing is
        // saved or changed.
        if (AdjustmentNullable != value) {
          SaveOriginal();
          m_IsAdjustmentNull = !(value.HasValue);
          if (value.HasValue) {
            m_Adjustment = value.Value;
          }
        }
      }
    }

    /// <summary>
    /// Gets or sets the LicenseQuantity
    /// </summary>
    [PersistentAliasAttribute("LicenseQuantityNullable")]
    [XmlAttribute()]
    public System.Int32 LicenseQuantity {
      // A null license quantity reads as 0.
      get {
        if (m_IsLicenseQuantityNull) {
          return default(System.Int32);
        }
        else {
          return m_LicenseQuantity;
        }
      }
      set {
        // The flag test lets re-assigning the stale field value clear the flag. Any other
        // quantity, including 0 or a negative number, is stored as is.
        if ((m_LicenseQuantity != value) || m_IsLicenseQuantityNull) {
          SaveOriginal();
          m_IsLicenseQuantityNull = false;
          m_LicenseQuantity = value;
        }
      }
    }

  }
}
