/*
 * Web methods behind the MSSelect wizard. One method gathers candidate purchase-order lines and
 * licenses for an enrolment's location group and date range. The others create an enrolment under
 * a new or existing master agreement, renew an agreement with its enrolments, extend end dates, or
 * renew a single enrolment. Each write method runs all its steps in one DatabaseLayer transaction,
 * rolls back and rethrows as a ComplianceException on failure, and returns the IDs of the
 * contracts it saved. Private helpers set, clear or inherit the downgrade and second-use flags,
 * and copy a contract's related rows onto another contract. Renewals reuse a loaded contract
 * object as the new copy by resetting its ID, status and modify state.
 */
namespace GalveTix.Compliance.Logic.Core.Impl
{

    using System.Collections.Generic;
    using System;
    using System.Web.Services;

    using GalveTix.Database.API;
    using GalveTix.Compliance.Database.API;
    using GalveTix.Compliance.Logic.Core.API;


    public partial class CoreImpl : CoreImplBase, IComplianceCore, IComplianceLicensing, IExternalInventory, IWelrotecServiceGateway, IComplianceAssets
    {
        /// <summary>
        /// Builds the wizard's starting data. Candidate SKUs are loaded and refined. PO lines for
        /// the location group inside the widened date window are fetched and passed with those SKUs
        /// to the persistence helper. The licenses of those lines are then gathered, plus unlinked
        /// licenses from the like-publisher query. A license is kept only if at least one PO line,
        /// candidate or other in range, points at it. OtherPOLines holds only in-range lines whose
        /// PO detail ID is not already a candidate.
        /// </summary>
        [WebMethod]
        public MSSelectWizardPOLineInitializationInfo MSSelectWizardGetPOLineInitializationInfo(string p_EnrolmentLocationGroupExID, bool p_IsSelectPlus, DateTime? p_EnrolmentStartDate, DateTime? p_EnrolmentEndDate)
        {
            SoftwareSkuCollection skus = DatabaseLayer.SoftwareSkuGetAllMsSelectCandidates();

            // refine the bu sku versioning regex definitions here.
            skus = SKUService.SearchSkuDefinitionGetAllMsSelect(skus);

            // The PO window opens 30 days before the enrolment start, so a line dated up to a
            // month early still counts; a start of day D gives D minus 30. A null start leaves the
            // lower bound null, and it is passed that way to both PO queries.
            DateTime? poDetailStart = p_EnrolmentStartDate.HasValue ? p_EnrolmentStartDate.Value.AddDays(-30) : (DateTime?)null;

            // Candidate lines are limited to the refined SKU IDs. The same poDetailStart and end
            // date are reused for the wider per-license query below, so both sets share one
            // window.
            SoftwareLicensePurchaseOrderDetailInfoCollection candidatePoLines = DatabaseLayer.SoftwareLicensePurchaseOrderDetailInfoGetAllSelectCandidates(p_EnrolmentLocationGroupExID, poDetailStart, p_EnrolmentEndDate, skus.CollateIDs());
            // Called with the same collection that is later returned as CandidatePOLines, before
            // any counting is done.
            m_MSSelectPersistence.UpdatePoDetailsMSSelectValuesFromSKU(candidatePoLines, skus, p_IsSelectPlus, p_EnrolmentEndDate);

            // Keyed by license ID. An entry starts at 0 when a license is first seen and is
            // incremented once per PO line in a later pass, so the dictionary also serves as the
            // set of known licenses.
            Dictionary<int, int> licCount = new Dictionary<int, int>();
            // Keeps license IDs in first-seen order without duplicates, for the batch lookups
            // below.
            List<int> licIDs = new List<int>();
            // Used only as a set of candidate PO detail IDs; only ContainsKey is ever called on
            // it, and its bool values are not read.
            Dictionary<int, bool> candidatePoIDs = new Dictionary<int, bool>();

            // This pass only registers each license and PO detail once. Counting happens in a
            // separate pass after the extra licenses are added, so every license starts from 0.
            foreach (SoftwareLicensePurchaseOrderDetailInfo lic in candidatePoLines)
            {
                if (!licCount.ContainsKey(lic.SoftwareLicenseID))
                {
                    licCount.Add(lic.SoftwareLicenseID, 0);
                    licIDs.Add(lic.SoftwareLicenseID);
                }

                if (!candidatePoIDs.ContainsKey(lic.PurchaseOrderDetailID))
                {
                    candidatePoIDs.Add(lic.PurchaseOrderDetailID, true);
                }
            }

            // Loads details only for licenses referenced by candidate lines; the extra licenses
            // are appended to this same collection below.
            SoftwareLicenseInfoCollection licenses = SoftwareLicenseInfoGetManyBySoftwareLicenseIDs(licIDs.ToArray());

            // to pick up any virtual licences as well that may wanted.
            SoftwareLicenseInfoCollection licLikeCollection = DatabaseLayer.SoftwareLicenseInfoGetAllLikePublisherNotLinkedToSelectAgreement("Microsoft");
            // Adds unlinked licenses that are not already present and registers them with count 0,
            // so they are kept only if some in-range PO line references them. Licenses already
            // seen through candidate lines are skipped, so each license appears once in the
            // result.
            foreach (SoftwareLicenseInfo lik in licLikeCollection)
            {
                if (!licCount.ContainsKey(lik.SoftwareLicenseID))
                {
                    licCount.Add(lik.SoftwareLicenseID, 0);
                    licIDs.Add(lik.SoftwareLicenseID);
                    licenses.Add(lik);
                }
            }

            SoftwareLicensePurchaseOrderDetailInfoCollection otherPoLinesInDateRange = null;

            // With no license IDs the batch query is skipped and an empty collection is used, so
            // the later loops run over nothing instead of a null.
            if (licIDs.Count > 0)
            {
                otherPoLinesInDateRange = this.SoftwareLicensePurchaseOrderDetailInfoGetAllByManySoftwareLicenseIDsByDateRange(licIDs.ToArray(), poDetailStart, p_EnrolmentEndDate);
            }
            else
            {
                otherPoLinesInDateRange = new SoftwareLicensePurchaseOrderDetailInfoCollection();
            }
            // Each candidate line adds 1 to its license's count. Every license taken from
            // candidate lines therefore ends at 1 or more and survives the filter below.
            foreach (SoftwareLicensePurchaseOrderDetailInfo poLine in candidatePoLines)
            {
                licCount[poLine.SoftwareLicenseID]++;
            }

            // Lines from the wider query add to the same counts. A line returned by both queries
            // is counted twice, but the count is only compared against 1, so this changes nothing.
            foreach (SoftwareLicensePurchaseOrderDetailInfo poLine in otherPoLinesInDateRange)
            {
                licCount[poLine.SoftwareLicenseID]++;
            }

            // Removals are collected first and applied in a second loop, so the collection is not
            // changed while it is being enumerated.
            SoftwareLicenseInfoCollection licensesToRemove = new SoftwareLicenseInfoCollection();
            foreach (SoftwareLicenseInfo lic in licenses)
            {
                // Example: an unlinked license with no in-range PO line keeps count 0 and is
                // dropped. One with two in-range other lines has count 2 and stays.
                if (licCount[lic.SoftwareLicenseID] < 1)
                {
                    licensesToRemove.Add(lic);
                }
            }

            foreach (SoftwareLicenseInfo lic in licensesToRemove)
            {
                licenses.Remove(lic);
            }

            MSSelectWizardPOLineInitializationInfo wizardInitInfo = new MSSelectWizardPOLineInitializationInfo();
            wizardInitInfo.SoftwareLicenses = licenses;
            wizardInitInfo.CandidatePOLines = candidatePoLines;

            // finally remove the ones in the result.
            wizardInitInfo.OtherPOLines = new SoftwareLicensePurchaseOrderDetailInfoCollection();
            // Skips lines whose PO detail ID is already among the candidates, so the two returned
            // lists never share a PO detail.
            foreach (SoftwareLicensePurchaseOrderDetailInfo poLine in otherPoLinesInDateRange)
            {
                if (!candidatePoIDs.ContainsKey(poLine.PurchaseOrderDetailID))
                {
                    wizardInitInfo.OtherPOLines.Add(poLine);
                }
            }

            return wizardInitInfo;
        }

