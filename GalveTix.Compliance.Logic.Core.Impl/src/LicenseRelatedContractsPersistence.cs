namespace GalveTix.Compliance.Logic.Core.Impl
{
    using System;

    using GalveTix.Compliance.Database.API;
    using GalveTix.Compliance.Logic.Core.API;
    using GalveTix.Compliance.Logic.Core.Impl.Properties;
    using GalveTix.Database.API;


    /// <summary>
    /// Licenses persistence class
    /// </summary>
    public class LicenseRelatedContractsPersistence
    {
        IComplianceDatabaseLayer m_DatabaseLayer;

	    #region Private Properties
        /// <summary>
        /// Gets the DatabaseLayer object.
        /// </summary>
        private IComplianceDatabaseLayer DatabaseLayer
	    {
		    get { return m_DatabaseLayer; }
	    }
        #endregion

        #region Constructors


        /// <summary>
        /// Constructor of the LicenseRelatedContractsPersistence class.
        /// </summary>
        /// <param name="p_DatabaseLayer">A reference to the DatabaseLayer.</param>
        public LicenseRelatedContractsPersistence(IComplianceDatabaseLayer p_DatabaseLayer)
        {
            if (p_DatabaseLayer == null)
            {
                throw new ArgumentNullException("p_DatabaseLayer");
            }

            m_DatabaseLayer = p_DatabaseLayer;
        }
        #endregion

        #region Public Methods

		/// <summary>
		/// Updates the adapter with information related to linked Contracts
		/// </summary>
		/// <param name="p_SoftwareLicenseIDs">The software license IDs.</param>
		public LicenseRelatedContractsPropertyAdapter GetRelatedContracts(int[] p_SoftwareLicenseIDs)
		{
			LicenseRelatedContractsPropertyAdapter result = new LicenseRelatedContractsPropertyAdapter();

            // The hash covers the contracts and payment schedules read below, and is stored on the
            // adapter for a later compare.
            DatabaseLayer.BeginTrackingHash();

            // Contracts are matched across licences on ContractID, so in multi edit the list holds
            // what MultiEditHelper merges for all selected licences.
            result.RelatedContracts = (ContractInfoCollection)MultiEditHelper.GetMultiDatabaseObject(DatabaseLayer.ContractInfo, DatabaseLayer.Procedures.ContractInfoGetManyBySoftwareLicense(p_SoftwareLicenseIDs), "ContractID", p_SoftwareLicenseIDs);

			GetRelatedPaymentSchedules(p_SoftwareLicenseIDs, result);

            result.ContentHash = DatabaseLayer.FinishTrackingHash();

            return result;
		}

        /// <summary>
        /// Gets the PaymentSchedules for the Linked Contracts.
        /// </summary>
        /// <param name="p_SoftwareLicenseIDs">The selected software license IDs.</param>
        /// <param name="p_LicensePropertyAdapter">The property adapter into which results should be loaded.</param>
        private void GetRelatedPaymentSchedules(int[] p_SoftwareLicenseIDs, LicenseRelatedContractsPropertyAdapter p_LicensePropertyAdapter)
        {	
		    // An empty ID array is rejected here as well, and all three cases throw
		    // ArgumentNullException with the same parameter name.
		    if (p_SoftwareLicenseIDs.Length == 0 || p_LicensePropertyAdapter == null || p_LicensePropertyAdapter.RelatedContracts == null)
		    {
                throw new ArgumentNullException("RelatedContracts");
            }

		    foreach(ContractInfo aContract in p_LicensePropertyAdapter.RelatedContracts)
		    {
                // Payment schedules are loaded only when a single licence is edited. In multi edit
                // each contract gets an empty collection, so its schedule links are not touched by
                // a modify save.
                if (p_SoftwareLicenseIDs.Length == 1) //Single Edit
                {
                    aContract.PaymentScheduleInfos = DatabaseLayer.Procedures.PaymentScheduleInfoGetAllByContractIDManySoftwareLicenseID(aContract.ContractID, p_SoftwareLicenseIDs);
                }
                else // Initialise empty collection
                {
                    aContract.PaymentScheduleInfos = new PaymentScheduleInfoCollection();
                }
            }
        }
        #endregion

        #region SaveInformation
        /// <summary>
        /// Save the ComplianceLicenses and manage the related information, plus save the linked contract
        /// information.
        /// </summary>
        /// <param name="p_PropertyAdapter">The property adapter that holds the information to save.</param>
        /// <param name="p_SoftwareLicenseIDs">The Licenses to be saved.</param>
        public void SaveRelatedContracts(LicenseRelatedContractsPropertyAdapter p_PropertyAdapter, int[] p_SoftwareLicenseIDs)
        {
            if (p_PropertyAdapter.RelatedContracts != null
                && p_PropertyAdapter.RelatedContracts.Count > 0) 
            {
                SoftwareLicenseContractCollection relatedSoftwareLicenseContracts = new SoftwareLicenseContractCollection();

                SoftwareLicenseContractPaymentScheduleLookup relatedPaymentSchedulesToDelete = new SoftwareLicenseContractPaymentScheduleLookup();
                SoftwareLicenseContractPaymentScheduleLookup relatedPaymentSchedulesToAdd = new SoftwareLicenseContractPaymentScheduleLookup();

                foreach (ContractInfo aContractInfo in p_PropertyAdapter.RelatedContracts) {
                    // Collections with SoftwareLicenceContract and SoftwareLicenseContractPaymentSchedule database objects
                    // that must be saved, depending on the type of change with the Contract
                    // Contract DELETE will cause the SoftwareLicenseContract and any Schedules to be deleted
                    // Contract ADD or MODIFY(deleted Payments) will cause the SoftwareLicenseContract and new Payments
                    // to be added.
                    // Contract MODIFY(added Payments) will cause the new Payments to be added.

                    // Iterate through each SoftwareLicense
                    foreach (int aSoftwareLicenseID in p_SoftwareLicenseIDs) {
                        // Each contract change is applied to every licence, so the lookups collect
                        // one entry per licence, contract and schedule.
                        UpdateCollections(relatedSoftwareLicenseContracts, relatedPaymentSchedulesToDelete, relatedPaymentSchedulesToAdd, aContractInfo, aSoftwareLicenseID);
                    }
                    // Reset after processing to prevent contract being processed multiple times.
                    aContractInfo.SetModifyStatusToUnchanged();
                }
                // Save changes to License/Contract associations and remove payment associations
                SaveCollections(relatedSoftwareLicenseContracts, relatedPaymentSchedulesToDelete, relatedPaymentSchedulesToAdd);
            }
        }

        /// <summary>Save the changes to SoftwareLicenseContracts and SoftwareLicenseContractPaymentSchedules managed by the parmeter collections.</summary>
        /// <param name="p_RelatedSoftwareLicenseContracts">Collection of changed  Contract/License associations</param>
        /// <param name="p_RelatedPaymentSchedulesToDelete">Payment Schedules to be deleted</param>
        /// <param name="p_RelatedPaymentSchedulesToAdd">Payment Schedules to be added</param>
        private void SaveCollections(SoftwareLicenseContractCollection p_RelatedSoftwareLicenseContracts,
                                    SoftwareLicenseContractPaymentScheduleLookup p_RelatedPaymentSchedulesToDelete,
                                    SoftwareLicenseContractPaymentScheduleLookup p_RelatedPaymentSchedulesToAdd)
        {
            // Deleted Relationships should be removed completely. They are virtual (meaningless) entries until committed to database.
            SoftwareLicenseContractPaymentScheduleCollection deletedPaymentScheduleLinks = p_RelatedPaymentSchedulesToDelete.GetAll(DatabaseLayer);
            // The schedule links are deleted first, before the licence-contract rows they belong
            // to are deleted in the next step.
            deletedPaymentScheduleLinks.ModifyState = DatabaseObject.ModifyStates.Deleted;
            DatabaseLayer.SoftwareLicenseContractPaymentSchedule.SaveAll(deletedPaymentScheduleLinks);

            // This one save covers both deleted and added licence-contract rows. The added rows
            // must exist before the new schedule links that refer to them are saved below.
            DatabaseLayer.SoftwareLicenseContract.SaveAll(p_RelatedSoftwareLicenseContracts);

            // Added Relationships should be recorded as new entries to the database.
            SoftwareLicenseContractPaymentScheduleCollection addedPaymentScheduleLinks = p_RelatedPaymentSchedulesToAdd.GetAll(DatabaseLayer);
            addedPaymentScheduleLinks.ModifyState = DatabaseObject.ModifyStates.Added;
            DatabaseLayer.SoftwareLicenseContractPaymentSchedule.SaveAll(addedPaymentScheduleLinks);
        }

        /// <summary>
        /// Updates the collection variables according to the state (added, modified or deleted) of the passed <see cref="ContractInfo"/>'s ModifyState property.
        /// </summary>
        /// <param name="p_RelatedSoftwareLicenseContracts">Collection of changed  Contract/License associations</param>
        /// <param name="p_RelatedPaymentSchedulesToDelete">Payment Schedules to be deleted</param>
        /// <param name="p_RelatedPaymentSchedulesToAdd">Payment Schedules to be added</param>
        /// <param name="p_ContractInfo">The ContractInfo object to be processed</param>
        /// <param name="p_SoftwareLicenseID">The current EditorLicense</param>
        private void UpdateCollections(SoftwareLicenseContractCollection p_RelatedSoftwareLicenseContracts,
                                    SoftwareLicenseContractPaymentScheduleLookup p_RelatedPaymentSchedulesToDelete,
                                    SoftwareLicenseContractPaymentScheduleLookup p_RelatedPaymentSchedulesToAdd,
                                    ContractInfo p_ContractInfo, int p_SoftwareLicenseID)
        {
            // A contract marked unchanged adds nothing, even when its schedules have been edited.
            switch (p_ContractInfo.ModifyState)
            {
                case DatabaseObject.ModifyStates.Modified:
                    UpdateCollections_ContractModified(p_RelatedSoftwareLicenseContracts, p_RelatedPaymentSchedulesToDelete, p_RelatedPaymentSchedulesToAdd, p_ContractInfo, p_SoftwareLicenseID);
                    break;
                case DatabaseObject.ModifyStates.Deleted:
                    UpdateCollections_ContractDeleted(p_RelatedSoftwareLicenseContracts, p_RelatedPaymentSchedulesToDelete, p_RelatedPaymentSchedulesToAdd, p_ContractInfo, p_SoftwareLicenseID);
                    break;
                case DatabaseObject.ModifyStates.Added:
                    UpdateCollections_ContractAdded(p_RelatedSoftwareLicenseContracts, p_RelatedPaymentSchedulesToDelete, p_RelatedPaymentSchedulesToAdd, p_ContractInfo, p_SoftwareLicenseID);
                    break;
            }
        }

        /// <summary>
        /// Updates the collection variables with contract changes and associated schedules when the Contract
        /// has been deleted.
        /// </summary>
        /// <param name="p_RelatedSoftwareLicenseContracts">Collection of changed  Contract/License associations</param>
        /// <param name="p_RelatedPaymentSchedulesToDelete">Payment Schedules to be deleted</param>
        /// <param name="p_RelatedPaymentSchedulesToAdd">Payment Schedules to be added</param>
        /// <param name="p_ContractInfo">The ContractInfo object to be processed</param>
        /// <param name="p_SoftwareLicenseID">The current EditorLicense</param>
        private void UpdateCollections_ContractDeleted(SoftwareLicenseContractCollection p_RelatedSoftwareLicenseContracts,
                                                      SoftwareLicenseContractPaymentScheduleLookup p_RelatedPaymentSchedulesToDelete,
                                                      SoftwareLicenseContractPaymentScheduleLookup p_RelatedPaymentSchedulesToAdd,
                                                      ContractInfo p_ContractInfo, int p_SoftwareLicenseID)
        {
            // If the licence was never linked to this contract, nothing is queued, so deleting a
            // link that does not exist is a no-op.
            SoftwareLicenseContract relatedSoftwareLicenseContract = ((ILicensingTables)DatabaseLayer).SoftwareLicenseContract.GetBySoftwareLicenseIDContractID(p_SoftwareLicenseID, p_ContractInfo.ContractID);
            if (relatedSoftwareLicenseContract != null)
            {
                relatedSoftwareLicenseContract.ModifyState = DatabaseObject.ModifyStates.Deleted;

                // Ensure the deletion is later enforced by deleting the payment schedule associations too
                SoftwareLicenseContractPaymentScheduleCollection thisSoftwareLicenseContractPaymentScheduleCollection = ((ICoreTables)DatabaseLayer).SoftwareLicenseContractPaymentSchedule.GetAllBySoftwareLicenseContractID(relatedSoftwareLicenseContract.SoftwareLicenseContractID);

                // The payment relations should be deleted as each payment schedule may have multiple license associations.
                // Save it once per PaymentSchedule to be removed, against each license. This allows us to use the SaveAll() method rather than Save() for each license/payment combination.
                foreach (SoftwareLicenseContractPaymentSchedule softwareLicenseContractPaymentSchedule
                    in thisSoftwareLicenseContractPaymentScheduleCollection)
                {
                    // Every schedule link under this licence-contract row is queued for deletion,
                    // whatever state the schedule is in on the adapter.
                    p_RelatedPaymentSchedulesToDelete.AddBySoftwareLicenseIDContractIDPaymentScheduleID(relatedSoftwareLicenseContract.SoftwareLicenseID, relatedSoftwareLicenseContract.ContractID, softwareLicenseContractPaymentSchedule.PaymentScheduleID);
                }

                p_RelatedSoftwareLicenseContracts.Add(relatedSoftwareLicenseContract);
            }
        }

        /// <summary>
        /// Updates the collection variables with new contract changes and associated schedules 
        /// </summary>
        /// <param name="p_RelatedSoftwareLicenseContracts">Collection of changed  Contract/License associations</param>
        /// <param name="p_RelatedPaymentSchedulesToDelete">Payment Schedules to be deleted</param>
        /// <param name="p_RelatedPaymentSchedulesToAdd">Payment Schedules to be added</param>
        /// <param name="p_ContractInfo">The ContractInfo object to be processed</param>
        /// <param name="p_SoftwareLicenseID">The current EditorLicense</param>
        private void UpdateCollections_ContractAdded(SoftwareLicenseContractCollection p_RelatedSoftwareLicenseContracts,
                                                      SoftwareLicenseContractPaymentScheduleLookup p_RelatedPaymentSchedulesToDelete,
                                                      SoftwareLicenseContractPaymentScheduleLookup p_RelatedPaymentSchedulesToAdd,
                                                      ContractInfo p_ContractInfo, int p_SoftwareLicenseID)
        {
            // softwarelicense was not previously linked to the contracts so will be new.

            // Ensure the new Contract is linked to the current SoftwareLicense
            SoftwareLicenseContract newSoftwareLicenseContract = p_RelatedSoftwareLicenseContracts.Lookup(p_SoftwareLicenseID, p_ContractInfo.ContractID);
            // The lookup stops a second row being queued for the same licence and contract in one
            // save.
            if (newSoftwareLicenseContract == null)
            {
                // This uses the given IDs without checking the database. A licence already linked
                // to the contract gets a second added row, which is then left to the database to
                // accept or refuse.
                newSoftwareLicenseContract = new SoftwareLicenseContract(p_SoftwareLicenseID, p_ContractInfo.ContractID);
                newSoftwareLicenseContract.ModifyState = DatabaseObject.ModifyStates.Added;
                p_RelatedSoftwareLicenseContracts.Add(newSoftwareLicenseContract);
            }
		    
            // Link all schedules related to the contract to the softwarelicense
            PaymentScheduleInfoCollection thisPaymentScheduleInfoCollection = p_ContractInfo.PaymentScheduleInfos;
            PaymentScheduleCollection existingPaymentScheduleCollection = ((ICoreTables)DatabaseLayer).PaymentSchedule.GetAllByContractID(p_ContractInfo.ContractID);

            // Insert every PaymentScheduleInfo related to the Contract.
            if (thisPaymentScheduleInfoCollection != null
                && thisPaymentScheduleInfoCollection.Count > 0)
            {
                    
                foreach (PaymentScheduleInfo aPaymentScheduleInfo in thisPaymentScheduleInfoCollection)
                {
				    // Only add if the underlying payment schedule still exists.
				    if (existingPaymentScheduleCollection.LookupByID(aPaymentScheduleInfo.PaymentScheduleID) != null
					    && aPaymentScheduleInfo.ModifyState == DatabaseObject.ModifyStates.Added)
				    {
					    p_RelatedPaymentSchedulesToAdd.AddBySoftwareLicenseIDContractIDPaymentScheduleID(newSoftwareLicenseContract.SoftwareLicenseID, newSoftwareLicenseContract.ContractID, aPaymentScheduleInfo.PaymentScheduleID);
				    }
                }

            }

        }
        
        /// <summary>
        /// Updates the collection variables with contract changes and associated schedules when the Contract
        /// has been modified.
        /// </summary>
        /// <remarks>
        /// Each individual Schedule entry is checked, and the appropriate methods called depending on the 
        /// modified state of the Schedule.
        /// </remarks>
        /// <param name="p_RelatedSoftwareLicenseContracts">Collection of changed  Contract/License associations</param>
        /// <param name="p_RelatedPaymentSchedulesToDelete">Payment Schedules to be deleted</param>
        /// <param name="p_RelatedPaymentSchedulesToAdd">Payment Schedules to be added</param>
        /// <param name="p_ContractInfo">The ContractInfo object to be processed</param>
        /// <param name="p_SoftwareLicenseID">The current EditorLicense</param>
        private void UpdateCollections_ContractModified(SoftwareLicenseContractCollection p_RelatedSoftwareLicenseContracts,
                                                        SoftwareLicenseContractPaymentScheduleLookup p_RelatedPaymentSchedulesToDelete,
                                                        SoftwareLicenseContractPaymentScheduleLookup p_RelatedPaymentSchedulesToAdd,
                                                        ContractInfo p_ContractInfo, int p_SoftwareLicenseID)
        {
            // This assumes the licence is already linked to the contract. If the lookup returns
            // null, any schedule change below throws a NullReferenceException.
            SoftwareLicenseContract relatedSoftwareLicenseContract = ((ILicensingTables)DatabaseLayer).SoftwareLicenseContract.GetBySoftwareLicenseIDContractID(p_SoftwareLicenseID, p_ContractInfo.ContractID);
            PaymentScheduleInfoCollection thisPaymentScheduleInfoCollection = p_ContractInfo.PaymentScheduleInfos;
            PaymentScheduleCollection existingPaymentScheduleCollection = ((ICoreTables)DatabaseLayer).PaymentSchedule.GetAllByContractID(p_ContractInfo.ContractID);
            if (thisPaymentScheduleInfoCollection != null
                && thisPaymentScheduleInfoCollection.Count > 0)
            {
                foreach (PaymentScheduleInfo aPaymentScheduleInfo in thisPaymentScheduleInfoCollection)
                {
                    // only add if the underlying payment schedule still exists.
                    if (existingPaymentScheduleCollection.LookupByID(aPaymentScheduleInfo.PaymentScheduleID) != null)
                    {
                        // A schedule in any other state, such as modified or unchanged, leaves the
                        // links as they are.
                        switch (aPaymentScheduleInfo.ModifyState)
                        {
                            case DatabaseObject.ModifyStates.Deleted:
                                p_RelatedPaymentSchedulesToDelete.AddBySoftwareLicenseIDContractIDPaymentScheduleID(relatedSoftwareLicenseContract.SoftwareLicenseID, relatedSoftwareLicenseContract.ContractID, aPaymentScheduleInfo.PaymentScheduleID);
                                break;
                            case DatabaseObject.ModifyStates.Added:
                                p_RelatedPaymentSchedulesToAdd.AddBySoftwareLicenseIDContractIDPaymentScheduleID(relatedSoftwareLicenseContract.SoftwareLicenseID, relatedSoftwareLicenseContract.ContractID, aPaymentScheduleInfo.PaymentScheduleID);
                                break;
                        }		        
                    }
                }
            }

        }
        #endregion
    }
}
