namespace GalveTix.Compliance.Logic.Core.Impl
{
    using System;
    using System.Collections.Generic;
    using GalveTix.Compliance.Logic.Core.API;
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database.API;

    /// <summary>
    /// Provides persistence operations relating to the software licenses 
    /// related to a contract.
    /// </summary>
    public class ContractRelatedSoftwareLicensePersistence
    {
        /// <summary>
        /// Internal storage for the <see cref="DatabaseLayer"/> property.
        /// </summary>
        private IComplianceDatabaseLayer m_DatabaseLayer;

        /// <summary>
        /// Gets the database layer.
        /// </summary>
        private IComplianceDatabaseLayer DatabaseLayer
        {
            get { return m_DatabaseLayer; }
            
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContractRelatedSoftwareLicensePersistence"/> class.
        /// </summary>
        /// <param name="p_DatabaseLayer">The database layer.</param>
        /// <exception cref="ArgumentNullException">If p_DatabaseLayer is null.</exception>
        public ContractRelatedSoftwareLicensePersistence(IComplianceDatabaseLayer p_DatabaseLayer)
        {
            if (p_DatabaseLayer == null)
            {
                throw new ArgumentNullException("p_DatabaseLayer");
            }

            m_DatabaseLayer = p_DatabaseLayer;
        }

        /// <summary>
        /// Saves the related software licenses.
        /// </summary>
        /// <param name="p_PropertyAdapter">The p_ property adapter.</param>
        /// <param name="p_ContractIDs">The p_ contract I ds.</param>
        public void SaveRelatedSoftwareLicenses(ContractRelatedSoftwareLicensePropertyAdapter p_PropertyAdapter, int[] p_ContractIDs)
        {
            // A null list means the licenses were not edited, so neither the links nor the payment
            // schedules are touched.
            if (p_PropertyAdapter.RelatedSoftwareLicenses != null)
            {
                // Find the existing SoftwareLicenseContracts of the edited Contracts.
                SoftwareLicenseContractCollection existingRelationships =
                    DatabaseLayer.Procedures.SoftwareLicenseContractGetManyByContractIDs(p_ContractIDs);

                // The Software Licenses for which SoftwareLicenseContracts need to be created.
                // Only used for processing ScheduleValues
                SoftwareLicenseContractCollection saveSoftwareLicenses = new SoftwareLicenseContractCollection();

                // The Software Licenses for which SoftwareLicenseContracts need to be removed.
                // Only used for processing ScheduleValues
                SoftwareLicenseContractCollection removeSoftwareLicenses = new SoftwareLicenseContractCollection();

                // Now we need to iterate through all the software license contract info objects
                // to work out which need to be saved and which need to be removed.
                foreach (SoftwareLicenseInfo relatedSoftwareLicenses in p_PropertyAdapter.RelatedSoftwareLicenses)
                {
                    // Every selected contract gets the same license link changes.
                    foreach (int contractID in p_ContractIDs)
                    {
                        // This is when the model has said that the contract can be linked to the license
                        SoftwareLicenseContract existingRelationship = existingRelationships.Lookup(relatedSoftwareLicenses.SoftwareLicenseID, contractID);
                        if (!relatedSoftwareLicenses.Remove)
                        {
                            if (existingRelationship == null)
                            {
                                SoftwareLicenseContract relationship = new SoftwareLicenseContract(relatedSoftwareLicenses.SoftwareLicenseID, contractID);
                                existingRelationships.Add(relationship);
                                // New links are also tracked separately, because their database
                                // IDs are needed after the save to attach payment schedules.
                                saveSoftwareLicenses.Add(relationship);
                            }
                        }

                        // This is when the model has said that the contract has to be removed from 
                        // the related license
                        else if (existingRelationship != null)
                        {
                            existingRelationship.Delete();
                            // Removed links are tracked so that their payment schedules can be
                            // cleared.
                            removeSoftwareLicenses.Add(existingRelationship);
                        }
                    }
                }

                // Payment schedules are removed before SaveAll deletes the links they belong to.
                if (removeSoftwareLicenses.Count > 0)
                {
                    foreach (SoftwareLicenseContract remove in removeSoftwareLicenses)
                    {
                        DatabaseLayer.Procedures.SoftwareLicenseContractPaymentScheduleRemoveBySoftwareLicenseIDContractID(remove.SoftwareLicenseID, remove.ContractID);
                    }
                }

                // The links must be saved before line 727 can look up the IDs of the new links.
                DatabaseLayer.SoftwareLicenseContract.SaveAll(existingRelationships);

                if (saveSoftwareLicenses.Count > 0)
                {
                    List<int> saveSoftwareLicenseIDs = new List<int>();

                    foreach (SoftwareLicenseContract save in saveSoftwareLicenses)
                    {
                        // New links only get their SoftwareLicenseContractID once they are saved,
                        // so each one is read back by its license and contract pair.
                        int saveID = DatabaseLayer.SoftwareLicenseContract.GetBySoftwareLicenseIDContractID(
                            save.SoftwareLicenseID,
                            save.ContractID).SoftwareLicenseContractID;

                        saveSoftwareLicenseIDs.Add(saveID);
                    }

                    DatabaseLayer.Procedures.SoftwareLicenseContractLinkSoftwareLicenseContractPaymentSchedule(saveSoftwareLicenseIDs.ToArray());
                }
            }
        }

        /// <summary>
        /// Gets the related software licenses.
        /// </summary>
        /// <param name="p_ContractIDs">The p_ contract I ds.</param>
        /// <returns>The <see cref="ContractRelatedSoftwareLicensePropertyAdapter"/>.</returns>
        public ContractRelatedSoftwareLicensePropertyAdapter GetRelatedSoftwareLicenses(int[] p_ContractIDs)
        {
            var propertyAdapter = new ContractRelatedSoftwareLicensePropertyAdapter();

            // The links are merged across all the contracts on SoftwareLicenseID before the
            // license info is loaded.
            SoftwareLicenseContractCollection multipleRelatedSoftwareLicenses =
                    (SoftwareLicenseContractCollection)MultiEditHelper.GetMultiDatabaseObject(
                    DatabaseLayer.SoftwareLicenseContract,
                    DatabaseLayer.Procedures.SoftwareLicenseContractGetManyByContractIDs(p_ContractIDs),
                    "SoftwareLicenseID",
                    p_ContractIDs);

            // Find out what SoftwareLicenseContract exists between this Contract and any software license.
            SoftwareLicenseInfoCollection infoCollection =
                new SoftwareLicenseInfoCollection(
                    DatabaseLayer.Procedures.SoftwareLicenseInfoGetMany(
                        MultiEditHelper.CollateIDs(multipleRelatedSoftwareLicenses, "SoftwareLicenseID")));
            propertyAdapter.RelatedSoftwareLicenses = infoCollection;
            return propertyAdapter;
        }
    }
}