        /// <summary>
        /// Pass-through to the database layer with the same arguments. GetPOLineInitializationInfo
        /// calls it only with a non-empty license ID array.
        /// </summary>
        [WebMethod]
        public SoftwareLicensePurchaseOrderDetailInfoCollection SoftwareLicensePurchaseOrderDetailInfoGetAllByManySoftwareLicenseIDsByDateRange(int[] p_SoftwareLicenseIDs, DateTime? p_StartDate, DateTime? p_EndDate)
        {
            return DatabaseLayer.SoftwareLicensePurchaseOrderDetailInfoGetAllByManySoftwareLicenseIDsByDateRange(p_SoftwareLicenseIDs, p_StartDate, p_EndDate);
        }

        /// <summary>
        /// Pass-through that returns the contracts of one contract type under one master contract.
        /// </summary>
        [WebMethod]
        public ContractInfoCollection ContractInfoGetAllByContractTypeIDAndMasterContractID(int p_ContractTypeID, int p_MasterContractID)
        {
            return DatabaseLayer.ContractInfoGetAllByContractTypeIDAndMasterContractID(p_ContractTypeID, p_MasterContractID);
        }

        /// <summary>
        /// The fixed usage-rights profile given to each new agreement, new enrolment and renewed
        /// copy in this file. Version downgrade and second use on a work laptop are turned on;
        /// edition downgrade and home use are turned off. The caller saves the contract.
        /// </summary>
        private void MSSelectWizardApplySelectUsageRights(Contract p_Contract)
        {
            p_Contract.LicenseDowngradeEnabled = true;
            p_Contract.LicenseDowngradeToVersion = true;
            p_Contract.LicenseDowngradeToEdition = false;
            p_Contract.GrantSecondUseToLicense = true;
            p_Contract.SecondUsageAtHome = false;
            p_Contract.SecondUsageWorkLaptop = true;
        }

