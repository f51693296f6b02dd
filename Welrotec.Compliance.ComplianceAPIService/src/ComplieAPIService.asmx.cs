/*
 * Exposes compliance data as SOAP web methods: assets, licenses, contracts, vendors and users, the
 * links between them and to purchase-order lines, license allocations and reservations, custom
 * views, lookup lists and tenants. Each method builds a fresh ComplianceAPIServiceLogic, hands it
 * the call's arguments and returns the result unchanged, so no state is shared between requests
 * and nothing here enforces an order of calls. Reads configure the logic with the tenant
 * identifier alone. Most writes also give historyContext to the constructor and again to the
 * operation. The lookup-list methods and GetTenants pass nothing to the constructor. Parameters
 * passed by ref or out travel back to the SOAP caller as extra elements of the response.
 */
using System.Collections.ObjectModel;
using System.Collections.Generic;
using System.Data;
using System.Web.Services;
using GalveTix.Networking.WebService;
using Welrotec.Compliance.ComplianceAPIWebServiceBase;
using Welrotec.Compliance.ComplianceAPILogic;


namespace Welrotec.Compliance.ComplianceAPIService
{
    /// <summary>
    /// Summary description for ComplianceAPIService.
    /// </summary>
    [WebService(Namespace = "http://tempuri.org/")]
    public class ComplianceAPIService : WebServiceBase
    {
        #region CustomViews

        /// <summary>
        /// GetCustomView is one of three methods marked EnableSession, so ASP.NET session state is
        /// available while it runs; the other methods run without a session. Passing only the view
        /// ID, search text and row limit selects the GetCustomView overload that takes no filter.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public DataSet GetCustomView(int customViewID, string searchString, int? rowLimit, string tenantUID = null)
        {
            // The named argument sets only tenantUID and leaves every other constructor parameter
            // at its default, so no history context is configured for this read.
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(tenantUID: tenantUID);
            // rowLimit is nullable and is forwarded as received; how a null limit is treated is
            // decided by the logic, not here.
            return logic.GetCustomView(customViewID, searchString, rowLimit);
        }

        #endregion

        #region Assets

        /// <summary>
        /// Fetches one asset by its ID, with the lookup scoped by the tenant handed to the
        /// constructor.
        /// </summary>
        [WebMethod]
        public Asset GetAssetByID(int id, string tenantUID = null)
        {
            // A new logic object on every call means no tenant or other setting from an earlier
            // request can leak into this one.
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(tenantUID: tenantUID);
            return logic.GetAssetByID(id);
        }
        
        /// <summary>
        /// Although it sits among the asset methods, this endpoint is a custom-view query that
        /// forwards to the GetCustomView overload taking filterString between the search text and
        /// the row limit. Unlike GetCustomView above, it does not enable session state.
        /// </summary>
        [WebMethod]
        public DataSet GetCustomViewWithFormattedFilterString(int customViewID, string searchString, string filterString, int? rowLimit, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(tenantUID: tenantUID);
            // Overload resolution picks the (int, string, string, int?) form. Swapping
            // searchString and filterString would still compile because both are strings, so the
            // order has to be kept by hand.
            return logic.GetCustomView(customViewID, searchString, filterString, rowLimit);
        }

        /// <summary>
        /// The ID list arrives as Collection&lt;int&gt;. The link methods further down take int[]
        /// instead, and each shape must match the logic method it feeds.
        /// </summary>
        [WebMethod]
        public Collection<Asset> GetAssetListByIDs(Collection<int> idList, string tenantUID = null)
        {
            // Tenant-only construction, as in every other read that takes a tenant.
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(tenantUID: tenantUID);
            return logic.GetAssetListByIDs(idList);
        }

        /// <summary>
        /// asset is an out parameter, so the caller sends no value for it; the object the logic
        /// assigns comes back in the response beside the int result. typeID is forwarded unchanged.
        /// </summary>
        [WebMethod]
        public int GetAssetForCreate(out Asset asset, int typeID, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(tenantUID: tenantUID);
            // The out variable is handed straight through, and the logic must assign it before
            // returning.
            return logic.GetAssetForCreate(out asset, typeID);
        }

        /// <summary>
        /// asset is passed by ref, so the caller's object goes in and whatever the logic leaves in
        /// the variable is serialized back, letting the client see any changes made to it.
        /// </summary>
        [WebMethod]
        public int CreateAsset(ref Asset asset, string historyContext, string tenantUID = null)
        {
            // The constructor arguments are positional: historyContext fills the first parameter
            // and tenantUID the second. Reversing them would compile silently because both are
            // strings.
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(historyContext, tenantUID);
            // historyContext reaches the logic twice, once through the constructor and once as an
            // argument to the operation itself.
            return logic.CreateAsset(ref asset, historyContext);
        }

        /// <summary>
        /// The collection variable itself is passed by ref, so the response carries whatever
        /// collection the logic leaves in assetList. That can be a different instance from the one
        /// sent.
        /// </summary>
        [WebMethod]
        public int CreateAssetList(ref Collection<Asset> assetList, string historyContext, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(historyContext, tenantUID);
            return logic.CreateAssetList(ref assetList, historyContext);
        }

