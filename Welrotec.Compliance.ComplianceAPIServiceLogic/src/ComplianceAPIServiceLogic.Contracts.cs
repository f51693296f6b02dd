/*
 * Converts license and contract data between database property adapters and the state objects the
 * compliance API returns, and implements the contract read, create, update and delete operations.
 * Reads load an adapter, copy it into a Contract with SetContractProperties and then snapshot the
 * result into OriginalState with SetContractOriginalState. Writes first set the history context,
 * then copy the contract into an adapter, save it, reload the contract from the saved adapter and
 * take a new snapshot. UpdateContract compares the caller's snapshot with the stored data before
 * saving, unless a database setting allows concurrent changes. The snapshot step always runs after
 * the property copy because it reads the contract's current values.
 */
namespace Welrotec.Compliance.ComplianceAPILogic
{
    using GalveTix.Compliance;
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using GalveTix.Compliance.Database.API;
    using GalveTix.Compliance.Logic.Core.API;

    /// <summary>
    /// Standard layer.
    /// </summary>
    public partial class ComplianceAPIServiceLogic
    {
        /// <summary>
        /// Builds one CustomProperty per license type property, in the order of
        /// SoftwareLicenseTypePropertyInfoCollection, and replaces any earlier CustomProperties
        /// collection on the license.
        /// </summary>
        private void SetLicenseCustomProperties(LicenseState p_License, LicensePropertyAdapter p_Adapter)
        {
            // Maps type property ID to its stored value; two stored values with the same type
            // property ID make Dictionary.Add throw ArgumentException.
            Dictionary<int, string> typevalues = new Dictionary<int, string>();
            foreach (SoftwareLicensePropertyValue value in p_Adapter.SoftwareLicensePropertyValueCollection)
            {
                typevalues.Add(value.SoftwareLicenseTypePropertyID, value.PropertyValue);
            }
            // A type property with no stored value still yields an entry. For example, types 1
            // "Seat" and 2 "Region" with only value 1 = "A" give Seat = "A" and Region = "".
            p_License.CustomProperties = new Collection<CustomProperty>();
            foreach (SoftwareLicenseTypePropertyInfo type in p_Adapter.SoftwareLicenseTypePropertyInfoCollection)
            {
                CustomProperty prop = new CustomProperty();
                prop.Name = type.PropertyName;
                prop.Value = typevalues.ContainsKey(type.SoftwareLicenseTypePropertyID) ? typevalues[type.SoftwareLicenseTypePropertyID] : string.Empty;

                p_License.CustomProperties.Add(prop);
            }
        }

        /// <summary>
        /// Copies each custom property into a new object, so later edits to the license's
        /// properties do not change the OriginalState snapshot.
        /// </summary>
        private void SetLicenseCustomPropertiesOriginalState(License p_License)
        {
            p_License.OriginalState.CustomProperties = new Collection<CustomProperty>();
            foreach (CustomProperty customProp in p_License.CustomProperties)
            {
                CustomProperty originalProp = new CustomProperty();
                originalProp.Name = customProp.Name;
                originalProp.Value = customProp.Value;
                p_License.OriginalState.CustomProperties.Add(originalProp);
            }
        }

        /// <summary>
        /// Writes the license's custom properties back into the adapter by matching each property
        /// name to its type property ID.
        /// </summary>
        private void SetInternalLicenseCustomProperties(LicensePropertyAdapter p_Adapter, License p_License)
        {
            // Property names must be unique among the type properties, or Dictionary.Add throws
            // ArgumentException.
            Dictionary<string, int> typeIDs = new Dictionary<string, int>();
            foreach (SoftwareLicenseTypePropertyInfo prop in p_Adapter.SoftwareLicenseTypePropertyInfoCollection)
            {
                typeIDs.Add(prop.PropertyName, prop.SoftwareLicenseTypePropertyID);
            }

            // replace all existing property values with the ones from the license
            p_Adapter.SoftwareLicensePropertyValueCollection.Clear();
            // A custom property whose name matches no type property makes the indexer throw
            // KeyNotFoundException. By that point the value collection has already been cleared.
            foreach (CustomProperty prop in p_License.CustomProperties)
            {
                SoftwareLicensePropertyValue value = new SoftwareLicensePropertyValue();
                // Every value is tied to the license's own ID. Empty values are stored as well, so
                // the adapter ends up with one value per custom property.
                value.SoftwareLicenseID = p_License.LicenseID;
                value.SoftwareLicenseTypePropertyID = typeIDs[prop.Name];
                value.PropertyValue = prop.Value;
                p_Adapter.SoftwareLicensePropertyValueCollection.Add(value);
            }
        } //SetInternalLicenseCustomProperties