        /// <summary>
        /// Clears all six flags set by MSSelectWizardApplySelectUsageRights. Renewal uses it on the
        /// old agreement and old enrolments, so those contracts no longer carry the rights that the
        /// new copies receive.
        /// </summary>
        private void MSSelectWizardRemoveSelectUsageRights(Contract p_Contract)
        {
            p_Contract.LicenseDowngradeEnabled = false;
            p_Contract.LicenseDowngradeToVersion = false;
            p_Contract.LicenseDowngradeToEdition = false;
            p_Contract.GrantSecondUseToLicense = false;
            p_Contract.SecondUsageAtHome = false;
            p_Contract.SecondUsageWorkLaptop = false;
        }

        /// <summary>
        /// Points a license at a contract for its rights. Downgrade inheritance is set only when
        /// the license has a current software title; second-use inheritance is set regardless. Only
        /// the flags change here, and the caller must save the license.
        /// </summary>
        private void MSSelectWizardInheritSelectUsageRights(SoftwareLicense p_License, int p_ContractID)
        {
            if (!p_License.IsCurrentSoftwareTitleIDNull)
            {
                p_License.DowngradeEnabled = true;
                p_License.InheritDowngradeFromContract = true;
                p_License.InheritDowngradeFromContractID = p_ContractID;
            }
            p_License.SecondUsageInheritFromContract = true;
            p_License.SecondUsageInheritFromContractID = p_ContractID;
        }