        /// <summary>
        /// Same ref round trip as CreateAsset; the int result goes back unchanged.
        /// </summary>
        [WebMethod]
        public int UpdateAsset(ref Asset asset, string historyContext, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(historyContext, tenantUID);
            return logic.UpdateAsset(ref asset, historyContext);
        }

        /// <summary>
        /// Batch form of UpdateAsset. The collection is passed by ref as in CreateAssetList, so the
        /// caller receives the list as the logic leaves it.
        /// </summary>
        [WebMethod]
        public int UpdateAssetList(ref Collection<Asset> assetList, string historyContext, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(historyContext, tenantUID);
            return logic.UpdateAssetList(ref assetList, historyContext);
        }

        /// <summary>
        /// DeleteAsset takes only an ID and sends no object back, so the int result is the caller's
        /// only feedback.
        /// </summary>
        [WebMethod]
        public int DeleteAsset(int id, string historyContext, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(historyContext, tenantUID);
            return logic.DeleteAsset(id, historyContext);
        }

        /// <summary>
        /// An empty or null idList is forwarded as received; handling of either case belongs to the
        /// logic.
        /// </summary>
        [WebMethod]
        public int DeleteAssetList(Collection<int> idList, string historyContext, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(historyContext, tenantUID);
            return logic.DeleteAssetList(idList, historyContext);
        }

        #endregion

        #region Licenses

        /// <summary>
        /// The license methods follow the same pattern as the asset ones: reads are tenant-only,
        /// and writes carry historyContext into both the constructor and the call.
        /// </summary>
        [WebMethod]
        public License GetLicenseByID(int id, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(tenantUID: tenantUID);
            return logic.GetLicenseByID(id);
        }

        /// <summary>
        /// Returns licenses for the given IDs; the ID list type matches GetAssetListByIDs.
        /// </summary>
        [WebMethod]
        public Collection<License> GetLicenseListByIDs(Collection<int> idList, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(tenantUID: tenantUID);
            return logic.GetLicenseListByIDs(idList);
        }

        /// <summary>
        /// Like GetAssetForCreate, it takes a typeID and returns the prepared License through the
        /// out parameter.
        /// </summary>
        [WebMethod]
        public int GetLicenseForCreate(out License license, int typeID, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(tenantUID: tenantUID);
            return logic.GetLicenseForCreate(out license, typeID);
        }
        
        /// <summary>
        /// license round-trips by ref, so changes the logic makes are returned to the client.
        /// </summary>
        [WebMethod]
        public int CreateLicense(ref License license, string historyContext, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(historyContext, tenantUID);
            return logic.CreateLicense(ref license, historyContext);
        }

        /// <summary>
        /// The whole collection variable is by ref, so the caller gets back the collection the
        /// logic leaves in licenseList.
        /// </summary>
        [WebMethod]
        public int CreateLicenseList(ref Collection<License> licenseList, string historyContext, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(historyContext, tenantUID);
            return logic.CreateLicenseList(ref licenseList, historyContext);
        }

        /// <summary>
        /// Single-record update with the same ref round trip as CreateLicense.
        /// </summary>
        [WebMethod]
        public int UpdateLicense(ref License license, string historyContext, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(historyContext, tenantUID);
            return logic.UpdateLicense(ref license, historyContext);
        }

        /// <summary>
        /// Batch update. The returned list reflects whatever the logic leaves in licenseList.
        /// </summary>
        [WebMethod]
        public int UpdateLicenseList(ref Collection<License> licenseList, string historyContext, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(historyContext, tenantUID);
            return logic.UpdateLicenseList(ref licenseList, historyContext);
        }

        /// <summary>
        /// Deletes one license by ID and returns the logic's int result.
        /// </summary>
        [WebMethod]
        public int DeleteLicense(int id, string historyContext, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(historyContext, tenantUID);
            return logic.DeleteLicense(id, historyContext);
        }

        /// <summary>
        /// Batch delete by IDs, using the two-argument constructor like the other list writes.
        /// </summary>
        [WebMethod]
        public int DeleteLicenseList(Collection<int> idList, string historyContext, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(historyContext, tenantUID);
            return logic.DeleteLicenseList(idList, historyContext);
        }

        #endregion

        #region Contracts

        /// <summary>
        /// The contract methods repeat the asset and license shape: tenant-only reads, and writes
        /// built with historyContext and tenantUID in that order.
        /// </summary>
        [WebMethod]
        public Contract GetContractByID(int id, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(tenantUID: tenantUID);
            return logic.GetContractByID(id);
        }

        /// <summary>
        /// Returns contracts for the given Collection&lt;int&gt; of IDs.
        /// </summary>
        [WebMethod]
        public Collection<Contract> GetContractListByIDs(Collection<int> idList, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(tenantUID: tenantUID);
            return logic.GetContractListByIDs(idList);
        }

        /// <summary>
        /// typeID is forwarded to GetContractForCreate, and the prepared Contract comes back
        /// through the out parameter.
        /// </summary>
        [WebMethod]
        public int GetContractForCreate(out Contract contract, int typeID, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(tenantUID: tenantUID);
            return logic.GetContractForCreate(out contract, typeID);
        }

        /// <summary>
        /// contract is passed by ref, so the response carries its state after the logic returns.
        /// </summary>
        [WebMethod]
        public int CreateContract(ref Contract contract, string historyContext, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(historyContext, tenantUID);
            return logic.CreateContract(ref contract, historyContext);
        }

