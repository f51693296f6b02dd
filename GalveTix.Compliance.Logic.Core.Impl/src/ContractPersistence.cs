using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

using GalveTix.Database.API;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.API;

using GalveTix.Tracing;

namespace GalveTix.Compliance.Logic.Core.Impl
{
    /// <summary>
    /// Atomic persistence class for Contract and components
    /// </summary>
    public class ContractPersistence
        : PersistenceBase
    {

        #region Constructors

        public ContractPersistence(IComplianceDatabaseLayer p_DatabaseLayer)
            : base(p_DatabaseLayer)
        {
            this.m_PaymentSchedulePersistence = new PaymentSchedulePersistence(this.DatabaseLayer);
            this.m_TermAndConditionPersistence = new TermAndConditionPersistence(this.DatabaseLayer);
            this.m_UserResponsibilityPersistence = new UserResponsibilityPersistence(this.DatabaseLayer);
        }


        #endregion

        public PaymentSchedulePersistence PaymentSchedulePersistence
        {
            get { return this.m_PaymentSchedulePersistence; }
        }
 
        public TermAndConditionPersistence TermAndConditionPersistence
        {
            get { return this.m_TermAndConditionPersistence; }
        }

        private UserResponsibilityPersistence UserResponsibilityPersistence
        {
            get { return this.m_UserResponsibilityPersistence; }
        }

        /// <summary>
        /// Gets the contracts associated with the software license.
        /// </summary>
        /// <param name="p_SoftwareLicenseID">The software license ID.</param>
        /// <returns>A list of contracts associated with the software license.</returns>
        public ContractInfoCollection GetLicenseContracts(int p_SoftwareLicenseID)
        {
            return this.DatabaseLayer.Procedures.ContractInfoGetAllBySoftwareLicenseID(p_SoftwareLicenseID);
        }

        /// <summary>
        /// Saves the list of contract IDs that have been included/excluded from the list of related contracts
        /// </summary>
        /// <param name="p_RelatedContracts">The collection of contracts associated with the license</param>
        /// <param name="p_SoftwareLicenseID">The software license ID.</param>
        public void SaveLicenseContracts(ContractInfoCollection p_RelatedContracts, int p_SoftwareLicenseID)
        {
            ArrayList arlOldIDs = new ArrayList();

            // The result may be null when the licence has no links; an empty collection keeps the
            // loop and SaveAll working.
            SoftwareLicenseContractCollection col = this.DatabaseLayer.SoftwareLicenseContract.GetAllBySoftwareLicenseID(p_SoftwareLicenseID);
            if (col == null)
            {
                col = new SoftwareLicenseContractCollection();
            }

            foreach (SoftwareLicenseContract softLicenceContract in col)
            {
                arlOldIDs.Add(softLicenceContract.ContractID);
            }

            int intIndex;
            foreach (ContractInfo ci in p_RelatedContracts)
            {
                // ArrayList.IndexOf boxes the int and compares by value; the index is only valid
                // for col because arlOldIDs was filled from col in the same order.
                intIndex = arlOldIDs.IndexOf(ci.ContractID);

                // A link that exists and is marked Deleted is deleted; one that is missing and not
                // Deleted is added. Existing links left undeleted and Deleted entries with no link
                // are left alone, so a re-save is idempotent.
                if (intIndex > -1 && ci.ModifyState == DatabaseObject.ModifyStates.Deleted)
                {
                    col[intIndex].Delete();
                }
                else if (intIndex < 0 && ci.ModifyState != DatabaseObject.ModifyStates.Deleted)
                {
                    // Appended after the loaded rows, so indexes taken from arlOldIDs still match
                    // the original rows in col.
                    col.Add(new SoftwareLicenseContract(p_SoftwareLicenseID, ci.ContractID));
                }
            }

            // Added and deleted rows are persisted in a single SaveAll call on the same
            // collection.
            this.DatabaseLayer.SoftwareLicenseContract.SaveAll(col);
        }

        #region GetPropertyAdapter

        /// <summary>
        /// Builds the edit adapter for one or several saved contracts. In multi-edit the contract
        /// is a merged object, so only per-contract lookups that make sense for one contract are
        /// skipped.
        /// </summary>
        private ContractPropertyAdapter GetSavedContract(bool p_IsMultiEdit, params int[] p_ContractIDs)
        {

            // The returned contract is either the contract or the blank contract if it is a MultiEdit
            Contract contract = (Contract)MultiEditHelper.GetMultiDatabaseObject(this.DatabaseLayer.Contract,
              this.DatabaseLayer.Procedures.ContractGetAllByManyContractID(p_ContractIDs), p_ContractIDs);
            // Null means the requested contracts were not found (for example deleted by someone
            // else), reported as a concurrency error listing the IDs, e.g. "12, 15".
            if (contract == null)
            {
                throw new DBConcurrencyException(String.Format(Properties.Exceptions.GetAdapterError, String.Join(", ", Array.ConvertAll<int, String>(p_ContractIDs, (i) => i.ToString()))));
            }

            // Gets the contract type, no need to check whether it is a multiEdit or not since contract type will be shared by all
            ContractType contractType = this.DatabaseLayer.ContractType.GetByID(contract.ContractTypeID);

            // Gets all the linked fields
            GroupEx location;
            GroupEx department;
            GroupEx costCenter;
            GroupEx category;
            Vendor vendor;
            Project project;
            // Missing groups come back as placeholders with ID -1 rather than null, so the adapter
            // never holds a null group.
            this.getLinkedFields(contract, out location, out department, out costCenter, out category, out vendor, out project);
            
            // Gets the contract fields by contractType
            ContractPropertyInfoCollection contractFieldPropertyInfoCollection = this.DatabaseLayer.ContractPropertyInfo.GetAllByContractTypeID(contractType.ContractTypeID)
                ?? new ContractPropertyInfoCollection();

            // Gets the values of the custom contract fields
            ContractPropertyValueCollection contractPropertyValueCollection = this.GetPropertyValueCollection(p_ContractIDs);

            // The return value is not used; the call stays within the hash-tracking window opened
            // by GetPropertyAdapter.
            this.DatabaseLayer.Procedures.CurrencyGetSystemDefault();

            // Gets the master or parent contract
            ContractInfo masterContract = this.GetMasterContract(p_IsMultiEdit, contract);

            // Gets the contract with the original PreviousContractID field, to the selected contract ContractID
            ContractInfo previousContract = this.GetPreviousContract(p_IsMultiEdit, contract);

            // Gets the name of the contract that replaces this one, if any
            string replacementContractName = this.GetReplacementContractName(p_IsMultiEdit, contract);

            NameIDInfoI18N currentContractType = new NameIDInfoI18N(contractType.ContractTypeID, contractType.ContractTypeResourceName, contractType.ContractTypeDefaultValue);

            // This is for the combo boxes, have a list of all the choices
            NameIDInfoI18NCollection periodTypeCollection = new NameIDInfoI18NCollection(this.DatabaseLayer.PeriodType.GetAll());
            NameIDInfoI18NCollection contractStatusCollection = new NameIDInfoI18NCollection(this.DatabaseLayer.ContractStatus.GetAll());
            PurchaseProgramCollection purchaseProgramCollection = this.DatabaseLayer.PurchaseProgram.GetAll();
            // Unlike CreateNewContractByContractTypeID, a blank item is placed first so a saved
            // contract can have no level selected.
            NameIDInfoI18NCollection msSelectLevelCollection = new NameIDInfoI18NCollection(this.DatabaseLayer.MSSelectLevel.GetAll()).InsertBlankItemOnTop();  
            
            // Create an adaptor using the information that was fetch rom the database
            ContractPropertyAdapter propertyAdapter = new ContractPropertyAdapter(contract, masterContract, previousContract, replacementContractName,
                contractType, contractFieldPropertyInfoCollection, contractPropertyValueCollection, new SoftwareLicenseInfoCollection(),
                vendor, currentContractType, contractStatusCollection, periodTypeCollection, purchaseProgramCollection, msSelectLevelCollection, location, department, costCenter, category, project);

            
            // Gets the money fields and set the currency rates
            this.GetMoneyFields(propertyAdapter);

            // Gets all the possible ResponsibilityTypes
            propertyAdapter.ResponsibilityTypeList = this.DatabaseLayer.ResponsibilityType.GetAll();


            // Sets the allowed access depending on the contract IDs
            propertyAdapter.SetAllowedAccess("CMContracts", this.DatabaseLayer.Procedures.ContractGetAllowedActionClasses(p_ContractIDs), p_ContractIDs);

            return propertyAdapter;
        }

        /// <summary>
        /// Values that differ between the contracts are merged by MultiEditHelper keyed on
        /// ContractPropertyID; a null result becomes an empty collection.
        /// </summary>
        private ContractPropertyValueCollection GetPropertyValueCollection(int[] p_ContractIDs)
        {
            ContractPropertyValueCollection contractPropertyValueCollection = (ContractPropertyValueCollection)MultiEditHelper.GetMultiDatabaseObject(this.DatabaseLayer.ContractPropertyValue,
                this.DatabaseLayer.Procedures.ContractPropertyValueGetAllByManyContractID(p_ContractIDs), "ContractPropertyID", "PropertyValue", p_ContractIDs)
                ?? new ContractPropertyValueCollection();

            return contractPropertyValueCollection;
        }

        /// <summary>
        /// The history is only meaningful for a single contract, so the first ID is used; in
        /// multi-edit an empty collection is returned.
        /// </summary>
        private ComplianceHistoryCollection GetHistoryCollection(bool p_IsMultiEdit, int[] p_ContractIDs)
        {
            ComplianceHistoryCollection historyCollection = null;
            if (!p_IsMultiEdit)
            {
                historyCollection = new ComplianceHistoryCollection((ICollection)
                    (this.DatabaseLayer.Procedures.ComplianceHistoryGetTop100ForContractID(p_ContractIDs[0])
                    ?? new ComplianceHistoryCollection()));
            }
            else
            {
                historyCollection = new ComplianceHistoryCollection(); // Empty collection in case of a multi edit
            }

            return historyCollection;
        }

        /// <summary>
        /// A missing master contract becomes an empty ContractInfo so callers never receive null.
        /// </summary>
        private ContractInfo GetMasterContract(bool p_IsMultiEdit, Contract contract)
        {
            ContractInfo masterContract = null;
            if (!p_IsMultiEdit)
            {
                masterContract = this.DatabaseLayer.ContractInfo.GetByContractID(contract.MasterContractID);
                if(masterContract == null)
                {
                    masterContract = new ContractInfo();
                }
            }
            else
            {
                masterContract = new ContractInfo();
            }
            return masterContract;
        }

        /// <summary>
        /// Unlike the master lookup, the null check sits outside the if so both the multi-edit and
        /// not-found cases yield an empty ContractInfo.
        /// </summary>
        private ContractInfo GetPreviousContract(bool p_IsMultiEdit, Contract contract)
        {
            ContractInfo previousContract = null;
            if (!p_IsMultiEdit)
            {
                previousContract = this.DatabaseLayer.ContractInfo.GetByContractID(contract.PreviousContractID);
            }
            if (previousContract == null)
            {
                previousContract = new ContractInfo();
            }

            return previousContract;
        }

        /// <summary>
        /// Returns null in multi-edit or when no replacement exists.
        /// </summary>
        private string GetReplacementContractName(bool p_IsMultiEdit, Contract contract)
        {
            string replacementContractName = null;
            if (!p_IsMultiEdit)
            {
                replacementContractName = this.DatabaseLayer.Procedures.GetReplacementContractNameByContractID(contract.ContractID);
            }
            return replacementContractName;
        }

        /// <summary>
        /// The hash covers only the database reads made between Begin and FinishTrackingHash, and
        /// is later compared in SaveContractRelatedAssets.
        /// </summary>
        public ContractRelatedAssetsPropertyAdapter GetRelatedAssets(int[] p_ContractIDs)
        {
            ContractRelatedAssetsPropertyAdapter rapa = new ContractRelatedAssetsPropertyAdapter();
            this.DatabaseLayer.BeginTrackingHash();
            rapa.RelatedAssets = (AssetInfoCollection)MultiEditHelper.GetMultiDatabaseObject(this.DatabaseLayer.AssetInfo, this.DatabaseLayer.Procedures.AssetInfoGetManyByContract(p_ContractIDs),"AssetID", p_ContractIDs);
            rapa.ContentHash = this.DatabaseLayer.FinishTrackingHash();

            return rapa;
        }

        public void SaveContractRelatedAssets(ContractRelatedAssetsPropertyAdapter p_PropertyAdapter, int[] contractIDs)
        {
            if (p_PropertyAdapter == null)
            {
                throw new ArgumentNullException("p_PropertyAdapter");
            }
            if (p_PropertyAdapter.RelatedAssets == null)
            {
                throw new ArgumentNullException("p_PropertyAdapter.RelatedAssets");
            }
            // Only existing contracts (first ID above zero) are checked; the stored hash must
            // match a fresh read, otherwise someone else changed the links.
            if (contractIDs[0] > 0 && p_PropertyAdapter.ContentHash != this.GetRelatedAssets(contractIDs).ContentHash)
            {
                throw new DBConcurrencyException();
            }

            this.DatabaseLayer.BeginTransaction();
            try
            {
                // Get/create a cache of all rows relevant for these assets.
                AssetContractCollection existingAssetContractRows = this.DatabaseLayer.Procedures.AssetContractGetAllByManyContractID(contractIDs);
                AssetContractCollection newAssetContractRows = new AssetContractCollection();
                AssetContractCollection removedAssetContractRows = new AssetContractCollection();

                // Go through each related asset.
                AssetContract contractAssetRelationship;
                foreach (AssetInfo ai in p_PropertyAdapter.RelatedAssets)
                {
                    foreach (int contractID in contractIDs)
                    {
                        //Get the relationship between the Contract and current Asset.
                        contractAssetRelationship = existingAssetContractRows.Lookup(contractID, ai.AssetID);

                        // Each asset is linked to every contract in a multi-edit, or unlinked from
                        // every contract when marked Deleted.
                        if (ai.ModifyState != DatabaseObject.ModifyStates.Deleted)
                        {
                            if (contractAssetRelationship == null)
                            {
                                // Create a new row.
                                AssetContract newAssetContract = new AssetContract(contractID, ai.AssetID);
                                existingAssetContractRows.Add(newAssetContract);
                                newAssetContractRows.Add(newAssetContract);
                            }
                        }
                        else
                        {
                            if (contractAssetRelationship != null)
                            {
                                // Tell the row to remove itself from the database, and mark it where our PaymentSchedules can find it.
                                contractAssetRelationship.Delete();
                                removedAssetContractRows.Add(contractAssetRelationship);
                            }
                        }
                    }
                }
                // Unlink the relations
                if (removedAssetContractRows.Count > 0)
                {
                    // Payment schedule links are removed before the asset-contract rows are saved
                    // as deleted, inside the same transaction.
                    foreach (AssetContract ac in removedAssetContractRows)
                    {
                        this.DatabaseLayer.Procedures.AssetContractPaymentScheduleRemoveByAssetIDContractID(ac.AssetID, ac.ContractID);
                    }
                }
                // Save all this.
                this.DatabaseLayer.AssetContract.SaveAll(existingAssetContractRows);
                // For each relationship added, link the payment schedules so they are available for asset allocations.

                if (newAssetContractRows.Count > 0)
                {
                    // New rows get their AssetContractID only after the save, so each is read back
                    // by its contract and asset pair.
                    List<int> _linkedAssetContracts = new List<int>();
                    foreach (AssetContract newAssetContractRow in newAssetContractRows)
                    {
                        // Get the saved row to obtain its ID.
                        int assetContractId = this.DatabaseLayer.AssetContract.GetByContractIDAssetID(newAssetContractRow.ContractID, newAssetContractRow.AssetID).AssetContractID;
                        _linkedAssetContracts.Add(assetContractId);
                    }
                    this.DatabaseLayer.Procedures.AssetContractLinkAssetContractPaymentSchedule(_linkedAssetContracts.ToArray());
                }

                this.DatabaseLayer.CommitTransaction();
                // The hash is refreshed after the commit so the adapter can be saved again without
                // a false concurrency error.
                p_PropertyAdapter.ContentHash = this.GetRelatedAssets(contractIDs).ContentHash;
            }
            catch
            {
                this.DatabaseLayer.RollbackTransaction();
                throw;
            }
        }

        /// <summary>
        /// Purchase orders are loaded only for a single contract; multi-edit gets an empty list
        /// with a null currency.
        /// </summary>
        private void GetRelatedCollections(out PurchaseOrderInfosAndCurrency p_PurchaseOrdersNoDeleted, bool p_IsMultiEdit, params int[] p_ContractIDs)
        {
            if (!p_IsMultiEdit)
            {
                //PurchaseOrders
                Currency purchaseOrdersOriginalCurrency = null;
                PurchaseOrderInfoCollection purchaseOrdersNoDeleted = this.DatabaseLayer.Procedures.PurchaseOrderInfoGetAllNonDeletedByContractID(p_ContractIDs[0], ref purchaseOrdersOriginalCurrency);

                p_PurchaseOrdersNoDeleted = new PurchaseOrderInfosAndCurrency(purchaseOrdersNoDeleted, purchaseOrdersOriginalCurrency);
            }
            else
            {
                p_PurchaseOrdersNoDeleted = new PurchaseOrderInfosAndCurrency(
                    new PurchaseOrderInfoCollection(),
                    null
                    );
            }
        }


        /// <summary>
        /// Placeholders use ID -1 with the group type set: 1 location, 2 department, 3 cost centre,
        /// 4 category, matching the IDs passed to GetDefaultGroup.
        /// </summary>
        private void getLinkedFields(Contract p_Contract, out GroupEx p_Location, out GroupEx p_Department, out GroupEx p_CostCenter, out GroupEx p_Category,
            out Vendor p_Vendor, out Project p_Project)
        {
            p_Location = this.DatabaseLayer.GroupEx.GetByID(p_Contract.LocationID);
            if (p_Location == null)
            {
                p_Location = new GroupEx(-1);
                p_Location.GroupTypeID = 1;
            }

            p_Department = this.DatabaseLayer.GroupEx.GetByID(p_Contract.BusinessUnitID);
            if (p_Department == null)
            {
                p_Department = new GroupEx(-1);
                p_Department.GroupTypeID = 2;
            }
            p_CostCenter = this.DatabaseLayer.GroupEx.GetByID(p_Contract.CostCenterID);
            if (p_CostCenter == null)
            {
                p_CostCenter = new GroupEx(-1);
                p_CostCenter.GroupTypeID = 3;
            }
            p_Category = this.DatabaseLayer.GroupEx.GetByID(p_Contract.CategoryID);
            if (p_Category == null)
            {
                p_Category = new GroupEx(-1);
                p_Category.GroupTypeID = 4;
            }


 
            p_Vendor = null;
            // The null check on p_Contract comes after p_Contract has already been dereferenced
            // for the group lookups above.
            if (p_Contract != null && !p_Contract.IsVendorIDNull)
            {
                p_Vendor = this.DatabaseLayer.Vendor.GetByID(p_Contract.VendorID);
            }
            else
            {
                p_Vendor = new Vendor();
            }
            // Defaults to an empty Project that is replaced only when the contract has a project
            // ID.
            p_Project = new Project();
            if (p_Contract != null && !p_Contract.IsProjectIDNull)
            {
                p_Project = this.DatabaseLayer.Project.GetByID(p_Contract.ProjectID);
            }
        }


        #endregion

        public ContractPropertyAdapter GetPropertyAdapter(params int[] p_ContractIDs)
        {
            ContractPropertyAdapter propertyAdapter = null;

            if (p_ContractIDs == null)
            {
                throw new ArgumentNullException("p_ContractIDs");
            }

            // Reads run inside a transaction so the loaded data and its hash come from one
            // consistent view.
            this.DatabaseLayer.BeginTransaction();

            try
            {
                // If new contract
                if (p_ContractIDs.Length == 1 && p_ContractIDs[0] == -1)
                {
                    propertyAdapter = this.CreateNewContractByContractTypeID(1, true);
                }
                else
                {
                    // The content hash covers every read in GetSavedContract and is later compared
                    // by Save to detect concurrent edits.
                    this.DatabaseLayer.BeginTrackingHash();

                    // Several IDs mean multi-edit: one merged contract whose changes are applied
                    // to all of them.
                    bool isMultiEdit = p_ContractIDs.Length > 1;

                    propertyAdapter = this.GetSavedContract(isMultiEdit, p_ContractIDs);
                    propertyAdapter.IsMultiEdit = isMultiEdit;

                    propertyAdapter.ContentHash = this.DatabaseLayer.FinishTrackingHash();
                }

                this.DatabaseLayer.CommitTransaction();
            }
            catch (Exception e)
            {
                this.DatabaseLayer.RollbackTransaction();
                TrcCompliance.LogicError.Trace(e.Message);
                throw;
            }

            return propertyAdapter;
        }
        /// <summary>
        /// Creates a default Contract object representing the specified Contract Type.
        /// </summary>
        /// <param name="p_ContractTypeID">The Contract Type that the new Object should represent.</param>
        /// <returns>The created Contract.</returns>
        public ContractPropertyAdapter CreateNewContractByContractTypeID(int p_ContractTypeID, bool p_IncludeDefaultGroups)
        {
            ContractPropertyAdapter propertyAdapter = null;

            //Get the ContractType Object corresponding to the ID.
            ContractType contractType = this.DatabaseLayer.ContractType.GetByID(p_ContractTypeID);
            
            // This is for the combo boxes, have a list of all the choices
            NameIDInfoI18NCollection periodTypeCollection = new NameIDInfoI18NCollection(this.DatabaseLayer.PeriodType.GetAll());
            NameIDInfoI18NCollection contractStatusCollection = new NameIDInfoI18NCollection(this.DatabaseLayer.ContractStatus.GetAll());
           
            // Get the contract fields
            ContractPropertyInfoCollection contractFieldPropertyInfoCollection = this.DatabaseLayer.ContractPropertyInfo.GetAllByContractTypeID(p_ContractTypeID);
            PurchaseProgramCollection purchaseProgramCollection = this.DatabaseLayer.PurchaseProgram.GetAll();
            NameIDInfoI18NCollection msSelectLevelCollection = new NameIDInfoI18NCollection(this.DatabaseLayer.MSSelectLevel.GetAll()); 

            // CreateAdapter
            propertyAdapter = new ContractPropertyAdapter(
                new Contract(),
                new ContractInfo(),
                new ContractInfo(),
                null,
                contractType,
                contractFieldPropertyInfoCollection,
                new ContractPropertyValueCollection(),
                new SoftwareLicenseInfoCollection(),
                new Vendor(),
                new NameIDInfoI18N(contractType.ContractTypeID, contractType.ContractTypeResourceName, contractType.ContractTypeDefaultValue),
                contractStatusCollection,
                periodTypeCollection,
                purchaseProgramCollection,
                msSelectLevelCollection, new GroupEx(-1), new GroupEx(-1), new GroupEx(-1), new GroupEx(-1), new Project());

            // Set the multi-edit state
            propertyAdapter.IsMultiEdit = false;

            // Get all the money fields
            this.GetMoneyFields(propertyAdapter);

            if (p_IncludeDefaultGroups)
            {
                this.GetDefaultGroups(propertyAdapter);
            }

            if (contractStatusCollection.Count > 0)
            {
                // The first status in the list becomes the default for a new contract.
                propertyAdapter.Contract.ContractStatusID = contractStatusCollection[0].ID;
            }

            // Gets all the possible ResponsibilityTypes
            propertyAdapter.ResponsibilityTypeList = this.DatabaseLayer.ResponsibilityType.GetAll();

			return propertyAdapter;
        }

        private void GetDefaultGroups(ContractPropertyAdapter propertyAdapter)
        {
            // Only groups for which the user holds the modify right on contracts are offered as
            // defaults.
            GroupExCollection defaultGroups = this.DatabaseLayer.Procedures.GetDefaultEnterpriseGroupsForSecurityRights("CMContracts", "modify", null);
            PersistenceHelper helper = new PersistenceHelper(this.DatabaseLayer);

            propertyAdapter.Location = helper.GetDefaultGroup(defaultGroups, 1);
            propertyAdapter.Department = helper.GetDefaultGroup(defaultGroups, 2);
            propertyAdapter.CostCenter = helper.GetDefaultGroup(defaultGroups, 3);
            propertyAdapter.Category = helper.GetDefaultGroup(defaultGroups, 4);
        }

        #region Save Logic

        /// <summary>
        /// Persists the data in the p_ContractPropertyAdapter to the database. Checks newList and deleteList for the fields that hold a Collection.
        /// </summary>
        /// <param name="p_PropertyAdapter">The Contract PropertyAdapter from which to persist data to the database.</param>
        public int Save(ref ContractPropertyAdapter p_PropertyAdapter, params int[] p_ContractIDs)
        {
            return this.Save(ref p_PropertyAdapter, true, p_ContractIDs);
        }

        /// <summary>
        /// Persists the data in the p_ContractPropertyAdapter to the database. Checks newList and deleteList for the fields that hold a Collection.
        /// </summary>
        /// <param name="p_PropertyAdapter">The Contract PropertyAdapter from which to persist data to the database.</param>
        /// <param name="p_IncludeConcurrencyChecks">Indicates whether the adapter should check the hash.</param>
        /// <param name="p_ContractIDs">The IDs of the contracts to save.</param>
        public int Save(ref ContractPropertyAdapter p_PropertyAdapter, bool p_IncludeConcurrencyChecks, params int[] p_ContractIDs)
        {
            if (p_PropertyAdapter == null)
            {
                throw new ArgumentNullException("p_PropertyAdapter");
            }
            if (p_ContractIDs == null)
            {
                throw new ArgumentNullException("p_ContractIDs");
            }

            // For a single edit the adapter's own ID overrides the IDs passed in.
            if(!p_PropertyAdapter.IsMultiEdit)
            {
                p_ContractIDs = new int[] { p_PropertyAdapter.ContractID };
            }

            bool committed = false;
            this.DatabaseLayer.BeginTransaction();
            try
            {
                // Check for Hash if p_IncludeConcurrencyChecks is true 
                if (p_IncludeConcurrencyChecks)
                {
                    // Check for concurrency errors first!
                    if ((p_ContractIDs[0] > 0) // The id is > 0 so this is NOT a new one
                        && p_PropertyAdapter.ContentHash != this.GetPropertyAdapter(p_ContractIDs).ContentHash)
                    {
                        // Rollback.
                        throw new DBConcurrencyException();
                    }
                }
                
                // Apply Linked Fields
                if (p_PropertyAdapter.Location.GroupID != -1)
                {
                    p_PropertyAdapter.Contract.LocationID = p_PropertyAdapter.Location.GroupExID;
                }
                else
                {
                    p_PropertyAdapter.Contract.IsLocationIDNull = true;
                }
                if (p_PropertyAdapter.Department.GroupID != -1)
                {
                    p_PropertyAdapter.Contract.BusinessUnitID = p_PropertyAdapter.Department.GroupExID;
                }
                else
                {
                    p_PropertyAdapter.Contract.IsBusinessUnitIDNull = true;
                }
                if (p_PropertyAdapter.CostCenter.GroupID != -1)
                {
                    p_PropertyAdapter.Contract.CostCenterID = p_PropertyAdapter.CostCenter.GroupExID;
                }
                else
                {
                    p_PropertyAdapter.Contract.IsCostCenterIDNull = true;
                }
                if (p_PropertyAdapter.Category.GroupID != -1)
                {
                    p_PropertyAdapter.Contract.CategoryID = p_PropertyAdapter.Category.GroupExID;
                }
                else
                {
                    p_PropertyAdapter.Contract.IsCategoryIDNull = true;
                }

                // First save the Contract Core (with it's linked fields)
                this.SaveContracts(p_PropertyAdapter, p_ContractIDs);
                // Then save the Contract Properties
                this.SaveContractProperties(p_PropertyAdapter, p_ContractIDs);

                // Child adapters are saved after the commit, outside this transaction.
                this.DatabaseLayer.CommitTransaction();
                committed = true;
                
                // Persist Child Adapters
                this.PersistenceHelper.SaveChildPropertyAdapters(p_PropertyAdapter, p_ContractIDs);

                // Update the adapter's stamp
                if (p_IncludeConcurrencyChecks)
                {
                    // Reloads the adapter so the caller gets a fresh hash and any values set by
                    // the database.
                    p_PropertyAdapter = this.GetPropertyAdapter(p_ContractIDs);
                }
            }
            catch (DBConcurrencyException)
            {
                if (!committed)
                    this.DatabaseLayer.RollbackTransaction();
                throw;
            }
            catch (Exception e)
            {
                if (!committed)
                    this.DatabaseLayer.RollbackTransaction();
                throw new ComplianceException(e, Properties.Exceptions.ContractPropertyAdapterSaveFailed, p_PropertyAdapter.ContractID);
            }

            return p_PropertyAdapter.ContractID;
        }

        /// <summary>
        /// Saves the contract.
        /// </summary>
        /// <param name="p_PropertyAdapter">The contract's property adapter.</param>
        private void SaveContracts(ContractPropertyAdapter p_PropertyAdapter, int[] p_ContractIDs)
        {
            // Load the database object collection to use
            ContractCollection contractCollection = null;
            // An existing contract (single or multi) is loaded and has only the changed adapter
            // properties copied onto it.
            if (p_PropertyAdapter.IsMultiEdit || p_PropertyAdapter.ContractID > 0)
            {
                // MultiEdit Mode: Load the collection from the ids and update the selected properties
                contractCollection = this.DatabaseLayer.Procedures.ContractGetAllByManyContractID(p_ContractIDs);
                MultiEditHelper.UpdateDatabaseObjectCollection(p_PropertyAdapter.Contract, contractCollection);
            }
            else
            {
                // New Mode: Use the property adapter collection to create a collection
                p_PropertyAdapter.Contract.ModifyState = DatabaseObject.ModifyStates.Modified;
                contractCollection = new ContractCollection();
                contractCollection.Add(p_PropertyAdapter.Contract);
            }

            // Save in both mode
            foreach (Contract contract in contractCollection)
            {
                if (contract.ModifyState != DatabaseObject.ModifyStates.New)
                {
                    contract.UpdatedDate = DateTime.Now;
                    contract.UpdatedUser = PropertyAdapterHelper.CurrentDomainUser;
                    contract.CreationUser = PropertyAdapterHelper.GetCreationUser(contract.CreationUser);
                }
            }

            if (p_PropertyAdapter.IsMultiEdit)
            {
                this.DatabaseLayer.Contract.SaveAll(contractCollection);
            }
            else
            {
                // New mode set the new id and update the contract property values
                
                bool isNew = p_PropertyAdapter.IsNew;
                
                // A new contract, stamped above like an existing one, is saved as the new contract it is.
                if (isNew)
                {
                    contractCollection[0].ModifyState = DatabaseObject.ModifyStates.New;
                }
                p_PropertyAdapter.ContractID = this.DatabaseLayer.Contract.Save(contractCollection[0]);

                // Set the new ID
                p_ContractIDs[0] = p_PropertyAdapter.ContractID;

                // Set the new default workflows
                if (isNew)
                {
                    this.DatabaseLayer.Procedures.ContractCreateDefaultNotifications(p_PropertyAdapter.ContractID);
                }
            }
        }

        /// <summary>
        /// Saves the contract's properties.
        /// </summary>
        /// <param name="p_PropertyAdapter">The contract's property adapter.</param>
        private void SaveContractProperties(ContractPropertyAdapter p_PropertyAdapter, params int[] p_ContractIDs)
        {
            // Get collections
            ContractPropertyValueCollection contractPropertyValues = this.DatabaseLayer.Procedures.ContractPropertyValueGetAllByManyContractID(p_ContractIDs);
            // Only values changed in the adapter are written, one to each contract; existing rows
            // are updated and missing ones are created.
            ContractPropertyValueCollection modifiedContractPropertyValues = p_PropertyAdapter.ContractPropertyValueCollection.GetModified();
            
            // Save all custom fields
            foreach (ContractPropertyValue infoI18N in modifiedContractPropertyValues)
            {
                foreach(int contractId in p_ContractIDs)
                {
                    ContractPropertyValue contractPropertyValue = contractPropertyValues.Lookup(contractId, infoI18N.ContractPropertyID);
                    if (contractPropertyValue == null)
                    {
                        contractPropertyValue = new ContractPropertyValue(contractId, infoI18N.ContractPropertyID);
                        contractPropertyValues.Add(contractPropertyValue);
                    }

                    contractPropertyValue.PropertyValue = infoI18N.PropertyValue;
                    if (contractPropertyValue.ModifyState != DatabaseObject.ModifyStates.New)
                    {
                        contractPropertyValue.UpdatedDate = DateTime.Now;
                        contractPropertyValue.UpdatedUser =
                            System.Windows.Forms.SystemInformation.UserDomainName + "\\" + System.Windows.Forms.SystemInformation.UserName;
                        // The creation user is set only once, when it is null or empty.
                        if (contractPropertyValue.CreationUser == null || contractPropertyValue.CreationUser == string.Empty)
                        {
                            contractPropertyValue.CreationUser =
                                System.Windows.Forms.SystemInformation.UserDomainName + "\\" + System.Windows.Forms.SystemInformation.UserName;
                        }
                    }
                }
            }

            // Save
            this.DatabaseLayer.ContractPropertyValue.SaveAll(contractPropertyValues);
        }

        #endregion

        /// <summary>
        /// Deletes all Contracts in the array.
        /// </summary>
        /// <param name="p_IDCollection">The IDs of the contracts to delete.</param>
        /// <returns>True if the contracts were deleted.</returns>
        public bool DeleteAll(int[] p_IDCollection)
        {
            // A null array returns false without opening a transaction.
            if (p_IDCollection != null)
            {
                this.DatabaseLayer.BeginTransaction();
                try
                {
                    // Check the rights
                    if (this.DatabaseLayer.Procedures.ContractGetAllowedActionClasses(p_IDCollection).Contains("delete"))
                    {
                        foreach (int contractId in p_IDCollection)
                        {
                            // Perform the deletion
                            this.DatabaseLayer.Procedures.ContractDeleteByContractID(contractId);

                            // Delete links with licences
                            this.DatabaseLayer.SoftwareLicenseContract.RemoveAllByContractID(contractId);

                            // Delete links between assets and contracts
                            this.DatabaseLayer.AssetContract.RemoveAllByContractID(contractId);
                        }

                        this.DatabaseLayer.CommitTransaction();
                        return true;
                    }
                    else
                    {
                        // Thrown inside the try, so the transaction is rolled back before the
                        // exception reaches the caller.
                        throw new System.Security.SecurityException(Properties.Exceptions.DeleteNotAllowed);
                    }
                }
                catch (Exception e)
                {
                    this.DatabaseLayer.RollbackTransaction();
                    TrcCompliance.LogicError.Trace("Failed to delete contracts - {0}", e.Message);
                    throw;
                }
            }
            return false;
        }


        /// <summary>
        /// Returns all the remaining live base compliance objects using the search string.
        /// </summary>
        /// <param name="p_Search">The search string.</param>
        /// <returns>A limited list of live base compliance objects.</returns>
        public ContractInfoCollection GetTopLimitedBySearchString(string p_Search)
        {
            return new ContractInfoCollection(
                this.DatabaseLayer.Procedures.ContractInfoGetTopLimitedBySearchString(p_Search)
                );
        }

        public ContractInfoCollection ScopedGetTopLimitedBySearchString(string p_Search)
        {
            return new ContractInfoCollection(
                this.DatabaseLayer.Procedures.ContractInfoScopedGetTopLimitedBySearchString(p_Search)
                );
        }

        public ContractTypeInfoCollection ContractTypeGetAll()
        {
            return new ContractTypeInfoCollection( 
                this.DatabaseLayer.ContractTypeInfo.GetAll() 
                );
        }


        /// <summary>
        /// Gets all contract types which are used by the form that displays the types, and which the user is thus able to create a new contract from.
        /// </summary>
        /// <returns>A ContractTypeCollection of contract types which can be created.</returns>
        public ContractTypeInfoCollection ContractTypeInfoGetAllCanCreate()
        {
            return new ContractTypeInfoCollection(
                this.DatabaseLayer.ContractTypeInfo.GetAllByCanCreate(true)
                );
        }

        public void SaveRelatedPaymentSchedule(ContractRelatedPaymentSchedulePropertyAdapter p_PropertyAdapter, int[] p_ContractIDs)
        {
            // Delete the PaymentSchedule with the State set to deleted
            PaymentSchedulePropertyAdapterCollection toDelete = new PaymentSchedulePropertyAdapterCollection();
            // Schedules that are not deleted are saved first, then deleted ones are removed in one
            // batch; all go to the first contract ID.
            foreach (PaymentSchedulePropertyAdapter paymentSchedule in p_PropertyAdapter.RelatedPaymentSchedules)
            {
                if (paymentSchedule.ModifyState == DatabaseObject.ModifyStates.Deleted)
                {
                    toDelete.Add(paymentSchedule);
                }
                else
                {
                    // Save the PaymentSchedules of the related contract
                    paymentSchedule.ContractID = p_ContractIDs[0];
  
                    this.PaymentSchedulePersistence.Save(paymentSchedule);
                }
            }
            this.PaymentSchedulePersistence.DeleteCollection(toDelete);
        }

        /// <summary>
        /// Gets the related PaymentSchedules, loaded light.
        /// </summary>
        /// <returns>The adapter for the related items.</returns>
        internal ContractRelatedPaymentSchedulePropertyAdapter GetRelatedPaymentSchedulesLoadLight(int[] p_ContractIDs)
        {
            // Only the first contract ID is used.
            return this.PaymentSchedulePersistence.GetRelatedPaymentSchedulesLoadLight(p_ContractIDs[0]);
        }

        /// <summary>
        /// Gets the related user responsibilities of the contract.
        /// </summary>
        /// <returns>The adapter for the related items.</returns>
        internal ContractRelatedUserResponsibilityPropertyAdapter GetRelatedUserResponsibility(int p_ContractID)
        {
            return new ContractRelatedUserResponsibilityPropertyAdapter
            {
                RelatedUserResponsibility = this.UserResponsibilityPersistence.GetByContractID(p_ContractID)
            };
        }

        internal void SaveRelatedUserResponsibility(ContractRelatedUserResponsibilityPropertyAdapter p_PropertyAdapter, int p_ContractID)
        {
            this.UserResponsibilityPersistence.SaveByContractID(p_PropertyAdapter.RelatedUserResponsibility, p_ContractID);
        }
        /// <summary>
        /// Saves the Related TermAndConditions from the adapter.
        /// </summary>
        public void SaveRelatedTermAndCondition(ContractRelatedTermAndConditionPropertyAdapter p_PropertyAdapter, int p_ContractID)
        {
            // Delete the TermAndCondition with the State set to deleted
            foreach (TermAndConditionPropertyAdapter termAndCondition in p_PropertyAdapter.RelatedTermsAndConditions)
            {
                if (termAndCondition.ModifyState == DatabaseObject.ModifyStates.Deleted)
                {
                    this.TermAndConditionPersistence.Delete(termAndCondition);
                }
                else
                {
                    // Save the TermAndCondition of the related contract
                    termAndCondition.ContractID = p_ContractID;
                    this.TermAndConditionPersistence.Save(termAndCondition);
                }
            }
        }

        /// <summary>
        /// Gets the Related TermAndConditions of the contract.
        /// </summary>
        internal ContractRelatedTermAndConditionPropertyAdapter GetRelatedTermsAndConditions(int p_ContractID)
        {
            return this.TermAndConditionPersistence.GetRelatedTermsAndConditions(p_ContractID);
        }

        private void GetMoneyFields(ContractPropertyAdapter p_PropertyAdapter)
        {
            // Currency rates come from the contract itself; money values are part of the property
            // fields.
            p_PropertyAdapter.CurrencyRates.Load(this.DatabaseLayer, p_PropertyAdapter.Contract);
            // No need to get the money fields since they are all property fields
        }

        private PaymentSchedulePersistence m_PaymentSchedulePersistence;
        private TermAndConditionPersistence m_TermAndConditionPersistence;
        private UserResponsibilityPersistence m_UserResponsibilityPersistence;

    }
}