        /// <summary>
        /// Creates an Enrolment plus its licenses, entitlement transactions
        /// New agreements are also created and the licenses of chosen PO lines are cloned
        /// </summary>
        /// <param name="p_CreateInfo">The data fo the request</param>
        /// <returns>Array of ContractIDs that were created</returns>
        [WebMethod]
        public int[] MSSelectWizardCreateEnrolment(MSSelectWizardCreateEnrolmentInfo p_CreateInfo)
        {
            // Receives the new agreement ID, if one is made, and then the enrolment ID. Cloned
            // licenses are not included.
            List<int> createdContracts = new List<int>();
            int enrolmentID = 0;

            // Everything from here to the commit is one transaction: contract saves, license
            // clones, links and entitlements. A failure at any step rolls all of it back together.
            DatabaseLayer.BeginTransaction();
            try
            {

                int agreementID;
                // create an existing or new master agreement
                if (p_CreateInfo.ExistingAgreement != null)
                {
                    // An existing agreement is only referenced by ID. It is not loaded, changed or
                    // added to the returned IDs.
                    agreementID = p_CreateInfo.ExistingAgreement.ContractID;
                }
                else
                {
                    // A new agreement gets the standard rights before its first save. Its new ID
                    // becomes the enrolment's master.
                    MSSelectWizardApplySelectUsageRights(p_CreateInfo.NewAgreement);
                    agreementID = DatabaseLayer.Contract.Save(p_CreateInfo.NewAgreement);
                    createdContracts.Add(agreementID);
                }

                // Must be set before the enrolment is saved, so the enrolment is stored under the
                // chosen agreement.
                p_CreateInfo.Enrolment.MasterContractID = agreementID;

                // apply the standard MSSelect settings onto the enrolment
                MSSelectWizardApplySelectUsageRights(p_CreateInfo.Enrolment);

                // save the enrolment
                enrolmentID = DatabaseLayer.Contract.Save(p_CreateInfo.Enrolment);
                // Every link, inheritance and entitlement step below needs enrolmentID, so the
                // enrolment has to be saved before any of them.
                createdContracts.Add(enrolmentID);

                // load the location if required for messages
                GroupEx loc = null;
                // The location is used only to build clone names. With no location, the plain
                // clone-name format is used.
                if (!p_CreateInfo.Enrolment.IsLocationIDNull)
                {
                    loc = DatabaseLayer.GroupEx.GetByID(p_CreateInfo.Enrolment.LocationID);
                }

                // first link the existing licenses
                SoftwareLicenseContractCollection ctLics = new SoftwareLicenseContractCollection();
                // Licenses picked as enrolment licenses are linked directly and recorded here, so
                // PO lines on them are skipped later instead of being cloned. Dictionary.Add
                // throws on a duplicate license ID, which aborts and rolls back the whole
                // enrolment.
                Dictionary<int, bool> alreadyLinkedLicenses = new Dictionary<int, bool>();
                List<int> licenseIDsToLookup = new List<int>();
                foreach (SoftwareLicenseInfo lic in p_CreateInfo.EnrolmentLicenses)
                {
                    ctLics.Add(new SoftwareLicenseContract(lic.SoftwareLicenseID, enrolmentID));
                    alreadyLinkedLicenses.Add(lic.SoftwareLicenseID, true);
                    licenseIDsToLookup.Add(lic.SoftwareLicenseID);
                }
                DatabaseLayer.SoftwareLicenseContract.SaveAll(ctLics);

                // fetch the existing ones to link downgrade rights etc
                if (licenseIDsToLookup.Count > 0)
                {
                    // The linked licenses are reloaded as full SoftwareLicense rows so the
                    // inheritance flags can be set and saved. The lookup is skipped when the list
                    // is empty.
                    SoftwareLicenseCollection licsToCheck = DatabaseLayer.Procedures.SoftwareLicenseGetAllByManySoftwareLicenseID(licenseIDsToLookup);
                    foreach (SoftwareLicense lic in licsToCheck)
                    {
                        MSSelectWizardInheritSelectUsageRights(lic, enrolmentID);
                    }

                    DatabaseLayer.SoftwareLicense.SaveAll(licsToCheck);
                }

                // keep a record of cloned licenses as we may have multiple POs per license
                Dictionary<int, int> newLicIDs = new Dictionary<int, int>();
                // Entitlements are gathered here and saved in one batch, only after the old
                // entitlements of the chosen PO lines have been removed.
                EntitlementTransactionCollection entTrans = new EntitlementTransactionCollection();

                // process all chosen PO lines
                List<int> chosenPODetailIDs = new List<int>();
                // Each chosen PO line whose license is not directly linked gets an entitlement on
                // a clone of its license. Clones are made once per source license. For example,
                // three PO lines on license 10 produce one clone, say ID 55, and three
                // entitlements on 55. PO lines on directly linked licenses get no entitlement, and
                // their existing entitlements stay, because only IDs in chosenPODetailIDs are
                // cleared.
                foreach (SoftwareLicensePurchaseOrderDetailInfo poDetail in p_CreateInfo.POLines)
                {
                    // ignore ones already linked to the license
                    if (!alreadyLinkedLicenses.ContainsKey(poDetail.SoftwareLicenseID))
                    {
                        int newLicID;

                        // either use the cloned license or clone it now
                        if (newLicIDs.ContainsKey(poDetail.SoftwareLicenseID))
                        {
                            newLicID = newLicIDs[poDetail.SoftwareLicenseID];
                        }
                        else
                        {
                            // Clones by loading the source license and marking it Added with ID 0,
                            // which turns it into a new license on save. It is then renamed and
                            // its rights are pointed at the enrolment.
                            SoftwareLicense cloneLic = DatabaseLayer.SoftwareLicense.GetByID(poDetail.SoftwareLicenseID);
                            cloneLic.ModifyState = DatabaseObject.ModifyStates.Added;
                            cloneLic.SoftwareLicenseID = 0;

                            // build a cloned name depending on whether this is the local one or not
                            if (loc == null)
                            {
                                // Clone names come from resource format strings. The location
                                // variant also passes the location's GroupCN.
                                cloneLic.Name = String.Format(Properties.ResourceMSSelect.CloneLicenseName, cloneLic.Name);
                            }
                            else
                            {
                                cloneLic.Name = String.Format(Properties.ResourceMSSelect.CloneLicenseNameWithLocation, cloneLic.Name, loc.GroupCN);
                            }
                            // The inheritance flags are set before the first save, so the clone is
                            // stored already pointing at the enrolment.
                            MSSelectWizardInheritSelectUsageRights(cloneLic, enrolmentID);

                            // The new ID is needed before copying locations and custom properties
                            // and before linking, since all of these refer to newLicID.
                            newLicID = DatabaseLayer.SoftwareLicense.Save(cloneLic);

                            // copy local properties to the cloned license
                            this.SoftwareLicenseCopyRelatedObjects(poDetail.SoftwareLicenseID, newLicID, true /* locs */, true /* custprops */);

                            // now link the license to the enrolment
                            DatabaseLayer.SoftwareLicenseContract.Save(new SoftwareLicenseContract(newLicID, enrolmentID));

                            // Stored under the source license ID, so later PO lines on the same
                            // license reuse this clone.
                            newLicIDs.Add(poDetail.SoftwareLicenseID, newLicID);
                        }

                        // create the entitlment and save the poline later
                        entTrans.Add(new EntitlementTransaction(null, newLicID, poDetail.PurchaseOrderDetailID,
                            poDetail.PurchaseOrderDetailQuantity, /* quantity */
                            false, /* not an upgrade */
                            4, /* transaction type */
                            4, /* data source */
                            false, /* not deleted */
                            PropertyAdapterHelper.CurrentDomainUser, /* whos editing? */
                            DateTime.Now, /* edit date */
                            null, /* cert number ie empty is fine */
                            null, /* comments */
                            false, false, false, false, false, 0, 1, null, false /* no match details; state, gap: as a new transaction */
                            ));

                        // update the po line with the new license and entitlements
                        chosenPODetailIDs.Add(poDetail.PurchaseOrderDetailID);
                    }
                }

                // remove any existing ents from those po lines before adding the new license to them
                DatabaseLayer.Procedures.EntitlementTransactionRemoveByManyPODetailIDs(chosenPODetailIDs.ToArray());

                // save the new ents
                DatabaseLayer.EntitlementTransaction.SaveAll(entTrans);

                // save the pos
                this.m_MSSelectPersistence.SaveModifiedPurchaseOrderDetail(p_CreateInfo.POLines);

                // Three ordered steps come before the commit. Old entitlements on the chosen PO
                // lines are removed, the new entitlements are saved, and then the whole POLines
                // collection is handed to the persistence helper.
                DatabaseLayer.CommitTransaction(); 
            }
            catch (Exception ex)
            {
                // Any exception rolls everything back and is rethrown wrapped with the enrolment
                // name, so no IDs are returned on failure.
                DatabaseLayer.RollbackTransaction();
                throw new ComplianceException(ex, String.Format(GalveTix.Compliance.Logic.Core.Impl.Properties.ResourceMSSelect.ExceptionCreateEnrolmentFailed, p_CreateInfo.Enrolment.ContractName));
            }

            return createdContracts.ToArray();
        }

