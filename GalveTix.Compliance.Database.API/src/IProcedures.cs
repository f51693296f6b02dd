/*
 * Declares the contract for the compliance database calls. It covers alerts, assets, contracts,
 * notifications, enterprise groups, documents, vendors, purchase orders and their lines, users and
 * operators, software licenses and titles, evidence, computers and clusters, imports, rights,
 * currencies, entitlements, license simulation and discovered devices. Each member is a signature
 * without a body, so the implementing class decides how every call reaches the database and what
 * it does on empty or missing input. Arguments are mostly int IDs, alone or in arrays, plus search
 * strings with row limits and some factory objects. Results come back as typed collections, single
 * objects, DataTable, DatabaseDataReader or scalars, or through out and ref parameters. The
 * interface holds no state, and its declarations enforce no order among the calls.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Xml.XPath;
using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Representation of an interface to the procedures for Compliance.
	/// </summary>
	public interface IProcedures
	{

		string GetColumnCollateString(string p_TableName,string p_ColumnName);

/// <summary>
/// The result is a DateTime, which carries a Kind but no offset. A caller comparing it with local
/// times has to know which clock the implementation reads.
/// </summary>
DateTime GetSQLServerTime();

		/// <summary>
		/// The IDs form a params array. A caller may list them one by one, hand over an existing
		/// int[], or give none, in which case the implementation receives an empty array rather
		/// than null. Only an explicit null argument arrives as null. The same binding applies to
		/// every params member below.
		/// </summary>
		AlertInfoCollection GetAlertsBySoftwareLicenseIDs(params int[] p_SoftwareLicenseIDs);

		AlertInfoCollection GetAlertsByPurchaseOrderDetailIDs(params int[] p_PurchaseOrderDetailIDs);

		AlertInfoCollection GetAlertsByDeviceIDs(params int[] p_DeviceIDs);

		AlertInfoCollection GetAlertsByBeaconIDs(params int[] p_BeaconIDs);

		AlertInfoCollection GetAlertsByComputerIDs(params int[] p_ComputerIDs);

		AlertInfoCollection GetAlertsBySoftwareTitleIDs(params int[] p_SoftwareTitleIDs);

/// <summary>
/// All four arguments are single values, so one call names one target of one type for one alert
/// type and field. Several targets need several calls, unlike the array-based members around it.
/// </summary>
void CreateAlertIfDoesNotExist(int p_AlertTypeID,int p_TargetTypeID,int p_TargetID,string p_FieldName);

void ProcessAlertsForSoftwareLicenses(params int[] p_SoftwareLicenseIDs);

void ProcessAlertsForSoftwareLicensesRelatedToMaintenancePurchases(params int[] p_SoftwareLicenseIDs);

/// <summary>
/// Takes no IDs, so it cannot be narrowed to particular licenses the way the params members beside
/// it are.
/// </summary>
void ProcessAlertsForSoftwareLicensesOnReconcileComplete();

void ProcessAlertsForPurchaseOrderDetails(params int[] p_PurchaseOrderDetailIDs);

void ProcessAlertsForPurchaseOrderDetailsRelatedToLicense(params int[] p_PurchaseOrderDetailIDs);

void ProcessAlertsForSoftwareTitles(params int[] p_SoftwareTitleIDs);

		DatabaseObjectIDCollection SoftwareLicenseIDGetBySoftwareTitleIDs(params int[] p_SoftwareTitleIDs);

/// <summary>
/// Unlike the params members above, both lists here are ordinary arrays that the caller must build.
/// The single int target type covers every ID in p_TargetIDs, so targets of different types need
/// separate calls.
/// </summary>
void RemoveAlertsByAlertTypeAndTargetIDs(int p_TargetTypeID,int[] p_TargetIDs,int[] p_AlertTypeIDs);

SystemShutdownI18NCollection SystemShutdownI18NRemoveExpiredAndGetAll();

		/// <summary>
		/// This member and the next take the same int[] of asset IDs but return different types,
		/// AssetCollection here and AssetInfoCollection next. A caller chooses by the type its code
		/// consumes.
		/// </summary>
		AssetCollection AssetGetMany(int[] p_AssetIDs);

		AssetInfoCollection AssetInfoGetMany(int[] p_AssetIDs);

		AssetInfoCollection AssetInfoGetByParentAssetID(int p_ParentAssetID);

		/// <summary>
		/// The parameter is an int array despite its singular name, so any number of parent IDs go
		/// in one call, while the member above takes exactly one.
		/// </summary>
		AssetInfoCollection AssetInfoGetByManyParentAssetIDs(int[] p_ParentAssetID);

/// <summary>
/// p_RowLimit is a plain int with no nullable form, so every caller must supply a limit; the
/// signature does not say what zero or a negative value means.
/// </summary>
ComplianceComputerExInfoCollection ComplianceComputerExInfoGetByAssetComplianceStatusID(int p_AssetComplianceStatusID,int p_RowLimit);

		DatabaseObjectCollection AssetPropertiesNameValueGetByAssetID(int p_AssetID);

		AssetType AssetTypeI18nGetByID(int p_AssetType);

		AssetTypeCollection AssetTypeI18nGetByManagedType(bool p_ManageType);

		AssetComplianceColumnCollection AssetComplianceColumnI18nGetAll();

		DatabaseObjectCollection AssetTypeInfoGetAll();

		AssetCollection AssetGetByPropertyValue(int p_AssetTypePropertyID,string p_PropertyValue);

void AssetAcceptAllChangesByComputerID(int p_ComputerID);

void AssetPropertyValueCreateComputerValue(int p_AssetID,string p_Property,string p_Value);

		ComplianceHistoryCollection ComplianceHistoryNeedingApprovalForComputerID(int p_ComputerID);

void AssetUpdateComplianceStatusForComputerID(int p_ComputerID);

		DatabaseObjectCollection AssetComplianceGetIgnoredAssets();

		AssetInfoCollection AssetInfoGetByVendorID(int p_VendorID);

		AssetPropertyValueCollection AssetPropertyValueGetManyByAsset(int[] p_AssetIDs);

/// <summary>
/// This member and the next both return PurchaseOrderDetailCollection for the same asset IDs. They
/// differ in the factory the caller passes: a per-object IDatabaseObjectFactory here, and an
/// IDatabaseCollectionFactory that also fixes the collection type next. A caller picks the one that
/// matches the factory it holds.
/// </summary>
PurchaseOrderDetailCollection PurchaseOrderDetailGetManyByAsset(IDatabaseObjectFactory<PurchaseOrderDetail> p_ObjectFactory,int[] p_AssetIDs);

PurchaseOrderDetailCollection PurchaseOrderDetailInfoGetManyByAsset(IDatabaseCollectionFactory<PurchaseOrderDetailCollection,PurchaseOrderDetail> p_ObjectFactory,int[] p_AssetIDs);

		ContractInfoCollection ContractInfoGetManyByAsset(int[] p_AssetIDs);

void AssetDeleteByAssetID(int p_AssetID);

void AssetDeleteByManyAssetIDs(int[] p_AssetIDs);

void SoftwareLicensePointsRuleSetDeleteByManySoftwareLicensePointsRuleSetIDs(int[] p_SoftwareLicensePointsRuleSetIDs);

		SoftwareLicenseInfoCollection SoftwareLicenseInfoGetBySoftwareLicensePointsRuleSetID(int p_SoftwareLicensePointsRuleSetID);

		AssetPurchaseOrderCollection AssetPurchaseOrderGetManyByAssetID(int[] p_AssetIDs);

/// <summary>
/// Both arguments are computer IDs of the same int type, so swapping them still compiles. Only the
/// parameter names mark which is current and which is new, and the int result is not described by
/// the signature.
/// </summary>
int MergeComplianceComputerRecords(int p_CurrentComputerID,int p_NewComputerID);

void UnlinkComplianceComputersFromAssetByComputerIDList(int[] p_ComplianceComputerIDs);

int ComplianceComputerReassignAsset(int p_NewComplianceComputerID,int p_CurrentAssetID);

int AssetGetComplianceComputerLinkStatusForAssetID(int p_AssetID);

void AssetPropertyValueCreateMissing(int p_AssetTypeID,int p_AssetID,string p_CreationUser,string p_UpdateUser);

		/// <summary>
		/// This overload is chosen when a row limit is given. A call with a single string binds to
		/// the one-argument overload below, which takes no limit.
		/// </summary>
		AssetExInfoCollection AssetExInfoGetBySearchString(string p_SearchValue,int p_RowLimit);

		AssetExInfoCollection AssetExInfoGetBySearchString(string p_SearchValue);

		AssetInfoCollection AssetInfoGetTopLimitedBySearchString(string p_SearchValue);

		/// <summary>
		/// Returns only a count for a search string, not rows, so it pairs with the search members
		/// above when a caller needs the size of a result.
		/// </summary>
		int AssetsGetCountBySearchString(string p_SearchValue);

		AssetExInfoCollection AssetExInfoGetAllByManyAssetID(int[] p_AssetIDs);

		AssetComplianceColumnCollection AssetComplianceColumnGetByMany(int[] p_AssetComplianceColumnIds);

		/// <summary>
		/// Returns an untyped DataTable, so callers reach columns by name or index, and a renamed
		/// column shows up only at run time.
		/// </summary>
		DataTable AssetGetAllMatchingComputerSerialNumber(int[] p_ComputerIDs);

int AssetChangeAssetTypeByAssetIDList(int[] p_AssetIDs,int p_NewAssetTypeID);

		ContractCollection ContractsGetByAssetID(int p_AssetID);

		ContractCollection ContractsGetByVendorID(int p_VendorID);

		/// <summary>
		/// The vendor ID is int?, so null is an accepted argument; what a null vendor selects is
		/// decided by the implementation, not by this signature.
		/// </summary>
		ContractCollection ContractGetAllActiveForLicensesByVendorID(int? p_VendorID);

		ContractCollection ContractsGetBySoftwareLicenseID(int p_SoftwareLicenseID);

		ContractCollection ContractGetAllNonDeleted();

		ContractInfoCollection ContractInfoGetAllByAssetID(int p_AssetID);

		ContractInfoCollection ContractInfoGetAllBySoftwareLicenseID(int p_SoftwareLicenseID);

		AssetContractCollection AssetContractGetAllByManyAssetID(int[] p_AssetIDs);

		AssetContractCollection AssetContractGetAllByManyContractID(int[] p_ContractIDs);

		ContractInfoCollection ContractInfoGetAllByManyContractID(int[] p_ContractIDs);

		ContractInfoCollection ContractInfoGetTopLimitedBySearchString(string p_Search);

		ContractInfoCollection ContractInfoScopedGetTopLimitedBySearchString(string p_Search);

		ContractCollection ContractGetAllByManyContractID(int[] p_ContractIDs);

		ContractPropertyValueCollection ContractPropertyValueGetAllByManyContractID(int[] p_ContractIDs);

		DatabaseObjectCollection SoftwareLicenseInfoGetAllNonDeletedByManyContractID(int[] p_ContractIDs);

		AssetInfoCollection AssetInfoGetManyByContract(int[] p_ContractIDs);

void ContractDeleteByContractID(int p_ContractID);

		ContractInfoCollection ContractInfoGetManyBySoftwareLicense(int[] p_SoftwareLicenseIDs);

		ContractInfoCollection ContractInfoUnscopedGetBySoftwareLicense(int p_SoftwareLicenseID);

void SoftwareLicenseContractLinkSoftwareLicenseContractPaymentSchedule(int[] p_SoftwareLicenseContractIDs);

void AssetContractLinkAssetContractPaymentSchedule(int[] p_AssetContractIDs);

		ContractStateCollection ContractStateI18NGetAll();

		/// <summary>
		/// The project ID comes first and the contract IDs follow as a params array. For example,
		/// ContractLinkManyToProject(7, 1, 2, 3) binds p_ProjectID to 7 and p_ContractIDs to {1, 2,
		/// 3}.
		/// </summary>
		void ContractLinkManyToProject(int p_ProjectID,params int[] p_ContractIDs);

		void ContractUnlinkManyFromProject(int p_ProjectID,params int[] p_ContractIDs);

int GetRootContractID(int p_ContractID);

string GetReplacementContractNameByContractID(int p_ContractID);

		Contract FindSingleContractMatchingSearch(string p_SearchString);

		/// <summary>
		/// Although the name reads as a yes-or-no question, the member returns a ContractCollection
		/// rather than a bool, so callers inspect the returned contracts.
		/// </summary>
		ContractCollection ContractSecurityDoAllContractsStillHaveAdminAccess(int[] p_ContractIDs,

			int p_OperatorID);

/// <summary>
/// Takes many contract IDs but returns one int, so the result gives no breakdown per contract.
/// </summary>
int GetNumberOfChildContractsByManyContractIDs(int[] p_ContractIDs);

void ContractCreateDefaultNotifications(int p_ContractID);

		/// <summary>
		/// Both IDs are int?, so a caller may give a purchase program, a purchase order detail,
		/// both or neither.
		/// </summary>
		ContractInfoCollection ContractInfoGetRecommendedForPOD(int? p_PurchaseProgramID,int? p_PurchaseOrderDetailID);

		ContractInfoCollection ContractInfoGetActiveWithLicenseUpgradeTopLimitedBySearchString(string p_SearchValue);

/// <summary>
/// Only an end date is passed here and in the task form below; neither signature takes a start
/// date.
/// </summary>
void NotificationGenerateForContracts(DateTime p_EndDate);

void NotificationGenerateForTasks(DateTime p_EndDate);

ResponsibilityTypeCollection ContractNotificationResponsibilityGetByContractIDNotificationTypeID(int p_ContractID,int p_NotificationTypeID);

		/// <summary>
		/// One p_SentDate applies to every ID in p_NotificationIDs, so notifications with different
		/// sent dates need separate calls.
		/// </summary>
		void NotificationsMarkAsSent(int[] p_NotificationIDs,DateTime p_SentDate);

void NotificationRemoveObsolete();

TermAndConditionTaskInfo TermAndConditionTaskInfoGetByID(int p_ComplianceTaskID);

		NotificationItemCollection NotificationItemGetAllByNullSentDate();

		IDList NotificationTemplateGetAllIDs();

void NotificationTemplateDelete(int p_NotificationTemplateID);

		NotificationTemplateCollection NotificationTemplateGetUserTemplates();

		/// <summary>
		/// Takes the EGroupType enum, while several group members below take an int group type ID,
		/// so callers holding the other form must convert.
		/// </summary>
		Group GroupGetByGroupType(EGroupType p_GroupType);

		Group GroupGetChildByParentGroupIDNonCaseSensitiveGroupName(int p_ParentGroupID,string p_GroupCN);

		Group GroupGetParentByChildGroupID(int p_ChildGroupID);

		/// <summary>
		/// Each GroupExGetBy...Member form takes one member ID and one EGroupType and returns a
		/// single GroupEx, not a list.
		/// </summary>
		GroupEx GroupExGetByAssetMember(int p_AssetID,EGroupType p_GroupType);

		GroupEx GroupExGetByPurchaseOrderMember(int p_PurchaseOrderID,EGroupType p_GroupType);

		GroupEx GroupExGetByContractMember(int p_ContractID,EGroupType p_GroupType);

		GroupEx GroupExGetBySoftwareLicenseMember(int p_SoftwareLicenseID,EGroupType p_GroupType);

GroupEx GroupExGetByComputerMember(int p_ComputerID,EGroupType p_GroupType);

		GroupEx GroupExGetByUserMember(int p_UserID,EGroupType p_GroupType);

		/// <summary>
		/// Takes the same arguments as GroupExGetByUserMember above but returns a
		/// GroupExtendedCollection, so every match comes back instead of one object.
		/// </summary>
		GroupExtendedCollection GroupExtendedGetByUserMember(int p_UserID,EGroupType p_GroupType);

/// <summary>
/// The target type is a free string, p_TargetTypeName, with no enum behind it, so a misspelt type
/// name still compiles.
/// </summary>
void GroupExAddGroupMembership(int p_GroupID,int p_TargetID,string p_TargetTypeName,int p_GroupTypeID);

/// <summary>
/// Takes both p_CurrentGroupID and p_GroupID, so the caller must already know the member's current
/// group before calling.
/// </summary>
void GroupExUpdateGroupMembership(int p_CurrentGroupID,int p_GroupID,int p_TargetID,string p_TargetTypeName,int p_GroupTypeID);

void GroupExDeleteGroupMembership(int p_TargetID,string p_TargetTypeName,int p_GroupTypeID);

void GroupExDeleteSingleGroupMembership(int p_GroupID,int p_TargetID,string p_TargetTypeName);

/// <summary>
/// Member IDs are ints and the target type is a string, but the group type is the EGroupType enum.
/// The add, update and delete members above take it as an int instead.
/// </summary>
GroupExCollection GroupExGetManyByMember(int[] p_MemberIDs,string p_TargetType,EGroupType p_GroupType);

		/// <summary>
		/// The group ex IDs here are strings, not ints, unlike most other IDs in this interface.
		/// </summary>
		GroupExCollection GroupExGetMany(string[] p_GroupExIDs);

		GroupExCollection GroupExGetManyByGroupID(string[] p_GroupExIDs);

		GroupExCollection GroupExGetRoots();

		GroupExCollection GroupExGetManyByIDWithRoots(string[] p_GroupExIDs);

/// <summary>
/// The group type parameter is named p_GroupTypeID but typed EGroupType, and the new group arrives
/// as a whole GroupEx object rather than an ID.
/// </summary>
void GroupExUpdateGroupMembershipMany(int[] p_TargetIDs,string p_TargetTypeName,EGroupType p_GroupTypeID,GroupEx p_NewGroup);

void GroupExDeleteGroupMembershipMany(int[] p_TargetIDs,string p_TargetTypeName,EGroupType p_GroupTypeID);

	/// <summary>
	/// p_IsFiltered and p_Scope are adjacent bools, so swapping them compiles; named arguments at
	/// the call site keep them apart.
	/// </summary>
	GroupExtendedCollection GroupExtendedGetAccessibleByGroupTypeID(int p_GroupTypeID,string p_ResourceName,

					string p_ActionClassName,bool p_IsFiltered,bool p_Scope);

	/// <summary>
	/// Takes the same leading arguments as the member above, then a search text and a row limit.
	/// </summary>
	GroupExtendedCollection GroupExtendedGetAccessibleByGroupTypeIDAndSearchString(int p_GroupTypeID,string p_ResourceName,

					string p_ActionClassName,bool p_IsFiltered,bool p_Scope,string p_SearchText,int p_RowLimit);

		GroupExtendedCollection GroupExtendedGetChildrenByGroupID(int p_GroupID,bool p_IsFiltered);

		GroupExtendedCollection GroupExtendedGetAll(bool p_IsFiltered);

		GroupExtendedCollection GroupExtendedGetAccessibleBusinessView(bool p_IsFiltered);

GroupTypeCollection GroupTypesForLicenseAllocation();

GroupCollection GroupGetAllRolesInEnterpriseScopeFilterByGroupID(int p_GroupID);

DatabaseObjectCollection GetContractEnterpriseGroups(int p_ParentGroupID);

/// <summary>
/// Returns one DataTable for many user IDs, so the rows for all users share a single table.
/// </summary>
DataTable RolesGetByMemberList(int[] p_UserIDs);

GroupExtendedCollection GroupExtendedGetByRoleGroupIDs(int[] p_RoleGroupIDs);

/// <summary>
/// The whole file comes back as one byte array and is held in memory at once. The size member below
/// returns an int, which caps any reported size at int.MaxValue.
/// </summary>
byte[] DocumentGetDocumentFileByID(int p_DocumentID);

int DocumentGetDocumentSizeByID(int p_DocumentID);

void DocumentUpdateDocumentDescriptionByID(int p_DocumentID,string p_DocumentDescription);

		DocumentTypeCollection DocumentTypeGetAllI18N();

		DocumentInfoCollection DocumentInfoGetMany(int[] p_DocumentIDs);

void DocumentRemoveManyByDocumentID(int[] p_DocumentIDs);

/// <summary>
/// No user is passed, only a document ID; which user counts as current is settled outside this
/// signature. The history-based form below works the same way.
/// </summary>
bool CanCurrentUserReadDocumentByDocumentID(int p_DocumentID);

bool CanCurrentUserReadDocumentByDocumentHistoryID(int p_DocumentHistoryID);

FullTextIndexStatus GetFullTextIndexStatus();

		VendorCollection VendorGetAllNonDeleted();

		VendorCollection VendorGetAllByManyVendorID(int[] p_VendorIDs);

		VendorCollection VendorGetTopLimitedBySearchString(string p_Search);

		/// <summary>
		/// The row limit is Int32? here, so null is allowed, while the vendor search above takes no
		/// limit at all.
		/// </summary>
		SoftwareTitlePublisherCollection SoftwareTitlePublisherGetTopLimitedBySearchString(string p_Search,Int32? p_RowLimit);

		DatabaseObjectCollection VendorInfoGetAllNonDeleted();

		/// <summary>
		/// Returns a plain DatabaseObject rather than a typed vendor object, so callers read its
		/// fields through the DatabaseObject API.
		/// </summary>
		DatabaseObject VendorInfoGetByVendorID(int p_VendorID);

		VendorCollection VendorGetMany(int[] p_VendorIDs);

		VendorPropertyValueCollection VendorPropertyValueGetManyByVendor(int[] p_VendorIDs);

void VendorDeleteByVendorID(int p_VendorID);

		Vendor FindSingleVendorMatchingSearch(string p_SearchString);

void VendorPurchaseAutomaticAcceptanceUpdateByVendorIDs(int[] p_AcceptedVendorIDs,int[] p_NonAcceptedVendorIDs);

		VendorContactCollection VendorContactGetMany(int[] p_VendorContactIDs);

void VendorContactRemoveManyByVendorContactID(int[] p_VendorContactIDs);

void EntitlementTransactionsCleanupInvalid();

		PurchaseOrderInfoCollection PurchaseOrderGetAllNonDeletedForSearchString(string p_SearchString);

		PurchaseOrderInfoCollection PurchaseOrderInfoGetTopLimitedBySearchString(string p_SearchString);

		int PurchaseOrderGetAllNonDeletedForSearchStringResultCount(string p_SearchString);

void PurchaseOrderMarkAsDeletedByPurchaseOrderID(int p_PurchaseOrderID);

void PurchaseOrderDeleteByPurchaseOrderIDs(int[] p_PurchaseOrderIDs);

		PurchaseOrderInfo PurchaseOrderInfoGetByPurchaseOrderID(int p_PurchaseOrderID);

		PurchaseOrderInfoCollection PurchaseOrderInfoGetAllNonDeleted();

		/// <summary>
		/// The currency is passed by ref, so the implementation can both read the caller's value
		/// and replace it. The argument must be an assignable variable, not a property or an
		/// expression; the vendor form below behaves the same.
		/// </summary>
		PurchaseOrderInfoCollection PurchaseOrderInfoGetAllNonDeletedByContractID(int p_ContractID,ref Currency p_currency);

		PurchaseOrderInfoCollection PurchaseOrderInfoGetAllNonDeletedByVendorID(int p_VendorID,ref Currency p_Currency);

		PurchaseOrderInfoCollection PurchaseOrderInfoGetAllByManyPurchaseOrderID(int[] p_PurchaseOrderIDs);

void PurchaseOrderUpdateNonDeletedByPurchaseOrderIDsContractIDs(int[] p_PurchaseOrderID,int[] p_ContractID);

/// <summary>
/// The pairs come as a Dictionary&lt;int,int&gt;, which holds each key once. One call can therefore
/// map a given key ID to only one value ID, and several values for one key need several calls.
/// </summary>
void PurchaseOrderRemoveContractByPurchaseOrderIDContractIDCollection(Dictionary<int,int> p_PurchaseOrdersByContractsToUnlinkFrom);

		PurchaseOrderCollection PurchaseOrderGetMany(int[] p_PurchaseOrderIDs);

		PurchaseOrderCollection PurchaseOrderGetManyUnscoped(int[] p_PurchaseOrderIDs);

		PurchaseOrderPropertyValueCollection PurchaseOrderPropertyValueGetManyByPurchaseOrder(int[] p_PurchaseOrderIDs);

void PurchaseOrderDeleteByPurchaseOrderID(int p_PurchaseOrderID);

/// <summary>
/// The baseline arrives as one XML string, together with an import type string, a date and an
/// operator ID, and the call returns an int.
/// </summary>
int PurchaseOrderProcessBaseline(string p_BaselineImportType,DateTime p_BaselineDate,

			string p_BaselineXmlData,int p_ComplianceOperatorID);

		PurchaseOrderDetailSummaryInfoCollection PurchaseOrderDetailSummaryInfoGetAllByPurchaseOrderID(int p_PurchaseOrderID);

int[] PurchaseOrderDetailSummaryInfoSaveAll(int p_PurchaseOrderID,PurchaseOrderDetailSummaryInfoCollection p_SummaryCollection);

void SoftwareLicenseUpdateDetailsFromLinkedSubscriptionPurchases(int[] p_SoftwareLicenseIDs,int[] p_PurchaseOrderDetailIDs);

		PurchaseOrderDetailCollection PurchaseOrderDetailGetAllNonDeleted();

void PurchaseOrderDetailMarkAsDeletedByPurchaseOrderDetailID(int p_PurchaseOrderDetailID);

		DatabaseObject PurchaseOrderDetailInfoGetByPurchaseOrderDetailID(int p_PurchaseOrderDetailID);

		/// <summary>
		/// Both IDs are plain ints, so every call must supply a parent detail ID; there is no
		/// nullable form here.
		/// </summary>
		DatabaseObjectCollection PurchaseOrderDetailInfoGetByPurchaseOrderIDPurchaseOrderDetailParentID(

			int p_PurchaseOrderID,int p_PurchaseOrderDetailParentID);

		DatabaseObjectCollection PurchaseOrderDetailInfoGetByPurchaseOrderID(int p_PurchaseOrderID);

		DatabaseObjectCollection PurchaseOrderDetailInfoGetAll();

		DatabaseObjectCollection PurchaseOrderDetailInfoGetAllByManyPurchaseOrderDetailID(int[] p_PurchaseOrderDetailIDs);

		PurchaseOrderDetailCollection PurchaseOrderDetailGetAllBySoftwareLicenseID(int p_SoftwareLicenseID);

		PurchaseOrderDetailInfoCollection PurchaseOrderDetailInfoGetManyBySoftwareLicense(int[] p_SoftwareLicenseIDs);

		PurchaseOrderDetailCollection PurchaseOrderDetailGetMany(int[] p_PurchaseOrderDetailIDs);

AssetInfoCollection AssetInfoGetManyByPurchaseOrderDetail(int[] p_PurchaseOrderDetailIDs);

AssetPurchaseOrderCollection AssetPurchaseOrderGetManyByPurchaseOrderDetailIDs(int[] p_PurchaseOrderDetailIDs);

PODetailLicenseTransactionInfoCollection PODetailLicenseTransactionInfoGetManyByPODetail(int[] p_PurchaseOrderDetailIDs);

PurchaseOrderDetailInfoCollection POLSimilarForPOLProcessing(int[] p_PurchaseOrderDetailIDs);

/// <summary>
/// Takes a typed factory for PurchaseOrder and returns one PurchaseOrder for a single detail ID, in
/// contrast to the factory-based collection reads above.
/// </summary>
PurchaseOrder PurchaseOrderGetByPurchaseOrderDetail(IDatabaseObjectFactory<PurchaseOrder> p_ObjectFactory,int p_PurchaseOrderDetailID);

void PurchaseOrderDetailDeleteByPurchaseOrderDetailID(int p_PurchaseOrderDetailID);

/// <summary>
/// Takes the detail objects themselves rather than IDs, unlike the ID-based delete just above.
/// </summary>
void PurchaseOrderDetailDeleteByPurchaseOrderDetails(PurchaseOrderDetailCollection p_PurchaseOrderDetails);

PurchaseOrderDetailInfoCollection PurchaseOrderDetailInfoGetTopLimitedBySearchString(string p_SearchString);

PurchaseOrderDetailInfoCollection PurchaseOrderDetailInfoScopedGetTopLimitedBySearchString(string p_SearchString);

		void PurchaseOrderDetailSynchroniseByPurchaseOrderIDList(int[] p_PurchaseOrderIDs);

		PurchaseOrderDetailPropertyValueCollection PurchaseOrderDetailPropertyValueGetManyByPurchaseOrderDetail(

			int[] p_PurchaseOrderDetailIDs);

/// <summary>
/// The license ID is int?, so the search may be run with no license given.
/// </summary>
PurchaseOrderDetailSearchResultCollection PurchaseOrderDetailInfoGetEligibleUpgradesTopLimitedBySearchString(

		int? p_SoftwareLicenseID,string p_SearchString);

int PurchaseOrderDetailGetLicenseQuantityForSoftwareLicense(int p_LicenseID);

int GetPurchaseOrderMaintenanceQuantityCountBySoftwareLicenseID(int p_LicenseID);

void PurchaseOrderDetailDeleteMany(int[] p_PurchaseOrderDetailIDs,bool p_DeleteEmptyPurchaseOrder);

/// <summary>
/// As with the purchase order unlink above, the Dictionary argument holds at most one value per
/// key, and the same applies to the remove form below.
/// </summary>
void PurchaseOrderDetailUpdateContract(Dictionary<int,int> purchaseOrderDetailContracts);

void PurchaseOrderDetailRemoveContract(Dictionary<int,int> purchaseOrderDetailContracts);

int GetNextSequenceNumberForPurchaseOrderLine(int purchaseOrderID);

int PurchaseOrderDetailAvailableEffectiveQuantity(int purchaseOrderDetailID);

UserInfo UserInfoGetByUserID(int p_UserID);

		UserInfoCollection UserInfoGetAllByManyUserID(int[] p_UserIDs);

		UserInfoCollection UserInfoGetTopLimitedBySearchString(string p_SearchString);

		UserInfoCollection UserInfoScopedGetTopLimitedBySearchString(string p_SearchString);

		UserResponsibilityInfoCollection UserResponsibilityInfoGetByContractID(int[] p_ContractIDs);

void ComplianceUserPropertyValueCreateMissing(int p_UserID,string p_CreationUser,string p_UpdateUser);

void ResponsibilityRemoveManyByComplianceResponsibilityID(int[] p_ComplianceResponsibilityIDs);

		ComplianceOperator FindSingleOperatorMatchingSearch(string p_SearchString);

		ComplianceUserCollection ComplianceUserGetAllByManyUserIDs(int[] p_UserIDs);

		ComplianceUserPropertyValueCollection ComplianceUserPropertyValueGetAllByManyUserIDs(int[] p_UserIDs);

		DataTable ComplianceUserResourceListByUserIDs(int[] p_UserIDs);

		DataTable ComplianceUserResponsibilityListByUserIDs(int[] p_UserIDs);

		DataTable ComplianceUserHandoverResourceAndResponsibilityListByUserIDs(int p_UserID);

		bool CountResponsibilitiesAndResourcesByUserIDs(int[] p_UserIDs);

void ComplianceUserDeleteByUserIDs(int[] p_UserIDs);

		/// <summary>
		/// p_UnfilteredCount is an out parameter, so the implementation assigns it before any
		/// normal return and callers need not initialise it. The excluded user is passed apart from
		/// the search text.
		/// </summary>
		UserInfoCollection ComplianceUserInfoGetAllActiveExcludingBySearchString(int p_ExcludedUserID,string p_Search,out int p_UnfilteredCount);

/// <summary>
/// The destination user is int?, so the signature allows a handover with no destination; every
/// handover member that follows has the same shape.
/// </summary>
void ComplianceUserHandoverAssets(int p_SourceUserID,int? p_DestinationUserID,int[] p_AssetIDs);

void ComplianceUserHandoverAllocatedLicenses(int p_SourceUserID,int? p_DestinationUserID,int[] p_LicenseIDs);

void ComplianceUserHandoverManagedLicenses(int p_SourceUserID,int? p_DestinationUserID,int[] p_LicenseIDs);

void ComplianceUserHandoverResponsibilities(int p_SourceUserID,int? p_DestinationUserID,int[] p_ResponsibilityIDs);

void ComplianceUserHandoverTermsAndConditions(int p_SourceUserID,int? p_DestinationUserID,int[] p_TermAndConditionsIDs);

void ComplianceUserHandoverEscalatedTermsAndConditions(int p_SourceUserID,int? p_DestinationUserID,int[] p_TermAndConditionsIDs);

		UserInfo UserInfoGetByOperatorLogin(string p_OperatorLogin);

/// <summary>
/// Returns nothing; all three counts come back through out ints, so a caller declares three
/// variables to receive them from one call.
/// </summary>
void ComplianceOperatorCreateOutOfManyUserIDs(int[] p_UsersIDs,out int p_Created,out int p_Linked,out int p_Duplicate);

		bool CheckForLinkedOperatorByUserIDs(int[] p_UserIDs);

		ComplianceUser FindSingleUserMatchingSearch(string p_SearchString);

		SoftwareLicenseSummaryCollection SoftwareLicenseSummaryScopedGetBySoftwareTitleID(int p_SoftwareTitleID);

		SoftwareLicenseSummaryCollection SoftwareLicenseSummaryGetAll();

		SoftwareLicenseSummaryCollection SoftwareLicenseSummaryGetAllNonDeleted();

		SoftwareLicenseSummary SoftwareLicenseSummaryGetBySoftwareLicenseID(int p_SoftwareLicenseID);

		SoftwareLicenseSummaryCollection SoftwareLicenseSummaryGetByManySoftwareLicenseID(int[] p_SoftwareLicenseIDs);

		DatabaseObjectCollection PurchaseOrderInfoGetAllNonDeletedBySoftwareLicenseID(int p_SoftwareLicenseID);

ComputerLicenseInfoCollection ComputerLicenseInfoGetByComputerID(int p_ComputerID);

SoftwareLicenseType GetSoftwareLicenseTypeBySoftwareLicenseID(int p_SoftwareLicenseID);

/// <summary>
/// The license ID is required while the computer and user IDs are int?, so a caller may pass the
/// license with a computer, a user, both or neither.
/// </summary>
void SoftwareLicenseAllocationRemoveBySoftwareLicenseIDComplianceComputerIDComplianceUserID(int SoftwareLicenseID,

			int? ComplianceComputerID,int? ComplianceUserID);

LicenseAllocationInfoCollection LicenseAllocationInfoGetByComputerIDSoftwareLicenseID(int[] p_ComputerIDs,

			int p_SoftwareLicenseID);

LicenseAllocationTreeListInfo LicenseAllocationTreeListInfoGetByComputerIDSoftwareLicenseID(int[] p_ComputerIDs,

			int p_SoftwareLicenseID);

void LicenseAssignmentResetToEasyLicenses();

void LicenseReconcileAutomaticGroupAssignment(int p_EnterpriseGroupType,int p_EnterpriseGroupDepth);

void ComplianceResetLicenseCompliance(string p_PublisherFilter);

bool GetLastLicenseReconcileStatus();

/// <summary>
/// Returns a DatabaseDataReader rather than one of the typed collections most neighbouring members
/// return, so callers work through that reader type.
/// </summary>
DatabaseDataReader SoftwareLicenseGetAllPossible(int p_SoftwareTitleID);

/// <summary>
/// A bool mode switch replaces the title ID taken by the member above; the access bundle form below
/// has the same shape.
/// </summary>
DatabaseDataReader SoftwareLicenseGetAllPossibleForInstallBundle(bool p_GroupAssignmentMode);

/// <summary>
/// A two-argument overload that adds a bool is declared further down; a call with one int binds
/// here.
/// </summary>
DatabaseDataReader SoftwareLicenseAllocationComplianceInfoGetByInstallSoftwareLicenseID(int p_LicenseID);

DatabaseDataReader SoftwareLicenseGetAllPossibleForAccess(int p_SoftwareTitleID);

DatabaseDataReader SoftwareLicenseGetAllPossibleForAccessBundle(bool p_GroupAssignmentMode);

DatabaseDataReader SoftwareLicenseAllocationComplianceInfoGetByAccessSoftwareLicenseID(int p_LicenseID);

		DatabaseObjectCollection SoftwareLicenseNumberOfProductsGetByManyLicenseIDs(int[] p_LicenseIDs);

SoftwareLicenseGroupAssignmentQuantityCollection SoftwareLicenseGetGroupAssignmentQuantitiesByManyLicenseIDs(

			int[] p_LicenseIDs);

SoftwareLicenseGroupAssignmentQuantityCollection SoftwareLicenseGetGroupAssignmentQuantities(int p_SoftwareTitleID);

LicenseAllocationInfoCollection LicenseAllocationInfoGetAllBySoftwareLicenseID(int p_SoftwareLicenseID);

LicenseAllocationTreeListInfo LicenseAllocationTreeListInfoGetAllBySoftwareLicenseID(int p_SoftwareLicenseID);

LicenseAllocationInfoCollection LicenseUserAllocationInfoGetAllBySoftwareLicenseID(int p_SoftwareLicenseID);

		DatabaseObjectCollection SoftwareLicenseInfoGetAllNonDeleted();

		DatabaseObjectCollection SoftwareLicenseInfoGetAllNonDeletedBySoftwareTitleID(int p_SoftwareTitleID);

		SoftwareLicenseInfoCollection SoftwareLicenseInfoGetTopLimitedBySearchString(string p_SearchString);

		/// <summary>
		/// p_RowLimit is a plain int here but int? in several other search members, so this form
		/// always needs a value.
		/// </summary>
		SoftwareTitleProductInfoCollection SoftwareTitleProductInfoGetTopLimitedBySearchString(string p_SearchString,int p_RowLimit);

SoftwareTitleProductInfoCollection SoftwareTitleProductInfoGetTopLimitedByPublisherIDSearchString(int p_PublisherID,

			string p_SearchString,int p_RowLimit);

/// <summary>
/// The publisher ID is typed object, so any value, including null or a boxed int, passes the
/// compiler with no type check.
/// </summary>
SoftwareTitleProduct SoftwareTitleProductGetBySoftwareTitlePublisherIDProductName(object p_SoftwareTitlePublisherID,

			string p_ProductName);

SoftwareTitlePublisher SoftwareTitlePublisherGetByPublisherName(string p_PublisherName);

SoftwareLicenseInfoCollection SoftwareLicenseInfoGetTopLimitedFilterOracleBySearchString(string p_SearchString);

SoftwareLicenseInfoCollection SoftwareLicenseInfoGetNonUserTopLimitedBySearchString(string p_SearchString);

/// <summary>
/// p_SearchString and p_SKU are adjacent strings, so swapping them compiles; named arguments keep
/// them apart.
/// </summary>
SoftwareLicenseInfoCollection SoftwareLicenseInfoGetPreviouslyUsedTopLimitedBySearchString(string p_SearchString,

			string p_SKU,bool p_SearchPreviouslyUsedFromLicenses,int p_UpgradeQuantity);

SoftwareLicenseInfoCollection SoftwareLicenseInfoGetUpgradeQuantityPurchasedTopLimitedBySearchString(string p_SearchString,

			int p_UpgradeQuantity);

/// <summary>
/// The excluded type and status lists are separate int arrays, and the signature accepts empty
/// arrays as well as null for either one.
/// </summary>
SoftwareLicenseInfoCollection SoftwareLicenseInfoGetUpgradeQuantityPurchasedTopLimitedBySearchStringExcludeTypesStatus(string p_SearchString,int p_UpgradeQuantity,

			int[] p_ExcludedTypeList,int[] p_ExcludedStatusList);

/// <summary>
/// Both date bounds are DateTime?, so either bound may be passed as null.
/// </summary>
SoftwareLicenseInfoCollection SoftwareLicenseInfoGetHasPOLineTopLimitedBySearchString(string p_SearchString,DateTime? p_PurchaseOrderStartDate,

			DateTime? p_PurchaseOrderEndDate,int p_RowLimit);

SoftwareLicenseInfoCollection SoftwareLicenseInfoGetTopLimitedByContractIDSearchString(int p_ContractID,string p_SearchString);

		DatabaseObjectCollection SoftwareLicenseInfoGetAllNonDeletedByContractID(int p_ContractID);

		DatabaseObjectCollection SoftwareLicenseInfoGetAllNonDeletedByPurchaseOrderID(int p_PurchaseOrderID);

		DatabaseObjectCollection SoftwareLicenseInfoGetAllNonDeletedByVendorID(int p_VendorID);

void SoftwareLicenseDeleteBySoftwareLicenseID(int p_SoftwareLicenseID);

		void PaymentScheduleDeleteByManyPaymentScheduleID(int[] p_PaymentScheduleIDs);

		void PaymentScheduleDeleteByPaymentScheduleID(int p_PaymentScheduleID);

		DatabaseObjectCollection SoftwareLicenseInfoGetMany(int[] p_SoftwareLicenseIDs);

		DatabaseObject SoftwareLicenseInfoGetBySoftwareLicenseID(int p_SoftwareLicenseID);

		SoftwareLicenseInfoCollection SoftwareLicenseInfoGetAllByParentLicenseID(int p_ParentLicenseID);

/// <summary>
/// Every ID in the array shares the single p_ParentLicenseID argument. The next member takes only
/// the array, under a singular name.
/// </summary>
void ParentSoftwareLicenses(int[] p_SoftwareLicenseIDs,int p_ParentLicenseID);

void UnparentSoftwareLicenses(int[] p_SoftwareLicenseID);

		SoftwareLicenseCollection SoftwareLicenseConcurrencySafeGetMany(int[] p_SoftwareLicenseIDs);

SoftwareLicensePropertyValueCollection SoftwareLicensePropertyValueGetManyBySoftwareLicense(

			int[] p_SoftwareLicenseIDs);

void SoftwareLicensePropertiesSynchronizeOnLicenseTypeChange(int p_SoftwareLicenseID,int p_NewLicenseTypeID);

		/// <summary>
		/// Uses the non-generic IDatabaseObjectFactory, unlike the generic factories taken by the
		/// purchase order reads, and returns an untyped DatabaseObjectCollection.
		/// </summary>
		DatabaseObjectCollection SoftwareTitleInfoGetManyBySoftwareLicense(IDatabaseObjectFactory p_ObjectFactory,

			int[] p_SoftwareLicenseIDs);

LicensePODetailTransactionInfoCollection LicensePODetailTransactionInfoGetManyBySoftwareLicense(

			int[] p_SoftwareLicenseIDs);

SoftwareLicenseContractCollection SoftwareLicenseContractGetManyByContractIDs(int[] p_ContractIDs);

SoftwareLicenseContractCollection SoftwareLicenseContractGetManyBySoftwareLicenseIDs(int[] p_SoftwareLicenseIDs);

SoftwareLicensePointsRuleCollection SoftwareLicensePointsRuleGetManyBySoftwareLicenseIDs(

										int[] p_SoftwareLicenseIDs);

SoftwareLicensePointsRuleCollection SoftwareLicensePointsRuleGetAllBySoftwareLicenseTypeID(

								int p_SoftwareLicenseTypeID);

/// <summary>
/// Despite the SoftwareLicense prefix, the only argument is a measurement ID, not a license ID.
/// </summary>
void SoftwareLicenseUpdateCompliance(int p_LicenseMeasurementID);

		int SoftwareLicensePurchaseOrderLicenseQuantityTotal(int p_SoftwareLicenseID);

/// <summary>
/// The six location, business unit and cost center members share one shape: a single license ID
/// named licenseID, without the p_ prefix, returning one of two collection types.
/// </summary>
SoftwareLicenseGroupInfoCollection GetSoftwareLicenseComputerInfoByLocation(int licenseID);

SoftwareLicenseGroupInfoCollection GetSoftwareLicenseComputerInfoByBusinessUnit(int licenseID);

SoftwareLicenseGroupInfoCollection GetSoftwareLicenseComputerInfoByCostCenter(int licenseID);

SoftwareLicenseGroupPurchasesInfoCollection GetSoftwareLicensePurchasesByLocation(int licenseID);

SoftwareLicenseGroupPurchasesInfoCollection GetSoftwareLicensePurchasesByBusinessUnit(int licenseID);

SoftwareLicenseGroupPurchasesInfoCollection GetSoftwareLicensePurchasesByCostCenter(int licenseID);

/// <summary>
/// Each of these three takes a license ID and a group ex ID given as a string.
/// </summary>
ComplianceComputerExSummaryCollection ComputerSummaryInfoGetByLocationAndGroup(int licenseID,

			string groupExID);

ComplianceComputerExSummaryCollection ComputerSummaryInfoGetByBusinessUnitAndGroup(int licenseID,

			string groupExID);

ComplianceComputerExSummaryCollection ComputerSummaryInfoGetByCostCenterAndGroup(int licenseID,

			string groupExID);

SoftwareLicenseInfoCollection SoftwareLicenseInfoGetAllByComplianceComputerID(int p_ComplianceComputerID);

void SoftwareLicenseAllocationDelete(int[] p_SoftwareLicenseAllocationIDs);

void SoftwareLicenseUserAllocationRemoveByLicenseID(int p_SoftwareLicenseID);

void SoftwareLicenseComputerAllocationRemoveByLicenseID(int p_SoftwareLicenseID);

void SoftwareLicenseInstanceAllocationRemoveByLicenseID(int p_SoftwareLicenseID);

void SoftwareLicenseUpdateFinancailValuesFromPurchaseOrder(int[] p_SoftwareLicenseIDs,int p_PurchaseOrderDetailID);

SoftwareLicensePointsRuleCollection SoftwareLicensePointsRuleGetByLicenseIDOrdered(int p_LicenseID);

/// <summary>
/// Returns an int for a list of licenses and one new type ID. The clear and delete members below
/// return an int for a list in the same way.
/// </summary>
int SoftwareLicenseChangeLicenseTypeByLicenseIDList(int[] p_SoftwareLicenseIDs,int p_NewSoftwareLicenseTypeID);

void SoftwareLicenseAddDefaultPointsForProcessorLicenses(int[] p_SoftwareLicenseIds);

int SoftwareLicenseClearNumberOfCoresByLicenseIDList(int[] p_SoftwareLicenseIDs);

int SoftwareLicenseClearNumberOfProcessorsByLicenseIDList(int[] p_SoftwareLicenseIDs);

int SoftwareLicenseDeletePointsByLicenseIDList(int[] p_SoftwareLicenseIDs);

bool SoftwareLicenseCheckForScopingInSelectedLicenses(int[] p_SoftwareLicenseIDs);

bool SoftwareLicenseCheckForUserAllocationsInSelectedLicenses(int[] p_SoftwareLicenseIDs);

bool SoftwareLicenseCheckForComputerAllocationsInSelectedLicenses(int[] p_SoftwareLicenseIDs);

SoftwareLicenseAllocationCollection SoftwareLicenseAllocationGetAllByManyID(int[] p_SoftwareLicenseAllocationIDs);

LicenseUserInfoCollection GetLicenseUserInfoBySoftwareLicenseID(int p_SoftwareLicenseID);

		LicenseUserCollection LicenseUserGetTopLimitedBySearchString(string p_SearchValue);

SoftwareLicenseTypeCollection SoftwareLicenseTypeGetAllThatCanBeConverted();

SoftwareLicenseSummaryCollection SoftwareLicenseSummaryGetAllByParentSoftwareLicenseIDList(

			int[] p_ParentSoftwareLicenseIDs);

/// <summary>
/// p_IsAllowed is passed by ref, so the implementation sees the caller's starting value and can
/// overwrite it. Unlike an out argument, the caller must assign it before the call.
/// </summary>
SoftwareLicenseGroupAllocationExInfoCollection SoftwareLicenseGroupAllocationExInfoGetAllGroupsBySoftwareLicenseID(

			int p_LicenseID,int p_LicenseTypeID,ref bool p_IsAllowed);

SoftwareLicenseGroupAllocationExInfoCollection SoftwareLicenseGroupAllocationExInfoGetAllGroupsBySoftwareLicenseIDAndAllocationTypeID(

			int p_LicenseID,int p_LicenseTypeID,int p_AllocationTypeID,ref bool p_IsAllowed);

/// <summary>
/// The purchased, consumed and installed counts come from three separate calls with the same
/// license and group arguments, so a caller needing all three makes three calls.
/// </summary>
int SoftwareLicenseGroupAllocationGetPurchasedCount(int p_SoftwareLicenseID,string p_GroupExID);

int SoftwareLicenseGroupAllocationGetConsumedCount(int p_SoftwareLicenseID,string p_GroupExID);

int SoftwareLicenseGroupAllocationGetInstalledCount(int p_SoftwareLicenseID,string p_GroupExID);

SoftwareLicenseAllocationCollection SoftwareLicenseAllocationGetGroupAllocationsBySoftwareLicenseID(int p_SoftwareLicenseID);

bool SoftwareLicenseGroupAllocationOutsideUserScope(int p_SoftwareLicenseID);

SoftwareLicenseGroupAllocationExInfoCollection SoftwareLicenseGroupAllocationExInfoGetAllByManySoftwareLicenseID(

		int[] p_LicenseIDs);

SoftwareLicenseGroupAssignmentHistoryInfoCollection SoftwareLicenseGroupAssignmentHistoryInfoGetAllGroupsBySoftwareLicenseIDGroupExID(

			int p_LicenseID,string p_GroupExID);

void SoftwareLicenseGroupAssignmentHistoryAddNoUserOrDate(SoftwareLicenseGroupAssignmentHistory p_History);

void SoftwareLicenseGroupAllocationRemoveAllNotOfCorrectGroupTypeByLicenseID(int p_SoftwareLicenseID);

SoftwareLicenseAllocationCount SoftwareLicenseGetAllocationCount(int p_LicenseID);

int SoftwareLicenseGetGroupAssignmentCount(int p_LicenseID);

/// <summary>
/// Many license IDs go in and a single int comes out, so the result is one value for the whole set.
/// </summary>
int SoftwareLicenseGetComplianceStatus(int[] p_LicenseIDs);

/// <summary>
/// The two out ints are assigned on every normal return. The three UpgradeDowngrade members share
/// that shape and differ only in the scope argument before p_UpdatedBy: none, a license ID or a
/// contract ID.
/// </summary>
SoftwareLicenseChangeEventInfoCollection SoftwareLicenseUpgradeDowngrade_RunForAllLicenses(string p_UpdatedBy,

			out int p_NewAutomaticEvents,out int p_NewManualEvents);

SoftwareLicenseChangeEventInfoCollection SoftwareLicenseUpgradeDowngrade_RunByLicenseID(int p_SoftwareLicenseID,string p_UpdatedBy,

			out int p_NewAutomaticEvents,out int p_NewManualEvents);

SoftwareLicenseChangeEventInfoCollection SoftwareLicenseUpgradeDowngrade_RunByContractID(int p_ContractID,string p_UpdatedBy,

			out int p_NewAutomaticEvents,out int p_NewManualEvents);

SoftwareLicenseInfoCollection SoftwareLicenseInfoGetTopLimitedByMultiFieldSearchString(string p_SearchString);

SoftwareLicenseInfoCollection SoftwareLicenseInfoGetTopLimitedByMultiFieldSearchStringExcludeTypesStatus(string p_SearchString,

			int[] p_ExcludedTypeList,int[] p_ExcludedStatusList);

SoftwareLicenseInfoCollection SoftwareLicenseInfoGetEligibleUpgradedTopLimitedBySearchString(string p_SearchString,

			int p_UpgradeFromLicenseID);

SoftwareLicenseInfoCollection SoftwareLicenseInfoGetEligibleUpgradedTopLimitedBySearchStringExcludeTypesStatus(string p_SearchString,

			int p_UpgradeFromLicenseID,int[] p_ExcludedTypeList,int[] p_ExcludedStatusList);

		SoftwareLicenseTypeCollection SoftwareLicenseTypeGetEligibleUpgradeByOriginalLicenseTypeID(int p_UpgradeFromLicenseID);

		ComplianceEventStateCollection ComplianceEventStateGetAllI18N();

void SoftwareLicenseAllocationTransferBetweenLicenses(int p_SourceLicenseID,int p_DestinationLicenseID);

/// <summary>
/// Returns nothing; both answers come back through out bools, so a caller must declare two bool
/// variables to receive them.
/// </summary>
void SoftwareLicenseAllocationIsOverAllocatedByUpgrade(int p_SourceLicenseID,int p_DestinationLicenseID,

			int p_UpgradedDestinationLicenseQuantity,out bool p_IsOverAssigned,out bool p_IsOverAllocated);

		SoftwareLicenseByApplicationCollection SoftwareLicenseByApplicationGetTop(int p_RowLimit);

		SoftwareLicenseByApplicationCollection SoftwareLicenseByApplicationGetManyBySoftwareLicenseID(
			int[] p_SoftwareLicenseIDs);

		SoftwareLicenseUseRightCollection SoftwareLicenseUseRightGetMany(int[] SoftwareLicenseIDs);

		SoftwareLicenseUseRightIBMCollection SoftwareLicenseUseRightIBMGetMany(int[] SoftwareLicenseIDs);

		SoftwareLicenseProductCollection SoftwareLicenseProductGetMany(int[] SoftwareLicenseIDs);

		int SoftwareLicenseGetInstalledSoftwareCount(int p_SoftwareLicenseID);

		int SoftwareLicenseGetRawUserCount(int p_SoftwareLicenseID);

		void UpdateLicenseWithInheritanceRulesBySoftwareLicenseID(int p_SoftwareLicenseID);

		/// <summary>
		/// Each key maps to a HashSet&lt;int&gt;, so the values under one key are distinct and
		/// unordered, and no key appears twice. The member below returns the same shape.
		/// </summary>
		Dictionary<int,HashSet<int>> ServersConsumingLicensesNotRequiringCALs();

		Dictionary<int,HashSet<int>> ServersAllocatedToLicensesNotRequiringCALs();

		bool SoftwareLicenseHasMaintenance(int softwareLicenseId);

		/// <summary>
		/// The license ID is int?, and the result is an untyped DataTable.
		/// </summary>
		DataTable SoftwareInstancesByOracleDBProcessorLicense(int? p_SoftwareLicenseID);

		DataTable SoftwareInstancesByOracleProcessorLicenseByManyComputers(int p_SoftwareLicenseID,

			int[] p_SoftwareTitleIDs,int[] p_ComputerIds);

		ComplianceComputerSearchResultCollection ComplianceComputerGetAllWithSoftwareTitleInstallationsBySoftwareTitleIDListAndLicenseID(
			int[] p_SoftwareTitleIDs,int p_SoftwareLicenseID,string p_SearchString);

		SoftwareLicenseAllocationCollection SoftwareLicenseAllocationOracleUsersGetAllByLicenseID(int p_SoftwareLicenseID);

		void CreateInstancesForOracleApplications(int[] p_SoftwareTitleIDs);

		SoftwareLicenseCollection RevertOracleApplications(int[] p_SoftwareTitleIDs);

		SoftwareTitleTypeCollection SoftwareTitleTypeGetBySoftwareTitleIDs(int[] p_SoftwareTitleIDs);

		SoftwareLicensePointsDefaultCollection GetNewestSoftwareLicensePointsDefaults(int p_SoftwareLicenseTypeID);

		SoftwareLicensePointsRuleSet GetNewestPointsRuleSetWithArlOwnedRules(int p_SoftwareLicenseTypeID);

		DataTable GetSoftwareInstancesByOracleEBSLicense(int? p_SoftwareLicenseID);

		DataTable GetSoftwareInstancesByOracleEBSLicenseByManyComputers(int p_SoftwareLicenseID,int[] p_SoftwareTitleIDs,
			int[] p_ComputerIds);

		SAPSoftwareLicenseCollection SAPSoftwareLicenseGetMany(int[] p_SoftwareLicenseIDs);

		SoftwareLicenseMetricInfoCollection SoftwareLicenseMetricInfoGetTopLimitedBySearchString(string p_Search,
			int p_SoftwareLicenseTypeID,int? p_RowLimit);

		/// <summary>
		/// The result is int?, so callers must handle null as well as an ID.
		/// </summary>
		int? SoftwareLicenseMetricEnsureExists(string p_MetricName,int p_SoftwareLicenseTypeID);

		void SoftwareLicenseMetricRename(int p_SoftwareLicenseMetricID,int p_SoftwareLicenseTypeID,string p_NewMetricName);

		SoftwareLicenseKeyCollection SoftwareLicenseKeyGetAllBySoftwareLicenseID(int p_SoftwareLicenseID);

		ApplicationLicenseSummaryCollection ApplicationLicenseSummaryGetAll();

		ApplicationLicenseSummaryCollection ApplicationLicenseSummaryForCurrentTitlesBySoftwareTitleIDList(
			int[] p_SoftwareTitleIDs);

		InstalledApplicationInfoCollection InstalledApplicationInfoGetAllByComputerID(int p_ComputerID);

		InstalledApplicationInfoCollection InstalledApplicationInfoGetAllByHostComputerID(int p_HostComputerID);

		// used for LicensesByVM
		DataTable LicensesByVMGetBySearchString(string p_SearchValue,int p_RowLimit);

		int LicensesByVMGetCountBySearchString(string p_SearchValue);

		DatabaseDataReader InstalledSoftwareUsage_ForSoftwareTitleID_FromStream(int p_SoftwareTitleID);

		DatabaseDataReader ReconcileInstalledSoftwareUsage_ForSoftwareTitleID_FromStream(int p_SoftwareTitleID);

		DatabaseDataReader ReconcileInstalledSoftwareUsage_ForSoftwareLicenseID_FromStream(int p_SoftwareLicenseID);

        DatabaseObjectCollection ReconcileInterestingBundleInstallComputerGetActiveCombinations();

        DatabaseObjectCollection ReconcileInterestingBundleAccessComputerGetActiveCombinations();

		/// <summary>
		/// The user ID is int? while the title and computer IDs are required.
		/// </summary>
		DatabaseObjectCollection SoftwareLicense_ForSoftwareTitleIDComputerIDUserID(int p_SoftwareTitleID,int p_ComputerID,int? p_UserID);

		/// <summary>
		/// Two counts are passed for one license, p_NumberInstalled and p_NumberCalculated, both
		/// plain ints that can be swapped without a compiler error.
		/// </summary>
		void SoftwareLicenseCompliance_UpdateInstalledCount(int p_SoftwareLicenseID,int p_NumberInstalled,int p_NumberCalculated);

		void SoftwareLicenseCompliance_UpdateAllocationUsedCount(

			int p_SoftwareLicenseAllocationID,int p_NumberAllocationUsed);

		SoftwareTitleInfoCollection SoftwareTitleInfoGetAll();

		SoftwareTitleInfoCollection SoftwareTitleInfoGetAllForSearch(string p_SearchString,int p_SoftwareTitleAction);

		/// <summary>
		/// Takes the same two arguments as the member above but returns an int, so the count and
		/// the rows come from separate calls.
		/// </summary>
		int SoftwareTitleInfoGetAllForSearchResultCount(string p_SearchString,int p_SoftwareTitleAction);

		/// <summary>
		/// p_SoftwareTitleType and the two include flags are nullable, so each may be null as well
		/// as a value, which gives the flags three states rather than two.
		/// </summary>
		SoftwareTitleInfoCollection SoftwareTitleInfoGetTopLimitedBySearchString(string p_SearchString,

			int p_SoftwareTitleAction,int? p_SoftwareTitleType,bool? p_IncludeSoftwareSuites,
					bool? p_IncludeSoftwareSuiteMembers);

		SoftwareTitleInfoCollection SoftwareTitleInfoGetAllByComputerID(int p_ComputerID);

		InstalledApplicationInfoCollection SoftwareTitleInfoGetAllByAssetID(int p_AssetID);

		InstalledApplicationInfoCollection SoftwareTitleInfoGetHostWithVMsByAssetID(int p_AssetID);

		SoftwareTitleInfo SoftwareTitleInfoGetByID(int p_SoftwareTitleID);

		SoftwareTitleInfoCollection SoftwareTitleInfoGetAllByProductIDs(int[] p_SoftwareTitleProductIDs);

		SoftwareTitleInfoCollection SoftwareTitleInfoGetAllByPublisherIDs(int[] p_SoftwareTitlePublisherIDs);

		SoftwareTitleInfoCollection SoftwareTitleInfoGetAllExcept(int[] p_SoftwareTitleIDs);

		SoftwareTitleInfoCollection SoftwareTitleInfoGetAllByActionID(int p_SoftwareTitleActionID);

		/// <summary>
		/// Takes no arguments and returns a single int.
		/// </summary>
		int SoftwareTitlesGetLargestUsagePeriod();

		SoftwareTitleInfoCollection SoftwareTitleInfoGetAllBySoftwareLicenseID(int p_SoftwareLicenseID);

		/// <summary>
		/// One action ID applies to all titles in the array.
		/// </summary>
		void SoftwareTitleSetActionIDOnManySoftwareTitleIDs(int[] p_SoftwareTitleIDs,int p_SoftwareTitleActionID);

		void SoftwareTitleDeleteByManySoftwareTitleIDs(int[] p_SoftwareTitleIDs);

		void SoftwareTitleDeleteBySoftwareTitleID(int p_SoftwareTitleID);

		SoftwareTitleInfoCollection SoftwareTitleInfoGetAllByFileEvidenceID(int p_FileEvidenceID);

		SoftwareTitleInfoCollection SoftwareTitleInfoGetAllByInstallerEvidenceID(int p_InstallerEvidenceID);

		SoftwareTitleMembershipInfoCollection SoftwareTitleMembershipGetManyBySoftwareTitleID(
			int[] p_SoftwareTitleIDs);

		SoftwareTitleInfoCollection SoftwareTitleInfoGetMany(int[] p_SoftwareTitleIDs);

		SoftwareTitleExCollection SoftwareTitleExGetMany(int[] p_SoftwareTitleIDs);

		SoftwareTitleCollection SoftwareTitleGetMany(int[] p_SoftwareTitleIDs);

		SoftwareTitleSummaryCollection SoftwareTitleSummaryGetMany(int[] p_SoftwareTitleIDs);

		ArlSoftwareTitleInfo ARLSoftwareTitleGetByID(int p_SoftwareTitleID);

		SoftwareTitlePropertyValueCollection SoftwareTitlePropertyValueGetManyBySoftwareTitle(
			int[] p_SoftwareTitleIDs);

		DatabaseObjectCollection SoftwareLicenseInfoGetManyBySoftwareTitle(IDatabaseObjectFactory p_ObjectFactory,
			int[] p_SoftwareTitleIDs);

        SoftwareTitleSuiteCollection SoftwareSuiteGetManyBySoftwareTitleID(int[] p_SoftwareTitleIDs);

        void SoftwareTitleSuiteRecalculateMinNumberApps(int[] p_SoftwareTitleIDs);

        SoftwareSuiteAppEvidenceInfoCollection SoftwareSuiteAppEvidenceGetManyBySoftwareTitleID(
									int[] p_SoftwareTitleIDs);

		SoftwareTitlePrecedenceInfoCollection SoftwareTitleRemovesInfoGetManyBySoftwareTitleID(int[] p_SoftwareTitleIDs);

		SoftwareTitlePrecedenceInfoCollection SoftwareTitleRemovedByInfoGetManyBySoftwareTitleID(

								int[] p_SoftwareTitleIDs);

		/// <summary>
		/// Each evidence read here takes a collection factory whose two type arguments must match
		/// its own return collection and element types. The compiler therefore rejects a factory
		/// built for a different evidence kind.
		/// </summary>
		SoftwareTitleFileEvidenceCollection FileEvidenceInfoGetManyBySoftwareTitle(

			IDatabaseCollectionFactory<SoftwareTitleFileEvidenceCollection,SoftwareTitleFileEvidence> p_ObjectFactory,
					int[] p_SoftwareTitleIDs);

		FileEvidenceSoftwareTitleLinkInfoCollection FileEvidenceSoftwareTitleLinkInfoGetManyBySoftwareTitle(

			IDatabaseCollectionFactory<FileEvidenceSoftwareTitleLinkInfoCollection,FileEvidenceSoftwareTitleLinkInfo>

				p_ObjectFactory,int[] p_SoftwareTitleIDs);

		SoftwareTitleInstallerEvidenceCollection InstallerEvidenceInfoGetManyBySoftwareTitle(

						IDatabaseCollectionFactory<SoftwareTitleInstallerEvidenceCollection,
																SoftwareTitleInstallerEvidence> p_ObjectFactory,
											int[] p_SoftwareTitleIDs);

		SoftwareTitleAccessEvidenceCollection AccessEvidenceInfoGetManyBySoftwareTitle(
			IDatabaseCollectionFactory<SoftwareTitleAccessEvidenceCollection,SoftwareTitleAccessEvidence> p_ObjectFactory,
					int[] p_SoftwareTitleIDs);

		InstallerEvidenceSoftwareTitleLinkInfoCollection InstallerEvidenceSoftwareTitleLinkInfoGetManyBySoftwareTitle(

			IDatabaseCollectionFactory<InstallerEvidenceSoftwareTitleLinkInfoCollection,
													InstallerEvidenceSoftwareTitleLinkInfo>
					p_ObjectFactory,int[] p_SoftwareTitleIDs);

		SoftwareTitleWMIEvidenceCollection WMIEvidenceInfoGetManyBySoftwareTitle(
			IDatabaseCollectionFactory<SoftwareTitleWMIEvidenceCollection,SoftwareTitleWMIEvidence> p_ObjectFactory,
					int[] p_SoftwareTitleIDs);

		WMIEvidenceSoftwareTitleLinkInfoCollection WMIEvidenceSoftwareTitleLinkInfoGetManyBySoftwareTitle(

			IDatabaseCollectionFactory<WMIEvidenceSoftwareTitleLinkInfoCollection,WMIEvidenceSoftwareTitleLinkInfo>

				p_ObjectFactory,int[] p_SoftwareTitleIDs);

		/// <summary>
		/// Takes no arguments and returns one bool for the whole data set.
		/// </summary>
		bool SoftwareTitlesAreNotReadOnlyAndDataIsScoped();

		SoftwareTitleHierarchyCollection SoftwareTitleHierarchyGetManyByParentSoftwareTitleID(

			int[] p_ParentSoftwareTitleIDs);

		SoftwareTitleHierarchyCollection SoftwareTitleHierarchyGetManyByChildSoftwareTitleID(

			int[] p_ChildSoftwareTitleIDs);

		void SoftwareTitleRemoveOrphanedProperties();

		void SoftwareTitleCheckUpDowngradeVersionAndEditionAfterWeightChangeByProductID(int p_ProductID);

		void SoftwareTitleCheckUpDowngradeVersionAndEditionAfterWeightChange();

		/// <summary>
		/// Four name strings in a row precede an int, so named arguments keep the publisher,
		/// product, version and edition from being swapped unnoticed.
		/// </summary>
		SoftwareTitle SoftwareTitleGetByPublisherNameProductNameVersionNameEditionName(string p_PublisherName,

			string p_ProductName,string p_VersionName,string p_EditionName,int p_OperatorManageStateID);

		SoftwareTitleProductInfoCollection SoftwareTitleProductInfoGetAllByProductID(int[] p_SoftwareTitleProductIDs);

		SoftwareTitleCollection SoftwareTitleGetAllBySoftwareLicenseID(int p_SoftwareLicenseID);

		TemplateApplicationCollection TemplateApplicationGetAllNonIgnored();

		TemplateApplication TemplateApplicationGetNonIgnoredBySoftwareTitleID(int p_SoftwareTitleID);

		SoftwareTitleOverlapsInfoCollection SoftwareTitleOverlapsGetAll();

		DatabaseObjectCollection SoftwareTitleLicenseInfoGetAllByLicenseID(int p_SoftwareLicenseID);

		DatabaseObjectCollection SoftwareTitleLicenseInfoGetManyBySoftwareLicense(IDatabaseObjectFactory p_ObjectFactory,

			int[] p_SoftwareLicenseIDs);

		SoftwareTitleLicenseCollection SoftwareTitleLicenseInfoLimitedGetManyBySoftwareLicense(

			IDatabaseCollectionFactory<SoftwareTitleLicenseCollection,SoftwareTitleLicense> p_ObjectFactory,
					int[] p_SoftwareLicenseIDs);

		SoftwareTitleLicenseCollection SoftwareTitleLicenseInfoLimitedGetManyBySoftwareTitle(

										IDatabaseCollectionFactory<SoftwareTitleLicenseCollection,SoftwareTitleLicense> p_ObjectFactory,
					int[] p_SoftwareTitleIDs);

        /// <summary>
        /// Each right arrives as a bool plus, where needed, a nullable ID or date, all as separate
        /// arguments: fourteen values besides the title and license IDs. Callers set each bool
        /// together with its matching value.
        /// </summary>
        SoftwareTitleInfoWithReasonCollection ReCalculateSoftwareTitlesByUpDownGradeRights(
            int p_CurrentSoftwareTitleID,

            bool p_InheritDowngradeFromContract,int? p_InheritDowngradeFromContractID,

            bool p_DowngradeEnabled,
            bool p_DowngradeToVersion,int? p_DowngradeToVersionID,
            bool p_DowngradeToEdition,int? p_DowngradeToEditionID,

            bool p_InheritUpgradeFromContract,int? p_InheritUpgradeFromContractID,

            bool p_UpgradeEnabled,
            bool p_UpgradeToVersion,int? p_UpgradeToVersionID,
            bool p_UpgradeUntil,DateTime? p_UpgradeUntilDate,int p_LicenseID);

        SoftwareTitleInfoWithReasonExCollection SoftwareTitlesByLicenseUpDownGradeRightsGetAll();

        SoftwareTitleInfoWithReasonExCollection SoftwareTitlesByLicenseUpDownGradeRightsGetManyBySoftwareLicenseID(
												int p_SoftwareLicenseID);

        /// <summary>
        /// Takes a factory of DatabaseObject and one license ID, and returns nothing.
        /// </summary>
        void ReApplySoftwareTitlesByUpDownGradeRights(IDatabaseObjectFactory<DatabaseObject> p_ObjectFactory,int p_LicenseID);

		int[] SoftwareLicenseGetAllByPrimaryTitleProductID(int p_ProductID);

		/// <summary>
		/// Both overloads share this name and return int. This one takes 6 arguments with a bool
		/// allocation flag; the next takes 8, adding a group ex ID string, a count and a status ID
		/// in place of the bool. The argument count alone selects the overload.
		/// </summary>
		int SoftwareLicenseAllocationUpdateBySoftwareLicenseIDComputerIDAllocation(int p_SoftwareLicenseID,

						int? p_ComputerID,int? p_UserID,bool p_Allocated,int p_SoftwareLicenseAllocationID,int? p_SoftwareLicenseExemptionReasonID);

		int SoftwareLicenseAllocationUpdateBySoftwareLicenseIDComputerIDAllocation(int p_SoftwareLicenseID,

			int? p_ComplianceComputerID,int? p_ComplianceUserID,string p_GroupExID,int p_NumberAllocated,

			int p_AllocationStatusID,int p_SoftwareLicenseAllocationID,int? p_SoftwareLicenseExemptionReasonID);

		SoftwareLicenseAllocationRollupCollection SoftwareLicenseAllocationRollupTreeGetByGroupTypeIDSoftwareLicenseID(

			int p_GroupTypeID,int p_SoftwareLicenseID);

		SoftwareLicenseAllocationCollection SoftwareLicenseAllocationToUserOrComputerGetBySoftwareLicenseID(
			int p_LicenseID);

		SoftwareLicenseAllocationCollection SoftwareLicenseAllocationGetByKeyFields(int p_LicenseID,

			int? p_ComplianceComputerID,int? p_ComplianceUserID);

		void SoftwareLicenseAllocationRemoveAllByComplianceComputerID(int p_ComplianceComputerID);

		void SoftwareLicenseAllocationRemoveAllByComplianceUserID(int p_ComplianceUserID);

		/// <summary>
		/// The title and computer IDs are required while the license and user IDs are int?.
		/// </summary>
		SoftwareLicenseReservationCollection SoftwareLicenseReservationGetByKeyFields(int p_SoftwareTitleID,

			int? p_LicenseID,

			int p_ComplianceComputerID,int? p_ComplianceUserID);

		/// <summary>
		/// Both user IDs are int?, so a caller may pass either one, both or neither.
		/// </summary>
		SoftwareLicenseAllocation GetSoftwareLicenseAllocationByComplianceUserIDOrAccessingUserID(int p_SoftwareLicenseID,
					int? p_ComplianceUserID,int? p_AccessingUserID);

		/// <summary>
		/// A search string with an int? row limit, matching the shape of the metric search above.
		/// </summary>
		SoftwareLicenseExemptionReasonInfoCollection SoftwareLicenseExemptionReasonInfoGetTopLimitedBySearchString(

																		string p_Search,int? p_RowLimit);

		/// <summary>
		/// Takes only a name and returns an info object, so the caller gets the reason's info back
		/// from the same call. The rename member below also returns one.
		/// </summary>
		SoftwareLicenseExemptionReasonInfo SoftwareLicenseExemptionReasonEnsureExists(string p_ExemptionReasonName);

		SoftwareLicenseExemptionReasonInfo SoftwareLicenseExemptionReasonRename(int p_SoftwareLicenseExemptionReasonID,
																						string p_NewExemptionReason);

		bool SoftwareLicenseExemptionReasonIsUsed(int p_SoftwareLicenseExemptionReasonID);

		void SoftwareLicenseExemptionReasonDelete(int p_SoftwareLicenseExemptionReasonID);

		/// <summary>
		/// Returns an int count, while the GetOther...IDs members below return the IDs themselves
		/// as int arrays.
		/// </summary>
		int FileEvidenceCountOtherByFileNameFileVersionCompanyDescription(int p_FileEvidenceID,

			string p_FileName,string p_FileVersion,string p_Company,string p_Description);

		int InstallerEvidenceCountOtherByTypeIDDisplayNameVersionPublisher(int p_InstallerEvidenceID,

			int p_InstallerEvidenceTypeID,string p_DisplayName,string p_Version,string p_Publisher);

		/// <summary>
		/// p_FileSize is int?, the only nullable key field, so a size can be left out while the
		/// strings are still given.
		/// </summary>
		int[] FileEvidenceGetOtherIDsByKeyFields(int p_FileEvidenceID,string p_FileName,int? p_FileSize,
			string p_FileVersion,string p_Company,string p_Description);

		int[] InstallerEvidenceGetOtherIDsByTypeIDDisplayNameVersionPublisher(int p_InstallerEvidenceID,

			int p_InstallerEvidenceTypeID,string p_DisplayName,string p_Version,string p_Publisher);

/// <summary>
/// The connection ID is int?, so null is accepted here as well.
/// </summary>
void InstallerEvidenceMatchCountRemoveByComplianceConnectionID(int? p_ComplianceConnectionID);

void InstallerEvidenceMatchCountCreateTemp();

		//null for p_ComplianceConnectionID is unaudited inventory
void InstallerEvidenceMatchCountInstallerEvidenceIDComplianceConnectionIDInstallCountTempAdd(int p_InstallerEvidenceID,

			int? p_ComplianceConnectionID,int p_InstallCount);

void InstallerEvidenceMatchCountBatchUpdateInstallCountsByInstallerEvidenceIDComplianceConnectionID();

		DatabaseObjectCollection InstallerEvidenceInfoGetAll();

		/// <summary>
		/// The evidence status and the row limit are plain ints, so both are always required.
		/// </summary>
		DatabaseObjectCollection InstallerEvidenceInfoGetAllForSearch(string p_SearchString,int p_EvidenceStatus,
						int p_RowLimit);

		DatabaseObjectCollection InstallerEvidenceInfoGetTopLimitedBySearchString(string p_SearchString,

						int p_EvidenceStatus);

		int InstallerEvidenceInfoGetAllForSearchResultCount(string p_SearchString,int p_EvidenceStatus);

		DatabaseObjectCollection InstallerEvidenceInfoGetAllUnassigned();

		DatabaseObjectCollection InstallerEvidenceInfoGetAllAssigned();

		DatabaseObjectCollection InstallerEvidenceInfoGetAllIgnored();

		DatabaseObjectCollection InstallerEvidenceInfoGetAllByEvidenceStatusID(int p_EvidenceStatusID);

		DatabaseObjectCollection FileEvidenceInfoGetAllUnassigned();

		DatabaseObjectCollection FileEvidenceInfoGetAllAssigned();

		DatabaseObjectCollection FileEvidenceInfoGetAllIgnored();

		DatabaseObjectCollection FileEvidenceInfoGetAll();

		DatabaseObjectCollection FileEvidenceInfoGetAllForSearch(string p_SearchString,int p_EvidenceStatusID,
						int p_RowLimit);

		int FileEvidenceInfoGetAllForSearchResultCount(string p_SearchString,int p_EvidenceStatusID);

		DatabaseObjectCollection FileEvidenceInfoGetTopLimitedBySearchString(string p_SearchString,int p_EvidenceStatusID);

		WMIEvidenceInfoCollection WMIEvidenceInfoGetTopLimitedBySearchString(string p_SearchString);

		DatabaseObjectCollection FileEvidenceInfoGetAllByEvidenceStatusID(int p_EvidenceStatusID);

		DatabaseObjectCollection FileEvidenceInfoGetAllByMany(int[] p_FileEvidenceIDs);

		DatabaseObjectCollection FileEvidenceInfoGetAllFilesInSubfolderByMany(int[] p_FileEvidenceIDList);

		DatabaseObjectCollection InstallerEvidenceInfoGetAllByMany(int[] p_InstallerEvidenceIDs);

		void SoftwareTitleFileEvidenceRemoveAllByManyFileEvidenceIDs(int[] p_FileEvidenceIDList);

		void SoftwareTitleFileEvidenceRemoveAllLocalByManyFileEvidenceIDs(int[] p_FileEvidenceIDList);

		/// <summary>
		/// One bool applies to every ID in the list in a single call; the installer and access
		/// forms below have the same shape.
		/// </summary>
		void FileEvidenceSetIgnoredColumnOnMany(int[] p_FileEvidenceIDList,bool p_Ignored);

		SoftwareTitleInfoCollection SoftwareTitleNameVersionOnlyGetAllByManyFileEvidenceIDs(int[] p_FileEvidenceIDList);

		SoftwareTitleFileEvidenceCollection SoftwareTitleFileEvidenceGetAllByManyFileEvidenceIDs(int[] p_FileEvidenceIDList);

		void SoftwareTitleInstallerEvidenceRemoveAllByManyInstallerEvidenceIDs(int[] p_InstallerEvidenceIDList);

		void SoftwareTitleInstallerEvidenceRemoveAllLocalByManyInstallerEvidenceIDs(int[] p_InstallerEvidenceIDList);

		void SoftwareTitleAccessEvidenceRemoveAllLocalByManyAccessEvidenceIDs(int[] p_AccessEvidenceIDList);

		void InstallerEvidenceSetIgnoredColumnOnMany(int[] p_InstallerEvidenceIDList,bool p_Ignored);

		void AccessEvidenceSetIgnoredColumnOnMany(int[] p_AccessEvidenceIDList,bool p_Ignored);

		SoftwareTitleInfoCollection SoftwareTitleNameVersionOnlyGetAllByManyInstallerEvidenceIDs(int[] p_InstallerEvidenceIDList);

		SoftwareTitleInstallerEvidenceCollection SoftwareTitleInstallerEvidenceGetAllByManyInstallerEvidenceIDs(

			int[] p_InstallerEvidenceIDList);

		SoftwareTitleAccessEvidenceCollection SoftwareTitleAccessEvidenceGetAllByManyAccessEvidenceIDs(int[] p_AccessEvidenceIDList);

		InstallerEvidenceCollection InstallerEvidenceGetMany(int[] p_InstallerEvidenceIDs);

		AccessEvidenceCollection AccessEvidenceGetMany(int[] p_AccessEvidenceIDs);

		SoftwareTitleInstallerEvidenceCollection SoftwareTitleInfoGetManyByInstallerEvidence(

			IDatabaseCollectionFactory<SoftwareTitleInstallerEvidenceCollection,SoftwareTitleInstallerEvidence> p_ObjectFactory,
					int[] p_InstallerEvidenceIDs);

		SoftwareTitleAccessEvidenceCollection SoftwareTitleInfoGetManyByAccessEvidence(
			IDatabaseCollectionFactory<SoftwareTitleAccessEvidenceCollection,SoftwareTitleAccessEvidence> p_ObjectFactory,
					int[] p_AccessEvidenceIDs);

		SoftwareTitleFileEvidenceLinkInfoCollection SoftwareTitleFileEvidenceLinkInfoGetManyByFileEvidence(
					int[] p_InstallerEvidenceIDs);

		SoftwareTitleInstallerEvidenceLinkInfoCollection SoftwareTitleInstallerEvidenceLinkInfoGetManyByInstallerEvidence(
			int[] p_InstallerEvidenceIDs);

		WMIEvidenceCollection WMIEvidenceGetAllBySoftwareTitleID(int p_SoftwareTitleID);

		GroupCollection GroupsGetChildrenByGroupID(int p_GroupID);

		GroupCollection GroupGetDescendantsByGroupID(int p_GroupID);
		/// <summary>
		/// Group IDs arrive as strings here, while the two members above take one int group ID.
		/// </summary>
		GroupCollection GroupGetManyByGroupID(string[] p_GroupIDs);

		GroupExCollection GroupExGetChildrenByGroupID(int p_GroupID);

		GroupExCollection GroupExGetAllByGroupTypeID(int p_GroupTypeID);

		GroupExCollection GroupExGetAllByGroupTypeIDAndSearchString(int p_GroupTypeID,string p_SearchText,int p_RowLimit);

		GroupExCollection GroupExGetAllByManySoftwareLicenseIDs(int[] p_SoftwareLicenseIDs);

		DatabaseObjectCollection ComputerGetChildrenByGroupID(int p_GroupID);

		DatabaseObjectCollection UserGetChildrenByGroupID(int p_GroupID);

		GroupMemberExtended GroupMemberExtendedGetComputerByID(int p_ComputerID);

/// <summary>
/// Unlike the computer form above, the user and operator forms take an EGroupType and return a
/// collection rather than one object.
/// </summary>
GroupMemberExtendedCollection GroupMemberExtendedGetUserByID(int p_ComplianceUserID,EGroupType p_GroupType);

GroupMemberExtendedCollection GroupMemberExtendedGetOperatorByID(int p_ComplianceOperatorID,EGroupType p_GroupType);

		GroupMemberExtended GroupMemberExtendedGetAssetByID(int p_AssetID);

		GroupMemberExtended GroupMemberExtendedGetContractByID(int p_ContractID);

		GroupMemberExtended GroupMemberExtendedGetPurchaseOrderByID(int p_PurchaseOrderID);

		GroupMemberExtended GroupMemberExtendedGetLicenseByID(int p_SoftwareLicenseID);

		/// <summary>
		/// Each GetAll...ByGroupID list member is paired with a ...Count member that takes the same
		/// arguments minus p_RowLimit. The unassigned list members are paired the same way.
		/// </summary>
		GroupMemberExtendedCollection GroupMemberExtendedGetAllComputersByGroupID(int p_GroupID,string p_SearchText,
			bool p_IncludeChildren,int p_RowLimit);

		int GroupMemberExtendedGetAllComputersByGroupIDCount(int p_GroupID,string p_SearchText,bool p_IncludeChildren);

		GroupMemberExtendedCollection GroupMemberExtendedGetAllUnassignedComputersByGroupTypeID(int p_GroupTypeID,

			string p_SearchText,int p_RowLimit);

		int GroupMemberExtendedGetAllUnassignedComputersByGroupTypeIDCount(int p_GroupTypeID,string p_SearchText);

		/// <summary>
		/// Asset IDs arrive as strings here rather than ints; the computer form further down does
		/// the same.
		/// </summary>
		GroupMemberExtendedCollection GroupMemberExtendedGetAllComputersByManyAssetID(string[] p_AssetIDs);

		/// <summary>
		/// The user and operator forms add p_IsFiltered to the arguments the computer form takes.
		/// </summary>
		GroupMemberExtendedCollection GroupMemberExtendedGetAllUsersByGroupID(int p_GroupID,string p_SearchText,
			bool p_IncludeChildren,bool p_IsFiltered,int p_RowLimit);

		int GroupMemberExtendedGetAllUsersByGroupIDCount(int p_GroupID,string p_SearchText,bool p_IncludeChildren,bool p_IsFiltered);

		GroupMemberExtendedCollection GroupMemberExtendedGetAllOperatorsByGroupID(int p_GroupID,string p_SearchText,
			bool p_IncludeChildren,bool p_IsFiltered,int p_RowLimit);

		int GroupMemberExtendedGetAllOperatorsByGroupIDCount(int p_GroupID,string p_SearchText,bool p_IncludeChildren,bool p_IsFiltered);

		GroupMemberExtendedCollection GroupMemberExtendedGetAllUnassignedUsersByGroupTypeID(int p_GroupTypeID,

			string p_SearchText,bool p_IsFiltered,int p_RowLimit);

		int GroupMemberExtendedGetAllUnassignedUsersByGroupTypeIDCount(int p_GroupTypeID,string p_SearchText,bool p_IsFiltered);

		GroupMemberExtendedCollection GroupMemberExtendedGetAllUnassignedOperatorsByGroupTypeID(int p_GroupTypeID,

			string p_SearchText,bool p_IsFiltered,int p_RowLimit);

		int GroupMemberExtendedGetAllUnassignedOperatorsByGroupTypeIDCount(int p_GroupTypeID,string p_SearchText,bool p_IsFiltered);

		GroupMemberExtendedCollection GroupMemberExtendedGetAllAssetsByGroupID(int p_GroupID,string p_SearchText,
			bool p_IncludeChildren,int p_RowLimit);

		int GroupMemberExtendedGetAllAssetsByGroupIDCount(int p_GroupID,string p_SearchText,bool p_IncludeChildren);

		GroupMemberExtendedCollection GroupMemberExtendedGetAllUnassignedAssetsByGroupTypeID(int p_GroupTypeID,

			string p_SearchText,int p_RowLimit);

		int GroupMemberExtendedGetAllUnassignedAssetsByGroupTypeIDCount(int p_GroupTypeID,string p_SearchText);

		GroupMemberExtendedCollection GroupMemberExtendedGetAllAssetsByManyComputerID(string[] p_ComputerIDs);

		GroupMemberExtendedCollection GroupMemberExtendedGetAllContractsByGroupID(int p_GroupID,string p_SearchText,
			bool p_IncludeChildren,int p_RowLimit);

		int GroupMemberExtendedGetAllContractsByGroupIDCount(int p_GroupID,string p_SearchText,bool p_IncludeChildren);

		GroupMemberExtendedCollection GroupMemberExtendedGetAllUnassignedContractsByGroupTypeID(int p_GroupTypeID,

			string p_SearchText,int p_RowLimit);

		int GroupMemberExtendedGetAllUnassignedContractsByGroupTypeIDCount(int p_GroupTypeID,string p_SearchText);

		GroupMemberExtendedCollection GroupMemberExtendedGetAllPurchaseOrdersByGroupID(int p_GroupID,string p_SearchText,
			bool p_IncludeChildren,int p_RowLimit);

		int GroupMemberExtendedGetAllPurchaseOrdersByGroupIDCount(int p_GroupID,string p_SearchText,bool p_IncludeChildren);

		GroupMemberExtendedCollection GroupMemberExtendedGetAllUnassignedPurchaseOrdersByGroupTypeID(int p_GroupTypeID,

			string p_SearchText,int p_RowLimit);

		int GroupMemberExtendedGetAllUnassignedPurchaseOrdersByGroupTypeIDCount(int p_GroupTypeID,string p_SearchText);

		GroupMemberExtendedCollection GroupMemberExtendedGetAllLicensesByGroupID(int p_GroupID,string p_SearchText,
			bool p_IncludeChildren,int p_RowLimit);

		int GroupMemberExtendedGetAllLicensesByGroupIDCount(int p_GroupID,string p_SearchText,bool p_IncludeChildren);

		GroupMemberExtendedCollection GroupMemberExtendedGetAllUnassignedLicensesByGroupTypeID(int p_GroupTypeID,

			string p_SearchText,int p_RowLimit);

		int GroupMemberExtendedGetAllUnassignedLicensesByGroupTypeIDCount(int p_GroupTypeID,string p_SearchText);

		SoftwareLicenseGroupAllocationExInfoCollection SoftwareLicenseGroupAllocationExInfoGetAllLicenseAssignmentsByGroupID(

			int p_GroupID,string p_SearchText,bool p_IncludeChildren,int p_RowLimit);

		SoftwareLicenseGroupAllocationExInfoCollection SoftwareLicenseGroupAllocationExInfoGetAllLicenseAssignmentsByGroupIDAndSoftwareLicenseIDs(

			int p_GroupID,int[] p_SoftwareLicenseIDs,bool p_IncludeChildren);

		SoftwareLicenseGroupAllocationExInfoCollection SoftwareLicenseGroupAllocationExInfoGetAllUnassignedLicenseAssignmentsByGroupTypeID(

			int p_GroupTypeID,string p_SearchText,int p_RowLimit);

		SoftwareLicenseGroupAllocationExInfoCollection SoftwareLicenseGroupAllocationExInfoGetAllUnassignedLicenseAssignmentsByGroupTypeIDAndSoftwareLicenseIDs(

			int p_GroupTypeID,
			int[] p_SoftwareLicenseIDs);

		/// <summary>
		/// Takes a parent group ID and a name and returns an int.
		/// </summary>
		int GroupExInsert(int p_ParentGroupID,string p_GroupName);

		void GroupExRename(int p_GroupID,string p_NewName);

		void GroupDeleteAndChildren(int p_GroupID);

		GroupMemberExtendedCollection GroupMemberExtendedGetRelationsByManyAssetIDs(int[] p_AssetIDs);

		GroupMemberExtendedCollection GroupMemberExtendedGetRelationsByManyComputerIDs(int[] p_ComputerIDs);

		GroupMemberExtendedCollection GroupMemberExtendedGetRelationsByManyUserIDs(int[] p_UserIDs);

		/// <summary>
		/// The group ex ID is a single string, and p_IncludeChildren is a plain bool that every
		/// call must give.
		/// </summary>
		GroupMemberExtendedCollection GroupMemberExtendedGetAllAssetsForGroupExID(string p_GroupExID,bool p_IncludeChildren);

GroupMemberExtendedCollection GroupMemberExtendedGetAllComplianceUsersForGroupExID(

			string p_GroupExID,bool p_IncludeChildren);

		GroupMemberExtendedCollection GroupMemberExtendedGetAllComplianceComputersForGroupExID(string p_GroupExID,
			bool p_IncludeChildren);

		GroupMemberExtendedCollection GroupMemberExtendedGetAllContractsForGroupExID(string p_GroupExID,bool p_IncludeChildren);

GroupMemberExtendedCollection GroupMemberExtendedGetAllPurchaseOrderForGroupExID(string p_GroupExID,

			bool p_IncludeChildren);

GroupMemberExtendedCollection GroupMemberExtendedGetAllSoftwareLicenseForGroupExID(string p_GroupExID,

			bool p_IncludeChildren);

		/// <summary>
		/// Takes the target type before the target ID, the reverse of the group membership members
		/// above, which take the ID first.
		/// </summary>
		MemberExCollection MemberGetAllByTargetIDTargetType(string p_TargetType,int p_TargetID);

		DatabaseObjectCollection SearchColumnInfoGetAllBySearchTypeAndSearchID(int p_SearchTypeID,int p_SavedSearchID);

		DatabaseObjectCollection SearchResultInfoGetAllBySavedSearchID(int p_SavedSearchID);

		DatabaseObjectCollection SearchSelectedColumnDetailsGetAllBySavedSearchID(int p_SavedSearchID);

		DatabaseObjectCollection ComplianceSearchTypeColumnGetAllByComplianceSearchTypeID(int p_ComplianceSearchTypeID);

		ComplianceSavedSearchCollection ComplianceSavedSearchGetByComplianceSearchTypeID(int p_ComplianceSearchTypeID);

		ComplianceSearchFolderInfoCollection ComplianceSearchFolderInfoGetAllFullPaths();

ComplianceComputerExInfoCollection ComplianceComputersLeaseExpiryGetAll(int p_ThresholdDays,int p_RowLimit);

ComplianceComputerExInfoCollection ComplianceComputersWarrentyExpiryGetAll(int p_ThresholdDays,int p_RowLimit);

ComplianceComputerExInfoCollection ComplianceComputersMissingComputersGetAll(int p_ThresholdDays,int p_RowLimit);

		/// <summary>
		/// Unlike the warranty count below, the lease count also takes p_RowLimit.
		/// </summary>
		int AssetsLeaseExpiryGetThresholdRecordCount(int p_ThresholdDays,int p_RowLimit);

		int AssetsWarrantyExpiryGetThresholdRecordCount(int p_ThresholdDays);

		int AssetsChangedGetRecordCount(int p_RowLimit);

		int AssetsMissingComputersCount(int p_ThresholdDays,int p_RowLimit);

		/// <summary>
		/// The list members in this block take a threshold and a row limit, and most matching count
		/// members take only the threshold.
		/// </summary>
		SoftwareLicenseSummaryCollection LicenseExpiryGetAll(int p_ThresholdDays,int p_RowLimit);

		int LicenseExpiryGetThresholdRecordCount(int p_ThresholdDays);

		SoftwareLicenseSummaryCollection LicenseContractExpiryGetAll(int p_ThresholdDays,int p_RowLimit);

		int LicenseContractExpiryGetThresholdRecordCount(int p_ThresholdDays);

		SoftwareLicenseSummaryCollection LicenseBreachedGetAll(int p_ThresholdNumber,int p_RowLimit);

		int LicenseGroupBreachedGetThresholdRecordCount(int p_ThresholdNumber);

		SoftwareLicenseGroupAllocationExInfoCollection LicenseGroupBreachedGetAll(int p_ThresholdNumber,int p_RowLimit);

		int LicenseUpgradeDowngradeGetThresholdRecordCount(int p_ThresholdNumber);

		int LicenseBreachedGetThresholdRecordCount(int p_ThresholdNumber);

		SoftwareLicenseSummaryCollection LicenseUnusedGetAll(int p_ThresholdNumber,int p_RowLimit);

		int LicenseUnusedGetThresholdRecordCount(int p_ThresholdNumber);

		SoftwareTitleInfoCollection ApplicationsUnlicensedGetAll(int p_ThresholdNumber,int p_RowLimit);

		int ApplicationsUnlicensedGetAllGetThresholdRecordCount(int p_ThresholdNumber);

		SoftwareTitleInfoCollection ApplicationInstallsUnlicensedGetAll(int p_ThresholdNumber,int p_RowLimit);

		int ApplicationInstallsUnlicensedGetAllGetThresholdRecordCount(int p_ThresholdNumber);

		ComplianceSearchFolderCollection ComplianceSearchFolderGetAllByComplianceSearchTypeID(int p_ComplianceSearchTypeID);

		ComplianceTranslationLookupCollection CustomViewGetTranslations();

		ComplianceTranslationLookupCollection CustomViewGetTranslationsForSearchFolder(int p_ComplianceSearchFolderID);

		ComplianceTranslationLookupCollection CustomViewGetTranslationsForSearch(int p_ComplianceSavedSearchID);

		ComplianceSearchTypeColumnCollection CustomViewGetFilterSearchTypeColumnsForSearch(int p_ComplianceSavedSearchID);

		/// <summary>
		/// Takes a folder ID and returns a bool.
		/// </summary>
		bool IsSearchFolderPrivate(int p_ComplianceSavedSearchFolderID);

		ComplianceSavedSearchInfoCollection ComplianceSavedSearchInfoGetAllByComplianceSearchFolderID(int p_ParentFolderID);

		ComplianceSearchFolderInfoCollection ComplianceSearchFolderInfoGetAllByParentFolderID(int p_ParentFolderID);

		ComplianceComputerRoleCollection ComplianceComputerRoleGetAllI18N();

		ComputerChassisTypeCollection ComputerChassisTypeGetAllI18N();

		ComplianceComputerTypeCollection ComplianceComputerTypeGetAllI18N();

		ComplianceComputerViewAssetInfoCollection ComplianceComputerGetUpdatedAssetDataWhenAssetsOrComputerTypesAreChanged(

			string p_SearchString,int[] p_ComplianceComputerIDs);

ComputerMatchedAssetInfoCollection ComputerGetActiveForSearchString(string p_SearchString,int p_RowLimit);

/// <summary>
/// Takes a search string plus one computer ID, with no row limit.
/// </summary>
ComputerMatchedAssetInfoCollection ComputerGetAllNonAssetsForSearchStringByComputerID(string p_SearchString,

			int p_ComplianceComputerID);

int ComputerGetAllNonAssetsForSearchStringResultCount(string p_SearchString);

ComputerMatchedAssetInfoCollection ComplianceComputerGetAllMatchedAssetInfoByManyComplianceComputerID(

		int[] p_ComplianceComputerIDs);

ComputerMatchedAssetInfoCollection ComputerGetAllIgnoredAssetsForSearchString(string p_SearchString,

		int p_RowLimit);

int ComputerGetAllIgnoredAssetsForSearchStringResultCount(string p_SearchString);

ComplianceComputerInfoCollection ComplianceComputerGetAllImported();

ComputerMatchedAssetInfoCollection ComplianceComputerGetMatchedAssetInfoByComputerID(int p_ComplianceComputerID);

		ComplianceComputerExInfoCollection ComplianceComputerExGetAll();

		ComplianceComputerExInfo ComplianceComputerExGetByComputerID(int p_ComputerID);

		ComplianceComputerExInfo ComplianceComputerExGetByAssetID(int p_AssetID);

		ComplianceComputerSummaryCollection ComputerInfoGetAllByApplicationIDLicenseID(int p_SoftwareTitleID,
					int p_SoftwareLicenseID);

		ComplianceComputerSummaryCollection ComputerInfoGetAllWithUnlicensedApplications(int p_SoftwareTitleID);

		ComplianceComputerSearchResultCollection ComplianceComputerSearchResultGetTopLimitedBySearchString(string p_SearchString);

		ComplianceComputerSearchResultCollection ComplianceComputerSearchResultGetTopLimitedBySearchStringAndRelatedLicense(

			string p_SearchString,int p_SoftwareLicenseID,int[] p_SoftwareTitleIDs,int p_RowLimit);

		ComplianceComputerSearchResultCollection ComplianceComputerGetAllTopLimitedBySearchString_Type(string p_SearchString,

			int p_ComplianceComputerTypeId);

		VirtualMachineSearchResultCollection VirtualMachineGetAllTopLimitedBySearchStringAndHost(int p_HostComplianceComputerID,

			string p_SearchString);

		ComplianceComputerCollection ComplianceComputerGetAllByHost(int p_HostComplianceComputerID);

		void ComplianceComputerUpdateAssetIDForComplianceComputerID(int p_ComplianceComputerID,int p_AssetID);

		int ComplianceComputerDeleteByComplianceComputerIDList(int[] p_ComplianceComputerIDs);

		VirtualMachineInfo GetVirtualMachineInfoByComputerId(int p_ComplianceComputerID);

		VirtualMachineInfoCollection GetVirtualMachineInfoCollectionByHostComputerId(int p_HostComplianceComputerID);

		VMEnabledStateCollection VMEnabledStateGetAllI18N();

		VMTypeCollection VMTypeGetAllI18N();

		AssetComplianceStatusCollection AssetComplianceStatusGetAllI18N();

		ComplianceComputerExInfoCollection ComplianceComputerExInfoGetAllByManyComputerID(int[] p_ComputerIDs);

		int ComplianceComputerChangeComputerTypeByComputerIDList(int[] p_ComputerIDs,int p_NewComplianceComputerTypeID);

		int ComplianceComputerDeleteVirtualMachinePropertiesByComputerIDList(int[] p_ComputerIDs);

		void ComplianceComputerUnlinkVirtualMachinePropertiesByHostComputerIDList(int[] p_ComputerIDs);

		void ComplianceComputerPropertyValueCreateMissing(int ComputerTypeID,int p_ComputerID,

			string p_CreationUser,string p_UpdateUser);

		/// <summary>
		/// The host ID is int?, so null is an accepted host. The update date is supplied by the
		/// caller as a DateTime argument.
		/// </summary>
		void VirtualMachineUpdateHostForAll(int[] p_IdList,int? p_HostComplianceComputerID,string p_CreatedUser,

			string p_UpdatedUser,DateTime p_UpdatedDate);

/// <summary>
/// Four group ex ID strings come in a fixed order, so named arguments keep category, cost center,
/// department and location apart.
/// </summary>
void ComplianceComputerUpdateGroupExAll(int[] p_IdList,string p_CategoryGroupExID,string p_CostCenterGroupExID,

			string p_DepartmentGroupExID,string p_LocationGroupExID);

		ComplianceComputerStatusCollection ComplianceComputerStatusI18NGetAll();

		int ComputerGetActiveCount();

		int ServerGetActiveCount();

		/// <summary>
		/// The operating system is passed as a string named OS and the answer is a bool.
		/// </summary>
		bool IsServerOperatingSystemProcedure(string OS);

		int ComplianceComputerGetIDForAssetID(int p_AssetID);

		/// <summary>
		/// Many computer IDs go in and one int comes out.
		/// </summary>
		int ComplianceComputerCountNumberWithAssets(int[] p_ComputerIDs);

		void ComplianceComputerCreateAssetByComputerIDs(int[] p_ComputerIDs,int p_AssetTypeID,

			string p_CreationUser,string p_AssetCustomPropertyCreationUser);

void MobileDeviceDeleteManyByComplianceComputerID(int[] p_ComplianceComputerIDs);

		ComplianceComputerCollection ComplianceComputerGetMany(int[] p_ComplianceComputerIDs);

		ComplianceComputerPropertyValueCollection ComplianceComputerPropertyValueGetManyByComputer(
			int[] p_ComputerIDs);

		void ClusterDeleteByClusterIDList(int[] p_IDs);

		void ClusterComputerDeleteByClusterComputerIDList(int[] p_IDs);

		int ClusterChangeTypeByClusterIDList(int[] p_IDs,int p_NewClusterTypeID);

		ClusterInfoCollection ClusterInfoGetTopLimitedBySearchString(string p_SearchString,int? p_RowLimit);

		int CleanupEmptyClusters();

		bool ClusterComputerExistsInAnotherMobilityCluster(int p_ComplianceComputerID,int p_ClusterID);

VMHostLinkLicenseSimulationHWDetailsCollection GetHostsInClusterByVMs(int p_LicenseSimulationScenarioID,

			int[] p_VMHWDetailIDs,int p_ClusterID);

		DatabaseObjectCollection ComplianceUserExGetAll();

		DatabaseObject ComplianceUserExGetByUserID(int p_UserID);

/// <summary>
/// Every field is typed object, so callers may pass values of any type, or null, without a
/// compile-time check. Only p_FieldsSpecified and the return value are typed ints.
/// </summary>
int ImportContract(object p_ContractNo,object p_ContractName,object p_ContractTypeID,object p_ContractStatusID,

			object p_StartDate,object p_EndDate,object p_PreExpiryDate,object p_RenewalDate,object p_BuyoutCost,

			object p_BuyoutCostRateID,object p_Comments,object p_VendorName,object p_Location,object p_BusinessUnit,

			object p_CostCenter,object p_Category,object p_UpdatedUser,int p_FieldsSpecified);

/// <summary>
/// The two ImportAsset overloads share the same 47 object arguments and two int arguments. This one
/// adds five out parameters, the asset ID and four group ex ID strings. The 49-argument form below
/// returns only the int.
/// </summary>
int ImportAsset(object p_ShortDescription,object p_SerialNumber,object p_AssetTypeID,object p_AssetTag,

			object p_AssetStatusID,object p_PurchasePrice,object p_PurchasePriceRateID,object p_AcquisitionModeID,

			object p_PrimaryPurchaseOrderNo,object p_PrimaryPurchaseOrderDate,object p_VendorName,object p_Manufacturer,

			object p_ManufacturerPartNo,object p_ModelNo,object p_DeliveryDate,object p_AssetWarrantyTypeID,

			object p_WarrantyExpirationDate,object p_InstallationDate,object p_RetirementDate,object p_DisposalDate,

			object p_DeletionDate,object p_RequestNo,object p_PartNo,object p_AssetComments,object p_ChargeBackPrice,

			object p_ChargeBackPriceRateID,object p_ChargeBackPeriodTypeID,object p_EndOfLifeRecipient,

			object p_EndOfLeaseReasonID,object p_ResalePrice,object p_ResalePriceRateID,object p_Location,

			object p_BusinessUnit,object p_CostCenter,object p_Category,object p_InventoryDateManual,

			object p_InventoryAgentManual,object p_DepreciationCurrentValue,object p_DepreciationCurrentValueRateID,

			object p_DepreciationResidualValue,object p_DepreciationResidualValueRateID,object p_DepreciationMethodID,

			object p_DepreciationPeriod,object p_DepreciationRate,object p_WrittenOffValue,object p_WrittenOffValueRateID,

			object p_UpdatedUser,int p_FieldsSpecified,int p_FieldsSpecified2,out int p_AssetID,

			out string p_LocationGroupExID,out string p_BusinessUnitGroupExID,out string p_CostCenterGroupExID,

			out string p_CategoryGroupExID);

int ImportAsset(object p_ShortDescription,object p_SerialNumber,object p_AssetTypeID,object p_AssetTag,

			object p_AssetStatusID,object p_PurchasePrice,object p_PurchasePriceRateID,object p_AcquisitionModeID,

			object p_PrimaryPurchaseOrderNo,object p_PrimaryPurchaseOrderDate,object p_VendorName,object p_Manufacturer,

			object p_ManufacturerPartNo,object p_ModelNo,object p_DeliveryDate,object p_AssetWarrantyTypeID,

			object p_WarrantyExpirationDate,object p_InstallationDate,object p_RetirementDate,object p_DisposalDate,

			object p_DeletionDate,object p_RequestNo,object p_PartNo,object p_AssetComments,object p_ChargeBackPrice,

			object p_ChargeBackPriceRateID,object p_ChargeBackPeriodTypeID,object p_EndOfLifeRecipient,

			object p_EndOfLeaseReasonID,object p_ResalePrice,object p_ResalePriceRateID,object p_Location,

			object p_BusinessUnit,object p_CostCenter,object p_Category,object p_InventoryDateManual,

			object p_InventoryAgentManual,object p_DepreciationCurrentValue,object p_DepreciationCurrentValueRateID,

			object p_DepreciationResidualValue,object p_DepreciationResidualValueRateID,object p_DepreciationMethodID,

			object p_DepreciationPeriod,object p_DepreciationRate,object p_WrittenOffValue,object p_WrittenOffValueRateID,

			object p_UpdatedUser,int p_FieldsSpecified,int p_FieldsSpecified2);

int ImportPurchaseOrder(object p_PurchaseOrderNo,object p_ShortDescription,object p_PurchaseOrderDate,

			object p_PurchaseOrderStatusID,object p_PurchaseOrderTypeID,object p_InvoiceNo,object p_InvoiceDate,

			object p_TotalPrice,object p_TotalPriceRateID,object p_ShippingAndHandling,object p_ShippingAndHandlingRateID,

			object p_SalesTax,object p_SalesTaxRateID,object p_ShippingMethodID,object p_ShippingLocation,

			object p_ShippingDate,object p_RequestNo,object p_RequestDate,object p_RequestedBy,object p_AuthorizedBy,

			object p_ProcessedBy,object p_Comments,object p_VendorName,object p_ContractNo,object p_ContractName,

			object p_Location,object p_BusinessUnit,object p_CostCenter,object p_Category,object p_UpdatedUser,

			int p_FieldsSpecified);

/// <summary>
/// Returns a PurchaseOrderDetailImportResult rather than an int, and, like ImportAsset, takes two
/// int field arguments after its object arguments.
/// </summary>
PurchaseOrderDetailImportResult ImportPurchaseOrderDetail(object p_PurchaseOrderNo,object p_ItemDescription,

			object p_PartNo,object p_Quantity,object p_QuantityPerUnit,object p_LicensePartNo,object p_UnitPrice,

			object p_UnitPriceRateID,object p_SalesTax,object p_SalesTaxRateID,object p_TotalPrice,

			object p_TotalPriceRateID,object p_ShippingAndHandling,object p_ShippingAndHandlingRateID,

			object p_InheritPOContractID,object p_ContractNo,object p_ContractName,object p_InheritPOShippingDetails,

			object p_ShippingDate,object p_ShippingMethodID,object p_ShippingLocation,object p_InheritPOEnterpriseGroups,

			object p_Location,object p_BusinessUnit,object p_CostCenter,object p_Category,
			object p_InheritPOProcessDetails,

			object p_RequestNo,object p_RequestDate,object p_RequestedBy,object p_AuthorizedBy,object p_ProcessedBy,

			object p_Comments,object p_InheritPOInvoiceDetails,object p_InvoiceNo,object p_InvoiceDate,

			object p_ExternalID,object p_UpdatedUser,object p_PurchaseOrderDetailTypeID,
			object p_MaintenanceOrServiceAgreement,

			object p_EffectiveDate,object p_ExpiryDate,object p_AutoAcceptRecommendation,int p_FieldsSpecified,

			int p_FieldsSpecified2);

		void PurchaseOrderUpdateTotal(string p_PurchaseOrderNo);

int ImportVendor(object p_VendorName,object p_BusinessPhoneNumber,object p_FaxPhoneNumber,object p_AddressStreet,

			object p_AddressCity,object p_AddressState,object p_AddressZIP,object p_AddressCountry,object p_WebSite,

			object p_Email,object p_ParentVendorName,object p_UpdatedUser,int p_FieldsSpecified);

int ImportVendorContact(object p_UserTitleID,object p_FirstName,object p_MiddleName,object p_LastName,

			object p_UserSuffixID,object p_JobTitle,object p_VendorName,object p_BusinessPhoneNumber,
			object p_MobilePhoneNumber,

			object p_FaxPhoneNumber,object p_AddressStreet,object p_AddressCity,object p_AddressState,
			object p_AddressZIP,
			object p_AddressCountry,object p_Email,object p_Messenger,object p_UpdatedUser,int p_FieldsSpecified);

int ImportEnterpriseGroup(object p_GroupName,object p_GroupTypeID,object p_ParentGroupPath);

/// <summary>
/// ImportEnterpriseGroup above takes object arguments, while this member takes a typed string name,
/// an int type, a parent path and an explicit path delimiter.
/// </summary>
int EnterpriseGroupImportCreateEnterpriseGroup(string p_GroupName,int p_GroupTypeID,string p_ParentPath,

			string p_PathDelimiter);

PurchaseOrderImportSummary GetPurchaseOrderImportSummary(DateTime p_StartDate,DateTime p_EndDate,

			string p_OperatorLogin);

/// <summary>
/// The import time is passed as a string, not a DateTime.
/// </summary>
DatabaseObjectIDCollection GetPurchaseOrderDetailIDsChangedByImport(string p_TableName,string p_ImportName,

			string p_ImportTime);

void CleanupPurchaseOrderDetailImport(string p_TableName);

RightInfoCollection TransitiveRightGetAllForCurrentOperator(string p_OperatorLogin);

/// <summary>
/// The member type is the nested GroupMemberCollection.EMemberType enum, so a member is named by
/// that enum and an int ID together.
/// </summary>
RightInfoCollection TransitiveRightGetAllByOperator(GroupMemberCollection.EMemberType p_MemberType,int p_MemberID);

RightInfoCollection TransitiveRightGetAllByOperatorGlobal(int p_OperatorID);

		GroupCollection GroupGetAllWithRights();

RoleInfoCollection RoleGetAllWithScope(GroupMemberCollection.EMemberType p_MemberType,int p_MemberID);

/// <summary>
/// The collection form takes an int? group type, while the single-group form below requires one.
/// </summary>
GroupExCollection GetDefaultEnterpriseGroupsForSecurityRights(string p_ResourceName,string p_Action,int? p_GroupTypeID);

GroupEx GetDefaultEnterpriseGroupForSecurityRights(string p_ResourceName,string p_Action,int p_GroupTypeID);

		RightDefinitionCollection RightDefinitionGetAllI18N();

		/// <summary>
		/// Each ...GetAllowedActionClasses member returns IList&lt;string&gt; for a params list of
		/// IDs. The group form takes params string[] to match the string group IDs used elsewhere.
		/// </summary>
		IList<string> AssetGetAllowedActionClasses(params int[] p_IDs);

		IList<string> SoftwareLicenseGetAllowedActionClasses(params int[] p_IDs);

		IList<string> SoftwareLicenseAllocationGetAllowedActionClasses(params int[] p_IDs);

		IList<string> ContractGetAllowedActionClasses(params int[] p_IDs);

		IList<string> PurchaseOrderGetAllowedActionClasses(params int[] p_IDs);

		IList<string> PurchaseOrderDetailGetAllowedActionClasses(params int[] p_IDs);

		IList<string> ComplianceComputerGetAllowedActionClasses(params int[] p_IDs);

		IList<string> ComplianceUserGetAllowedActionClasses(params int[] p_IDs);

		IList<string> GroupGetAllowedActionClasses(params string[] p_IDs);

		DatabaseObject FindSingleGroupMatchingSearch(string p_ResourceName,string p_Action,int p_GroupTypeID,
						string p_SearchValue);

		// Multi Tenant

		bool IsMultiTenantEnabled();

		TenantCollection TenantGetActive();

		bool IsMultiTenantGlobal();

		void FileEvidenceSaveAll(FileEvidenceCollection p_FileEvidenceCollection);

/// <summary>
/// Takes the whole evidence collection together with an int? connection ID.
/// </summary>
void FileEvidenceSaveAllAddMatchCountsForNewInstalledAndUnassigned(

			FileEvidenceCollection p_FileEvidenceCollection,int? p_ComplianceConnectionID);

void FileEvidenceMatchCountRemoveAllByComplianceConnectionID(int? p_ComplianceConnectionID);

void FileEvidenceMatchCountCreateTemp();

		//null for p_ComplianceConnectionID is unaudited inventory
void FileEvidenceMatchCountFileEvidenceIDComplianceConnectionIDInstallCountTempAdd(int p_FileEvidenceID,

			int? p_ComplianceConnectionID,int p_InstallCount);

void FileEvidenceMatchCountBatchUpdateInstallCountsByFileEvidenceIDComplianceConnectionID();

		ComplianceHistoryCollection ComplianceHistoryGetTop100ForSoftwareLicenseID(int p_SoftwareLicenseID);

		ComplianceHistoryCollection ComplianceHistoryGetTop100ForAssetID(int p_AssetID);

		ComplianceHistoryCollection ComplianceHistoryGetTop100ForContractID(int p_ContractID);

		ComplianceHistoryCollection ComplianceHistoryGetTop100ForVendorID(int p_VendorID);

		ComplianceHistoryCollection ComplianceHistoryGetTop100ForSoftwareTitleID(int p_SoftwareTitleID);

		ComplianceHistoryCollection ComplianceHistoryGetTop100ForPaymentScheduleID(int p_PaymentScheduleID);

		ComplianceHistoryCollection ComplianceHistoryGetTop100ForPurchaseOrderID(int p_PurchaseOrderID);

		ComplianceHistoryCollection ComplianceHistoryGetTop100ForPurchaseOrderDetailID(int p_PurchaseOrderDetailID);

		ComplianceHistoryCollection ComplianceHistoryGetTop100ForComplianceComputer(int p_ComplianceComputerID);

		ComplianceHistoryCollection ComplianceHistoryGetTop100ForUserID(int p_UserID);

		ComplianceHistoryCollection ComplianceHistoryGetTop100ForOperatorID(int p_OperatorID);

		ComplianceHistoryCollection ComplianceHistoryGetAllForSoftwareLicenseID(int p_SoftwareLicenseID);

		ComplianceHistoryCollection ComplianceHistoryGetAllForAssetID(int p_AssetID);

		ComplianceHistoryCollection ComplianceHistoryGetAllForContractID(int p_ContractID);

		ComplianceHistoryCollection ComplianceHistoryGetAllForVendorID(int p_VendorID);

		ComplianceHistoryCollection ComplianceHistoryGetAllForSoftwareTitleID(int p_SoftwareTitleID);

		ComplianceHistoryCollection ComplianceHistoryGetAllForPaymentScheduleID(int p_PaymentScheduleID);

		ComplianceHistoryCollection ComplianceHistoryGetAllForPurchaseOrderID(int p_PurchaseOrderID);

		ComplianceHistoryCollection ComplianceHistoryGetAllForPurchaseOrderDetailID(int p_PurchaseOrderDetailID);

		ComplianceHistoryCollection ComplianceHistoryGetAllForComplianceComputer(int p_ComplianceComputerID);

		ComplianceHistoryCollection ComplianceHistoryGetAllForUserID(int p_UserID);

		ComplianceHistoryCollection ComplianceHistoryGetAllForOperatorID(int p_OperatorID);

		void ComplianceConnectionDeleteForComplianceConnectionID(int p_ComplianceConnectionID);

		void ComplianceConnectionInstalledOnDeploymentManager(int p_LocalGalveTixConnectionID);

		ComplianceConnectionCollection ComplianceConnectionGetActiveConnections();

		ComplianceConnection GetComplianceConnectionByConnectionTypeAndConnectionString(

			string sourceType,string connectionString);

		void ComplianceUpdateLicenseCompliance_ForSoftwareLicenseID(int p_SoftwareLicenseID);

		void ComplianceUpdateIBMValueUnitLicenseConsumptionBySoftwareLicenseIDList(int[] p_SoftwareLicenseIDs);

		void ComplianceUpdateLicenseComplianceBySoftwareLicenseIDList(int[] p_SoftwareLicenseIDs);

		void LicenseReconcileAssignCALAllocationsAndAccessLicenses();

		void SoftwareLicenseCalculateUsedCount();

		void SoftwareLicenseReconciliationSyncStagingToMainTables(int p_LicenseMeasurementID,bool p_IsPartial);

        /// <summary>
        /// p_IsPartial is optional and defaults to false. C# compiles the default into each call
        /// site, so changing it here reaches existing callers only after they are rebuilt.
        /// </summary>
        void SoftwareLicenseCalculateGroupPointsConsumed(int p_LicenseMeasurement,bool p_IsPartial = false);

        void SnapshotLicenseReconcileMissingParentGroups(int p_LicenseMeasurementID);

		void UpdatePOsOnLicenseSnapshotsWithNoPOData(int p_LicenseMeasurementID);

		void ProcessPendingLicenseReconcileExemptionReasons();
		void DeleteOldLicenseReconcileResults();
		/// <summary>
		/// The snapshot ID is int? here and in the info form below, so null is an accepted
		/// snapshot.
		/// </summary>
		int CurrencyRateIDGetUserDefault(int? p_SnapshotID);

		CurrencyRateInfo CurrencyRateInfoGetUserDefault(int? p_SnapshotID);

		CurrencyCollection CurrencyGetAllActive();

		Currency CurrencyGetSystemDefault();

		void CalculateSystemDefaultCurrency(string p_Country);

		/// <summary>
		/// Two bools follow the rate IDs; they are adjacent, so named arguments keep them apart.
		/// </summary>
		CurrencyRateInfoCollection CurrencyRateInfoGetMany(int[] p_RateIDs,bool p_LoadDefault,bool p_LoadSnapshot);

		/// <summary>
		/// Both the currency and snapshot IDs are int?.
		/// </summary>
		CurrencyRateChangeCollection CurrencyRateChangeGetMany(int[] p_RateIDs,int? p_CurrencyID,
						int? p_SnapshotID);

		bool CurrencyOrSnapshotIsInUsed(int? p_CurrencyID,int? p_SnapshotID);

		CurrencyRateInfoCollection CurrencyRateInfoGetTopLimitedBySearchString(string p_SearchString,int? p_RowLimit);

		// get single Currency Rate from Currency Table
		CurrencyRateInfoCollection CurrencyRateInfoGet(int p_CurrencyID,int? p_CurrencyRateSnapshotID);

		// determine if single currency mode is turned on or not
		bool IsSingleCurrencyMode();

		DatabaseObjectCollection SoftwareLicenseGetByPaymentScheduleID(int p_PaymentScheduleID);

		PaymentScheduleInfoCollection PaymentScheduleInfoGetAllByContractID(int p_ContractID);

PaymentScheduleInfoCollection PaymentScheduleInfoGetAllByContractIDManyAssetID(int p_ContractID,

			   int[] p_AssetIDs);

PaymentScheduleInfoCollection PaymentScheduleInfoGetAllByContractIDManySoftwareLicenseID(int p_ContractID,

			   int[] p_SoftwareLicenseIDs);

		AssetLifeTimeInfoCollection AssetContractPaymentScheduleGetByPaymentScheduleID(int p_PaymentScheduleID);

		AssetContractPaymentScheduleCollection AssetContractPaymentScheduleGetAllByManyAssetID(

			int[] p_AssetIDs);

		SoftwareLicenseContractPaymentScheduleCollection SoftwareLicenseContractPaymentScheduleGetAllByManySoftwareLicenseID(

			int[] p_SoftwareLicenseIDs);

		AssetInfoCollection AssetInfoGetTopLimitedByContractIDSearchString(int p_ContractID,string p_SearchString);

		void AssetContractPaymentScheduleRemoveByAssetIDContractID(int p_AssetID,int p_ContractID);

		void SoftwareLicenseContractPaymentScheduleRemoveBySoftwareLicenseIDContractID(
			int p_SoftwareLicenseID,int p_ContractID);

		PaymentScheduleInfoCollection PaymentScheduleTopLimitedGetByContractID(

													int p_ContractID,string p_SearchValue);

		/// <summary>
		/// A bool says which kind of caller is asking, beside the contract ID and the search value.
		/// </summary>
		PaymentScheduleInfoCollection PaymentScheduleTopLimitedGetByContractIDAndAssetOrLicense(

			int p_ContractID,bool p_IsCallerASoftwareLicense,string p_SearchValue);

		PaymentScheduleInfoCollection PaymentScheduleInfoGetAllByContractIDSetToIncludeNewAssetsAndLicenses(

													int p_ContractID);

		InstalledSoftwareInfoCollection InstalledSoftwareInfoBySoftwareTitleIDScopedOrUnscoped(int p_SoftwareTitleID);

		InstalledSoftwareInfoCollection InstalledSoftwareInfoBySoftwareTitleIDScoped(int p_SoftwareTitleID);

		TrackFileEvidenceInfoCollection TrackFileEvidenceInfoGetAllBySoftwareLicenseID(int p_SoftwareLicenseID);

		TrackFileEvidenceInfoCollection TrackFileEvidenceInfoGetAllByContractID(int p_ContractID);

		TrackFileEvidenceInfoCollection TrackFileEvidenceInfoGetAllByTrackApplications(
			string p_CheckedApplications,string p_UncheckedApplications);

		/// <summary>
		/// Takes a non-generic ICollection, so any collection type is accepted and element types
		/// are not checked at compile time; the license form below is the same.
		/// </summary>
		SoftwareTitleCollection SoftwareTitleGetAllByManySoftwareTitleID(ICollection p_SoftwareTitleIDs);

		SoftwareLicenseCollection SoftwareLicenseGetAllByManySoftwareLicenseID(ICollection p_SoftwareLicenseIDs);

		ComplianceActionHistoryResourceCollection ComplianceActionHistoryResourceGetAllI18N();

		PaymentScheduleDetailPaymentStatus PaymentScheduleDetailPaymentStatusGetByPaymentStatusIDI18N(int p_PaymentStatusID);

		TrackGroupCollection TrackGroupGetAllI18N();

		ProcessActionCollection ProcessActionGetAllI18N();

		ProcessStateCollection ProcessStateGetAllI18N();

		SoftwareLicenseTypeI18NCollection LicenseTypeGetAllI18N();

		TargetOperatingSystemTypeI18NCollection TargetOperatingSystemTypeGetAllI18N();

LicenseBreachReason LicenseBreachReasonI18NGetByBreachResourceName(string p_BreachResourceName);

/// <summary>
/// Returns one string rather than a collection.
/// </summary>
string SoftwareLicenseBreachReasonSingleStringGetByLicenseID(int p_SoftwareLicenseID);

		TermAndConditionCollection TermAndConditionGetMany(int[] p_TermAndConditionID);

		void TermAndConditionRemoveManyByTermAndConditionID(int[] p_TermAndConditionID);

		bool CanCurrentOperatorReadTermOrConditionByTermOrConditionID(int p_TermAndConditionID);

		void TermAndConditionTypeI18nSaveAll(TermAndConditionTypeInfoCollection p_TypeCollection);

		ComplianceActionHistoryInfoCollection ComplianceActionHistoryInfoGetAllForCurrentUser();

		PaymentSummary PaymentSummaryGetContractNameDueDateByPaymentScheduleDetailID(int p_PaymentScheduleDetailID);

		SoftwareRecognitionImportInfo SoftwareRecognitionImportGetLatestFailedUpdate();

		SoftwareRecognitionImportInfo SoftwareRecognitionImportGetLatestSuccessfulUpdate();

		SoftwareSkuCollection SoftwareSkuGetAllByManyIDs(int[] p_SoftwareSkuIDs);

		SoftwareTitle SoftwareTitleGetBySoftwareRecognitionID(string p_SoftwareRecognitionID);

		/// <summary>
		/// Recognition IDs are strings, passed as a string array.
		/// </summary>
		SoftwareTitleWithRecognitionIDCollection SoftwareTitleGetByManySoftwareRecognitionIDs(
			string[] p_SoftwareRecognitionIDs);

		bool IsGalveTixARLInstalled();

		bool ArlCheckCompatibleVersionInstalled();

		/// <summary>
		/// Returns nothing; three out bools carry all results, so a caller declares three
		/// variables.
		/// </summary>
		void ArlGetVersionInfo(out bool p_AnyArlInstalled,out bool p_CompatibleArlInstalled,
										out bool p_RequireCompatibleArl);

		PODetailProcessInfoCollection PODetailProcessMatchedToSKU(int[] p_PurchaseOrderDetailIDs,

			int? p_ProcessStateID,int[] p_DisallowedLicenseTypes,int p_RowLimit);

		/// <summary>
		/// The defer form takes a full PODetailProcessInfoCollection, while the pend and discard
		/// forms below take int arrays; all three return an int.
		/// </summary>
		int PODetailProcessDeferBatchByPurchaseOrderDetailID(PODetailProcessInfoCollection p_ToDefer);

		int PODetailProcessPendBatchByPurchaseOrderDetailID(int[] p_ToRecover);

		int PODetailProcessDiscardBatchByPurchaseOrderDetailID(int[] p_ToDiscard);

		SoftwareLicenseDefinitionCollection SoftwareLicenseDefinitionGetAllByManyID(
			int[] p_SoftwareLicenseDefinitionIDs);

		SoftwareSkuCollection SoftwareSkuMatchBySKU(string p_SKU);

		/// <summary>
		/// Takes the same SKU string as the member above but returns a DatabaseDataReader instead
		/// of a SoftwareSkuCollection.
		/// </summary>
		DatabaseDataReader SoftwareSkuMatchBySKU_FromStream(string p_SKU);

		PurchaseOrderDetailCollection PurchaseOrderDetailGetAllForUpgrade(int p_SoftwareLicenseID,
					int p_UpgradePurchaseOrderDetailID);

		PurchaseOrderDetailCollection PurchaseOrderDetailGetAllBySoftwareLicenseIDOrderByUpgradeSequence(
					int p_SoftwareLicenseID);

		/// <summary>
		/// The recognition IDs arrive as a single string rather than an array, as they do in the
		/// next several members.
		/// </summary>
		SoftwareTitleCollection SoftwareTitleGetManyBySoftwareRecognition(string p_SoftwareRecognitionIDList);

		SoftwareTitleInfoCollection SoftwareTitleInfoGetManyBySoftwareRecognition(string p_SoftwareRecognitionIDList);

		SoftwareTitleCollection SoftwareTitleGetManyBySoftwareRecognitionAnyVersion(string p_SoftwareRecognitionIDList);

		ArlApplicationSkuSummaryCollection ArlApplicationSkuSummaryGetManyByArlSkuList(string p_ArlSkuList);

		SkuAppMatchedSoftwareLicenseCollection SoftwareLicenseByManyArlIDForPODetail(string p_SkuPODetailArlIdList);

		PODetailProcessInfoCollection PODetailCurrentLinkLicenseStateByManyPODetailID(
			int[] p_PurchaseOrderDetailID);

		void PurchaseOrderDetailUpdateMaintenanceDiskKit();

		DatabaseObjectCollection SoftwareLicenseGetAllByPODetailIDProcessActionIDManySoftwareTitleIDsPurchaseProgramNameLicenseQuantity(
			int p_PurchaseOrderDetailID,int p_ProcessActionID,int[] p_SoftwareTitleIDs,
			string p_PurchaseProgramName,
			int p_LicenseQuantity);

		DatabaseObjectCollection ContractGetBySoftwareLicenseIDPurchaseProgramName(
			int p_SoftwareLicenseID,string p_PurchaseProgramName);

		string SoftwareRecognitionIDBySoftwareTitleID(int p_SoftwareTitleID);

		SoftwareLicenseDefinitionCollection LicenseDefinitionGetAllByHashedArlID(string p_HashedSoftwareRecognitionID);

		InstanceComponentsInfoCollection InstanceComponentsGetBySoftwareTitleID(int p_InstanceSoftwareTitleID,
						int p_InstanceID,int p_ComplianceComputerID);

		InstanceUserInfoCollection InstanceUsersGetByInstanceID(int p_InstanceID);

		InstanceRoleCollection InstanceRoleGetAllI18N();

		InstanceEnvironmentCollection InstanceEnvironmentGetAllI18N();

		InstanceUserInfoCollection InstanceUserGetAllByLicenseUserID(int p_LicenseUserID);

		void InstanceUpdateAllComponents(int p_InstanceID);

		AttributeInfoCollection InstanceAttributeGetAllByInstanceID(int p_InstanceID);

		ComplianceHistoryCollection ComplianceHistoryGetTop100ForInstanceID(int p_InstanceID);

		ComplianceHistoryCollection ComplianceHistoryGetAllForInstanceID(int p_InstanceID);

		SoftwareTitleVersionCollection SoftwareTitleVersionGetAllByFullNameAndLesserThanWeight(int? p_SoftwareTitleID);

		SoftwareTitleEditionCollection SoftwareTitleEditionGetAllByFullNameAndLesserThanWeight(int? p_SoftwareTiteID);

		SoftwareTitleVersionCollection SoftwareTitleVersionGetAllByFullNameAndGreaterThanWeight(int? p_SoftwareTitleID);

		/// <summary>
		/// The two version weights are doubles, passed with a required title ID.
		/// </summary>
		SoftwareTitleVersionCollection SoftwareTitleVersionGetBySoftwareTitleIDAndBetweenVersionWeights(

			int p_SoftwareTitleID,double p_LowerVersionWeight,double p_UpperVersionWeight);

		SoftwareTitleEdition SoftwareTitleEditionGetBySoftwareTitleID(int p_SoftwareTitleID);

		void InstancePropertyValueCreateMissing(int p_InstanceTypeID,int p_InstanceID,string p_CreationUser,
			string p_UpdateUser);

		void InstanceUpdateUsageOverride(int p_InstanceID,int p_UsedOverride,int p_SoftwareTitleID,int p_UsageSource);

		SoftwareLicenseInfoCollection SoftwareLicenseInfoGetAllLikePublisher(string p_Publisher);
		SoftwareLicenseWithApplicationCollection SoftwareLicenseWithApplicationGetAllByManySoftwareTitleIDs(
			int[] p_IDs);

		SoftwareTitleInfo SoftwareTitleInfoGetMaxWeightBySoftwareTitleID(int p_SoftwareTitleID);

		//Search Contract & Results
		int ComplianceComputerContractGetCountByContractID(int p_ContractID);

		SoftwareLicenseWithApplicationCollection SoftwareLicenseWithApplicationGetAllByContractID(int p_ContractID);

		MSSelectPoolCollection MSSelectPoolGetAllI18N();

		PODetailToLicenseCandidateMsSelectContractCollection EntitlementTransactionGetSuitableMsSelectContract(
			EntitlementTransactionCollection p_MsSelectEntitlementTransactions);

		/// <summary>
		/// XPathDocument is a read-only XML store, so callers query it through CreateNavigator and
		/// XPath and cannot edit it in place; the license form below is the same.
		/// </summary>
		XPathDocument GetXmlLibraryByApps(int[] p_SoftwareTitleIds);

		XPathDocument GetXmlLibraryByLicenses(int[] p_SoftwareLicenseIds);

		/// <summary>
		/// The selected license is int?, so the tree list can be asked for with no license
		/// selected.
		/// </summary>
		LicenseSimulationDisplayInfoCollection LicenseSimulationGetDisplayTreeList(int p_LicenseSimulationID,
					int? p_SelectedSoftwareLicenseID,bool p_ShowNonRelevantRows,string p_SearchText);

		LicenseSimulationDisplayInfoCollection LicenseSimulationGetCandidateParentsFor(string p_RowID,string p_SearchText);

		/// <summary>
		/// Takes no arguments and returns an int.
		/// </summary>
		int LicenseSimulationInitializeNewSimulation();

		void LicenseSimulationHWDetailsDeleteMany(int[] p_HWDetailsIDsToDelete);

		void LicenseSimulationSWDetailsDeleteMany(int[] p_SWDetailsIDsToDelete);

		void LicenseSimulationHWDetailsRevert(int p_HWDetailsIDToRevert);

		void LicenseSimulationSWDetailsRevertMany(int[] p_SWDetailsIDsTorevert);

		void LicenseSimulationHWDetailsApplyDefaultName(int p_HWDetailsID);

		void LicenseSimulationLicenseDetailsRevert(int p_LicenseDetailsIDToRevert);

		#region Filters

		GenericDisplayValueIDPairCollection LicenseSimulationGetLicenses(int p_LicenseSimulationID);

		GenericDisplayValueIDPairCollection LicenseSimulationGetLicensesForTitle(int p_SoftwareTitleID);

		GenericDisplayValueIDPairCollection LicenseSimulationGetSoftwareTitles();

		GenericDisplayValueIDPairCollection LicenseSimulationGetPoolTypes();

		GenericDisplayValueIDPairCollection LicenseSimulationGetVMTypes();

		/// <summary>
		/// The parent row ID is int?, so null is an accepted parent.
		/// </summary>
		GenericDisplayValueIDPairCollection LicenseSimulationGetRowTypes(int? p_ParentRowID);

		#endregion

		SimulationResultsSummaryCollection LicenseSimulationGetResults(int p_LicenseSimulationID);

		/// <summary>
		/// Both scenario IDs are ints in the order original then new, so swapping them still
		/// compiles.
		/// </summary>
		void LicenseSimulationCloneScenarioResults(int p_OriginalLicenseSimulationScenarioID,
			int p_LicenseSimulationScenarioID);

		void SoftwareLicense_UpdateInheritProperties(int[] p_ContractIDs);

		UserResponsibilityInfoCollection UserResponsibilityInfoGetMany(int[] p_ComplianceResponsibilityIDs);

		void ComplianceResponsibilityRemoveManyByComplianceResponsibilityID(
			int[] p_ComplianceResponsibilityIDs);

		/// <summary>
		/// Group ex IDs are passed as a string array alongside one contract ID; the remove form
		/// below has the same shape.
		/// </summary>
		ContractScopingInfoCollection ContractScopingInfoGetMany(int p_ContractID,
					string[] p_GroupExIDs);

		void ContractScopingRemoveManyByContractIDGroupExID(int p_ContractID,
					string[] p_GroupExIDs);

		ContractSecurityOperatorMerged ContractSecurityOperatorMergedGetByContractIDOperatorID(
			int p_ContractID,int p_ComplianceOperatorID);

		ContractSecurityOperatorMergedCollection ContractSecurityOperatorMergedCollectionGetByContractID(
							int p_ContractID);

		/// <summary>
		/// Four bools follow the two IDs, so named arguments keep the list, read, modify and delete
		/// flags apart.
		/// </summary>
		void ContractSecurityOperatorSetForContractIDOperatorID(int p_ContractID,


								int p_ComplianceOperatorID,bool p_list,bool p_read,bool p_modify,bool p_delete);

		void ContractSecurityOperatorDeleteByContractIDManyOperatorIDs(int p_ContractID,
			int[] p_OperatorIDs);

		void ContractSecurityTypeSet(int p_ContractID,int p_SecurityTypeID);

		ContractNoteCollection ContractNoteGetMany(int[] p_ContractNoteIDs);

		void ContractNoteRemoveManyByContractNoteID(int[] p_ContractNoteIDs);

		void DocumentNoteRemoveByManyDocumentNoteID(int[] p_DocumentNoteIDs);

		DocumentNoteCollection DocumentNoteGetMany(int[] p_DocumentNoteIDs);

		void DocumentNoteRemoveManyByDocumentNoteID(int[] p_DocumentNoteIDs);

		void ProjectRemoveManyByProjectID(int[] p_ProjectIDs);

		ProjectCollection ProjectsWithCurrentOperatorNoModifyAccessToRelatedContract(int[] p_ProjectIDs);

		Project FindSingleProjectMatchingSearch(string p_SearchString);

		/// <summary>
		/// A setting crosses this interface as a string value plus a type name string. The get
		/// member below returns the value and hands the type name back through an out parameter.
		/// </summary>
		void CurrentOperatorSettingsSave(string p_SettingKey,string p_SettingType,string p_SettingValueString);

		string CurrentOperatorSettingsGet(string p_SettingKey,out string p_TypeName);

		SmtpServerSetting NotificationSmtpServerSettingGet();

		void NotificationSmtpServerSettingSave(SmtpServerSetting p_SmtpServerSetting);
		ComplianceSettingCollection ComplianceSettingGetAllByPrefix(string p_StartsWith);
		ComplianceSettingCollection ComplianceSettingGetAllByManyComplianceSettingIDs
			(int[] p_ComplianceSettingIds);
		ComplianceTenantSettingCollection ComplianceTenantSettingGetAllByManyComplianceTenantSettingIDs
			(int[] p_ComplianceSettingIds);
		OperatorTenantSettingCollection OperatorTenantSettingGetAllBySettingNameIDOperatorIDs(

				int p_SettingNameID,int[] p_OperatorIDs);

		ComplianceOperatorCollection ComplianceOperatorGetAllByManyOperatorIDs(int[] p_OperatorIDs);
		/// <summary>
		/// A delete member that returns a DataTable rather than nothing.
		/// </summary>
		DataTable ComplianceOperatorDeleteByOperatorIDs(int[] p_OperatorIDs);
		void ComplianceOperatorDisableByOperatorIDIfNotLinkedToRole(int p_OperatorID);
		/// <summary>
		/// One bool applies to every operator ID, and the call returns an int.
		/// </summary>
		int ComplianceOperatorUpdateEnabledStateByOperatorIDs(int[] p_OperatorIDs,bool p_Enabled);
		/// <summary>
		/// Returns nothing; the operator ID and two bools all come back through out parameters.
		/// </summary>
		void ComplianceOperatorGetByMatchingUser(int p_ComplianceUserID,out int p_ComplianceOperatorID,
			out bool p_LinkedToUser,out bool p_OutOfSync);
		ComplianceOperatorCollection ComplianceOperatorGetAllByManyUserIDs(int[] p_UserIDs);

		void CountResponsibilitiesAndRolesByOperatorIDs(int[] p_OperatorIDs,out bool p_Linked,out bool p_Roles);

		DataTable ComplianceOperatorResponsibilityListByOperatorIDs(int[] p_OperatorIDs);

		ComplianceOperatorCollection ComplianceOperatorGetAllExcludingBySearchString(int p_ExcludedOperatorID,
					string p_Search,out int p_UnfilteredCount);

		void ComplianceOperatorHandoverContractRights(int p_SourceOperatorID,int? p_DestinationOperatorID,
			int[] p_ContractIDs);

		void ComplianceOperatorHandoverDocumentRights(int p_SourceOperatorID,int? p_DestinationOperatorID,
			int[] p_DocumentIDs);

		void ComplianceOperatorCreateWithGlobalPermission();

		/// <summary>
		/// p_InactiveOperatorOnly is optional and defaults to true. The default is compiled into
		/// each call site, so callers that omit it keep the old value until they are rebuilt.
		/// </summary>
		bool SyncPreCalculatedAccessRightsForOperator(int p_OperatorID,bool p_InactiveOperatorOnly = true);

		OperatorManageStateCollection OperatorManageStateGetManyBySoftwareTitleID(int[] p_SoftwareTitleIDs);

		OperatorManageStateCollection OperatorManageStateGetManyByInstallerEvidenceID(
			int[] p_InstallerEvidenceIDs);

		OperatorManageStateCollection OperatorManageStateGetManyByAccessEvidenceID(
			int[] p_AccessEvidenceIDs);

		OperatorManageStateCollection OperatorManageStateGetManyByFileEvidenceID(int[] p_FileEvidenceIDs);

		void SoftwareTitleRecalculateOperatorManageState(int[] p_SoftwareTitleIDs);

		void InstallerEvidenceRecalculateOperatorManageState(int[] p_InstallerEvidenceIDs);

		void AccessEvidenceRecalculateOperatorManageState(int[] p_AccessEvidenceIDs);

		void FileEvidenceRecalculateOperatorManageState(int[] p_FileEvidenceIDs);

		// Entitlement

		void AssetContractLinkAContractToManyAssets(int p_ContractID,int[] p_AssetIDs);

		/// <summary>
		/// Link and unlink members come in pairs with the same parameter list, one ID and one
		/// array, in both directions, such as one contract to many assets and one asset to many
		/// contracts.
		/// </summary>
		void AssetContractUnlinkAContractFromManyAssets(int p_ContractID,int[] p_AssetIDs);

		void AssetContractLinkAnAssetToManyContracts(int p_AssetID,int[] p_ContractIDs);

		void AssetContractUnlinkAnAssetFromManyContracts(int p_AssetID,int[] p_ContractIDs);

		void AssetPurchaseOrderLinkAPOLineToManyAssets(int p_PurchaseOrderDetailID,int[] p_AssetIDs);

		void AssetPurchaseOrderUnlinkAPOLineFromManyAssets(int p_PurchaseOrderDetailID,int[] p_AssetIDs);

		void AssetPurchaseOrderLinkAnAssetToManyPOLines(int p_AssetID,int[] p_PurchaseOrderDetailIDs);

		void AssetPurchaseOrderUnlinkAnAssetFromManyPOLines(int p_AssetID,int[] p_PurchaseOrderDetailIDs);

		void SoftwareLicenseContractLinkAContractToManyLicenses(int p_ContractID,int[] p_SoftwareLicenseIDs);

		void SoftwareLicenseContractUnlinkAContractFromManyLicenses(int p_ContractID,int[] p_SoftwareLicenseIDs);

		void SoftwareLicenseContractLinkALicenseToManyContracts(int p_SoftwareLicenseID,int[] p_ContractIDs);

		void SoftwareLicenseContractUnlinkALicenseFromManyContracts(int p_SoftwareLicenseID,int[] p_ContractIDs);

		void SoftwareLicensePurchaseOrderLinkALicenseToManyPOLines(int p_SoftwareLicenseID,
					int[] p_PurchaseOrderDetailIDs);

		void SoftwareLicensePurchaseOrderUnlinkALicenseFromManyPOLines(int p_SoftwareLicenseID,
					int[] p_PurchaseOrderDetailIDs);

		void SoftwareLicensePurchaseOrderLinkAPOLineToManyLicenses(int p_PurchaseOrderDetailID,
					int[] p_SoftwareLicenseIDs);

		void SoftwareLicensePurchaseOrderUnlinkAPOLineFromManyLicenses(int p_PurchaseOrderDetailID,
					int[] p_SoftwareLicenseIDs);

		//Contract POs

		void ContractPurchaseOrderLinkAContractToManyPOs(int p_ContractID,int[] p_PurchaseOrderIDs);

		void ContractPurchaseOrderUnlinkAContractFromManyPOs(int p_ContractID,int[] p_PurchaseOrderIDs);

		// XenApp

		string[] GetCitrixXenAppFarms();

		AutomationPendingPODetailCollection AutomationPendingPODetailGetAll();

		AutomationPendingPODetailCollection AutomationPendingPODetailGetByManyPODetailIDs(int[] p_PODetailIDs);

		/// <summary>
		/// The CurrentOperator variants take no operator argument, so the operator they use is
		/// fixed outside this signature.
		/// </summary>
		AutomationPendingPODetailCollection AutomationPendingPODetailGetAllCurrentOperator();

		AutomationPendingPODetailCollection AutomationPendingPODetailGetByManyPODetailIDsCurrentOperator(
			int[] p_PODetailIDs);

		AutomationAvailableSoftwareLicenseCollection AutomationGetAvailableSoftwareLicense();

		AutomationAvailableSoftwareLicenseCollection AutomationGetAvailableSoftwareLicenseCurrentOperator();

		DatabaseObjectCollection SoftwareSkuDetailsGetByManyPODetailIDs(int[] p_PODetailIDs);

		EntitlementTransactionMostRecentAcceptedCollection EntitlementTransactionGetMostRecentAccepted();

		EntitlementTransactionMostRecentAcceptedCollection EntitlementTransactionGetMostRecentAcceptedCurrentOperator();

		EntitlementTransactionMostRecentUpgradedCollection EntitlementTransactionGetMostRecentUpgraded();

		EntitlementTransactionMostRecentUpgradedCollection EntitlementTransactionGetMostRecentUpgradedCurrentOperator();

		SoftwareTitleCollection SoftwareTitleGetByManyPODetailIDsMatchingItemDescription(
			int[] p_PODetailIDs);

		SoftwareTitleLicenseCollection SoftwareTitleLicenseGetByManySoftwareTitleIDs(
							int[] p_SoftwareTitleIDs);

		SoftwareTitleDowngradeForCurrentSoftwareTitleCollection SoftwareTitleGetDowngradesByManySoftwareTitleIDs(
											int[] p_SoftwareTitleIDs);

		void EntitlementTransactionRemoveByManyPODetailIDs(int[] p_PODetailIDs);

		/// <summary>
		/// The [Obsolete] attribute has no message or error flag, so calls still compile but raise
		/// a compiler warning. A call with only the ID array binds to the unmarked overload above,
		/// so only callers passing the bool reach this one.
		/// </summary>
		[Obsolete]
		void EntitlementTransactionRemoveByManyPODetailIDs(int[] p_PODetailIDs,bool p_RecommendationOnly);

		/// <summary>
		/// The row limit and both date bounds are nullable, and the processed and deferred forms
		/// below share the same shape.
		/// </summary>
		EntitlementProcessInfoCollection EntitlementProcessInfoPendingBySearchString(string p_SearchString,
			int? p_RowLimit,
			DateTime? p_DateFrom,DateTime? p_DateTo);

		EntitlementProcessInfoCollection EntitlementProcessInfoProcessedBySearchString(string p_SearchString,
			int? p_RowLimit,
			DateTime? p_DateFrom,DateTime? p_DateTo);

		EntitlementProcessInfoCollection EntitlementProcessInfoDeferredBySearchString(string p_SearchString,
			int? p_RowLimit,
			DateTime? p_DateFrom,DateTime? p_DateTo);

		/// <summary>
		/// Takes a nullable state ID and a bool?, so either may be null while the purchase order
		/// detail IDs are still given.
		/// </summary>
		void EntitlementProcessChangeStateByManyPODetailID(int[] p_PurchaseOrderDetailIDs,
			int? p_EntitlementRecommendationStateID,
			bool? p_IsDeferred);

		/// <summary>
		/// p_LinkedToLicensesOnly is bool?, giving it three states; the purchase order detail form
		/// below takes the same flag.
		/// </summary>
		EntitlementTransactionCollection EntitlementTransactionGetManyBySoftwareLicenseID(int[] p_SoftwareLicenseIDs,
			bool? p_LinkedToLicensesOnly);

		EntitlementTransactionCollection EntitlementTransactionGetAllByManyIDs(
			int[] p_EntitlementTransactionIDs);

		EntitlementProcessInfoCollection EntitlementProcessInfoPendingGetAllByManyPurchaseOrderDetailIDs(
			int[] p_PurchaseOrderIDs);

		EntitlementRecommendationCollection EntitlementRecommendationGetManyByProcessActionIDSoftwareLicenseIDContractIDMaintenanceContractID(
			int p_ProcessActionID,int? p_SoftwareLicenseID,int? p_ContractID,int? p_MaintenanceContractID);

		EntitlementTransactionCollection EntitlementTransactionGetManyByPurchaseOrderDetailID(

											int[] p_PurchaseOrderDetailIDs,
											bool? p_LinkedToLicensesOnly);

		EntitlementTransactionCollection EntitlementTransactionGetManyByPurchaseOrderDetailIDsUnscoped(
				int[] p_PurchaseOrderDetailIDs);

		void EntitlementRecommendationCleanUpOrphans();

		EntitlementTransactionCollection EntitlementTransactionGetAcceptableNonUpgraded();

		EntitlementTransactionCollection EntitlementTransactionGetByManyPODetailIDsAcceptableNonUpgradedUnscoped(
				int[] p_PurchaseOrderDetailIDs);

		EntitlementTransactionCollection EntitlementTransactionGetAcceptableUpgraded();

		EntitlementTransactionCollection EntitlementTransactionGetByManyPODetailIDsAcceptableUpgradedUnscoped(
			int[] p_PurchaseOrderDetailIDs);

		EntitlementTransactionCollection EntitlementTransactionGetAcceptableNonUpgradedCurrentOperator();

		EntitlementTransactionCollection EntitlementTransactionGetAcceptableUpgradedCurrentOperator();

		EntitlementTransactionCollection EntitlementTransactionGetByManyPODetailIDsAcceptableNonUpgraded(
			int[] p_PODetailIDs);

		EntitlementTransactionCollection EntitlementTransactionGetByManyPODetailIDsAcceptableUpgraded(
			int[] p_PODetailIDs);

		EntitlementCountTotals PurchaseOrderDetailRelatedLicencesGetTotalEntitlements(int p_PurchaseOrderDetailID);

		EntitlementTransactionCollection EntitlementTransactionGetByManyPODetailIDsRollbackNonUpgraded(
			int[] p_PODetailIDs);

		EntitlementTransactionCollection EntitlementTransactionGetByManyPODetailIDsRollbackUpgraded(
			int[] p_PODetailIDs);

		/// <summary>
		/// Three separate arrays of proposal IDs go in together, and the reactivate form below has
		/// the same shape.
		/// </summary>
		void SoftwareLicenseUpdateProposalIgnoreByManyIDs(int[] p_PropertyIDs,int[] p_ApplicationIDs,int[] p_TypeChangeIDs);

		void SoftwareLicenseUpdateProposalReactivateByManyIDs(int[] p_PropertyIDs,int[] p_ApplicationIDs,int[] p_TypeChangeIDs);

		SoftwareLicenseTypeChangeProposalCollection SoftwareLicenseTypeChangeProposalGetByManyIDs(
			int[] p_ProposalIDs);

		SoftwareLicenseUseRightProposalCollection SoftwareLicenseUseRightProposalGetByManyIDs(int[] p_ProposalIDs);

		SoftwareTitleLicenseProposalCollection SoftwareTitleLicenseProposalGetByManyIDs(int[] p_ProposalIDs);

		VDICatalogCollection AccessedVDICatalogsGetByComplianceComputerID(int p_ComplianceComputerID);

		SoftwareTitle SoftwareTitleGetByWelrotecID(string p_WelrotecID);

		DatabaseObject WelrotecIDGetBySoftwareTitleID(int p_SoftwareTitleID);

		ComplianceComputer ComplianceComputerGetByNameAndDomain(string p_Name,string p_Domain);

		ComplianceUser ComplianceUserGetByNameAndDomain(string p_Name,string p_Domain);

		int SoftwareLicenseGetAvailableByWelrotecID(string p_WelrotecID);

		/// <summary>
		/// Ten string arguments in a row, so named arguments are the only guard against passing
		/// them in the wrong order.
		/// </summary>
		DatabaseObject GetWelrotecIDForApplication(string p_ProductName,string p_CompanyName,
			string p_Version,string p_IsoProductName,string p_IsoCompanyName,string p_IsoVersion,
			string p_IsoRegID,string p_IsoOriginalARPProductName,string p_IisoOriginalARPCompanyName,
			string p_IsoOriginalARPVersion);

		/// <summary>
		/// Adds an int grouping argument that the next member lacks.
		/// </summary>
		DatabaseObjectCollection SoftwareLicenseReservationGetAvailableByWelrotecIDComplianceComputerIDGroupTypeIDComplianceUserID(string p_WelrotecID,int p_ComplianceComputerID,int p_GroupingType,int? p_ComplianceUserID);

		/// <summary>
		/// The reservations available for the application on the computer (and user, which may be
		/// null), whatever their grouping type.
		/// </summary>
		DatabaseObjectCollection SoftwareLicenseReservationGetAvailableByWelrotecIDComplianceComputerIDComplianceUserID(string p_WelrotecID,int p_ComplianceComputerID,int? p_ComplianceUserID);

		/// <summary>
		/// The title and computer IDs are required, while the license and user IDs are int?.
		/// </summary>
		int SoftwareLicenseReservationNecessityCheck(int p_SoftwareTitleID,int? p_SoftwareLicenseID,
			int p_ComplianceComputerID,int? p_ComplianceUserID);

		int SoftwareLicenseGetAvailablePerGroup(int softwareTitleID,int complianceComputerID,
			int? complianceUserID);

		DataTable ComplianceComputersGetUnapprovedComputers(int SoftwareTitleId);
		void RunFNMPAsyncSQLTask(string p_AsyncTaskName);
		/// <summary>
		/// discoveryCategories is a non-generic ArrayList, so its element type is not checked at
		/// compile time. The two List parameters each carry several status collections.
		/// </summary>
		void DiscoveredDeviceUpdateBatch(IncomingDiscoveredDevicesCollection incomingDevices,KnownOracleListenerCollection oracleListeners,
					KnownOracleServiceCollection oracleServices,System.Collections.ArrayList discoveryCategories,
					string brokerType,string VDISiteName,
					DiscoveredDeviceVDIBrokerInfoCollection vdiBrokers,
					DiscoveredDeviceVDIInfoCollection vdiInfos,
					DiscoveredDeviceTaskStatusCollection deviceTaskStatus,
					BeaconDiscoveryStatus beaconDiscoveryStatus,
					BeaconDiscoveryTaskSummaryStatusCollection beaconTaskSummaryCollection,
					Discovery.OracleScanScope oracleScanScope,
					List<DiscoveredDeviceDiscoveryStatusCollection> discoveryStatusCollectionList,
					List<DiscoveredDeviceInventoryStatusCollection> inventoryStatusCollectionList);

		void DiscoveredDeviceCreateIncomingTempTable();

		/// <summary>
		/// The add form takes p_IsSQL as a bool and returns an int.
		/// </summary>
		int DiscoveredDeviceAddManual(int p_ComputerID,string p_DeviceName,string p_DomainName,
						string p_DNS,string p_IPAddress,string p_IPSubnetMask,string p_PhysicalAddress,
						bool p_IsManaged,int p_VirtualizationProductNameID,int p_VirtualizationPort,
						bool p_IsSQL, bool p_IsVirtualDesktopBroker,string VirtualDesktopBrokerProduct,
						bool p_IsVirtualDesktop);

		/// <summary>
		/// Unlike the add member above, this update takes p_IsVirtualisationDevice and p_IsSQL as
		/// ints, while the broker and desktop flags stay bools.
		/// </summary>
		void DiscoveredDeviceUpdateManual(int p_DeviceID,string p_DeviceName,string p_DomainName,
						string p_DNS,string p_IPAddress,string p_IPSubnetMask,string p_PhysicalAddress,bool p_IsManaged,
						int p_IsVirtualisationDevice,int p_VirtualizationProductNameID,int p_VirtualizationPort,
						int p_IsSQL, bool p_IsVDIBroker, string p_VDIBrokerProductName, bool p_IsVirtualDesktop);

		/// <summary>
		/// The policy and task forms each take a Guid; the OU form below takes a String.
		/// </summary>
		DiscoveredDeviceCollection NetworkDeviceGetTargetedByPolicy(Guid guid);
		DiscoveredDeviceCollection NetworkDeviceGetTargetedByTask(Guid guid);
		NetworkDeviceWithDiscoveredByCountsCollection NetworkDeviceGetTargetedByOU(String oudn);

		void RemoveDiscoveredDevice(int p_DeviceID,bool p_ClearActionApplies);

		NetworkDeviceWithDiscoveredByCountsCollection NetworkDeviceGetAllWithDiscoveredByCounts(
						bool p_IgnoreDuplicates,string p_FilterString);

		NetworkDeviceWithDiscoveredByCountsCollection NetworkDeviceGetByNTDomainNameWithDiscoveredByCounts(
						bool p_IgnoreDuplicates,string p_FilterString,string p_DomainName);

		/// <summary>
		/// Takes a bool and a Guid, with no filter string, unlike the two forms above.
		/// </summary>
		NetworkDeviceWithDiscoveredByCountsCollection NetworkDeviceGetByDistributionServerWithDiscoveredByCounts(
			bool p_IgnoreDuplicates,Guid p_DiscoveringGUID);

		DiscoveredDeviceExtended DiscoveredDeviceExtendedGetByDeviceID(
												int p_DeviceID);

		/// <summary>
		/// Returns IEnumerable, so callers can only enumerate the devices; whether enumeration is
		/// deferred depends on the implementation.
		/// </summary>
		IEnumerable<DiscoveredDeviceExtended> DiscoveredDeviceExtendedGetAllByManyIDs(int[] p_DeviceIDs);

		void DiscoveredDeviceCalculateMembers(int p_DeviceID);

		NetworkDeviceWithOnlyUniqueFieldsCollection NetworkDeviceGetByAnyUniqueFields(string p_DeviceName,

			string p_NTDomainName,string p_DNS,string p_PhysicalAddress);

		/// <summary>
		/// Takes the same four fields as the member above plus an IP address.
		/// </summary>
		NetworkDeviceWithOnlyUniqueFieldsCollection NetworkDeviceFindDuplicateToMergeWith(string p_DeviceName,

			string p_NTDomainName,string p_DNS,string p_PhysicalAddress,string p_IPAddress);

		DatabaseObjectCollection NetworkLocationAndSubnetGetByPartialName(string p_FilterString);

		DatabaseObjectCollection GetSubnetsClashingWithByDomainType(string p_SubnetIPString,

			string p_SubnetMaskString,bool p_AutoPopulated);

		SiteCollection GetSitesClashingWith(string p_SubnetIPString,string p_SubnetMaskString);
		/// <summary>
		/// Takes the same subnet IP and mask strings as the member above, but returns a
		/// DatabaseObjectCollection instead of a SiteCollection.
		/// </summary>
		DatabaseObjectCollection GetSitesAndSubnetsClashingWith(string p_SubnetIPString, string p_SubnetMaskString);

		SiteCollection NetworkLocationGetByPartialName(string p_FilterString);

		SiteCollection SiteGetByManyIDs(int[] p_SiteIDs);

		SiteSubnetCollection SiteSubnetGetByManySiteIDs(int[] p_SiteIDs);

		SiteSubnetCollection SiteSubnetGetByManySubnetIDs(int[] p_SubnetIDs);

		void EnableSubnetsByNetworkLocationID(int p_NetworkLocationID);

		void DisableSubnetsByNetworkLocationID(int p_NetworkLocationID);

		BatchProcessExecution GetMostRecentCompletedBatchProcessExecutionByType(int p_BatchProcessTypeID);

		/// <summary>
		/// Takes an operator login string as well as the process type ID, unlike the member above.
		/// </summary>
		BatchProcessExecution GetMostRecentBatchProcessExecutionForOperatorLogin(string p_operatorLogin,
					int p_BatchProcessTypeID);

		void BeaconPolicyUpdateRevisionForTenant(string p_tenantUID);

		BeaconCollection GetBeaconhierarchyByBeaconUID(string beaconUID);
		int GetNumberOfStagedDevicesByConnectionID(int complianceConnectionID);

		/// <summary>
		/// Takes a connection name as a string and returns an int array.
		/// </summary>
		int[] GetInventorySystemImportedResults(string complianceConnectionName);

		void UpdatePreviousDataImportsAsSkipped(int executionTaskId,int taskExecutionStepID);

		/// <summary>
		/// The device and license status members take the same four int arguments, so their order
		/// rests on the parameter names alone.
		/// </summary>
		void UpdateDeviceReconcileStatus(int eventTypeId,int eventId,int statusId,int started);

		void UpdateLicenceReconcileStatus(int eventTypeId,int eventId,int statusId,int started);

		/// <summary>
		/// Returns a rectangular string[,], so every row has the same number of columns. Callers
		/// index it with two subscripts and use GetLength(0) and GetLength(1) for its bounds.
		/// </summary>
		string[,] GetAllEffectingTaskStepsForCurrentWriter(Guid sessionUID);
		/// <summary>
		/// The log file comes back as a byte array, and the bool isTask selects which kind of step
		/// p_stepID names.
		/// </summary>
		byte[] GetLogFileByTaskExecutionStep(bool isTask,int stepID);
		Beacon BeaconGetByBusinessImportExecutionStatusID(int businessImportExecutionStatusID);
		TaskExecutionStatusStepCollection GetPendingTaskExecutionStepsWithTimeOut();

		ComplianceComputerForMatchingCollection ComplianceComputerForMatchingGetAll();

		ImportedComputerForMatchingCollection ImportedComputerForMatchingGetAll();

		ClusterForMatchingCollection ClusterForMatchingGetAll();

		ImportedClusterForMatchingCollection ImportedClusterForMatchingGetAll();

		/// <summary>
		/// The allocations of an install licence; temporal installations are included when the
		/// licence can consume them.
		/// </summary>
		DatabaseDataReader SoftwareLicenseAllocationComplianceInfoGetByInstallSoftwareLicenseID(int p_LicenseID, bool p_CanConsumeTemporalInstall);

		/// <summary>
		/// The imported computers of a connection that carry cloud metadata of the provider
		/// (ImportedComputerForCSPMetadata rows).
		/// </summary>
		DatabaseDataReader ImportedComputerForCSPMetadataGetAllByComplianceConnectionIDCloudServiceProvider(int p_ComplianceConnectionID, string p_CloudServiceProvider);

		/// <summary>
		/// Moves the cloud service instances bulk copied into #ImportedCloudServiceInstance into the
		/// staging table of the connection.
		/// </summary>
		void UpdateImportedCloudServiceInstanceTable(int p_ComplianceConnectionID);
    }
}