        /// <summary>
        /// Get the contract using its ID.
        /// </summary>
        /// <param name="p_ID">The contract ID. </param>
        /// <returns>The contract.</returns>
        [ComplianceRightAttribute(System.Security.Permissions.SecurityAction.Demand, Resource = "CMContracts", ActionClass = "read")]
        public Contract GetContractByID(int p_ID)
        {
            // Loads the stored data for the ID, builds a fresh Contract and snapshots it. The
            // snapshot is what UpdateContract later compares against the database.
            ContractPropertyAdapter adapter = GetInternalContractPropertyAdapterByID(p_ID);

            Contract contract = new Contract();
            SetContractProperties(contract, adapter);
            SetContractOriginalState(contract);

            return contract;
        } //GetContractByID

        /// <summary>
        /// Get the contracts using a list of IDs.
        /// </summary>
        /// <param name="p_IDList">The list of contracts IDs. </param>
        /// <returns>The list of contracts.</returns>
        [ComplianceRightAttribute(System.Security.Permissions.SecurityAction.Demand, Resource = "CMContracts", ActionClass = "read")]
        public Collection<Contract> GetContractListByIDs(Collection<int> p_IDList)
        {
            Collection<Contract> contractList = new Collection<Contract>();
            // Loads each ID separately, in list order. Duplicate IDs yield separate Contract
            // objects, a null list throws from foreach, and any failing ID stops the whole call
            // without a partial result.
            foreach (int id in p_IDList)
            {
                contractList.Add(GetContractByID(id));
            }

            return contractList;
        } //GetContractListByIDs

        /// <summary>
        /// Method used to get an empty Contract that has default information.
        /// </summary>
        /// <param name="p_Contract">The new empty contract.</param>
        /// <param name="p_TypeID">An optional parameter used to specify a contract type.</param>
        /// <returns>cwComplianceResultSuccess - Success</returns>
        [ComplianceRightAttribute(System.Security.Permissions.SecurityAction.Demand, Resource = "CMContracts", ActionClass = "create")]
        public int GetContractForCreate(out Contract p_Contract, int p_TypeID)
        {
            // The adapter comes from the create path for the given type and is not saved here. The
            // returned contract only carries the default values for a new contract.
            ContractPropertyAdapter adapter = GetInternalContractPropertyAdapterForCreate(p_TypeID);

            p_Contract = new Contract();
            SetContractProperties(p_Contract, adapter);
            SetContractOriginalState(p_Contract);

            // Returns the success code on every path that does not throw.
            return (int)ComplianceStatus.cwComplianceResultSuccess;
        } //GetContractForCreate

        /// <summary>
        /// Tries to create a new contract.
        /// </summary>
        /// <param name="p_Contract">a new contract.</param>
        /// <param name="historyContext">The context of the history record.</param>
        /// <returns>the ID of the new contract.</returns>
        [ComplianceRightAttribute(System.Security.Permissions.SecurityAction.Demand, Resource = "CMContracts", ActionClass = "create")]
        public int CreateContract(ref Contract p_Contract, string historyContext)
        {
            // Throws before the history context is set, so a null contract leaves no history state
            // behind.
            if (p_Contract == null)
            {
                throw new ArgumentNullException("p_Contract");
            }

            // Set the history context on the database layer
            SetHistoryContext(historyContext);

            // Do the create through the new API wrapper.
            ContractPropertyAdapter adapter = GetInternalContractPropertyAdapterForCreate(GetContractType(p_Contract));

            // Passing false copies every property into the adapter. Update instead takes this flag
            // from a database setting.
            SetInternalContractProperties(adapter, p_Contract, false);
            // The adapter is passed by ref, so the save may replace it. The reload below reads
            // whichever adapter the save left.
            SaveInternalContractPropertyAdapter(ref adapter);

            // Reloading from the saved adapter puts values assigned during the save, such as the
            // new ContractID, back into the caller's contract.
            SetContractProperties(p_Contract, adapter);
            SetContractOriginalState(p_Contract);

            // Returns the contract's ID rather than a ComplianceStatus code.
            return p_Contract.ContractID;
        } //CreateContract