        /// <summary>
        /// Creates a new agreement, and a copy of all existing enrolments
        /// </summary>
        /// <param name="p_AgreementToRenew">The agreement from which to copy from</param>
        /// <param name="p_NewAgreement">The data for the new agreement</param>
        /// <param name="p_EnrolmentsToRenew">All enrolments to renew, ie link newly created ones against the new agreement</param>
        /// <param name="p_CloseExistingAgreementAndEnrolments">Whether or not to close the existing agreement</param>
        /// <returns>Array of ContractIDs that were created or updated</returns>
        [WebMethod]
        public int[] MSSelectWizardRenewAgreement(ContractInfo p_AgreementToRenew, Contract p_NewAgreement, ContractInfoCollection p_EnrolmentsToRenew, bool p_CloseExistingAgreementAndEnrolments)
        {
            // Gathers every contract ID saved: the old agreement, the new agreement, and each old
            // and new enrolment. When the old agreement is closed, its ID appears twice, because
            // it is saved again when its rights are removed.
            List<int> renewedContracts = new List<int>();
            int newAgreementID = 0;


            DatabaseLayer.BeginTransaction();
            try
            {
                // This loaded object is saved as closed if asked. It is then reused below as the
                // template for the new agreement.
                Contract agreement = DatabaseLayer.Contract.GetByID(p_AgreementToRenew.ContractID);
                // Closing is skipped when the status is already 2, so such an agreement is not
                // saved at this point.
                if (p_CloseExistingAgreementAndEnrolments && agreement.ContractStatusID != 2)
                {
                    agreement.ContractStatusID = 2;
                    DatabaseLayer.Contract.Save(agreement);
                    renewedContracts.Add(agreement.ContractID);
                }

                // turn the agreement from an existing to a new one ready for updates
                agreement.ModifyState = DatabaseObject.ModifyStates.Added;
                // Columns not overwritten below carry over from the old agreement into the new
                // row.
                agreement.ContractID = 0;
                agreement.ContractStatusID = 1;
                agreement.ContractName = p_NewAgreement.ContractName;
                agreement.ContractNo = p_NewAgreement.ContractNo;
                // For each optional field, a null on p_NewAgreement becomes null on the copy
                // instead of keeping the old value. The new agreement's application, system and
                // server levels, vendor, dates and master therefore come only from the caller.
                if (!p_NewAgreement.IsMSSelectApplicationLevelIDNull)
                {
                    agreement.MSSelectApplicationLevelID = p_NewAgreement.MSSelectApplicationLevelID;
                }
                else
                {
                    agreement.IsMSSelectApplicationLevelIDNull = true;
                }
                if (!p_NewAgreement.IsMSSelectSystemLevelIDNull)
                {
                    agreement.MSSelectSystemLevelID = p_NewAgreement.MSSelectSystemLevelID;
                }
                else
                {
                    agreement.IsMSSelectSystemLevelIDNull = true;
                }
                if (!p_NewAgreement.IsMSSelectServerLevelIDNull)
                {
                    agreement.MSSelectServerLevelID = p_NewAgreement.MSSelectServerLevelID;
                }
                else
                {
                    agreement.IsMSSelectServerLevelIDNull = true;
                }
                if (!p_NewAgreement.IsVendorIDNull)
                {
                    agreement.VendorID = p_NewAgreement.VendorID;
                }
                else
                {
                    agreement.IsVendorIDNull = true;
                }
                if (!p_NewAgreement.IsStartDateNull)
                {
                    agreement.StartDate = p_NewAgreement.StartDate;
                }
                else
                {
                    agreement.IsStartDateNull = true;
                }
                if (!p_NewAgreement.IsEndDateNull)
                {
                    agreement.EndDate = p_NewAgreement.EndDate;
                }
                else
                {
                    agreement.IsEndDateNull = true;
                }
                if (!p_NewAgreement.IsMasterContractIDNull)
                {
                    agreement.MasterContractID = p_NewAgreement.MasterContractID;
                }
                else
                {
                    agreement.IsMasterContractIDNull = true;
                }
                // Rights are applied after the field copy, so they replace whatever the old
                // agreement had.
                MSSelectWizardApplySelectUsageRights(agreement);

                // The copy step needs the new ID, so this save must come first.
                newAgreementID = DatabaseLayer.Contract.Save(agreement);
                renewedContracts.Add(newAgreementID);

                // Copy the old agreements properties, licences and Responsiblilities  to the new agreement
                // Ensuring we don't loose any informaiton.
                ContractCopyRelatedObjects(p_AgreementToRenew.ContractID, newAgreementID, true /* IncludeCustomProperties */, true /* IncludeTermsAndConditions */, true /* IncludeLicenses */, true /* IncludeResponsibilities */);

                // remove rights for old
                Contract oldAgreement = DatabaseLayer.Contract.GetByID(p_AgreementToRenew.ContractID);
                // Reloaded from the database because agreement now represents the new contract.
                // The old agreement loses its rights whether or not it was closed.
                MSSelectWizardRemoveSelectUsageRights(oldAgreement);
                DatabaseLayer.Contract.Save(oldAgreement);
                renewedContracts.Add(oldAgreement.ContractID);



                // now handle the enrolments, creating new ones, and old being set to closed if wanted
                foreach (ContractInfo enrolmentInfo in p_EnrolmentsToRenew)
                {
                    // Each enrolment is loaded, stripped of rights, optionally closed and saved.
                    // The same object is then turned into a copy under the new agreement.
                    Contract enrolment = DatabaseLayer.Contract.GetByID(enrolmentInfo.ContractID);

                    // remove rights for old
                    MSSelectWizardRemoveSelectUsageRights(enrolment);

                    // close down old enrolment if required
                    if (p_CloseExistingAgreementAndEnrolments && enrolment.ContractStatusID != 2)
                    {
                        enrolment.ContractStatusID = 2;
                    }
                    DatabaseLayer.Contract.Save(enrolment);
                    renewedContracts.Add(enrolment.ContractID);

                    // make a new copy
                    enrolment.ModifyState = DatabaseObject.ModifyStates.Added;
                    enrolment.ContractID = 0;
                    enrolment.ContractStatusID = 1;
                    // Only dates given on the new agreement replace the enrolment's own. A null
                    // leaves the old enrolment date on the copy, unlike the agreement fields
                    // above.
                    if (!p_NewAgreement.IsStartDateNull)
                    {
                        enrolment.StartDate = p_NewAgreement.StartDate;
                    }
                    if (!p_NewAgreement.IsEndDateNull)
                    {
                        enrolment.EndDate = p_NewAgreement.EndDate;
                    }
                    // Links the copy to the new agreement; the old enrolment keeps its old master.
                    enrolment.MasterContractID = newAgreementID;
                    // new copies get the new usage rights
                    MSSelectWizardApplySelectUsageRights(enrolment);
                    // Saved before the related-row copy below, which needs newEnrolID as its
                    // destination.
                    int newEnrolID = DatabaseLayer.Contract.Save(enrolment);
                    renewedContracts.Add(newEnrolID);

                    // Copy the result old agreement Enrolements properties, licences and Responsiblilities  to the new Enrolement.
                    // Ensuring we don't loose any informaiton.
                    ContractCopyRelatedObjects(enrolmentInfo.ContractID, newEnrolID, true /* IncludeCustomProperties */, true /* IncludeTermsAndConditions */, true /* IncludeLicenses */, true /* IncludeResponsibilities */);

                }

                DatabaseLayer.CommitTransaction();
            }
            catch (Exception ex)
            {
                DatabaseLayer.RollbackTransaction();
                throw new ComplianceException(ex, String.Format(GalveTix.Compliance.Logic.Core.Impl.Properties.ResourceMSSelect.ExceptionRenewAgreementFailed, p_AgreementToRenew.ContractName));
            }

            return renewedContracts.ToArray();
        }