        /// <summary>
        /// contractList is passed by ref as a whole collection.
        /// </summary>
        [WebMethod]
        public int CreateContractList(ref Collection<Contract> contractList, string historyContext, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(historyContext, tenantUID);
            return logic.CreateContractList(ref contractList, historyContext);
        }

        /// <summary>
        /// Ref round trip, as in CreateContract.
        /// </summary>
        [WebMethod]
        public int UpdateContract(ref Contract contract, string historyContext, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(historyContext, tenantUID);
            return logic.UpdateContract(ref contract, historyContext);
        }

        /// <summary>
        /// Batch update by ref.
        /// </summary>
        [WebMethod]
        public int UpdateContractList(ref Collection<Contract> contractList, string historyContext, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(historyContext, tenantUID);
            return logic.UpdateContractList(ref contractList, historyContext);
        }

        /// <summary>
        /// Delete by single ID.
        /// </summary>
        [WebMethod]
        public int DeleteContract(int id, string historyContext, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(historyContext, tenantUID);
            return logic.DeleteContract(id, historyContext);
        }

        /// <summary>
        /// Delete by a Collection&lt;int&gt; of IDs.
        /// </summary>
        [WebMethod]
        public int DeleteContractList(Collection<int> idList, string historyContext, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(historyContext, tenantUID);
            return logic.DeleteContractList(idList, historyContext);
        }

        #endregion

        #region Vendors

        /// <summary>
        /// Vendors follow the same read and write pattern as the record types above.
        /// </summary>
        [WebMethod]
        public Vendor GetVendorByID(int id, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(tenantUID: tenantUID);
            return logic.GetVendorByID(id);
        }

        /// <summary>
        /// Batch read of vendors by ID.
        /// </summary>
        [WebMethod]
        public Collection<Vendor> GetVendorListByIDs(Collection<int> idList, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(tenantUID: tenantUID);
            return logic.GetVendorListByIDs(idList);
        }

        /// <summary>
        /// Unlike assets, licenses and contracts, GetVendorForCreate takes no typeID; the caller
        /// passes only the tenant.
        /// </summary>
        [WebMethod]
        public int GetVendorForCreate(out Vendor vendor, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(tenantUID: tenantUID);
            // The out vendor is handed straight to the logic, which must assign it.
            return logic.GetVendorForCreate(out vendor);
        }

        /// <summary>
        /// vendor is passed by ref, so any changes the logic makes come back to the client.
        /// </summary>
        [WebMethod]
        public int CreateVendor(ref Vendor vendor, string historyContext, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(historyContext, tenantUID);
            return logic.CreateVendor(ref vendor, historyContext);
        }

        /// <summary>
        /// The vendor collection is passed by ref.
        /// </summary>
        [WebMethod]
        public int CreateVendorList(ref Collection<Vendor> vendorList, string historyContext, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(historyContext, tenantUID);
            return logic.CreateVendorList(ref vendorList, historyContext);
        }

        /// <summary>
        /// Ref round trip for one vendor.
        /// </summary>
        [WebMethod]
        public int UpdateVendor(ref Vendor vendor, string historyContext, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(historyContext, tenantUID);
            return logic.UpdateVendor(ref vendor, historyContext);
        }

        /// <summary>
        /// Batch vendor update by ref.
        /// </summary>
        [WebMethod]
        public int UpdateVendorList(ref Collection<Vendor> vendorList, string historyContext, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(historyContext, tenantUID);
            return logic.UpdateVendorList(ref vendorList, historyContext);
        }

        /// <summary>
        /// Delete one vendor by ID.
        /// </summary>
        [WebMethod]
        public int DeleteVendor(int id, string historyContext, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(historyContext, tenantUID);
            return logic.DeleteVendor(id, historyContext);
        }

        /// <summary>
        /// Delete vendors by a list of IDs.
        /// </summary>
        [WebMethod]
        public int DeleteVendorList(Collection<int> idList, string historyContext, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(historyContext, tenantUID);
            return logic.DeleteVendorList(idList, historyContext);
        }

        #endregion

        #region Users

        /// <summary>
        /// The user methods mirror the vendor set, including a ForCreate call with no type ID.
        /// </summary>
        [WebMethod]
        public User GetUserByID(int id, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(tenantUID: tenantUID);
            return logic.GetUserByID(id);
        }

        /// <summary>
        /// Batch user read by IDs.
        /// </summary>
        [WebMethod]
        public Collection<User> GetUserListByIDs(Collection<int> idList, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(tenantUID: tenantUID);
            return logic.GetUserListByIDs(idList);
        }

        /// <summary>
        /// No typeID here; the prepared User is returned only through the out parameter.
        /// </summary>
        [WebMethod]
        public int GetUserForCreate(out User user, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(tenantUID: tenantUID);
            return logic.GetUserForCreate(out user);
        }
        
        /// <summary>
        /// user is passed by ref, so the response carries the object as the logic leaves it.
        /// </summary>
        [WebMethod]
        public int CreateUser(ref User user, string historyContext, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(historyContext, tenantUID);
            return logic.CreateUser(ref user, historyContext);
        }

        /// <summary>
        /// The userList collection variable is passed by ref.
        /// </summary>
        [WebMethod]
        public int CreateUserList(ref Collection<User> userList, string historyContext, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(historyContext, tenantUID);
            return logic.CreateUserList(ref userList, historyContext);
        }

