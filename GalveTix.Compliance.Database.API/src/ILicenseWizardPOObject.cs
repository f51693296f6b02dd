/*
 * Carries the values of a purchase-order line used by a license wizard, exposed as properties.
 * Several fields appear in up to three forms: a plain value, a System.Nullable counterpart and an
 * Is...Null flag; some fields have only one or two of these. Get-only members, such as IsUpgrade,
 * PODetailDescription, the status text and the summary collections, cannot be assigned through
 * this contract.
 */
namespace GalveTix.Compliance.Database.API {
	public partial interface ILicenseWizardPOObject {
		bool IsUpgrade{ get; }


		int MaintenanceTypeID {get;set;}
		int SoftwareLicenseID {get;set;}
		System.Nullable<int> SoftwareLicenseIDNullable {get;set;}
		/// <summary>
		/// IsSoftwareLicenseIDNull has a setter as well as a getter, unlike IsAdjustmentNull below,
		/// so absence can be written directly.
		/// </summary>
		bool IsSoftwareLicenseIDNull {get;set;}
		string PODetailDescription{ get; }

		int ProcessActionID {get;set;}
		int ContractID {get;set;}
		bool IsContractIDNull {get;set;}
		System.Nullable<int> ContractIDNullable {get;set;}
		System.DateTime EffectiveDate {get;set;}
		bool IsEffectiveDateNull {get;set;}
		System.Nullable<System.DateTime> EffectiveDateNullable {get;set;}
		System.DateTime ExpiryDate {get;set;}
		bool IsExpiryDateNull {get;set;}
		System.Nullable<System.DateTime> ExpiryDateNullable {get;set;}
		int PurchaseOrderDetailTypeID {get;set;}
		string SKU {get;set;}
		string ProcessActionResourceName {get;set;}
		int SoftwareSkuTypeID {get;set;}
		bool IsSoftwareSkuTypeIDNull {get;set;}
		bool MaintenanceOrServiceAgreement {get;set;}
		int Adjustment {get;set;}
		int LicenseQuantity {get;set;}
		int POQuantity {get;set;}
		/// <summary>
		/// IsAdjustmentNull has only a getter and Adjustment has no nullable form, so the absent
		/// state cannot be set through these members.
		/// </summary>
		bool IsAdjustmentNull {
			get;
		}

		int SoftwareLicenseDefinitionID {get;set;}
		System.Nullable<int> SoftwareLicenseDefinitionIDNullable {get;set;}
		bool IsSoftwareLicenseDefinitionIDNull {get;set;}
		string SoftwareLicenseDefinition {get;set;}
		bool IsSoftwareLicenseDefinitionNull {get;set;}
		string PurchaseOrderDetailType {get;set;}
		int SoftwareSkuID {get;set;}
		bool IsSoftwareSkuIDNull {get;set;}
		/// <summary>
		/// With a System.Nullable&lt;bool&gt; form, this flag can hold three states (true, false or
		/// unset), while the plain bool getter alone can report only two.
		/// </summary>
		bool DoTransferSoftwareLicenseAllocations {get;set;}
		System.Nullable<bool> DoTransferSoftwareLicenseAllocationsNullable {get;set;}
		bool IsDoTransferSoftwareLicenseAllocationsNull {get;set;}
		string SoftwareLicenseName {get;set;}
		/// <summary>
		/// The From-prefixed members name a second license beside SoftwareLicenseID; its ID has all
		/// three forms, but its name is a plain string.
		/// </summary>
		int FromSoftwareLicenseID {get;set;}
		bool IsFromSoftwareLicenseIDNull {get;set;}
		System.Nullable<int> FromSoftwareLicenseIDNullable {get;set;}
		string FromSoftwareLicenseName {get;set;}
		System.DateTime ContractPreExpiryDate {get;set;}
		System.Nullable<System.DateTime> ContractPreExpiryDateNullable {get;set;}
		bool IsContractPreExpiryDateNull {get;set;}
		System.DateTime ContractRenewalDate {get;set;}
		System.Nullable<System.DateTime> ContractRenewalDateNullable {get;set;}
		bool IsContractRenewalDateNull {get;set;}
		bool ContractLicenseUpgradeEnabled {get;set;}
		System.DateTime InvoiceDate {get;set;}
		System.Nullable<System.DateTime> InvoiceDateNullable {get;set;}
		bool IsInvoiceDateNull {get;set;}
		System.DateTime PurchaseOrderInvoiceDate {get;set;}
		System.Nullable<System.DateTime> PurchaseOrderInvoiceDateNullable {get;set;}
		bool IsPurchaseOrderInvoiceDateNull {get;set;}
		System.DateTime PurchaseOrderDate {get;set;}
		System.Nullable<System.DateTime> PurchaseOrderDateNullable {get;set;}
		bool IsPurchaseOrderDateNull {get;set;}
		int PurchaseOrderDetailID {get;set;}
/// <summary>
/// Of the remaining members, only SkuSoftwareTitlesNotInExistingLicense can be assigned; the rest
/// are get-only.
/// </summary>
string StatusDisplayText{ get; }
ArlApplicationSkuSummaryCollection ArlApplicationSkuSummaryItems{ get; }
ArlApplicationSkuSummaryCollection MissingArlApplicationSkuSummaryItems{ get; }
SoftwareTitleInfoCollection SkuSoftwareTitlesNotInExistingLicense {get;set;}
bool HasLicenseDefApplications{ get; }
bool HasMissingLicenseDefApplications{ get; }
	}
}
