/*
 * Holds one row of the ComplianceHistory table as a DevExpress XPO persistent object built on
 * DatabaseObject. Each optional column has a backing field plus an Is...Null flag. Integer ID
 * columns are exposed twice: as an int property that reads 0 while flagged null, and as a
 * Nullable<int> ...Nullable property that XPO maps to the real column. Every setter that changes
 * state calls SaveOriginal before writing. Generic by-name access goes through Fields, Values, the
 * string indexer and the metadata overrides, which all share one set of field names. Description
 * lazily turns the type ID, FieldName, OldValue and NewValue into localized text, expanding
 * encoded currency values along the way.
 */
namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Text;
	using System.ComponentModel;
	using System.Resources;
	using System.Xml.Serialization;
	using DevExpress.Xpo;
	using DevExpress.Xpo.Metadata;
	using GalveTix.Database.API;
	using GalveTix.Compliance.Database.API;


	/// <summary>
	/// Handles a row in the ComplianceHistory table.
	/// </summary>
	[Persistent("ComplianceHistory")]
	[
	System.Serializable(),
	System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")
	]
	public class ComplianceHistory :
		DatabaseObject, ICloneable
	{
    #region Constants
    #region Value Length Constants
    /// <summary>
    /// The setters test Length &gt; limit, so a FieldName of exactly 256 characters is accepted and
    /// one of 257 throws ArgumentOutOfRangeException; GetFieldLength reports these same limits.
    /// </summary>
    public const int MaxLengthOfFieldName = 256;
    /// <summary>
    /// OldValue and NewValue share the 4000-character limit. Only the plain OldValue/NewValue
    /// setters check it.
    /// </summary>
    public const int MaxLengthOfOldValue = 4000;
    public const int MaxLengthOfNewValue = 4000;
    /// <summary>
    /// UserName is the only string with a limit that also rejects null, because its column is not
    /// nullable.
    /// </summary>
    public const int MaxLengthOfUserName = 60;
    /// <summary>
    /// Comments is capped at 2000 characters by its setter.
    /// </summary>
    public const int MaxLengthOfComments = 2000;
    #endregion
    #endregion

    #region Private Fields
    /// <summary>
    /// Primary key value; it has no null flag because IsFieldNullable reports it as non-nullable.
    /// </summary>
    private long m_ComplianceHistoryID;
    /// <summary>
    /// The int ID fields below hold a meaningful number only while the matching m_Is...Null flag is
    /// false. Setting a flag to true leaves the old number here untouched.
    /// </summary>
    private int m_AssetID;
    private int m_ComplianceComputerID;
    private int m_ContractID;
    private int m_VendorID;
    private int m_VirtualMachineID;
    private int m_PurchaseOrderID;
    private int m_PurchaseOrderDetailID;
    private int m_SoftwareLicenseID;
    private int m_SoftwareTitleID;
    private int m_PaymentScheduleID;
    private int m_InstanceID;
    private int m_ComplianceUserID;
    private int m_ComplianceOperatorID;
    private int m_DocumentID;
    private int m_DocumentNoteID;
    private int m_ContractNoteID;
    private int m_ProjectID;
    /// <summary>
    /// The string fields below can hold null. For them, the flag and the field are kept in step by
    /// the setters, apart from the ...Nullable setters, which also keep them aligned.
    /// </summary>
    private string m_FieldName;
    private string m_OldValue;
    private string m_NewValue;
    /// <summary>
    /// NeedsApproval, ValuesAreResourceStrings, the type ID, UserName and HistoryDate are required
    /// columns, so they have no null flags.
    /// </summary>
    private bool m_NeedsApproval;
    /// <summary>
    /// When true, GetHistoryDescription treats OldValue and NewValue as resource keys and looks
    /// them up before display.
    /// </summary>
    private bool m_ValuesAreResourceStrings;
    /// <summary>
    /// Cast to HistoryTypeEnum.HistoryType in GetHistoryDescription to choose the description
    /// template.
    /// </summary>
    private int m_ComplianceHistoryTypeID;
    private string m_UserName;
    private DateTime m_HistoryDate;
    private string m_Comments;
    /// <summary>
    /// The flags below are the only record of SQL NULL for the int columns, because an int field
    /// cannot hold null itself.
    /// </summary>
    private bool m_IsAssetIDNull;
    private bool m_IsComplianceComputerIDNull;
    private bool m_IsContractIDNull;
    private bool m_IsVendorIDNull;
    private bool m_IsVirtualMachineIDNull;
    private bool m_IsPurchaseOrderIDNull;
    private bool m_IsPurchaseOrderDetailIDNull;
    private bool m_IsSoftwareLicenseIDNull;
    private bool m_IsSoftwareTitleIDNull;
    private bool m_IsPaymentScheduleIDNull;
    private bool m_IsInstanceIDNull;
    private bool m_IsComplianceUserIDNull;
    private bool m_IsComplianceOperatorIDNull;
    private bool m_IsDocumentIDNull;
    private bool m_IsDocumentNoteIDNull;
    private bool m_IsContractNoteIDNull;
    private bool m_IsProjectIDNull;
    private bool m_IsFieldNameNull;
    private bool m_IsOldValueNull;
    private bool m_IsNewValueNull;
    private bool m_IsCommentsNull;
    /// <summary>
    /// Cache for Description. It is filled on first read and no setter resets it, so later field
    /// changes are not reflected in an already-read Description.
    /// </summary>
    private string m_Description;
    #endregion

    #region Public Interfaces
    #region Constructors
    /// <summary>
    /// Instantiates the component.
    /// </summary>
    public ComplianceHistory() :
      base()
    {
			// Mandatory fields
      this.ComplianceHistoryID = 0;
      // Every optional column starts as NULL. Because the flag fields default to false, each of
      // these assignments is a real change and goes through SaveOriginal.
      this.IsAssetIDNull = true;
      this.IsComplianceComputerIDNull = true;
      this.IsContractIDNull = true;
      this.IsVendorIDNull = true;
      this.IsVirtualMachineIDNull = true;
      this.IsPurchaseOrderIDNull = true;
      this.IsPurchaseOrderDetailIDNull = true;
      this.IsSoftwareLicenseIDNull = true;
      this.IsSoftwareTitleIDNull = true;
      this.IsPaymentScheduleIDNull = true;
      this.IsInstanceIDNull = true;
      this.IsComplianceUserIDNull = true;
      this.IsComplianceOperatorIDNull = true;
      this.IsDocumentIDNull = true;
      this.IsDocumentNoteIDNull = true;
      this.IsContractNoteIDNull = true;
      this.IsProjectIDNull = true;
      this.IsFieldNameNull = true;
      this.IsOldValueNull = true;
      this.IsNewValueNull = true;
      // NeedsApproval and ComplianceHistoryTypeID already hold these defaults, so these
      // assignments do not trigger SaveOriginal.
      this.NeedsApproval = false;
      this.ValuesAreResourceStrings = false;
      this.ComplianceHistoryTypeID = 0;
      // Starts as an empty string because the UserName setter throws on null. The field's default
      // is null, so this assignment counts as a change and passes the 60-character check.
      this.UserName = string.Empty;
      // Local time at construction. Callers that need a specific time pass it to the full
      // constructor, which overwrites this value.
      this.HistoryDate = DateTime.Now;
      this.IsCommentsNull = true;
    }


    /// <summary>
    /// Instantiates the component.
    /// </summary>
    public ComplianceHistory(
			Object					p_AssetID,
			Object					p_ComplianceComputerID,
			Object					p_ContractID,
			Object					p_VendorID,
			Object					p_VirtualMachineID,
			Object					p_PurchaseOrderID,
			Object					p_PurchaseOrderDetailID,
			Object					p_SoftwareLicenseID,
			Object					p_SoftwareTitleID,
			Object					p_PaymentScheduleID,
			Object					p_InstanceID,
			Object					p_ComplianceUserID,
			Object					p_ComplianceOperatorID,
			Object					p_DocumentID,
			Object					p_DocumentNoteID,
			Object					p_ContractNoteID,
			Object					p_ProjectID,
			Object					p_FieldName,
			Object					p_OldValue,
			Object					p_NewValue,
			bool					p_NeedsApproval,
			bool					p_ValuesAreResourceStrings,
			int						p_ComplianceHistoryTypeID,
			string					p_UserName,
			DateTime				p_HistoryDate,
			Object					p_Comments
		) :
      this()
    {
      // this() has already flagged every optional column as null, so a null argument keeps it that
      // way. The flag field is written directly, which bypasses the property and any SaveOriginal
      // call.
      if (p_AssetID == null)
      {
        m_IsAssetIDNull = true;
      }
      else
      {
        // Unboxing needs a boxed Int32 exactly. A boxed long 5L or short 5 throws
        // InvalidCastException, while a boxed int 5 sets AssetID to 5 and clears its null flag
        // through the property setter.
        this.AssetID = (Int32) p_AssetID;
      }
      if (p_ComplianceComputerID == null)
      {
        m_IsComplianceComputerIDNull = true;
      }
      else
      {
        this.ComplianceComputerID = (Int32) p_ComplianceComputerID;
      }
      if (p_ContractID == null)
      {
        m_IsContractIDNull = true;
      }
      else
      {
        this.ContractID = (Int32) p_ContractID;
      }
      if (p_VendorID == null)
      {
        m_IsVendorIDNull = true;
      }
      else
      {
        this.VendorID = (Int32) p_VendorID;
      }
      if (p_VirtualMachineID == null)
      {
        m_IsVirtualMachineIDNull = true;
      }
      else
      {
        this.VirtualMachineID = (Int32) p_VirtualMachineID;
      }
      if (p_PurchaseOrderID == null)
      {
        m_IsPurchaseOrderIDNull = true;
      }
      else
      {
        this.PurchaseOrderID = (Int32) p_PurchaseOrderID;
      }
      if (p_PurchaseOrderDetailID == null)
      {
        m_IsPurchaseOrderDetailIDNull = true;
      }
      else
      {
        // Same rule as the other IDs: any non-null argument goes through the int property, which
        // clears this column's null flag.
        this.PurchaseOrderDetailID = (Int32) p_PurchaseOrderDetailID;
      }
      if (p_SoftwareLicenseID == null)
      {
        m_IsSoftwareLicenseIDNull = true;
      }
      else
      {
        this.SoftwareLicenseID = (Int32) p_SoftwareLicenseID;
      }
      if (p_SoftwareTitleID == null)
      {
        m_IsSoftwareTitleIDNull = true;
      }
      else
      {
        this.SoftwareTitleID = (Int32) p_SoftwareTitleID;
      }
      if (p_PaymentScheduleID == null)
      {
        m_IsPaymentScheduleIDNull = true;
      }
      else
      {
        this.PaymentScheduleID = (Int32) p_PaymentScheduleID;
      }
      if (p_InstanceID == null)
      {
        m_IsInstanceIDNull = true;
      }
      else
      {
        this.InstanceID = (Int32) p_InstanceID;
      }
      if (p_ComplianceUserID == null)
      {
        m_IsComplianceUserIDNull = true;
      }
      else
      {
        this.ComplianceUserID = (Int32) p_ComplianceUserID;
      }
      if (p_ComplianceOperatorID == null)
      {
        m_IsComplianceOperatorIDNull = true;
      }
      else
      {
        this.ComplianceOperatorID = (Int32) p_ComplianceOperatorID;
      }
      if (p_DocumentID == null)
      {
        m_IsDocumentIDNull = true;
      }
      else
      {
        this.DocumentID = (Int32) p_DocumentID;
      }
      if (p_DocumentNoteID == null)
      {
        m_IsDocumentNoteIDNull = true;
      }
      else
      {
        this.DocumentNoteID = (Int32) p_DocumentNoteID;
      }
      if (p_ContractNoteID == null)
      {
        m_IsContractNoteIDNull = true;
      }
      else
      {
        this.ContractNoteID = (Int32) p_ContractNoteID;
      }
      if (p_ProjectID == null)
      {
        m_IsProjectIDNull = true;
      }
      else
      {
        this.ProjectID = (Int32) p_ProjectID;
      }
      // The string columns follow the same null handling. A non-null value goes through the
      // property setter, so a FieldName longer than 256 characters throws here during
      // construction.
      if (p_FieldName == null)
      {
        m_IsFieldNameNull = true;
      }
      else
      {
        this.FieldName = (string) p_FieldName;
      }
      if (p_OldValue == null)
      {
        m_IsOldValueNull = true;
      }
      else
      {
        // An OldValue or NewValue over 4000 characters makes the constructor throw
        // ArgumentOutOfRangeException.
        this.OldValue = (string) p_OldValue;
      }
      if (p_NewValue == null)
      {
        m_IsNewValueNull = true;
      }
      else
      {
        this.NewValue = (string) p_NewValue;
      }
      // These arguments are already typed, so the casts change nothing. The values still pass
      // through the setters, which call SaveOriginal when they differ from the defaults set by
      // this().
      this.NeedsApproval = (bool) p_NeedsApproval;
      this.ValuesAreResourceStrings = (bool) p_ValuesAreResourceStrings;
      this.ComplianceHistoryTypeID = (Int32) p_ComplianceHistoryTypeID;
      // A null p_UserName differs from the empty default, so the setter runs and throws
      // ArgumentNullException; the object is never returned.
      this.UserName = (string) p_UserName;
      // Replaces the DateTime.Now default from this() with the caller's timestamp.
      this.HistoryDate = (DateTime) p_HistoryDate;
      // Comments is the last nullable column and is handled like the other strings, with its
      // 2000-character check applied through the Comments setter.
      if (p_Comments == null)
      {
        m_IsCommentsNull = true;
      }
      else
      {
        this.Comments = (string) p_Comments;
      }
    }


    /// <summary>
    /// Instantiates the component, initializing the key.
    /// </summary>
    public ComplianceHistory(long p_ComplianceHistoryID) :
      this()
    {
      // this() runs first and sets the key to 0, so assigning a non-zero key here is a change and
      // passes through SaveOriginal.
      this.ComplianceHistoryID = p_ComplianceHistoryID;
    }


    /// <summary>
    /// Instantiates the component from the specified object.
    /// </summary>
		/// <param name="p_Object">The object this instance should be a copy of.</param>
	  public ComplianceHistory(ComplianceHistory p_Object)
			: base(p_Object)
	  {
	  }
	  #endregion


    #region Object Properties
    /// <summary>
    /// Gets and sets the original object.
    /// </summary>
    [
    XmlElement(),
    NonPersistent]
    virtual new public ComplianceHistory OriginalObject
    {
      // Shadows the base OriginalObject with a typed version, so XML serialization sees a
      // ComplianceHistory element. NonPersistent keeps XPO from mapping it.
      get
      {
        // A null from GetOriginal passes through as null. An object of another type would make the
        // cast throw InvalidCastException.
        return (ComplianceHistory) GetOriginal();
      }
      set
      {
        // Stores the value through the base class without checking its type.
        SetOriginal(value);
      }
    }
    #endregion


    #region Indirect Access
    /// <summary>
    /// Get the fields within this _object.
    /// </summary>
    [XmlIgnore()]
    public override ICollection Fields
    {
      // Builds a new ArrayList on every read, so callers may change the result without affecting
      // the object.
      get
      {
        // This class's names come first, in the same order that Values uses for its entries,
        // followed by the base class names. Adding a column means adding it here and in Values at
        // the same position.
        ArrayList fields = new ArrayList();
			  fields.Add("ComplianceHistoryID");
			  fields.Add("AssetID");
			  fields.Add("ComplianceComputerID");
			  fields.Add("ContractID");
			  fields.Add("VendorID");
			  fields.Add("VirtualMachineID");
			  fields.Add("PurchaseOrderID");
			  fields.Add("PurchaseOrderDetailID");
			  fields.Add("SoftwareLicenseID");
			  fields.Add("SoftwareTitleID");
			  fields.Add("PaymentScheduleID");
			  fields.Add("InstanceID");
			  fields.Add("ComplianceUserID");
			  fields.Add("ComplianceOperatorID");
			  fields.Add("DocumentID");
			  fields.Add("DocumentNoteID");
			  fields.Add("ContractNoteID");
			  fields.Add("ProjectID");
			  fields.Add("FieldName");
			  fields.Add("OldValue");
			  fields.Add("NewValue");
			  fields.Add("NeedsApproval");
			  fields.Add("ValuesAreResourceStrings");
			  fields.Add("ComplianceHistoryTypeID");
			  fields.Add("UserName");
			  fields.Add("HistoryDate");
			  fields.Add("Comments");
                // Base fields are appended last, matching base.Values at the end of the Values
                // list.
                fields.AddRange(base.Fields);
        return fields;
      }
    }

    
    /// <summary>
    /// Get the fields within this _object that a User can change.
    /// </summary>
    [XmlIgnore()]
    public override ICollection<string> UserFields
    {
      // Like Fields, a new list is built on each read.
      get
      {
          // Contains the same names as Fields minus ComplianceHistoryID, so the key is the only
          // column here that is not offered as user-changeable.
          List<string> fields = new List<string>();
          fields.Add("AssetID");
          fields.Add("ComplianceComputerID");
          fields.Add("ContractID");
          fields.Add("VendorID");
          fields.Add("VirtualMachineID");
          fields.Add("PurchaseOrderID");
          fields.Add("PurchaseOrderDetailID");
          fields.Add("SoftwareLicenseID");
          fields.Add("SoftwareTitleID");
          fields.Add("PaymentScheduleID");
          fields.Add("InstanceID");
          fields.Add("ComplianceUserID");
          fields.Add("ComplianceOperatorID");
          fields.Add("DocumentID");
          fields.Add("DocumentNoteID");
          fields.Add("ContractNoteID");
          fields.Add("ProjectID");
          fields.Add("FieldName");
          fields.Add("OldValue");
          fields.Add("NewValue");
          fields.Add("NeedsApproval");
          fields.Add("ValuesAreResourceStrings");
          fields.Add("ComplianceHistoryTypeID");
          fields.Add("UserName");
          fields.Add("HistoryDate");
          fields.Add("Comments");
          // The base class's user-changeable fields follow this class's own.
          fields.AddRange(base.UserFields);
          return fields;
        }
    }


    /// <summary>
    /// Get the values within this _object.
    /// </summary>
    [XmlIgnore()]
    public override ICollection Values
    {
      // The order of entries must match Fields, so the two collections line up position by
      // position.
      get
      {
        // These are the backing fields. An ID flagged as null appears here as null.
        ArrayList values = new ArrayList();
        // The key is always boxed as a long, even when it is still 0 before the row is saved.
        values.Add(m_ComplianceHistoryID);
        // The (object) cast gives both branches of the conditional a common type. Without it, null
        // and int have no common type and the line does not compile. A flagged column yields null,
        // not the 0 that AssetID would return.
        values.Add(m_IsAssetIDNull ? null : (object)m_AssetID);
        values.Add(m_IsComplianceComputerIDNull ? null : (object)m_ComplianceComputerID);
        values.Add(m_IsContractIDNull ? null : (object)m_ContractID);
        values.Add(m_IsVendorIDNull ? null : (object)m_VendorID);
        values.Add(m_IsVirtualMachineIDNull ? null : (object)m_VirtualMachineID);
        values.Add(m_IsPurchaseOrderIDNull ? null : (object)m_PurchaseOrderID);
        values.Add(m_IsPurchaseOrderDetailIDNull ? null : (object)m_PurchaseOrderDetailID);
        values.Add(m_IsSoftwareLicenseIDNull ? null : (object)m_SoftwareLicenseID);
        values.Add(m_IsSoftwareTitleIDNull ? null : (object)m_SoftwareTitleID);
        values.Add(m_IsPaymentScheduleIDNull ? null : (object)m_PaymentScheduleID);
        values.Add(m_IsInstanceIDNull ? null : (object)m_InstanceID);
        values.Add(m_IsComplianceUserIDNull ? null : (object)m_ComplianceUserID);
        values.Add(m_IsComplianceOperatorIDNull ? null : (object)m_ComplianceOperatorID);
        values.Add(m_IsDocumentIDNull ? null : (object)m_DocumentID);
        values.Add(m_IsDocumentNoteIDNull ? null : (object)m_DocumentNoteID);
        values.Add(m_IsContractNoteIDNull ? null : (object)m_ContractNoteID);
        values.Add(m_IsProjectIDNull ? null : (object)m_ProjectID);
				// For strings the flag, not the field, decides whether null is reported.
				values.Add(m_IsFieldNameNull ? null : (object)m_FieldName);
				values.Add(m_IsOldValueNull ? null : (object)m_OldValue);
				values.Add(m_IsNewValueNull ? null : (object)m_NewValue);
				// Required columns are boxed as they are, without any flag check.
				values.Add(m_NeedsApproval);
				values.Add(m_ValuesAreResourceStrings);
				values.Add(m_ComplianceHistoryTypeID);
				// UserName is added directly; the setter keeps it from being null once it has been
				// assigned.
				values.Add(m_UserName);
				values.Add(m_HistoryDate);
				// Comments is the last own column, again reported as null when flagged.
				values.Add(m_IsCommentsNull ? null : (object)m_Comments);
        // Base values close the list, matching base.Fields at the end of Fields.
        values.AddRange(base.Values);
        return values;
      }
    }

    /// <summary>
    /// Get or set an indexed field.
    /// </summary>
    public override Object this[string p_Field]
    {
      // Field names are matched case-sensitively by the switch. Anything not listed here is passed
      // to the base indexer.
      get
      {
        // Nullable columns return null when flagged, unlike the typed int properties, which return
        // 0. A caller that must tell NULL apart from a stored 0 should read through this indexer
        // or through the ...Nullable properties.
        switch (p_Field)
        {
          case "ComplianceHistoryID":
            // Returns a boxed long, matching GetFieldType's Int64 for the key.
            return this.ComplianceHistoryID; 
          case "AssetID":
            if (m_IsAssetIDNull) 
            {
              return null;
            }
            // A set flag has already returned null above, so this boxes the stored Int32.
            return this.AssetID;
          case "ComplianceComputerID":
            if (m_IsComplianceComputerIDNull) 
            {
              return null;
            }
            return this.ComplianceComputerID;
          case "ContractID":
            if (m_IsContractIDNull) 
            {
              return null;
            }
            return this.ContractID;
          case "VendorID":
            if (m_IsVendorIDNull) 
            {
              return null;
            }
            return this.VendorID;
          case "VirtualMachineID":
            if (m_IsVirtualMachineIDNull) 
            {
              return null;
            }
            return this.VirtualMachineID;
          case "PurchaseOrderID":
            if (m_IsPurchaseOrderIDNull) 
            {
              return null;
            }
            return this.PurchaseOrderID;
          case "PurchaseOrderDetailID":
            if (m_IsPurchaseOrderDetailIDNull) 
            {
              return null;
            }
            return this.PurchaseOrderDetailID;
          case "SoftwareLicenseID":
            if (m_IsSoftwareLicenseIDNull) 
            {
              return null;
            }
            return this.SoftwareLicenseID;
          case "SoftwareTitleID":
            if (m_IsSoftwareTitleIDNull) 
            {
              return null;
            }
            return this.SoftwareTitleID;
          case "PaymentScheduleID":
            if (m_IsPaymentScheduleIDNull) 
            {
              return null;
            }
            return this.PaymentScheduleID;
          case "InstanceID":
            if (m_IsInstanceIDNull) 
            {
              return null;
            }
            return this.InstanceID;
          case "ComplianceUserID":
            if (m_IsComplianceUserIDNull) 
            {
              return null;
            }
            return this.ComplianceUserID;
          case "ComplianceOperatorID":
            if (m_IsComplianceOperatorIDNull) 
            {
              return null;
            }
            return this.ComplianceOperatorID;
          case "DocumentID":
            if (m_IsDocumentIDNull) 
            {
              return null;
            }
            return this.DocumentID;
          case "DocumentNoteID":
            if (m_IsDocumentNoteIDNull) 
            {
              return null;
            }
            return this.DocumentNoteID;
          case "ContractNoteID":
            if (m_IsContractNoteIDNull) 
            {
              return null;
            }
            return this.ContractNoteID;
          case "ProjectID":
            if (m_IsProjectIDNull) 
            {
              return null;
            }
            return this.ProjectID;
          case "FieldName":
            if (m_IsFieldNameNull) 
            {
              return null;
            }
						// The string getters return the backing field, so after the null check
						// this is the stored text.
						return this.FieldName;
          case "OldValue":
            if (m_IsOldValueNull) 
            {
              return null;
            }
						return this.OldValue;
          case "NewValue":
            if (m_IsNewValueNull) 
            {
              return null;
            }
						return this.NewValue;
          case "NeedsApproval":
						// Required columns are returned directly, with no null handling.
						return this.NeedsApproval;
          case "ValuesAreResourceStrings":
						return this.ValuesAreResourceStrings;
          case "ComplianceHistoryTypeID":
						return this.ComplianceHistoryTypeID;
          case "UserName":
						return this.UserName;
          case "HistoryDate":
						return this.HistoryDate;
          case "Comments":
            if (m_IsCommentsNull) 
            {
              return null;
            }
						return this.Comments;
          // Unknown names, including the base class's own fields, are resolved by DatabaseObject.
          default:
            return base[p_Field];
        }
      }

      // Values must already have the CLR type that GetFieldType reports for the name, because each
      // branch unboxes or casts directly.
      set
      {
        switch (p_Field)
        {
          // The key cannot be set to null. The ArgumentNullException carries no parameter name.
          case "ComplianceHistoryID":
            if (value == null)
            {
              throw new ArgumentNullException();
            }
            else
            {
              // Needs a boxed long. A boxed int such as 5 throws InvalidCastException rather than
              // being widened.
              this.ComplianceHistoryID = (long) value;
            }
            break; 
          case "AssetID":
            if (value == null)
            {
              // Sets only the flag, leaving the old number in m_AssetID. The indexer then returns
              // null and AssetID returns 0.
              this.IsAssetIDNull = true;
            }
            else
            {
              // Going through the int property clears the null flag even when the number is
              // unchanged.
              this.AssetID = (Int32) value;
            }
            break;
          case "ComplianceComputerID":
            if (value == null)
            {
              this.IsComplianceComputerIDNull = true;
            }
            else
            {
              this.ComplianceComputerID = (Int32) value;
            }
            break;
          case "ContractID":
            if (value == null)
            {
              this.IsContractIDNull = true;
            }
            else
            {
              this.ContractID = (Int32) value;
            }
            break;
          case "VendorID":
            if (value == null)
            {
              this.IsVendorIDNull = true;
            }
            else
            {
              this.VendorID = (Int32) value;
            }
            break;
          case "VirtualMachineID":
            if (value == null)
            {
              this.IsVirtualMachineIDNull = true;
            }
            else
            {
              this.VirtualMachineID = (Int32) value;
            }
            break;
          case "PurchaseOrderID":
            if (value == null)
            {
              this.IsPurchaseOrderIDNull = true;
            }
            else
            {
              this.PurchaseOrderID = (Int32) value;
            }
            break;
          case "PurchaseOrderDetailID":
            if (value == null)
            {
              this.IsPurchaseOrderDetailIDNull = true;
            }
            else
            {
              // Same as AssetID: a boxed Int32 is required, and assigning it clears the flag.
              this.PurchaseOrderDetailID = (Int32) value;
            }
            break;
          case "SoftwareLicenseID":
            if (value == null)
            {
              this.IsSoftwareLicenseIDNull = true;
            }
            else
            {
              this.SoftwareLicenseID = (Int32) value;
            }
            break;
          case "SoftwareTitleID":
            if (value == null)
            {
              this.IsSoftwareTitleIDNull = true;
            }
            else
            {
              this.SoftwareTitleID = (Int32) value;
            }
            break;
          case "PaymentScheduleID":
            if (value == null)
            {
              this.IsPaymentScheduleIDNull = true;
            }
            else
            {
              this.PaymentScheduleID = (Int32) value;
            }
            break;
          case "InstanceID":
            if (value == null)
            {
              this.IsInstanceIDNull = true;
            }
            else
            {
              this.InstanceID = (Int32) value;
            }
            break;
          case "ComplianceUserID":
            if (value == null)
            {
              this.IsComplianceUserIDNull = true;
            }
            else
            {
              this.ComplianceUserID = (Int32) value;
            }
            break;
          case "ComplianceOperatorID":
            if (value == null)
            {
              this.IsComplianceOperatorIDNull = true;
            }
            else
            {
              this.ComplianceOperatorID = (Int32) value;
            }
            break;
          case "DocumentID":
            if (value == null)
            {
              this.IsDocumentIDNull = true;
            }
            else
            {
              this.DocumentID = (Int32) value;
            }
            break;
          case "DocumentNoteID":
            if (value == null)
            {
              this.IsDocumentNoteIDNull = true;
            }
            else
            {
              this.DocumentNoteID = (Int32) value;
            }
            break;
          case "ContractNoteID":
            if (value == null)
            {
              this.IsContractNoteIDNull = true;
            }
            else
            {
              this.ContractNoteID = (Int32) value;
            }
            break;
          case "ProjectID":
            if (value == null)
            {
              this.IsProjectIDNull = true;
            }
            else
            {
              this.ProjectID = (Int32) value;
            }
            break;
          case "FieldName":
            if (value == null)
            {
              // For strings, setting the flag to true also clears the stored text through
              // IsFieldNameNull.
              this.IsFieldNameNull = true;
            }
            else
            {
							// Passes through the FieldName setter, so the 256-character limit
							// applies to indexer writes as well.
							this.FieldName = (string) value;
            }
            break;
          case "OldValue":
            if (value == null)
            {
              this.IsOldValueNull = true;
            }
            else
            {
							// Goes through OldValue, so the 4000-character limit is enforced here
							// too.
							this.OldValue = (string) value;
            }
            break;
          case "NewValue":
            if (value == null)
            {
              this.IsNewValueNull = true;
            }
            else
            {
							this.NewValue = (string) value;
            }
            break;
          // Required columns reject null with ArgumentNullException before any cast is tried.
          case "NeedsApproval":
            if (value == null)
            {
              throw new ArgumentNullException();
            }
            else
            {
							// The value must be a boxed bool; the string "true" throws
							// InvalidCastException.
							this.NeedsApproval = (bool) value;
            }
            break;
          case "ValuesAreResourceStrings":
            if (value == null)
            {
              throw new ArgumentNullException();
            }
            else
            {
							this.ValuesAreResourceStrings = (bool) value;
            }
            break;
          case "ComplianceHistoryTypeID":
            if (value == null)
            {
              throw new ArgumentNullException();
            }
            else
            {
							// Needs a boxed Int32, the same type that GetFieldType reports for the
							// type ID.
							this.ComplianceHistoryTypeID = (Int32) value;
            }
            break;
          case "UserName":
            if (value == null)
            {
              throw new ArgumentNullException();
            }
            else
            {
							// Non-null strings are checked against the 60-character limit in the
							// UserName setter.
							this.UserName = (string) value;
            }
            break;
          case "HistoryDate":
            if (value == null)
            {
              throw new ArgumentNullException();
            }
            else
            {
							// Needs a boxed DateTime; string dates are not parsed.
							this.HistoryDate = (DateTime) value;
            }
            break;
          case "Comments":
            if (value == null)
            {
              // A null value clears the comment text and marks the column NULL.
              this.IsCommentsNull = true;
            }
            else
            {
							this.Comments = (string) value;
            }
            break;
          default:
            // Names not handled here are passed to DatabaseObject's indexer, which decides what to
            // do with them.
            base[p_Field] = value;
            break;
        }
      }
    }
    #endregion


    #region Persistent Properties
    /// <summary>
    /// Gets or sets the ComplianceHistoryID field. 
    /// </summary>
    [
    Key(true),
    XmlAttribute()
    ]
    public long ComplianceHistoryID
    {
      // Key(true) marks this as the XPO key with automatic generation, which matches the
      // "bigautoinc" type reported by GetSqlFieldType.
      get 
      {
        return m_ComplianceHistoryID;
      }
      set
      {
        // SaveOriginal runs only on a real change, and before the assignment, while the old key is
        // still in the field.
        if (m_ComplianceHistoryID != value)
        {
          SaveOriginal();
          m_ComplianceHistoryID = value;
        }
      }
    }


    /// <summary>
    /// Gets or sets the AssetID field. 
    /// </summary>
    [
    PersistentAlias("AssetIDNullable"),
    XmlAttribute()
    ]
    public int AssetID
    {
      // PersistentAlias makes XPO evaluate this property through AssetIDNullable, so queries use
      // the nullable column mapping.
      get 
      {
			  // Returns 0 while flagged null, so a 0 from this getter is ambiguous. Check
			  // IsAssetIDNull or use AssetIDNullable to tell NULL apart from a stored 0.
			  if (m_IsAssetIDNull)
				{
					return 0;
				}
				return m_AssetID;
      }
      set
      {
				// The flag is part of the test. If m_AssetID still holds 7 from before being
				// nulled, assigning 7 still counts as a change and clears the flag.
				if (m_AssetID != value || m_IsAssetIDNull)
				{
	        SaveOriginal();
					m_IsAssetIDNull = false;
	        m_AssetID = value;
				}
      }
    }

    /// <summary>
    /// Gets and sets the database representation of the AssetID field.
    /// </summary>
    [
    Persistent("AssetID"),
    XmlIgnore()
    ]
    public Nullable<int> AssetIDNullable
    {
      // This is the property XPO maps to the AssetID column, so NULL in the database arrives here
      // as a null value.
      get
      {
				if (!m_IsAssetIDNull)
				{
	        return new Nullable<int>(m_AssetID);
				}
				else
				{
	        return null;
				}
      }
      set
      {
				// The lifted != compares null to null as equal, so assigning null to an
				// already-null column does nothing and skips SaveOriginal.
				if (this.AssetIDNullable != value)
				{
	        SaveOriginal();
					// The flag comes from HasValue. A null value leaves the previous number in
					// m_AssetID, which AssetID then hides behind 0.
					m_IsAssetIDNull = (!value.HasValue);
					if (value.HasValue)
					{
	        m_AssetID = value.Value;
					}
				}				
      }
    }


    /// <summary>
    /// Gets or sets the ComplianceComputerID field. 
    /// </summary>
    [
    PersistentAlias("ComplianceComputerIDNullable"),
    XmlAttribute()
    ]
    public int ComplianceComputerID
    {
      get 
      {
			  // Same rule as AssetID: a flagged ComplianceComputerID reads as 0.
			  if (m_IsComplianceComputerIDNull)
				{
					return 0;
				}
				return m_ComplianceComputerID;
      }
      set
      {
				// Assigning any number, even 0, clears the ComplianceComputerID null flag when it
				// was set.
				if (m_ComplianceComputerID != value || m_IsComplianceComputerIDNull)
				{
	        SaveOriginal();
					m_IsComplianceComputerIDNull = false;
	        m_ComplianceComputerID = value;
				}
      }
    }

    /// <summary>
    /// Gets and sets the database representation of the ComplianceComputerID field.
    /// </summary>
    [
    Persistent("ComplianceComputerID"),
    XmlIgnore()
    ]
    public Nullable<int> ComplianceComputerIDNullable
    {
      get
      {
				if (!m_IsComplianceComputerIDNull)
				{
	        return new Nullable<int>(m_ComplianceComputerID);
				}
				else
				{
	        return null;
				}
      }
      set
      {
				// Setting 15 over a stored 15 is a no-op; setting null over 15 sets the flag and
				// keeps 15 in the field.
				if (this.ComplianceComputerIDNullable != value)
				{
	        SaveOriginal();
					m_IsComplianceComputerIDNull = (!value.HasValue);
					if (value.HasValue)
					{
	        m_ComplianceComputerID = value.Value;
					}
				}				
      }
    }


    /// <summary>
    /// Gets or sets the ContractID field. 
    /// </summary>
    [
    PersistentAlias("ContractIDNullable"),
    XmlAttribute()
    ]
    public int ContractID
    {
      get 
      {
			  // A NULL ContractID reads as 0 here but as null through ContractIDNullable and the
			  // indexer.
			  if (m_IsContractIDNull)
				{
					return 0;
				}
				return m_ContractID;
      }
      set
      {
				// A flagged ContractID becomes non-null on any assignment, including the same
				// number it held before.
				if (m_ContractID != value || m_IsContractIDNull)
				{
	        SaveOriginal();
					m_IsContractIDNull = false;
	        m_ContractID = value;
				}
      }
    }

    /// <summary>
    /// Gets and sets the database representation of the ContractID field.
    /// </summary>
    [
    Persistent("ContractID"),
    XmlIgnore()
    ]
    public Nullable<int> ContractIDNullable
    {
      get
      {
				if (!m_IsContractIDNull)
				{
	        return new Nullable<int>(m_ContractID);
				}
				else
				{
	        return null;
				}
      }
      set
      {
				// XPO loads ContractID through this setter, so a NULL column only sets the flag.
				if (this.ContractIDNullable != value)
				{
	        SaveOriginal();
					m_IsContractIDNull = (!value.HasValue);
					if (value.HasValue)
					{
	        m_ContractID = value.Value;
					}
				}				
      }
    }


    /// <summary>
    /// Gets or sets the VendorID field. 
    /// </summary>
    [
    PersistentAlias("VendorIDNullable"),
    XmlAttribute()
    ]
    public int VendorID
    {
      get 
      {
			  // While flagged, 0 is returned in place of the stored VendorID.
			  if (m_IsVendorIDNull)
				{
					return 0;
				}
				return m_VendorID;
      }
      set
      {
				// The vendor flag is cleared together with the new number, after SaveOriginal.
				if (m_VendorID != value || m_IsVendorIDNull)
				{
	        SaveOriginal();
					m_IsVendorIDNull = false;
	        m_VendorID = value;
				}
      }
    }

    /// <summary>
    /// Gets and sets the database representation of the VendorID field.
    /// </summary>
    [
    Persistent("VendorID"),
    XmlIgnore()
    ]
    public Nullable<int> VendorIDNullable
    {
      get
      {
				if (!m_IsVendorIDNull)
				{
	        return new Nullable<int>(m_VendorID);
				}
				else
				{
	        return null;
				}
      }
      set
      {
				// Writing a value such as 3 when the column is NULL clears the flag and stores 3.
				if (this.VendorIDNullable != value)
				{
	        SaveOriginal();
					m_IsVendorIDNull = (!value.HasValue);
					if (value.HasValue)
					{
	        m_VendorID = value.Value;
					}
				}				
      }
    }


    /// <summary>
    /// Gets or sets the VirtualMachineID field. 
    /// </summary>
    [
    PersistentAlias("VirtualMachineIDNullable"),
    XmlAttribute()
    ]
    public int VirtualMachineID
    {
      get 
      {
			  // Reads 0 whenever the VirtualMachineID flag is set.
			  if (m_IsVirtualMachineIDNull)
				{
					return 0;
				}
				return m_VirtualMachineID;
      }
      set
      {
				// Both a changed number and a flagged column lead to SaveOriginal and an update.
				if (m_VirtualMachineID != value || m_IsVirtualMachineIDNull)
				{
	        SaveOriginal();
					m_IsVirtualMachineIDNull = false;
	        m_VirtualMachineID = value;
				}
      }
    }

    /// <summary>
    /// Gets and sets the database representation of the VirtualMachineID field.
    /// </summary>
    [
    Persistent("VirtualMachineID"),
    XmlIgnore()
    ]
    public Nullable<int> VirtualMachineIDNullable
    {
      get
      {
				if (!m_IsVirtualMachineIDNull)
				{
	        return new Nullable<int>(m_VirtualMachineID);
				}
				else
				{
	        return null;
				}
      }
      set
      {
				// A null write only sets the flag; m_VirtualMachineID keeps its earlier number.
				if (this.VirtualMachineIDNullable != value)
				{
	        SaveOriginal();
					m_IsVirtualMachineIDNull = (!value.HasValue);
					if (value.HasValue)
					{
	        m_VirtualMachineID = value.Value;
					}
				}				
      }
    }


    /// <summary>
    /// Gets or sets the PurchaseOrderID field. 
    /// </summary>
    [
    PersistentAlias("PurchaseOrderIDNullable"),
    XmlAttribute()
    ]
    public int PurchaseOrderID
    {
      get 
      {
			  // 0 is returned while PurchaseOrderID is flagged null.
			  if (m_IsPurchaseOrderIDNull)
				{
					return 0;
				}
				return m_PurchaseOrderID;
      }
      set
      {
				// Setting PurchaseOrderID clears its flag even when the number matches.
				if (m_PurchaseOrderID != value || m_IsPurchaseOrderIDNull)
				{
	        SaveOriginal();
					m_IsPurchaseOrderIDNull = false;
	        m_PurchaseOrderID = value;
				}
      }
    }

    /// <summary>
    /// Gets and sets the database representation of the PurchaseOrderID field.
    /// </summary>
    [
    Persistent("PurchaseOrderID"),
    XmlIgnore()
    ]
    public Nullable<int> PurchaseOrderIDNullable
    {
      get
      {
				if (!m_IsPurchaseOrderIDNull)
				{
	        return new Nullable<int>(m_PurchaseOrderID);
				}
				else
				{
	        return null;
				}
      }
      set
      {
				// The nullable form maps to the PurchaseOrderID column; null-to-null writes are
				// ignored.
				if (this.PurchaseOrderIDNullable != value)
				{
	        SaveOriginal();
					m_IsPurchaseOrderIDNull = (!value.HasValue);
					if (value.HasValue)
					{
	        m_PurchaseOrderID = value.Value;
					}
				}				
      }
    }


    /// <summary>
    /// Gets or sets the PurchaseOrderDetailID field. 
    /// </summary>
    [
    PersistentAlias("PurchaseOrderDetailIDNullable"),
    XmlAttribute()
    ]
    public int PurchaseOrderDetailID
    {
      get 
      {
			  // Reads 0 when the PurchaseOrderDetailID column is NULL.
			  if (m_IsPurchaseOrderDetailIDNull)
				{
					return 0;
				}
				return m_PurchaseOrderDetailID;
      }
      set
      {
				// Any assignment to a flagged PurchaseOrderDetailID is treated as a change.
				if (m_PurchaseOrderDetailID != value || m_IsPurchaseOrderDetailIDNull)
				{
	        SaveOriginal();
					m_IsPurchaseOrderDetailIDNull = false;
	        m_PurchaseOrderDetailID = value;
				}
      }
    }

    /// <summary>
    /// Gets and sets the database representation of the PurchaseOrderDetailID field.
    /// </summary>
    [
    Persistent("PurchaseOrderDetailID"),
    XmlIgnore()
    ]
    public Nullable<int> PurchaseOrderDetailIDNullable
    {
      get
      {
				if (!m_IsPurchaseOrderDetailIDNull)
				{
	        return new Nullable<int>(m_PurchaseOrderDetailID);
				}
				else
				{
	        return null;
				}
      }
      set
      {
				// Assigning 42 over NULL sets m_PurchaseOrderDetailID to 42 and clears the flag.
				if (this.PurchaseOrderDetailIDNullable != value)
				{
	        SaveOriginal();
					m_IsPurchaseOrderDetailIDNull = (!value.HasValue);
					if (value.HasValue)
					{
	        m_PurchaseOrderDetailID = value.Value;
					}
				}				
      }
    }


    /// <summary>
    /// Gets or sets the SoftwareLicenseID field. 
    /// </summary>
    [
    PersistentAlias("SoftwareLicenseIDNullable"),
    XmlAttribute()
    ]
    public int SoftwareLicenseID
    {
      get 
      {
			  // SoftwareLicenseID reads 0 while the column is NULL.
			  if (m_IsSoftwareLicenseIDNull)
				{
					return 0;
				}
				return m_SoftwareLicenseID;
      }
      set
      {
				// The flag term makes the first assignment after a NULL always go through
				// SaveOriginal.
				if (m_SoftwareLicenseID != value || m_IsSoftwareLicenseIDNull)
				{
	        SaveOriginal();
					m_IsSoftwareLicenseIDNull = false;
	        m_SoftwareLicenseID = value;
				}
      }
    }

    /// <summary>
    /// Gets and sets the database representation of the SoftwareLicenseID field.
    /// </summary>
    [
    Persistent("SoftwareLicenseID"),
    XmlIgnore()
    ]
    public Nullable<int> SoftwareLicenseIDNullable
    {
      get
      {
				if (!m_IsSoftwareLicenseIDNull)
				{
	        return new Nullable<int>(m_SoftwareLicenseID);
				}
				else
				{
	        return null;
				}
      }
      set
      {
				// A null assignment leaves the old license number in the field, hidden by the
				// flag.
				if (this.SoftwareLicenseIDNullable != value)
				{
	        SaveOriginal();
					m_IsSoftwareLicenseIDNull = (!value.HasValue);
					if (value.HasValue)
					{
	        m_SoftwareLicenseID = value.Value;
					}
				}				
      }
    }


    /// <summary>
    /// Gets or sets the SoftwareTitleID field. 
    /// </summary>
    [
    PersistentAlias("SoftwareTitleIDNullable"),
    XmlAttribute()
    ]
    public int SoftwareTitleID
    {
      get 
      {
			  // SoftwareTitleID hides its stored number behind 0 while flagged.
			  if (m_IsSoftwareTitleIDNull)
				{
					return 0;
				}
				return m_SoftwareTitleID;
      }
      set
      {
				// Clears the title flag and stores the number after SaveOriginal.
				if (m_SoftwareTitleID != value || m_IsSoftwareTitleIDNull)
				{
	        SaveOriginal();
					m_IsSoftwareTitleIDNull = false;
	        m_SoftwareTitleID = value;
				}
      }
    }

    /// <summary>
    /// Gets and sets the database representation of the SoftwareTitleID field.
    /// </summary>
    [
    Persistent("SoftwareTitleID"),
    XmlIgnore()
    ]
    public Nullable<int> SoftwareTitleIDNullable
    {
      get
      {
				if (!m_IsSoftwareTitleIDNull)
				{
	        return new Nullable<int>(m_SoftwareTitleID);
				}
				else
				{
	        return null;
				}
      }
      set
      {
				// The nullable setter is what XPO writes into when loading SoftwareTitleID.
				if (this.SoftwareTitleIDNullable != value)
				{
	        SaveOriginal();
					m_IsSoftwareTitleIDNull = (!value.HasValue);
					if (value.HasValue)
					{
	        m_SoftwareTitleID = value.Value;
					}
				}				
      }
    }


    /// <summary>
    /// Gets or sets the PaymentScheduleID field. 
    /// </summary>
    [
    PersistentAlias("PaymentScheduleIDNullable"),
    XmlAttribute()
    ]
    public int PaymentScheduleID
    {
      get 
      {
			  // PaymentScheduleID returns 0 while flagged null.
			  if (m_IsPaymentScheduleIDNull)
				{
					return 0;
				}
				return m_PaymentScheduleID;
      }
      set
      {
				// A changed value or a set flag is enough to trigger the update.
				if (m_PaymentScheduleID != value || m_IsPaymentScheduleIDNull)
				{
	        SaveOriginal();
					m_IsPaymentScheduleIDNull = false;
	        m_PaymentScheduleID = value;
				}
      }
    }

    /// <summary>
    /// Gets and sets the database representation of the PaymentScheduleID field.
    /// </summary>
    [
    Persistent("PaymentScheduleID"),
    XmlIgnore()
    ]
    public Nullable<int> PaymentScheduleIDNullable
    {
      get
      {
				if (!m_IsPaymentScheduleIDNull)
				{
	        return new Nullable<int>(m_PaymentScheduleID);
				}
				else
				{
	        return null;
				}
      }
      set
      {
				// null → flag set, stored number kept; 9 → flag cleared, 9 stored.
				if (this.PaymentScheduleIDNullable != value)
				{
	        SaveOriginal();
					m_IsPaymentScheduleIDNull = (!value.HasValue);
					if (value.HasValue)
					{
	        m_PaymentScheduleID = value.Value;
					}
				}				
      }
    }


    /// <summary>
    /// Gets or sets the InstanceID field. 
    /// </summary>
    [
    PersistentAlias("InstanceIDNullable"),
    XmlAttribute()
    ]
    public int InstanceID
    {
      get 
      {
			  // InstanceID reads 0 when NULL.
			  if (m_IsInstanceIDNull)
				{
					return 0;
				}
				return m_InstanceID;
      }
      set
      {
				// Assigning to a NULL InstanceID always clears the flag.
				if (m_InstanceID != value || m_IsInstanceIDNull)
				{
	        SaveOriginal();
					m_IsInstanceIDNull = false;
	        m_InstanceID = value;
				}
      }
    }

    /// <summary>
    /// Gets and sets the database representation of the InstanceID field.
    /// </summary>
    [
    Persistent("InstanceID"),
    XmlIgnore()
    ]
    public Nullable<int> InstanceIDNullable
    {
      get
      {
				if (!m_IsInstanceIDNull)
				{
	        return new Nullable<int>(m_InstanceID);
				}
				else
				{
	        return null;
				}
      }
      set
      {
				// Null-to-null and equal-number writes are skipped without calling SaveOriginal.
				if (this.InstanceIDNullable != value)
				{
	        SaveOriginal();
					m_IsInstanceIDNull = (!value.HasValue);
					if (value.HasValue)
					{
	        m_InstanceID = value.Value;
					}
				}				
      }
    }


    /// <summary>
    /// Gets or sets the ComplianceUserID field. 
    /// </summary>
    [
    PersistentAlias("ComplianceUserIDNullable"),
    XmlAttribute()
    ]
    public int ComplianceUserID
    {
      get 
      {
			  // ComplianceUserID reads 0 when NULL.
			  if (m_IsComplianceUserIDNull)
				{
					return 0;
				}
				return m_ComplianceUserID;
      }
      set
      {
				// After SaveOriginal the flag is cleared and the number stored.
				if (m_ComplianceUserID != value || m_IsComplianceUserIDNull)
				{
	        SaveOriginal();
					m_IsComplianceUserIDNull = false;
	        m_ComplianceUserID = value;
				}
      }
    }

    /// <summary>
    /// Gets and sets the database representation of the ComplianceUserID field.
    /// </summary>
    [
    Persistent("ComplianceUserID"),
    XmlIgnore()
    ]
    public Nullable<int> ComplianceUserIDNullable
    {
      get
      {
				if (!m_IsComplianceUserIDNull)
				{
	        return new Nullable<int>(m_ComplianceUserID);
				}
				else
				{
	        return null;
				}
      }
      set
      {
				// XPO reads and writes ComplianceUserID only through this nullable property.
				if (this.ComplianceUserIDNullable != value)
				{
	        SaveOriginal();
					m_IsComplianceUserIDNull = (!value.HasValue);
					if (value.HasValue)
					{
	        m_ComplianceUserID = value.Value;
					}
				}				
      }
    }


    /// <summary>
    /// Gets or sets the ComplianceOperatorID field. 
    /// </summary>
    [
    PersistentAlias("ComplianceOperatorIDNullable"),
    XmlAttribute()
    ]
    public int ComplianceOperatorID
    {
      get 
      {
			  // ComplianceOperatorID reads 0 when NULL.
			  if (m_IsComplianceOperatorIDNull)
				{
					return 0;
				}
				return m_ComplianceOperatorID;
      }
      set
      {
				// Same change test as the other IDs: a different number or a set flag.
				if (m_ComplianceOperatorID != value || m_IsComplianceOperatorIDNull)
				{
	        SaveOriginal();
					m_IsComplianceOperatorIDNull = false;
	        m_ComplianceOperatorID = value;
				}
      }
    }

    /// <summary>
    /// Gets and sets the database representation of the ComplianceOperatorID field.
    /// </summary>
    [
    Persistent("ComplianceOperatorID"),
    XmlIgnore()
    ]
    public Nullable<int> ComplianceOperatorIDNullable
    {
      get
      {
				if (!m_IsComplianceOperatorIDNull)
				{
	        return new Nullable<int>(m_ComplianceOperatorID);
				}
				else
				{
	        return null;
				}
      }
      set
      {
				// Writing null keeps the old operator number in the field behind the flag.
				if (this.ComplianceOperatorIDNullable != value)
				{
	        SaveOriginal();
					m_IsComplianceOperatorIDNull = (!value.HasValue);
					if (value.HasValue)
					{
	        m_ComplianceOperatorID = value.Value;
					}
				}				
      }
    }


    /// <summary>
    /// Gets or sets the DocumentID field. 
    /// </summary>
    [
    PersistentAlias("DocumentIDNullable"),
    XmlAttribute()
    ]
    public int DocumentID
    {
      get 
      {
			  // DocumentID reads 0 while its flag is set.
			  if (m_IsDocumentIDNull)
				{
					return 0;
				}
				return m_DocumentID;
      }
      set
      {
				// Setting DocumentID to the number it held before it was nulled still clears the
				// flag.
				if (m_DocumentID != value || m_IsDocumentIDNull)
				{
	        SaveOriginal();
					m_IsDocumentIDNull = false;
	        m_DocumentID = value;
				}
      }
    }

    /// <summary>
    /// Gets and sets the database representation of the DocumentID field.
    /// </summary>
    [
    Persistent("DocumentID"),
    XmlIgnore()
    ]
    public Nullable<int> DocumentIDNullable
    {
      get
      {
				if (!m_IsDocumentIDNull)
				{
	        return new Nullable<int>(m_DocumentID);
				}
				else
				{
	        return null;
				}
      }
      set
      {
				// Maps DocumentID to the database as int? and skips writes that change nothing.
				if (this.DocumentIDNullable != value)
				{
	        SaveOriginal();
					m_IsDocumentIDNull = (!value.HasValue);
					if (value.HasValue)
					{
	        m_DocumentID = value.Value;
					}
				}				
      }
    }


    /// <summary>
    /// Gets or sets the DocumentNoteID field. 
    /// </summary>
    [
    PersistentAlias("DocumentNoteIDNullable"),
    XmlAttribute()
    ]
    public int DocumentNoteID
    {
      get 
      {
			  // DocumentNoteID reads 0 when NULL.
			  if (m_IsDocumentNoteIDNull)
				{
					return 0;
				}
				return m_DocumentNoteID;
      }
      set
      {
				// Any assignment to a flagged DocumentNoteID counts as a change.
				if (m_DocumentNoteID != value || m_IsDocumentNoteIDNull)
				{
	        SaveOriginal();
					m_IsDocumentNoteIDNull = false;
	        m_DocumentNoteID = value;
				}
      }
    }

    /// <summary>
    /// Gets and sets the database representation of the DocumentNoteID field.
    /// </summary>
    [
    Persistent("DocumentNoteID"),
    XmlIgnore()
    ]
    public Nullable<int> DocumentNoteIDNullable
    {
      get
      {
				if (!m_IsDocumentNoteIDNull)
				{
	        return new Nullable<int>(m_DocumentNoteID);
				}
				else
				{
	        return null;
				}
      }
      set
      {
				// A null write sets the DocumentNoteID flag without clearing the number.
				if (this.DocumentNoteIDNullable != value)
				{
	        SaveOriginal();
					m_IsDocumentNoteIDNull = (!value.HasValue);
					if (value.HasValue)
					{
	        m_DocumentNoteID = value.Value;
					}
				}				
      }
    }


    /// <summary>
    /// Gets or sets the ContractNoteID field. 
    /// </summary>
    [
    PersistentAlias("ContractNoteIDNullable"),
    XmlAttribute()
    ]
    public int ContractNoteID
    {
      get 
      {
			  // ContractNoteID reads 0 when NULL.
			  if (m_IsContractNoteIDNull)
				{
					return 0;
				}
				return m_ContractNoteID;
      }
      set
      {
				// Clears the ContractNoteID flag along with storing the value.
				if (m_ContractNoteID != value || m_IsContractNoteIDNull)
				{
	        SaveOriginal();
					m_IsContractNoteIDNull = false;
	        m_ContractNoteID = value;
				}
      }
    }

    /// <summary>
    /// Gets and sets the database representation of the ContractNoteID field.
    /// </summary>
    [
    Persistent("ContractNoteID"),
    XmlIgnore()
    ]
    public Nullable<int> ContractNoteIDNullable
    {
      get
      {
				if (!m_IsContractNoteIDNull)
				{
	        return new Nullable<int>(m_ContractNoteID);
				}
				else
				{
	        return null;
				}
      }
      set
      {
				// Equal values, including null over NULL, leave the object untouched.
				if (this.ContractNoteIDNullable != value)
				{
	        SaveOriginal();
					m_IsContractNoteIDNull = (!value.HasValue);
					if (value.HasValue)
					{
	        m_ContractNoteID = value.Value;
					}
				}				
      }
    }


    /// <summary>
    /// Gets or sets the ProjectID field. 
    /// </summary>
    [
    PersistentAlias("ProjectIDNullable"),
    XmlAttribute()
    ]
    public int ProjectID
    {
      get 
      {
			  // ProjectID reads 0 when NULL.
			  if (m_IsProjectIDNull)
				{
					return 0;
				}
				return m_ProjectID;
      }
      set
      {
				// The last of the int ID pairs, with the same change test.
				if (m_ProjectID != value || m_IsProjectIDNull)
				{
	        SaveOriginal();
					m_IsProjectIDNull = false;
	        m_ProjectID = value;
				}
      }
    }

    /// <summary>
    /// Gets and sets the database representation of the ProjectID field.
    /// </summary>
    [
    Persistent("ProjectID"),
    XmlIgnore()
    ]
    public Nullable<int> ProjectIDNullable
    {
      get
      {
				if (!m_IsProjectIDNull)
				{
	        return new Nullable<int>(m_ProjectID);
				}
				else
				{
	        return null;
				}
      }
      set
      {
				// Writing null sets the ProjectID flag and keeps the stored number.
				if (this.ProjectIDNullable != value)
				{
	        SaveOriginal();
					m_IsProjectIDNull = (!value.HasValue);
					if (value.HasValue)
					{
	        m_ProjectID = value.Value;
					}
				}				
      }
    }


    /// <summary>
    /// Gets or sets the FieldName field. 
    /// </summary>
    [
    PersistentAlias("FieldNameNullable"),
    XmlAttribute()
    ]
    public string FieldName
    {
      get 
      {
				// Returns the field without checking the flag. Flag and field are kept aligned by
				// the setters, so this is null when the column is NULL.
				return m_FieldName;
      }
      set
      {
				// String != compares text ordinally, so assigning equal text in a different
				// instance does nothing.
				if (m_FieldName != value)
				{
	        // SaveOriginal runs before the length check, so an oversized value still reaches
	        // SaveOriginal before the throw, while the old text stays in place.
	        SaveOriginal();
          if (value != null && value.Length > MaxLengthOfFieldName)
					{
            // For a 300-character value the message reads "Length of value 300 must be less than
            // 256", and nothing is assigned.
            throw new ArgumentOutOfRangeException("FieldName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfFieldName));
					}
					// Assigning null marks the column NULL; any non-null text, including "",
					// clears the flag.
					m_IsFieldNameNull = (value == null);
	        m_FieldName = value;
				}
      }
    }

    /// <summary>
    /// Gets and sets the database representation of the FieldName field.
    /// </summary>
    [
    Persistent("FieldName"),
    XmlIgnore()
    ]
    public string FieldNameNullable
    {
      // The database-facing form of FieldName; it reports null whenever the flag is set.
      get
      {
				if (!m_IsFieldNameNull)
				{
	        return m_FieldName;
				}
				else
				{
	        return null;
				}
      }
      set
      {
				// Unlike FieldName, this setter applies no length limit, so text loaded through it
				// is stored as-is.
				if (this.FieldNameNullable != value)
				{
	        SaveOriginal();
					m_IsFieldNameNull = (value == null);
					m_FieldName = value;
				}				
      }
    }


    /// <summary>
    /// Gets or sets the OldValue field. 
    /// </summary>
    [
    PersistentAlias("OldValueNullable"),
    XmlAttribute()
    ]
    public string OldValue
    {
      get 
      {
				// Returns the raw OldValue text; it is null exactly when the column is NULL.
				return m_OldValue;
      }
      set
      {
				// Only a real text change reaches SaveOriginal and the 4000-character check.
				if (m_OldValue != value)
				{
	        SaveOriginal();
          if (value != null && value.Length > MaxLengthOfOldValue)
					{
            // A 4001-character value throws here, leaving the previous OldValue unchanged.
            throw new ArgumentOutOfRangeException("OldValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfOldValue));
					}
					m_IsOldValueNull = (value == null);
	        m_OldValue = value;
				}
      }
    }

    /// <summary>
    /// Gets and sets the database representation of the OldValue field.
    /// </summary>
    [
    Persistent("OldValue"),
    XmlIgnore()
    ]
    public string OldValueNullable
    {
      get
      {
				// The XPO-mapped form of OldValue.
				if (!m_IsOldValueNull)
				{
	        return m_OldValue;
				}
				else
				{
	        return null;
				}
      }
      set
      {
				// The flag follows the value, so writing null marks OldValue NULL and writing ""
				// does not.
				if (this.OldValueNullable != value)
				{
	        SaveOriginal();
					m_IsOldValueNull = (value == null);
					m_OldValue = value;
				}				
      }
    }


    /// <summary>
    /// Gets or sets the NewValue field. 
    /// </summary>
    [
    PersistentAlias("NewValueNullable"),
    XmlAttribute()
    ]
    public string NewValue
    {
      get 
      {
				// Returns the raw NewValue text.
				return m_NewValue;
      }
      set
      {
				// The same change test, check and flag update as OldValue, with the 4000-character
				// NewValue limit.
				if (m_NewValue != value)
				{
	        SaveOriginal();
          // The length check runs only for non-null values; null is always accepted and marks the
          // column NULL.
          if (value != null && value.Length > MaxLengthOfNewValue)
					{
            throw new ArgumentOutOfRangeException("NewValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfNewValue));
					}
					m_IsNewValueNull = (value == null);
	        m_NewValue = value;
				}
      }
    }

    /// <summary>
    /// Gets and sets the database representation of the NewValue field.
    /// </summary>
    [
    Persistent("NewValue"),
    XmlIgnore()
    ]
    public string NewValueNullable
    {
      get
      {
				// The XPO-mapped form of NewValue.
				if (!m_IsNewValueNull)
				{
	        return m_NewValue;
				}
				else
				{
	        return null;
				}
      }
      set
      {
				// Stores whatever XPO supplies, null included, and keeps the flag in step.
				if (this.NewValueNullable != value)
				{
	        SaveOriginal();
					m_IsNewValueNull = (value == null);
					m_NewValue = value;
				}				
      }
    }


    /// <summary>
    /// Gets or sets the NeedsApproval field. 
    /// </summary>
    [
    XmlAttribute()
    ]
    public bool NeedsApproval
    {
      get 
      {
				return m_NeedsApproval;
      }
      set
      {
				// A plain required flag; only real changes reach SaveOriginal.
				if (m_NeedsApproval != value)
				{
	        SaveOriginal();
	         m_NeedsApproval = value;
				}
      }
    }


    /// <summary>
    /// Gets or sets the ValuesAreResourceStrings field. 
    /// </summary>
    [
    XmlAttribute()
    ]
    public bool ValuesAreResourceStrings
    {
      get 
      {
				return m_ValuesAreResourceStrings;
      }
      set
      {
				// Changing this value changes how GetHistoryDescription treats OldValue and
				// NewValue. Unless the cached description was already built, the next Description
				// read reflects it.
				if (m_ValuesAreResourceStrings != value)
				{
	        SaveOriginal();
	         m_ValuesAreResourceStrings = value;
				}
      }
    }


    /// <summary>
    /// Gets or sets the ComplianceHistoryTypeID field. 
    /// </summary>
    [
    XmlAttribute()
    ]
    public int ComplianceHistoryTypeID
    {
      get 
      {
				return m_ComplianceHistoryTypeID;
      }
      set
      {
				// Any int is stored. Values that no HistoryType case matches yield an empty
				// Description.
				if (m_ComplianceHistoryTypeID != value)
				{
	        SaveOriginal();
	         m_ComplianceHistoryTypeID = value;
				}
      }
    }


    /// <summary>
    /// Gets or sets the UserName field. 
    /// </summary>
    [
    XmlAttribute()
    ]
    public string UserName
    {
      get 
      {
				return m_UserName;
      }
      set
      {
				// The equality test runs first, so assigning null to a null UserName is silently
				// ignored. Otherwise null reaches the check below and throws.
				if (m_UserName != value)
				{
	        SaveOriginal();
          // Null is rejected after SaveOriginal has already run.
          if (value == null)
          {
            throw new ArgumentNullException();
          }
          if (value.Length > MaxLengthOfUserName)
					{
            // A 61-character name throws with "Length of value 61 must be less than 60".
            throw new ArgumentOutOfRangeException("UserName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfUserName));
					}
	         m_UserName = value;
				}
      }
    }


    /// <summary>
    /// Gets or sets the HistoryDate field. 
    /// </summary>
    [
    XmlAttribute()
    ]
    public DateTime HistoryDate
    {
      get 
      {
				return m_HistoryDate;
      }
      set
      {
				// DateTime equality compares ticks only, so a value that differs only in Kind is
				// not treated as a change.
				if (m_HistoryDate != value)
				{
	        SaveOriginal();
	         m_HistoryDate = value;
				}
      }
    }


    /// <summary>
    /// Gets or sets the Comments field. 
    /// </summary>
    [
    PersistentAlias("CommentsNullable"),
    XmlAttribute()
    ]
    public string Comments
    {
      get 
      {
				// Returns the raw Comments text; null when the column is NULL.
				return m_Comments;
      }
      set
      {
				// Follows the same string pattern as FieldName, with the 2000-character limit.
				if (m_Comments != value)
				{
	        SaveOriginal();
          if (value != null && value.Length > MaxLengthOfComments)
					{
            throw new ArgumentOutOfRangeException("Comments", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfComments));
					}
					m_IsCommentsNull = (value == null);
	        m_Comments = value;
				}
      }
    }

    /// <summary>
    /// Gets and sets the database representation of the Comments field.
    /// </summary>
    [
    Persistent("Comments"),
    XmlIgnore()
    ]
    public string CommentsNullable
    {
      get
      {
				// The XPO-mapped form of Comments.
				if (!m_IsCommentsNull)
				{
	        return m_Comments;
				}
				else
				{
	        return null;
				}
      }
      set
      {
				// This path skips the 2000-character check that the Comments setter applies.
				if (this.CommentsNullable != value)
				{
	        SaveOriginal();
					m_IsCommentsNull = (value == null);
					m_Comments = value;
				}				
      }
    }


    /// <summary>
    /// Gets or sets the IsAssetIDNull field. 
    /// </summary>
    [NonPersistent]
    [XmlIgnore()]
    public bool IsAssetIDNull
	  {
		  get
			{
				return m_IsAssetIDNull;
			}
			set
      {
				// For int IDs only the flag changes. After AssetID = 12, setting this to true and
				// then back to false makes AssetID read 12 again.
				if (m_IsAssetIDNull != value)
				{
					SaveOriginal();
					m_IsAssetIDNull = value;
				}
			}
		}


    /// <summary>
    /// Gets or sets the IsComplianceComputerIDNull field. 
    /// </summary>
    [NonPersistent]
    [XmlIgnore()]
    public bool IsComplianceComputerIDNull
	  {
		  get
			{
				return m_IsComplianceComputerIDNull;
			}
			set
      {
				// Toggling the flag does not touch m_ComplianceComputerID.
				if (m_IsComplianceComputerIDNull != value)
				{
					SaveOriginal();
					m_IsComplianceComputerIDNull = value;
				}
			}
		}


    /// <summary>
    /// Gets or sets the IsContractIDNull field. 
    /// </summary>
    [NonPersistent]
    [XmlIgnore()]
    public bool IsContractIDNull
	  {
		  get
			{
				return m_IsContractIDNull;
			}
			set
      {
				// The stored ContractID survives a round trip through true and back to false.
				if (m_IsContractIDNull != value)
				{
					SaveOriginal();
					m_IsContractIDNull = value;
				}
			}
		}


    /// <summary>
    /// Gets or sets the IsVendorIDNull field. 
    /// </summary>
    [NonPersistent]
    [XmlIgnore()]
    public bool IsVendorIDNull
	  {
		  get
			{
				return m_IsVendorIDNull;
			}
			set
      {
				// Only the VendorID flag changes; its number is kept.
				if (m_IsVendorIDNull != value)
				{
					SaveOriginal();
					m_IsVendorIDNull = value;
				}
			}
		}


    /// <summary>
    /// Gets or sets the IsVirtualMachineIDNull field. 
    /// </summary>
    [NonPersistent]
    [XmlIgnore()]
    public bool IsVirtualMachineIDNull
	  {
		  get
			{
				return m_IsVirtualMachineIDNull;
			}
			set
      {
				// Only the VirtualMachineID flag changes.
				if (m_IsVirtualMachineIDNull != value)
				{
					SaveOriginal();
					m_IsVirtualMachineIDNull = value;
				}
			}
		}


    /// <summary>
    /// Gets or sets the IsPurchaseOrderIDNull field. 
    /// </summary>
    [NonPersistent]
    [XmlIgnore()]
    public bool IsPurchaseOrderIDNull
	  {
		  get
			{
				return m_IsPurchaseOrderIDNull;
			}
			set
      {
				// Setting this to false on a never-assigned PurchaseOrderID exposes the default 0
				// as a real value.
				if (m_IsPurchaseOrderIDNull != value)
				{
					SaveOriginal();
					m_IsPurchaseOrderIDNull = value;
				}
			}
		}


    /// <summary>
    /// Gets or sets the IsPurchaseOrderDetailIDNull field. 
    /// </summary>
    [NonPersistent]
    [XmlIgnore()]
    public bool IsPurchaseOrderDetailIDNull
	  {
		  get
			{
				return m_IsPurchaseOrderDetailIDNull;
			}
			set
      {
				// Only the PurchaseOrderDetailID flag changes.
				if (m_IsPurchaseOrderDetailIDNull != value)
				{
					SaveOriginal();
					m_IsPurchaseOrderDetailIDNull = value;
				}
			}
		}


    /// <summary>
    /// Gets or sets the IsSoftwareLicenseIDNull field. 
    /// </summary>
    [NonPersistent]
    [XmlIgnore()]
    public bool IsSoftwareLicenseIDNull
	  {
		  get
			{
				return m_IsSoftwareLicenseIDNull;
			}
			set
      {
				// Only the SoftwareLicenseID flag changes; the number is kept.
				if (m_IsSoftwareLicenseIDNull != value)
				{
					SaveOriginal();
					m_IsSoftwareLicenseIDNull = value;
				}
			}
		}


    /// <summary>
    /// Gets or sets the IsSoftwareTitleIDNull field. 
    /// </summary>
    [NonPersistent]
    [XmlIgnore()]
    public bool IsSoftwareTitleIDNull
	  {
		  get
			{
				return m_IsSoftwareTitleIDNull;
			}
			set
      {
				// Only the SoftwareTitleID flag changes.
				if (m_IsSoftwareTitleIDNull != value)
				{
					SaveOriginal();
					m_IsSoftwareTitleIDNull = value;
				}
			}
		}


    /// <summary>
    /// Gets or sets the IsPaymentScheduleIDNull field. 
    /// </summary>
    [NonPersistent]
    [XmlIgnore()]
    public bool IsPaymentScheduleIDNull
	  {
		  get
			{
				return m_IsPaymentScheduleIDNull;
			}
			set
      {
				// Only the PaymentScheduleID flag changes.
				if (m_IsPaymentScheduleIDNull != value)
				{
					SaveOriginal();
					m_IsPaymentScheduleIDNull = value;
				}
			}
		}


    /// <summary>
    /// Gets or sets the IsInstanceIDNull field. 
    /// </summary>
    [NonPersistent]
    [XmlIgnore()]
    public bool IsInstanceIDNull
	  {
		  get
			{
				return m_IsInstanceIDNull;
			}
			set
      {
				// Only the InstanceID flag changes.
				if (m_IsInstanceIDNull != value)
				{
					SaveOriginal();
					m_IsInstanceIDNull = value;
				}
			}
		}


    /// <summary>
    /// Gets or sets the IsComplianceUserIDNull field. 
    /// </summary>
    [NonPersistent]
    [XmlIgnore()]
    public bool IsComplianceUserIDNull
	  {
		  get
			{
				return m_IsComplianceUserIDNull;
			}
			set
      {
				// Only the ComplianceUserID flag changes.
				if (m_IsComplianceUserIDNull != value)
				{
					SaveOriginal();
					m_IsComplianceUserIDNull = value;
				}
			}
		}


    /// <summary>
    /// Gets or sets the IsComplianceOperatorIDNull field. 
    /// </summary>
    [NonPersistent]
    [XmlIgnore()]
    public bool IsComplianceOperatorIDNull
	  {
		  get
			{
				return m_IsComplianceOperatorIDNull;
			}
			set
      {
				// Only the ComplianceOperatorID flag changes.
				if (m_IsComplianceOperatorIDNull != value)
				{
					SaveOriginal();
					m_IsComplianceOperatorIDNull = value;
				}
			}
		}


    /// <summary>
    /// Gets or sets the IsDocumentIDNull field. 
    /// </summary>
    [NonPersistent]
    [XmlIgnore()]
    public bool IsDocumentIDNull
	  {
		  get
			{
				return m_IsDocumentIDNull;
			}
			set
      {
				// Only the DocumentID flag changes.
				if (m_IsDocumentIDNull != value)
				{
					SaveOriginal();
					m_IsDocumentIDNull = value;
				}
			}
		}


    /// <summary>
    /// Gets or sets the IsDocumentNoteIDNull field. 
    /// </summary>
    [NonPersistent]
    [XmlIgnore()]
    public bool IsDocumentNoteIDNull
	  {
		  get
			{
				return m_IsDocumentNoteIDNull;
			}
			set
      {
				// Only the DocumentNoteID flag changes.
				if (m_IsDocumentNoteIDNull != value)
				{
					SaveOriginal();
					m_IsDocumentNoteIDNull = value;
				}
			}
		}


    /// <summary>
    /// Gets or sets the IsContractNoteIDNull field. 
    /// </summary>
    [NonPersistent]
    [XmlIgnore()]
    public bool IsContractNoteIDNull
	  {
		  get
			{
				return m_IsContractNoteIDNull;
			}
			set
      {
				// Only the ContractNoteID flag changes.
				if (m_IsContractNoteIDNull != value)
				{
					SaveOriginal();
					m_IsContractNoteIDNull = value;
				}
			}
		}


    /// <summary>
    /// Gets or sets the IsProjectIDNull field. 
    /// </summary>
    [NonPersistent]
    [XmlIgnore()]
    public bool IsProjectIDNull
	  {
		  get
			{
				return m_IsProjectIDNull;
			}
			set
      {
				// Only the ProjectID flag changes; the number is kept for a later toggle back.
				if (m_IsProjectIDNull != value)
				{
					SaveOriginal();
					m_IsProjectIDNull = value;
				}
			}
		}


    /// <summary>
    /// Gets or sets the IsFieldNameNull field. 
    /// </summary>
    [NonPersistent]
    [XmlIgnore()]
    public bool IsFieldNameNull
	  {
		  get
			{
				return m_IsFieldNameNull;
			}
			set
      {
				if (m_IsFieldNameNull != value)
				{
					SaveOriginal();
					// Unlike the int flags, setting a string flag to true discards the text.
					// Setting it back to false leaves FieldName null rather than restoring the old
					// value.
					if (value)
					{
						m_FieldName = null;
					}
					m_IsFieldNameNull = value;
				}
			}
		}


    /// <summary>
    /// Gets or sets the IsOldValueNull field. 
    /// </summary>
    [NonPersistent]
    [XmlIgnore()]
    public bool IsOldValueNull
	  {
		  get
			{
				return m_IsOldValueNull;
			}
			set
      {
				if (m_IsOldValueNull != value)
				{
					SaveOriginal();
					// Marking OldValue NULL clears the text, so the old text cannot be recovered
					// by resetting the flag.
					if (value)
					{
						m_OldValue = null;
					}
					m_IsOldValueNull = value;
				}
			}
		}


    /// <summary>
    /// Gets or sets the IsNewValueNull field. 
    /// </summary>
    [NonPersistent]
    [XmlIgnore()]
    public bool IsNewValueNull
	  {
		  get
			{
				return m_IsNewValueNull;
			}
			set
      {
				if (m_IsNewValueNull != value)
				{
					SaveOriginal();
					// Marking NewValue NULL clears the text in the same way.
					if (value)
					{
						m_NewValue = null;
					}
					m_IsNewValueNull = value;
				}
			}
		}


    /// <summary>
    /// Gets or sets the IsCommentsNull field. 
    /// </summary>
    [NonPersistent]
    [XmlIgnore()]
    public bool IsCommentsNull
	  {
		  get
			{
				return m_IsCommentsNull;
			}
			set
      {
				if (m_IsCommentsNull != value)
				{
					SaveOriginal();
					// Marking Comments NULL clears the text; resetting the flag to false leaves
					// Comments null.
					if (value)
					{
						m_Comments = null;
					}
					m_IsCommentsNull = value;
				}
			}
		}


    /// <summary>
    /// Whether the PersistentProperty AssetID has been specified 
    /// </summary>
    [
    NonPersistent,
    XmlIgnore(),
    EditorBrowsable(EditorBrowsableState.Never),
  ]
    public bool AssetIDSpecified
    {
      // Follows the XmlSerializer convention in which a bool named after a member plus "Specified"
      // decides whether that member is written. A NULL AssetID is omitted from the XML rather than
      // written as 0.
      get
      {
        return !this.IsAssetIDNull;
      }
      set
      {
        // When XML is read, setting this to true clears the flag, so the deserialized AssetID
        // attribute counts as a real value.
        this.IsAssetIDNull = !(value);
      }
    }


    /// <summary>
    /// Whether the PersistentProperty ComplianceComputerID has been specified 
    /// </summary>
    [
    NonPersistent,
    XmlIgnore(),
    EditorBrowsable(EditorBrowsableState.Never),
  ]
    public bool ComplianceComputerIDSpecified
    {
      get
      {
        // The ComplianceComputerID attribute is written only when the column is not NULL.
        return !this.IsComplianceComputerIDNull;
      }
      set
      {
        this.IsComplianceComputerIDNull = !(value);
      }
    }


    /// <summary>
    /// Whether the PersistentProperty ContractID has been specified 
    /// </summary>
    [
    NonPersistent,
    XmlIgnore(),
    EditorBrowsable(EditorBrowsableState.Never),
  ]
    public bool ContractIDSpecified
    {
      get
      {
        // The ContractID attribute is written only when not NULL.
        return !this.IsContractIDNull;
      }
      set
      {
        this.IsContractIDNull = !(value);
      }
    }


    /// <summary>
    /// Whether the PersistentProperty VendorID has been specified 
    /// </summary>
    [
    NonPersistent,
    XmlIgnore(),
    EditorBrowsable(EditorBrowsableState.Never),
  ]
    public bool VendorIDSpecified
    {
      get
      {
        // The VendorID attribute is written only when not NULL.
        return !this.IsVendorIDNull;
      }
      set
      {
        this.IsVendorIDNull = !(value);
      }
    }


    /// <summary>
    /// Whether the PersistentProperty VirtualMachineID has been specified 
    /// </summary>
    [
    NonPersistent,
    XmlIgnore(),
    EditorBrowsable(EditorBrowsableState.Never),
  ]
    public bool VirtualMachineIDSpecified
    {
      get
      {
        // The VirtualMachineID attribute is written only when not NULL.
        return !this.IsVirtualMachineIDNull;
      }
      set
      {
        this.IsVirtualMachineIDNull = !(value);
      }
    }


    /// <summary>
    /// Whether the PersistentProperty PurchaseOrderID has been specified 
    /// </summary>
    [
    NonPersistent,
    XmlIgnore(),
    EditorBrowsable(EditorBrowsableState.Never),
  ]
    public bool PurchaseOrderIDSpecified
    {
      get
      {
        // The PurchaseOrderID attribute is written only when not NULL.
        return !this.IsPurchaseOrderIDNull;
      }
      set
      {
        this.IsPurchaseOrderIDNull = !(value);
      }
    }


    /// <summary>
    /// Whether the PersistentProperty PurchaseOrderDetailID has been specified 
    /// </summary>
    [
    NonPersistent,
    XmlIgnore(),
    EditorBrowsable(EditorBrowsableState.Never),
  ]
    public bool PurchaseOrderDetailIDSpecified
    {
      get
      {
        // The PurchaseOrderDetailID attribute is written only when not NULL.
        return !this.IsPurchaseOrderDetailIDNull;
      }
      set
      {
        this.IsPurchaseOrderDetailIDNull = !(value);
      }
    }


    /// <summary>
    /// Whether the PersistentProperty SoftwareLicenseID has been specified 
    /// </summary>
    [
    NonPersistent,
    XmlIgnore(),
    EditorBrowsable(EditorBrowsableState.Never),
  ]
    public bool SoftwareLicenseIDSpecified
    {
      get
      {
        // The SoftwareLicenseID attribute is written only when not NULL.
        return !this.IsSoftwareLicenseIDNull;
      }
      set
      {
        this.IsSoftwareLicenseIDNull = !(value);
      }
    }


    /// <summary>
    /// Whether the PersistentProperty SoftwareTitleID has been specified 
    /// </summary>
    [
    NonPersistent,
    XmlIgnore(),
    EditorBrowsable(EditorBrowsableState.Never),
  ]
    public bool SoftwareTitleIDSpecified
    {
      get
      {
        // The SoftwareTitleID attribute is written only when not NULL.
        return !this.IsSoftwareTitleIDNull;
      }
      set
      {
        this.IsSoftwareTitleIDNull = !(value);
      }
    }


    /// <summary>
    /// Whether the PersistentProperty PaymentScheduleID has been specified 
    /// </summary>
    [
    NonPersistent,
    XmlIgnore(),
    EditorBrowsable(EditorBrowsableState.Never),
  ]
    public bool PaymentScheduleIDSpecified
    {
      get
      {
        // The PaymentScheduleID attribute is written only when not NULL.
        return !this.IsPaymentScheduleIDNull;
      }
      set
      {
        this.IsPaymentScheduleIDNull = !(value);
      }
    }


    /// <summary>
    /// Whether the PersistentProperty InstanceID has been specified 
    /// </summary>
    [
    NonPersistent,
    XmlIgnore(),
    EditorBrowsable(EditorBrowsableState.Never),
  ]
    public bool InstanceIDSpecified
    {
      get
      {
        // The InstanceID attribute is written only when not NULL.
        return !this.IsInstanceIDNull;
      }
      set
      {
        this.IsInstanceIDNull = !(value);
      }
    }


    /// <summary>
    /// Whether the PersistentProperty ComplianceUserID has been specified 
    /// </summary>
    [
    NonPersistent,
    XmlIgnore(),
    EditorBrowsable(EditorBrowsableState.Never),
  ]
    public bool ComplianceUserIDSpecified
    {
      get
      {
        // The ComplianceUserID attribute is written only when not NULL.
        return !this.IsComplianceUserIDNull;
      }
      set
      {
        this.IsComplianceUserIDNull = !(value);
      }
    }


    /// <summary>
    /// Whether the PersistentProperty ComplianceOperatorID has been specified 
    /// </summary>
    [
    NonPersistent,
    XmlIgnore(),
    EditorBrowsable(EditorBrowsableState.Never),
  ]
    public bool ComplianceOperatorIDSpecified
    {
      get
      {
        // The ComplianceOperatorID attribute is written only when not NULL.
        return !this.IsComplianceOperatorIDNull;
      }
      set
      {
        this.IsComplianceOperatorIDNull = !(value);
      }
    }


    /// <summary>
    /// Whether the PersistentProperty DocumentID has been specified 
    /// </summary>
    [
    NonPersistent,
    XmlIgnore(),
    EditorBrowsable(EditorBrowsableState.Never),
  ]
    public bool DocumentIDSpecified
    {
      get
      {
        // The DocumentID attribute is written only when not NULL.
        return !this.IsDocumentIDNull;
      }
      set
      {
        this.IsDocumentIDNull = !(value);
      }
    }


    /// <summary>
    /// Whether the PersistentProperty DocumentNoteID has been specified 
    /// </summary>
    [
    NonPersistent,
    XmlIgnore(),
    EditorBrowsable(EditorBrowsableState.Never),
  ]
    public bool DocumentNoteIDSpecified
    {
      get
      {
        // The DocumentNoteID attribute is written only when not NULL.
        return !this.IsDocumentNoteIDNull;
      }
      set
      {
        this.IsDocumentNoteIDNull = !(value);
      }
    }


    /// <summary>
    /// Whether the PersistentProperty ContractNoteID has been specified 
    /// </summary>
    [
    NonPersistent,
    XmlIgnore(),
    EditorBrowsable(EditorBrowsableState.Never),
  ]
    public bool ContractNoteIDSpecified
    {
      get
      {
        // The ContractNoteID attribute is written only when not NULL.
        return !this.IsContractNoteIDNull;
      }
      set
      {
        this.IsContractNoteIDNull = !(value);
      }
    }


    /// <summary>
    /// Whether the PersistentProperty ProjectID has been specified 
    /// </summary>
    [
    NonPersistent,
    XmlIgnore(),
    EditorBrowsable(EditorBrowsableState.Never),
  ]
    public bool ProjectIDSpecified
    {
      get
      {
        // The ProjectID attribute is written only when not NULL.
        return !this.IsProjectIDNull;
      }
      set
      {
        this.IsProjectIDNull = !(value);
      }
    }


    /// <summary>
    /// Whether the PersistentProperty FieldName has been specified 
    /// </summary>
    [
    NonPersistent,
    XmlIgnore(),
    EditorBrowsable(EditorBrowsableState.Never),
  ]
    public bool FieldNameSpecified
    {
      get
      {
        return !this.IsFieldNameNull;
      }
      set
      {
        // Setting this to false goes through IsFieldNameNull and so also clears the FieldName
        // text.
        this.IsFieldNameNull = !(value);
      }
    }


    /// <summary>
    /// Whether the PersistentProperty OldValue has been specified 
    /// </summary>
    [
    NonPersistent,
    XmlIgnore(),
    EditorBrowsable(EditorBrowsableState.Never),
  ]
    public bool OldValueSpecified
    {
      get
      {
        return !this.IsOldValueNull;
      }
      set
      {
        // Setting this to false clears OldValue as well as flagging it.
        this.IsOldValueNull = !(value);
      }
    }


    /// <summary>
    /// Whether the PersistentProperty NewValue has been specified 
    /// </summary>
    [
    NonPersistent,
    XmlIgnore(),
    EditorBrowsable(EditorBrowsableState.Never),
  ]
    public bool NewValueSpecified
    {
      get
      {
        return !this.IsNewValueNull;
      }
      set
      {
        // Setting this to false clears NewValue as well as flagging it.
        this.IsNewValueNull = !(value);
      }
    }


    /// <summary>
    /// Whether the PersistentProperty Comments has been specified 
    /// </summary>
    [
    NonPersistent,
    XmlIgnore(),
    EditorBrowsable(EditorBrowsableState.Never),
  ]
    public bool CommentsSpecified
    {
      get
      {
        return !this.IsCommentsNull;
      }
      set
      {
        // Setting this to false clears Comments as well as flagging it.
        this.IsCommentsNull = !(value);
      }
    }
    #endregion
    #endregion

    #region Static Interfaces
    #region Schema
    /// <summary>
    /// Gets or sets the modify state of this object.
    /// </summary>
    [
    XmlAttribute(),
    NonPersistent(),
    ]
    public override GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState
    {
      // Passes straight through to the base. The override only changes the attributes, exposing
      // the state as an XML attribute and keeping XPO from mapping it.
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


    #region Metadata
    /// <summary>
    /// Gets a value indicating if the field is nullable.
    /// </summary>
    /// <param name="p_Field"></param>
    /// <returns></returns>
    public override bool IsFieldNullable(string p_Field)
    {
			// Reports true for exactly the columns that have an Is...Null flag. The key and the
			// five required columns report false, matching the indexer setter, which throws on
			// null for those names.
			switch (p_Field)
      {
				case "ComplianceHistoryID":
					return false;
				case "AssetID":
					return true;
				case "ComplianceComputerID":
					return true;
				case "ContractID":
					return true;
				case "VendorID":
					return true;
				case "VirtualMachineID":
					return true;
				case "PurchaseOrderID":
					return true;
				case "PurchaseOrderDetailID":
					return true;
				case "SoftwareLicenseID":
					return true;
				case "SoftwareTitleID":
					return true;
				case "PaymentScheduleID":
					return true;
				case "InstanceID":
					return true;
				case "ComplianceUserID":
					return true;
				case "ComplianceOperatorID":
					return true;
				case "DocumentID":
					return true;
				case "DocumentNoteID":
					return true;
				case "ContractNoteID":
					return true;
				case "ProjectID":
					return true;
				case "FieldName":
					return true;
				case "OldValue":
					return true;
				case "NewValue":
					return true;
				case "NeedsApproval":
					return false;
				case "ValuesAreResourceStrings":
					return false;
				case "ComplianceHistoryTypeID":
					return false;
				case "UserName":
					return false;
				case "HistoryDate":
					return false;
				case "Comments":
					return true;
        default:
          // Names this class does not know are answered by the base class.
          return base.IsFieldNullable(p_Field);
      }
    }

    
    /// <summary>
    /// Gets a value indicating if the object has the given field.
    /// </summary>
    /// <param name="p_Field"></param>
    /// <returns></returns>
    public override bool HasField(string p_Field)
    {
			// Every column of this class answers true; anything else is decided by DatabaseObject.
			switch (p_Field)
      {
				case "ComplianceHistoryID":
					return true;
				case "AssetID":
					return true;
				case "ComplianceComputerID":
					return true;
				case "ContractID":
					return true;
				case "VendorID":
					return true;
				case "VirtualMachineID":
					return true;
				case "PurchaseOrderID":
					return true;
				case "PurchaseOrderDetailID":
					return true;
				case "SoftwareLicenseID":
					return true;
				case "SoftwareTitleID":
					return true;
				case "PaymentScheduleID":
					return true;
				case "InstanceID":
					return true;
				case "ComplianceUserID":
					return true;
				case "ComplianceOperatorID":
					return true;
				case "DocumentID":
					return true;
				case "DocumentNoteID":
					return true;
				case "ContractNoteID":
					return true;
				case "ProjectID":
					return true;
				case "FieldName":
					return true;
				case "OldValue":
					return true;
				case "NewValue":
					return true;
				case "NeedsApproval":
					return true;
				case "ValuesAreResourceStrings":
					return true;
				case "ComplianceHistoryTypeID":
					return true;
				case "UserName":
					return true;
				case "HistoryDate":
					return true;
				case "Comments":
					return true;
        default:
					return base.HasField(p_Field);
      }
    }


    /// <summary>
    /// Gets the CLR type of the given field.
    /// </summary>
    /// <param name="p_Field">The name of the field given.</param>
    /// <returns>The CLR type.</returns>
    public override Type GetFieldType(string p_Field)
    {
			// The ID columns report Int32 even though XPO maps them through Nullable<int>; this is
			// the type the indexer setter unboxes.
			switch (p_Field)
      {
				case "ComplianceHistoryID":
					// The key is the only Int64 column, matching the long cast in the indexer.
					return typeof(Int64);

				case "AssetID":
					return typeof(Int32);
					
				case "ComplianceComputerID":
					return typeof(Int32);
					
				case "ContractID":
					return typeof(Int32);
					
				case "VendorID":
					return typeof(Int32);
					
				case "VirtualMachineID":
					return typeof(Int32);
					
				case "PurchaseOrderID":
					return typeof(Int32);
					
				case "PurchaseOrderDetailID":
					return typeof(Int32);
					
				case "SoftwareLicenseID":
					return typeof(Int32);
					
				case "SoftwareTitleID":
					return typeof(Int32);
					
				case "PaymentScheduleID":
					return typeof(Int32);
					
				case "InstanceID":
					return typeof(Int32);
					
				case "ComplianceUserID":
					return typeof(Int32);
					
				case "ComplianceOperatorID":
					return typeof(Int32);
					
				case "DocumentID":
					return typeof(Int32);
					
				case "DocumentNoteID":
					return typeof(Int32);
					
				case "ContractNoteID":
					return typeof(Int32);
					
				case "ProjectID":
					return typeof(Int32);
					
				case "FieldName":
					return typeof(string);

				case "OldValue":
					return typeof(string);

				case "NewValue":
					return typeof(string);

				case "NeedsApproval":
					return typeof(bool);

				case "ValuesAreResourceStrings":
					return typeof(bool);

				case "ComplianceHistoryTypeID":
					return typeof(Int32);
					
				case "UserName":
					return typeof(string);

				case "HistoryDate":
					return typeof(DateTime);

				case "Comments":
					return typeof(string);

        default:
          return base.GetFieldType(p_Field);
      }
    }

		
    /// <summary>
    /// Returns the SQL type of the given field within this class.
    /// </summary>
    /// <param name="p_Field">The name of the field.</param>
    /// <returns>The SQL type name.</returns>
    public override string GetSqlFieldType(string p_Field)
    {
			// Unlike the other metadata methods, the default case returns null instead of asking
			// the base class.
			switch (p_Field)
      {
				case "ComplianceHistoryID":
					// Pairs with Key(true) on ComplianceHistoryID.
					return "bigautoinc";
				case "AssetID":
					return "autoref";
				case "ComplianceComputerID":
					return "autoref";
				case "ContractID":
					return "autoref";
				case "VendorID":
					return "autoref";
				case "VirtualMachineID":
					return "autoref";
				case "PurchaseOrderID":
					return "autoref";
				case "PurchaseOrderDetailID":
					return "autoref";
				case "SoftwareLicenseID":
					return "autoref";
				case "SoftwareTitleID":
					return "autoref";
				case "PaymentScheduleID":
					return "autoref";
				case "InstanceID":
					return "autoref";
				case "ComplianceUserID":
					return "autoref";
				case "ComplianceOperatorID":
					return "autoref";
				case "DocumentID":
					return "autoref";
				case "DocumentNoteID":
					return "autoref";
				case "ContractNoteID":
					return "autoref";
				case "ProjectID":
					return "autoref";
				case "FieldName":
					// The string columns report nvarchar, with their lengths supplied separately
					// by GetFieldLength.
					return "nvarchar";
				case "OldValue":
					return "nvarchar";
				case "NewValue":
					return "nvarchar";
				case "NeedsApproval":
					return "bit";
				case "ValuesAreResourceStrings":
					return "bit";
				case "ComplianceHistoryTypeID":
					// The type ID is listed with the same type name as the foreign-key ID columns,
					// although it has no null flag.
					return "autoref";
				case "UserName":
					return "nvarchar";
				case "HistoryDate":
					return "datetime";
				case "Comments":
					return "nvarchar";
        default:
          return null;
      }
    }
    #endregion


    #region Field Help
    /// <summary>
    /// Optimize this object's memory use.
    /// </summary>
    public override void Optimize(Hashtable p_Cache)
    {
			// Each backing value is replaced by what OptimizeField returns for it, using the
			// shared p_Cache. The null flags and m_Description are not passed through.
			m_ComplianceHistoryID = this.OptimizeField(p_Cache, m_ComplianceHistoryID);
			m_AssetID = this.OptimizeField(p_Cache, m_AssetID);
			m_ComplianceComputerID = this.OptimizeField(p_Cache, m_ComplianceComputerID);
			m_ContractID = this.OptimizeField(p_Cache, m_ContractID);
			m_VendorID = this.OptimizeField(p_Cache, m_VendorID);
			m_VirtualMachineID = this.OptimizeField(p_Cache, m_VirtualMachineID);
			m_PurchaseOrderID = this.OptimizeField(p_Cache, m_PurchaseOrderID);
			m_PurchaseOrderDetailID = this.OptimizeField(p_Cache, m_PurchaseOrderDetailID);
			m_SoftwareLicenseID = this.OptimizeField(p_Cache, m_SoftwareLicenseID);
			m_SoftwareTitleID = this.OptimizeField(p_Cache, m_SoftwareTitleID);
			m_PaymentScheduleID = this.OptimizeField(p_Cache, m_PaymentScheduleID);
			m_InstanceID = this.OptimizeField(p_Cache, m_InstanceID);
			m_ComplianceUserID = this.OptimizeField(p_Cache, m_ComplianceUserID);
			m_ComplianceOperatorID = this.OptimizeField(p_Cache, m_ComplianceOperatorID);
			m_DocumentID = this.OptimizeField(p_Cache, m_DocumentID);
			m_DocumentNoteID = this.OptimizeField(p_Cache, m_DocumentNoteID);
			m_ContractNoteID = this.OptimizeField(p_Cache, m_ContractNoteID);
			m_ProjectID = this.OptimizeField(p_Cache, m_ProjectID);
			// String fields are passed in whether or not their null flag is set.
			m_FieldName = this.OptimizeField(p_Cache, m_FieldName);
			m_OldValue = this.OptimizeField(p_Cache, m_OldValue);
			m_NewValue = this.OptimizeField(p_Cache, m_NewValue);
			m_NeedsApproval = this.OptimizeField(p_Cache, m_NeedsApproval);
			m_ValuesAreResourceStrings = this.OptimizeField(p_Cache, m_ValuesAreResourceStrings);
			m_ComplianceHistoryTypeID = this.OptimizeField(p_Cache, m_ComplianceHistoryTypeID);
			m_UserName = this.OptimizeField(p_Cache, m_UserName);
			m_HistoryDate = this.OptimizeField(p_Cache, m_HistoryDate);
			m_Comments = this.OptimizeField(p_Cache, m_Comments);
      // Base fields are optimized after this class's own.
      base.Optimize(p_Cache);
    }


    /// <summary>
    /// Returns the length of the given field.
    /// </summary>
    /// <param name="p_Field">The name of the field.</param>
    /// <returns>The maximum length of the field.</returns>
    public override int GetFieldLength(string p_Field)
    {
			// Fixed-size columns report the byte size of their CLR type; strings report the
			// character limits enforced by the setters.
			switch (p_Field)
      {
				case "ComplianceHistoryID":
					// 8 for the Int64 key, 4 for each Int32 ID.
					return 8;
				case "AssetID":
					return 4;
				case "ComplianceComputerID":
					return 4;
				case "ContractID":
					return 4;
				case "VendorID":
					return 4;
				case "VirtualMachineID":
					return 4;
				case "PurchaseOrderID":
					return 4;
				case "PurchaseOrderDetailID":
					return 4;
				case "SoftwareLicenseID":
					return 4;
				case "SoftwareTitleID":
					return 4;
				case "PaymentScheduleID":
					return 4;
				case "InstanceID":
					return 4;
				case "ComplianceUserID":
					return 4;
				case "ComplianceOperatorID":
					return 4;
				case "DocumentID":
					return 4;
				case "DocumentNoteID":
					return 4;
				case "ContractNoteID":
					return 4;
				case "ProjectID":
					return 4;
				case "FieldName":
					return MaxLengthOfFieldName;
				case "OldValue":
					return MaxLengthOfOldValue;
				case "NewValue":
					return MaxLengthOfNewValue;
				case "NeedsApproval":
					// Bit columns report 1.
					return 1;
				case "ValuesAreResourceStrings":
					return 1;
				case "ComplianceHistoryTypeID":
					return 4;
				case "UserName":
					return MaxLengthOfUserName;
				case "HistoryDate":
					// HistoryDate reports 8, the size of a DateTime value.
					return 8;
				case "Comments":
					return MaxLengthOfComments;
        default:
          // Unknown names fall through to the base class.
          return base.GetFieldLength(p_Field);
      }
    }
    #endregion
    #endregion
#region Property Overrides
    /// <summary>
    /// Gets a text description that explains what happened in the action
    /// </summary>
    [XmlIgnore()]
    public string Description
    {
      get
      {
        // The null test means a computed empty string is cached too, so an unmatched type ID is
        // not re-evaluated on later reads.
        if (m_Description == null)
        {
          // Built only once per instance; later changes to the fields do not refresh it.
          m_Description = GetHistoryDescription();
        }
        return m_Description;
      }
    }
#endregion
#region Private Methods and Properties
    private string GetHistoryDescription()
    {
      // Start as empty so the templates never receive null from the resolved values.
      string oldValue=string.Empty;
      string newValue=string.Empty;

      // Resource keys stored in OldValue and NewValue are looked up here. The templates themselves
      // come from Properties.HistoryResource.
      ResourceManager resourceManager =
        Properties.DatabaseResource.ResourceManager;

      // With the flag set, each value is tried as a resource key. The ?? string.Empty keeps
      // GetString from receiving null, which it rejects with ArgumentNullException. When no
      // resource matches, GetString returns null and the raw value is used, so NewValue "Active"
      // with no such resource stays "Active".
      if (ValuesAreResourceStrings)
      {
        newValue = resourceManager.GetString(NewValue
          ??string.Empty) ?? NewValue ?? string.Empty;
        oldValue = resourceManager.GetString(OldValue
          ??string.Empty) ?? OldValue ?? string.Empty;        
      }
      else
      {
        // Without the flag, the raw values are used, with null turned into "".
        newValue = NewValue ?? string.Empty;
        oldValue = OldValue ?? string.Empty;
      }

      string description = string.Empty;
      // Unboxes the stored int as the enum. A number that matches no case leaves description as
      // "".
      switch ((Compliance.Enums.HistoryTypeEnum.HistoryType)ComplianceHistoryTypeID)
      {
        // A created record reports only the new value, shaped by PreFormatValue.
        case Compliance.Enums.HistoryTypeEnum.HistoryType.Inserted:
          description = string.Format(Properties.HistoryResource.HistoryDescriptionCreated, FieldName,
            PreFormatValue(newValue));
          break;
        // Updated picks one of four templates by which sides are empty: both empty gives
        // ObjectUpdated with only FieldName; only new gives Inserted; both present gives Changed;
        // only old gives Cleared.
        case Compliance.Enums.HistoryTypeEnum.HistoryType.Updated:
          // oldValue was set to a non-null string above, so in practice only the empty-string test
          // decides here.
          if (oldValue == null || oldValue == string.Empty)
          {
            if (newValue != null && newValue != string.Empty)
            {
              description = string.Format(Properties.HistoryResource.HistoryDescriptionInserted,
                FieldName, PreFormatValue(newValue));
            }
            else
            {
              description = string.Format(Properties.HistoryResource.HistoryDescriptionObjectUpdated,
                FieldName); 
            }
          }
          else
          {
            if (newValue != null && newValue != string.Empty)
            {
              // Example: old "10", new "12" uses the Changed template with FieldName, "10" and
              // "12", each passed through PreFormatValue.
              description = string.Format(Properties.HistoryResource.HistoryDescriptionChanged,
                FieldName, PreFormatValue(oldValue),
                PreFormatValue(newValue));  
            }
            else
            {
              // A value that was removed: only the old value is shown.
              description = string.Format(Properties.HistoryResource.HistoryDescriptionCleared,
                FieldName, PreFormatValue(oldValue));  
            } 
          }  
          break;
        // Deletions describe what was there before, so the old value is passed.
        case Compliance.Enums.HistoryTypeEnum.HistoryType.Deleted:
          description = string.Format(Properties.HistoryResource.HistoryDescriptionDeleted,
            FieldName, PreFormatValue(oldValue));
          break;
        // The link-style cases that add something pass newValue; the matching removals below pass
        // oldValue.
        case Compliance.Enums.HistoryTypeEnum.HistoryType.Linked:
          description = string.Format(Properties.HistoryResource.HistoryDescriptionLinked,
            FieldName, PreFormatValue(newValue));
          break;
        case Compliance.Enums.HistoryTypeEnum.HistoryType.UnLinked:
          description = string.Format(Properties.HistoryResource.HistoryDescriptionUnlinked,
            FieldName, PreFormatValue(oldValue));
          break;
        case Compliance.Enums.HistoryTypeEnum.HistoryType.Allocated:
          description = string.Format(Properties.HistoryResource.HistoryDescriptionAllocated,
            FieldName, PreFormatValue(newValue));
          break;
        case Compliance.Enums.HistoryTypeEnum.HistoryType.UnAllocated:
          description = string.Format(Properties.HistoryResource.HistoryDescriptionUnallocated,
            FieldName, PreFormatValue(oldValue));
          break;
        case Compliance.Enums.HistoryTypeEnum.HistoryType.Assigned:
          description = string.Format(Properties.HistoryResource.HistoryDescriptionAssigned,
            FieldName, PreFormatValue(newValue));
          break;
        case Compliance.Enums.HistoryTypeEnum.HistoryType.Unassigned:
          description = string.Format(Properties.HistoryResource.HistoryDescriptionUnassigned,
            FieldName, PreFormatValue(oldValue));
          break;
        // The duplicate-operator cases pass the resolved oldValue as the only argument, without
        // PreFormatValue and without FieldName.
        case Compliance.Enums.HistoryTypeEnum.HistoryType.DuplicateOperatorUnlinked_User:
          description = string.Format(Properties.HistoryResource.HistoryDescriptionDuplicateOperatorUnassigned_User,
            oldValue);
          break;
        case Compliance.Enums.HistoryTypeEnum.HistoryType.DuplicateOperatorUnlinked_Operator:
          description = string.Format(Properties.HistoryResource.HistoryDescriptionDuplicateOperatorUnassigned_Operator,
            oldValue);
          break;
        // The rights cases look up OldValue as a resource key whatever ValuesAreResourceStrings
        // says, falling back to the raw text. newValue is the value already resolved above.
        case Compliance.Enums.HistoryTypeEnum.HistoryType.ContractRightsGranted:
          description = string.Format(Properties.HistoryResource.HistoryDescriptionRightsGranted_Contract,
            resourceManager.GetString(OldValue
          ??string.Empty) ?? OldValue ?? string.Empty, newValue);
          break;
        case Compliance.Enums.HistoryTypeEnum.HistoryType.ContractRightsUpdated:
          description = string.Format(Properties.HistoryResource.HistoryDescriptionRightsUpdated_Contract,
            resourceManager.GetString(OldValue
          ??string.Empty) ?? OldValue ?? string.Empty, newValue);
          break;
        case Compliance.Enums.HistoryTypeEnum.HistoryType.ContractRightsRemoved:
          // Removals pass only oldValue.
          description = string.Format(Properties.HistoryResource.HistoryDescriptionRightsRemoved_Contract,
            oldValue);
          break;
        // Document rights use the same argument order as the contract cases: resolved OldValue,
        // then newValue.
        case Compliance.Enums.HistoryTypeEnum.HistoryType.DocumentRightsGranted:
          description = string.Format(Properties.HistoryResource.HistoryDescriptionRightsGranted_Document,
            resourceManager.GetString(OldValue
          ??string.Empty) ?? OldValue ?? string.Empty, newValue);
          break;
        case Compliance.Enums.HistoryTypeEnum.HistoryType.DocumentRightsUpdated:
          description = string.Format(Properties.HistoryResource.HistoryDescriptionRightsUpdated_Document,
            resourceManager.GetString(OldValue
          ??string.Empty) ?? OldValue ?? string.Empty, newValue);
          break;
        case Compliance.Enums.HistoryTypeEnum.HistoryType.DocumentRightsRemoved:
          description = string.Format(Properties.HistoryResource.HistoryDescriptionRightsRemoved_Document,
            oldValue);
          break;
        // Three arguments in the order resolved OldValue, FieldName, newValue. Each template must
        // use matching placeholders; a template that refers to {3} would make string.Format throw
        // FormatException.
        case Compliance.Enums.HistoryTypeEnum.HistoryType.Receives:
          description = string.Format(Properties.HistoryResource.HistoryDescriptionReceives,
            resourceManager.GetString(OldValue
          ??string.Empty) ?? OldValue ?? string.Empty, FieldName, newValue);
          break;
        case Compliance.Enums.HistoryTypeEnum.HistoryType.NoLongerReceives:
          description = string.Format(Properties.HistoryResource.HistoryDescriptionNoLongerReceives,
            resourceManager.GetString(OldValue
          ??string.Empty) ?? OldValue ?? string.Empty, FieldName, newValue);
          break;
        case Compliance.Enums.HistoryTypeEnum.HistoryType.AssignedResponsibility:
          description = string.Format(Properties.HistoryResource.HistoryDescriptionAssignedResponsibility,
            resourceManager.GetString(OldValue
          ??string.Empty) ?? OldValue ?? string.Empty, FieldName, newValue);
          break;
        case Compliance.Enums.HistoryTypeEnum.HistoryType.UnassignedResponsibility:
          // The argument order is reversed compared with Receives: NewValue is resolved as the
          // resource key and placed first, and oldValue comes last.
          description = string.Format(Properties.HistoryResource.HistoryDescriptionUnassignedResponsibility,
            resourceManager.GetString(NewValue
          ??string.Empty) ?? NewValue ?? string.Empty, FieldName, oldValue);
          break;
        // Same order as UnassignedResponsibility: resolved NewValue, FieldName, oldValue.
        case Compliance.Enums.HistoryTypeEnum.HistoryType.DeletedFinalState:
          description = string.Format(Properties.HistoryResource.HistoryDescriptionDeletedFinalState,
            resourceManager.GetString(NewValue
          ??string.Empty) ?? NewValue ?? string.Empty, FieldName, oldValue);
          break; 
        // Like the plain removal cases, only oldValue is passed.
        case Compliance.Enums.HistoryTypeEnum.HistoryType.RightsToContractRemovedBecauseDeleted:
          description = string.Format(Properties.HistoryResource.HistoryDescriptionRightsRemovedBecauseDeleted_Contract,
            oldValue);
          break;
        case Compliance.Enums.HistoryTypeEnum.HistoryType.RightsToDocumentRemovedBecauseDeleted:
          // Unlike the contract variant just above, this one passes three arguments: resolved
          // NewValue, FieldName, oldValue.
          description = string.Format(Properties.HistoryResource.HistoryDescriptionRightsRemovedBecauseDeleted_Document,
            resourceManager.GetString(NewValue
          ??string.Empty) ?? NewValue ?? string.Empty, FieldName, oldValue);
          break;
        // Same argument order as Receives and NoLongerReceives.
        case Compliance.Enums.HistoryTypeEnum.HistoryType.NoLongerReceivesBecauseDeleted:
          description = string.Format(Properties.HistoryResource.HistoryDescriptionNoLongerReceivesBecauseDeleted,
            resourceManager.GetString(OldValue
          ??string.Empty) ?? OldValue ?? string.Empty, FieldName, newValue);
          break;
        case Compliance.Enums.HistoryTypeEnum.HistoryType.ResponsibilityUnassignedBecauseDeleted:
          // Same argument order as UnassignedResponsibility.
          description = string.Format(Properties.HistoryResource.HistoryDescriptionUnassignedResponsibilityBecauseDeleted,
            resourceManager.GetString(NewValue
          ??string.Empty) ?? NewValue ?? string.Empty, FieldName, oldValue);
          break;
        case Compliance.Enums.HistoryTypeEnum.HistoryType.UpdatedResponsibility:
          // The order here is FieldName, oldValue, then NewValue resolved as a resource key.
          description = string.Format(Properties.HistoryResource.HistoryDescriptionUpdatedResponsibilityType,
            FieldName, oldValue,resourceManager.GetString(NewValue
          ??string.Empty) ?? NewValue ?? string.Empty);
          break;
      }
      // "" when no case matched the type ID.
      return description;
    }

    private string PreFormatValue(string p_HistoryValue)
    {
      // Null and "" are returned unchanged; string.Format later renders a null argument as empty
      // text.
      if (p_HistoryValue == null || p_HistoryValue.Length == 0)
      {
        return p_HistoryValue;
      }
      // Any text that does not match the currency layout below is returned as it was given.
      string result = p_HistoryValue;

      // If it is a currency value (Currency{origValue;origCurr;currRate;date;euroValue}),
      // then pre-format it using the currency value format. If only the original
      // value is given, it is displayed on its own.

      if (p_HistoryValue.StartsWith("Currency{") && p_HistoryValue.EndsWith("}"))
      {
        // The value is a currency value, extract the original values
        string[] currValues = p_HistoryValue.Remove(0, 9).TrimEnd(new char[] { '}' }).Replace(@"\;", "|||").Split(';');
        // Before this test, the leading "Currency{" (9 characters) is removed, every trailing '}'
        // is trimmed, each escaped "\;" becomes "|||" so it does not split, and the rest is split
        // on ';'. Only exactly five parts are formatted; "Currency{1;2;3}" yields three parts and
        // is returned untouched, prefix included.
        if (currValues.Length == 5)
        {
          // currValues[0] - Original value
          // currValues[1] - Original currency name
          // currValues[2] - Currency rate
          // currValues[3] - Currency rate date
          // currValues[4] - Euro value

          string origValue = currValues[0].ToString();
          // The amount is parsed with the invariant culture, so "100.5" always means one hundred
          // and a half. Text that does not parse is kept as it was.
          decimal origValueDecimal = 0;
          if (origValue.Length > 0 && 
            decimal.TryParse(origValue, System.Globalization.NumberStyles.Float, 
            System.Globalization.NumberFormatInfo.InvariantInfo, out origValueDecimal))
          {
            // The display format is a resource string, so its result depends on the current
            // culture and the resource contents.
            origValue = origValueDecimal.ToString(Properties.HistoryResource.HistoryDescriptionMoneyFormat);
          }
          
          // May contain "|||" for an escaped semicolon, which is restored below.
          string origCurr = currValues[1];
          string currRate = currValues[2];
          // Discard the leading @
          currRate = currRate.TrimStart(new char[]{'@'});
          // Every leading '@' was trimmed, so "@1.25" is parsed as 1.25. Unparseable text is kept
          // as it was.
          decimal currRateDecimal = 0;
          if (currRate.Length >0 && decimal.TryParse(currRate, System.Globalization.NumberStyles.Float, 
            System.Globalization.NumberFormatInfo.InvariantInfo, out currRateDecimal))
          {
            currRate = currRateDecimal.ToString(Properties.HistoryResource.HistoryDescriptionCurrencyRateFormat);
          }
          
          // The rate date is passed through as text, without parsing.
          string currRateDate = currValues[3];
          string euroValue = currValues[4];

          // "Currency{100.5;;;;}" splits into "100.5" and four empty parts, so only the formatted
          // amount is returned.
          if (origCurr.Length == 0 && currRate.Length == 0 && currRateDate.Length == 0 && euroValue.Length == 0)
          {
            result = origValue;
          }
          else
          {
            // Only the currency name and euro value get their escaped semicolons restored.
            // "Currency{12;A\;B;@2;;24}" yields the currency name "A;B".
            origCurr = origCurr.Replace(@"|||", ";");
            euroValue = euroValue.Replace(@"|||", ";");
            // The template receives five arguments in the order amount, currency, rate, rate date,
            // euro value.
            string format = Properties.HistoryResource.HistoryDescriptionCurrencyValueFormat;
            result = string.Format(format, origValue, origCurr, 
              currRate, currRateDate, euroValue);
          }
        }
      }

      // Either the raw input or the formatted currency text.
      return result;
    }
    #endregion

    #region Field Names
    /// <summary>
    /// The names of the fields of this class.
    /// </summary>
    public class FieldNames
    {
      /// <summary>
      /// Each constant equals the case label used by the indexer and metadata switches, so callers
      /// can write FieldNames.AssetID instead of a string literal and stay in step with those
      /// switches.
      /// </summary>
      public const string ComplianceHistoryID = "ComplianceHistoryID";
      public const string AssetID = "AssetID";
      public const string ComplianceComputerID = "ComplianceComputerID";
      public const string ContractID = "ContractID";
      public const string VendorID = "VendorID";
      public const string VirtualMachineID = "VirtualMachineID";
      public const string PurchaseOrderID = "PurchaseOrderID";
      public const string PurchaseOrderDetailID = "PurchaseOrderDetailID";
      public const string SoftwareLicenseID = "SoftwareLicenseID";
      public const string SoftwareTitleID = "SoftwareTitleID";
      public const string PaymentScheduleID = "PaymentScheduleID";
      public const string InstanceID = "InstanceID";
      public const string ComplianceUserID = "ComplianceUserID";
      public const string ComplianceOperatorID = "ComplianceOperatorID";
      public const string DocumentID = "DocumentID";
      public const string DocumentNoteID = "DocumentNoteID";
      public const string ContractNoteID = "ContractNoteID";
      public const string ProjectID = "ProjectID";
      public const string FieldName = "FieldName";
      public const string OldValue = "OldValue";
      public const string NewValue = "NewValue";
      public const string NeedsApproval = "NeedsApproval";
      public const string ValuesAreResourceStrings = "ValuesAreResourceStrings";
      public const string ComplianceHistoryTypeID = "ComplianceHistoryTypeID";
      public const string UserName = "UserName";
      public const string HistoryDate = "HistoryDate";
      public const string Comments = "Comments";
    }
    #endregion
	}
}