        /// <summary>
        /// Single-user update with a ref round trip.
        /// </summary>
        [WebMethod]
        public int UpdateUser(ref User user, string historyContext, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(historyContext, tenantUID);
            return logic.UpdateUser(ref user, historyContext);
        }

        /// <summary>
        /// Batch user update by ref.
        /// </summary>
        [WebMethod]
        public int UpdateUserList(ref Collection<User> userList, string historyContext, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(historyContext, tenantUID);
            return logic.UpdateUserList(ref userList, historyContext);
        }

        /// <summary>
        /// Delete one user by ID.
        /// </summary>
        [WebMethod]
        public int DeleteUser(int id, string historyContext, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(historyContext, tenantUID);
            return logic.DeleteUser(id, historyContext);
        }

        /// <summary>
        /// Delete users by a list of IDs.
        /// </summary>
        [WebMethod]
        public int DeleteUserList(Collection<int> idList, string historyContext, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(historyContext, tenantUID);
            return logic.DeleteUserList(idList, historyContext);
        }

        #endregion

        #region Lookup_Lists

        /// <summary>
        /// This is a fourth custom-view endpoint. It takes a List&lt;CustomViewFilter&gt; rather
        /// than a Collection, and that type selects the GetCustomView overload with a filter list.
        /// </summary>
        [WebMethod]
        public DataSet GetCustomViewWithMultipleFilters(int customViewID, string searchString, List<CustomViewFilter> filterList, int? rowLimit, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(tenantUID: tenantUID);
            return logic.GetCustomView(customViewID, searchString, filterList, rowLimit);
        }

        /// <summary>
        /// The filter arrives as a separate name and value pair. The two strings between
        /// searchString and rowLimit select the five-argument GetCustomView overload.
        /// </summary>
        [WebMethod]
        public DataSet GetCustomViewWithSingleFilter(int customViewID, string searchString, string filterName, string filterValue, int? rowLimit, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(tenantUID: tenantUID);
            // filterName and filterValue are both strings, so their order against searchString
            // must be kept by hand.
            return logic.GetCustomView(customViewID, searchString, filterName, filterValue, rowLimit);
        }
        
        /// <summary>
        /// None of the lookup-list methods accept a tenantUID. Each one uses the parameterless
        /// constructor, so no tenant is specified for these lists.
        /// </summary>
        [WebMethod]
        public Collection<AssetStatus> GetAssetStatusCollection()
        {
            // With the parameterless constructor, neither a tenant nor a history context is
            // supplied.
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic();
            return logic.GetAssetStatusCollection();
        }

        /// <summary>
        /// The asset type list, fetched without a tenant like the status list above.
        /// </summary>
        [WebMethod]
        public Collection<AssetType> GetAssetTypeCollection()
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic();
            return logic.GetAssetTypeCollection();
        }
        