        /// <summary>
        /// Tries to create a list of new contracts.
        /// </summary>
        /// <param name="p_ContractList">A list of new contracts.</param>
        /// <param name="historyContext">The context of the history record.</param>
        /// <returns>The result of the last create.</returns>
        [ComplianceRightAttribute(System.Security.Permissions.SecurityAction.Demand, Resource = "CMContracts", ActionClass = "create")]
        public int CreateContractList(ref Collection<Contract> p_ContractList, string historyContext)
        {
            // Set the history context on the database layer
            SetHistoryContext(historyContext);

            // An empty list skips the loop and returns the success code.
            int retval = (int)ComplianceStatus.cwComplianceResultSuccess;
            // Contracts are created in list order. A null list throws NullReferenceException here,
            // after the history context has been set.
            for (int i = 0; i < p_ContractList.Count; i++)
            {
                // The local copy refers to the same object held in the list, so the ID and
                // snapshot that CreateContract writes into it are visible through the caller's
                // list.
                Contract contract = p_ContractList[i];
                // CreateContract sets the history context again for each item and returns that
                // contract's ID. The loop ends early only when that value equals
                // cwComplianceResultFail.
                retval = CreateContract(ref contract, historyContext);
                if (retval == (int)ComplianceStatus.cwComplianceResultFail)
                    break;
            }
            // Holds the value returned by the last CreateContract that ran.
            return retval;
        } //CreateContractList

        /// <summary>
        /// Tries to update an existing contract.
        /// </summary>
        /// <param name="p_Contract">An updated contract.</param>
        /// <param name="historyContext">The context of the history record.</param>
        /// <returns>The ID of the contract.</returns>
        [ComplianceRightAttribute(System.Security.Permissions.SecurityAction.Demand, Resource = "CMContracts", ActionClass = "modify")]
        public int UpdateContract(ref Contract p_Contract, string historyContext)
        {
            // Set the history context on the database layer
            SetHistoryContext(historyContext);

            // Do the update through the new API wrapper.
            ContractPropertyAdapter adapter = GetInternalContractPropertyAdapterByID(p_Contract.ContractID);

            // Check concurrency based on "global" parameter setting in database.
            bool allowConcurrent = DatabaseLayer.ComplianceSetting.GetBySettingName("ExternalAPIAllowConcurrentChanges").IsTrue;
            // When concurrent changes are not allowed, the caller must send back the OriginalState
            // it received from a previous get, create or update.
            if (!allowConcurrent)
            {
                // Fetch current contract from database and compare values.
                ContractState original = new ContractState();
                // Filling a bare ContractState gives a fresh view of the stored record that can be
                // compared with the caller's snapshot.
                SetContractProperties(original, adapter);
                if (!p_Contract.OriginalState.IsEqual(original))
                {
                    // Any difference between the stored record and the caller's snapshot aborts
                    // the update before anything is written to the adapter.
                    throw new ConcurrencyException(String.Format(ResourceExceptions.ConcurrentUpdateError, "Contract"));
                }
            }

            // Check max submit semantics
            bool onlyChanged = DatabaseLayer.ComplianceSetting.GetBySettingName("ExternalAPIOnlyUpdateChangedProperties").IsTrue;
            // The flag comes from the ExternalAPIOnlyUpdateChangedProperties setting and is handed
            // on to SetInternalContractProperties unchanged.
            SetInternalContractProperties(adapter, p_Contract, onlyChanged);

            SaveInternalContractPropertyAdapter(ref adapter);

            // Reloading and taking a new snapshot after the save keeps the caller's OriginalState
            // current, so a following update with this object passes the concurrency check.
            SetContractProperties(p_Contract, adapter);
            SetContractOriginalState(p_Contract);

            // Returns the contract's ID, not a status code.
            return p_Contract.ContractID;
        } //UpdateContract