        /// <summary>
        /// Extends the agreement and all of its enrolments
        /// </summary>
        /// <param name="p_AgreementToRenew">Agreement to extend</param>
        /// <param name="p_EndDate">New end date</param>
        /// <param name="p_EnrolmentsToRenew">All enrolments to extend, including any inactive ones</param>
        /// <returns>Array of ContractIDs that were updated</returns>
        [WebMethod]
        public int[] MSSelectWizardExtendAgreement(ContractInfo p_AgreementToRenew, DateTime? p_EndDate, ContractInfoCollection p_EnrolmentsToRenew)
        {
            List<int> extendedContracts = new List<int>();

            DatabaseLayer.BeginTransaction();
            try
            {
                // Only end dates change here; no status, rights or copies are touched. A null
                // p_EndDate clears the end date on the agreement and on every listed enrolment.
                Contract agreement = DatabaseLayer.Contract.GetByID(p_AgreementToRenew.ContractID);
                if (!p_EndDate.HasValue)
                {
                    agreement.IsEndDateNull = true;
                }
                else
                {
                    agreement.EndDate = p_EndDate.Value;
                }
                DatabaseLayer.Contract.Save(agreement);
                extendedContracts.Add(agreement.ContractID);


                // now handle the enrolments, updating the end dates
                foreach (ContractInfo enrolmentInfo in p_EnrolmentsToRenew)
                {
                    // Enrolments are loaded and saved one by one. An empty collection extends only
                    // the agreement.
                    Contract enrolment = DatabaseLayer.Contract.GetByID(enrolmentInfo.ContractID);

                    // update the end date
                    if (!p_EndDate.HasValue)
                    {
                        enrolment.IsEndDateNull = true;
                    }
                    else
                    {
                        enrolment.EndDate = p_EndDate.Value;
                    }
                    DatabaseLayer.Contract.Save(enrolment);
                    extendedContracts.Add(enrolment.ContractID);
                }

                DatabaseLayer.CommitTransaction();
            }
            catch (Exception ex)
            {
                DatabaseLayer.RollbackTransaction();
                // The failure message reuses the renew-agreement resource string, formatted with
                // the agreement name.
                throw new ComplianceException(ex, String.Format(GalveTix.Compliance.Logic.Core.Impl.Properties.ResourceMSSelect.ExceptionRenewAgreementFailed, p_AgreementToRenew.ContractName));
            }

            return extendedContracts.ToArray();
        }