        /// <summary>
        /// Contract types, with no tenant or history context.
        /// </summary>
        [WebMethod]
        public Collection<ContractType> GetContractTypeCollection()
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic();
            return logic.GetContractTypeCollection();
        }

        /// <summary>
        /// Contract statuses, read the same way.
        /// </summary>
        [WebMethod]
        public Collection<ContractStatus> GetContractStatusCollection()
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic();
            return logic.GetContractStatusCollection();
        }

        /// <summary>
        /// User statuses, read the same way.
        /// </summary>
        [WebMethod]
        public Collection<UserStatus> GetUserStatusCollection()
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic();
            return logic.GetUserStatusCollection();
        }

        /// <summary>
        /// Contract responsibility types, read the same way.
        /// </summary>
        [WebMethod]
        public Collection<ContractResponsibilityType> GetContractResponsibilityTypeCollection()
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic();
            return logic.GetContractResponsibilityTypeCollection();
        }

        /// <summary>
        /// Contract term-and-condition types, read the same way.
        /// </summary>
        [WebMethod]
        public Collection<ContractTermAndConditionType> GetContractTermAndConditionTypeCollection()
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic();
            return logic.GetContractTermAndConditionTypeCollection();
        }

        #endregion

        #region AssetContractJoinEntity

        /// <summary>
        /// The join-entity methods read or change links between two record types. The methods come
        /// in pairs that address the same association from either side, such as asset-to-contract
        /// and contract-to-asset.
        /// </summary>
        [WebMethod]
        public Collection<Asset> GetAssetListByContractID(int contractID, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(tenantUID: tenantUID);
            return logic.GetAssetListByContractID(contractID);
        }

        /// <summary>
        /// The contract ID comes first, then the int[] of asset IDs to link to that contract;
        /// historyContext goes to both the constructor and the call.
        /// </summary>
        [WebMethod]
        public int LinkAssetListToContract(int contractID, int[] assetIDs, string historyContext, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(historyContext, tenantUID);
            return logic.LinkAssetListToContract(contractID, assetIDs, historyContext);
        }

        /// <summary>
        /// The reverse of LinkAssetListToContract, with the same parameter order.
        /// </summary>
        [WebMethod]
        public int UnlinkAssetListFromContract(int contractID, int[] assetIDs, string historyContext, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(historyContext, tenantUID);
            return logic.UnlinkAssetListFromContract(contractID, assetIDs, historyContext);
        }

        /// <summary>
        /// Looks the same association up from the asset side and returns every contract linked to
        /// assetID.
        /// </summary>
        [WebMethod]
        public Collection<Contract> GetContractListByAssetID(int assetID, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(tenantUID: tenantUID);
            return logic.GetContractListByAssetID(assetID);
        }

        /// <summary>
        /// The asset ID comes first, then the contract IDs to attach to it.
        /// </summary>
        [WebMethod]
        public int LinkContractListToAsset(int assetID, int[] contractIDs, string historyContext, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(historyContext, tenantUID);
            return logic.LinkContractListToAsset(assetID, contractIDs, historyContext);
        }

        /// <summary>
        /// Removes links from the asset side, with the same argument order as
        /// LinkContractListToAsset.
        /// </summary>
        [WebMethod]
        public int UnlinkContractListFromAsset(int assetID, int[] contractIDs, string historyContext, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(historyContext, tenantUID);
            return logic.UnlinkContractListFromAsset(assetID, contractIDs, historyContext);
        }
        
        /// <summary>
        /// purchaseOrderDetailID identifies one purchase-order line; the methods below name it
        /// POLine.
        /// </summary>
        [WebMethod]
        public Collection<Asset> GetAssetListByPurchaseOrderDetailID(int purchaseOrderDetailID, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(tenantUID: tenantUID);
            return logic.GetAssetListByPurchaseOrderDetailID(purchaseOrderDetailID);
        }

        /// <summary>
        /// Links assets to a single purchase-order line; the line ID comes first, then the asset
        /// IDs.
        /// </summary>
        [WebMethod]
        public int LinkAssetListToPOLine(int purchaseOrderDetailID, int[] assetIDs, string historyContext, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(historyContext, tenantUID);
            return logic.LinkAssetListToPOLine(purchaseOrderDetailID, assetIDs, historyContext);
        }

        /// <summary>
        /// Unlinks the given assets from that line.
        /// </summary>
        [WebMethod]
        public int UnlinkAssetListFromPOLine(int purchaseOrderDetailID, int[] assetIDs, string historyContext, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(historyContext, tenantUID);
            return logic.UnlinkAssetListFromPOLine(purchaseOrderDetailID, assetIDs, historyContext);
        }

        /// <summary>
        /// The same asset-to-line association seen from the asset side, taking an array of
        /// purchase-order detail IDs.
        /// </summary>
        [WebMethod]
        public int LinkPOLineListToAsset(int assetID, int[] purchaseOrderDetailIDs, string historyContext, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(historyContext, tenantUID);
            return logic.LinkPOLineListToAsset(assetID, purchaseOrderDetailIDs, historyContext);
        }

        /// <summary>
        /// Removes those purchase-order-line links from the asset.
        /// </summary>
        [WebMethod]
        public int UnlinkPOLineListFromAsset(int assetID, int[] purchaseOrderDetailIDs, string historyContext, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(historyContext, tenantUID);
            return logic.UnlinkPOLineListFromAsset(assetID, purchaseOrderDetailIDs, historyContext);
        }

        #endregion

        #region LicenseContractJoinEntity

        /// <summary>
        /// The license joins repeat the asset joins: contract links both ways, then
        /// purchase-order-line links both ways.
        /// </summary>
        [WebMethod]
        public Collection<License> GetLicenseListByContractID(int contractID, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(tenantUID: tenantUID);
            return logic.GetLicenseListByContractID(contractID);
        }

        /// <summary>
        /// The contract ID comes first, then the license IDs.
        /// </summary>
        [WebMethod]
        public int LinkLicenseListToContract(int contractID, int[] licenseIDs, string historyContext, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(historyContext, tenantUID);
            return logic.LinkLicenseListToContract(contractID, licenseIDs, historyContext);
        }

        /// <summary>
        /// Reverse of LinkLicenseListToContract.
        /// </summary>
        [WebMethod]
        public int UnlinkLicenseListFromContract(int contractID, int[] licenseIDs, string historyContext, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(historyContext, tenantUID);
            return logic.UnlinkLicenseListFromContract(contractID, licenseIDs, historyContext);
        }

        /// <summary>
        /// Contracts linked to one license.
        /// </summary>
        [WebMethod]
        public Collection<Contract> GetContractListByLicenseID(int licenseID, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(tenantUID: tenantUID);
            return logic.GetContractListByLicenseID(licenseID);
        }

        /// <summary>
        /// Attaches contracts to one license, from the license side.
        /// </summary>
        [WebMethod]
        public int LinkContractListToLicense(int licenseID, int[] contractIDs, string historyContext, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(historyContext, tenantUID);
            return logic.LinkContractListToLicense(licenseID, contractIDs, historyContext);
        }

        /// <summary>
        /// Detaches contracts from one license.
        /// </summary>
        [WebMethod]
        public int UnlinkContractListFromLicense(int licenseID, int[] contractIDs, string historyContext, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(historyContext, tenantUID);
            return logic.UnlinkContractListFromLicense(licenseID, contractIDs, historyContext);
        }

        /// <summary>
        /// Licenses linked to a single purchase-order line.
        /// </summary>
        [WebMethod]
        public Collection<License> GetLicenseListByPurchaseOrderDetailID(int purchaseOrderDetailID, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(tenantUID: tenantUID);
            return logic.GetLicenseListByPurchaseOrderDetailID(purchaseOrderDetailID);
        }

        /// <summary>
        /// Links licenses to one purchase-order line.
        /// </summary>
        [WebMethod]
        public int LinkLicenseListToPOLine(int purchaseOrderDetailID, int[] licenseIDs, string historyContext, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(historyContext, tenantUID);
            return logic.LinkLicenseListToPOLine(purchaseOrderDetailID, licenseIDs, historyContext);
        }

        /// <summary>
        /// Unlinks licenses from that line.
        /// </summary>
        [WebMethod]
        public int UnlinkLicenseListFromPOLine(int purchaseOrderDetailID, int[] licenseIDs, string historyContext, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(historyContext, tenantUID);
            return logic.UnlinkLicenseListFromPOLine(purchaseOrderDetailID, licenseIDs, historyContext);
        }

        /// <summary>
        /// The same association from the license side, with an array of purchase-order detail IDs.
        /// </summary>
        [WebMethod]
        public int LinkPOLineListToLicense(int licenseID, int[] purchaseOrderDetailIDs, string historyContext, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(historyContext, tenantUID);
            return logic.LinkPOLineListToLicense(licenseID, purchaseOrderDetailIDs, historyContext);
        }

        /// <summary>
        /// Removes purchase-order-line links from one license.
        /// </summary>
        [WebMethod]
        public int UnlinkPOLineListFromLicense(int licenseID, int[] purchaseOrderDetailIDs, string historyContext, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(historyContext, tenantUID);
            return logic.UnlinkPOLineListFromLicense(licenseID, purchaseOrderDetailIDs, historyContext);
        }

        /// <summary>
        /// Unlike the other join lookups, this returns a single Contract rather than a collection,
        /// and it is keyed by a purchase order ID, not a line ID.
        /// </summary>
        [WebMethod]
        public Contract GetContractByPurchaseOrderID(int purchaseOrderID, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(tenantUID: tenantUID);
            return logic.GetContractByPurchaseOrderID(purchaseOrderID);
        }

        /// <summary>
        /// Takes whole purchase order IDs, not detail IDs, and links them to the contract.
        /// </summary>
        [WebMethod]
        public int LinkPOListToContract(int contractID, int[] purchaseOrderIDs, string historyContext, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(historyContext, tenantUID);
            return logic.LinkPOListToContract(contractID, purchaseOrderIDs, historyContext);
        }

        /// <summary>
        /// Unlinks those purchase orders from the contract.
        /// </summary>
        [WebMethod]
        public int UnlinkPOListFromContract(int contractID, int[] purchaseOrderIDs, string historyContext, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(historyContext, tenantUID);
            return logic.UnlinkPOListFromContract(contractID, purchaseOrderIDs, historyContext);
        }

        #endregion

        #region LicenseAllocation

        /// <summary>
        /// Allocation reads come keyed by license, by allocation ID, by computer, by user, or by a
        /// key-field combination.
        /// </summary>
        [WebMethod]
        public Collection<LicenseAllocation> GetLicenseAllocationByLicenseID(int licenseID, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(tenantUID: tenantUID);
            return logic.GetLicenseAllocationByLicenseID(licenseID);
        }

        /// <summary>
        /// Returns one allocation rather than a collection.
        /// </summary>
        [WebMethod]
        public LicenseAllocation GetLicenseAllocationByLicenseAllocationID(int licenseAllocationID, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(tenantUID: tenantUID);
            return logic.GetLicenseAllocationByLicenseAllocationID(licenseAllocationID);
        }

        /// <summary>
        /// All allocations for one computer.
        /// </summary>
        [WebMethod]
        public Collection<LicenseAllocation> GetLicenseAllocationByComputerID(int computerID, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(tenantUID: tenantUID);
            return logic.GetLicenseAllocationByComputerID(computerID);
        }

        /// <summary>
        /// All allocations for one user.
        /// </summary>
        [WebMethod]
        public Collection<LicenseAllocation> GetLicenseAllocationByUserID(int userID, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(tenantUID: tenantUID);
            return logic.GetLicenseAllocationByUserID(userID);
        }

        /// <summary>
        /// The web method takes computerID, userID and then licenseID, while the logic expects
        /// licenseID first. The call below reorders them, so both signatures must be kept in step.
        /// </summary>
        [WebMethod]
        public Collection<LicenseAllocation> GetLicenseAllocationByKeyFields(int? computerID, int? userID, int licenseID, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(tenantUID: tenantUID);
            // Example: a request with computerID 7, userID null and licenseID 3 reaches the logic
            // as (3, 7, null).
            return logic.GetLicenseAllocationByKeyFields(licenseID, computerID, userID);
        }

        /// <summary>
        /// Takes neither a typeID nor a history context; the prepared allocation comes back through
        /// the out parameter.
        /// </summary>
        [WebMethod]
        public int GetLicenseAllocationForCreate(out LicenseAllocation licenseAllocation, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(tenantUID: tenantUID);
            return logic.GetLicenseAllocationForCreate(out licenseAllocation);
        }
        
        /// <summary>
        /// The allocation is passed by ref and the two-argument constructor is used, as for the
        /// other single-record creates.
        /// </summary>
        [WebMethod]
        public int CreateLicenseAllocation(ref LicenseAllocation licenseAllocation, string historyContext, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(historyContext, tenantUID);
            return logic.CreateLicenseAllocation(ref licenseAllocation, historyContext);
        }

        /// <summary>
        /// AllocateLicense enables session state. It creates an allocation from key fields rather
        /// than from a prepared object.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public int AllocateLicense(int? computerID, int? userID, int licenseID, string historyContext, string tenantUID = null)
        {
            // Only the tenant is given to the constructor here, so historyContext reaches the
            // logic solely as a method argument.
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(tenantUID: tenantUID);
            // The same reordering as GetLicenseAllocationByKeyFields: licenseID moves to the
            // front.
            return logic.CreateLicenseAllocationByKeyFields(licenseID, computerID, userID, historyContext);
        }

        /// <summary>
        /// Deletes using the whole allocation object rather than an ID. It is not passed by ref, so
        /// nothing flows back except the int.
        /// </summary>
        [WebMethod]
        public int DeleteLicenseAllocation(LicenseAllocation licenseAllocation, string historyContext, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(tenantUID: tenantUID);
            // Tenant-only constructor again; historyContext travels only as the operation
            // argument.
            return logic.DeleteLicenseAllocation(licenseAllocation, historyContext);
        }

        /// <summary>
        /// Batch form that takes a collection of allocation objects.
        /// </summary>
        [WebMethod]
        public int DeleteLicenseAllocationList(Collection<LicenseAllocation> licenseAllocationList, string historyContext, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(tenantUID: tenantUID);
            return logic.DeleteLicenseAllocationList(licenseAllocationList, historyContext);
        }

        /// <summary>
        /// Removes every allocation tied to the computer ID, as the logic selects them.
        /// </summary>
        [WebMethod]
        public int DeleteLicenseAllocationListByComputerID(int computerID, string historyContext, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(tenantUID: tenantUID);
            return logic.DeleteLicenseAllocationListByComputerID(computerID, historyContext);
        }

        /// <summary>
        /// Same as the computer variant, keyed by user ID.
        /// </summary>
        [WebMethod]
        public int DeleteLicenseAllocationListByUserID(int userID, string historyContext, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(tenantUID: tenantUID);
            return logic.DeleteLicenseAllocationListByUserID(userID, historyContext);
        }

        /// <summary>
        /// The counterpart of AllocateLicense. It repeats the reordering to (licenseID, computerID,
        /// userID) but does not enable session state.
        /// </summary>
        [WebMethod]
        public int DeallocateLicense(int? computerID, int? userID, int licenseID, string historyContext, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(tenantUID: tenantUID);
            return logic.DeleteLicenseAllocationByKeyFields(licenseID, computerID, userID, historyContext);
        }

        #endregion

        #region LicenseReservation

        /// <summary>
        /// Reservations are looked up by license ID, by a string ID, by reservation ID, by computer
        /// name and domain, by user name and domain, or by all key fields together.
        /// </summary>
        [WebMethod]
        public Collection<LicenseReservation> GetLicenseReservationByLicenseID(int licenseID, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(tenantUID: tenantUID);
            return logic.GetLicenseReservationByLicenseID(licenseID);
        }

        /// <summary>
        /// Keyed by a string identifier rather than a numeric license ID.
        /// </summary>
        [WebMethod]
        public Collection<LicenseReservation> GetLicenseReservationByWelrotecID(string welrotecID, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(tenantUID: tenantUID);
            return logic.GetLicenseReservationByWelrotecID(welrotecID);
        }

        /// <summary>
        /// Returns one reservation rather than a collection.
        /// </summary>
        [WebMethod]
        public LicenseReservation GetLicenseReservationByLicenseReservationID(int licenseReservationID, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(tenantUID: tenantUID);
            return logic.GetLicenseReservationByLicenseReservationID(licenseReservationID);
        }

        /// <summary>
        /// Computer name and domain are passed as separate strings in that order.
        /// </summary>
        [WebMethod]
        public Collection<LicenseReservation> GetLicenseReservationByComputerNameAndDomain(string computerName, string computerDomain, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(tenantUID: tenantUID);
            return logic.GetLicenseReservationByComputerNameAndDomain(computerName, computerDomain);
        }

        /// <summary>
        /// User name and domain, in the same name-then-domain order.
        /// </summary>
        [WebMethod]
        public Collection<LicenseReservation> GetLicenseReservationByUserNameAndDomain(string userName, string userDomain, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(tenantUID: tenantUID);
            return logic.GetLicenseReservationByUserNameAndDomain(userName, userDomain);
        }

        /// <summary>
        /// The parameter order here matches the logic call exactly, so no reordering happens:
        /// string ID, optional licenseID, computer pair, user pair.
        /// </summary>
        [WebMethod]
        public Collection<LicenseReservation> GetLicenseReservationByKeyFields(string welrotecID, int? licenseID, string computerName, string computerDomain, string userName, string userDomain, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(tenantUID: tenantUID);
            return logic.GetLicenseReservationByKeyFields(welrotecID, licenseID, computerName, computerDomain, userName, userDomain);
        }

        /// <summary>
        /// The prepared reservation is returned through the out parameter, with no type argument.
        /// </summary>
        [WebMethod]
        public int GetLicenseReservationForCreate(out LicenseReservation licenseReservation, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(tenantUID: tenantUID);
            return logic.GetLicenseReservationForCreate(out licenseReservation);
        }
        
        /// <summary>
        /// ref round trip with the two-argument constructor.
        /// </summary>
        [WebMethod]
        public int CreateLicenseReservation(ref LicenseReservation licenseReservation, string historyContext, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(historyContext, tenantUID);
            return logic.CreateLicenseReservation(ref licenseReservation, historyContext);
        }

        /// <summary>
        /// Session-enabled like AllocateLicense; it creates a reservation from the six key fields
        /// plus historyContext.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public int ReserveLicensedApplicationForComputerAndUser(string welrotecID, int? licenseID, string computerName, string computerDomain, string userName, string userDomain, string historyContext, string tenantUID = null)
        {
            // The tenant is the only constructor argument, and historyContext goes to the
            // operation only.
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(tenantUID: tenantUID);
            return logic.CreateLicenseReservationByKeyFields(welrotecID, licenseID, computerName, computerDomain, userName, userDomain, historyContext);
        }

        /// <summary>
        /// Deletes by the full reservation object, which is not passed by ref.
        /// </summary>
        [WebMethod]
        public int DeleteLicenseReservation(LicenseReservation licenseReservation, string historyContext, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(tenantUID: tenantUID);
            return logic.DeleteLicenseReservation(licenseReservation, historyContext);
        }

        /// <summary>
        /// Batch delete of reservation objects.
        /// </summary>
        [WebMethod]
        public int DeleteLicenseReservationList(Collection<LicenseReservation> licenseReservationList, string historyContext, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(tenantUID: tenantUID);
            return logic.DeleteLicenseReservationList(licenseReservationList, historyContext);
        }

        /// <summary>
        /// Deletes reservations matching a computer name and domain pair.
        /// </summary>
        [WebMethod]
        public int DeleteLicenseReservationListByComputerNameAndDomain(string computerName, string computerDomain, string historyContext, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(tenantUID: tenantUID);
            return logic.DeleteLicenseReservationListByComputerNameAndDomain(computerName, computerDomain, historyContext);
        }

        /// <summary>
        /// Deletes reservations matching a user name and domain pair.
        /// </summary>
        [WebMethod]
        public int DeleteLicenseReservationListByUserNameAndDomain(string userName, string userDomain, string historyContext, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(tenantUID: tenantUID);
            return logic.DeleteLicenseReservationListByUserNameAndDomain(userName, userDomain, historyContext);
        }

        /// <summary>
        /// The counterpart of ReserveLicensedApplicationForComputerAndUser, with the same argument
        /// order, but session state is not enabled.
        /// </summary>
        [WebMethod]
        public int UnreserveLicensedApplicationForComputerAndUser(string welrotecID, int? licenseID, string computerName, string computerDomain, string userName, string userDomain, string historyContext, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(tenantUID: tenantUID);
            return logic.DeleteLicenseReservationByKeyFields(welrotecID, licenseID, computerName, computerDomain, userName, userDomain, historyContext);
        }

        /// <summary>
        /// Returns the logic's int answer unchanged rather than a bool. The caller has to know how
        /// the logic encodes availability.
        /// </summary>
        [WebMethod]
        public int IsLicensedApplicationAvailableForComputerAndUser(string welrotecID, int? licenseID, string computerName, string computerDomain, string userName, string userDomain, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(tenantUID: tenantUID);
            return logic.IsLicenseReservationAvailableByKeyFields(welrotecID, licenseID, computerName, computerDomain, userName, userDomain);
        }

        #endregion

        #region FNMSRuntimeMethods

        /// <summary>
        /// tenantUID has no default value here, unlike every other tenant-scoped method, so callers
        /// must always supply it.
        /// </summary>
        [WebMethod]
        public int SoftwareLicenseGetAvailableByWelrotecID(string welrotecID, string tenantUID)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(tenantUID: tenantUID);
            return logic.SoftwareLicenseGetAvailableByWelrotecID(welrotecID);
        }

        /// <summary>
        /// Takes no tenant and returns a List&lt;Tenant&gt; from a logic object built with the
        /// parameterless constructor.
        /// </summary>
        [WebMethod]
        public List<Tenant> GetTenants()
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic();
            return logic.GetTenants();
        }

        /// <summary>
        /// Takes ten descriptive strings in three groups: the plain product, company and version;
        /// the iso-prefixed ones plus isoRegID; and the isoOriginalARP ones. It returns a single
        /// string identifier.
        /// </summary>
        [WebMethod]
        public string GetWelrotecIDForApplication(string productName, string companyName, string version, string isoProductName,
            string isoCompanyName, string isoVersion, string isoRegID, string isoOriginalARPProductName,
                                                string isoOriginalARPCompanyName, string isoOriginalARPVersion, string tenantUID = null)
        {
            ComplianceAPIServiceLogic logic = new ComplianceAPIServiceLogic(tenantUID: tenantUID);
            // All ten strings go through in declaration order. Because every parameter is a
            // string, a misplaced argument would compile without error.
            return logic.GetWelrotecIDForApplication(productName, companyName, version, isoProductName, isoCompanyName, isoVersion, isoRegID, isoOriginalARPProductName, isoOriginalARPCompanyName, isoOriginalARPVersion);
        }
        #endregion

    }
}
