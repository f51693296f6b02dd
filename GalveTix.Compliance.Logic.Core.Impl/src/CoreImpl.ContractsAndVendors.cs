/*
 * Web-service operations for contracts, inventory groups, vendors, vendor purchase acceptance and
 * purchase orders. Most methods hand their arguments to a persistence object held in a field, or
 * call a `DatabaseLayer` procedure or table accessor, and return its result unchanged.
 * `ComplianceRight` attributes declare, per method, which resource and action classes are demanded
 * before the body runs. The multi-ID property-adapter methods for vendors and purchase orders call
 * `PropertyAdapter.EnsureAccessGet` or `EnsureAccessSave` before touching persistence. Their
 * single-ID and single-adapter counterparts forward into them, so those checks cover both entry
 * points.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Security.Permissions;
using System.Web.Services;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.API;

namespace GalveTix.Compliance.Logic.Core.Impl
{
    public partial class CoreImpl : CoreImplBase, IComplianceCore, IComplianceLicensing, IExternalInventory, IWelrotecServiceGateway, IComplianceAssets
        {
        #region Contracts
        #region ContractRelatedAssetsPropertyAdapter
        /// <summary>
        /// Hands the adapter and the target contract IDs to contract persistence in one call. The
        /// adapter is taken by ref, but this method never replaces the reference. Whatever state
        /// persistence leaves on that object is what goes back to the caller.
        /// </summary>
        [WebMethod]
        [ComplianceRight(SecurityAction.Demand, Resource = "CMContracts", ActionClass = "modify")]
        public void ContractRelatedAssetsPropertyAdapterSave(ref ContractRelatedAssetsPropertyAdapter p_PropertyAdapter, int[] p_ContractIDs)
        {
            m_ContractPersistence.SaveContractRelatedAssets(p_PropertyAdapter, p_ContractIDs);
        }
        #endregion
        #region ContractRelatedPaymentSchedulePropertyAdapter
        /// <summary>
        /// Same shape as the related-assets save. The payment-schedule adapter and every listed
        /// contract ID go to contract persistence together.
        /// </summary>
        [WebMethod]
        [ComplianceRight(SecurityAction.Demand, Resource = "CMContracts", ActionClass = "modify")]
        public void ContractRelatedPaymentSchedulePropertyAdapterSave(ref ContractRelatedPaymentSchedulePropertyAdapter p_PropertyAdapter, int[] p_ContractIDs)
        {
            m_ContractPersistence.SaveRelatedPaymentSchedule(p_PropertyAdapter, p_ContractIDs);
        }
        #endregion

        #region ContractRelatedUserResponsibilityPropertyAdapter
        /// <summary>
        /// Declares two demands on `CMContracts`, modify and read. How they combine is decided by
        /// `ComplianceRight`; the body only asks persistence for the responsibility data of one
        /// contract.
        /// </summary>
        [WebMethod]
        [ComplianceRight(SecurityAction.Demand, Resource = "CMContracts", ActionClass = "modify")]
        [ComplianceRight(SecurityAction.Demand, Resource = "CMContracts", ActionClass = "read")]
        public ContractRelatedUserResponsibilityPropertyAdapter ContractRelatedUserResponsibilityInfoGet(int p_ContractID)
        {
            return m_ContractPersistence.GetRelatedUserResponsibility(p_ContractID);
        }

        /// <summary>
        /// Saves the responsibility adapter for a single contract ID, unlike the asset and
        /// payment-schedule saves, which take an ID array.
        /// </summary>
        [WebMethod]
        [ComplianceRight(SecurityAction.Demand, Resource = "CMContracts", ActionClass = "modify")]
        public void ContractRelatedUserResponsibilityInfoSave(ref ContractRelatedUserResponsibilityPropertyAdapter p_PropertyAdapter, int p_ContractID)
        {
            m_ContractPersistence.SaveRelatedUserResponsibility(p_PropertyAdapter, p_ContractID);
        }
        #endregion
        #region ContractRelatedTermAndConditionPropertyAdapter
        /// <summary>
        /// Terms and conditions are saved against one contract ID through contract persistence.
        /// </summary>
        [WebMethod]
        [ComplianceRight(SecurityAction.Demand, Resource = "CMContracts", ActionClass = "modify")]
        public void ContractRelatedTermAndConditionPropertyAdapterSave(ref ContractRelatedTermAndConditionPropertyAdapter p_PropertyAdapter, int p_ContractID)
        {
            m_ContractPersistence.SaveRelatedTermAndCondition(p_PropertyAdapter, p_ContractID);
        }
        #endregion

        #region DDL data
        /// <summary>
        /// Contract-type lists for drop-downs. No `ComplianceRight` is declared on either method,
        /// and both return persistence's collection as is.
        /// </summary>
        [WebMethod]
        public ContractTypeInfoCollection ContractTypeGetAll()
        {
            return m_ContractPersistence.ContractTypeGetAll();
        }

        [WebMethod]
        public ContractTypeInfoCollection ContractTypeInfoGetAllCanCreate()
        {
            return m_ContractPersistence.ContractTypeInfoGetAllCanCreate();
        }
        #endregion

        #region Contract
        /// <summary>
        /// Asks persistence for a new, unsaved contract adapter of the given type with `true` as
        /// the second argument. The method below differs only by passing `false`.
        /// </summary>
        [WebMethod()]
        public ContractPropertyAdapter ContractPropertyAdapterCreateNewByContractTypeID(int p_ContractTypeID)
        {
            return m_ContractPersistence.CreateNewContractByContractTypeID(p_ContractTypeID, true);
        }

        /// <summary>
        /// Identical to the previous method except for the `false` flag given to
        /// `CreateNewContractByContractTypeID`.
        /// </summary>
        [WebMethod()]
        public ContractPropertyAdapter ContractPropertyAdapterCreateNewWithoutGroupsByContractTypeID(int p_ContractTypeID)
        {
            return m_ContractPersistence.CreateNewContractByContractTypeID(p_ContractTypeID, false);
        }

        /// <summary>
        /// Reads a single contract row directly through the database layer, bypassing contract
        /// persistence.
        /// </summary>
        [WebMethod()]
        public Contract ContractGetByContractID(int p_ContractID)
        {
            return DatabaseLayer.Contract.GetByID(p_ContractID);
        }

        /// <summary>
        /// Calls the same stored procedure as the vendor-specific overload below but supplies null
        /// instead of a vendor ID.
        /// </summary>
        [WebMethod()]
        public ContractCollection ContractGetAllActiveForLicenses()
        {
            return DatabaseLayer.Procedures.ContractGetAllActiveForLicensesByVendorID(null);
        }

        /// <summary>
        /// The int vendor ID is passed where the previous method passes null, so one procedure
        /// serves both entry points.
        /// </summary>
        [WebMethod]
        public ContractCollection ContractGetAllActiveForLicensesByVendorID(int p_VendorID)
        {
            return DatabaseLayer.Procedures.ContractGetAllActiveForLicensesByVendorID(p_VendorID);
        }

        /// <summary>
        /// Wraps the single contract ID in a one-element array because the procedure accepts many
        /// IDs, then tests list membership. Example: if the procedure returns "read" and "modify",
        /// asking for "modify" gives true and "delete" gives false.
        /// </summary>
        [WebMethod()]
        public bool ContractContainsActionClass(int p_ContractID, string p_ActionClass)
        {
            IList<string> listAllowedActionclasses = DatabaseLayer.Procedures.ContractGetAllowedActionClasses(new int[] { p_ContractID });
            return listAllowedActionclasses.Contains(p_ActionClass);
        }

        /// <summary>
        /// Loads many contracts in one procedure call; the ID array is passed through without a
        /// null or empty check here.
        /// </summary>
        [WebMethod]
        public ContractCollection ContractGetAllByManyContractID(int[] p_ContractIDs)
        {
            return DatabaseLayer.Procedures.ContractGetAllByManyContractID(p_ContractIDs);
        }

        /// <summary>
        /// Takes the contract IDs and an operator ID and returns the collection the procedure
        /// produces for them.
        /// </summary>
        [WebMethod]
        public ContractCollection ContractSecurityDoAllContractsStillHaveAdminAccess(int[] p_ContractIDs, int p_OperatorID)
        {
            return DatabaseLayer.Procedures.ContractSecurityDoAllContractsStillHaveAdminAccess(p_ContractIDs, p_OperatorID);
        }

        /// <summary>
        /// Both nullable IDs go to the procedure as they are, so either may be null.
        /// </summary>
        [WebMethod]
        public ContractInfoCollection ContractInfoGetRecommendedForPOD(int? p_PurchaseProgramID, int? p_PurchaseOrderDetailID)
        {
            return DatabaseLayer.Procedures.ContractInfoGetRecommendedForPOD(p_PurchaseProgramID, p_PurchaseOrderDetailID);
        }
        #endregion

        #region ContractRelatedPurchaseOrder
        /// <summary>
        /// Loads the purchase orders and currency related to the given contracts through the
        /// dedicated purchase-order persistence field.
        /// </summary>
        [WebMethod]
        public ContractRelatedPurchaseOrderInfosAndCurrencyPropertyAdapter ContractRelatedPurchaseOrderInfosAndCurrencyPropertyAdapterGet(int[] p_ContractIDs)
        {
            return m_ContractRelatedPurchaseOrderPersistence.ContractRelatedPurchaseOrdersPropertyAdapterGet(p_ContractIDs);
        }

        /// <summary>
        /// Unlike the adapter saves above, this takes a plain collection by value together with the
        /// contract IDs.
        /// </summary>
        [WebMethod]
        public void ContractRelatedPurchaseOrderInfosAndCurrencyPropertyAdapterSave(PurchaseOrderInfoCollection p_PurchaseOrderInfos, int[] p_ContractIDs)
        {
            m_ContractRelatedPurchaseOrderPersistence.ContractRelatedPurchaseOrderInfosAndCurrencyPropertyAdapterSave(p_PurchaseOrderInfos, p_ContractIDs);
        }
        #endregion

        #region ContractRelatedSoftwareLicense

        /// <summary>
        /// Reads license links for many contracts through the license persistence field.
        /// </summary>
        [WebMethod()]
        public ContractRelatedSoftwareLicensePropertyAdapter ContractRelatedSoftwareLicensePropertyAdapterGet(int[] p_ContractIDs)
        {
            return m_ContractRelatedSoftwareLicensePersistence.GetRelatedSoftwareLicenses(p_ContractIDs);
        }

        /// <summary>
        /// The adapter is passed by ref, but persistence receives it by value, so only changes to
        /// the object's members reach the caller.
        /// </summary>
        [WebMethod()]
        public void ContractRelatedSoftwareLicensePropertyAdapterSave(ref ContractRelatedSoftwareLicensePropertyAdapter p_adapter, int[] p_ContractIDs)
        {
            m_ContractRelatedSoftwareLicensePersistence.SaveRelatedSoftwareLicenses(p_adapter, p_ContractIDs);
        }
        #endregion

        #region Upgrade
        /// <summary>
        /// Search-string lookup handed straight to a stored procedure; the string is not checked
        /// here.
        /// </summary>
        [WebMethod]
        public ContractInfoCollection ContractInfoGetActiveWithLicenseUpgradeTopLimitedBySearchString(string p_SearchValue)
        {
            return DatabaseLayer.Procedures.ContractInfoGetActiveWithLicenseUpgradeTopLimitedBySearchString(p_SearchValue);
        }
        #endregion
        #endregion

        #region Inventory group extended

        /// <summary>
        /// Both group lookups take string IDs rather than ints and return the procedure's
        /// collection.
        /// </summary>
        [WebMethod()]
        public GroupExCollection GroupExGetManyByIDWithRoots(string[] p_GroupExIDs)
        {
            return DatabaseLayer.Procedures.GroupExGetManyByIDWithRoots(p_GroupExIDs);
        }

        [WebMethod()]
        public GroupExCollection GroupExGetMany(string[] p_GroupExIDs)
        {
            return DatabaseLayer.Procedures.GroupExGetMany(p_GroupExIDs);
        }

        /// <summary>
        /// For each child group, finds which of the remaining parent IDs own a group whose
        /// `GroupExID` is a prefix of the child's `GroupExID`, and appends each such parent to
        /// `resultGEs`. Matched parents are taken out of the caller's `entParentGroupIDs`, so each
        /// is added at most once. After the call, that list holds only the parents no child
        /// matched. Every ID in the list must be a key of `entGEHash`; a missing key yields null
        /// from the Hashtable and the `GroupExID` access then throws.
        /// </summary>
        private static void AddParentGroupsWithChildren(GroupExtendedCollection resultGEs, GroupExtendedCollection childGEs, Hashtable entGEHash, ArrayList entParentGroupIDs)
        {
            // Matches are collected here and removed only after the inner loop, because removing
            // from an ArrayList while enumerating it throws `InvalidOperationException`.
            ArrayList tobeRemovedGroupIDList = new ArrayList();
            foreach (GroupExtended ge in childGEs)
            {
                foreach (int entGroupID in entParentGroupIDs)
                {
                    // Example: parents 5 ("01") and 7 ("02") with children "0103" then "0104". The
                    // first child matches 5, so group 5 is added and the list becomes [7]. The
                    // second child is tested only against 7 and does not match, leaving [7].
                    if (ge.GroupExID.StartsWith(((GroupExtended)entGEHash[entGroupID]).GroupExID))
                    {
                        resultGEs.Add((GroupExtended)entGEHash[entGroupID]);
                        tobeRemovedGroupIDList.Add(entGroupID);
                    }
                }
                // `ArrayList.Remove` drops only the first occurrence, so a parent ID listed twice
                // and matched once leaves one copy behind for later children.
                foreach (int tobeRemovedGroupID in tobeRemovedGroupIDList)
                {
                    entParentGroupIDs.Remove(tobeRemovedGroupID);
                }
                // Starts an empty removal list for the next child so earlier matches are not
                // carried over.
                tobeRemovedGroupIDList = new ArrayList();
                // Stops scanning children once every parent has been placed, since no further
                // match is possible.
                if (entParentGroupIDs.Count <= 0)
                {
                    break;
                }
            }
        }
        #endregion

        #region GroupTypes
        /// <summary>
        /// Returns the group types offered for license allocation, straight from the procedure.
        /// </summary>
        [WebMethod]
        public GroupTypeCollection GroupTypesForLicenseAllocation()
        {
            return DatabaseLayer.Procedures.GroupTypesForLicenseAllocation();
        }
        #endregion

        #region Vendor

        /// <summary>
        /// Requires the `CMVendors` list right and loads all requested vendors in one procedure
        /// call.
        /// </summary>
        [WebMethod]
        [ComplianceRight(SecurityAction.Demand, Resource = "CMVendors", ActionClass = "list")]
        public VendorCollection VendorGetAllByManyVendorID(int[] p_VendorIDs)
        {
            return DatabaseLayer.Procedures.VendorGetAllByManyVendorID(p_VendorIDs);
        }

        [WebMethod]
        public VendorCollection VendorGetTopLimitedBySearchString(string p_Search)
        {
            // Search goes through vendor persistence rather than a direct procedure, unlike most
            // vendor reads here.
            return m_VendorPersistence.GetTopLimitedBySearchString(p_Search); 
        }

        [WebMethod]
        public Vendor VendorGetByVendorID(int p_VendorID)
        {
            // Reads one vendor row by ID with no `ComplianceRight` declared.
            return DatabaseLayer.Vendor.GetByID(p_VendorID);
        }

        [WebMethod()]
        [ComplianceRight(SecurityAction.Demand, Resource = "CMVendors", ActionClass = "create")]
        [ComplianceRight(SecurityAction.Demand, Resource = "CMVendors", ActionClass = "read")]
        public VendorPropertyAdapter VendorPropertyAdapterGet(int p_VendorID)
        {
            // Wraps the single ID into the params array of `VendorPropertyAdapterGetMany`, so that
            // method's `EnsureAccessGet` check also covers this entry point.
            return VendorPropertyAdapterGetMany(p_VendorID);
        }

        #region VendorAssetsPropertyAdapter
        [WebMethod]
        public VendorAssetsPropertyAdapter VendorAssetsPropertyAdapterGet(int p_VendorID)
        {
            // Loads the vendor's asset adapter from the shared vendor persistence field.
            return m_VendorPersistence.GetVendorAssetsPropertyAdapter(p_VendorID);
        }

        [WebMethod]
        public int VendorAssetsPropertyAdapterSave(ref VendorAssetsPropertyAdapter propertyAdapter)
        {
            m_VendorPersistence.SaveAssetsPropertyAdapter(propertyAdapter);
            // Returns the `VendorID` as the adapter holds it after `SaveAssetsPropertyAdapter` has
            // run on the same object.
            return propertyAdapter.VendorID;
        }
        #endregion

        [WebMethod()]
        [ComplianceRight(SecurityAction.Demand, Resource = "CMVendors", ActionClass = "create")]
        [ComplianceRight(SecurityAction.Demand, Resource = "CMVendors", ActionClass = "modify")]
        [ComplianceRight(SecurityAction.Demand, Resource = "CMVendors", ActionClass = "read")]
        public VendorPropertyAdapter VendorPropertyAdapterGetMany(params int[] p_VendorIDs)
        {
            // Access is checked for every requested ID before any data is loaded, so a refused
            // check stops the call with no read performed.
            PropertyAdapter.EnsureAccessGet("CMVendors", p_VendorIDs);
            // A new `VendorPersistence` over this instance's `DatabaseLayer` is built for each
            // call rather than using `m_VendorPersistence`.
            VendorPersistence vendorPersistence = new VendorPersistence(this.DatabaseLayer);
            return vendorPersistence.GetPropertyAdapter(p_VendorIDs);
        }
        /// <summary>
        /// Save the given VendorPropertyAdapter, no concurrency check is performed.If an errors occurs an exception is thrown 
        /// If Save is succesfull the VendorID is returned 
        /// </summary>
        [WebMethod()]
        [ComplianceRight(SecurityAction.Demand, Resource = "CMVendors", ActionClass = "modify")]
        [ComplianceRight(SecurityAction.Demand, Resource = "CMVendors", ActionClass = "create")]
        public int VendorPropertyAdapterSaveWithoutConcurrency(ref VendorPropertyAdapter p_PropertyAdapter)
        {
            // Called with no IDs, so `p_VendorIDs` in the target is an empty array, not null.
            return VendorPropertyAdapterSaveManyWithoutConcurrency(ref p_PropertyAdapter);
        }

        /// <summary>
        /// Save the given vendor PropertyAdapter, with concurrency check.  
        /// If save is successfull the VendorID is returned
        /// </summary>
        [WebMethod()]
        [ComplianceRight(SecurityAction.Demand, Resource = "CMVendors", ActionClass = "modify")]
        [ComplianceRight(SecurityAction.Demand, Resource = "CMVendors", ActionClass = "create")]
        public int VendorPropertyAdapterSave(ref VendorPropertyAdapter p_PropertyAdapter)
        {
            // Forwards with an empty params array into the concurrency-checked save.
            return VendorPropertyAdapterSaveMany(ref p_PropertyAdapter);
        }

        [WebMethod()]
        [ComplianceRight(SecurityAction.Demand, Resource = "CMVendors", ActionClass = "modify")]
        [ComplianceRight(SecurityAction.Demand, Resource = "CMVendors", ActionClass = "create")]
        public int VendorPropertyAdapterSaveMany(ref VendorPropertyAdapter p_PropertyAdapter, params int[] p_VendorIDs)
        {
            // Checked first because the adapter's `VendorID` is read on the next step.
            if (p_PropertyAdapter == null)
                throw new ArgumentNullException("p_PropertyAdapter");

            // Passes the adapter's own `VendorID` together with the extra IDs, so the access check
            // sees every vendor the save can affect.
            PropertyAdapter.EnsureAccessSave("CMVendors", p_PropertyAdapter.VendorID, p_VendorIDs);

            VendorPersistence persistence = new VendorPersistence(this.DatabaseLayer);
            // The `true` flag is the only difference from
            // `VendorPropertyAdapterSaveManyWithoutConcurrency`, which passes `false`. Because the
            // adapter goes by ref, persistence may replace the object, and the ID below is read
            // from whatever the reference now holds.
            persistence.Save(ref p_PropertyAdapter, true, p_VendorIDs);

            // For a new vendor, this is the ID as set on the adapter by the save.
            return p_PropertyAdapter.VendorID;
        }

        [WebMethod()]
        [ComplianceRight(SecurityAction.Demand, Resource = "CMVendors", ActionClass = "modify")]
        [ComplianceRight(SecurityAction.Demand, Resource = "CMVendors", ActionClass = "create")]
        public int VendorPropertyAdapterSaveManyWithoutConcurrency(ref VendorPropertyAdapter p_PropertyAdapter, params int[] p_VendorIDs)
        {
            // Guards the `VendorID` read in the access check below.
            if (p_PropertyAdapter == null)
                throw new ArgumentNullException("p_PropertyAdapter");

            // Same access check as the concurrency-checked save, covering the adapter's ID and all
            // extra IDs.
            PropertyAdapter.EnsureAccessSave("CMVendors", p_PropertyAdapter.VendorID, p_VendorIDs);

            VendorPersistence persistence = new VendorPersistence(this.DatabaseLayer);
            // Passing `false` here is what skips the concurrency check described in the summary of
            // `VendorPropertyAdapterSaveWithoutConcurrency`.
            persistence.Save(ref p_PropertyAdapter, false, p_VendorIDs);

            // Read after `Save`, so it reflects any reference or ID change persistence made.
            return p_PropertyAdapter.VendorID;

        }

        [WebMethod()]
        [ComplianceRight(SecurityAction.Demand, Resource = "CMVendors", ActionClass = "delete")]
        public bool VendorDeleteByVendorID(int[] p_VendorIDCollection)
        {
            // Deletes all given vendors through a fresh persistence instance and returns
            // persistence's bool result unchanged.
            VendorPersistence persistence = new VendorPersistence(this.DatabaseLayer);
            return persistence.Delete(p_VendorIDCollection);
        }

        [WebMethod]
        [ComplianceRight(SecurityAction.Demand, Resource = "CMVendors", ActionClass = "list")]
        public VendorCollection VendorGetAll()
        {
            // The method name says all, but the procedure called is the non-deleted variant.
            return DatabaseLayer.Procedures.VendorGetAllNonDeleted();
        }

        [WebMethod]
        public Vendor VendorGetByName(string p_VendorName)
        {
            // Looks a vendor up by name through the table accessor; matching rules belong to that
            // accessor.
            return DatabaseLayer.Vendor.GetByName(p_VendorName);
        }

        #region Vendor related SoftwareLicenses
        [WebMethod()]
        public VendorRelatedSoftwareLicensePropertyAdapter VendorRelatedSoftwareLicensePropertyAdapterGet(int[] p_VendorIDs)
        {
            // Reads license links for many vendors through the vendor license persistence field.
            return m_VendorRelatedSoftwareLicensePersistence.GetRelatedSoftwareLicense(p_VendorIDs);
        }

        [WebMethod()]
        public void VendorRelatedSoftwareLicensePropertyAdapterSave(ref VendorRelatedSoftwareLicensePropertyAdapter p_adapter)
        {
            // Only the adapter is handed on; the vendor IDs it applies to come from the adapter
            // itself.
            m_VendorRelatedSoftwareLicensePersistence.SaveRelatedSoftwareLicenses(p_adapter);
        }

        #endregion Vendor related SoftwareLicenses

        #region Vendor related contacts
        [WebMethod()]
        public VendorRelatedContactsPropertyAdapter VendorRelatedContactsPropertyAdapterGet(int[] p_VendorIDs)
        {
            // Reads contacts for many vendors through the contacts persistence field.
            return m_VendorRelatedContactsPersistence.GetRelatedContacts(p_VendorIDs);
        }

        [WebMethod()]
        public void VendorRelatedContactsPropertyAdapterSave(ref VendorRelatedContactsPropertyAdapter p_PropertyAdapter, int[] p_VendorIDs)
        {
            m_VendorRelatedContactsPersistence.SaveRelatedContacts(p_PropertyAdapter);
        }
        #endregion

        #region Vendor related purchase orders
        [WebMethod]
        public VendorRelatedPurchaseOrderInfosAndCurrencyPropertyAdapter VendorRelatedPurchaseOrderInfosAndCurrencyPropertyAdapterGet(int p_VendorID)
        {
            // Unlike the contract-related variant, this works on a single vendor ID.
            return m_VendorRelatedPurchaseOrdersPersistence.VendorRelatedPurchaseOrdersPropertyAdapterGet(p_VendorID);
        }

        [WebMethod]
        public void VendorRelatedPurchaseOrderInfosAndCurrencyPropertyAdapterSave(PurchaseOrderInfoCollection p_PurchaseOrderInfos, int p_VendorID)
        {
            // The collection is passed by value along with one vendor ID.
            m_VendorRelatedPurchaseOrdersPersistence.VendorRelatedPurchaseOrderInfosAndCurrencyPropertyAdapterSave(p_PurchaseOrderInfos, p_VendorID);
        }

        #endregion
        #endregion

        #region VendorPurchaseAutomaticAcceptanceInfo
        [WebMethod]
        public VendorPurchaseAutomaticAcceptanceInfoCollection VendorPurchaseAutomaticAcceptanceInfoGetAll()
        {
            // Returns every vendor's automatic-acceptance row, with no right declared.
            return this.DatabaseLayer.VendorPurchaseAutomaticAcceptanceInfo.GetAll();
        }

        [WebMethod]
        public void VendorPurchaseAutomaticAcceptanceInfoSaveAll(VendorPurchaseAutomaticAcceptanceInfoCollection p_VendorPurchaseAcceptanceInfos)
        {
            // Vendors are split by flag so that a single procedure call can set both groups at
            // once.
            List<int> setTrueVendorIDList = new List<int>();
            List<int> setFalseVendorIDList = new List<int>();

            // A null collection makes this foreach throw `NullReferenceException`; an empty one
            // still reaches the procedure with two empty arrays.
            foreach (VendorPurchaseAutomaticAcceptanceInfo vendorInfo in p_VendorPurchaseAcceptanceInfos)
            {
                // Example: infos (3, true), (8, false), (9, true) give true list [3, 9] and false
                // list [8]. A vendor listed twice with different flags ends up in both arrays.
                if (vendorInfo.AutomaticallyAcceptPurchases)
                {
                    setTrueVendorIDList.Add(vendorInfo.VendorID);
                }
                else
                {
                    setFalseVendorIDList.Add(vendorInfo.VendorID);
                }
            }

            // One call carries both arrays, so either group can be empty while the other is still
            // updated.
            this.DatabaseLayer.Procedures.VendorPurchaseAutomaticAcceptanceUpdateByVendorIDs(setTrueVendorIDList.ToArray(), setFalseVendorIDList.ToArray());
        }
        #endregion

        #region PurchaseOrder
        /// <summary>
        /// Returns a collection of purchase order information
        /// </summary>
        [WebMethod()]
        [ComplianceRight(SecurityAction.Demand, Resource = "CMPurchaseOrders", ActionClass = "list")]
        public PurchaseOrderInfoCollection PurchaseOrderGetAllNonDeletedForSearchString(string p_SearchString, ref Currency p_Currency)
        {
            // Loads matching non-deleted purchase orders before any currency handling.
            PurchaseOrderInfoCollection result = DatabaseLayer.Procedures.PurchaseOrderGetAllNonDeletedForSearchString(p_SearchString);
            // This overload takes the currency by ref, so a value it sets flows back through
            // `p_Currency` to the caller.
            CurrencyHelper.ConvertCurrencyFields(DatabaseLayer, result, ref p_Currency);
            return result;
        }

        /// <summary>
        /// Returns a collection of purchase order information
        /// </summary>
        [WebMethod()]
        public PurchaseOrderInfoCollection PurchaseOrderInfoGetTopLimitedBySearchString(string p_SearchString)
        {
            // Search string goes straight to the top-limited procedure, with no right or currency
            // conversion.
            return DatabaseLayer.Procedures.PurchaseOrderInfoGetTopLimitedBySearchString(p_SearchString);
        }

        [WebMethod()]
        public int PurchaseOrderGetAllNonDeletedForSearchStringResultCount(string p_SearchString)
        {
            // Returns only the row count for the same search as
            // `PurchaseOrderGetAllNonDeletedForSearchString`.
            return DatabaseLayer.Procedures.PurchaseOrderGetAllNonDeletedForSearchStringResultCount(p_SearchString);
        }

        /// <summary>
        /// Declares an execute right on `CMLicenseUpgrade` as well as the list right on
        /// `CMPurchaseOrders`.
        /// </summary>
        [WebMethod()]
        [ComplianceRight(SecurityAction.Demand, Resource = "CMLicenseUpgrade", ActionClass = "execute")]
        [ComplianceRight(SecurityAction.Demand, Resource = "CMPurchaseOrders", ActionClass = "list")]
        public PurchaseOrderInfoCollection PurchaseOrderInfoGetAllNonDeleted()
        {
            return DatabaseLayer.Procedures.PurchaseOrderInfoGetAllNonDeleted();
        }

        [WebMethod()]
        [ComplianceRight(SecurityAction.Demand, Resource = "CMPurchaseOrders", ActionClass = "list")]
        public PurchaseOrderInfoCollection PurchaseOrderInfoGetAllByManyPurchaseOrderID(int[] p_PurchaseOrderIDs, Currency p_Currency)
        {
            // Rejects a null ID array before the procedure is called.
            if (p_PurchaseOrderIDs == null)
                throw new ArgumentNullException("p_PurchaseOrderIDs");

            PurchaseOrderInfoCollection result = DatabaseLayer.Procedures.PurchaseOrderInfoGetAllByManyPurchaseOrderID(p_PurchaseOrderIDs);
            // Here the currency is passed by value, so any change the helper makes is not returned
            // to the caller.
            CurrencyHelper.ConvertCurrencyFields(DatabaseLayer, result, p_Currency);
            return result;
        }

        [WebMethod]
        [ComplianceRight(SecurityAction.Demand, Resource = "CMPurchaseOrders", ActionClass = "delete")]
        public bool PurchaseOrderMarkAsDeletedByPurchaseOrderID(int[] p_PurchaseOrders)
        {
            // Marks all given purchase orders deleted through persistence and returns its bool
            // result.
            return m_PurchaseOrderPersistence.MarkPurchaseOrdersAsDeleted(p_PurchaseOrders);
        }

        [WebMethod]
        [ComplianceRight(SecurityAction.Demand, Resource = "CMPurchaseOrders", ActionClass = "read")]
        public bool PurchaseOrderLineItemsHasContract(int p_ContractID, PurchaseOrderInfoCollection p_PurchaseOrderInfoCollection)
        {
            // Passes a contract ID and a purchase-order collection to persistence and returns its
            // yes/no answer.
            return m_PurchaseOrderPersistence.LineItemsHasContract(p_ContractID, p_PurchaseOrderInfoCollection);
        }

        [WebMethod()]
        [ComplianceRight(SecurityAction.Demand, Resource = "CMPurchaseOrders", ActionClass = "create")]
        [ComplianceRight(SecurityAction.Demand, Resource = "CMPurchaseOrders", ActionClass = "read")]
        public PurchaseOrderPropertyAdapter PurchaseOrderPropertyAdapterGet(int p_PurchaseOrderID)
        {
            // Forwards the single ID as a one-element params array so the access check in
            // `PurchaseOrderPropertyAdapterGetMany` applies.
            return PurchaseOrderPropertyAdapterGetMany(p_PurchaseOrderID);
        }

        [WebMethod()]
        [ComplianceRight(SecurityAction.Demand, Resource = "CMPurchaseOrders", ActionClass = "create")]
        [ComplianceRight(SecurityAction.Demand, Resource = "CMPurchaseOrders", ActionClass = "modify")]
        [ComplianceRight(SecurityAction.Demand, Resource = "CMPurchaseOrders", ActionClass = "read")]
        public PurchaseOrderPropertyAdapter PurchaseOrderPropertyAdapterGetMany(params int[] p_PurchaseOrderIDs)
        {
            // Every requested ID is checked before loading.
            PropertyAdapter.EnsureAccessGet("CMPurchaseOrders", p_PurchaseOrderIDs);
            // Uses the shared `m_PurchaseOrderPersistence` field, whereas the vendor path builds a
            // new persistence object per call.
            return m_PurchaseOrderPersistence.GetPropertyAdapter(p_PurchaseOrderIDs);
        }

        [WebMethod()]
        [ComplianceRight(SecurityAction.Demand, Resource = "CMPurchaseOrders", ActionClass = "modify")]
        [ComplianceRight(SecurityAction.Demand, Resource = "CMPurchaseOrders", ActionClass = "create")]
        public int PurchaseOrderPropertyAdapterSave(ref PurchaseOrderPropertyAdapter p_PropertyAdapter)
        {
            // An empty params array is forwarded, so only the adapter's own ID is access-checked.
            return PurchaseOrderPropertyAdapterSaveMany(ref p_PropertyAdapter);
        }

        [WebMethod()]
        [ComplianceRight(SecurityAction.Demand, Resource = "CMPurchaseOrders", ActionClass = "modify")]
        [ComplianceRight(SecurityAction.Demand, Resource = "CMPurchaseOrders", ActionClass = "create")]
        public int PurchaseOrderPropertyAdapterSaveMany(ref PurchaseOrderPropertyAdapter p_PropertyAdapter, params int[] p_PurchaseOrderIDs)
        {
            // Guards the `PurchaseOrderID` read below.
            if (p_PropertyAdapter == null)
                throw new ArgumentNullException("p_PropertyAdapter");

            // Checks the adapter's own purchase order ID together with all extra IDs before
            // saving.
            PropertyAdapter.EnsureAccessSave("CMPurchaseOrders", p_PropertyAdapter.PurchaseOrderID, p_PurchaseOrderIDs);
            // The returned int comes from persistence directly, instead of being read back off the
            // adapter as the vendor saves do.
            return m_PurchaseOrderPersistence.Save(ref p_PropertyAdapter, p_PurchaseOrderIDs);
        }

        [WebMethod()]
        public PurchaseOrderInfo PurchaseOrderInfoGetByID(int p_PurchaseOrderID)
        {
            // Reads one purchase-order info row through its accessor by ID.
            return DatabaseLayer.PurchaseOrderInfo.GetByPurchaseOrderID(p_PurchaseOrderID);
        }


        [WebMethod]
        public PODetailLicenseTransactionInfoCollection PurchaseOrderDetailRelatedSoftwareLicensePropertyAdapterGet(int[] p_PurchaseOrderIDs)
        {
            // Goes through purchase-order-detail license persistence, while the next method calls
            // a procedure directly; both return the same collection type.
            return m_PurchaseOrderDetailRelatedSoftwareLicensePersistence.GetRelatedSoftwareLicenses(p_PurchaseOrderIDs);
        }

        [WebMethod]
        public PODetailLicenseTransactionInfoCollection PODetailLicenseTransactionInfoGetManyByPODetail(int[] p_PurchaseOrderIDs)
        {
            // Passes the purchase order ID array as given to the procedure.
            return DatabaseLayer.Procedures.PODetailLicenseTransactionInfoGetManyByPODetail(p_PurchaseOrderIDs);
        }
        #endregion
        }
    }
