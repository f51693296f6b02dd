/*
 * Declares the operations a compliance web service exposes over assets, contracts, licenses,
 * license allocations and reservations, users and vendors, along with custom views, lookup tables
 * and tenants. Calls that change data take a historyContext string, and calls that only read take
 * none. Nearly every member ends with an optional tenantUID that defaults to null; the status and
 * type lookups and GetTenants take none. The GetXForCreate methods hand back their object through
 * an out parameter, and the Create and Update methods take objects by ref, so an implementation
 * can replace what the caller holds.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Welrotec.Compliance.ComplianceAPILogic;

namespace Welrotec.Compliance.ComplianceAPIWebServiceBase
{
    /// <summary>
    /// The tenantUID defaults are declared here. C# takes optional values from the static type at
    /// the call site, so a call through an IComplianceAPIService reference that omits tenantUID
    /// passes null, whatever default an implementing class declares for that parameter.
    /// </summary>
    public interface IComplianceAPIService
    {
        /// <summary>
        /// computerID and userID are both Nullable&lt;int&gt;, so a caller may pass null for
        /// either, while licenseID is always required. DeallocateLicense below takes exactly the
        /// same parameter list.
        /// </summary>
        int AllocateLicense(Nullable<int> computerID, Nullable<int> userID, Int32 licenseID, string historyContext, string tenantUID = null);
        /// <summary>
        /// The asset is passed by ref, so the caller must supply an assignable variable rather than
        /// a property or a method result. After the call that variable may refer to a different
        /// object than before. The List variants apply the same rule to the whole Collection.
        /// </summary>
        int CreateAsset(ref Asset asset, string historyContext, string tenantUID = null);
        int CreateAssetList(ref Collection<Asset> assetList, string historyContext, string tenantUID = null);
        int CreateContract(ref Contract contract, string historyContext, string tenantUID = null);
        int CreateContractList(ref Collection<Contract> contractList, string historyContext, string tenantUID = null);
        int CreateLicense(ref Welrotec.Compliance.ComplianceAPILogic.License license, string historyContext, string tenantUID = null);
        /// <summary>
        /// Allocations and reservations can be created from a filled object here. AllocateLicense,
        /// by contrast, takes bare IDs, so the two routes need different inputs from the caller.
        /// </summary>
        int CreateLicenseAllocation(ref Welrotec.Compliance.ComplianceAPILogic.LicenseAllocation licenseAllocation, string historyContext, string tenantUID = null);
        int CreateLicenseReservation(ref Welrotec.Compliance.ComplianceAPILogic.LicenseReservation licenseReservation, string historyContext, string tenantUID = null);
        int CreateLicenseList(ref Collection<Welrotec.Compliance.ComplianceAPILogic.License> licenseList, string historyContext, string tenantUID = null);
        int CreateUser(ref User user, string historyContext, string tenantUID = null);
        int CreateUserList(ref Collection<User> userList, string historyContext, string tenantUID = null);
        int CreateVendor(ref Vendor vendor, string historyContext, string tenantUID = null);
        int CreateVendorList(ref Collection<Vendor> vendorList, string historyContext, string tenantUID = null);
        int DeallocateLicense(Nullable<int> computerID, Nullable<int> userID, Int32 licenseID, string historyContext, string tenantUID = null);
        int DeleteAsset(int id, string historyContext, string tenantUID = null);
        /// <summary>
        /// Assets, contracts, licenses, users and vendors are deleted by int ID, singly or as a
        /// Collection of IDs. Every delete takes historyContext.
        /// </summary>
        int DeleteAssetList(Collection<int> idList, string historyContext, string tenantUID = null);
        int DeleteContract(int id, string historyContext, string tenantUID = null);
        int DeleteContractList(Collection<int> idList, string historyContext, string tenantUID = null);
        int DeleteLicense(Int32 id, string historyContext, string tenantUID = null);
        /// <summary>
        /// Allocations and reservations are deleted by passing the object itself or a Collection of
        /// objects, not an ID. They can also be cleared in bulk: allocations by computer or user
        /// ID, reservations by name and domain strings.
        /// </summary>
        int DeleteLicenseAllocation(Welrotec.Compliance.ComplianceAPILogic.LicenseAllocation licenseAllocation, string historyContext, string tenantUID = null);
        int DeleteLicenseAllocationList(Collection<Welrotec.Compliance.ComplianceAPILogic.LicenseAllocation> licenseAllocationLists, string historyContext, string tenantUID = null);
        int DeleteLicenseAllocationListByComputerID(Int32 computerID, string historyContext, string tenantUID = null);
        int DeleteLicenseAllocationListByUserID(Int32 userID, string historyContext, string tenantUID = null);
        int DeleteLicenseList(Collection<Int32> idList, string historyContext, string tenantUID = null);
        int DeleteLicenseReservation(Welrotec.Compliance.ComplianceAPILogic.LicenseReservation licenseReservation, string historyContext, string tenantUID = null);
        int DeleteLicenseReservationList(Collection<Welrotec.Compliance.ComplianceAPILogic.LicenseReservation> licenseReservationLists, string historyContext, string tenantUID = null);
        int DeleteLicenseReservationListByComputerNameAndDomain(string computerName, string computerDomain, string historyContext, string tenantUID = null);
        int DeleteLicenseReservationListByUserNameAndDomain(string userName, string userDomain, string historyContext, string tenantUID = null);
        int DeleteUser(int id, string historyContext, string tenantUID = null);
        int DeleteUserList(Collection<int> idList, string historyContext, string tenantUID = null);
        int DeleteVendor(int id, string historyContext, string tenantUID = null);
        int DeleteVendorList(Collection<int> idList, string historyContext, string tenantUID = null);
        /// <summary>
        /// Single-item getters return the entity directly. GetAssetForCreate instead returns an int
        /// and delivers the asset through out, so an implementation must assign it on every path
        /// that returns normally, including one that reports a failure code.
        /// </summary>
        Asset GetAssetByID(Int32 id, string tenantUID = null);
        int GetAssetForCreate(out Asset asset, Int32 typeID, string tenantUID = null);
        Collection<Asset> GetAssetListByContractID(int contractID, string tenantUID = null);
        Collection<Asset> GetAssetListByIDs(Collection<Int32> idList, string tenantUID = null);
        Collection<Asset> GetAssetListByPurchaseOrderDetailID(int purchaseOrderDetailID, string tenantUID = null);
        /// <summary>
        /// This and the other status and type lookups take no tenantUID, unlike the entity calls.
        /// Those lookups are contract responsibility, status, term-and-condition and type, and user
        /// status.
        /// </summary>
        Collection<AssetStatus> GetAssetStatusCollection();
        Collection<AssetType> GetAssetTypeCollection();
        Contract GetContractByID(Int32 id, string tenantUID = null);
        Contract GetContractByPurchaseOrderID(int purchaseOrderID, string tenantUID = null);
        int GetContractForCreate(out Contract contract, Int32 typeID, string tenantUID = null);
        Collection<Contract> GetContractListByAssetID(int assetID, string tenantUID = null);
        Collection<Contract> GetContractListByIDs(Collection<Int32> idList, string tenantUID = null);
        Collection<Contract> GetContractListByLicenseID(int licenseID, string tenantUID = null);
        Collection<ContractResponsibilityType> GetContractResponsibilityTypeCollection();
        Collection<ContractStatus> GetContractStatusCollection();
        Collection<ContractTermAndConditionType> GetContractTermAndConditionTypeCollection();
        Collection<ContractType> GetContractTypeCollection();
        /// <summary>
        /// The four custom view calls share customViewID, searchString, rowLimit and tenantUID.
        /// They differ only in how filters are given: none, one preformatted filterString, a List
        /// of CustomViewFilter, or a single filterName and filterValue pair. rowLimit is
        /// Nullable&lt;int&gt;, so null is a legal argument. Each returns an untyped DataSet, so
        /// callers read tables and columns by name or index.
        /// </summary>
        DataSet GetCustomView(int customViewID, string searchString, Nullable<int> rowLimit, string tenantUID = null);
        DataSet GetCustomViewWithFormattedFilterString(int customViewID, string searchString, string filterString, Nullable<int> rowLimit, string tenantUID = null);
        DataSet GetCustomViewWithMultipleFilters(int customViewID, string searchString, List<CustomViewFilter> filterList, Nullable<int> rowLimit, string tenantUID = null);
        DataSet GetCustomViewWithSingleFilter(int customViewID, string searchString, string filterName, string filterValue, Nullable<int> rowLimit, string tenantUID = null);
        /// <summary>
        /// Allocation lookups are keyed by int IDs. Lookups by computer, license or user return a
        /// Collection, while the lookup by allocation ID returns a single object.
        /// </summary>
        Collection<Welrotec.Compliance.ComplianceAPILogic.LicenseAllocation> GetLicenseAllocationByComputerID(Int32 computerID, string tenantUID = null);
        Welrotec.Compliance.ComplianceAPILogic.LicenseAllocation GetLicenseAllocationByLicenseAllocationID(Int32 licenseAllocationID, string tenantUID = null);
        Collection<Welrotec.Compliance.ComplianceAPILogic.LicenseAllocation> GetLicenseAllocationByLicenseID(Int32 licenseID, string tenantUID = null);
        Collection<Welrotec.Compliance.ComplianceAPILogic.LicenseAllocation> GetLicenseAllocationByUserID(Int32 userID, string tenantUID = null);
        /// <summary>
        /// Unlike the asset, contract and license versions, the allocation, reservation, user and
        /// vendor GetXForCreate methods take no typeID.
        /// </summary>
        int GetLicenseAllocationForCreate(out Welrotec.Compliance.ComplianceAPILogic.LicenseAllocation licenseAllocation, string tenantUID = null);
        /// <summary>
        /// Reservation lookups are keyed by computer or user name and domain strings, by welrotecID
        /// or by licenseID. Only the lookup by reservation ID returns a single object.
        /// </summary>
        Collection<Welrotec.Compliance.ComplianceAPILogic.LicenseReservation> GetLicenseReservationByComputerNameAndDomain(string computerName, string computerDomain, string tenantUID = null);
        Welrotec.Compliance.ComplianceAPILogic.LicenseReservation GetLicenseReservationByLicenseReservationID(Int32 licenseReservationID, string tenantUID = null);
        Collection<Welrotec.Compliance.ComplianceAPILogic.LicenseReservation> GetLicenseReservationByWelrotecID(string welrotecID, string tenantUID = null);
        Collection<Welrotec.Compliance.ComplianceAPILogic.LicenseReservation> GetLicenseReservationByLicenseID(Int32 licenseID, string tenantUID = null);
        Collection<Welrotec.Compliance.ComplianceAPILogic.LicenseReservation> GetLicenseReservationByUserNameAndDomain(string userName, string userDomain, string tenantUID = null);
        int GetLicenseReservationForCreate(out Welrotec.Compliance.ComplianceAPILogic.LicenseReservation licenseReservation, string tenantUID = null);
        Welrotec.Compliance.ComplianceAPILogic.License GetLicenseByID(Int32 id, string tenantUID = null);
        int GetLicenseForCreate(out Welrotec.Compliance.ComplianceAPILogic.License license, Int32 typeID, string tenantUID = null);
        Collection<Welrotec.Compliance.ComplianceAPILogic.License> GetLicenseListByContractID(int contractID, string tenantUID = null);
        Collection<Welrotec.Compliance.ComplianceAPILogic.License> GetLicenseListByIDs(Collection<Int32> idList, string tenantUID = null);
        Collection<Welrotec.Compliance.ComplianceAPILogic.License> GetLicenseListByPurchaseOrderDetailID(int purchaseOrderDetailID, string tenantUID = null);
        User GetUserByID(Int32 id, string tenantUID = null);
        int GetUserForCreate(out User user, string tenantUID = null);
        Collection<User> GetUserListByIDs(Collection<Int32> idList, string tenantUID = null);
        Collection<UserStatus> GetUserStatusCollection();
        Vendor GetVendorByID(int id, string tenantUID = null);
        int GetVendorForCreate(out Vendor vendor, string tenantUID = null);
        Collection<Vendor> GetVendorListByIDs(Collection<int> idList, string tenantUID = null);
        /// <summary>
        /// Checks availability by welrotecID, with licenseID optional through Nullable, for a
        /// computer and a user given as name and domain pairs. It takes no historyContext because
        /// it is a check, not a change.
        /// </summary>
        int IsLicensedApplicationAvailableForComputerAndUser(string welrotecID, Nullable<int> licenseID, string computerName, string computerDomain, string userName, string userDomain, string tenantUID = null);
        /// <summary>
        /// Each Link method takes one owning ID and an Int32 array of IDs to attach to it. Each has
        /// an Unlink counterpart below with the same parameter list. A relation can be reached from
        /// either side, for example LinkAssetListToContract(contractID, assetIDs) and
        /// LinkContractListToAsset(assetID, contractIDs).
        /// </summary>
        int LinkAssetListToContract(Int32 contractID, Int32[] assetIDs, string historyContext, string tenantUID = null);
        int LinkAssetListToPOLine(Int32 purchaseOrderDetailID, Int32[] assetIDs, string historyContext, string tenantUID = null);
        int LinkContractListToAsset(Int32 assetID, Int32[] contractIDs, string historyContext, string tenantUID = null);
        int LinkContractListToLicense(Int32 licenseID, Int32[] contractIDs, string historyContext, string tenantUID = null);
        int LinkLicenseListToContract(Int32 contractID, Int32[] licenseIDs, string historyContext, string tenantUID = null);
        int LinkLicenseListToPOLine(Int32 purchaseOrderDetailID, Int32[] licenseIDs, string historyContext, string tenantUID = null);
        int LinkPOLineListToAsset(Int32 assetID, Int32[] purchaseOrderDetailIDs, string historyContext, string tenantUID = null);
        int LinkPOLineListToLicense(Int32 licenseID, Int32[] purchaseOrderDetailIDs, string historyContext, string tenantUID = null);
        int LinkPOListToContract(Int32 contractID, Int32[] purchaseOrderIDs, string historyContext, string tenantUID = null);
        /// <summary>
        /// Reserve and Unreserve take the same welrotecID, optional licenseID and two name and
        /// domain pairs as IsLicensedApplicationAvailableForComputerAndUser, plus historyContext.
        /// </summary>
        int ReserveLicensedApplicationForComputerAndUser(string welrotecID, Nullable<int> licenseID, string computerName, string computerDomain, string userName, string userDomain, string historyContext, string tenantUID = null);
        /// <summary>
        /// Takes only welrotecID and tenantUID, with no computer, user or licenseID, and returns an
        /// int.
        /// </summary>
        int SoftwareLicenseGetAvailableByWelrotecID(string welrotecID, string tenantUID = null);
        int UnlinkAssetListFromContract(Int32 contractID, Int32[] assetIDs, string historyContext, string tenantUID = null);
        int UnlinkAssetListFromPOLine(Int32 purchaseOrderDetailID, Int32[] assetIDs, string historyContext, string tenantUID = null);
        int UnlinkContractListFromAsset(Int32 assetID, Int32[] contractIDs, string historyContext, string tenantUID = null);
        int UnlinkContractListFromLicense(Int32 licenseID, Int32[] contractIDs, string historyContext, string tenantUID = null);
        int UnlinkLicenseListFromContract(Int32 contractID, Int32[] licenseIDs, string historyContext, string tenantUID = null);
        int UnlinkLicenseListFromPOLine(Int32 purchaseOrderDetailID, Int32[] licenseIDs, string historyContext, string tenantUID = null);
        int UnlinkPOLineListFromAsset(Int32 assetID, Int32[] purchaseOrderDetailIDs, string historyContext, string tenantUID = null);
        int UnlinkPOLineListFromLicense(Int32 licenseID, Int32[] purchaseOrderDetailIDs, string historyContext, string tenantUID = null);
        int UnlinkPOListFromContract(Int32 contractID, Int32[] purchaseOrderIDs, string historyContext, string tenantUID = null);
        int UnreserveLicensedApplicationForComputerAndUser(string welrotecID, Nullable<int> licenseID, string computerName, string computerDomain, string userName, string userDomain, string historyContext, string tenantUID = null);
        /// <summary>
        /// Update methods follow the same ref rules as the Create methods: the argument must be an
        /// assignable variable, and the implementation may replace the object or Collection it
        /// refers to.
        /// </summary>
        int UpdateAsset(ref Asset asset, string historyContext, string tenantUID = null);
        int UpdateAssetList(ref Collection<Asset> assetList, string historyContext, string tenantUID = null);
        int UpdateContract(ref Contract contract, string historyContext, string tenantUID = null);
        int UpdateContractList(ref Collection<Contract> contractList, string historyContext, string tenantUID = null);
        int UpdateLicense(ref Welrotec.Compliance.ComplianceAPILogic.License license, string historyContext, string tenantUID = null);
        int UpdateLicenseList(ref Collection<Welrotec.Compliance.ComplianceAPILogic.License> licenseList, string historyContext, string tenantUID = null);
        int UpdateUser(ref User user, string historyContext, string tenantUID = null);
        int UpdateUserList(ref Collection<User> userList, string historyContext, string tenantUID = null);
        int UpdateVendor(ref Vendor vendor, string historyContext, string tenantUID = null);
        int UpdateVendorList(ref Collection<Vendor> vendorList, string historyContext, string tenantUID = null);
        /// <summary>
        /// Every argument is a string. They are three plain product, company and version values,
        /// their iso-prefixed counterparts, isoRegID, and three isoOriginalARP values. The result
        /// is a string, the same type as the welrotecID parameters above.
        /// </summary>
        string GetWelrotecIDForApplication(string productName, string companyName, string version, string isoProductName, string isoCompanyName, string isoVersion, string isoRegID, string isoOriginalARPProductName, string isoOriginalARPCompanyName, string isoOriginalARPVersion, string tenantUID = null);
        /// <summary>
        /// Returns a List rather than a Collection, and is the one entity read that takes no
        /// tenantUID.
        /// </summary>
        List<Tenant> GetTenants();
    }
}