        /// <summary>
        /// Creates an enrolment for a new agreement.
        /// </summary>
        /// <param name="p_EnrolmentToRenew">Enrollment to renew</param>
        /// <param name="p_NewEnrolment">New Enrollment details to renew for the calling enrollment</param>
        /// <param name="p_CloseExistingEnrolment">indicates if the enrolment is to be closed</param>
        /// <returns>Array of ContractIDs that were created</returns>
        [WebMethod]
        public int[] MSSelectWizardRenewEnrolment(ContractInfo p_EnrolmentToRenew, Contract p_NewEnrolment, bool p_CloseExistingEnrolment)
        {
            // Receives the old enrolment ID, then the new one.
            List<int> renewedContracts = new List<int>();
            int newEnrolID = 0;

            DatabaseLayer.BeginTransaction();
            try
            {
                // The same object is saved first as the old enrolment and then as the new copy.
                Contract enrolment = DatabaseLayer.Contract.GetByID(p_EnrolmentToRenew.ContractID);

                // remove rights for old
                MSSelectWizardRemoveSelectUsageRights(enrolment);

                // close down old enrolment if required
                if (p_CloseExistingEnrolment && enrolment.ContractStatusID != 2)
                {
                    enrolment.ContractStatusID = 2;
                }
                DatabaseLayer.Contract.Save(enrolment);
                renewedContracts.Add(enrolment.ContractID);

                // make a new copy
                enrolment.ModifyState = DatabaseObject.ModifyStates.Added;
                enrolment.ContractID = 0;
                enrolment.ContractStatusID = 1;
                // Name and number always come from p_NewEnrolment. Vendor, location and dates are
                // taken only when set; otherwise the old values carry over. MasterContractID is
                // not touched, so the copy stays under the old enrolment's agreement.
                enrolment.ContractName = p_NewEnrolment.ContractName;
                enrolment.ContractNo = p_NewEnrolment.ContractNo;
                if (!p_NewEnrolment.IsVendorIDNull)
                {
                    enrolment.VendorID = p_NewEnrolment.VendorID;
                }
                if (!p_NewEnrolment.IsLocationIDNull)
                {
                    enrolment.LocationID = p_NewEnrolment.LocationID;
                }
                if (!p_NewEnrolment.IsStartDateNull)
                {
                    enrolment.StartDate = p_NewEnrolment.StartDate;
                }
                if (!p_NewEnrolment.IsEndDateNull)
                {
                    enrolment.EndDate = p_NewEnrolment.EndDate;
                }
                // new copies get the new usage rights
                MSSelectWizardApplySelectUsageRights(enrolment);
                // Saved before the related-row copy, which needs newEnrolID.
                newEnrolID = DatabaseLayer.Contract.Save(enrolment);
                renewedContracts.Add(newEnrolID);

                // Copy the result old agreement Enrolements properties, licences and Responsiblilities  to the new Enrolement.
                // Ensuring we don't loose any informaiton.
                ContractCopyRelatedObjects(p_EnrolmentToRenew.ContractID, newEnrolID, true /* IncludeCustomProperties */, true /* IncludeTermsAndConditions */, true /* IncludeLicenses */, true /* IncludeResponsibilities */);

                DatabaseLayer.CommitTransaction();
            }
            catch (Exception ex)
            {
                DatabaseLayer.RollbackTransaction();
                // After rollback, the exception is rethrown with the old enrolment's name.
                throw new ComplianceException(ex, String.Format(GalveTix.Compliance.Logic.Core.Impl.Properties.ResourceMSSelect.ExceptionRenewEnrolmentFailed, p_EnrolmentToRenew.ContractName));
            }

            return renewedContracts.ToArray();
        }