        /// <summary>
        /// Tries to update a list of existing contracts.
        /// </summary>
        /// <param name="p_ContractList">A list of existing contracts.</param>
        /// <param name="historyContext">The context of the history record.</param>
        /// <returns>The result of the last update.</returns>
        [ComplianceRightAttribute(System.Security.Permissions.SecurityAction.Demand, Resource = "CMContracts", ActionClass = "modify")]
        public int UpdateContractList(ref Collection<Contract> p_ContractList, string historyContext)
        {
            // Set the history context on the database layer
            SetHistoryContext(historyContext);

            // Behaves like CreateContractList: an empty list returns success, and otherwise the
            // value is whatever the last UpdateContract returned.
            int retval = (int)ComplianceStatus.cwComplianceResultSuccess;
            for (int i = 0; i < p_ContractList.Count; i++)
            {
                // The shared reference lets UpdateContract refresh the list's contract in place. A
                // ConcurrencyException on any item stops the loop, and earlier items stay updated.
                Contract contract = p_ContractList[i];
                retval = UpdateContract(ref contract, historyContext);
                if (retval == (int)ComplianceStatus.cwComplianceResultFail)
                    break;
            }
            return retval;
        } //UpdateContractList

        /// <summary>
        /// Tries to delete an existing contract.
        /// </summary>
        /// <param name="p_ID">the contract ID.</param>
        /// <param name="historyContext">The context of the history record.</param>
        /// <returns>cwComplianceResultSuccess - Success, cwComplianceResultFail - Failure</returns>
        [ComplianceRightAttribute(System.Security.Permissions.SecurityAction.Demand, Resource = "CMContracts", ActionClass = "delete")]
        public int DeleteContract(int p_ID, string historyContext)
        {
            // Set the history context on the database layer
            SetHistoryContext(historyContext);

            // Returns success on every path that does not throw, so failures surface only as
            // exceptions.
            DeleteInternalContractByID(p_ID);
            return (int)ComplianceStatus.cwComplianceResultSuccess;
        } //DeleteContract

        /// <summary>
        /// Tries to delete an existing list of contracts.
        /// </summary>
        /// <param name="p_IDList">A list of contract IDs.</param>
        /// <param name="historyContext">The context of the history record.</param>
        /// <returns>cwComplianceResultSuccess - Success, cwComplianceResultFail - Failure</returns>
        [ComplianceRightAttribute(System.Security.Permissions.SecurityAction.Demand, Resource = "CMContracts", ActionClass = "delete")]
        public int DeleteContractList(Collection<int> p_IDList, string historyContext)
        {
            if (p_IDList == null)
            {
                throw new ArgumentNullException("IDList");
            }

            // Set the history context on the database layer
            SetHistoryContext(historyContext);

            // The whole ID list is passed in one call instead of one delete per ID.
            DeleteInternalContractListByIDs(p_IDList);
            return (int)ComplianceStatus.cwComplianceResultSuccess;
        } //DeleteContractList

        /// <summary>
        /// Takes a ContractState so that UpdateContract can fill a bare snapshot as well as a full
        /// Contract. The basic, additional and custom property steps run in that order.
        /// </summary>
        private void SetContractProperties(ContractState p_Contract, ContractPropertyAdapter p_Adapter)
        {
            SetBasicContractProperties(p_Contract, p_Adapter);
            SetAdditionalContractProperties(p_Contract, p_Adapter);
            SetContractCustomProperties(p_Contract, p_Adapter);
        } //SetContractProperties

        /// <summary>
        /// Replaces any previous snapshot with a new ContractState built from the contract's
        /// current values.
        /// </summary>
        private void SetContractOriginalState(Contract p_Contract)
        {
            p_Contract.OriginalState = new ContractState();
            SetContractPropertiesOriginalState(p_Contract);
            SetContractCustomPropertiesOriginalState(p_Contract);
        } //SetContractOriginalState

