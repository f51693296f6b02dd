#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Text;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using DevExpress.Xpo;
    using GalveTix.Database.API;
    using GalveTix.Compliance.Database.API.Properties;

    using GalveTix.Compliance.Database.API.Source;


    #region Class PODetailProcessInfo Declaration
    [Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Persistent("PODetailProcessInfo")]
	public class PODetailProcessInfo : DatabaseObject, ICloneable, ILicenseWizardPOObject
	{
		#region Field Members

		///<summary>
		/// PurchaseOrderID
		///</summary>
		private int m_PurchaseOrderID;

		///<summary>
		/// PurchaseOrderNo
		///</summary>
		private string m_PurchaseOrderNo;

		/// <summary>
		/// The 50-character ceiling is read both by the PurchaseOrderNo setter and by
		/// GetFieldLength, so changing this constant moves the validation limit and the reported
		/// column size together; no other code checks the length of the order number.
		/// </summary>
		public const int MaxLengthOfPurchaseOrderNo = 50;

		///<summary>
		/// PurchaseOrderDetailID
		///</summary>
		private int m_PurchaseOrderDetailID;

		///<summary>
		/// PODetailDescription
		///</summary>
		private string m_PODetailDescription;

		/// <summary>
		/// PODetailDescription and its GetFieldLength entry share this 500-character limit. Only
		/// the main PODetailDescription setter enforces it; the PODetailDescriptionNullable setter
		/// assigns without any length test.
		/// </summary>
		public const int MaxLengthOfPODetailDescription = 500;

		///<summary>
		/// PurchaseOrderDate
		///</summary>
		private DateTime m_PurchaseOrderDate;

		///<summary>
		/// PurchaseOrderInvoiceDate
		///</summary>
		private DateTime m_PurchaseOrderInvoiceDate;

		///<summary>
		/// InvoiceDate
		///</summary>
		private DateTime m_InvoiceDate;

		///<summary>
		/// SequenceNumber
		///</summary>
		private int m_SequenceNumber;

		///<summary>
		/// LicenseQuantity
		///</summary>
		private int m_LicenseQuantity;

		///<summary>
		/// Quantity
		///</summary>
		private int m_Quantity;

		///<summary>
		/// VendorID
		///</summary>
		private int m_VendorID;

		///<summary>
		/// VendorName
		///</summary>
		private string m_VendorName;

		/// <summary>
		/// Limit for VendorName, tested in the VendorName setter after SaveOriginal but before the
		/// flag and text are written, so a rejected name leaves the stored name and its null flag
		/// as they were.
		/// </summary>
		public const int MaxLengthOfVendorName = 128;

		///<summary>
		/// SoftwareSkuID
		///</summary>
		private int m_SoftwareSkuID;

		///<summary>
		/// SKU
		///</summary>
		private string m_SKU;

		/// <summary>
		/// SKU limit of 100 characters, enforced by the SKU setter and returned by GetFieldLength
		/// for the SKU name; the SKU text is later passed as a format argument to several display
		/// and result messages.
		/// </summary>
		public const int MaxLengthOfSKU = 100;

		///<summary>
		/// SoftwareLicenseDefinitionID
		///</summary>
		private int m_SoftwareLicenseDefinitionID;

		///<summary>
		/// ProcessActionID
		///</summary>
		private int m_ProcessActionID;

		///<summary>
		/// ProcessActionResourceName
		///</summary>
		private string m_ProcessActionResourceName;

		/// <summary>
		/// The resource name stored under this limit is later handed to ResourceManager.GetString
		/// as a lookup key by ProcessActionDisplayText, so it may be at most 256 characters when
		/// set through its main property.
		/// </summary>
		public const int MaxLengthOfProcessActionResourceName = 256;

		///<summary>
		/// InsufficientDataToProcessAction
		///</summary>
		private bool m_InsufficientDataToProcessAction;

		///<summary>
		/// ProcessStateID
		///</summary>
		private int m_ProcessStateID;

		///<summary>
		/// ProcessStateDefaultValue
		///</summary>
		private string m_ProcessStateDefaultValue;

		/// <summary>
		/// Limit for ProcessStateDefaultValue. As with the other string limits, a value of exactly
		/// 512 characters is accepted and one of 513 throws ArgumentOutOfRangeException.
		/// </summary>
		public const int MaxLengthOfProcessStateDefaultValue = 512;

		///<summary>
		/// FromSoftwareLicenseID
		///</summary>
		private int m_FromSoftwareLicenseID;

		///<summary>
		/// ToSoftwareLicenseID
		///</summary>
		private int m_ToSoftwareLicenseID;

		///<summary>
		/// FromLicenseName
		///</summary>
		private string m_FromLicenseName;

		/// <summary>
		/// FromLicenseName and ToLicenseName have the same 512-character limit but separate
		/// constants, so editing one does not change the other.
		/// </summary>
		public const int MaxLengthOfFromLicenseName = 512;

		///<summary>
		/// ToLicenseName
		///</summary>
		private string m_ToLicenseName;

		/// <summary>
		/// ToLicenseName limit; it also bounds the wizard's SoftwareLicenseName, because that
		/// interface property writes straight through to ToLicenseName and its setter.
		/// </summary>
		public const int MaxLengthOfToLicenseName = 512;

		///<summary>
		/// LicenseTypeID
		///</summary>
		private int m_LicenseTypeID;

		///<summary>
		/// LicenseTypeName
		///</summary>
		private string m_LicenseTypeName;

		/// <summary>
		/// LicenseTypeName limit; the name is the first format argument for the group of process
		/// actions that show licence type and SKU together.
		/// </summary>
		public const int MaxLengthOfLicenseTypeName = 100;

		///<summary>
		/// IsUpgrade
		///</summary>
		private bool m_IsUpgrade;

		///<summary>
		/// UpgradeQuantity
		///</summary>
		private int m_UpgradeQuantity;

		///<summary>
		/// ProductName
		///</summary>
		private string m_ProductName;

		/// <summary>
		/// ProductName allows 2000 characters, the largest limit in this class;
		/// CreateOrLinkToLicenseName returns this name when no target licence name is set.
		/// </summary>
		public const int MaxLengthOfProductName = 2000;

		///<summary>
		/// ProcessDate
		///</summary>
		private DateTime m_ProcessDate;

		///<summary>
		/// NumberOfLicensesLinked
		///</summary>
		private int m_NumberOfLicensesLinked;

		///<summary>
		/// UpdatedToSoftwareLicenseID
		///</summary>
		private int m_UpdatedToSoftwareLicenseID;

		///<summary>
		/// UpdatedToLicenseName
		///</summary>
		private string m_UpdatedToLicenseName;

		/// <summary>
		/// UpdatedToLicenseName limit; the name appears in the Info_UpdatedNowLinkedToLicense
		/// result text built by GetResultText.
		/// </summary>
		public const int MaxLengthOfUpdatedToLicenseName = 512;

		///<summary>
		/// UpdatedFromSoftwareLicenseID
		///</summary>
		private int m_UpdatedFromSoftwareLicenseID;

		///<summary>
		/// UpdatedFromLicenseName
		///</summary>
		private string m_UpdatedFromLicenseName;

		/// <summary>
		/// UpdatedFromLicenseName limit, enforced only by the main UpdatedFromLicenseName setter
		/// and reported by GetFieldLength.
		/// </summary>
		public const int MaxLengthOfUpdatedFromLicenseName = 512;

		///<summary>
		/// PurchaseOrderDetailTypeID
		///</summary>
		private int m_PurchaseOrderDetailTypeID;

		///<summary>
		/// PurchaseOrderDetailType
		///</summary>
		private string m_PurchaseOrderDetailType;

		/// <summary>
		/// This limit applies to the detail-type text only; the separate numeric
		/// PurchaseOrderDetailTypeID is what Adjustment and IsAdjustmentNull test when routing
		/// quantities.
		/// </summary>
		public const int MaxLengthOfPurchaseOrderDetailType = 512;

		///<summary>
		/// MSSelectPoints
		///</summary>
		private decimal m_MSSelectPoints;

		///<summary>
		/// CandidateMsSelectContractID
		///</summary>
		private int m_CandidateMsSelectContractID;

		///<summary>
		/// CandidateMsSelectContractCount
		///</summary>
		private int m_CandidateMsSelectContractCount;

		///<summary>
		/// ContractID
		///</summary>
		private int m_ContractID;

		///<summary>
		/// ContractRenewalDate
		///</summary>
		private DateTime m_ContractRenewalDate;

		///<summary>
		/// ContractPreExpiryDate
		///</summary>
		private DateTime m_ContractPreExpiryDate;

		///<summary>
		/// ContractLicenseUpgradeEnabled
		///</summary>
		private bool m_ContractLicenseUpgradeEnabled;

		///<summary>
		/// EffectiveDate
		///</summary>
		private DateTime m_EffectiveDate;

		///<summary>
		/// ExpiryDate
		///</summary>
		private DateTime m_ExpiryDate;

		///<summary>
		/// SoftwareSkuTypeID
		///</summary>
		private int m_SoftwareSkuTypeID;

		///<summary>
		/// MaintenanceTypeID
		///</summary>
		private int m_MaintenanceTypeID;

		///<summary>
		/// MaintenanceOrServiceAgreement
		///</summary>
		private bool m_MaintenanceOrServiceAgreement;

		///<summary>
		/// IsPODetailDescriptionNull
		///</summary>
		private bool m_IsPODetailDescriptionNull;

		///<summary>
		/// IsPurchaseOrderDateNull
		///</summary>
		private bool m_IsPurchaseOrderDateNull;

		///<summary>
		/// IsPurchaseOrderInvoiceDateNull
		///</summary>
		private bool m_IsPurchaseOrderInvoiceDateNull;

		///<summary>
		/// IsInvoiceDateNull
		///</summary>
		private bool m_IsInvoiceDateNull;

		///<summary>
		/// IsLicenseQuantityNull
		///</summary>
		private bool m_IsLicenseQuantityNull;

		///<summary>
		/// IsQuantityNull
		///</summary>
		private bool m_IsQuantityNull;

		///<summary>
		/// IsVendorIDNull
		///</summary>
		private bool m_IsVendorIDNull;

		///<summary>
		/// IsVendorNameNull
		///</summary>
		private bool m_IsVendorNameNull;

		///<summary>
		/// IsSoftwareSkuIDNull
		///</summary>
		private bool m_IsSoftwareSkuIDNull;

		///<summary>
		/// IsSKUNull
		///</summary>
		private bool m_IsSKUNull;

		///<summary>
		/// IsSoftwareLicenseDefinitionIDNull
		///</summary>
		private bool m_IsSoftwareLicenseDefinitionIDNull;

		///<summary>
		/// IsProcessActionIDNull
		///</summary>
		private bool m_IsProcessActionIDNull;

		///<summary>
		/// IsProcessActionResourceNameNull
		///</summary>
		private bool m_IsProcessActionResourceNameNull;

		///<summary>
		/// IsProcessStateIDNull
		///</summary>
		private bool m_IsProcessStateIDNull;

		///<summary>
		/// IsProcessStateDefaultValueNull
		///</summary>
		private bool m_IsProcessStateDefaultValueNull;

		///<summary>
		/// IsFromSoftwareLicenseIDNull
		///</summary>
		private bool m_IsFromSoftwareLicenseIDNull;

		///<summary>
		/// IsToSoftwareLicenseIDNull
		///</summary>
		private bool m_IsToSoftwareLicenseIDNull;

		///<summary>
		/// IsFromLicenseNameNull
		///</summary>
		private bool m_IsFromLicenseNameNull;

		///<summary>
		/// IsToLicenseNameNull
		///</summary>
		private bool m_IsToLicenseNameNull;

		///<summary>
		/// IsLicenseTypeNameNull
		///</summary>
		private bool m_IsLicenseTypeNameNull;

		///<summary>
		/// IsUpgradeQuantityNull
		///</summary>
		private bool m_IsUpgradeQuantityNull;

		///<summary>
		/// IsProductNameNull
		///</summary>
		private bool m_IsProductNameNull;

		///<summary>
		/// IsProcessDateNull
		///</summary>
		private bool m_IsProcessDateNull;

		///<summary>
		/// IsNumberOfLicensesLinkedNull
		///</summary>
		private bool m_IsNumberOfLicensesLinkedNull;

		///<summary>
		/// IsUpdatedToSoftwareLicenseIDNull
		///</summary>
		private bool m_IsUpdatedToSoftwareLicenseIDNull;

		///<summary>
		/// IsUpdatedToLicenseNameNull
		///</summary>
		private bool m_IsUpdatedToLicenseNameNull;

		///<summary>
		/// IsUpdatedFromSoftwareLicenseIDNull
		///</summary>
		private bool m_IsUpdatedFromSoftwareLicenseIDNull;

		///<summary>
		/// IsUpdatedFromLicenseNameNull
		///</summary>
		private bool m_IsUpdatedFromLicenseNameNull;

		///<summary>
		/// IsPurchaseOrderDetailTypeIDNull
		///</summary>
		private bool m_IsPurchaseOrderDetailTypeIDNull;

		///<summary>
		/// IsPurchaseOrderDetailTypeNull
		///</summary>
		private bool m_IsPurchaseOrderDetailTypeNull;

		///<summary>
		/// IsMSSelectPointsNull
		///</summary>
		private bool m_IsMSSelectPointsNull;

		///<summary>
		/// IsCandidateMsSelectContractIDNull
		///</summary>
		private bool m_IsCandidateMsSelectContractIDNull;

		///<summary>
		/// IsCandidateMsSelectContractCountNull
		///</summary>
		private bool m_IsCandidateMsSelectContractCountNull;

		///<summary>
		/// IsContractIDNull
		///</summary>
		private bool m_IsContractIDNull;

		///<summary>
		/// IsContractRenewalDateNull
		///</summary>
		private bool m_IsContractRenewalDateNull;

		///<summary>
		/// IsContractPreExpiryDateNull
		///</summary>
		private bool m_IsContractPreExpiryDateNull;

		///<summary>
		/// IsEffectiveDateNull
		///</summary>
		private bool m_IsEffectiveDateNull;

		///<summary>
		/// IsExpiryDateNull
		///</summary>
		private bool m_IsExpiryDateNull;

		///<summary>
		/// IsSoftwareSkuTypeIDNull
		///</summary>
		private bool m_IsSoftwareSkuTypeIDNull;

		/// <summary>
		/// These constants are the keys of the string indexer and of IsFieldNullable, HasField,
		/// GetFieldType, GetSqlFieldType and GetFieldLength, and they also fill Fields. UserFields
		/// spells the same names as string literals, so renaming a field means editing this class,
		/// that list and every switch.
		/// </summary>
		public class FieldNames
		{
			/// <summary>
			/// Each name must stay const, because C# case labels accept only constants; turning
			/// these into static readonly fields would stop every switch on FieldNames from
			/// compiling.
			/// </summary>
			public const string PurchaseOrderID = "PurchaseOrderID";
			public const string PurchaseOrderNo = "PurchaseOrderNo";
			/// <summary>
			/// PurchaseOrderDetailID is the Key(true) property, and Equals, CompareTo and
			/// GetHashCode compare only this field's value (Equals also compares ModifyState).
			/// </summary>
			public const string PurchaseOrderDetailID = "PurchaseOrderDetailID";
			public const string PODetailDescription = "PODetailDescription";
			public const string PurchaseOrderDate = "PurchaseOrderDate";
			public const string PurchaseOrderInvoiceDate = "PurchaseOrderInvoiceDate";
			public const string InvoiceDate = "InvoiceDate";
			public const string SequenceNumber = "SequenceNumber";
			public const string LicenseQuantity = "LicenseQuantity";
			public const string Quantity = "Quantity";
			public const string VendorID = "VendorID";
			public const string VendorName = "VendorName";
			public const string SoftwareSkuID = "SoftwareSkuID";
			public const string SKU = "SKU";
			public const string SoftwareLicenseDefinitionID = "SoftwareLicenseDefinitionID";
			public const string ProcessActionID = "ProcessActionID";
			public const string ProcessActionResourceName = "ProcessActionResourceName";
			/// <summary>
			/// InsufficientDataToProcessAction is a non-nullable flag; when it is true,
			/// ProcessActionDisplayText joins the action text with the insufficient-data resource
			/// or shows that resource alone.
			/// </summary>
			public const string InsufficientDataToProcessAction = "InsufficientDataToProcessAction";
			public const string ProcessStateID = "ProcessStateID";
			public const string ProcessStateDefaultValue = "ProcessStateDefaultValue";
			public const string FromSoftwareLicenseID = "FromSoftwareLicenseID";
			public const string ToSoftwareLicenseID = "ToSoftwareLicenseID";
			public const string FromLicenseName = "FromLicenseName";
			public const string ToLicenseName = "ToLicenseName";
			public const string LicenseTypeID = "LicenseTypeID";
			public const string LicenseTypeName = "LicenseTypeName";
			public const string IsUpgrade = "IsUpgrade";
			public const string UpgradeQuantity = "UpgradeQuantity";
			public const string ProductName = "ProductName";
			public const string ProcessDate = "ProcessDate";
			public const string NumberOfLicensesLinked = "NumberOfLicensesLinked";
			public const string UpdatedToSoftwareLicenseID = "UpdatedToSoftwareLicenseID";
			public const string UpdatedToLicenseName = "UpdatedToLicenseName";
			public const string UpdatedFromSoftwareLicenseID = "UpdatedFromSoftwareLicenseID";
			public const string UpdatedFromLicenseName = "UpdatedFromLicenseName";
			public const string PurchaseOrderDetailTypeID = "PurchaseOrderDetailTypeID";
			public const string PurchaseOrderDetailType = "PurchaseOrderDetailType";
			/// <summary>
			/// MSSelectPoints is the only decimal field. The indexer setter and the positional
			/// constructor unbox it with a decimal cast, so a boxed double or int is rejected with
			/// InvalidCastException.
			/// </summary>
			public const string MSSelectPoints = "MSSelectPoints";
			public const string CandidateMsSelectContractID = "CandidateMsSelectContractID";
			public const string CandidateMsSelectContractCount = "CandidateMsSelectContractCount";
			public const string ContractID = "ContractID";
			public const string ContractRenewalDate = "ContractRenewalDate";
			public const string ContractPreExpiryDate = "ContractPreExpiryDate";
			public const string ContractLicenseUpgradeEnabled = "ContractLicenseUpgradeEnabled";
			public const string EffectiveDate = "EffectiveDate";
			public const string ExpiryDate = "ExpiryDate";
			public const string SoftwareSkuTypeID = "SoftwareSkuTypeID";
			public const string MaintenanceTypeID = "MaintenanceTypeID";
			/// <summary>
			/// MaintenanceOrServiceAgreement is the last own name; in Fields, UserFields and Values
			/// the base class's entries follow immediately after it.
			/// </summary>
			public const string MaintenanceOrServiceAgreement = "MaintenanceOrServiceAgreement";
		}

		#endregion

		#region Constructors

		/// <summary>
		/// This constructor sets every nullable field to null through its flag property.
		/// Non-nullable fields get fixed values: 0, an empty string, false, LicenseTypeID 2 and
		/// MaintenanceTypeID 1.
		/// </summary>
		public PODetailProcessInfo() : base()
		{
			// init all the null/defaults for all fields.
			PurchaseOrderID = 0;
			// The empty string is needed because the PurchaseOrderNo setter throws
			// ArgumentNullException on null.
			PurchaseOrderNo = string.Empty;
			// Assigning 0 to a field that already holds 0 fails the setter's change test, so this
			// line and the other zero or false assignments here change nothing and call no
			// SaveOriginal.
			PurchaseOrderDetailID = 0;
			// The null-flag fields all start false, so each true assignment below passes the flag
			// setter's change test, calls SaveOriginal and, for string fields, also sets the
			// backing text to null.
			IsPODetailDescriptionNull = true;
			// Until a date is assigned, this flag makes the PurchaseOrderDate property return
			// DateTime.Now, while Values, the indexer and PurchaseOrderDateNullable give null for
			// the same field.
			IsPurchaseOrderDateNull = true;
			IsPurchaseOrderInvoiceDateNull = true;
			IsInvoiceDateNull = true;
			SequenceNumber = 0;
			// A null LicenseQuantity reads as 0 through its property, which is also what
			// Adjustment returns when its routing selects this column on a fresh row.
			IsLicenseQuantityNull = true;
			IsQuantityNull = true;
			IsVendorIDNull = true;
			IsVendorNameNull = true;
			IsSoftwareSkuIDNull = true;
			IsSKUNull = true;
			IsSoftwareLicenseDefinitionIDNull = true;
			// With ProcessActionID null, ProcessActionDisplayText returns an empty string before
			// looking at resources or at the insufficient-data flag.
			IsProcessActionIDNull = true;
			IsProcessActionResourceNameNull = true;
			InsufficientDataToProcessAction = false;
			IsProcessStateIDNull = true;
			IsProcessStateDefaultValueNull = true;
			IsFromSoftwareLicenseIDNull = true;
			// ToSoftwareLicenseID also backs the wizard's SoftwareLicenseID members, so a fresh
			// row reports IsSoftwareLicenseIDNull as true.
			IsToSoftwareLicenseIDNull = true;
			IsFromLicenseNameNull = true;
			IsToLicenseNameNull = true;
			// LicenseTypeID cannot be null, so a row built without one starts with 2.
			LicenseTypeID = 2;
			IsLicenseTypeNameNull = true;
			IsUpgrade = false;
			IsUpgradeQuantityNull = true;
			IsProductNameNull = true;
			IsProcessDateNull = true;
			IsNumberOfLicensesLinkedNull = true;
			IsUpdatedToSoftwareLicenseIDNull = true;
			IsUpdatedToLicenseNameNull = true;
			IsUpdatedFromSoftwareLicenseIDNull = true;
			IsUpdatedFromLicenseNameNull = true;
			IsPurchaseOrderDetailTypeIDNull = true;
			IsPurchaseOrderDetailTypeNull = true;
			IsMSSelectPointsNull = true;
			IsCandidateMsSelectContractIDNull = true;
			IsCandidateMsSelectContractCountNull = true;
			IsContractIDNull = true;
			IsContractRenewalDateNull = true;
			IsContractPreExpiryDateNull = true;
			ContractLicenseUpgradeEnabled = false;
			IsEffectiveDateNull = true;
			IsExpiryDateNull = true;
			// With both SoftwareSkuTypeID and PurchaseOrderDetailTypeID null, Adjustment on a
			// fresh row routes to LicenseQuantity, because the null detail type reads as 0 and
			// never equals 6 or 7.
			IsSoftwareSkuTypeIDNull = true;
			// MaintenanceTypeID cannot be null, so a row built without one starts with 1.
			MaintenanceTypeID = 1;
			MaintenanceOrServiceAgreement = false;
		}

		/// <summary>
		/// This starts as an empty list, so warning checks can read Count without a null test. The
		/// setter can still replace it with null.
		/// </summary>
		private List<string> m_ExtendedWarningMessages = new List<string>(); 
				
		/// <summary>
		/// Each object parameter maps a database null to the field's null flag. A non-null value
		/// must already be the exact type, because unboxing through a cast throws
		/// InvalidCastException on any other type.
		/// </summary>
		public PODetailProcessInfo(
			int p_PurchaseOrderID,
			string p_PurchaseOrderNo,
			object p_PODetailDescription,
			object p_PurchaseOrderDate,
			object p_PurchaseOrderInvoiceDate,
			object p_InvoiceDate,
			int p_SequenceNumber,
			object p_LicenseQuantity,
			object p_Quantity,
			object p_VendorID,
			object p_VendorName,
			object p_SoftwareSkuID,
			object p_SKU,
			object p_SoftwareLicenseDefinitionID,
			object p_ProcessActionID,
			object p_ProcessActionResourceName,
			bool p_InsufficientDataToProcessAction,
			object p_ProcessStateID,
			object p_ProcessStateDefaultValue,
			object p_FromSoftwareLicenseID,
			object p_ToSoftwareLicenseID,
			object p_FromLicenseName,
			object p_ToLicenseName,
			int p_LicenseTypeID,
			object p_LicenseTypeName,
			bool p_IsUpgrade,
			object p_UpgradeQuantity,
			object p_ProductName,
			object p_ProcessDate,
			object p_NumberOfLicensesLinked,
			object p_UpdatedToSoftwareLicenseID,
			object p_UpdatedToLicenseName,
			object p_UpdatedFromSoftwareLicenseID,
			object p_UpdatedFromLicenseName,
			object p_PurchaseOrderDetailTypeID,
			object p_PurchaseOrderDetailType,
			object p_MSSelectPoints,
			object p_CandidateMsSelectContractID,
			object p_CandidateMsSelectContractCount,
			object p_ContractID,
			object p_ContractRenewalDate,
			object p_ContractPreExpiryDate,
			bool p_ContractLicenseUpgradeEnabled,
			object p_EffectiveDate,
			object p_ExpiryDate,
			object p_SoftwareSkuTypeID,
			int p_MaintenanceTypeID,
			bool p_MaintenanceOrServiceAgreement) : this()
		{
			// The chained parameterless constructor has already set every null flag. These
			// branches only re-assert the flag for null and otherwise store the value, which
			// clears the flag.
			PurchaseOrderID = p_PurchaseOrderID;
			// The order number must be non-null and at most 50 characters, since its setter throws
			// otherwise; unlike the object parameters, it has no null branch here.
			PurchaseOrderNo = p_PurchaseOrderNo;
			
			// Every object parameter follows this shape: null leaves the field null, anything else
			// is cast and assigned through the typed property, so the length checks and
			// SaveOriginal calls of those setters apply during construction.
			if (null == p_PODetailDescription)
			{
				IsPODetailDescriptionNull = true;
			}
			else
			{
				// A description longer than 500 characters throws ArgumentOutOfRangeException out
				// of the constructor, so no object is produced.
				PODetailDescription = (string) p_PODetailDescription;
			}
			
			if (null == p_PurchaseOrderDate)
			{
				IsPurchaseOrderDateNull = true;
			}
			else
			{
				// A boxed DateTime is required. A DateTime? that holds a value boxes as a plain
				// DateTime and works here, but a date passed as a string throws
				// InvalidCastException.
				PurchaseOrderDate = (DateTime) p_PurchaseOrderDate;
			}
			
			if (null == p_PurchaseOrderInvoiceDate)
			{
				IsPurchaseOrderInvoiceDateNull = true;
			}
			else
			{
				PurchaseOrderInvoiceDate = (DateTime) p_PurchaseOrderInvoiceDate;
			}
			
			if (null == p_InvoiceDate)
			{
				IsInvoiceDateNull = true;
			}
			else
			{
				InvoiceDate = (DateTime) p_InvoiceDate;
			}
			
			// SequenceNumber is a plain int parameter and cannot be null; 0 fails the change test
			// and leaves the default untouched.
			SequenceNumber = p_SequenceNumber;
			
			if (null == p_LicenseQuantity)
			{
				IsLicenseQuantityNull = true;
			}
			else
			{
				// DBNull.Value is not null, so passing it for any object parameter reaches the
				// cast and throws InvalidCastException; database nulls must be converted to null
				// before calling.
				LicenseQuantity = (int) p_LicenseQuantity;
			}
			
			if (null == p_Quantity)
			{
				IsQuantityNull = true;
			}
			else
			{
				Quantity = (int) p_Quantity;
			}
			
			if (null == p_VendorID)
			{
				IsVendorIDNull = true;
			}
			else
			{
				VendorID = (int) p_VendorID;
			}
			
			if (null == p_VendorName)
			{
				IsVendorNameNull = true;
			}
			else
			{
				// A vendor name longer than 128 characters throws from the VendorName setter after
				// SaveOriginal has already run.
				VendorName = (string) p_VendorName;
			}
			
			if (null == p_SoftwareSkuID)
			{
				IsSoftwareSkuIDNull = true;
			}
			else
			{
				SoftwareSkuID = (int) p_SoftwareSkuID;
			}
			
			if (null == p_SKU)
			{
				IsSKUNull = true;
			}
			else
			{
				SKU = (string) p_SKU;
			}
			
			if (null == p_SoftwareLicenseDefinitionID)
			{
				IsSoftwareLicenseDefinitionIDNull = true;
			}
			else
			{
				SoftwareLicenseDefinitionID = (int) p_SoftwareLicenseDefinitionID;
			}
			
			if (null == p_ProcessActionID)
			{
				IsProcessActionIDNull = true;
			}
			else
			{
				ProcessActionID = (int) p_ProcessActionID;
			}
			
			if (null == p_ProcessActionResourceName)
			{
				IsProcessActionResourceNameNull = true;
			}
			else
			{
				ProcessActionResourceName = (string) p_ProcessActionResourceName;
			}
			
			// The non-nullable bool is assigned directly; false equals the default and changes
			// nothing.
			InsufficientDataToProcessAction = p_InsufficientDataToProcessAction;
			
			if (null == p_ProcessStateID)
			{
				IsProcessStateIDNull = true;
			}
			else
			{
				ProcessStateID = (int) p_ProcessStateID;
			}
			
			if (null == p_ProcessStateDefaultValue)
			{
				IsProcessStateDefaultValueNull = true;
			}
			else
			{
				ProcessStateDefaultValue = (string) p_ProcessStateDefaultValue;
			}
			
			if (null == p_FromSoftwareLicenseID)
			{
				IsFromSoftwareLicenseIDNull = true;
			}
			else
			{
				FromSoftwareLicenseID = (int) p_FromSoftwareLicenseID;
			}
			
			if (null == p_ToSoftwareLicenseID)
			{
				IsToSoftwareLicenseIDNull = true;
			}
			else
			{
				ToSoftwareLicenseID = (int) p_ToSoftwareLicenseID;
			}
			
			if (null == p_FromLicenseName)
			{
				IsFromLicenseNameNull = true;
			}
			else
			{
				FromLicenseName = (string) p_FromLicenseName;
			}
			
			if (null == p_ToLicenseName)
			{
				IsToLicenseNameNull = true;
			}
			else
			{
				ToLicenseName = (string) p_ToLicenseName;
			}
			
			// This replaces the default LicenseTypeID of 2 set by the chained parameterless
			// constructor, and calls SaveOriginal only when the given value differs from 2.
			LicenseTypeID = p_LicenseTypeID;
			
			if (null == p_LicenseTypeName)
			{
				IsLicenseTypeNameNull = true;
			}
			else
			{
				LicenseTypeName = (string) p_LicenseTypeName;
			}
			
			IsUpgrade = p_IsUpgrade;
			
			if (null == p_UpgradeQuantity)
			{
				IsUpgradeQuantityNull = true;
			}
			else
			{
				UpgradeQuantity = (int) p_UpgradeQuantity;
			}
			
			if (null == p_ProductName)
			{
				IsProductNameNull = true;
			}
			else
			{
				// ProductName may be up to 2000 characters; longer text throws from its setter.
				ProductName = (string) p_ProductName;
			}
			
			if (null == p_ProcessDate)
			{
				IsProcessDateNull = true;
			}
			else
			{
				ProcessDate = (DateTime) p_ProcessDate;
			}
			
			if (null == p_NumberOfLicensesLinked)
			{
				IsNumberOfLicensesLinkedNull = true;
			}
			else
			{
				NumberOfLicensesLinked = (int) p_NumberOfLicensesLinked;
			}
			
			if (null == p_UpdatedToSoftwareLicenseID)
			{
				IsUpdatedToSoftwareLicenseIDNull = true;
			}
			else
			{
				UpdatedToSoftwareLicenseID = (int) p_UpdatedToSoftwareLicenseID;
			}
			
			if (null == p_UpdatedToLicenseName)
			{
				IsUpdatedToLicenseNameNull = true;
			}
			else
			{
				UpdatedToLicenseName = (string) p_UpdatedToLicenseName;
			}
			
			if (null == p_UpdatedFromSoftwareLicenseID)
			{
				IsUpdatedFromSoftwareLicenseIDNull = true;
			}
			else
			{
				UpdatedFromSoftwareLicenseID = (int) p_UpdatedFromSoftwareLicenseID;
			}
			
			if (null == p_UpdatedFromLicenseName)
			{
				IsUpdatedFromLicenseNameNull = true;
			}
			else
			{
				UpdatedFromLicenseName = (string) p_UpdatedFromLicenseName;
			}
			
			if (null == p_PurchaseOrderDetailTypeID)
			{
				IsPurchaseOrderDetailTypeIDNull = true;
			}
			else
			{
				PurchaseOrderDetailTypeID = (int) p_PurchaseOrderDetailTypeID;
			}
			
			if (null == p_PurchaseOrderDetailType)
			{
				IsPurchaseOrderDetailTypeNull = true;
			}
			else
			{
				PurchaseOrderDetailType = (string) p_PurchaseOrderDetailType;
			}
			
			if (null == p_MSSelectPoints)
			{
				IsMSSelectPointsNull = true;
			}
			else
			{
				// MSSelectPoints needs a boxed decimal. A boxed double or int throws
				// InvalidCastException even when the number is whole, so callers must convert
				// first.
				MSSelectPoints = (decimal) p_MSSelectPoints;
			}
			
			if (null == p_CandidateMsSelectContractID)
			{
				IsCandidateMsSelectContractIDNull = true;
			}
			else
			{
				CandidateMsSelectContractID = (int) p_CandidateMsSelectContractID;
			}
			
			if (null == p_CandidateMsSelectContractCount)
			{
				IsCandidateMsSelectContractCountNull = true;
			}
			else
			{
				CandidateMsSelectContractCount = (int) p_CandidateMsSelectContractCount;
			}
			
			if (null == p_ContractID)
			{
				IsContractIDNull = true;
			}
			else
			{
				ContractID = (int) p_ContractID;
			}
			
			if (null == p_ContractRenewalDate)
			{
				IsContractRenewalDateNull = true;
			}
			else
			{
				ContractRenewalDate = (DateTime) p_ContractRenewalDate;
			}
			
			if (null == p_ContractPreExpiryDate)
			{
				IsContractPreExpiryDateNull = true;
			}
			else
			{
				ContractPreExpiryDate = (DateTime) p_ContractPreExpiryDate;
			}
			
			ContractLicenseUpgradeEnabled = p_ContractLicenseUpgradeEnabled;
			
			if (null == p_EffectiveDate)
			{
				IsEffectiveDateNull = true;
			}
			else
			{
				EffectiveDate = (DateTime) p_EffectiveDate;
			}
			
			if (null == p_ExpiryDate)
			{
				IsExpiryDateNull = true;
			}
			else
			{
				ExpiryDate = (DateTime) p_ExpiryDate;
			}
			
			if (null == p_SoftwareSkuTypeID)
			{
				IsSoftwareSkuTypeIDNull = true;
			}
			else
			{
				SoftwareSkuTypeID = (int) p_SoftwareSkuTypeID;
			}
			
			// This replaces the default MaintenanceTypeID of 1; passing 1 leaves the default and
			// calls no SaveOriginal.
			MaintenanceTypeID = p_MaintenanceTypeID;
			MaintenanceOrServiceAgreement = p_MaintenanceOrServiceAgreement;
		}

        /// <summary>
        /// Creates a default row carrying only the given key, which is all CompareTo and
        /// GetHashCode read; Equals also compares ModifyState, so the state must match too for
        /// equality.
        /// </summary>
        public PODetailProcessInfo(int p_PurchaseOrderDetailID)
            : this()
        {
            // The assignment goes through the key setter, so a nonzero key calls SaveOriginal on
            // the new object, while a key of 0 changes nothing.
            this.PurchaseOrderDetailID = p_PurchaseOrderDetailID;
        }

        /// <summary>
        /// This copy path only runs the base constructor, so no field of this class is copied here.
        /// </summary>
        public PODetailProcessInfo(PODetailProcessInfo p_Object)
            : base(p_Object)
        {
        }
        
		#endregion
		
		#region Properties
		
		/// <summary>
		/// The new modifier hides the base member behind a typed one, and XmlElement serializes the
		/// snapshot as a nested element; CopyToExcludeFields clones this snapshot into the target
		/// row.
		/// </summary>
		[XmlElement]
		[NonPersistent]
		public virtual new PODetailProcessInfo OriginalObject
		{
			// The base stores the pre-edit snapshot, and this cast assumes it is of this type.
			get { return (PODetailProcessInfo) base.GetOriginal(); }
			// Null is passed straight to the base; CopyToExcludeFields does this when the source
			// row has no snapshot.
			set { base.SetOriginal(value); }
		}
		
		/// <summary>
		/// Left out of XML. CopyToExcludeFields walks this list and copies every name it holds that
		/// is not excluded, including the base fields appended at the end.
		/// </summary>
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				// The order here must match Values and the indexer switch. Callers pair Fields and
				// Values by position.
				ArrayList Result = new ArrayList();
				Result.Add(FieldNames.PurchaseOrderID);
				Result.Add(FieldNames.PurchaseOrderNo);
				Result.Add(FieldNames.PurchaseOrderDetailID);
				Result.Add(FieldNames.PODetailDescription);
				Result.Add(FieldNames.PurchaseOrderDate);
				Result.Add(FieldNames.PurchaseOrderInvoiceDate);
				Result.Add(FieldNames.InvoiceDate);
				Result.Add(FieldNames.SequenceNumber);
				Result.Add(FieldNames.LicenseQuantity);
				Result.Add(FieldNames.Quantity);
				Result.Add(FieldNames.VendorID);
				Result.Add(FieldNames.VendorName);
				Result.Add(FieldNames.SoftwareSkuID);
				Result.Add(FieldNames.SKU);
				Result.Add(FieldNames.SoftwareLicenseDefinitionID);
				Result.Add(FieldNames.ProcessActionID);
				Result.Add(FieldNames.ProcessActionResourceName);
				Result.Add(FieldNames.InsufficientDataToProcessAction);
				Result.Add(FieldNames.ProcessStateID);
				Result.Add(FieldNames.ProcessStateDefaultValue);
				Result.Add(FieldNames.FromSoftwareLicenseID);
				Result.Add(FieldNames.ToSoftwareLicenseID);
				Result.Add(FieldNames.FromLicenseName);
				Result.Add(FieldNames.ToLicenseName);
				Result.Add(FieldNames.LicenseTypeID);
				Result.Add(FieldNames.LicenseTypeName);
				Result.Add(FieldNames.IsUpgrade);
				Result.Add(FieldNames.UpgradeQuantity);
				Result.Add(FieldNames.ProductName);
				Result.Add(FieldNames.ProcessDate);
				Result.Add(FieldNames.NumberOfLicensesLinked);
				Result.Add(FieldNames.UpdatedToSoftwareLicenseID);
				Result.Add(FieldNames.UpdatedToLicenseName);
				Result.Add(FieldNames.UpdatedFromSoftwareLicenseID);
				Result.Add(FieldNames.UpdatedFromLicenseName);
				Result.Add(FieldNames.PurchaseOrderDetailTypeID);
				Result.Add(FieldNames.PurchaseOrderDetailType);
				Result.Add(FieldNames.MSSelectPoints);
				Result.Add(FieldNames.CandidateMsSelectContractID);
				Result.Add(FieldNames.CandidateMsSelectContractCount);
				Result.Add(FieldNames.ContractID);
				Result.Add(FieldNames.ContractRenewalDate);
				Result.Add(FieldNames.ContractPreExpiryDate);
				Result.Add(FieldNames.ContractLicenseUpgradeEnabled);
				Result.Add(FieldNames.EffectiveDate);
				Result.Add(FieldNames.ExpiryDate);
				Result.Add(FieldNames.SoftwareSkuTypeID);
				Result.Add(FieldNames.MaintenanceTypeID);
				Result.Add(FieldNames.MaintenanceOrServiceAgreement);
				// Base fields come after this class's fields in both Fields and Values.
				Result.AddRange(base.Fields);
				// A fresh ArrayList is built on every read, so callers can change the result
				// freely, but each access allocates a new list of about fifty entries.
				return Result;
			}
		}
		
		/// <summary>
		/// Lists the same own names as Fields minus the key, written as literals rather than
		/// FieldNames constants, so a rename must be repeated here by hand.
		/// </summary>
		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				// PurchaseOrderDetailID is left out of this list, unlike Fields.
				List<string> Result = new List<string>();
				Result.Add("PurchaseOrderID");
				Result.Add("PurchaseOrderNo");
				Result.Add("PODetailDescription");
				Result.Add("PurchaseOrderDate");
				Result.Add("PurchaseOrderInvoiceDate");
				Result.Add("InvoiceDate");
				Result.Add("SequenceNumber");
				Result.Add("LicenseQuantity");
				Result.Add("Quantity");
				Result.Add("VendorID");
				Result.Add("VendorName");
				Result.Add("SoftwareSkuID");
				Result.Add("SKU");
				Result.Add("SoftwareLicenseDefinitionID");
				Result.Add("ProcessActionID");
				Result.Add("ProcessActionResourceName");
				Result.Add("InsufficientDataToProcessAction");
				Result.Add("ProcessStateID");
				Result.Add("ProcessStateDefaultValue");
				Result.Add("FromSoftwareLicenseID");
				Result.Add("ToSoftwareLicenseID");
				Result.Add("FromLicenseName");
				Result.Add("ToLicenseName");
				Result.Add("LicenseTypeID");
				Result.Add("LicenseTypeName");
				Result.Add("IsUpgrade");
				Result.Add("UpgradeQuantity");
				Result.Add("ProductName");
				Result.Add("ProcessDate");
				Result.Add("NumberOfLicensesLinked");
				Result.Add("UpdatedToSoftwareLicenseID");
				Result.Add("UpdatedToLicenseName");
				Result.Add("UpdatedFromSoftwareLicenseID");
				Result.Add("UpdatedFromLicenseName");
				Result.Add("PurchaseOrderDetailTypeID");
				Result.Add("PurchaseOrderDetailType");
				Result.Add("MSSelectPoints");
				Result.Add("CandidateMsSelectContractID");
				Result.Add("CandidateMsSelectContractCount");
				Result.Add("ContractID");
				Result.Add("ContractRenewalDate");
				Result.Add("ContractPreExpiryDate");
				Result.Add("ContractLicenseUpgradeEnabled");
				Result.Add("EffectiveDate");
				Result.Add("ExpiryDate");
				Result.Add("SoftwareSkuTypeID");
				Result.Add("MaintenanceTypeID");
				Result.Add("MaintenanceOrServiceAgreement");
				// Base user fields follow this class's names, matching the way Fields appends its
				// base list.
				Result.AddRange(base.UserFields);
				return Result;
			}
		}
		
		/// <summary>
		/// Values pairs with Fields by position. CopyToExcludeFields does not use it; it reads each
		/// field through the indexer instead, which applies the same null rule.
		/// </summary>
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				// Backing fields are returned, not the property values. A null-flagged field
				// therefore yields null, never DateTime.Now. Positions must match Fields.
				ArrayList Result = new ArrayList();
				Result.Add(m_PurchaseOrderID);
				Result.Add(m_PurchaseOrderNo);
				Result.Add(m_PurchaseOrderDetailID);
				// The (object) cast gives both branches of the conditional a common type, so a
				// null-flagged field contributes a null entry and a set field contributes its
				// boxed value.
				Result.Add(m_IsPODetailDescriptionNull ? null : (object)m_PODetailDescription);
				Result.Add(m_IsPurchaseOrderDateNull ? null : (object)m_PurchaseOrderDate);
				Result.Add(m_IsPurchaseOrderInvoiceDateNull ? null : (object)m_PurchaseOrderInvoiceDate);
				Result.Add(m_IsInvoiceDateNull ? null : (object)m_InvoiceDate);
				Result.Add(m_SequenceNumber);
				Result.Add(m_IsLicenseQuantityNull ? null : (object)m_LicenseQuantity);
				Result.Add(m_IsQuantityNull ? null : (object)m_Quantity);
				Result.Add(m_IsVendorIDNull ? null : (object)m_VendorID);
				Result.Add(m_IsVendorNameNull ? null : (object)m_VendorName);
				Result.Add(m_IsSoftwareSkuIDNull ? null : (object)m_SoftwareSkuID);
				Result.Add(m_IsSKUNull ? null : (object)m_SKU);
				Result.Add(m_IsSoftwareLicenseDefinitionIDNull ? null : (object)m_SoftwareLicenseDefinitionID);
				Result.Add(m_IsProcessActionIDNull ? null : (object)m_ProcessActionID);
				Result.Add(m_IsProcessActionResourceNameNull ? null : (object)m_ProcessActionResourceName);
				Result.Add(m_InsufficientDataToProcessAction);
				Result.Add(m_IsProcessStateIDNull ? null : (object)m_ProcessStateID);
				Result.Add(m_IsProcessStateDefaultValueNull ? null : (object)m_ProcessStateDefaultValue);
				Result.Add(m_IsFromSoftwareLicenseIDNull ? null : (object)m_FromSoftwareLicenseID);
				Result.Add(m_IsToSoftwareLicenseIDNull ? null : (object)m_ToSoftwareLicenseID);
				Result.Add(m_IsFromLicenseNameNull ? null : (object)m_FromLicenseName);
				Result.Add(m_IsToLicenseNameNull ? null : (object)m_ToLicenseName);
				// LicenseTypeID has no null flag and is always added as its int value; a default
				// row gives 2.
				Result.Add(m_LicenseTypeID);
				Result.Add(m_IsLicenseTypeNameNull ? null : (object)m_LicenseTypeName);
				Result.Add(m_IsUpgrade);
				Result.Add(m_IsUpgradeQuantityNull ? null : (object)m_UpgradeQuantity);
				Result.Add(m_IsProductNameNull ? null : (object)m_ProductName);
				Result.Add(m_IsProcessDateNull ? null : (object)m_ProcessDate);
				Result.Add(m_IsNumberOfLicensesLinkedNull ? null : (object)m_NumberOfLicensesLinked);
				Result.Add(m_IsUpdatedToSoftwareLicenseIDNull ? null : (object)m_UpdatedToSoftwareLicenseID);
				Result.Add(m_IsUpdatedToLicenseNameNull ? null : (object)m_UpdatedToLicenseName);
				Result.Add(m_IsUpdatedFromSoftwareLicenseIDNull ? null : (object)m_UpdatedFromSoftwareLicenseID);
				Result.Add(m_IsUpdatedFromLicenseNameNull ? null : (object)m_UpdatedFromLicenseName);
				Result.Add(m_IsPurchaseOrderDetailTypeIDNull ? null : (object)m_PurchaseOrderDetailTypeID);
				Result.Add(m_IsPurchaseOrderDetailTypeNull ? null : (object)m_PurchaseOrderDetailType);
				Result.Add(m_IsMSSelectPointsNull ? null : (object)m_MSSelectPoints);
				Result.Add(m_IsCandidateMsSelectContractIDNull ? null : (object)m_CandidateMsSelectContractID);
				Result.Add(m_IsCandidateMsSelectContractCountNull ? null : (object)m_CandidateMsSelectContractCount);
				Result.Add(m_IsContractIDNull ? null : (object)m_ContractID);
				Result.Add(m_IsContractRenewalDateNull ? null : (object)m_ContractRenewalDate);
				Result.Add(m_IsContractPreExpiryDateNull ? null : (object)m_ContractPreExpiryDate);
				Result.Add(m_ContractLicenseUpgradeEnabled);
				Result.Add(m_IsEffectiveDateNull ? null : (object)m_EffectiveDate);
				Result.Add(m_IsExpiryDateNull ? null : (object)m_ExpiryDate);
				Result.Add(m_IsSoftwareSkuTypeIDNull ? null : (object)m_SoftwareSkuTypeID);
				Result.Add(m_MaintenanceTypeID);
				Result.Add(m_MaintenanceOrServiceAgreement);
				// Base values come last, lining up with the base names appended at the end of
				// Fields.
				Result.AddRange(base.Values);
				return Result;
			}
		}

		/// <summary>
		/// The getter returns null for a field whose null flag is set, and falls back to the base
		/// for unknown names.
		/// </summary>
		public override Object this [string p_Field]
		{
			get
			{
				// Names match exactly and case-sensitively, since a C# switch on strings compares
				// ordinally; "purchaseorderid" in lower case falls through to the base indexer.
				switch (p_Field)
				{
					case FieldNames.PurchaseOrderID:
						// Non-nullable fields return their boxed value with no flag check, so 0,
						// false or an empty string are ordinary values here.
						return this.PurchaseOrderID;
					case FieldNames.PurchaseOrderNo:
						return this.PurchaseOrderNo;
					case FieldNames.PurchaseOrderDetailID:
						return this.PurchaseOrderDetailID;
					case FieldNames.PODetailDescription:
						if (this.IsPODetailDescriptionNull)
						{
							return null;
						}

						return this.PODetailDescription;
					case FieldNames.PurchaseOrderDate:
						if (this.IsPurchaseOrderDateNull)
						{
							return null;
						}

						// The flag is tested first because the date property would otherwise
						// return DateTime.Now for a null date, which the caller could not tell
						// from a real one.
						return this.PurchaseOrderDate;
					case FieldNames.PurchaseOrderInvoiceDate:
						if (this.IsPurchaseOrderInvoiceDateNull)
						{
							return null;
						}

						return this.PurchaseOrderInvoiceDate;
					case FieldNames.InvoiceDate:
						if (this.IsInvoiceDateNull)
						{
							return null;
						}

						return this.InvoiceDate;
					case FieldNames.SequenceNumber:
						return this.SequenceNumber;
					case FieldNames.LicenseQuantity:
						if (this.IsLicenseQuantityNull)
						{
							return null;
						}

						// Without this test a null LicenseQuantity would come back as 0,
						// indistinguishable from a stored 0.
						return this.LicenseQuantity;
					case FieldNames.Quantity:
						if (this.IsQuantityNull)
						{
							return null;
						}

						return this.Quantity;
					case FieldNames.VendorID:
						if (this.IsVendorIDNull)
						{
							return null;
						}

						return this.VendorID;
					case FieldNames.VendorName:
						if (this.IsVendorNameNull)
						{
							return null;
						}

						return this.VendorName;
					case FieldNames.SoftwareSkuID:
						if (this.IsSoftwareSkuIDNull)
						{
							return null;
						}

						return this.SoftwareSkuID;
					case FieldNames.SKU:
						if (this.IsSKUNull)
						{
							return null;
						}

						return this.SKU;
					case FieldNames.SoftwareLicenseDefinitionID:
						if (this.IsSoftwareLicenseDefinitionIDNull)
						{
							return null;
						}

						return this.SoftwareLicenseDefinitionID;
					case FieldNames.ProcessActionID:
						if (this.IsProcessActionIDNull)
						{
							return null;
						}

						return this.ProcessActionID;
					case FieldNames.ProcessActionResourceName:
						if (this.IsProcessActionResourceNameNull)
						{
							return null;
						}

						return this.ProcessActionResourceName;
					case FieldNames.InsufficientDataToProcessAction:
						return this.InsufficientDataToProcessAction;
					case FieldNames.ProcessStateID:
						if (this.IsProcessStateIDNull)
						{
							return null;
						}

						return this.ProcessStateID;
					case FieldNames.ProcessStateDefaultValue:
						if (this.IsProcessStateDefaultValueNull)
						{
							return null;
						}

						return this.ProcessStateDefaultValue;
					case FieldNames.FromSoftwareLicenseID:
						if (this.IsFromSoftwareLicenseIDNull)
						{
							return null;
						}

						return this.FromSoftwareLicenseID;
					case FieldNames.ToSoftwareLicenseID:
						if (this.IsToSoftwareLicenseIDNull)
						{
							return null;
						}

						return this.ToSoftwareLicenseID;
					case FieldNames.FromLicenseName:
						if (this.IsFromLicenseNameNull)
						{
							return null;
						}

						return this.FromLicenseName;
					case FieldNames.ToLicenseName:
						if (this.IsToLicenseNameNull)
						{
							return null;
						}

						return this.ToLicenseName;
					case FieldNames.LicenseTypeID:
						// LicenseTypeID is returned unconditionally; it has no null flag.
						return this.LicenseTypeID;
					case FieldNames.LicenseTypeName:
						if (this.IsLicenseTypeNameNull)
						{
							return null;
						}

						return this.LicenseTypeName;
					case FieldNames.IsUpgrade:
						return this.IsUpgrade;
					case FieldNames.UpgradeQuantity:
						if (this.IsUpgradeQuantityNull)
						{
							return null;
						}

						return this.UpgradeQuantity;
					case FieldNames.ProductName:
						if (this.IsProductNameNull)
						{
							return null;
						}

						return this.ProductName;
					case FieldNames.ProcessDate:
						if (this.IsProcessDateNull)
						{
							return null;
						}

						return this.ProcessDate;
					case FieldNames.NumberOfLicensesLinked:
						if (this.IsNumberOfLicensesLinkedNull)
						{
							return null;
						}

						return this.NumberOfLicensesLinked;
					case FieldNames.UpdatedToSoftwareLicenseID:
						if (this.IsUpdatedToSoftwareLicenseIDNull)
						{
							return null;
						}

						return this.UpdatedToSoftwareLicenseID;
					case FieldNames.UpdatedToLicenseName:
						if (this.IsUpdatedToLicenseNameNull)
						{
							return null;
						}

						return this.UpdatedToLicenseName;
					case FieldNames.UpdatedFromSoftwareLicenseID:
						if (this.IsUpdatedFromSoftwareLicenseIDNull)
						{
							return null;
						}

						return this.UpdatedFromSoftwareLicenseID;
					case FieldNames.UpdatedFromLicenseName:
						if (this.IsUpdatedFromLicenseNameNull)
						{
							return null;
						}

						return this.UpdatedFromLicenseName;
					case FieldNames.PurchaseOrderDetailTypeID:
						if (this.IsPurchaseOrderDetailTypeIDNull)
						{
							return null;
						}

						return this.PurchaseOrderDetailTypeID;
					case FieldNames.PurchaseOrderDetailType:
						if (this.IsPurchaseOrderDetailTypeNull)
						{
							return null;
						}

						return this.PurchaseOrderDetailType;
					case FieldNames.MSSelectPoints:
						if (this.IsMSSelectPointsNull)
						{
							return null;
						}

						// The points come back as a boxed decimal, or null when the flag is set,
						// never as the 0.0 that the property would give.
						return this.MSSelectPoints;
					case FieldNames.CandidateMsSelectContractID:
						if (this.IsCandidateMsSelectContractIDNull)
						{
							return null;
						}

						return this.CandidateMsSelectContractID;
					case FieldNames.CandidateMsSelectContractCount:
						if (this.IsCandidateMsSelectContractCountNull)
						{
							return null;
						}

						return this.CandidateMsSelectContractCount;
					case FieldNames.ContractID:
						if (this.IsContractIDNull)
						{
							return null;
						}

						return this.ContractID;
					case FieldNames.ContractRenewalDate:
						if (this.IsContractRenewalDateNull)
						{
							return null;
						}

						return this.ContractRenewalDate;
					case FieldNames.ContractPreExpiryDate:
						if (this.IsContractPreExpiryDateNull)
						{
							return null;
						}

						return this.ContractPreExpiryDate;
					case FieldNames.ContractLicenseUpgradeEnabled:
						return this.ContractLicenseUpgradeEnabled;
					case FieldNames.EffectiveDate:
						if (this.IsEffectiveDateNull)
						{
							return null;
						}

						return this.EffectiveDate;
					case FieldNames.ExpiryDate:
						if (this.IsExpiryDateNull)
						{
							return null;
						}

						return this.ExpiryDate;
					case FieldNames.SoftwareSkuTypeID:
						if (this.IsSoftwareSkuTypeIDNull)
						{
							return null;
						}

						return this.SoftwareSkuTypeID;
					case FieldNames.MaintenanceTypeID:
						return this.MaintenanceTypeID;
					case FieldNames.MaintenanceOrServiceAgreement:
						return this.MaintenanceOrServiceAgreement;
					default:
						// Names not listed here, including extended names such as
						// StatusDisplayText or DoLinkSoftwareTitles, are resolved by the base
						// indexer.
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.PurchaseOrderID:
						// Non-nullable fields reject null with ArgumentNullException. Nullable
						// fields map null to their null flag.
						if (value == null)
						{
							// Throwing here happens before any property setter runs, so a rejected
							// null calls no SaveOriginal and leaves the row unchanged.
							throw new ArgumentNullException();
						}

						// An unboxing cast requires the exact boxed type. A long or short for an
						// int field throws InvalidCastException.
						this.PurchaseOrderID = (int) value;
						break;
					case FieldNames.PurchaseOrderNo:
						if (value == null)
						{
							throw new ArgumentNullException();
						}

						// For PurchaseOrderNo this check matters, because assigning null to the
						// property directly would call SaveOriginal before throwing, while this
						// path throws first.
						this.PurchaseOrderNo = (string) value;
						break;
					case FieldNames.PurchaseOrderDetailID:
						if (value == null)
						{
							throw new ArgumentNullException();
						}

						this.PurchaseOrderDetailID = (int) value;
						break;
					case FieldNames.PODetailDescription:
						if (value == null)
						{
							// For a string field the flag setter also discards the text, so
							// reading PODetailDescription afterwards gives null.
							this.IsPODetailDescriptionNull = true;
						}
						else
						{
							this.PODetailDescription = (string) value;
						}

						break;
					case FieldNames.PurchaseOrderDate:
						if (value == null)
						{
							// For a date only the flag is set; the previous date stays in the
							// backing field, is not returned by any getter, and is still passed to
							// Optimize.
							this.IsPurchaseOrderDateNull = true;
						}
						else
						{
							// A DateTime? holding a value unboxes correctly here because it boxed
							// as DateTime; a string or a DateTimeOffset throws
							// InvalidCastException.
							this.PurchaseOrderDate = (DateTime) value;
						}

						break;
					case FieldNames.PurchaseOrderInvoiceDate:
						if (value == null)
						{
							this.IsPurchaseOrderInvoiceDateNull = true;
						}
						else
						{
							this.PurchaseOrderInvoiceDate = (DateTime) value;
						}

						break;
					case FieldNames.InvoiceDate:
						if (value == null)
						{
							this.IsInvoiceDateNull = true;
						}
						else
						{
							this.InvoiceDate = (DateTime) value;
						}

						break;
					case FieldNames.SequenceNumber:
						if (value == null)
						{
							throw new ArgumentNullException();
						}

						this.SequenceNumber = (int) value;
						break;
					case FieldNames.LicenseQuantity:
						if (value == null)
						{
							this.IsLicenseQuantityNull = true;
						}
						else
						{
							// Setting a value through the property also clears the null flag, even
							// when the value equals the old backing value.
							this.LicenseQuantity = (int) value;
						}

						break;
					case FieldNames.Quantity:
						if (value == null)
						{
							this.IsQuantityNull = true;
						}
						else
						{
							this.Quantity = (int) value;
						}

						break;
					case FieldNames.VendorID:
						if (value == null)
						{
							this.IsVendorIDNull = true;
						}
						else
						{
							this.VendorID = (int) value;
						}

						break;
					case FieldNames.VendorName:
						if (value == null)
						{
							this.IsVendorNameNull = true;
						}
						else
						{
							this.VendorName = (string) value;
						}

						break;
					case FieldNames.SoftwareSkuID:
						if (value == null)
						{
							this.IsSoftwareSkuIDNull = true;
						}
						else
						{
							this.SoftwareSkuID = (int) value;
						}

						break;
					case FieldNames.SKU:
						if (value == null)
						{
							this.IsSKUNull = true;
						}
						else
						{
							this.SKU = (string) value;
						}

						break;
					case FieldNames.SoftwareLicenseDefinitionID:
						if (value == null)
						{
							this.IsSoftwareLicenseDefinitionIDNull = true;
						}
						else
						{
							this.SoftwareLicenseDefinitionID = (int) value;
						}

						break;
					case FieldNames.ProcessActionID:
						if (value == null)
						{
							this.IsProcessActionIDNull = true;
						}
						else
						{
							this.ProcessActionID = (int) value;
						}

						break;
					case FieldNames.ProcessActionResourceName:
						if (value == null)
						{
							this.IsProcessActionResourceNameNull = true;
						}
						else
						{
							this.ProcessActionResourceName = (string) value;
						}

						break;
					case FieldNames.InsufficientDataToProcessAction:
						if (value == null)
						{
							throw new ArgumentNullException();
						}

						// A non-nullable bool rejects null here, and any boxed type other than
						// bool throws on the cast.
						this.InsufficientDataToProcessAction = (bool) value;
						break;
					case FieldNames.ProcessStateID:
						if (value == null)
						{
							this.IsProcessStateIDNull = true;
						}
						else
						{
							this.ProcessStateID = (int) value;
						}

						break;
					case FieldNames.ProcessStateDefaultValue:
						if (value == null)
						{
							this.IsProcessStateDefaultValueNull = true;
						}
						else
						{
							this.ProcessStateDefaultValue = (string) value;
						}

						break;
					case FieldNames.FromSoftwareLicenseID:
						if (value == null)
						{
							this.IsFromSoftwareLicenseIDNull = true;
						}
						else
						{
							this.FromSoftwareLicenseID = (int) value;
						}

						break;
					case FieldNames.ToSoftwareLicenseID:
						if (value == null)
						{
							this.IsToSoftwareLicenseIDNull = true;
						}
						else
						{
							this.ToSoftwareLicenseID = (int) value;
						}

						break;
					case FieldNames.FromLicenseName:
						if (value == null)
						{
							this.IsFromLicenseNameNull = true;
						}
						else
						{
							this.FromLicenseName = (string) value;
						}

						break;
					case FieldNames.ToLicenseName:
						if (value == null)
						{
							this.IsToLicenseNameNull = true;
						}
						else
						{
							this.ToLicenseName = (string) value;
						}

						break;
					case FieldNames.LicenseTypeID:
						if (value == null)
						{
							throw new ArgumentNullException();
						}

						// LicenseTypeID rejects null because it has no null flag; a fresh row
						// defaults it to 2 instead.
						this.LicenseTypeID = (int) value;
						break;
					case FieldNames.LicenseTypeName:
						if (value == null)
						{
							this.IsLicenseTypeNameNull = true;
						}
						else
						{
							this.LicenseTypeName = (string) value;
						}

						break;
					case FieldNames.IsUpgrade:
						if (value == null)
						{
							throw new ArgumentNullException();
						}

						this.IsUpgrade = (bool) value;
						break;
					case FieldNames.UpgradeQuantity:
						if (value == null)
						{
							this.IsUpgradeQuantityNull = true;
						}
						else
						{
							this.UpgradeQuantity = (int) value;
						}

						break;
					case FieldNames.ProductName:
						if (value == null)
						{
							this.IsProductNameNull = true;
						}
						else
						{
							this.ProductName = (string) value;
						}

						break;
					case FieldNames.ProcessDate:
						if (value == null)
						{
							this.IsProcessDateNull = true;
						}
						else
						{
							this.ProcessDate = (DateTime) value;
						}

						break;
					case FieldNames.NumberOfLicensesLinked:
						if (value == null)
						{
							this.IsNumberOfLicensesLinkedNull = true;
						}
						else
						{
							this.NumberOfLicensesLinked = (int) value;
						}

						break;
					case FieldNames.UpdatedToSoftwareLicenseID:
						if (value == null)
						{
							this.IsUpdatedToSoftwareLicenseIDNull = true;
						}
						else
						{
							this.UpdatedToSoftwareLicenseID = (int) value;
						}

						break;
					case FieldNames.UpdatedToLicenseName:
						if (value == null)
						{
							this.IsUpdatedToLicenseNameNull = true;
						}
						else
						{
							this.UpdatedToLicenseName = (string) value;
						}

						break;
					case FieldNames.UpdatedFromSoftwareLicenseID:
						if (value == null)
						{
							this.IsUpdatedFromSoftwareLicenseIDNull = true;
						}
						else
						{
							this.UpdatedFromSoftwareLicenseID = (int) value;
						}

						break;
					case FieldNames.UpdatedFromLicenseName:
						if (value == null)
						{
							this.IsUpdatedFromLicenseNameNull = true;
						}
						else
						{
							this.UpdatedFromLicenseName = (string) value;
						}

						break;
					case FieldNames.PurchaseOrderDetailTypeID:
						if (value == null)
						{
							this.IsPurchaseOrderDetailTypeIDNull = true;
						}
						else
						{
							this.PurchaseOrderDetailTypeID = (int) value;
						}

						break;
					case FieldNames.PurchaseOrderDetailType:
						if (value == null)
						{
							this.IsPurchaseOrderDetailTypeNull = true;
						}
						else
						{
							this.PurchaseOrderDetailType = (string) value;
						}

						break;
					case FieldNames.MSSelectPoints:
						if (value == null)
						{
							this.IsMSSelectPointsNull = true;
						}
						else
						{
							// A boxed decimal is required; values held as other numeric types must
							// be converted before they reach this cast.
							this.MSSelectPoints = (decimal) value;
						}

						break;
					case FieldNames.CandidateMsSelectContractID:
						if (value == null)
						{
							this.IsCandidateMsSelectContractIDNull = true;
						}
						else
						{
							this.CandidateMsSelectContractID = (int) value;
						}

						break;
					case FieldNames.CandidateMsSelectContractCount:
						if (value == null)
						{
							this.IsCandidateMsSelectContractCountNull = true;
						}
						else
						{
							this.CandidateMsSelectContractCount = (int) value;
						}

						break;
					case FieldNames.ContractID:
						if (value == null)
						{
							this.IsContractIDNull = true;
						}
						else
						{
							this.ContractID = (int) value;
						}

						break;
					case FieldNames.ContractRenewalDate:
						if (value == null)
						{
							this.IsContractRenewalDateNull = true;
						}
						else
						{
							this.ContractRenewalDate = (DateTime) value;
						}

						break;
					case FieldNames.ContractPreExpiryDate:
						if (value == null)
						{
							this.IsContractPreExpiryDateNull = true;
						}
						else
						{
							this.ContractPreExpiryDate = (DateTime) value;
						}

						break;
					case FieldNames.ContractLicenseUpgradeEnabled:
						if (value == null)
						{
							throw new ArgumentNullException();
						}

						this.ContractLicenseUpgradeEnabled = (bool) value;
						break;
					case FieldNames.EffectiveDate:
						if (value == null)
						{
							this.IsEffectiveDateNull = true;
						}
						else
						{
							this.EffectiveDate = (DateTime) value;
						}

						break;
					case FieldNames.ExpiryDate:
						if (value == null)
						{
							this.IsExpiryDateNull = true;
						}
						else
						{
							this.ExpiryDate = (DateTime) value;
						}

						break;
					case FieldNames.SoftwareSkuTypeID:
						if (value == null)
						{
							this.IsSoftwareSkuTypeIDNull = true;
						}
						else
						{
							this.SoftwareSkuTypeID = (int) value;
						}

						break;
					case FieldNames.MaintenanceTypeID:
						if (value == null)
						{
							throw new ArgumentNullException();
						}

						this.MaintenanceTypeID = (int) value;
						break;
					case FieldNames.MaintenanceOrServiceAgreement:
						if (value == null)
						{
							throw new ArgumentNullException();
						}

						this.MaintenanceOrServiceAgreement = (bool) value;
						break;
					default:
						// Names this class does not recognise are handed to the base indexer,
						// which decides whether they are valid or what to do with them.
						base[p_Field] = value;
						break;
				}
			}
		}

		///<summary>
		/// PurchaseOrderID
		///</summary>
		[XmlAttribute]
		public int PurchaseOrderID
		{
			// Non-nullable int with no flag, so 0 is an ordinary value here.
			get { return m_PurchaseOrderID; }
			set
			{
				// SaveOriginal runs only when the value really changes, so the original snapshot
				// records the state before the first edit.
				if (m_PurchaseOrderID != value)
				{
					SaveOriginal();
					m_PurchaseOrderID = value;
				}
			}
		}


		///<summary>
		/// PurchaseOrderNo
		///</summary>
		[XmlAttribute]
		public string PurchaseOrderNo
		{
			// Returns the stored text; after the parameterless constructor it is an empty string
			// rather than null, and the setter never stores null.
			get { return m_PurchaseOrderNo; }
			set
			{
				// The snapshot is taken before validation, so a rejected value still leaves an
				// original recorded.
				if (m_PurchaseOrderNo != value)
				{
					SaveOriginal();
					if (null == value)
					{
						throw new ArgumentNullException();
					}

					// A length of exactly 50 is accepted, and anything longer throws, for example
					// 51.
					if (value.Length > MaxLengthOfPurchaseOrderNo)
					{
						// The exception names the field as its parameter, carries the rejected
						// value, and formats the actual length and the limit into its message.
						throw new ArgumentOutOfRangeException(FieldNames.PurchaseOrderNo, value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfPurchaseOrderNo));
					}

					m_PurchaseOrderNo = value;
				}
			}
		}


		///<summary>
		/// PurchaseOrderDetailID
		///</summary>
		[Key(true)]
		[XmlAttribute]
		public int PurchaseOrderDetailID
		{
			// Key(true) marks this as the XPO key with automatic generation, and Equals, CompareTo
			// and GetHashCode all compare only this value.
			get { return m_PurchaseOrderDetailID; }
			set
			{
				if (m_PurchaseOrderDetailID != value)
				{
					SaveOriginal();
					// GetHashCode depends on this field, so changing the key of a row that already
					// sits in a hashed collection leaves it filed under its old hash.
					m_PurchaseOrderDetailID = value;
				}
			}
		}

		/// <summary>
		/// The public string carries the XML attribute, while PersistentAlias points XPO at
		/// PODetailDescriptionNullable, which maps the actual column.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("PODetailDescriptionNullable")]
		public string PODetailDescription
		{
			// Returns the backing field directly, so a null-flagged description reads as null,
			// unlike the int and date properties, which substitute 0 or DateTime.Now.
			get { return m_PODetailDescription; }
			set
			{
				if (m_PODetailDescription != value)
				{
					SaveOriginal();
					// A null value is allowed and marks the field null. The length check only
					// applies to non-null values.
					if ((null != value) && (value.Length > PODetailProcessInfo.MaxLengthOfPODetailDescription))
					{
						throw new ArgumentOutOfRangeException(FieldNames.PODetailDescription, value, string.Format("Length of value {0} must be less than {1}", value.Length, PODetailProcessInfo.MaxLengthOfPODetailDescription));
					}

					// The flag is derived from the value, so assigning null here has the same
					// result as setting IsPODetailDescriptionNull to true.
					m_IsPODetailDescriptionNull = (null == value);
					m_PODetailDescription = value;
				}
			}
		}

		[XmlIgnore]
		[Persistent("PODetailDescription")]
		public string PODetailDescriptionNullable
		{
			// This alias is the column XPO persists. Null is used when the flag is set, so an
			// empty string is stored as an empty string, not as null.
			get
			{
				if (!this.m_IsPODetailDescriptionNull)
				{
					return m_PODetailDescription;
				}
				return null;
			}
			set
			{
				// Assigning null sets the flag and clears the backing field.
				if (this.PODetailDescriptionNullable != value)
				{
					// This setter has no length test, so a description longer than 500 characters
					// can be stored through this path and is only limited by the column.
					SaveOriginal();
					m_IsPODetailDescriptionNull = (null == value);
					m_PODetailDescription = value;
				}
			}
		}


		///<summary>
		/// PurchaseOrderDate
		///</summary>
		[XmlAttribute]
		[PersistentAlias("PurchaseOrderDateNullable")]
		public DateTime PurchaseOrderDate
		{
			get
			{
				// A null date reads as the current time, not as DateTime.MinValue. Two reads of a
				// null date therefore differ. Use the Nullable property or the flag to detect
				// null.
				if (m_IsPurchaseOrderDateNull)
				{
					// DateTime.Now is the local clock at the moment of reading, so a null date
					// read twice, or on another machine, gives different values.
					return DateTime.Now;
				}
				else
				{
					return m_PurchaseOrderDate;
				}
			}
			set
			{
				// The null flag forces a write even when the stored value already matches, so that
				// assigning clears the flag.
				if ((m_PurchaseOrderDate != value) || m_IsPurchaseOrderDateNull)
				{
					SaveOriginal();
					m_IsPurchaseOrderDateNull = false;
					m_PurchaseOrderDate = value;
				}
			}
		}

		/// <summary>
		/// The Persistent attribute maps this nullable view to the PurchaseOrderDate column, so a
		/// set flag is stored as a database null rather than the current time.
		/// </summary>
		[XmlIgnore]
		[Persistent("PurchaseOrderDate")]
		public DateTime? PurchaseOrderDateNullable
		{
			get
			{
				if (!m_IsPurchaseOrderDateNull)
				{
					return m_PurchaseOrderDate;
				}
				return null;
			}
			set
			{
				// Comparing nullable values means null-to-null does nothing, and value-to-null
				// only sets the flag while keeping the old date in the backing field.
				if (this.PurchaseOrderDateNullable != value)
				{
					SaveOriginal();
					// The flag follows HasValue. The backing value is only overwritten when a
					// value is given.
					m_IsPurchaseOrderDateNull = (!value.HasValue);
					if (value.HasValue)
					{
						m_PurchaseOrderDate = value.Value;
					}
				}
			}
		}


		///<summary>
		/// PurchaseOrderInvoiceDate
		///</summary>
		[PersistentAlias("PurchaseOrderInvoiceDateNullable")]
		[XmlAttribute]
		public DateTime PurchaseOrderInvoiceDate
		{
			// Same rule as PurchaseOrderDate: a null invoice date reads as the current local time.
			get
			{
				if (m_IsPurchaseOrderInvoiceDateNull)
				{
					return DateTime.Now;
				}
				else
				{
					return m_PurchaseOrderInvoiceDate;
				}
			}
			set
			{
				// The null flag forces the write, so assigning a date equal to a stale backing
				// value still clears the flag and calls SaveOriginal.
				if ((m_PurchaseOrderInvoiceDate != value) || m_IsPurchaseOrderInvoiceDateNull)
				{
					SaveOriginal();
					m_IsPurchaseOrderInvoiceDateNull = false;
					m_PurchaseOrderInvoiceDate = value;
				}
			}
		}

		/// <summary>
		/// Maps the PurchaseOrderInvoiceDate column; the value is null exactly when
		/// IsPurchaseOrderInvoiceDateNull is true.
		/// </summary>
		[Persistent("PurchaseOrderInvoiceDate")]
		[XmlIgnore]
		public DateTime? PurchaseOrderInvoiceDateNullable
		{
			get
			{
				if (!m_IsPurchaseOrderInvoiceDateNull)
				{
					return m_PurchaseOrderInvoiceDate;
				}
				return null;
			}
			set
			{
				// Assigning null keeps the previous invoice date in the backing field; only the
				// flag changes.
				if (this.PurchaseOrderInvoiceDateNullable != value)
				{
					SaveOriginal();
					m_IsPurchaseOrderInvoiceDateNull = (!value.HasValue);
					if (value.HasValue)
					{
						m_PurchaseOrderInvoiceDate = value.Value;
					}
				}
			}
		}


		///<summary>
		/// InvoiceDate
		///</summary>
		[XmlAttribute]
		[PersistentAlias("InvoiceDateNullable")]
		public DateTime InvoiceDate
		{
			// A null InvoiceDate reads as DateTime.Now, so callers should test IsInvoiceDateNull
			// or read InvoiceDateNullable before trusting the value.
			get
			{
				if (m_IsInvoiceDateNull)
				{
					return DateTime.Now;
				}
				else
				{
					return m_InvoiceDate;
				}
			}
			set
			{
				if ((m_InvoiceDate != value) || m_IsInvoiceDateNull)
				{
					SaveOriginal();
					m_IsInvoiceDateNull = false;
					m_InvoiceDate = value;
				}
			}
		}

		/// <summary>
		/// Persisted view of InvoiceDate; it yields null exactly when IsInvoiceDateNull is true,
		/// and assigning a value clears that flag.
		/// </summary>
		[Persistent("InvoiceDate")]
		[XmlIgnore]
		public DateTime? InvoiceDateNullable
		{
			get
			{
				if (!m_IsInvoiceDateNull)
				{
					return m_InvoiceDate;
				}
				return null;
			}
			set
			{
				if (this.InvoiceDateNullable != value)
				{
					SaveOriginal();
					m_IsInvoiceDateNull = (!value.HasValue);
					if (value.HasValue)
					{
						m_InvoiceDate = value.Value;
					}
				}
			}
		}


		///<summary>
		/// SequenceNumber
		///</summary>
		[XmlAttribute]
		public int SequenceNumber
		{
			// SequenceNumber has no null flag, so the indexer and Values always give its int.
			get { return m_SequenceNumber; }
			set
			{
				if (m_SequenceNumber != value)
				{
					SaveOriginal();
					m_SequenceNumber = value;
				}
			}
		}


		///<summary>
		/// LicenseQuantity
		///</summary>
		[XmlAttribute]
		[PersistentAlias("LicenseQuantityNullable")]
		public int LicenseQuantity
		{
			get
			{
				if (m_IsLicenseQuantityNull)
				{
					// A null quantity reads as 0, which is indistinguishable from a stored 0
					// without checking the flag.
					return 0;
				}
				else
				{
					return m_LicenseQuantity;
				}
			}
			set
			{
				// The flag term forces the write, so assigning 0 to a null quantity clears the
				// flag even though the backing value is already 0.
				if ((m_LicenseQuantity != value) || m_IsLicenseQuantityNull)
				{
					SaveOriginal();
					m_IsLicenseQuantityNull = false;
					m_LicenseQuantity = value;
				}
			}
		}

		/// <summary>
		/// Persisted LicenseQuantity column; Adjustment and IsAdjustmentNull use this field
		/// whenever their routing does not select Quantity.
		/// </summary>
		[XmlIgnore]
		[Persistent("LicenseQuantity")]
		public int? LicenseQuantityNullable
		{
			get
			{
				if (!m_IsLicenseQuantityNull)
				{
					return m_LicenseQuantity;
				}
				return null;
			}
			set
			{
				if (this.LicenseQuantityNullable != value)
				{
					SaveOriginal();
					m_IsLicenseQuantityNull = (!value.HasValue);
					if (value.HasValue)
					{
						m_LicenseQuantity = value.Value;
					}
				}
			}
		}


		///<summary>
		/// Quantity
		///</summary>
		[XmlAttribute]
		[PersistentAlias("QuantityNullable")]
		public int Quantity
		{
			// A null Quantity reads as 0; POQuantity always returns this value, and Adjustment
			// does so for SKU types 2 and 3 or detail types 6 and 7.
			get
			{
				if (m_IsQuantityNull)
				{
					return 0;
				}
				else
				{
					return m_Quantity;
				}
			}
			set
			{
				if ((m_Quantity != value) || m_IsQuantityNull)
				{
					SaveOriginal();
					m_IsQuantityNull = false;
					m_Quantity = value;
				}
			}
		}

		/// <summary>
		/// Persisted view of Quantity; null exactly when IsQuantityNull is set.
		/// </summary>
		[Persistent("Quantity")]
		[XmlIgnore]
		public int? QuantityNullable
		{
			get
			{
				if (!m_IsQuantityNull)
				{
					return m_Quantity;
				}
				return null;
			}
			set
			{
				if (this.QuantityNullable != value)
				{
					SaveOriginal();
					m_IsQuantityNull = (!value.HasValue);
					if (value.HasValue)
					{
						m_Quantity = value.Value;
					}
				}
			}
		}


		///<summary>
		/// VendorID
		///</summary>
		[PersistentAlias("VendorIDNullable")]
		[XmlAttribute]
		public int VendorID
		{
			// A null VendorID reads as 0 here; VendorIDNullable or IsVendorIDNull tells it apart
			// from a real 0.
			get
			{
				if (m_IsVendorIDNull)
				{
					return 0;
				}
				else
				{
					return m_VendorID;
				}
			}
			set
			{
				if ((m_VendorID != value) || m_IsVendorIDNull)
				{
					SaveOriginal();
					m_IsVendorIDNull = false;
					m_VendorID = value;
				}
			}
		}

		/// <summary>
		/// Persisted VendorID column; the int and nullable views share one backing field and one
		/// flag.
		/// </summary>
		[XmlIgnore]
		[Persistent("VendorID")]
		public int? VendorIDNullable
		{
			get
			{
				if (!m_IsVendorIDNull)
				{
					return m_VendorID;
				}
				return null;
			}
			set
			{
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


		///<summary>
		/// VendorName
		///</summary>
		[PersistentAlias("VendorNameNullable")]
		[XmlAttribute]
		public string VendorName
		{
			// Returns null when the flag is set, because both setting the flag and assigning null
			// clear the text.
			get { return m_VendorName; }
			set
			{
				if (m_VendorName != value)
				{
					SaveOriginal();
					// Vendor names over 128 characters are rejected here, after SaveOriginal has
					// already run.
					if ((null != value) && (value.Length > PODetailProcessInfo.MaxLengthOfVendorName))
					{
						throw new ArgumentOutOfRangeException(FieldNames.VendorName, value, string.Format("Length of value {0} must be less than {1}", value.Length, PODetailProcessInfo.MaxLengthOfVendorName));
					}

					m_IsVendorNameNull = (null == value);
					m_VendorName = value;
				}
			}
		}

		/// <summary>
		/// Persisted VendorName column; unlike VendorName, this setter applies no length limit.
		/// </summary>
		[XmlIgnore]
		[Persistent("VendorName")]
		public string VendorNameNullable
		{
			get
			{
				if (!this.m_IsVendorNameNull)
				{
					return m_VendorName;
				}
				return null;
			}
			set
			{
				if (this.VendorNameNullable != value)
				{
					SaveOriginal();
					m_IsVendorNameNull = (null == value);
					m_VendorName = value;
				}
			}
		}


		///<summary>
		/// SoftwareSkuID
		///</summary>
		[XmlAttribute]
		[PersistentAlias("SoftwareSkuIDNullable")]
		public int SoftwareSkuID
		{
			// A null SoftwareSkuID reads as 0.
			get
			{
				if (m_IsSoftwareSkuIDNull)
				{
					return 0;
				}
				else
				{
					return m_SoftwareSkuID;
				}
			}
			set
			{
				if ((m_SoftwareSkuID != value) || m_IsSoftwareSkuIDNull)
				{
					SaveOriginal();
					m_IsSoftwareSkuIDNull = false;
					m_SoftwareSkuID = value;
				}
			}
		}

		/// <summary>
		/// Persisted SoftwareSkuID column, null exactly when the flag is set.
		/// </summary>
		[Persistent("SoftwareSkuID")]
		[XmlIgnore]
		public int? SoftwareSkuIDNullable
		{
			get
			{
				if (!m_IsSoftwareSkuIDNull)
				{
					return m_SoftwareSkuID;
				}
				return null;
			}
			set
			{
				if (this.SoftwareSkuIDNullable != value)
				{
					SaveOriginal();
					m_IsSoftwareSkuIDNull = (!value.HasValue);
					if (value.HasValue)
					{
						m_SoftwareSkuID = value.Value;
					}
				}
			}
		}


		///<summary>
		/// SKU
		///</summary>
		[XmlAttribute]
		[PersistentAlias("SKUNullable")]
		public string SKU
		{
			// SKU is a format argument in several display and result texts; when unset it reads
			// null, which string.Format shows as an empty string.
			get { return m_SKU; }
			set
			{
				if (m_SKU != value)
				{
					SaveOriginal();
					// SKU values longer than 100 characters throw after SaveOriginal has run.
					if ((null != value) && (value.Length > PODetailProcessInfo.MaxLengthOfSKU))
					{
						throw new ArgumentOutOfRangeException(FieldNames.SKU, value, string.Format("Length of value {0} must be less than {1}", value.Length, PODetailProcessInfo.MaxLengthOfSKU));
					}

					m_IsSKUNull = (null == value);
					m_SKU = value;
				}
			}
		}

		/// <summary>
		/// Persisted SKU column, with no length check on this path.
		/// </summary>
		[Persistent("SKU")]
		[XmlIgnore]
		public string SKUNullable
		{
			get
			{
				if (!this.m_IsSKUNull)
				{
					return m_SKU;
				}
				return null;
			}
			set
			{
				if (this.SKUNullable != value)
				{
					SaveOriginal();
					m_IsSKUNull = (null == value);
					m_SKU = value;
				}
			}
		}


		///<summary>
		/// SoftwareLicenseDefinitionID
		///</summary>
		[PersistentAlias("SoftwareLicenseDefinitionIDNullable")]
		[XmlAttribute]
		public int SoftwareLicenseDefinitionID
		{
			// A null SoftwareLicenseDefinitionID reads as 0.
			get
			{
				if (m_IsSoftwareLicenseDefinitionIDNull)
				{
					return 0;
				}
				else
				{
					return m_SoftwareLicenseDefinitionID;
				}
			}
			set
			{
				if ((m_SoftwareLicenseDefinitionID != value) || m_IsSoftwareLicenseDefinitionIDNull)
				{
					SaveOriginal();
					m_IsSoftwareLicenseDefinitionIDNull = false;
					m_SoftwareLicenseDefinitionID = value;
				}
			}
		}

		/// <summary>
		/// Persisted SoftwareLicenseDefinitionID column.
		/// </summary>
		[XmlIgnore]
		[Persistent("SoftwareLicenseDefinitionID")]
		public int? SoftwareLicenseDefinitionIDNullable
		{
			get
			{
				if (!m_IsSoftwareLicenseDefinitionIDNull)
				{
					return m_SoftwareLicenseDefinitionID;
				}
				return null;
			}
			set
			{
				if (this.SoftwareLicenseDefinitionIDNullable != value)
				{
					SaveOriginal();
					m_IsSoftwareLicenseDefinitionIDNull = (!value.HasValue);
					if (value.HasValue)
					{
						m_SoftwareLicenseDefinitionID = value.Value;
					}
				}
			}
		}


		///<summary>
		/// ProcessActionID
		///</summary>
		[PersistentAlias("ProcessActionIDNullable")]
		[XmlAttribute]
		public int ProcessActionID
		{
			// ProcessActionID selects the argument pattern in ProcessActionDisplayText, and action
			// 36 selects the contract-only success text in GetResultText; a null ID reads as 0
			// here, but the display text tests the flag first.
			get
			{
				if (m_IsProcessActionIDNull)
				{
					return 0;
				}
				else
				{
					return m_ProcessActionID;
				}
			}
			set
			{
				if ((m_ProcessActionID != value) || m_IsProcessActionIDNull)
				{
					SaveOriginal();
					m_IsProcessActionIDNull = false;
					m_ProcessActionID = value;
				}
			}
		}

		/// <summary>
		/// Persisted ProcessActionID column.
		/// </summary>
		[Persistent("ProcessActionID")]
		[XmlIgnore]
		public int? ProcessActionIDNullable
		{
			get
			{
				if (!m_IsProcessActionIDNull)
				{
					return m_ProcessActionID;
				}
				return null;
			}
			set
			{
				if (this.ProcessActionIDNullable != value)
				{
					SaveOriginal();
					m_IsProcessActionIDNull = (!value.HasValue);
					if (value.HasValue)
					{
						m_ProcessActionID = value.Value;
					}
				}
			}
		}


		///<summary>
		/// ProcessActionResourceName
		///</summary>
		[XmlAttribute]
		[PersistentAlias("ProcessActionResourceNameNullable")]
		public string ProcessActionResourceName
		{
			// This string is passed to ResourceManager.GetString as the resource key in
			// ProcessActionDisplayText, so it must match a resource name exactly.
			get { return m_ProcessActionResourceName; }
			set
			{
				if (m_ProcessActionResourceName != value)
				{
					SaveOriginal();
					// Resource names over 256 characters are rejected.
					if ((null != value) && (value.Length > PODetailProcessInfo.MaxLengthOfProcessActionResourceName))
					{
						throw new ArgumentOutOfRangeException(FieldNames.ProcessActionResourceName, value, string.Format("Length of value {0} must be less than {1}", value.Length, PODetailProcessInfo.MaxLengthOfProcessActionResourceName));
					}

					m_IsProcessActionResourceNameNull = (null == value);
					m_ProcessActionResourceName = value;
				}
			}
		}

		/// <summary>
		/// Persisted ProcessActionResourceName column, with no length check on this path.
		/// </summary>
		[Persistent("ProcessActionResourceName")]
		[XmlIgnore]
		public string ProcessActionResourceNameNullable
		{
			get
			{
				if (!this.m_IsProcessActionResourceNameNull)
				{
					return m_ProcessActionResourceName;
				}
				return null;
			}
			set
			{
				if (this.ProcessActionResourceNameNullable != value)
				{
					SaveOriginal();
					m_IsProcessActionResourceNameNull = (null == value);
					m_ProcessActionResourceName = value;
				}
			}
		}


		///<summary>
		/// InsufficientDataToProcessAction
		///</summary>
		[XmlAttribute]
		public bool InsufficientDataToProcessAction
		{
			// Plain bool with no null flag; true makes ProcessActionDisplayText add the
			// insufficient-data text to whatever the action produced.
			get { return m_InsufficientDataToProcessAction; }
			set
			{
				if (m_InsufficientDataToProcessAction != value)
				{
					SaveOriginal();
					m_InsufficientDataToProcessAction = value;
				}
			}
		}


		///<summary>
		/// ProcessStateID
		///</summary>
		[XmlAttribute]
		[PersistentAlias("ProcessStateIDNullable")]
		public int ProcessStateID
		{
			// A null ProcessStateID reads as 0.
			get
			{
				if (m_IsProcessStateIDNull)
				{
					return 0;
				}
				else
				{
					return m_ProcessStateID;
				}
			}
			set
			{
				if ((m_ProcessStateID != value) || m_IsProcessStateIDNull)
				{
					SaveOriginal();
					m_IsProcessStateIDNull = false;
					m_ProcessStateID = value;
				}
			}
		}

		/// <summary>
		/// Persisted ProcessStateID column.
		/// </summary>
		[Persistent("ProcessStateID")]
		[XmlIgnore]
		public int? ProcessStateIDNullable
		{
			get
			{
				if (!m_IsProcessStateIDNull)
				{
					return m_ProcessStateID;
				}
				return null;
			}
			set
			{
				if (this.ProcessStateIDNullable != value)
				{
					SaveOriginal();
					m_IsProcessStateIDNull = (!value.HasValue);
					if (value.HasValue)
					{
						m_ProcessStateID = value.Value;
					}
				}
			}
		}


		///<summary>
		/// ProcessStateDefaultValue
		///</summary>
		[XmlAttribute]
		[PersistentAlias("ProcessStateDefaultValueNullable")]
		public string ProcessStateDefaultValue
		{
			// Returns null when flagged, like the other string properties.
			get { return m_ProcessStateDefaultValue; }
			set
			{
				if (m_ProcessStateDefaultValue != value)
				{
					SaveOriginal();
					if ((null != value) && (value.Length > PODetailProcessInfo.MaxLengthOfProcessStateDefaultValue))
					{
						throw new ArgumentOutOfRangeException(FieldNames.ProcessStateDefaultValue, value, string.Format("Length of value {0} must be less than {1}", value.Length, PODetailProcessInfo.MaxLengthOfProcessStateDefaultValue));
					}

					m_IsProcessStateDefaultValueNull = (null == value);
					m_ProcessStateDefaultValue = value;
				}
			}
		}

		/// <summary>
		/// Persisted ProcessStateDefaultValue column.
		/// </summary>
		[Persistent("ProcessStateDefaultValue")]
		[XmlIgnore]
		public string ProcessStateDefaultValueNullable
		{
			get
			{
				if (!this.m_IsProcessStateDefaultValueNull)
				{
					return m_ProcessStateDefaultValue;
				}
				return null;
			}
			set
			{
				if (this.ProcessStateDefaultValueNullable != value)
				{
					SaveOriginal();
					m_IsProcessStateDefaultValueNull = (null == value);
					m_ProcessStateDefaultValue = value;
				}
			}
		}


		///<summary>
		/// FromSoftwareLicenseID
		///</summary>
		[PersistentAlias("FromSoftwareLicenseIDNullable")]
		[XmlAttribute]
		public int FromSoftwareLicenseID
		{
			// A null FromSoftwareLicenseID reads as 0.
			get
			{
				if (m_IsFromSoftwareLicenseIDNull)
				{
					return 0;
				}
				else
				{
					return m_FromSoftwareLicenseID;
				}
			}
			set
			{
				if ((m_FromSoftwareLicenseID != value) || m_IsFromSoftwareLicenseIDNull)
				{
					SaveOriginal();
					m_IsFromSoftwareLicenseIDNull = false;
					m_FromSoftwareLicenseID = value;
				}
			}
		}

		/// <summary>
		/// Persisted FromSoftwareLicenseID column.
		/// </summary>
		[XmlIgnore]
		[Persistent("FromSoftwareLicenseID")]
		public int? FromSoftwareLicenseIDNullable
		{
			get
			{
				if (!m_IsFromSoftwareLicenseIDNull)
				{
					return m_FromSoftwareLicenseID;
				}
				return null;
			}
			set
			{
				if (this.FromSoftwareLicenseIDNullable != value)
				{
					SaveOriginal();
					m_IsFromSoftwareLicenseIDNull = (!value.HasValue);
					if (value.HasValue)
					{
						m_FromSoftwareLicenseID = value.Value;
					}
				}
			}
		}


		///<summary>
		/// ToSoftwareLicenseID
		///</summary>
		[XmlAttribute]
		[PersistentAlias("ToSoftwareLicenseIDNullable")]
		public int ToSoftwareLicenseID
		{
			// ToSoftwareLicenseID is the target licence: the wizard's SoftwareLicenseID reads and
			// writes it, and HasLinkedToLicenseChanged compares it with another row's
			// UpdatedToSoftwareLicenseID.
			get
			{
				if (m_IsToSoftwareLicenseIDNull)
				{
					return 0;
				}
				else
				{
					return m_ToSoftwareLicenseID;
				}
			}
			set
			{
				if ((m_ToSoftwareLicenseID != value) || m_IsToSoftwareLicenseIDNull)
				{
					SaveOriginal();
					m_IsToSoftwareLicenseIDNull = false;
					m_ToSoftwareLicenseID = value;
				}
			}
		}

		/// <summary>
		/// Persisted ToSoftwareLicenseID column, also exposed to the wizard as
		/// SoftwareLicenseIDNullable.
		/// </summary>
		[Persistent("ToSoftwareLicenseID")]
		[XmlIgnore]
		public int? ToSoftwareLicenseIDNullable
		{
			get
			{
				if (!m_IsToSoftwareLicenseIDNull)
				{
					return m_ToSoftwareLicenseID;
				}
				return null;
			}
			set
			{
				if (this.ToSoftwareLicenseIDNullable != value)
				{
					SaveOriginal();
					m_IsToSoftwareLicenseIDNull = (!value.HasValue);
					if (value.HasValue)
					{
						m_ToSoftwareLicenseID = value.Value;
					}
				}
			}
		}


		///<summary>
		/// FromLicenseName
		///</summary>
		[XmlAttribute]
		[PersistentAlias("FromLicenseNameNullable")]
		public string FromLicenseName
		{
			// FromLicenseName is the second argument for actions 4 and 24 to 26 in
			// ProcessActionDisplayText, and the wizard's FromSoftwareLicenseName maps onto it.
			get { return m_FromLicenseName; }
			set
			{
				if (m_FromLicenseName != value)
				{
					SaveOriginal();
					if ((null != value) && (value.Length > PODetailProcessInfo.MaxLengthOfFromLicenseName))
					{
						throw new ArgumentOutOfRangeException(FieldNames.FromLicenseName, value, string.Format("Length of value {0} must be less than {1}", value.Length, PODetailProcessInfo.MaxLengthOfFromLicenseName));
					}

					m_IsFromLicenseNameNull = (null == value);
					m_FromLicenseName = value;
				}
			}
		}

		/// <summary>
		/// Persisted FromLicenseName column.
		/// </summary>
		[Persistent("FromLicenseName")]
		[XmlIgnore]
		public string FromLicenseNameNullable
		{
			get
			{
				if (!this.m_IsFromLicenseNameNull)
				{
					return m_FromLicenseName;
				}
				return null;
			}
			set
			{
				if (this.FromLicenseNameNullable != value)
				{
					SaveOriginal();
					m_IsFromLicenseNameNull = (null == value);
					m_FromLicenseName = value;
				}
			}
		}


		///<summary>
		/// ToLicenseName
		///</summary>
		[XmlAttribute]
		[PersistentAlias("ToLicenseNameNullable")]
		public string ToLicenseName
		{
			// ToLicenseName appears in several action texts, in the success and licence-not-found
			// results, and in CreateOrLinkToLicenseName whenever it is not null.
			get { return m_ToLicenseName; }
			set
			{
				if (m_ToLicenseName != value)
				{
					SaveOriginal();
					if ((null != value) && (value.Length > PODetailProcessInfo.MaxLengthOfToLicenseName))
					{
						throw new ArgumentOutOfRangeException(FieldNames.ToLicenseName, value, string.Format("Length of value {0} must be less than {1}", value.Length, PODetailProcessInfo.MaxLengthOfToLicenseName));
					}

					m_IsToLicenseNameNull = (null == value);
					m_ToLicenseName = value;
				}
			}
		}

		/// <summary>
		/// Persisted ToLicenseName column.
		/// </summary>
		[XmlIgnore]
		[Persistent("ToLicenseName")]
		public string ToLicenseNameNullable
		{
			get
			{
				if (!this.m_IsToLicenseNameNull)
				{
					return m_ToLicenseName;
				}
				return null;
			}
			set
			{
				if (this.ToLicenseNameNullable != value)
				{
					SaveOriginal();
					m_IsToLicenseNameNull = (null == value);
					m_ToLicenseName = value;
				}
			}
		}


		///<summary>
		/// LicenseTypeID
		///</summary>
		[XmlAttribute]
		public int LicenseTypeID
		{
			// LicenseTypeID has no null flag; rows from the parameterless constructor start at 2.
			get { return m_LicenseTypeID; }
			set
			{
				if (m_LicenseTypeID != value)
				{
					SaveOriginal();
					m_LicenseTypeID = value;
				}
			}
		}


		///<summary>
		/// LicenseTypeName
		///</summary>
		[PersistentAlias("LicenseTypeNameNullable")]
		[XmlAttribute]
		public string LicenseTypeName
		{
			// LicenseTypeName is the first argument for the action group that shows licence type
			// and SKU.
			get { return m_LicenseTypeName; }
			set
			{
				if (m_LicenseTypeName != value)
				{
					SaveOriginal();
					if ((null != value) && (value.Length > PODetailProcessInfo.MaxLengthOfLicenseTypeName))
					{
						throw new ArgumentOutOfRangeException(FieldNames.LicenseTypeName, value, string.Format("Length of value {0} must be less than {1}", value.Length, PODetailProcessInfo.MaxLengthOfLicenseTypeName));
					}

					m_IsLicenseTypeNameNull = (null == value);
					m_LicenseTypeName = value;
				}
			}
		}

		/// <summary>
		/// Persisted LicenseTypeName column.
		/// </summary>
		[Persistent("LicenseTypeName")]
		[XmlIgnore]
		public string LicenseTypeNameNullable
		{
			get
			{
				if (!this.m_IsLicenseTypeNameNull)
				{
					return m_LicenseTypeName;
				}
				return null;
			}
			set
			{
				if (this.LicenseTypeNameNullable != value)
				{
					SaveOriginal();
					m_IsLicenseTypeNameNull = (null == value);
					m_LicenseTypeName = value;
				}
			}
		}


		///<summary>
		/// IsUpgrade
		///</summary>
		[XmlAttribute]
		public bool IsUpgrade
		{
			// Plain bool with no null flag.
			get { return m_IsUpgrade; }
			set
			{
				if (m_IsUpgrade != value)
				{
					SaveOriginal();
					m_IsUpgrade = value;
				}
			}
		}


		///<summary>
		/// UpgradeQuantity
		///</summary>
		[XmlAttribute]
		[PersistentAlias("UpgradeQuantityNullable")]
		public int UpgradeQuantity
		{
			// A null UpgradeQuantity reads as 0.
			get
			{
				if (m_IsUpgradeQuantityNull)
				{
					return 0;
				}
				else
				{
					return m_UpgradeQuantity;
				}
			}
			set
			{
				if ((m_UpgradeQuantity != value) || m_IsUpgradeQuantityNull)
				{
					SaveOriginal();
					m_IsUpgradeQuantityNull = false;
					m_UpgradeQuantity = value;
				}
			}
		}

		/// <summary>
		/// Persisted UpgradeQuantity column.
		/// </summary>
		[XmlIgnore]
		[Persistent("UpgradeQuantity")]
		public int? UpgradeQuantityNullable
		{
			get
			{
				if (!m_IsUpgradeQuantityNull)
				{
					return m_UpgradeQuantity;
				}
				return null;
			}
			set
			{
				if (this.UpgradeQuantityNullable != value)
				{
					SaveOriginal();
					m_IsUpgradeQuantityNull = (!value.HasValue);
					if (value.HasValue)
					{
						m_UpgradeQuantity = value.Value;
					}
				}
			}
		}


		///<summary>
		/// ProductName
		///</summary>
		[PersistentAlias("ProductNameNullable")]
		[XmlAttribute]
		public string ProductName
		{
			// ProductName is the fallback for CreateOrLinkToLicenseName when ToLicenseName is
			// null.
			get { return m_ProductName; }
			set
			{
				if (m_ProductName != value)
				{
					SaveOriginal();
					if ((null != value) && (value.Length > PODetailProcessInfo.MaxLengthOfProductName))
					{
						throw new ArgumentOutOfRangeException(FieldNames.ProductName, value, string.Format("Length of value {0} must be less than {1}", value.Length, PODetailProcessInfo.MaxLengthOfProductName));
					}

					m_IsProductNameNull = (null == value);
					m_ProductName = value;
				}
			}
		}

		/// <summary>
		/// Persisted ProductName column, without the 2000-character check.
		/// </summary>
		[Persistent("ProductName")]
		[XmlIgnore]
		public string ProductNameNullable
		{
			get
			{
				if (!this.m_IsProductNameNull)
				{
					return m_ProductName;
				}
				return null;
			}
			set
			{
				if (this.ProductNameNullable != value)
				{
					SaveOriginal();
					m_IsProductNameNull = (null == value);
					m_ProductName = value;
				}
			}
		}


		///<summary>
		/// ProcessDate
		///</summary>
		[PersistentAlias("ProcessDateNullable")]
		[XmlAttribute]
		public DateTime ProcessDate
		{
			// A null ProcessDate reads as the current local time.
			get
			{
				if (m_IsProcessDateNull)
				{
					return DateTime.Now;
				}
				else
				{
					return m_ProcessDate;
				}
			}
			set
			{
				if ((m_ProcessDate != value) || m_IsProcessDateNull)
				{
					SaveOriginal();
					m_IsProcessDateNull = false;
					m_ProcessDate = value;
				}
			}
		}

		/// <summary>
		/// Persisted ProcessDate column.
		/// </summary>
		[XmlIgnore]
		[Persistent("ProcessDate")]
		public DateTime? ProcessDateNullable
		{
			get
			{
				if (!m_IsProcessDateNull)
				{
					return m_ProcessDate;
				}
				return null;
			}
			set
			{
				if (this.ProcessDateNullable != value)
				{
					SaveOriginal();
					m_IsProcessDateNull = (!value.HasValue);
					if (value.HasValue)
					{
						m_ProcessDate = value.Value;
					}
				}
			}
		}


		///<summary>
		/// NumberOfLicensesLinked
		///</summary>
		[PersistentAlias("NumberOfLicensesLinkedNullable")]
		[XmlAttribute]
		public int NumberOfLicensesLinked
		{
			// A null NumberOfLicensesLinked reads as 0.
			get
			{
				if (m_IsNumberOfLicensesLinkedNull)
				{
					return 0;
				}
				else
				{
					return m_NumberOfLicensesLinked;
				}
			}
			set
			{
				if ((m_NumberOfLicensesLinked != value) || m_IsNumberOfLicensesLinkedNull)
				{
					SaveOriginal();
					m_IsNumberOfLicensesLinkedNull = false;
					m_NumberOfLicensesLinked = value;
				}
			}
		}

		/// <summary>
		/// Persisted NumberOfLicensesLinked column.
		/// </summary>
		[Persistent("NumberOfLicensesLinked")]
		[XmlIgnore]
		public int? NumberOfLicensesLinkedNullable
		{
			get
			{
				if (!m_IsNumberOfLicensesLinkedNull)
				{
					return m_NumberOfLicensesLinked;
				}
				return null;
			}
			set
			{
				if (this.NumberOfLicensesLinkedNullable != value)
				{
					SaveOriginal();
					m_IsNumberOfLicensesLinkedNull = (!value.HasValue);
					if (value.HasValue)
					{
						m_NumberOfLicensesLinked = value.Value;
					}
				}
			}
		}


		///<summary>
		/// UpdatedToSoftwareLicenseID
		///</summary>
		[XmlAttribute]
		[PersistentAlias("UpdatedToSoftwareLicenseIDNullable")]
		public int UpdatedToSoftwareLicenseID
		{
			// HasLinkedToLicenseChanged reads this from the updated row; a null here reads as 0,
			// the same as a null ToSoftwareLicenseID on the other row.
			get
			{
				if (m_IsUpdatedToSoftwareLicenseIDNull)
				{
					return 0;
				}
				else
				{
					return m_UpdatedToSoftwareLicenseID;
				}
			}
			set
			{
				if ((m_UpdatedToSoftwareLicenseID != value) || m_IsUpdatedToSoftwareLicenseIDNull)
				{
					SaveOriginal();
					m_IsUpdatedToSoftwareLicenseIDNull = false;
					m_UpdatedToSoftwareLicenseID = value;
				}
			}
		}

		/// <summary>
		/// Persisted UpdatedToSoftwareLicenseID column.
		/// </summary>
		[Persistent("UpdatedToSoftwareLicenseID")]
		[XmlIgnore]
		public int? UpdatedToSoftwareLicenseIDNullable
		{
			get
			{
				if (!m_IsUpdatedToSoftwareLicenseIDNull)
				{
					return m_UpdatedToSoftwareLicenseID;
				}
				return null;
			}
			set
			{
				if (this.UpdatedToSoftwareLicenseIDNullable != value)
				{
					SaveOriginal();
					m_IsUpdatedToSoftwareLicenseIDNull = (!value.HasValue);
					if (value.HasValue)
					{
						m_UpdatedToSoftwareLicenseID = value.Value;
					}
				}
			}
		}


		///<summary>
		/// UpdatedToLicenseName
		///</summary>
		[PersistentAlias("UpdatedToLicenseNameNullable")]
		[XmlAttribute]
		public string UpdatedToLicenseName
		{
			// UpdatedToLicenseName fills the Info_UpdatedNowLinkedToLicense result text.
			get { return m_UpdatedToLicenseName; }
			set
			{
				if (m_UpdatedToLicenseName != value)
				{
					SaveOriginal();
					if ((null != value) && (value.Length > PODetailProcessInfo.MaxLengthOfUpdatedToLicenseName))
					{
						throw new ArgumentOutOfRangeException(FieldNames.UpdatedToLicenseName, value, string.Format("Length of value {0} must be less than {1}", value.Length, PODetailProcessInfo.MaxLengthOfUpdatedToLicenseName));
					}

					m_IsUpdatedToLicenseNameNull = (null == value);
					m_UpdatedToLicenseName = value;
				}
			}
		}

		/// <summary>
		/// Persisted UpdatedToLicenseName column.
		/// </summary>
		[Persistent("UpdatedToLicenseName")]
		[XmlIgnore]
		public string UpdatedToLicenseNameNullable
		{
			get
			{
				if (!this.m_IsUpdatedToLicenseNameNull)
				{
					return m_UpdatedToLicenseName;
				}
				return null;
			}
			set
			{
				if (this.UpdatedToLicenseNameNullable != value)
				{
					SaveOriginal();
					m_IsUpdatedToLicenseNameNull = (null == value);
					m_UpdatedToLicenseName = value;
				}
			}
		}


		///<summary>
		/// UpdatedFromSoftwareLicenseID
		///</summary>
		[PersistentAlias("UpdatedFromSoftwareLicenseIDNullable")]
		[XmlAttribute]
		public int UpdatedFromSoftwareLicenseID
		{
			// A null UpdatedFromSoftwareLicenseID reads as 0.
			get
			{
				if (m_IsUpdatedFromSoftwareLicenseIDNull)
				{
					return 0;
				}
				else
				{
					return m_UpdatedFromSoftwareLicenseID;
				}
			}
			set
			{
				if ((m_UpdatedFromSoftwareLicenseID != value) || m_IsUpdatedFromSoftwareLicenseIDNull)
				{
					SaveOriginal();
					m_IsUpdatedFromSoftwareLicenseIDNull = false;
					m_UpdatedFromSoftwareLicenseID = value;
				}
			}
		}

		/// <summary>
		/// Persisted UpdatedFromSoftwareLicenseID column.
		/// </summary>
		[XmlIgnore]
		[Persistent("UpdatedFromSoftwareLicenseID")]
		public int? UpdatedFromSoftwareLicenseIDNullable
		{
			get
			{
				if (!m_IsUpdatedFromSoftwareLicenseIDNull)
				{
					return m_UpdatedFromSoftwareLicenseID;
				}
				return null;
			}
			set
			{
				if (this.UpdatedFromSoftwareLicenseIDNullable != value)
				{
					SaveOriginal();
					m_IsUpdatedFromSoftwareLicenseIDNull = (!value.HasValue);
					if (value.HasValue)
					{
						m_UpdatedFromSoftwareLicenseID = value.Value;
					}
				}
			}
		}


		///<summary>
		/// UpdatedFromLicenseName
		///</summary>
		[PersistentAlias("UpdatedFromLicenseNameNullable")]
		[XmlAttribute]
		public string UpdatedFromLicenseName
		{
			// Returns null when flagged.
			get { return m_UpdatedFromLicenseName; }
			set
			{
				if (m_UpdatedFromLicenseName != value)
				{
					SaveOriginal();
					if ((null != value) && (value.Length > PODetailProcessInfo.MaxLengthOfUpdatedFromLicenseName))
					{
						throw new ArgumentOutOfRangeException(FieldNames.UpdatedFromLicenseName, value, string.Format("Length of value {0} must be less than {1}", value.Length, PODetailProcessInfo.MaxLengthOfUpdatedFromLicenseName));
					}

					m_IsUpdatedFromLicenseNameNull = (null == value);
					m_UpdatedFromLicenseName = value;
				}
			}
		}

		/// <summary>
		/// Persisted UpdatedFromLicenseName column.
		/// </summary>
		[Persistent("UpdatedFromLicenseName")]
		[XmlIgnore]
		public string UpdatedFromLicenseNameNullable
		{
			get
			{
				if (!this.m_IsUpdatedFromLicenseNameNull)
				{
					return m_UpdatedFromLicenseName;
				}
				return null;
			}
			set
			{
				if (this.UpdatedFromLicenseNameNullable != value)
				{
					SaveOriginal();
					m_IsUpdatedFromLicenseNameNull = (null == value);
					m_UpdatedFromLicenseName = value;
				}
			}
		}


		///<summary>
		/// PurchaseOrderDetailTypeID
		///</summary>
		[PersistentAlias("PurchaseOrderDetailTypeIDNullable")]
		[XmlAttribute]
		public int PurchaseOrderDetailTypeID
		{
			// Adjustment compares this value with 6 and 7 only when SoftwareSkuTypeID is null; a
			// null detail type reads 0 and so never matches.
			get
			{
				if (m_IsPurchaseOrderDetailTypeIDNull)
				{
					return 0;
				}
				else
				{
					return m_PurchaseOrderDetailTypeID;
				}
			}
			set
			{
				if ((m_PurchaseOrderDetailTypeID != value) || m_IsPurchaseOrderDetailTypeIDNull)
				{
					SaveOriginal();
					m_IsPurchaseOrderDetailTypeIDNull = false;
					m_PurchaseOrderDetailTypeID = value;
				}
			}
		}

		/// <summary>
		/// Persisted PurchaseOrderDetailTypeID column.
		/// </summary>
		[Persistent("PurchaseOrderDetailTypeID")]
		[XmlIgnore]
		public int? PurchaseOrderDetailTypeIDNullable
		{
			get
			{
				if (!m_IsPurchaseOrderDetailTypeIDNull)
				{
					return m_PurchaseOrderDetailTypeID;
				}
				return null;
			}
			set
			{
				if (this.PurchaseOrderDetailTypeIDNullable != value)
				{
					SaveOriginal();
					m_IsPurchaseOrderDetailTypeIDNull = (!value.HasValue);
					if (value.HasValue)
					{
						m_PurchaseOrderDetailTypeID = value.Value;
					}
				}
			}
		}


		///<summary>
		/// PurchaseOrderDetailType
		///</summary>
		[XmlAttribute]
		[PersistentAlias("PurchaseOrderDetailTypeNullable")]
		public string PurchaseOrderDetailType
		{
			// The detail-type text, separate from the numeric ID used for quantity routing.
			get { return m_PurchaseOrderDetailType; }
			set
			{
				if (m_PurchaseOrderDetailType != value)
				{
					SaveOriginal();
					if ((null != value) && (value.Length > PODetailProcessInfo.MaxLengthOfPurchaseOrderDetailType))
					{
						throw new ArgumentOutOfRangeException(FieldNames.PurchaseOrderDetailType, value, string.Format("Length of value {0} must be less than {1}", value.Length, PODetailProcessInfo.MaxLengthOfPurchaseOrderDetailType));
					}

					m_IsPurchaseOrderDetailTypeNull = (null == value);
					m_PurchaseOrderDetailType = value;
				}
			}
		}

		/// <summary>
		/// Persisted PurchaseOrderDetailType column.
		/// </summary>
		[Persistent("PurchaseOrderDetailType")]
		[XmlIgnore]
		public string PurchaseOrderDetailTypeNullable
		{
			get
			{
				if (!this.m_IsPurchaseOrderDetailTypeNull)
				{
					return m_PurchaseOrderDetailType;
				}
				return null;
			}
			set
			{
				if (this.PurchaseOrderDetailTypeNullable != value)
				{
					SaveOriginal();
					m_IsPurchaseOrderDetailTypeNull = (null == value);
					m_PurchaseOrderDetailType = value;
				}
			}
		}


		///<summary>
		/// MSSelectPoints
		///</summary>
		[PersistentAlias("MSSelectPointsNullable")]
		[XmlAttribute]
		public decimal MSSelectPoints
		{
			get
			{
				if (m_IsMSSelectPointsNull)
				{
					// A null points value reads as 0.
					return 0.0M;
				}
				else
				{
					return m_MSSelectPoints;
				}
			}
			set
			{
				// The null flag forces the write, so assigning 0.0 to null points clears the flag.
				if ((m_MSSelectPoints != value) || m_IsMSSelectPointsNull)
				{
					SaveOriginal();
					m_IsMSSelectPointsNull = false;
					m_MSSelectPoints = value;
				}
			}
		}

		/// <summary>
		/// Persisted MSSelectPoints column as a nullable decimal.
		/// </summary>
		[XmlIgnore]
		[Persistent("MSSelectPoints")]
		public decimal? MSSelectPointsNullable
		{
			get
			{
				if (!m_IsMSSelectPointsNull)
				{
					return m_MSSelectPoints;
				}
				return null;
			}
			set
			{
				if (this.MSSelectPointsNullable != value)
				{
					SaveOriginal();
					m_IsMSSelectPointsNull = (!value.HasValue);
					if (value.HasValue)
					{
						m_MSSelectPoints = value.Value;
					}
				}
			}
		}


		///<summary>
		/// CandidateMsSelectContractID
		///</summary>
		[PersistentAlias("CandidateMsSelectContractIDNullable")]
		[XmlAttribute]
		public int CandidateMsSelectContractID
		{
			// A null CandidateMsSelectContractID reads as 0.
			get
			{
				if (m_IsCandidateMsSelectContractIDNull)
				{
					return 0;
				}
				else
				{
					return m_CandidateMsSelectContractID;
				}
			}
			set
			{
				if ((m_CandidateMsSelectContractID != value) || m_IsCandidateMsSelectContractIDNull)
				{
					SaveOriginal();
					m_IsCandidateMsSelectContractIDNull = false;
					m_CandidateMsSelectContractID = value;
				}
			}
		}

		/// <summary>
		/// Persisted CandidateMsSelectContractID column.
		/// </summary>
		[XmlIgnore]
		[Persistent("CandidateMsSelectContractID")]
		public int? CandidateMsSelectContractIDNullable
		{
			get
			{
				if (!m_IsCandidateMsSelectContractIDNull)
				{
					return m_CandidateMsSelectContractID;
				}
				return null;
			}
			set
			{
				if (this.CandidateMsSelectContractIDNullable != value)
				{
					SaveOriginal();
					m_IsCandidateMsSelectContractIDNull = (!value.HasValue);
					if (value.HasValue)
					{
						m_CandidateMsSelectContractID = value.Value;
					}
				}
			}
		}


		///<summary>
		/// CandidateMsSelectContractCount
		///</summary>
		[PersistentAlias("CandidateMsSelectContractCountNullable")]
		[XmlAttribute]
		public int CandidateMsSelectContractCount
		{
			// A null CandidateMsSelectContractCount reads as 0.
			get
			{
				if (m_IsCandidateMsSelectContractCountNull)
				{
					return 0;
				}
				else
				{
					return m_CandidateMsSelectContractCount;
				}
			}
			set
			{
				if ((m_CandidateMsSelectContractCount != value) || m_IsCandidateMsSelectContractCountNull)
				{
					SaveOriginal();
					m_IsCandidateMsSelectContractCountNull = false;
					m_CandidateMsSelectContractCount = value;
				}
			}
		}

		/// <summary>
		/// Persisted CandidateMsSelectContractCount column.
		/// </summary>
		[Persistent("CandidateMsSelectContractCount")]
		[XmlIgnore]
		public int? CandidateMsSelectContractCountNullable
		{
			get
			{
				if (!m_IsCandidateMsSelectContractCountNull)
				{
					return m_CandidateMsSelectContractCount;
				}
				return null;
			}
			set
			{
				if (this.CandidateMsSelectContractCountNullable != value)
				{
					SaveOriginal();
					m_IsCandidateMsSelectContractCountNull = (!value.HasValue);
					if (value.HasValue)
					{
						m_CandidateMsSelectContractCount = value.Value;
					}
				}
			}
		}


		///<summary>
		/// ContractID
		///</summary>
		[XmlAttribute]
		[PersistentAlias("ContractIDNullable")]
		public int ContractID
		{
			// ContractID is the format argument for action 36 in ProcessActionDisplayText; a null
			// contract reads as 0 and is shown as 0.
			get
			{
				if (m_IsContractIDNull)
				{
					return 0;
				}
				else
				{
					return m_ContractID;
				}
			}
			set
			{
				if ((m_ContractID != value) || m_IsContractIDNull)
				{
					SaveOriginal();
					m_IsContractIDNull = false;
					m_ContractID = value;
				}
			}
		}

		/// <summary>
		/// Persisted ContractID column.
		/// </summary>
		[XmlIgnore]
		[Persistent("ContractID")]
		public int? ContractIDNullable
		{
			get
			{
				if (!m_IsContractIDNull)
				{
					return m_ContractID;
				}
				return null;
			}
			set
			{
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


		///<summary>
		/// ContractRenewalDate
		///</summary>
		[XmlAttribute]
		[PersistentAlias("ContractRenewalDateNullable")]
		public DateTime ContractRenewalDate
		{
			// A null renewal date reads as DateTime.Now.
			get
			{
				if (m_IsContractRenewalDateNull)
				{
					return DateTime.Now;
				}
				else
				{
					return m_ContractRenewalDate;
				}
			}
			set
			{
				if ((m_ContractRenewalDate != value) || m_IsContractRenewalDateNull)
				{
					SaveOriginal();
					m_IsContractRenewalDateNull = false;
					m_ContractRenewalDate = value;
				}
			}
		}

		/// <summary>
		/// Persisted ContractRenewalDate column.
		/// </summary>
		[XmlIgnore]
		[Persistent("ContractRenewalDate")]
		public DateTime? ContractRenewalDateNullable
		{
			get
			{
				if (!m_IsContractRenewalDateNull)
				{
					return m_ContractRenewalDate;
				}
				return null;
			}
			set
			{
				if (this.ContractRenewalDateNullable != value)
				{
					SaveOriginal();
					m_IsContractRenewalDateNull = (!value.HasValue);
					if (value.HasValue)
					{
						m_ContractRenewalDate = value.Value;
					}
				}
			}
		}


		///<summary>
		/// ContractPreExpiryDate
		///</summary>
		[XmlAttribute]
		[PersistentAlias("ContractPreExpiryDateNullable")]
		public DateTime ContractPreExpiryDate
		{
			get
			{
				if (m_IsContractPreExpiryDateNull)
				{
					// A null pre-expiry date reads as now, like the other dates.
					return DateTime.Now;
				}
				else
				{
					return m_ContractPreExpiryDate;
				}
			}
			set
			{
				if ((m_ContractPreExpiryDate != value) || m_IsContractPreExpiryDateNull)
				{
					SaveOriginal();
					m_IsContractPreExpiryDateNull = false;
					m_ContractPreExpiryDate = value;
				}
			}
		}

		/// <summary>
		/// Persisted ContractPreExpiryDate column; null exactly when the flag is set.
		/// </summary>
		[XmlIgnore]
		[Persistent("ContractPreExpiryDate")]
		public DateTime? ContractPreExpiryDateNullable
		{
			get
			{
				if (!m_IsContractPreExpiryDateNull)
				{
					return m_ContractPreExpiryDate;
				}
				return null;
			}
			set
			{
				if (this.ContractPreExpiryDateNullable != value)
				{
					SaveOriginal();
					m_IsContractPreExpiryDateNull = (!value.HasValue);
					if (value.HasValue)
					{
						m_ContractPreExpiryDate = value.Value;
					}
				}
			}
		}


		///<summary>
		/// ContractLicenseUpgradeEnabled
		///</summary>
		[XmlAttribute]
		public bool ContractLicenseUpgradeEnabled
		{
			// Plain bool with no null flag.
			get { return m_ContractLicenseUpgradeEnabled; }
			set
			{
				if (m_ContractLicenseUpgradeEnabled != value)
				{
					SaveOriginal();
					m_ContractLicenseUpgradeEnabled = value;
				}
			}
		}


		///<summary>
		/// EffectiveDate
		///</summary>
		[PersistentAlias("EffectiveDateNullable")]
		[XmlAttribute]
		public DateTime EffectiveDate
		{
			// A null EffectiveDate reads as DateTime.Now.
			get
			{
				if (m_IsEffectiveDateNull)
				{
					return DateTime.Now;
				}
				else
				{
					return m_EffectiveDate;
				}
			}
			set
			{
				if ((m_EffectiveDate != value) || m_IsEffectiveDateNull)
				{
					SaveOriginal();
					m_IsEffectiveDateNull = false;
					m_EffectiveDate = value;
				}
			}
		}

		/// <summary>
		/// Persisted EffectiveDate column.
		/// </summary>
		[XmlIgnore]
		[Persistent("EffectiveDate")]
		public DateTime? EffectiveDateNullable
		{
			get
			{
				if (!m_IsEffectiveDateNull)
				{
					return m_EffectiveDate;
				}
				return null;
			}
			set
			{
				if (this.EffectiveDateNullable != value)
				{
					SaveOriginal();
					m_IsEffectiveDateNull = (!value.HasValue);
					if (value.HasValue)
					{
						m_EffectiveDate = value.Value;
					}
				}
			}
		}


		///<summary>
		/// ExpiryDate
		///</summary>
		[XmlAttribute]
		[PersistentAlias("ExpiryDateNullable")]
		public DateTime ExpiryDate
		{
			// A null ExpiryDate reads as DateTime.Now, so a missing expiry looks like one
			// happening at the moment of reading.
			get
			{
				if (m_IsExpiryDateNull)
				{
					return DateTime.Now;
				}
				else
				{
					return m_ExpiryDate;
				}
			}
			set
			{
				if ((m_ExpiryDate != value) || m_IsExpiryDateNull)
				{
					SaveOriginal();
					m_IsExpiryDateNull = false;
					m_ExpiryDate = value;
				}
			}
		}

		/// <summary>
		/// Persisted ExpiryDate column.
		/// </summary>
		[XmlIgnore]
		[Persistent("ExpiryDate")]
		public DateTime? ExpiryDateNullable
		{
			get
			{
				if (!m_IsExpiryDateNull)
				{
					return m_ExpiryDate;
				}
				return null;
			}
			set
			{
				if (this.ExpiryDateNullable != value)
				{
					SaveOriginal();
					m_IsExpiryDateNull = (!value.HasValue);
					if (value.HasValue)
					{
						m_ExpiryDate = value.Value;
					}
				}
			}
		}


		///<summary>
		/// SoftwareSkuTypeID
		///</summary>
		[PersistentAlias("SoftwareSkuTypeIDNullable")]
		[XmlAttribute]
		public int SoftwareSkuTypeID
		{
			// Adjustment routes to Quantity when this holds 2 or 3; when it is null, the decision
			// passes to PurchaseOrderDetailTypeID.
			get
			{
				if (m_IsSoftwareSkuTypeIDNull)
				{
					return 0;
				}
				else
				{
					return m_SoftwareSkuTypeID;
				}
			}
			set
			{
				if ((m_SoftwareSkuTypeID != value) || m_IsSoftwareSkuTypeIDNull)
				{
					SaveOriginal();
					m_IsSoftwareSkuTypeIDNull = false;
					m_SoftwareSkuTypeID = value;
				}
			}
		}

		/// <summary>
		/// Persisted SoftwareSkuTypeID column; Adjustment compares this nullable view with 2 and 3,
		/// so a null never matches either.
		/// </summary>
		[XmlIgnore]
		[Persistent("SoftwareSkuTypeID")]
		public int? SoftwareSkuTypeIDNullable
		{
			get
			{
				if (!m_IsSoftwareSkuTypeIDNull)
				{
					return m_SoftwareSkuTypeID;
				}
				return null;
			}
			set
			{
				if (this.SoftwareSkuTypeIDNullable != value)
				{
					SaveOriginal();
					m_IsSoftwareSkuTypeIDNull = (!value.HasValue);
					if (value.HasValue)
					{
						m_SoftwareSkuTypeID = value.Value;
					}
				}
			}
		}


		///<summary>
		/// MaintenanceTypeID
		///</summary>
		[XmlAttribute]
		public int MaintenanceTypeID
		{
			// MaintenanceTypeID has no null flag; the parameterless constructor sets it to 1, and
			// the Error_MaintenanceTypeInvalid text shows its value.
			get { return m_MaintenanceTypeID; }
			set
			{
				if (m_MaintenanceTypeID != value)
				{
					SaveOriginal();
					m_MaintenanceTypeID = value;
				}
			}
		}


		///<summary>
		/// MaintenanceOrServiceAgreement
		///</summary>
		[XmlAttribute]
		public bool MaintenanceOrServiceAgreement
		{
			// Plain bool with no null flag.
			get { return m_MaintenanceOrServiceAgreement; }
			set
			{
				if (m_MaintenanceOrServiceAgreement != value)
				{
					SaveOriginal();
					m_MaintenanceOrServiceAgreement = value;
				}
			}
		}


		///<summary>
		/// IsPODetailDescriptionNull
		///</summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsPODetailDescriptionNull
		{
			get { return m_IsPODetailDescriptionNull; }
			set
			{
				if (m_IsPODetailDescriptionNull != value)
				{
					SaveOriginal();
					// For reference-type fields, setting the flag also drops the stored text, so
					// clearing the flag afterwards leaves the value null. Value-type flags below
					// keep their old value.
					if (value)
					{
						m_PODetailDescription = null;
					}

					m_IsPODetailDescriptionNull = value;
				}
			}
		}


		///<summary>
		/// IsPurchaseOrderDateNull
		///</summary>
		[NonPersistent]
		[XmlIgnore]
		public bool IsPurchaseOrderDateNull
		{
			get { return m_IsPurchaseOrderDateNull; }
			set
			{
				if (m_IsPurchaseOrderDateNull != value)
				{
					SaveOriginal();
					// For value-type fields only the flag changes, so clearing it again exposes
					// the previous value.
					m_IsPurchaseOrderDateNull = value;
				}
			}
		}


		///<summary>
		/// IsPurchaseOrderInvoiceDateNull
		///</summary>
		[NonPersistent]
		[XmlIgnore]
		public bool IsPurchaseOrderInvoiceDateNull
		{
			// Setting true hides the stored invoice date: the property then reads DateTime.Now and
			// Values and the indexer give null.
			get { return m_IsPurchaseOrderInvoiceDateNull; }
			set
			{
				if (m_IsPurchaseOrderInvoiceDateNull != value)
				{
					SaveOriginal();
					m_IsPurchaseOrderInvoiceDateNull = value;
				}
			}
		}


		///<summary>
		/// IsInvoiceDateNull
		///</summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsInvoiceDateNull
		{
			// Only the flag changes, so the old InvoiceDate stays in the backing field and
			// reappears if the flag is cleared.
			get { return m_IsInvoiceDateNull; }
			set
			{
				if (m_IsInvoiceDateNull != value)
				{
					SaveOriginal();
					m_IsInvoiceDateNull = value;
				}
			}
		}


		///<summary>
		/// IsLicenseQuantityNull
		///</summary>
		[NonPersistent]
		[XmlIgnore]
		public bool IsLicenseQuantityNull
		{
			// IsAdjustmentNull returns this flag whenever Adjustment reads LicenseQuantity.
			get { return m_IsLicenseQuantityNull; }
			set
			{
				if (m_IsLicenseQuantityNull != value)
				{
					SaveOriginal();
					m_IsLicenseQuantityNull = value;
				}
			}
		}


		///<summary>
		/// IsQuantityNull
		///</summary>
		[NonPersistent]
		[XmlIgnore]
		public bool IsQuantityNull
		{
			// IsAdjustmentNull returns this flag whenever Adjustment routes to Quantity.
			get { return m_IsQuantityNull; }
			set
			{
				if (m_IsQuantityNull != value)
				{
					SaveOriginal();
					m_IsQuantityNull = value;
				}
			}
		}


		///<summary>
		/// IsVendorIDNull
		///</summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsVendorIDNull
		{
			// Only the flag changes; the VendorID value is kept and shows again when the flag is
			// cleared.
			get { return m_IsVendorIDNull; }
			set
			{
				if (m_IsVendorIDNull != value)
				{
					SaveOriginal();
					m_IsVendorIDNull = value;
				}
			}
		}


		///<summary>
		/// IsVendorNameNull
		///</summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsVendorNameNull
		{
			// Setting true also clears VendorName, so clearing the flag afterwards leaves a null
			// name with the flag off, which the persisted view then reports as null anyway.
			get { return m_IsVendorNameNull; }
			set
			{
				if (m_IsVendorNameNull != value)
				{
					SaveOriginal();
					if (value)
					{
						m_VendorName = null;
					}

					m_IsVendorNameNull = value;
				}
			}
		}


		///<summary>
		/// IsSoftwareSkuIDNull
		///</summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsSoftwareSkuIDNull
		{
			// Only the flag changes; the SKU ID value is kept.
			get { return m_IsSoftwareSkuIDNull; }
			set
			{
				if (m_IsSoftwareSkuIDNull != value)
				{
					SaveOriginal();
					m_IsSoftwareSkuIDNull = value;
				}
			}
		}


		///<summary>
		/// IsSKUNull
		///</summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsSKUNull
		{
			// Setting true discards the SKU text, and GetResultText then shows the null marker for
			// Error_BadDefinition.
			get { return m_IsSKUNull; }
			set
			{
				if (m_IsSKUNull != value)
				{
					SaveOriginal();
					if (value)
					{
						m_SKU = null;
					}

					m_IsSKUNull = value;
				}
			}
		}


		///<summary>
		/// IsSoftwareLicenseDefinitionIDNull
		///</summary>
		[NonPersistent]
		[XmlIgnore]
		public bool IsSoftwareLicenseDefinitionIDNull
		{
			// Only the flag changes; the definition ID value is kept.
			get { return m_IsSoftwareLicenseDefinitionIDNull; }
			set
			{
				if (m_IsSoftwareLicenseDefinitionIDNull != value)
				{
					SaveOriginal();
					m_IsSoftwareLicenseDefinitionIDNull = value;
				}
			}
		}


		///<summary>
		/// IsProcessActionIDNull
		///</summary>
		[NonPersistent]
		[XmlIgnore]
		public bool IsProcessActionIDNull
		{
			// Setting true makes ProcessActionDisplayText return an empty string whatever the
			// other fields hold.
			get { return m_IsProcessActionIDNull; }
			set
			{
				if (m_IsProcessActionIDNull != value)
				{
					SaveOriginal();
					m_IsProcessActionIDNull = value;
				}
			}
		}


		///<summary>
		/// IsProcessActionResourceNameNull
		///</summary>
		[NonPersistent]
		[XmlIgnore]
		public bool IsProcessActionResourceNameNull
		{
			// Setting true discards the resource name used as the lookup key.
			get { return m_IsProcessActionResourceNameNull; }
			set
			{
				if (m_IsProcessActionResourceNameNull != value)
				{
					SaveOriginal();
					if (value)
					{
						m_ProcessActionResourceName = null;
					}

					m_IsProcessActionResourceNameNull = value;
				}
			}
		}


		///<summary>
		/// IsProcessStateIDNull
		///</summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsProcessStateIDNull
		{
			// Only the flag changes; the state ID value is kept.
			get { return m_IsProcessStateIDNull; }
			set
			{
				if (m_IsProcessStateIDNull != value)
				{
					SaveOriginal();
					m_IsProcessStateIDNull = value;
				}
			}
		}


		///<summary>
		/// IsProcessStateDefaultValueNull
		///</summary>
		[NonPersistent]
		[XmlIgnore]
		public bool IsProcessStateDefaultValueNull
		{
			// Setting true discards the stored default value text.
			get { return m_IsProcessStateDefaultValueNull; }
			set
			{
				if (m_IsProcessStateDefaultValueNull != value)
				{
					SaveOriginal();
					if (value)
					{
						m_ProcessStateDefaultValue = null;
					}

					m_IsProcessStateDefaultValueNull = value;
				}
			}
		}


		///<summary>
		/// IsFromSoftwareLicenseIDNull
		///</summary>
		[NonPersistent]
		[XmlIgnore]
		public bool IsFromSoftwareLicenseIDNull
		{
			// Only the flag changes; the source licence ID is kept.
			get { return m_IsFromSoftwareLicenseIDNull; }
			set
			{
				if (m_IsFromSoftwareLicenseIDNull != value)
				{
					SaveOriginal();
					m_IsFromSoftwareLicenseIDNull = value;
				}
			}
		}


		///<summary>
		/// IsToSoftwareLicenseIDNull
		///</summary>
		[NonPersistent]
		[XmlIgnore]
		public bool IsToSoftwareLicenseIDNull
		{
			// The wizard's IsSoftwareLicenseIDNull reads and writes this flag directly.
			get { return m_IsToSoftwareLicenseIDNull; }
			set
			{
				if (m_IsToSoftwareLicenseIDNull != value)
				{
					SaveOriginal();
					m_IsToSoftwareLicenseIDNull = value;
				}
			}
		}


		///<summary>
		/// IsFromLicenseNameNull
		///</summary>
		[NonPersistent]
		[XmlIgnore]
		public bool IsFromLicenseNameNull
		{
			// Setting true discards FromLicenseName.
			get { return m_IsFromLicenseNameNull; }
			set
			{
				if (m_IsFromLicenseNameNull != value)
				{
					SaveOriginal();
					if (value)
					{
						m_FromLicenseName = null;
					}

					m_IsFromLicenseNameNull = value;
				}
			}
		}


		///<summary>
		/// IsToLicenseNameNull
		///</summary>
		[NonPersistent]
		[XmlIgnore]
		public bool IsToLicenseNameNull
		{
			// Setting true discards ToLicenseName, so CreateOrLinkToLicenseName falls back to
			// ProductName.
			get { return m_IsToLicenseNameNull; }
			set
			{
				if (m_IsToLicenseNameNull != value)
				{
					SaveOriginal();
					if (value)
					{
						m_ToLicenseName = null;
					}

					m_IsToLicenseNameNull = value;
				}
			}
		}


		///<summary>
		/// IsLicenseTypeNameNull
		///</summary>
		[NonPersistent]
		[XmlIgnore]
		public bool IsLicenseTypeNameNull
		{
			// Setting true discards LicenseTypeName.
			get { return m_IsLicenseTypeNameNull; }
			set
			{
				if (m_IsLicenseTypeNameNull != value)
				{
					SaveOriginal();
					if (value)
					{
						m_LicenseTypeName = null;
					}

					m_IsLicenseTypeNameNull = value;
				}
			}
		}


		///<summary>
		/// IsUpgradeQuantityNull
		///</summary>
		[NonPersistent]
		[XmlIgnore]
		public bool IsUpgradeQuantityNull
		{
			// Only the flag changes; the upgrade quantity is kept.
			get { return m_IsUpgradeQuantityNull; }
			set
			{
				if (m_IsUpgradeQuantityNull != value)
				{
					SaveOriginal();
					m_IsUpgradeQuantityNull = value;
				}
			}
		}


		///<summary>
		/// IsProductNameNull
		///</summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsProductNameNull
		{
			// Setting true discards ProductName, the fallback for CreateOrLinkToLicenseName.
			get { return m_IsProductNameNull; }
			set
			{
				if (m_IsProductNameNull != value)
				{
					SaveOriginal();
					if (value)
					{
						m_ProductName = null;
					}

					m_IsProductNameNull = value;
				}
			}
		}


		///<summary>
		/// IsProcessDateNull
		///</summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsProcessDateNull
		{
			// Only the flag changes; ProcessDate then reads as the current time.
			get { return m_IsProcessDateNull; }
			set
			{
				if (m_IsProcessDateNull != value)
				{
					SaveOriginal();
					m_IsProcessDateNull = value;
				}
			}
		}


		///<summary>
		/// IsNumberOfLicensesLinkedNull
		///</summary>
		[NonPersistent]
		[XmlIgnore]
		public bool IsNumberOfLicensesLinkedNull
		{
			// Only the flag changes; the linked count is kept.
			get { return m_IsNumberOfLicensesLinkedNull; }
			set
			{
				if (m_IsNumberOfLicensesLinkedNull != value)
				{
					SaveOriginal();
					m_IsNumberOfLicensesLinkedNull = value;
				}
			}
		}


		///<summary>
		/// IsUpdatedToSoftwareLicenseIDNull
		///</summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsUpdatedToSoftwareLicenseIDNull
		{
			// HasLinkedToLicenseChanged tests this flag on the updated row.
			get { return m_IsUpdatedToSoftwareLicenseIDNull; }
			set
			{
				if (m_IsUpdatedToSoftwareLicenseIDNull != value)
				{
					SaveOriginal();
					m_IsUpdatedToSoftwareLicenseIDNull = value;
				}
			}
		}


		///<summary>
		/// IsUpdatedToLicenseNameNull
		///</summary>
		[NonPersistent]
		[XmlIgnore]
		public bool IsUpdatedToLicenseNameNull
		{
			// Setting true discards UpdatedToLicenseName.
			get { return m_IsUpdatedToLicenseNameNull; }
			set
			{
				if (m_IsUpdatedToLicenseNameNull != value)
				{
					SaveOriginal();
					if (value)
					{
						m_UpdatedToLicenseName = null;
					}

					m_IsUpdatedToLicenseNameNull = value;
				}
			}
		}


		///<summary>
		/// IsUpdatedFromSoftwareLicenseIDNull
		///</summary>
		[NonPersistent]
		[XmlIgnore]
		public bool IsUpdatedFromSoftwareLicenseIDNull
		{
			// Only the flag changes; the ID value is kept.
			get { return m_IsUpdatedFromSoftwareLicenseIDNull; }
			set
			{
				if (m_IsUpdatedFromSoftwareLicenseIDNull != value)
				{
					SaveOriginal();
					m_IsUpdatedFromSoftwareLicenseIDNull = value;
				}
			}
		}


		///<summary>
		/// IsUpdatedFromLicenseNameNull
		///</summary>
		[NonPersistent]
		[XmlIgnore]
		public bool IsUpdatedFromLicenseNameNull
		{
			// Setting true discards UpdatedFromLicenseName.
			get { return m_IsUpdatedFromLicenseNameNull; }
			set
			{
				if (m_IsUpdatedFromLicenseNameNull != value)
				{
					SaveOriginal();
					if (value)
					{
						m_UpdatedFromLicenseName = null;
					}

					m_IsUpdatedFromLicenseNameNull = value;
				}
			}
		}


		///<summary>
		/// IsPurchaseOrderDetailTypeIDNull
		///</summary>
		[NonPersistent]
		[XmlIgnore]
		public bool IsPurchaseOrderDetailTypeIDNull
		{
			// Setting true makes PurchaseOrderDetailTypeID read 0, which Adjustment never matches.
			get { return m_IsPurchaseOrderDetailTypeIDNull; }
			set
			{
				if (m_IsPurchaseOrderDetailTypeIDNull != value)
				{
					SaveOriginal();
					m_IsPurchaseOrderDetailTypeIDNull = value;
				}
			}
		}


		///<summary>
		/// IsPurchaseOrderDetailTypeNull
		///</summary>
		[NonPersistent]
		[XmlIgnore]
		public bool IsPurchaseOrderDetailTypeNull
		{
			// Setting true discards PurchaseOrderDetailType.
			get { return m_IsPurchaseOrderDetailTypeNull; }
			set
			{
				if (m_IsPurchaseOrderDetailTypeNull != value)
				{
					SaveOriginal();
					if (value)
					{
						m_PurchaseOrderDetailType = null;
					}

					m_IsPurchaseOrderDetailTypeNull = value;
				}
			}
		}


		///<summary>
		/// IsMSSelectPointsNull
		///</summary>
		[NonPersistent]
		[XmlIgnore]
		public bool IsMSSelectPointsNull
		{
			// Only the flag changes; MSSelectPoints then reads 0.0.
			get { return m_IsMSSelectPointsNull; }
			set
			{
				if (m_IsMSSelectPointsNull != value)
				{
					SaveOriginal();
					m_IsMSSelectPointsNull = value;
				}
			}
		}


		///<summary>
		/// IsCandidateMsSelectContractIDNull
		///</summary>
		[NonPersistent]
		[XmlIgnore]
		public bool IsCandidateMsSelectContractIDNull
		{
			// Only the flag changes; the candidate contract ID is kept.
			get { return m_IsCandidateMsSelectContractIDNull; }
			set
			{
				if (m_IsCandidateMsSelectContractIDNull != value)
				{
					SaveOriginal();
					m_IsCandidateMsSelectContractIDNull = value;
				}
			}
		}


		///<summary>
		/// IsCandidateMsSelectContractCountNull
		///</summary>
		[NonPersistent]
		[XmlIgnore]
		public bool IsCandidateMsSelectContractCountNull
		{
			// Only the flag changes; the candidate count is kept.
			get { return m_IsCandidateMsSelectContractCountNull; }
			set
			{
				if (m_IsCandidateMsSelectContractCountNull != value)
				{
					SaveOriginal();
					m_IsCandidateMsSelectContractCountNull = value;
				}
			}
		}


		///<summary>
		/// IsContractIDNull
		///</summary>
		[NonPersistent]
		[XmlIgnore]
		public bool IsContractIDNull
		{
			// Only the flag changes; ContractID then reads 0.
			get { return m_IsContractIDNull; }
			set
			{
				if (m_IsContractIDNull != value)
				{
					SaveOriginal();
					m_IsContractIDNull = value;
				}
			}
		}


		///<summary>
		/// IsContractRenewalDateNull
		///</summary>
		[NonPersistent]
		[XmlIgnore]
		public bool IsContractRenewalDateNull
		{
			// Only the flag changes; the renewal date then reads as now.
			get { return m_IsContractRenewalDateNull; }
			set
			{
				if (m_IsContractRenewalDateNull != value)
				{
					SaveOriginal();
					m_IsContractRenewalDateNull = value;
				}
			}
		}


		///<summary>
		/// IsContractPreExpiryDateNull
		///</summary>
		[NonPersistent]
		[XmlIgnore]
		public bool IsContractPreExpiryDateNull
		{
			// Only the flag changes; the pre-expiry date then reads as now.
			get { return m_IsContractPreExpiryDateNull; }
			set
			{
				if (m_IsContractPreExpiryDateNull != value)
				{
					SaveOriginal();
					m_IsContractPreExpiryDateNull = value;
				}
			}
		}


		///<summary>
		/// IsEffectiveDateNull
		///</summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsEffectiveDateNull
		{
			// Only the flag changes; the effective date then reads as now.
			get { return m_IsEffectiveDateNull; }
			set
			{
				if (m_IsEffectiveDateNull != value)
				{
					SaveOriginal();
					m_IsEffectiveDateNull = value;
				}
			}
		}


		///<summary>
		/// IsExpiryDateNull
		///</summary>
		[NonPersistent]
		[XmlIgnore]
		public bool IsExpiryDateNull
		{
			// Only the flag changes; the expiry date then reads as now.
			get { return m_IsExpiryDateNull; }
			set
			{
				if (m_IsExpiryDateNull != value)
				{
					SaveOriginal();
					m_IsExpiryDateNull = value;
				}
			}
		}


		///<summary>
		/// IsSoftwareSkuTypeIDNull
		///</summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsSoftwareSkuTypeIDNull
		{
			// Adjustment tests this flag first: true hands quantity routing to
			// PurchaseOrderDetailTypeID.
			get { return m_IsSoftwareSkuTypeIDNull; }
			set
			{
				if (m_IsSoftwareSkuTypeIDNull != value)
				{
					SaveOriginal();
					m_IsSoftwareSkuTypeIDNull = value;
				}
			}
		}


		///<summary>
		/// PODetailDescriptionSpecified
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		[NonPersistent]
		public bool PODetailDescriptionSpecified
		{
			// This pattern lets XmlSerializer omit the matching attribute when the field is null
			// and set the flag when reading. The property is hidden from editors.
			get { return (!IsPODetailDescriptionNull); }
			set { IsPODetailDescriptionNull = (!value); }
		}


		///<summary>
		/// PurchaseOrderDateSpecified
		///</summary>
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool PurchaseOrderDateSpecified
		{
			// For dates this pair matters most: with the flag set, XmlSerializer skips the
			// attribute instead of writing the DateTime.Now the getter would return.
			get { return (!IsPurchaseOrderDateNull); }
			set { IsPurchaseOrderDateNull = (!value); }
		}


		///<summary>
		/// PurchaseOrderInvoiceDateSpecified
		///</summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistent]
		public bool PurchaseOrderInvoiceDateSpecified
		{
			// When the attribute is present on read, XmlSerializer sets this to true, which clears
			// the null flag for the invoice date.
			get { return (!IsPurchaseOrderInvoiceDateNull); }
			set { IsPurchaseOrderInvoiceDateNull = (!value); }
		}


		///<summary>
		/// InvoiceDateSpecified
		///</summary>
		[NonPersistent]
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool InvoiceDateSpecified
		{
			// Lets a null InvoiceDate survive a round trip through XML rather than coming back as
			// the time it was written.
			get { return (!IsInvoiceDateNull); }
			set { IsInvoiceDateNull = (!value); }
		}


		///<summary>
		/// LicenseQuantitySpecified
		///</summary>
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool LicenseQuantitySpecified
		{
			// Without this pair a null LicenseQuantity would serialize as 0 and come back as a
			// real 0.
			get { return (!IsLicenseQuantityNull); }
			set { IsLicenseQuantityNull = (!value); }
		}


		///<summary>
		/// QuantitySpecified
		///</summary>
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool QuantitySpecified
		{
			// XML output omits Quantity while it is null.
			get { return (!IsQuantityNull); }
			set { IsQuantityNull = (!value); }
		}


		///<summary>
		/// VendorIDSpecified
		///</summary>
		[NonPersistent]
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool VendorIDSpecified
		{
			// XML output omits VendorID while it is null, so a missing vendor is not written as 0.
			get { return (!IsVendorIDNull); }
			set { IsVendorIDNull = (!value); }
		}


		///<summary>
		/// VendorNameSpecified
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistent]
		[XmlIgnore]
		public bool VendorNameSpecified
		{
			// XmlSerializer already omits null string attributes, so for VendorName this pair
			// mainly keeps the flag in step when reading.
			get { return (!IsVendorNameNull); }
			set { IsVendorNameNull = (!value); }
		}


		///<summary>
		/// SoftwareSkuIDSpecified
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistent]
		[XmlIgnore]
		public bool SoftwareSkuIDSpecified
		{
			// XML output omits SoftwareSkuID while it is null.
			get { return (!IsSoftwareSkuIDNull); }
			set { IsSoftwareSkuIDNull = (!value); }
		}


		///<summary>
		/// SKUSpecified
		///</summary>
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool SKUSpecified
		{
			// Keeps IsSKUNull in step with the SKU attribute on read and write.
			get { return (!IsSKUNull); }
			set { IsSKUNull = (!value); }
		}


		///<summary>
		/// SoftwareLicenseDefinitionIDSpecified
		///</summary>
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool SoftwareLicenseDefinitionIDSpecified
		{
			// XML output omits the definition ID while it is null.
			get { return (!IsSoftwareLicenseDefinitionIDNull); }
			set { IsSoftwareLicenseDefinitionIDNull = (!value); }
		}


		///<summary>
		/// ProcessActionIDSpecified
		///</summary>
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ProcessActionIDSpecified
		{
			// XML output omits ProcessActionID while it is null, so a row without an action does
			// not come back with action 0.
			get { return (!IsProcessActionIDNull); }
			set { IsProcessActionIDNull = (!value); }
		}


		///<summary>
		/// ProcessActionResourceNameSpecified
		///</summary>
		[NonPersistent]
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ProcessActionResourceNameSpecified
		{
			// Keeps the resource-name flag in step with its attribute.
			get { return (!IsProcessActionResourceNameNull); }
			set { IsProcessActionResourceNameNull = (!value); }
		}


		///<summary>
		/// ProcessStateIDSpecified
		///</summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistent]
		public bool ProcessStateIDSpecified
		{
			// XML output omits ProcessStateID while it is null.
			get { return (!IsProcessStateIDNull); }
			set { IsProcessStateIDNull = (!value); }
		}


		///<summary>
		/// ProcessStateDefaultValueSpecified
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistent]
		[XmlIgnore]
		public bool ProcessStateDefaultValueSpecified
		{
			get { return (!IsProcessStateDefaultValueNull); }
			set { IsProcessStateDefaultValueNull = (!value); }
		}


		///<summary>
		/// FromSoftwareLicenseIDSpecified
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistent]
		[XmlIgnore]
		public bool FromSoftwareLicenseIDSpecified
		{
			// XML output omits FromSoftwareLicenseID while it is null.
			get { return (!IsFromSoftwareLicenseIDNull); }
			set { IsFromSoftwareLicenseIDNull = (!value); }
		}


		///<summary>
		/// ToSoftwareLicenseIDSpecified
		///</summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistent]
		public bool ToSoftwareLicenseIDSpecified
		{
			// XML output omits ToSoftwareLicenseID while it is null, which also keeps the wizard's
			// SoftwareLicenseID null after a round trip.
			get { return (!IsToSoftwareLicenseIDNull); }
			set { IsToSoftwareLicenseIDNull = (!value); }
		}


		///<summary>
		/// FromLicenseNameSpecified
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		[NonPersistent]
		public bool FromLicenseNameSpecified
		{
			get { return (!IsFromLicenseNameNull); }
			set { IsFromLicenseNameNull = (!value); }
		}


		///<summary>
		/// ToLicenseNameSpecified
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		[NonPersistent]
		public bool ToLicenseNameSpecified
		{
			get { return (!IsToLicenseNameNull); }
			set { IsToLicenseNameNull = (!value); }
		}


		///<summary>
		/// LicenseTypeNameSpecified
		///</summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistent]
		public bool LicenseTypeNameSpecified
		{
			get { return (!IsLicenseTypeNameNull); }
			set { IsLicenseTypeNameNull = (!value); }
		}


		///<summary>
		/// UpgradeQuantitySpecified
		///</summary>
		[NonPersistent]
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool UpgradeQuantitySpecified
		{
			// XML output omits UpgradeQuantity while it is null.
			get { return (!IsUpgradeQuantityNull); }
			set { IsUpgradeQuantityNull = (!value); }
		}


		///<summary>
		/// ProductNameSpecified
		///</summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistent]
		public bool ProductNameSpecified
		{
			get { return (!IsProductNameNull); }
			set { IsProductNameNull = (!value); }
		}


		///<summary>
		/// ProcessDateSpecified
		///</summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistent]
		public bool ProcessDateSpecified
		{
			// XML output omits ProcessDate while it is null instead of writing the current time.
			get { return (!IsProcessDateNull); }
			set { IsProcessDateNull = (!value); }
		}


		///<summary>
		/// NumberOfLicensesLinkedSpecified
		///</summary>
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool NumberOfLicensesLinkedSpecified
		{
			// XML output omits NumberOfLicensesLinked while it is null.
			get { return (!IsNumberOfLicensesLinkedNull); }
			set { IsNumberOfLicensesLinkedNull = (!value); }
		}


		///<summary>
		/// UpdatedToSoftwareLicenseIDSpecified
		///</summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistent]
		public bool UpdatedToSoftwareLicenseIDSpecified
		{
			// XML output omits UpdatedToSoftwareLicenseID while it is null.
			get { return (!IsUpdatedToSoftwareLicenseIDNull); }
			set { IsUpdatedToSoftwareLicenseIDNull = (!value); }
		}


		///<summary>
		/// UpdatedToLicenseNameSpecified
		///</summary>
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool UpdatedToLicenseNameSpecified
		{
			get { return (!IsUpdatedToLicenseNameNull); }
			set { IsUpdatedToLicenseNameNull = (!value); }
		}


		///<summary>
		/// UpdatedFromSoftwareLicenseIDSpecified
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistent]
		[XmlIgnore]
		public bool UpdatedFromSoftwareLicenseIDSpecified
		{
			get { return (!IsUpdatedFromSoftwareLicenseIDNull); }
			set { IsUpdatedFromSoftwareLicenseIDNull = (!value); }
		}


		///<summary>
		/// UpdatedFromLicenseNameSpecified
		///</summary>
		[NonPersistent]
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool UpdatedFromLicenseNameSpecified
		{
			get { return (!IsUpdatedFromLicenseNameNull); }
			set { IsUpdatedFromLicenseNameNull = (!value); }
		}


		///<summary>
		/// PurchaseOrderDetailTypeIDSpecified
		///</summary>
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool PurchaseOrderDetailTypeIDSpecified
		{
			// XML output omits PurchaseOrderDetailTypeID while it is null.
			get { return (!IsPurchaseOrderDetailTypeIDNull); }
			set { IsPurchaseOrderDetailTypeIDNull = (!value); }
		}


		///<summary>
		/// PurchaseOrderDetailTypeSpecified
		///</summary>
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool PurchaseOrderDetailTypeSpecified
		{
			get { return (!IsPurchaseOrderDetailTypeNull); }
			set { IsPurchaseOrderDetailTypeNull = (!value); }
		}


		///<summary>
		/// MSSelectPointsSpecified
		///</summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistent]
		public bool MSSelectPointsSpecified
		{
			// XML output omits MSSelectPoints while it is null instead of writing 0.
			get { return (!IsMSSelectPointsNull); }
			set { IsMSSelectPointsNull = (!value); }
		}


		///<summary>
		/// CandidateMsSelectContractIDSpecified
		///</summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistent]
		public bool CandidateMsSelectContractIDSpecified
		{
			get { return (!IsCandidateMsSelectContractIDNull); }
			set { IsCandidateMsSelectContractIDNull = (!value); }
		}


		///<summary>
		/// CandidateMsSelectContractCountSpecified
		///</summary>
		[NonPersistent]
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool CandidateMsSelectContractCountSpecified
		{
			get { return (!IsCandidateMsSelectContractCountNull); }
			set { IsCandidateMsSelectContractCountNull = (!value); }
		}


		///<summary>
		/// ContractIDSpecified
		///</summary>
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ContractIDSpecified
		{
			// XML output omits ContractID while it is null.
			get { return (!IsContractIDNull); }
			set { IsContractIDNull = (!value); }
		}


		///<summary>
		/// ContractRenewalDateSpecified
		///</summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistent]
		public bool ContractRenewalDateSpecified
		{
			// XML output omits ContractRenewalDate while it is null.
			get { return (!IsContractRenewalDateNull); }
			set { IsContractRenewalDateNull = (!value); }
		}


		///<summary>
		/// ContractPreExpiryDateSpecified
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistent]
		[XmlIgnore]
		public bool ContractPreExpiryDateSpecified
		{
			get { return (!IsContractPreExpiryDateNull); }
			set { IsContractPreExpiryDateNull = (!value); }
		}


		///<summary>
		/// EffectiveDateSpecified
		///</summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistent]
		public bool EffectiveDateSpecified
		{
			get { return (!IsEffectiveDateNull); }
			set { IsEffectiveDateNull = (!value); }
		}


		///<summary>
		/// ExpiryDateSpecified
		///</summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistent]
		public bool ExpiryDateSpecified
		{
			// XML output omits ExpiryDate while it is null.
			get { return (!IsExpiryDateNull); }
			set { IsExpiryDateNull = (!value); }
		}


		///<summary>
		/// SoftwareSkuTypeIDSpecified
		///</summary>
		[NonPersistent]
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool SoftwareSkuTypeIDSpecified
		{
			// XML output omits SoftwareSkuTypeID while it is null, so Adjustment routing survives
			// a round trip.
			get { return (!IsSoftwareSkuTypeIDNull); }
			set { IsSoftwareSkuTypeIDNull = (!value); }
		}


        [NonPersistent]
        [XmlAttribute]
        public override ModifyStates ModifyState
        {
            // This override only adds XmlAttribute and NonPersistent, so the state is serialized
            // but not stored.
            get { return base.ModifyState; }
            set { base.ModifyState = value; }
        }
        		#endregion
		
		#region Methods
		
		/// <summary>
		/// A subclass instance passes the as-cast, so a derived row can equal a plain row with the
		/// same key and state.
		/// </summary>
		public override bool Equals(object p_Object)
		{
			if (null != p_Object)
			{
				PODetailProcessInfo Typed = p_Object as PODetailProcessInfo;
				// Equality uses only ModifyState and PurchaseOrderDetailID. Two rows with the same
				// key but different modify states are not equal, while GetHashCode ignores the
				// state.
				if ((null != Typed) && (ModifyState == Typed.ModifyState) && (PurchaseOrderDetailID == Typed.PurchaseOrderDetailID))
				{
					return true;
				}
			}
			// Null and objects of any other type are never equal.
			return false;
		}

		/// <summary>
		/// Example: a row with key 5 against one with key 9 gives a negative result, and against
		/// another key-5 row gives 0 whatever the other fields hold.
		/// </summary>
		public virtual int CompareTo(object p_Object)
		{
			int Result = 0;
			PODetailProcessInfo Typed = p_Object as PODetailProcessInfo;
			if (Typed != null)
			{
				if (Result == 0)
				{
					// Only the key orders rows. Any argument that is not a PODetailProcessInfo,
					// including null, compares as equal, with a result of 0.
					Result = PurchaseOrderDetailID.CompareTo(Typed.PurchaseOrderDetailID);
				}
			}
			return Result;
		}

		public override int GetHashCode()
		{
			// The type-name prefix keeps hash keys distinct from other record types that share the
			// same lookup-key scheme.
			StringBuilder HashKey = new StringBuilder("PODetailProcessInfo;");
			// The key is appended after the type prefix through
			// DatabaseObjectCollection.CreateLookupKey.
			HashKey.Append(DatabaseObjectCollection.CreateLookupKey(this.PurchaseOrderDetailID));
			// The hash depends only on PurchaseOrderDetailID, so edits to any other field leave it
			// unchanged.
			return HashKey.ToString().GetHashCode();
		}

		/// <summary>
		/// Every name answered true here has an Is...Null flag and accepts null through the indexer
		/// setter; every own name answered false throws ArgumentNullException there.
		/// </summary>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.PurchaseOrderID:
					return false;
				case FieldNames.PurchaseOrderNo:
					return false;
				case FieldNames.PurchaseOrderDetailID:
					return false;
				case FieldNames.PODetailDescription:
					return true;
				case FieldNames.PurchaseOrderDate:
					return true;
				case FieldNames.PurchaseOrderInvoiceDate:
					return true;
				case FieldNames.InvoiceDate:
					return true;
				case FieldNames.SequenceNumber:
					return false;
				case FieldNames.LicenseQuantity:
					return true;
				case FieldNames.Quantity:
					return true;
				case FieldNames.VendorID:
					return true;
				case FieldNames.VendorName:
					return true;
				case FieldNames.SoftwareSkuID:
					return true;
				case FieldNames.SKU:
					return true;
				case FieldNames.SoftwareLicenseDefinitionID:
					return true;
				case FieldNames.ProcessActionID:
					return true;
				case FieldNames.ProcessActionResourceName:
					return true;
				case FieldNames.InsufficientDataToProcessAction:
					return false;
				case FieldNames.ProcessStateID:
					return true;
				case FieldNames.ProcessStateDefaultValue:
					return true;
				case FieldNames.FromSoftwareLicenseID:
					return true;
				case FieldNames.ToSoftwareLicenseID:
					return true;
				case FieldNames.FromLicenseName:
					return true;
				case FieldNames.ToLicenseName:
					return true;
				case FieldNames.LicenseTypeID:
					return false;
				case FieldNames.LicenseTypeName:
					return true;
				case FieldNames.IsUpgrade:
					return false;
				case FieldNames.UpgradeQuantity:
					return true;
				case FieldNames.ProductName:
					return true;
				case FieldNames.ProcessDate:
					return true;
				case FieldNames.NumberOfLicensesLinked:
					return true;
				case FieldNames.UpdatedToSoftwareLicenseID:
					return true;
				case FieldNames.UpdatedToLicenseName:
					return true;
				case FieldNames.UpdatedFromSoftwareLicenseID:
					return true;
				case FieldNames.UpdatedFromLicenseName:
					return true;
				case FieldNames.PurchaseOrderDetailTypeID:
					return true;
				case FieldNames.PurchaseOrderDetailType:
					return true;
				case FieldNames.MSSelectPoints:
					return true;
				case FieldNames.CandidateMsSelectContractID:
					return true;
				case FieldNames.CandidateMsSelectContractCount:
					return true;
				case FieldNames.ContractID:
					return true;
				case FieldNames.ContractRenewalDate:
					return true;
				case FieldNames.ContractPreExpiryDate:
					return true;
				case FieldNames.ContractLicenseUpgradeEnabled:
					return false;
				case FieldNames.EffectiveDate:
					return true;
				case FieldNames.ExpiryDate:
					return true;
				case FieldNames.SoftwareSkuTypeID:
					return true;
				case FieldNames.MaintenanceTypeID:
					return false;
				case FieldNames.MaintenanceOrServiceAgreement:
					return false;
				default:
					// Unknown names are answered by the base.
					return base.IsFieldNullable(p_Field);
			}
		}

		/// <summary>
		/// Returns true for each own field name; GetExtendedFieldType and IsExtendedFieldNullable
		/// call this first to decide whether a name is an ordinary field.
		/// </summary>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.PurchaseOrderID:
					return true;
				case FieldNames.PurchaseOrderNo:
					return true;
				case FieldNames.PurchaseOrderDetailID:
					return true;
				case FieldNames.PODetailDescription:
					return true;
				case FieldNames.PurchaseOrderDate:
					return true;
				case FieldNames.PurchaseOrderInvoiceDate:
					return true;
				case FieldNames.InvoiceDate:
					return true;
				case FieldNames.SequenceNumber:
					return true;
				case FieldNames.LicenseQuantity:
					return true;
				case FieldNames.Quantity:
					return true;
				case FieldNames.VendorID:
					return true;
				case FieldNames.VendorName:
					return true;
				case FieldNames.SoftwareSkuID:
					return true;
				case FieldNames.SKU:
					return true;
				case FieldNames.SoftwareLicenseDefinitionID:
					return true;
				case FieldNames.ProcessActionID:
					return true;
				case FieldNames.ProcessActionResourceName:
					return true;
				case FieldNames.InsufficientDataToProcessAction:
					return true;
				case FieldNames.ProcessStateID:
					return true;
				case FieldNames.ProcessStateDefaultValue:
					return true;
				case FieldNames.FromSoftwareLicenseID:
					return true;
				case FieldNames.ToSoftwareLicenseID:
					return true;
				case FieldNames.FromLicenseName:
					return true;
				case FieldNames.ToLicenseName:
					return true;
				case FieldNames.LicenseTypeID:
					return true;
				case FieldNames.LicenseTypeName:
					return true;
				case FieldNames.IsUpgrade:
					return true;
				case FieldNames.UpgradeQuantity:
					return true;
				case FieldNames.ProductName:
					return true;
				case FieldNames.ProcessDate:
					return true;
				case FieldNames.NumberOfLicensesLinked:
					return true;
				case FieldNames.UpdatedToSoftwareLicenseID:
					return true;
				case FieldNames.UpdatedToLicenseName:
					return true;
				case FieldNames.UpdatedFromSoftwareLicenseID:
					return true;
				case FieldNames.UpdatedFromLicenseName:
					return true;
				case FieldNames.PurchaseOrderDetailTypeID:
					return true;
				case FieldNames.PurchaseOrderDetailType:
					return true;
				case FieldNames.MSSelectPoints:
					return true;
				case FieldNames.CandidateMsSelectContractID:
					return true;
				case FieldNames.CandidateMsSelectContractCount:
					return true;
				case FieldNames.ContractID:
					return true;
				case FieldNames.ContractRenewalDate:
					return true;
				case FieldNames.ContractPreExpiryDate:
					return true;
				case FieldNames.ContractLicenseUpgradeEnabled:
					return true;
				case FieldNames.EffectiveDate:
					return true;
				case FieldNames.ExpiryDate:
					return true;
				case FieldNames.SoftwareSkuTypeID:
					return true;
				case FieldNames.MaintenanceTypeID:
					return true;
				case FieldNames.MaintenanceOrServiceAgreement:
					return true;
				default:
					return base.HasField(p_Field);
			}
		}

		/// <summary>
		/// Reports the CLR type the indexer setter unboxes to; nullable fields still report the
		/// plain type, not Nullable&lt;T&gt;.
		/// </summary>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.PurchaseOrderID:
					return typeof(Int32);
				case FieldNames.PurchaseOrderNo:
					return typeof(String);
				case FieldNames.PurchaseOrderDetailID:
					return typeof(Int32);
				case FieldNames.PODetailDescription:
					return typeof(String);
				case FieldNames.PurchaseOrderDate:
					return typeof(DateTime);
				case FieldNames.PurchaseOrderInvoiceDate:
					return typeof(DateTime);
				case FieldNames.InvoiceDate:
					return typeof(DateTime);
				case FieldNames.SequenceNumber:
					return typeof(Int32);
				case FieldNames.LicenseQuantity:
					return typeof(Int32);
				case FieldNames.Quantity:
					return typeof(Int32);
				case FieldNames.VendorID:
					return typeof(Int32);
				case FieldNames.VendorName:
					return typeof(String);
				case FieldNames.SoftwareSkuID:
					return typeof(Int32);
				case FieldNames.SKU:
					return typeof(String);
				case FieldNames.SoftwareLicenseDefinitionID:
					return typeof(Int32);
				case FieldNames.ProcessActionID:
					return typeof(Int32);
				case FieldNames.ProcessActionResourceName:
					return typeof(String);
				case FieldNames.InsufficientDataToProcessAction:
					return typeof(Boolean);
				case FieldNames.ProcessStateID:
					return typeof(Int32);
				case FieldNames.ProcessStateDefaultValue:
					return typeof(String);
				case FieldNames.FromSoftwareLicenseID:
					return typeof(Int32);
				case FieldNames.ToSoftwareLicenseID:
					return typeof(Int32);
				case FieldNames.FromLicenseName:
					return typeof(String);
				case FieldNames.ToLicenseName:
					return typeof(String);
				case FieldNames.LicenseTypeID:
					return typeof(Int32);
				case FieldNames.LicenseTypeName:
					return typeof(String);
				case FieldNames.IsUpgrade:
					return typeof(Boolean);
				case FieldNames.UpgradeQuantity:
					return typeof(Int32);
				case FieldNames.ProductName:
					return typeof(String);
				case FieldNames.ProcessDate:
					return typeof(DateTime);
				case FieldNames.NumberOfLicensesLinked:
					return typeof(Int32);
				case FieldNames.UpdatedToSoftwareLicenseID:
					return typeof(Int32);
				case FieldNames.UpdatedToLicenseName:
					return typeof(String);
				case FieldNames.UpdatedFromSoftwareLicenseID:
					return typeof(Int32);
				case FieldNames.UpdatedFromLicenseName:
					return typeof(String);
				case FieldNames.PurchaseOrderDetailTypeID:
					return typeof(Int32);
				case FieldNames.PurchaseOrderDetailType:
					return typeof(String);
				case FieldNames.MSSelectPoints:
					// Decimal is the only non-int numeric type among the own fields.
					return typeof(Decimal);
				case FieldNames.CandidateMsSelectContractID:
					return typeof(Int32);
				case FieldNames.CandidateMsSelectContractCount:
					return typeof(Int32);
				case FieldNames.ContractID:
					return typeof(Int32);
				case FieldNames.ContractRenewalDate:
					return typeof(DateTime);
				case FieldNames.ContractPreExpiryDate:
					return typeof(DateTime);
				case FieldNames.ContractLicenseUpgradeEnabled:
					return typeof(Boolean);
				case FieldNames.EffectiveDate:
					return typeof(DateTime);
				case FieldNames.ExpiryDate:
					return typeof(DateTime);
				case FieldNames.SoftwareSkuTypeID:
					return typeof(Int32);
				case FieldNames.MaintenanceTypeID:
					return typeof(Int32);
				case FieldNames.MaintenanceOrServiceAgreement:
					return typeof(Boolean);
				default:
					return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		/// Maps each own field to a SQL type name; string sizes are not part of these names and are
		/// reported by GetFieldLength.
		/// </summary>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.PurchaseOrderID:
					// The "autoref" type marks ID columns that refer to other records. It is used
					// for the key and the order, vendor and SKU references, while the other IDs
					// use "int".
					return "autoref";
				case FieldNames.PurchaseOrderNo:
					// Every string field reports nvarchar; its size comes from GetFieldLength.
					return "nvarchar";
				case FieldNames.PurchaseOrderDetailID:
					return "autoref";
				case FieldNames.PODetailDescription:
					return "nvarchar";
				case FieldNames.PurchaseOrderDate:
					return "datetime";
				case FieldNames.PurchaseOrderInvoiceDate:
					return "datetime";
				case FieldNames.InvoiceDate:
					return "datetime";
				case FieldNames.SequenceNumber:
					return "int";
				case FieldNames.LicenseQuantity:
					return "int";
				case FieldNames.Quantity:
					return "int";
				case FieldNames.VendorID:
					return "autoref";
				case FieldNames.VendorName:
					return "nvarchar";
				case FieldNames.SoftwareSkuID:
					return "autoref";
				case FieldNames.SKU:
					return "nvarchar";
				case FieldNames.SoftwareLicenseDefinitionID:
					return "int";
				case FieldNames.ProcessActionID:
					return "int";
				case FieldNames.ProcessActionResourceName:
					return "nvarchar";
				case FieldNames.InsufficientDataToProcessAction:
					return "bit";
				case FieldNames.ProcessStateID:
					return "int";
				case FieldNames.ProcessStateDefaultValue:
					return "nvarchar";
				case FieldNames.FromSoftwareLicenseID:
					return "int";
				case FieldNames.ToSoftwareLicenseID:
					return "int";
				case FieldNames.FromLicenseName:
					return "nvarchar";
				case FieldNames.ToLicenseName:
					return "nvarchar";
				case FieldNames.LicenseTypeID:
					return "int";
				case FieldNames.LicenseTypeName:
					return "nvarchar";
				case FieldNames.IsUpgrade:
					return "bit";
				case FieldNames.UpgradeQuantity:
					return "int";
				case FieldNames.ProductName:
					return "nvarchar";
				case FieldNames.ProcessDate:
					return "datetime";
				case FieldNames.NumberOfLicensesLinked:
					return "int";
				case FieldNames.UpdatedToSoftwareLicenseID:
					return "int";
				case FieldNames.UpdatedToLicenseName:
					return "nvarchar";
				case FieldNames.UpdatedFromSoftwareLicenseID:
					return "int";
				case FieldNames.UpdatedFromLicenseName:
					return "nvarchar";
				case FieldNames.PurchaseOrderDetailTypeID:
					return "int";
				case FieldNames.PurchaseOrderDetailType:
					return "nvarchar";
				case FieldNames.MSSelectPoints:
					// MSSelectPoints is the only decimal column; precision and scale are not given
					// here.
					return "decimal";
				case FieldNames.CandidateMsSelectContractID:
					return "int";
				case FieldNames.CandidateMsSelectContractCount:
					return "int";
				case FieldNames.ContractID:
					return "int";
				case FieldNames.ContractRenewalDate:
					return "datetime";
				case FieldNames.ContractPreExpiryDate:
					return "datetime";
				case FieldNames.ContractLicenseUpgradeEnabled:
					return "bit";
				case FieldNames.EffectiveDate:
					return "datetime";
				case FieldNames.ExpiryDate:
					return "datetime";
				case FieldNames.SoftwareSkuTypeID:
					return "int";
				case FieldNames.MaintenanceTypeID:
					return "int";
				case FieldNames.MaintenanceOrServiceAgreement:
					return "bit";
				default:
					// Unlike the other lookups, unknown names return null here and do not fall
					// back to the base.
					return null;
			}
		}
		public override void Optimize(Hashtable p_Cache)
		{
			// Every backing field goes through the shared cache, including ones whose null flag is
			// set. The base fields are optimized last.
			m_PurchaseOrderID = OptimizeField<Int32>(p_Cache, m_PurchaseOrderID);
			// Each line passes the current value and the shared cache to OptimizeField and stores
			// back whatever it returns, so the field order here does not matter.
			m_PurchaseOrderNo = OptimizeField<String>(p_Cache, m_PurchaseOrderNo);
			m_PurchaseOrderDetailID = OptimizeField<Int32>(p_Cache, m_PurchaseOrderDetailID);
			m_PODetailDescription = OptimizeField<String>(p_Cache, m_PODetailDescription);
			m_PurchaseOrderDate = OptimizeField<DateTime>(p_Cache, m_PurchaseOrderDate);
			m_PurchaseOrderInvoiceDate = OptimizeField<DateTime>(p_Cache, m_PurchaseOrderInvoiceDate);
			m_InvoiceDate = OptimizeField<DateTime>(p_Cache, m_InvoiceDate);
			m_SequenceNumber = OptimizeField<Int32>(p_Cache, m_SequenceNumber);
			m_LicenseQuantity = OptimizeField<Int32>(p_Cache, m_LicenseQuantity);
			m_Quantity = OptimizeField<Int32>(p_Cache, m_Quantity);
			m_VendorID = OptimizeField<Int32>(p_Cache, m_VendorID);
			m_VendorName = OptimizeField<String>(p_Cache, m_VendorName);
			m_SoftwareSkuID = OptimizeField<Int32>(p_Cache, m_SoftwareSkuID);
			m_SKU = OptimizeField<String>(p_Cache, m_SKU);
			m_SoftwareLicenseDefinitionID = OptimizeField<Int32>(p_Cache, m_SoftwareLicenseDefinitionID);
			m_ProcessActionID = OptimizeField<Int32>(p_Cache, m_ProcessActionID);
			m_ProcessActionResourceName = OptimizeField<String>(p_Cache, m_ProcessActionResourceName);
			m_InsufficientDataToProcessAction = OptimizeField<Boolean>(p_Cache, m_InsufficientDataToProcessAction);
			m_ProcessStateID = OptimizeField<Int32>(p_Cache, m_ProcessStateID);
			m_ProcessStateDefaultValue = OptimizeField<String>(p_Cache, m_ProcessStateDefaultValue);
			m_FromSoftwareLicenseID = OptimizeField<Int32>(p_Cache, m_FromSoftwareLicenseID);
			m_ToSoftwareLicenseID = OptimizeField<Int32>(p_Cache, m_ToSoftwareLicenseID);
			m_FromLicenseName = OptimizeField<String>(p_Cache, m_FromLicenseName);
			m_ToLicenseName = OptimizeField<String>(p_Cache, m_ToLicenseName);
			m_LicenseTypeID = OptimizeField<Int32>(p_Cache, m_LicenseTypeID);
			m_LicenseTypeName = OptimizeField<String>(p_Cache, m_LicenseTypeName);
			m_IsUpgrade = OptimizeField<Boolean>(p_Cache, m_IsUpgrade);
			m_UpgradeQuantity = OptimizeField<Int32>(p_Cache, m_UpgradeQuantity);
			m_ProductName = OptimizeField<String>(p_Cache, m_ProductName);
			m_ProcessDate = OptimizeField<DateTime>(p_Cache, m_ProcessDate);
			m_NumberOfLicensesLinked = OptimizeField<Int32>(p_Cache, m_NumberOfLicensesLinked);
			m_UpdatedToSoftwareLicenseID = OptimizeField<Int32>(p_Cache, m_UpdatedToSoftwareLicenseID);
			m_UpdatedToLicenseName = OptimizeField<String>(p_Cache, m_UpdatedToLicenseName);
			m_UpdatedFromSoftwareLicenseID = OptimizeField<Int32>(p_Cache, m_UpdatedFromSoftwareLicenseID);
			m_UpdatedFromLicenseName = OptimizeField<String>(p_Cache, m_UpdatedFromLicenseName);
			m_PurchaseOrderDetailTypeID = OptimizeField<Int32>(p_Cache, m_PurchaseOrderDetailTypeID);
			m_PurchaseOrderDetailType = OptimizeField<String>(p_Cache, m_PurchaseOrderDetailType);
			m_MSSelectPoints = OptimizeField<Decimal>(p_Cache, m_MSSelectPoints);
			m_CandidateMsSelectContractID = OptimizeField<Int32>(p_Cache, m_CandidateMsSelectContractID);
			m_CandidateMsSelectContractCount = OptimizeField<Int32>(p_Cache, m_CandidateMsSelectContractCount);
			m_ContractID = OptimizeField<Int32>(p_Cache, m_ContractID);
			m_ContractRenewalDate = OptimizeField<DateTime>(p_Cache, m_ContractRenewalDate);
			m_ContractPreExpiryDate = OptimizeField<DateTime>(p_Cache, m_ContractPreExpiryDate);
			m_ContractLicenseUpgradeEnabled = OptimizeField<Boolean>(p_Cache, m_ContractLicenseUpgradeEnabled);
			m_EffectiveDate = OptimizeField<DateTime>(p_Cache, m_EffectiveDate);
			m_ExpiryDate = OptimizeField<DateTime>(p_Cache, m_ExpiryDate);
			m_SoftwareSkuTypeID = OptimizeField<Int32>(p_Cache, m_SoftwareSkuTypeID);
			m_MaintenanceTypeID = OptimizeField<Int32>(p_Cache, m_MaintenanceTypeID);
			m_MaintenanceOrServiceAgreement = OptimizeField<Boolean>(p_Cache, m_MaintenanceOrServiceAgreement);
			// The base fields are processed after this class's fields, with the same cache.
			base.Optimize(p_Cache);
		}
		
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.PurchaseOrderID:
					// Sizes are in storage bytes for fixed types (4 for int, 8 for datetime, 1 for
					// bit) and in characters for strings, taken from the MaxLengthOf constants.
					return 4;
				case FieldNames.PurchaseOrderNo:
					// String sizes are the MaxLengthOf constants, the same limits the main setters
					// enforce.
					return PODetailProcessInfo.MaxLengthOfPurchaseOrderNo;
				case FieldNames.PurchaseOrderDetailID:
					return 4;
				case FieldNames.PODetailDescription:
					return PODetailProcessInfo.MaxLengthOfPODetailDescription;
				case FieldNames.PurchaseOrderDate:
					return 8;
				case FieldNames.PurchaseOrderInvoiceDate:
					return 8;
				case FieldNames.InvoiceDate:
					return 8;
				case FieldNames.SequenceNumber:
					return 4;
				case FieldNames.LicenseQuantity:
					return 4;
				case FieldNames.Quantity:
					return 4;
				case FieldNames.VendorID:
					return 4;
				case FieldNames.VendorName:
					return PODetailProcessInfo.MaxLengthOfVendorName;
				case FieldNames.SoftwareSkuID:
					return 4;
				case FieldNames.SKU:
					return PODetailProcessInfo.MaxLengthOfSKU;
				case FieldNames.SoftwareLicenseDefinitionID:
					return 4;
				case FieldNames.ProcessActionID:
					return 4;
				case FieldNames.ProcessActionResourceName:
					return PODetailProcessInfo.MaxLengthOfProcessActionResourceName;
				case FieldNames.InsufficientDataToProcessAction:
					// Bit columns report 1.
					return 1;
				case FieldNames.ProcessStateID:
					return 4;
				case FieldNames.ProcessStateDefaultValue:
					return PODetailProcessInfo.MaxLengthOfProcessStateDefaultValue;
				case FieldNames.FromSoftwareLicenseID:
					return 4;
				case FieldNames.ToSoftwareLicenseID:
					return 4;
				case FieldNames.FromLicenseName:
					return PODetailProcessInfo.MaxLengthOfFromLicenseName;
				case FieldNames.ToLicenseName:
					return PODetailProcessInfo.MaxLengthOfToLicenseName;
				case FieldNames.LicenseTypeID:
					return 4;
				case FieldNames.LicenseTypeName:
					return PODetailProcessInfo.MaxLengthOfLicenseTypeName;
				case FieldNames.IsUpgrade:
					return 1;
				case FieldNames.UpgradeQuantity:
					return 4;
				case FieldNames.ProductName:
					return PODetailProcessInfo.MaxLengthOfProductName;
				case FieldNames.ProcessDate:
					return 8;
				case FieldNames.NumberOfLicensesLinked:
					return 4;
				case FieldNames.UpdatedToSoftwareLicenseID:
					return 4;
				case FieldNames.UpdatedToLicenseName:
					return PODetailProcessInfo.MaxLengthOfUpdatedToLicenseName;
				case FieldNames.UpdatedFromSoftwareLicenseID:
					return 4;
				case FieldNames.UpdatedFromLicenseName:
					return PODetailProcessInfo.MaxLengthOfUpdatedFromLicenseName;
				case FieldNames.PurchaseOrderDetailTypeID:
					return 4;
				case FieldNames.PurchaseOrderDetailType:
					return PODetailProcessInfo.MaxLengthOfPurchaseOrderDetailType;
				case FieldNames.MSSelectPoints:
					// The decimal column uses 9 bytes.
					return 9;
				case FieldNames.CandidateMsSelectContractID:
					return 4;
				case FieldNames.CandidateMsSelectContractCount:
					return 4;
				case FieldNames.ContractID:
					return 4;
				case FieldNames.ContractRenewalDate:
					return 8;
				case FieldNames.ContractPreExpiryDate:
					return 8;
				case FieldNames.ContractLicenseUpgradeEnabled:
					return 1;
				case FieldNames.EffectiveDate:
					return 8;
				case FieldNames.ExpiryDate:
					return 8;
				case FieldNames.SoftwareSkuTypeID:
					return 4;
				case FieldNames.MaintenanceTypeID:
					return 4;
				case FieldNames.MaintenanceOrServiceAgreement:
					return 1;
				default:
					// Unknown names go to the base.
					return base.GetFieldLength(p_Field);
			}
		}

		#endregion
		
		#region ILicenseWizardPOObject Implementation
        public int SoftwareLicenseID
        {
            // The wizard's "software licence" is this row's target (To) licence. Reads and writes
            // go straight through to the To fields.
            get { return this.ToSoftwareLicenseID; }
            set { this.ToSoftwareLicenseID = value; }
        }

        /// <summary>
        /// The nullable view of the target licence, passing through to ToSoftwareLicenseIDNullable
        /// and its null-flag rules.
        /// </summary>
        public int? SoftwareLicenseIDNullable
        {
            get { return this.ToSoftwareLicenseIDNullable; }
            set { this.ToSoftwareLicenseIDNullable = value; }
        }

        /// <summary>
        /// Setting this sets IsToSoftwareLicenseIDNull, which keeps the old ID value in the backing
        /// field.
        /// </summary>
        public bool IsSoftwareLicenseIDNull
        {
            get { return this.IsToSoftwareLicenseIDNull; }
            set { this.IsToSoftwareLicenseIDNull = value; }
        }

        /// <summary>
        /// Writes go through the ToLicenseName setter, so its 512-character limit and null handling
        /// apply.
        /// </summary>
        public string SoftwareLicenseName
        {
            get { return this.ToLicenseName; }
            set { this.ToLicenseName = value; }
        }

        /// <summary>
        /// Maps to FromLicenseName with the same limit and null handling.
        /// </summary>
        public string FromSoftwareLicenseName
        {
            get { return this.FromLicenseName; }
            set { this.FromLicenseName = value; }
        }
 
        public string SoftwareLicenseDefinition
        {
            // This row has no licence-definition text. It always reads as empty and null, and
            // writes are ignored.
            get { return string.Empty; }
            set { }
        }

        /// <summary>
        /// Always reports null, matching the empty SoftwareLicenseDefinition text, and ignores
        /// writes.
        /// </summary>
        public bool IsSoftwareLicenseDefinitionNull
        {
            get { return true; }
            set { }
        }

        /// <summary>
        /// Adjustment routes to one of two quantity columns. When SoftwareSkuTypeID holds a value,
        /// a value of 2 or 3 selects Quantity. When SoftwareSkuTypeID is null, a
        /// PurchaseOrderDetailTypeID of 6 or 7 selects Quantity. Every other case selects
        /// LicenseQuantity. The getter, the setter and IsAdjustmentNull test the same conditions,
        /// so a change to one must be made to all three.
        /// </summary>
        public int Adjustment
        {
            get
            {
                // SoftwareSkuTypeIDNullable is compared as an int?, so the null test before it
                // only makes the intent explicit. With a null type ID, both comparisons are false
                // anyway.
                if (!this.IsSoftwareSkuTypeIDNull && (this.SoftwareSkuTypeIDNullable == 2 || this.SoftwareSkuTypeIDNullable == 3))
                {
                    // Example: SoftwareSkuTypeID 3 returns Quantity whatever the detail type is.
                    return this.Quantity;
                }
                else if (this.IsSoftwareSkuTypeIDNull && (this.PurchaseOrderDetailTypeID == 6
                                                        || this.PurchaseOrderDetailTypeID == 7))
                {
                    // Example: SoftwareSkuTypeID null and PurchaseOrderDetailTypeID 7 returns
                    // Quantity.
                    return this.Quantity;
                }
                else
                {
                    // Example: SoftwareSkuTypeID 5 with PurchaseOrderDetailTypeID 6 lands here,
                    // because the detail-type test applies only when the SKU type is null; a null
                    // LicenseQuantity then reads as 0.
                    return this.LicenseQuantity;
                }
            }
            set 
            {
                // This must stay identical to the getter's branches, or a value written here would
                // be read back from the other column.
                if (!this.IsSoftwareSkuTypeIDNull && (this.SoftwareSkuTypeIDNullable == 2 || this.SoftwareSkuTypeIDNullable == 3))
                {
                    // Writing through the Quantity setter clears its null flag, so
                    // IsAdjustmentNull then reports false.
                    this.Quantity = value;
                }
                else if (this.IsSoftwareSkuTypeIDNull && (this.PurchaseOrderDetailTypeID == 6
                                                        || this.PurchaseOrderDetailTypeID == 7))
                {
                    this.Quantity = value;
                }
                else
                {
                    // Writing LicenseQuantity clears its null flag; the unselected Quantity column
                    // is left untouched.
                    this.LicenseQuantity = value;
                }
            }
        }

        /// <summary>
        /// This reports the null flag of whichever column Adjustment currently reads. For example,
        /// with SoftwareSkuTypeID = 2 and Quantity unset, it is true even if LicenseQuantity holds
        /// a value.
        /// </summary>
        public bool IsAdjustmentNull
        {
            get
            {
                if (!this.IsSoftwareSkuTypeIDNull 
                    && (this.SoftwareSkuTypeIDNullable == 2 || this.SoftwareSkuTypeIDNullable == 3))
                {
                    // The flag reported follows the same branch that the Adjustment getter would
                    // take.
                    return this.IsQuantityNull;
                }
                else if (this.IsSoftwareSkuTypeIDNull
                         && (this.PurchaseOrderDetailTypeID == 6
                                                        || this.PurchaseOrderDetailTypeID == 7))
                {
                    return this.IsQuantityNull;
                }
                else
                {
                    return this.IsLicenseQuantityNull;
                }
            }
        }

        public int POQuantity
        {
            // Unlike Adjustment, this always maps to Quantity, whatever the SKU or detail type.
            get { return this.Quantity; }
            set { this.Quantity = value; }
        }
        #endregion

        #region Extended Fields
        /// <summary>
        /// Names for values that are not columns; IsExtendedField, GetExtendedFieldValue and
        /// SetExtendedFieldValue switch on them, and FieldsExtended adds two of them to Fields.
        /// </summary>
        public class ExtendedFieldNames
        {
            public const string ProcessActionDisplayText = "ProcessActionDisplayText";
            public const string StatusDisplayText = "StatusDisplayText";
            public const string DoLinkSoftwareTitles = "DoLinkSoftwareTitles";
            public const string DoProceedWithMissingApplicationTitles = "DoProceedWithMissingApplicationTitles";
            public const string CreateOrLinkToLicenseName = "CreateOrLinkToLicenseName";
            public const string HasLicenseDefApplications = "HasLicenseDefApplications";
            public const string HasMissingLicenseDefApplications = "HasMissingLicenseDefApplications";
            public const string ArlApplicationSkuSummaryItems = "ArlApplicationSkuSummaryItems";
            public const string SkuSoftwareTitlesNotInExistingLicense = "SkuSoftwareTitlesNotInExistingLicense";
            public const string SkuAppMatchedSoftwareLicenses = "SkuAppMatchedSoftwareLicenses";
            public const string DoTransferSoftwareLicenseAllocations = "DoTransferSoftwareLicenseAllocations";
        }

        /// <summary>
        /// Backing field for DoLinkSoftwareTitles, with no null flag and no change tracking.
        /// </summary>
        private bool m_DoLinkSoftwareTitles;
        private bool m_DoProceedWithMissingApplicationTitles;
        private bool m_DoTransferSoftwareLicenseAllocations;
        /// <summary>
        /// Starts false and the constructors never set it, so DoTransferSoftwareLicenseAllocations
        /// is not null on a new row, unlike the column flags.
        /// </summary>
        private bool m_IsDoTransferSoftwareLicenseAllocationsNull;
        /// <summary>
        /// Backing field for ToContractName, which selects among the success texts in
        /// GetResultText.
        /// </summary>
        private string m_ToContractName;

        public Type GetExtendedFieldType(string p_Field)
        {
            // Ordinary fields are answered first, so an extended name that also exists as a field
            // resolves to the field.
            if (HasField(p_Field))
            {
                return GetFieldType(p_Field);
            }

            switch (p_Field)
            {
                case ExtendedFieldNames.ArlApplicationSkuSummaryItems:
                    return typeof(ArlApplicationSkuSummaryCollection);
                case ExtendedFieldNames.SkuSoftwareTitlesNotInExistingLicense:
                    return typeof(SoftwareTitleCollection);
            }

            // Extended names not listed here, such as the Do and Has flags, fall through to the
            // base and are not resolved by this class.
            return base.GetFieldType(p_Field);
        }

        /// <summary>
        /// Example: "VendorID" answers true through IsFieldNullable and "PurchaseOrderNo" false,
        /// while "SkuSoftwareTitlesNotInExistingLicense" answers true from the switch below.
        /// </summary>
        public bool IsExtendedFieldNullable(string p_Field)
        {
            if (HasField(p_Field))
            {
                return IsFieldNullable(p_Field);
            }

            switch (p_Field)
            {
                case ExtendedFieldNames.ArlApplicationSkuSummaryItems:
                case ExtendedFieldNames.SkuSoftwareTitlesNotInExistingLicense:
                    // Both collection getters create an empty collection instead of returning
                    // null, although their setters accept null.
                    return true;
            }

            // Names not listed here fall through to the base lookup, as in GetExtendedFieldType.
            return base.IsFieldNullable(p_Field);
        }

        [XmlIgnore]
        public ICollection FieldsExtended
        {
            get
            {
                ArrayList Result = new ArrayList();
                // The extended list includes only the two collection fields. The display and flag
                // entries are left out, although IsExtendedField reports them.
                Result.AddRange(Fields);
                // Only these two extended names are appended after the ordinary and base field
                // names.
                Result.Add(ExtendedFieldNames.ArlApplicationSkuSummaryItems);
                Result.Add(ExtendedFieldNames.SkuSoftwareTitlesNotInExistingLicense);
                return Result;
            }
        }

        public bool IsExtendedField(string p_Field)
        {
            // SkuAppMatchedSoftwareLicenses has a name constant but is not treated as extended
            // here.
            switch (p_Field)
            {
                case ExtendedFieldNames.ArlApplicationSkuSummaryItems:
                case ExtendedFieldNames.CreateOrLinkToLicenseName:
                case ExtendedFieldNames.DoLinkSoftwareTitles:
                case ExtendedFieldNames.DoProceedWithMissingApplicationTitles:
                case ExtendedFieldNames.HasLicenseDefApplications:
                case ExtendedFieldNames.HasMissingLicenseDefApplications:
                case ExtendedFieldNames.ProcessActionDisplayText:
                case ExtendedFieldNames.SkuSoftwareTitlesNotInExistingLicense:
                case ExtendedFieldNames.StatusDisplayText:
                case ExtendedFieldNames.DoTransferSoftwareLicenseAllocations:
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Reads extended values through their own properties; collections are returned by
        /// reference, so a caller editing one edits this row's collection.
        /// </summary>
        public object GetExtendedFieldValue(string p_Field)
        {
            switch (p_Field)
            {
                case ExtendedFieldNames.ArlApplicationSkuSummaryItems:
                    // The getter creates an empty collection on first read, so this never returns
                    // null.
                    return this.ArlApplicationSkuSummaryItems;
                case ExtendedFieldNames.CreateOrLinkToLicenseName:
                    return this.CreateOrLinkToLicenseName;
                case ExtendedFieldNames.DoLinkSoftwareTitles:
                    return this.DoLinkSoftwareTitles;
                case ExtendedFieldNames.DoProceedWithMissingApplicationTitles:
                    return this.DoProceedWithMissingApplicationTitles;
                case ExtendedFieldNames.HasLicenseDefApplications:
                    // Computed on each read from the summary collection.
                    return this.HasLicenseDefApplications;
                case ExtendedFieldNames.HasMissingLicenseDefApplications:
                    return this.HasMissingLicenseDefApplications;
                case ExtendedFieldNames.ProcessActionDisplayText:
                    // Builds the action text from resources on each call.
                    return this.ProcessActionDisplayText;
                case ExtendedFieldNames.SkuSoftwareTitlesNotInExistingLicense:
                    return this.SkuSoftwareTitlesNotInExistingLicense;
                case ExtendedFieldNames.StatusDisplayText:
                    // Always includes the status prefix.
                    return this.StatusDisplayText;
                case ExtendedFieldNames.DoTransferSoftwareLicenseAllocations:
                    // Returns false when the flag is set, never null.
                    return this.DoTransferSoftwareLicenseAllocations;
                default:
                    // Non-extended names go through the indexer. Its base fallback handles names
                    // this class does not know.
                    return this[p_Field];
            }
        }

        /// <summary>
        /// Only the two collection names are handled here; every other name, extended or not, is
        /// sent to the indexer.
        /// </summary>
        public void SetExtendedFieldValue(string p_Field, object p_Value)
        {
            switch (p_Field)
            {
                case ExtendedFieldNames.ArlApplicationSkuSummaryItems:
                    if (p_Value == null)
                    {
                        // Null is stored, but the getter builds a new empty collection on the next
                        // read.
                        this.ArlApplicationSkuSummaryItems = null;
                    }
                    else
                    {
                        // The value must be exactly the collection type, or the cast throws.
                        this.ArlApplicationSkuSummaryItems = (ArlApplicationSkuSummaryCollection) p_Value;
                    }

                    break;
                case ExtendedFieldNames.SkuSoftwareTitlesNotInExistingLicense:
                    if (p_Value == null)
                    {
                        this.SkuSoftwareTitlesNotInExistingLicense = null;
                    }
                    else
                    {
                        // The cast requires a SoftwareTitleInfoCollection; any other type throws
                        // InvalidCastException.
                        this.SkuSoftwareTitlesNotInExistingLicense = (SoftwareTitleInfoCollection) p_Value;
                    }

                    break;
                default:
                    // Extended names without a setter case, such as the display texts, go to the
                    // indexer.
                    this[p_Field] = p_Value;
                    // DoLinkSoftwareTitles, for example, has a public setter but is not reached
                    // from here; what happens to such names depends on the base indexer.
                    break;
            }
        }

        /// <summary>
        /// Free text set by the processing code; GetResultText shows it for friendly-exception
        /// results and inside the overlapping-details text.
        /// </summary>
        [XmlAttribute]
        public string ExceptionMessage
        {
            get;
            set;
        }
        #region Process Related - These fields relate to the POProcess Results per record.
        [XmlIgnore]
        public string ProcessActionDisplayText
        {
            get
            {
                // With no action ID there is no text at all, and the insufficient-data suffix is
                // skipped as well.
                if (this.IsProcessActionIDNull)
                {
                    return string.Empty;
                }

                // The resource name comes from the row itself. If ProcessActionResourceName is
                // null or unknown, ResourceManager.GetString returns null. string.Format then
                // throws for a null format string in the cases that format.
                string resource = PartialsResource.ResourceManager.GetString(this.ProcessActionResourceName);
                // Each group of action IDs supplies the placeholder arguments its resource text
                // expects, in this order. Adding an ID means putting it in the group whose
                // argument order matches its text.
                switch (this.ProcessActionID)
            {
                // In this group the resource's {0} receives LicenseTypeName and {1} receives SKU.
                case 2:
                case 6:
                case 9:
                case 11:
                case 13:
                case 30:
                case 31:
                case 32:
                    //Both License Type and License
                    resource = string.Format(resource, this.LicenseTypeName, this.SKU);
                    break;
                // Action 1 passes only ToLicenseName, as {0}.
                case 1:
                    //ToLicense
                    resource = string.Format(resource, this.ToLicenseName);
                    break;
                // {0} is the target licence name and {1} the source licence name.
                case 4:
                case 24:
                case 25:
                case 26:
                    //ToLicense and FromLicense
                    resource = string.Format(resource, this.ToLicenseName, this.FromLicenseName);
                    break;
                // Same single argument as action 1, kept as its own group.
                case 5:
                case 27:
                case 28:
                case 29:
                    //ToLicense
                    resource = string.Format(resource, this.ToLicenseName);
                    break;
                // {0} is SKU and {1} the target licence name, the reverse order of the
                // licence-type group.
                case 18:
                case 19:
                case 20:
                    //SKU and ToLicense
                    resource = string.Format(resource, this.SKU, this.ToLicenseName);
                    break;
                // Only SKU is passed, as {0}.
                case 21:
                case 22:
                case 23:
                    //SKU
                    resource = string.Format(resource, this.SKU);
                    break;
                // The int ContractID is boxed as {0}; a null contract shows as 0.
                case 36:
                    //ContractID
                    resource = string.Format(resource, this.ContractID);
                    break;
                // These IDs use their resource text as is, with no arguments.
                case 3:
                case 7:
                case 8:
                case 10:
                case 12:
                case 14:
                case 15:
                case 16:
                case 17:
                case 33:
                case 34:
                case 35:
                    break;
                // An unlisted action ID produces no text, even when the resource exists.
                default:
                    resource = string.Empty;
                    break;
            }


				// If we have some flag about having insufficient data, we have to add a suffix to each of the
				// messages. This also happens to work for the generic "InsufficientDataToProcessAction" as its
				// resource is empty.
				if (this.InsufficientDataToProcessAction)
				{
					// With an empty base text, the insufficient-data text stands alone. Otherwise
					// both are joined through the message-format resource, with the action text as
					// {0} and the suffix as {1}.
					resource = String.IsNullOrEmpty(resource)
						? PartialsResource.ProcessAction_InsufficientData
						: string.Format(
							PartialsResource.ProcessAction_MessageFormat, resource,
							PartialsResource.ProcessAction_InsufficientData);
				}

                // The result can be null when the resource lookup found nothing for an
                // argument-free action and the insufficient-data flag is false.
                return resource;

            }
            // The setter is empty so that binding and serialization can assign the value without
            // effect. The text is always derived from the row.
            set { }
        }

		[XmlIgnore]
		public bool IsFailed
		{
			get
			{
				// A row counts as failed when its status is none of: Success, UnProcess, or an
				// Info status. A new status value is therefore treated as a failure unless it is
				// added to IsResultStatusAnInfo or compared here.
				return this.ResultStatus != PODetailProcessResultStatus.Success
					   && ResultStatus != PODetailProcessResultStatus.UnProcess
					   && !IsResultStatusAnInfo(ResultStatus);
			}
		}

			/// <summary>
			/// Warnings added to this list are appended to the result text by AppendWarningMessages
			/// and switch the success prefix to the with-warning prefix; a null list makes those
			/// Count reads throw NullReferenceException.
			/// </summary>
			public List<String> ExtendedWarningMessages
			{
				get { return this.m_ExtendedWarningMessages; }
				set { this.m_ExtendedWarningMessages = value; }
			}
			
			/// <summary>
			/// Serialization omits the attribute when the value equals UnProcess. A missing
			/// attribute deserializes back to that status, assuming the enum default matches.
			/// </summary>
			[XmlAttribute]
			[DefaultValue(PODetailProcessResultStatus.UnProcess)]
			public PODetailProcessResultStatus ResultStatus
        { get; set; }

        /// <summary>
        /// Display Text of the Result Status
        /// </summary>
        [XmlIgnore]
        public string StatusDisplayText
        {
            // The display text always carries the status prefix.
            get { return this.GetResultText(true); }
        }

        /// <summary>
        /// Plain flag with no null state and no SaveOriginal call; XML carries it as an attribute.
        /// </summary>
        [XmlAttribute]
        public bool DoLinkSoftwareTitles
        {
            get { return this.m_DoLinkSoftwareTitles; }
            set { this.m_DoLinkSoftwareTitles = value; }
        }

        /// <summary>
        /// Plain flag with no null state and no SaveOriginal call; XML carries it as an attribute.
        /// </summary>
        [XmlAttribute]
        public bool DoProceedWithMissingApplicationTitles
        {
            get { return this.m_DoProceedWithMissingApplicationTitles; }
            set { this.m_DoProceedWithMissingApplicationTitles = value; }
        }

        /// <summary>
        /// When the null flag is set, the getter reads false. The setter clears the flag even when
        /// the stored value already equals the new one. Changes here do not call SaveOriginal, so
        /// they are not tracked as edits.
        /// </summary>
        [XmlAttribute]
        public bool DoTransferSoftwareLicenseAllocations
        {
            get
            {
                if (this.m_IsDoTransferSoftwareLicenseAllocationsNull)
                {
                    return false;
                }
                return this.m_DoTransferSoftwareLicenseAllocations;
            }
            set
            {
                if (this.m_DoTransferSoftwareLicenseAllocations != value || this.m_IsDoTransferSoftwareLicenseAllocationsNull)
                {
                    this.m_IsDoTransferSoftwareLicenseAllocationsNull = false;
                    this.m_DoTransferSoftwareLicenseAllocations = value;
                }
            }
        }

        [XmlIgnore]
        public Boolean? DoTransferSoftwareLicenseAllocationsNullable
        {
            get
            {
                if (!m_IsDoTransferSoftwareLicenseAllocationsNull)
                {
                    return m_DoTransferSoftwareLicenseAllocations;
                }
                return null;
            }
            set
            {
                // Assigning null only sets the flag and leaves the old value in the field. That
                // value reappears if the flag is cleared directly.
                if (this.DoTransferSoftwareLicenseAllocationsNullable != value)
                {
                    m_IsDoTransferSoftwareLicenseAllocationsNull = (!value.HasValue);
                    if (value.HasValue)
                    {
                        m_DoTransferSoftwareLicenseAllocations = value.Value;
                    }
                }
            }

        }

        /// <summary>
        /// Changing the flag alone does not clear the stored bool, and no SaveOriginal is called.
        /// </summary>
        public bool IsDoTransferSoftwareLicenseAllocationsNull
        {
            get { return this.m_IsDoTransferSoftwareLicenseAllocationsNull; }
            set
            {
                if (this.m_IsDoTransferSoftwareLicenseAllocationsNull != value)
                {
                    this.m_IsDoTransferSoftwareLicenseAllocationsNull = value;
                }                
            }
        }

        /// <summary>
        /// Contract Name  - when in contract creation.
        /// </summary>
        [XmlAttribute]
        public String ToContractName
        {
            // Null or empty selects the licence-only success text; any other value adds the
            // contract name.
            get { return this.m_ToContractName; }
            set { this.m_ToContractName = value; }
        }

        [XmlIgnore]
        public string CreateOrLinkToLicenseName
        {
            // The name to show prefers the target licence name and falls back to the product name.
            // It is null when both are null.
            get
            {
                // Example: ToLicenseName null and ProductName "P" gives "P"; with both set, the
                // licence name wins.
                if (!this.IsToLicenseNameNull)
                {
                    return this.ToLicenseName;
                }
                else if (!this.IsProductNameNull)
                {
                    return this.ProductName;
                }
                else
                {
                    return null;
                }
            }
        }

        [XmlIgnore]
        public bool HasLicenseDefApplications
        {
            // The getter below never returns null, so the null test only matters for a subclass or
            // a future change.
            get { return this.ArlApplicationSkuSummaryItems != null && this.ArlApplicationSkuSummaryItems.Count > 0; }
        }

        [XmlIgnore]
        public bool HasMissingLicenseDefApplications
        {
            // This rebuilds the filtered list on every read.
            get { return this.MissingArlApplicationSkuSummaryItems.Count > 0; }
        }

        /// <summary>
        /// Holds only the list built by the most recent read of
        /// MissingArlApplicationSkuSummaryItems.
        /// </summary>
        private ArlApplicationSkuSummaryCollection m_MissingArlApplicationSkuSummaryItems;

        [XmlIgnore]
        public ArlApplicationSkuSummaryCollection MissingArlApplicationSkuSummaryItems
        {
            // The list is rebuilt from ArlApplicationSkuSummaryItems on each call, so editing the
            // returned collection has no lasting effect. An item counts as missing when it is not
            // factory-ignored, has a recognition ID, and has no software title.
            get
            {
                this.m_MissingArlApplicationSkuSummaryItems = new ArlApplicationSkuSummaryCollection();
                // ArlApplicationSkuSummaryItems never returns null, because its getter creates an
                // empty collection. A null assigned to its setter is therefore replaced on the
                // next read.
                foreach (ArlApplicationSkuSummary ArlApplicationSkuSummary in this.ArlApplicationSkuSummaryItems)
                {
                    // Example: an item with a recognition ID and no title ID is missing unless it
                    // is factory-ignored.
                    if (!ArlApplicationSkuSummary.IsFactoryIgnored
                        && ArlApplicationSkuSummary.HasSoftwareRecognitionID
                        && ArlApplicationSkuSummary.IsSoftwareTitleIDNull)
                    {
                        this.m_MissingArlApplicationSkuSummaryItems.Add(ArlApplicationSkuSummary);
                    }
                }
                return this.m_MissingArlApplicationSkuSummaryItems;
            }
        }

        /// <summary>
        /// Backing field that stays null until the first read or until null is assigned.
        /// </summary>
        private ArlApplicationSkuSummaryCollection m_ArlApplicationSkuSummaryItems;
        public ArlApplicationSkuSummaryCollection ArlApplicationSkuSummaryItems
        {
            get
            {
                // The collection is created lazily, so callers never receive null. Assigning null
                // resets it to a new empty collection on the next read.
                if (this.m_ArlApplicationSkuSummaryItems == null)
                {
                    this.m_ArlApplicationSkuSummaryItems = new ArlApplicationSkuSummaryCollection();
                }
                return this.m_ArlApplicationSkuSummaryItems;
            }
            set { this.m_ArlApplicationSkuSummaryItems = value; }
        }

        /// <summary>
        /// Backing field, created on first read.
        /// </summary>
        private SoftwareTitleInfoCollection m_SkuSoftwareTitlesNotInExistingLicense;
        public SoftwareTitleInfoCollection SkuSoftwareTitlesNotInExistingLicense
        {
            get
            {
                // This uses the same lazy creation, so reads never return null.
                if (this.m_SkuSoftwareTitlesNotInExistingLicense == null)
                {
                    this.m_SkuSoftwareTitlesNotInExistingLicense = new SoftwareTitleInfoCollection();
                }

                return this.m_SkuSoftwareTitlesNotInExistingLicense;
            }
            set { this.m_SkuSoftwareTitlesNotInExistingLicense = value; }
        }

        /// <summary>
        /// Backing field, created on first read.
        /// </summary>
        private SkuAppMatchedSoftwareLicenseCollection m_SkuAppMatchedSoftwareLicenses;
        /// <summary>
        /// Neither GetExtendedFieldValue nor SetExtendedFieldValue has a case for this collection,
        /// so it is reachable only through this property.
        /// </summary>
        public SkuAppMatchedSoftwareLicenseCollection SkuAppMatchedSoftwareLicenses
        {
            get
            {
                // This uses the same lazy creation, so reads never return null.
                if (this.m_SkuAppMatchedSoftwareLicenses == null)
                {
                    this.m_SkuAppMatchedSoftwareLicenses = new SkuAppMatchedSoftwareLicenseCollection();
                }

                return this.m_SkuAppMatchedSoftwareLicenses;
            }
            set { this.m_SkuAppMatchedSoftwareLicenses = value; }
        }
        #endregion Process Related

        /// <summary>
        /// Builds the message in three stages: status text from Resources, then warnings from
        /// AppendWarningMessages, then an optional prefix chosen by Info, failed, warning or
        /// success state.
        /// </summary>
        public string GetResultText(bool p_IncludeStatusPrefix)
        {
            // Statuses without a case keep this empty string.
            string result = string.Empty;
            switch (ResultStatus)
            {
                case PODetailProcessResultStatus.Success:
                    // Action 36 takes the contract-only success text. Otherwise the text depends
                    // on whether a contract name was given: no name gives the licence-only text,
                    // and a name gives text with both licence and contract.
                    if (this.ProcessActionID == 36)
                    {
                        // Action 36 ignores ToLicenseName and shows only the contract name.
                        result = string.Format(Resources.PODetailProcessResult_Status_SuccessToContract, this.ToContractName);
                    }
                    else if (String.IsNullOrEmpty(this.ToContractName))
                    {
                        result = string.Format(Resources.PODetailProcessResult_Status_Success, this.ToLicenseName);
                    }
                    else
                    {
                        result = string.Format(Resources.PODetailProcessResult_Status_SuccessWithContract, this.ToLicenseName, this.ToContractName);
                    }
                    break;
                case PODetailProcessResultStatus.Error_DetailsChanged:
                    result = Resources.PODetailProcessResult_Status_Failed_DetailsChanged;
                    break;
                case PODetailProcessResultStatus.Error_FromAndToLicensesRequired:
                    result = Resources.PODetailProcessResult_Status_Failed_FromAndToLicensesRequired;
                    break;
                case PODetailProcessResultStatus.Error_FromLicenseMustBeGreaterThanZero:
                    result = Resources.PODetailProcessResult_Status_Failed_FromLicenseBeGreaterThenZero;
                    break;
                case PODetailProcessResultStatus.Error_LicenseCouldNotBeCreated:
                    result = Resources.PODetailProcessResult_Status_Failed_LicenseCreation;
                    break;
                case PODetailProcessResultStatus.Error_LicenseDefinitionNotFound:
                    // A null SKU is passed as null here, which string.Format shows as empty,
                    // unlike the marker used for Error_BadDefinition.
                    result = string.Format(Resources.PODetailProcessResult_Status_Failed_LicenseDefinitionNotFound, this.SKU);
                    break;
                case PODetailProcessResultStatus.Error_ToLicenseRequired:
                    result = Resources.PODetailProcessResult_Status_Failed_ToLicenseIsRequired;
                    break;
                case PODetailProcessResultStatus.Error_FriendlyException:
                    // The caller-supplied message is used verbatim and may be null.
                    result = this.ExceptionMessage;
                    break;
                case PODetailProcessResultStatus.Error_UnhandledException:
                    result = Resources.PODetailProcessResult_Status_Failed_UnhandledException;
                    break;
                case PODetailProcessResultStatus.Error_PurchaseOrderDetailDoesNotExist:
                    // A null description is shown as empty.
                    result = string.Format(Resources.PODetailProcessResult_Error_PurchaseOrderDetailDoesNotExist, this.PODetailDescription);
                    break;
                case PODetailProcessResultStatus.Error_SoftwareLicenseDoesNotExist:
                    // The missing licence is named by ToLicenseName.
                    result = string.Format(Resources.PODetailProcessResult_Error_LicenseDoesNotExist, this.ToLicenseName);
                    break;
                case PODetailProcessResultStatus.Error_NoProcessActionID:
                    result = Resources.PODetailProcessResult_Error_NoProcessActionID;
                    break;
                case PODetailProcessResultStatus.Error_ConcurrencyException:
                    result = Resources.PODetailProcessResult_Error_ConcurrencyException;
                    break;
                case PODetailProcessResultStatus.Error_CreateLicenseSameSkuFailedCannotLink:
                    result = Resources.PODetailProcessResult_Error_CreateLicenseSameSkuFailedCannotLink;
                    break;
                case PODetailProcessResultStatus.Error_SameFromAndToLicenseForUpgrade:
                    result = Resources.PODetailProcessResult_Error_SameFromAndToLicenseForUpgrade;
                    break;
                case PODetailProcessResultStatus.Error_DisallowedLicenseType:
                    result = Resources.PODetailProcessResult_Error_DisallowedLicenseType;
                    break;
                case PODetailProcessResultStatus.Error_OverlappingPODetails:
                    // The resource receives a line break as {0} and the stored exception text as
                    // {1}.
                    result = string.Format(Resources.PODetailProcessResult_Error_OverlappingPODetailsProblem, Environment.NewLine, this.ExceptionMessage);
                    break;
                case PODetailProcessResultStatus.Error_MaintenanceDurationInvalid:
                    result = string.Format(Resources.PODetailProcessResult_Error_MaintenanceDurationInvalid, this.SKU);
                    break;
                case PODetailProcessResultStatus.Error_MaintenanceTypeInvalid:
                    // The int is boxed for formatting.
                    result = string.Format(Resources.PODetailProcessResult_Error_MaintenanceTypeInvalid, this.MaintenanceTypeID);
                    break;
                case PODetailProcessResultStatus.Error_MaintenanceNoContract:
                    result = Resources.PODetailProcessResult_Error_MaintenanceNoContract;
                    break;
                case PODetailProcessResultStatus.Info_NoLongerLinkedToAnyLicenses:
                    result = Resources.PODetailProcessResult_Info_NoLongerLinkedToAnyLicenses;
                    break;
                case PODetailProcessResultStatus.Info_UpdatedNowLinkedToLicense:
                    // The newly linked licence is named from UpdatedToLicenseName.
                    result = string.Format(Resources.PODetailProcessResult_Info_UpdatedNowLinkedToLicense, this.UpdatedToLicenseName);
                    break;
                case PODetailProcessResultStatus.Info_UpdatedNowLinkedToMultipleLicenses:
                    result = Resources.PODetailProcessResult_Info_UpdatedNowLinkedToMultipleLicenses;
                    break;
                case PODetailProcessResultStatus.Info_NoLongerAvailableForProcessing:
                    result = Resources.PODetailProcessResult_Info_NoLongerAvailableForProcessing;
                    break;
				case PODetailProcessResultStatus.Error_BadDefinition:
					// A null SKU is shown as the literal marker, not as an empty string.
					result = string.Format(Resources.PODetailProcessResult_Error_BadDefinition,
						IsSKUNull ? "<NULL>" : SKU);
					break;
                case PODetailProcessResultStatus.Error_OracleApplicationLinkInvalid:
					result = Resources.PODetailProcessResult_Error_OracleApplicationLinkInvalid;
					break;
				case PODetailProcessResultStatus.Error_NonOracleApplicationLinkInvalid:
					result = Resources.PODetailProcessResult_Error_NonOracleApplicationLinkInvalid;
					break;
				case PODetailProcessResultStatus.Info_NoQuantityToUpgrade:
					// Because IsFailed counts this status as failed, a prefixed text for it starts
					// with the failed prefix.
					result = Resources.PODetailProcessResult_Info_NoQuantityToUpgrade;
					break;
				case PODetailProcessResultStatus.Info_InsufficientSourceLicenseQuantity:
					result = Resources.PODetailProcessResult_Info_InsufficientSourceLicenseQuantity;
					break;
				// An unlisted status, including Success-like or UnProcess values not handled
				// above, leaves the text empty before warnings and prefixes are applied.
				default:
                    break;
            }

        		// Warnings are appended before the prefix is added, so the prefix stays at the
        		// front of the combined text.
        		result = AppendWarningMessages(result);

            // The Info check comes first, because IsFailed is false for Info statuses and they
            // would otherwise receive a success prefix.
            if (IsResultStatusAnInfo(this.ResultStatus))
            {
                // Info texts get the updated prefix only when asked; without it they come back
                // bare and never with warnings.
                if (p_IncludeStatusPrefix)
                {
                    result = Resources.PODetailProcessResult_Status_Updated_Prefix + result;
                }
            }
            else if (p_IncludeStatusPrefix && IsFailed)
            {
                // Failed texts never carry warnings, since AppendWarningMessages skips failed
                // results.
                result = Resources.PODetailProcessResult_Status_Failed_Prefix + result;
            }
            else if (p_IncludeStatusPrefix && !IsFailed && ExtendedWarningMessages.Count > 0)
            {
                // Example: Success, no contract name, warnings ["W"]: the success text is joined
                // with W through the extended format, then given the with-warning prefix; a list
                // holding only empty strings still selects this prefix.
                result = Resources.PODetailProcessResult_Status_SuccessWithWarning + result;
            }
            else if (p_IncludeStatusPrefix && !IsFailed)
            {
                // UnProcess and statuses with no text case also land here when not failed, so they
                // get the success prefix.
                result = Resources.PODetailProcessResult_Status_Success_Prefix + result;
            }

            return result;
        }

        /// <summary>
        /// This is the single list of statuses treated as informational. IsFailed,
        /// AppendWarningMessages and GetResultText all depend on it. Info_NoQuantityToUpgrade and
        /// Info_InsufficientSourceLicenseQuantity are not in it, so they count as failures.
        /// </summary>
        public static bool IsResultStatusAnInfo(PODetailProcessResultStatus p_ResultStatus)
        {
            switch (p_ResultStatus)
            {
                case PODetailProcessResultStatus.Info_NoLongerAvailableForProcessing:
                case PODetailProcessResultStatus.Info_UpdatedNowLinkedToLicense:
                // This is the same enum type written with its full namespace. It is one of the
                // four Info statuses.
                case Compliance.Database.API.PODetailProcessResultStatus.Info_UpdatedNowLinkedToMultipleLicenses:
                case PODetailProcessResultStatus.Info_NoLongerLinkedToAnyLicenses:
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Copies this row's fields, including base fields named in Fields, into the target through
        /// its indexer, skipping names in p_FieldsToExclude; a null exclusion array throws
        /// ArgumentNullException from the List constructor, and a null target throws
        /// NullReferenceException.
        /// </summary>
        public void CopyToExcludeFields(PODetailProcessInfo p_PODetailProcessInfo, string[] p_FieldsToExclude)
        {
            //Set as merge?
            p_PODetailProcessInfo.ModifyState = ModifyStates.Safe;

            // The target's snapshot is replaced in either branch, so any original it had before is
            // dropped.
            if (this.OriginalObject != null)
            {
                // The original snapshot is cloned so the two objects do not share one original.
                p_PODetailProcessInfo.OriginalObject = (PODetailProcessInfo)this.OriginalObject.Clone();
            }
            else
            {
                p_PODetailProcessInfo.OriginalObject = null;
            }

            // Excluded names match case-insensitively against the entries in Fields. Because
            // Fields includes the base fields, exclusions can name those too.
            List<string> excludeFields = new List<string>(p_FieldsToExclude);
            foreach (string Field in Fields)
            {
                // Exists runs the delegate over the exclusions for each field, so the cost grows
                // with both list sizes.
                if (!excludeFields.Exists(delegate(string f)
                {
                    return String.Compare(f, Field, StringComparison.InvariantCultureIgnoreCase) == 0;
                }))
                {
                    // The value is read through the indexer, so a null-flagged field comes back as
                    // null. Assigning null through the target's indexer sets the matching flag
                    // there. For non-nullable fields, the target's setter throws
                    // ArgumentNullException on null.
                    object fieldValue = this[Field];
                    // Cloneable values are deep-copied so the target does not share mutable state.
                    // DatabaseObject values are passed by reference.
                    if (fieldValue is ICloneable && !(fieldValue is DatabaseObject))
                    {
                        p_PODetailProcessInfo[Field] = ((ICloneable)fieldValue).Clone();
                    }
                    else
                    {
                        // Boxed ints, dates, decimals, bools and nulls arrive here and are copied
                        // by value; strings take the Clone branch, where String.Clone returns the
                        // same instance.
                        p_PODetailProcessInfo[Field] = fieldValue;
                    }
                }
            }

            //Reset back to original.
            p_PODetailProcessInfo.ModifyState = this.ModifyState;
        }

        /// <summary>
        /// Check to see if the linked to license has changed.
        /// </summary>
        public static bool HasLinkedToLicenseChanged(PODetailProcessInfo p_InResultsGrid, PODetailProcessInfo p_Updated)
        {

            // The grid row's target licence is compared with the updated row's UpdatedTo licence.
            // These are different columns on the two objects.
            if (!p_InResultsGrid.IsToSoftwareLicenseIDNull && p_Updated.IsUpdatedToSoftwareLicenseIDNull)
            {
                // Example: the grid row targets licence 5 and the updated row has no UpdatedTo
                // licence, so the link changed.
                return true;
            }
            else if (p_InResultsGrid.IsToSoftwareLicenseIDNull && !p_Updated.IsUpdatedToSoftwareLicenseIDNull)
            {
                // The reverse case: no target in the grid row but an UpdatedTo licence now set.
                return true;
            }
            else if (p_InResultsGrid.ToSoftwareLicenseID != p_Updated.UpdatedToSoftwareLicenseID)
            {
                // Both set: 5 against 7 returns true.
                return true;
            }
            else
            {
                // Both null also reaches here, since both properties read 0 and compare equal.
                return false;
            }
        }

        /// <summary>
        ///  Append further messages, based on precedence.
        /// </summary>
		private string AppendWarningMessages(string p_Message)
		{
			// Starts from the status text, which may be empty or null.
			string messageWithWarnings = p_Message;

			// Warnings are appended only to non-failed, non-Info results, in list order. Each one
			// is joined through the extended-format resource, with the text so far as {0} and the
			// warning as {1}. Null or empty warnings are skipped.
			if (!this.IsFailed && !IsResultStatusAnInfo(this.ResultStatus) && ExtendedWarningMessages.Count > 0)
			{
				// The loop reads the backing list directly, while the Count test above goes
				// through ExtendedWarningMessages, which returns the same list.
				foreach (string warning in m_ExtendedWarningMessages)
				{
					if (!String.IsNullOrEmpty(warning))
					{
						if (String.IsNullOrEmpty(messageWithWarnings))
						{
							// The first non-empty warning stands alone when there is no base text,
							// so no leading separator appears.
							messageWithWarnings = warning;
						}
						else
						{
							// Example: base "A" with warnings ["", "B", "C"] formats A with B,
							// then formats that result with C.
							messageWithWarnings = String.Format(
								Resources.PODetailProcessResult_Status_ExtendedMessageFormat, messageWithWarnings, warning);
						}
					}
				}
			}
			// With no qualifying warnings the input comes back unchanged, including null.
			return messageWithWarnings;

        }
        #endregion
    }
    #endregion
}

#pragma warning restore 1591