        /// <summary>
        /// Copies four kinds of related rows from one contract to another, each under its own flag.
        /// It loads the source rows, marks them Added with zero ID and the destination contract ID,
        /// and saves them as a batch. Nothing here deletes the source rows.
        /// </summary>
        private void ContractCopyRelatedObjects(int p_SourceContractID, int p_DestinationContractID, bool p_IncludeCustomProperties, bool p_IncludeTermsAndConditions, bool p_IncludeLicenses, bool p_IncludeResponsibilities)
        {
            // copy custom properties
            if (p_IncludeCustomProperties)
            {
                ContractPropertyValueCollection propValues = DatabaseLayer.ContractPropertyValue.GetAllByContractID(p_SourceContractID);
                foreach (ContractPropertyValue propValue in propValues)
                {
                    propValue.ModifyState = DatabaseObject.ModifyStates.Added;
                    propValue.ContractPropertyValueID = 0;
                    propValue.ContractID = p_DestinationContractID;
                }
                DatabaseLayer.ContractPropertyValue.SaveAll(propValues);
            }

            // copy terms and conditions
            if (p_IncludeTermsAndConditions)
            {
                TermAndConditionCollection terms = DatabaseLayer.TermAndCondition.GetAllByContractID(p_SourceContractID);
                foreach (TermAndCondition term in terms)
                {
                    term.ModifyState = DatabaseObject.ModifyStates.Added;
                    term.TermAndConditionID = 0;
                    term.ContractID = p_DestinationContractID;
                }
                DatabaseLayer.TermAndCondition.SaveAll(terms);
            }

            // copy licences
            if (p_IncludeLicenses)
            {
                // License links are copied, but the linked licenses themselves are retargeted
                // rather than copied.
                SoftwareLicenseContractCollection lics = DatabaseLayer.SoftwareLicenseContract.GetAllByContractID(p_SourceContractID);
                List<int> licenseIDs = new List<int>();
                foreach (SoftwareLicenseContract lic in lics)
                {
                    lic.ModifyState = DatabaseObject.ModifyStates.Added;
                    lic.SoftwareLicenseContractID = 0;
                    lic.ContractID = p_DestinationContractID;
                    licenseIDs.Add(lic.SoftwareLicenseID);
                }
                DatabaseLayer.SoftwareLicenseContract.SaveAll(lics);

                // Skipped when the source contract has no license links.
                if (licenseIDs.Count > 0)
                {
                    SoftwareLicenseCollection lics2 = DatabaseLayer.Procedures.SoftwareLicenseGetAllByManySoftwareLicenseID(licenseIDs);
                    foreach (SoftwareLicense lic in lics2)
                    {
                        // A license whose downgrade or second-use rights were inherited from the
                        // source contract now inherits from the destination. For example, a
                        // license inheriting from contract 7 moves to new contract 12, while one
                        // inheriting from some other contract is left alone.
                        if (lic.InheritDowngradeFromContract && lic.InheritDowngradeFromContractID == p_SourceContractID)
                        {
                            lic.InheritDowngradeFromContractID = p_DestinationContractID;
                        }

                        if (lic.SecondUsageInheritFromContract && lic.SecondUsageInheritFromContractID == p_SourceContractID)
                        {
                            lic.SecondUsageInheritFromContractID = p_DestinationContractID;
                        }
                    }
                    DatabaseLayer.SoftwareLicense.SaveAll(lics2);
                }
            }

            // copy responsibilities
            if (p_IncludeResponsibilities)
            {
                // Responsibilities follow the same pattern as properties and terms: reloaded,
                // re-keyed to the destination, and saved as new rows.
                ComplianceResponsibilityCollection resps = DatabaseLayer.ComplianceResponsibility.GetAllByContractID(p_SourceContractID);
                foreach (ComplianceResponsibility resp in resps)
                {
                    resp.ModifyState = DatabaseObject.ModifyStates.Added;
                    resp.ComplianceResponsibilityID = 0;
                    resp.ContractID = p_DestinationContractID;
                }
                DatabaseLayer.ComplianceResponsibility.SaveAll(resps);
            }
        }
    }
}