        /// <summary>
        /// Copies the adapter's core fields into the state, where several adapter names differ from
        /// the API names (for example Department feeds CorporateStructureID and
        /// GrantLimitPointsToLicense feeds GrantRightOfMultipleUseToLinkedLicenses).
        /// </summary>
        private void SetBasicContractProperties(ContractState p_Contract, ContractPropertyAdapter p_Adapter)
        {
            p_Contract.ContractID = p_Adapter.ContractID;
            p_Contract.ContractName = p_Adapter.ContractName;
            p_Contract.ContractNumber = p_Adapter.ContractNo;
            p_Contract.StartDate = p_Adapter.StartDate;
            p_Contract.EndDate = p_Adapter.EndDate;
            p_Contract.PreExpiryDate = p_Adapter.PreExpiryDate;
            p_Contract.RenewalDate = p_Adapter.RenewalDate;
            p_Contract.Comments = p_Adapter.Comments;
            // A group ID of zero or less becomes null, and a positive ID is kept: GroupID 0 gives
            // null, GroupID 12 gives 12. The group objects on the adapter are dereferenced, so
            // they must not be null.
            p_Contract.LocationID = p_Adapter.Location.GroupID > 0 ? (Nullable<int>)p_Adapter.Location.GroupID : null;
            p_Contract.CorporateStructureID = p_Adapter.Department.GroupID > 0 ? (Nullable<int>)p_Adapter.Department.GroupID : null;
            p_Contract.CostCenterID = p_Adapter.CostCenter.GroupID > 0 ? (Nullable<int>)p_Adapter.CostCenter.GroupID : null;
            p_Contract.CategoryID = p_Adapter.Category.GroupID > 0 ? (Nullable<int>)p_Adapter.Category.GroupID : null;
            p_Contract.NeverExpires = p_Adapter.NeverExpires;
            // Maps the adapter's license downgrade and upgrade settings onto the contract's rights
            // flags.
            p_Contract.GrantDowngradeRightsToLinkedLicenses = p_Adapter.LicenseDowngradeEnabled;
            p_Contract.DowngradeToAnyVersion = p_Adapter.LicenseDowngradeToVersion;
            p_Contract.DowngradeToAnyEdition = p_Adapter.LicenseDowngradeToEdition;
            p_Contract.GrantUpgradeRightsToLinkedLicenses = p_Adapter.LicenseUpgradeEnabled;
            p_Contract.UpgradeToLatestVersion = p_Adapter.LicenseUpgradeToVersion;
            p_Contract.UpgradeUntilContractExpiry = p_Adapter.LicenseUpgradeUntilContractExpiry;
            p_Contract.GrantRightOfSecondUseToLinkedLicenses = p_Adapter.GrantSecondUseToLicense;
            p_Contract.GrantVMHostLicensingToLinkedLicenses = p_Adapter.GrantVirtualInstallsToLicense;
            p_Contract.GrantRightOfMultipleUseToLinkedLicenses = p_Adapter.GrantLimitPointsToLicense;

            // Device Rights 
            p_Contract.SecondUsageWorkLaptop = p_Adapter.SecondUsageWorkLaptop;
            p_Contract.SecondUsageAtHome = p_Adapter.SecondUsageAtHome;
            p_Contract.CoverVirtualMachines = p_Adapter.CoverInstallsOnVirtualMachines;
            p_Contract.LimitVirtualInstalls = p_Adapter.LimitNumberOfVirtualInstalls;
            p_Contract.NumberOfVMsAllowed = p_Adapter.NumberOfAllowedVirtualInstalls;
            p_Contract.LimitVirtualInstallsIncludesHost = p_Adapter.LimitVirtualInstallsIncludesHost;
            p_Contract.UseHostProcessorInformation = p_Adapter.UseHostProcessorInformation;

            // Micorsoft Enteprise
            p_Contract.MicrosoftEaInitialPlatformQuantity = p_Adapter.InitialPlatformQuantity;
        } //SetBasicContractProperties

        /// <summary>
        /// Copies each scalar field of the contract into OriginalState. It includes fields that
        /// SetBasicContractProperties does not set, such as type, status, Select levels, multiple
        /// use and relationships, and takes whatever values the contract holds at that moment.
        /// </summary>
        private void SetContractPropertiesOriginalState(Contract p_Contract)
        {
            p_Contract.OriginalState.ContractID = p_Contract.ContractID;
            p_Contract.OriginalState.ContractName = p_Contract.ContractName;
            p_Contract.OriginalState.ContractNumber = p_Contract.ContractNumber;
            p_Contract.OriginalState.ContractTypeID = p_Contract.ContractTypeID;
            p_Contract.OriginalState.ContractStatusID = p_Contract.ContractStatusID;
            p_Contract.OriginalState.StartDate = p_Contract.StartDate;
            p_Contract.OriginalState.EndDate = p_Contract.EndDate;
            p_Contract.OriginalState.PreExpiryDate = p_Contract.PreExpiryDate;
            p_Contract.OriginalState.RenewalDate = p_Contract.RenewalDate;
            p_Contract.OriginalState.Comments = p_Contract.Comments;
            p_Contract.OriginalState.LocationID = p_Contract.LocationID;
            p_Contract.OriginalState.CorporateStructureID = p_Contract.CorporateStructureID;
            p_Contract.OriginalState.CostCenterID = p_Contract.CostCenterID;
            p_Contract.OriginalState.CategoryID = p_Contract.CategoryID;
            p_Contract.OriginalState.NeverExpires = p_Contract.NeverExpires;
            p_Contract.OriginalState.MicrosoftSelectApplicationLevelID = p_Contract.MicrosoftSelectApplicationLevelID;
            p_Contract.OriginalState.MicrosoftSelectSystemLevelID = p_Contract.MicrosoftSelectSystemLevelID;
            p_Contract.OriginalState.MicrosoftSelectServerLevelID = p_Contract.MicrosoftSelectServerLevelID;
            p_Contract.OriginalState.GrantDowngradeRightsToLinkedLicenses = p_Contract.GrantDowngradeRightsToLinkedLicenses;
            p_Contract.OriginalState.DowngradeToAnyVersion = p_Contract.DowngradeToAnyVersion;
            p_Contract.OriginalState.DowngradeToAnyEdition = p_Contract.DowngradeToAnyEdition;
            p_Contract.OriginalState.GrantUpgradeRightsToLinkedLicenses = p_Contract.GrantUpgradeRightsToLinkedLicenses;
            p_Contract.OriginalState.UpgradeToLatestVersion = p_Contract.UpgradeToLatestVersion;
            p_Contract.OriginalState.UpgradeUntilContractExpiry = p_Contract.UpgradeUntilContractExpiry;
            p_Contract.OriginalState.GrantRightOfSecondUseToLinkedLicenses = p_Contract.GrantRightOfSecondUseToLinkedLicenses;
            p_Contract.OriginalState.GrantVMHostLicensingToLinkedLicenses = p_Contract.GrantVMHostLicensingToLinkedLicenses;
            p_Contract.OriginalState.GrantRightOfMultipleUseToLinkedLicenses = p_Contract.GrantRightOfMultipleUseToLinkedLicenses;

            // Device Rights 
            p_Contract.OriginalState.SecondUsageWorkLaptop = p_Contract.SecondUsageWorkLaptop;
            p_Contract.OriginalState.SecondUsageAtHome = p_Contract.SecondUsageAtHome;
            p_Contract.OriginalState.CoverVirtualMachines = p_Contract.CoverVirtualMachines;
            p_Contract.OriginalState.LimitVirtualInstalls = p_Contract.LimitVirtualInstalls;
            p_Contract.OriginalState.NumberOfVMsAllowed = p_Contract.NumberOfVMsAllowed;
            p_Contract.OriginalState.LimitVirtualInstallsIncludesHost = p_Contract.LimitVirtualInstallsIncludesHost;
            p_Contract.OriginalState.UseHostProcessorInformation = p_Contract.UseHostProcessorInformation;
            p_Contract.OriginalState.ApplicationMultipleUse = p_Contract.ApplicationMultipleUse;
            p_Contract.OriginalState.NumberOfApplicationMultipleUseInstalls = p_Contract.NumberOfApplicationMultipleUseInstalls;
            p_Contract.OriginalState.UserMultipleUse = p_Contract.UserMultipleUse;
            p_Contract.OriginalState.NumberOfUserMultipleUseInstalls = p_Contract.NumberOfUserMultipleUseInstalls;

            // Micorsoft Enteprise
            p_Contract.OriginalState.MicrosoftEaInitialPlatformQuantity = p_Contract.MicrosoftEaInitialPlatformQuantity;

            // Relationships
            p_Contract.OriginalState.PreviousContractID = p_Contract.PreviousContractID;
            // Relationship IDs are snapshotted as well, so a changed related ID counts as a
            // difference in the snapshot the caller sends back.
            p_Contract.OriginalState.MasterContractID = p_Contract.MasterContractID;
            p_Contract.OriginalState.VendorID = p_Contract.VendorID;
            p_Contract.OriginalState.PurchaseProgramID = p_Contract.PurchaseProgramID;
        } //SetContractPropertiesOriginalState
    } //ComplianceAPIServiceLogic
} //Welrotec.Compliance.ComplianceAPILogic
