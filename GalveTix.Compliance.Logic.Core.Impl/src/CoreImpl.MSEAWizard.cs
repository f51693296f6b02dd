/*
 * Builds the data and database records behind an enterprise-agreement wizard, exposed as web
 * methods on the partial CoreImpl class. The initialization methods load enrolments, vendors,
 * business agreements, currency rates and candidate titles for the wizard screens, and
 * MSEAWizardTrueUpQuantityIsValid checks proposed quantities before submission.
 * MSEAWizardCreateOrRenewEnrolment then saves the contract in a single transaction and chains the
 * private MSEA helpers in a fixed order: map applications, create true-up licenses, create payment
 * schedules, link licenses to the contract, upgrade OS licenses, link licenses to schedules,
 * create default payments and run upgrade/downgrade. The helpers pass results to each other
 * through out dictionaries keyed by SoftwareTitleID or license ID.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Web;
using System.Web.Services;
using System.Windows.Forms;
using Welrotec.LicenseManagement;
using GalveTix.Compliance.Common;
using GalveTix.Compliance.Data.API;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.API;
using GalveTix.Compliance.Logic.Core.Impl.Properties;
using GalveTix.Compliance.Security.Cryptography;
using GalveTix.Database.API;
using GalveTix.Networking.WebService;

namespace GalveTix.Compliance.Logic.Core.Impl
{
    public partial class CoreImpl
    {
        /// <summary>
        /// Copies the custom property values and/or title assignments of one license onto another
        /// by loading the source rows, retargeting them in memory and saving them again as new
        /// rows; the source rows are not changed in the database.
        /// </summary>
        private void SoftwareLicenseCopyRelatedObjects(int p_SourceLicenseID, int p_DestinationLicenseID, bool p_IncludeCustomProperties, bool p_IncludeApplications)
        {
            if (p_IncludeCustomProperties)
            {
                SoftwareLicensePropertyValueCollection propertyValues = DatabaseLayer.SoftwareLicensePropertyValue.GetAllBySoftwareLicenseID(p_SourceLicenseID);
                foreach (SoftwareLicensePropertyValue item in propertyValues)
                {
                    // Marking each loaded row as Added and zeroing its ID makes SaveAll insert it
                    // as a new record for the destination instead of updating the source row it
                    // was read from.
                    item.ModifyState = DatabaseObject.ModifyStates.Added;
                    item.SoftwareLicensePropertyValueID = 0;
                    item.SoftwareLicenseID = p_DestinationLicenseID;
                }
                DatabaseLayer.SoftwareLicensePropertyValue.SaveAll(propertyValues);
            }
            if (p_IncludeApplications)
            {
                SoftwareTitleLicenseCollection softwareTitleLicenses = DatabaseLayer.SoftwareTitleLicense.GetAllBySoftwareLicenseID(p_SourceLicenseID);
                foreach (SoftwareTitleLicense item in softwareTitleLicenses)
                {
                    // Only the state and the owning license are changed here; every other field of
                    // each title link is saved as loaded.
                    item.ModifyState = DatabaseObject.ModifyStates.Added;
                    item.SoftwareLicenseID = p_DestinationLicenseID;
                }
                DatabaseLayer.SoftwareTitleLicense.SaveAll(softwareTitleLicenses);
            }
        }

        #region WebServices

        #region ComplianceComputerContract

        /// <summary>
        ///  Returns the count of computers which are assigned to the given contract via ComplianceComputerContract
        /// </summary>		
        [WebMethod]
        public int ComplianceComputerContractGetCountByContractID(int p_ContractID)
        {
            // Pass-through to a stored procedure; no filtering or checks are done at this level.
            return DatabaseLayer.Procedures.ComplianceComputerContractGetCountByContractID(p_ContractID);
        }

        #endregion

        #region Software License

        #endregion

        #region Microsoft Enterprise Agreement

        #region MSEA Wizard

        /// <summary>
        /// Sets the contract-level usage-right flags that enterprise contracts use: downgrade and
        /// upgrade by version, no downgrade by edition, upgrades valid until expiry, and no limit
        /// on applications per license point. It only changes the object in memory; the caller must
        /// save it.
        /// </summary>
        private void MSEAWizardApplyEAUsageRights(Contract p_Contract)
        {
            p_Contract.LicenseDowngradeEnabled = true;
            p_Contract.LicenseDowngradeToVersion = true;
            p_Contract.LicenseDowngradeToEdition = false;

            p_Contract.LicenseUpgradeEnabled = true;
            p_Contract.LicenseUpgradeToVersion = true;
            p_Contract.LicenseUpgradeUntilContractExpiry = true;

            p_Contract.LimitNumberOfApplicationsEachLicensePointCovers = false;

            // Apply defaults for the Location, Cost Center, Business Unit and Category)
            PersistenceHelper helper = new PersistenceHelper(DatabaseLayer);
            // Each lookup uses a fixed group kind (1, 3, 2, 4) under "CMContracts"; when the
            // returned group has GroupID of 0 or less, the matching contract field is set to null
            // rather than to the group's ID.
            GroupEx group = helper.GetDefaultGroup(1, "CMContracts");
            p_Contract.LocationID = (group.GroupID > 0 ? group.GroupExID : null);
            group = helper.GetDefaultGroup(3, "CMContracts");
            p_Contract.CostCenterID = (group.GroupID > 0 ? group.GroupExID : null);
            group = helper.GetDefaultGroup(2, "CMContracts");
            p_Contract.BusinessUnitID = (group.GroupID > 0 ? group.GroupExID : null);
            group = helper.GetDefaultGroup(4, "CMContracts");
            p_Contract.CategoryID = (group.GroupID > 0 ? group.GroupExID : null);
        }

        /// <summary>
        /// Clears the six upgrade/downgrade flags set by MSEAWizardApplyEAUsageRights; the
        /// application-limit flag and the default group fields are left untouched. The caller must
        /// save the contract.
        /// </summary>
        private void MSEAWizardRemoveEAUsageRights(Contract p_Contract)
        {
            p_Contract.LicenseDowngradeEnabled = false;
            p_Contract.LicenseDowngradeToVersion = false;
            p_Contract.LicenseDowngradeToEdition = false;

            p_Contract.LicenseUpgradeEnabled = false;
            p_Contract.LicenseUpgradeToVersion = false;
            p_Contract.LicenseUpgradeUntilContractExpiry = false;
        }

        /// <summary>
        /// Sets a license to take its downgrade, upgrade and multi-use rules from the given
        /// contract ID instead of its own settings; only the in-memory object changes.
        /// </summary>
        private void MSEAWizardInheritEAUsageRights(SoftwareLicense p_License, int p_ContractID)
        {
            p_License.DowngradeEnabled = true;
            p_License.InheritDowngradeFromContract = true;
            p_License.InheritDowngradeFromContractID = p_ContractID;

            p_License.UpgradeEnabled = true;
            p_License.InheritUpgradeFromContract = true;
            p_License.InheritUpgradeFromContractID = p_ContractID;

            p_License.MultiUseInheritFromContract = true;
            p_License.MultiUseInheritFromContractID = p_ContractID;
        }

        /// <summary>
        ///  Gets all initialization information necessary for the MSEA wizard. If p_IsSubscription is true, returns
        ///  information for the current MicrosoftEnterpriseAgreementSubscription; otherwise returns info for the MicrosoftEnterpriseAgreement.
        /// </summary>
        [WebMethod]
        public MSEAWizardInitializationInfo MSEAWizardGetInitializationInfo(bool p_IsSubscription)
        {
            // Enrolments are looked up by the resource name of their contract type, so
            // p_IsSubscription just chooses which of these two names is queried.
            string agreementType = "ContractType.MicrosoftEnterpriseAgreement";
            string subscriptionType = "ContractType.MicrosoftEnterpriseAgreementSubscription";

            MSEAWizardInitializationInfo msea_Info = new MSEAWizardInitializationInfo();

            if (p_IsSubscription)
            {
                msea_Info.Enrolments = DatabaseLayer.ContractInfo.GetAllByContractTypeResourceName(subscriptionType);
            }
            else
            {
                msea_Info.Enrolments = DatabaseLayer.ContractInfo.GetAllByContractTypeResourceName(agreementType);
            }

            // All vendors are offered as resellers, sorted by VendorName for display.
            msea_Info.Resellers = DatabaseLayer.Vendor.GetAll();

            msea_Info.Resellers.Sort("VendorName");

            msea_Info.MBSAs = DatabaseLayer.ContractInfo.GetAllByContractTypeResourceName("ContractType.MicrosoftBusinessAndServiceAgreement");

            msea_Info.CurrencyRates = CurrencyHelper.LoadCurrencyRates(DatabaseLayer);

            // The default rate is taken from the same collection that is returned, so both come
            // from one load.
            msea_Info.DefaultCurrencyRate = msea_Info.CurrencyRates.GetDefaultCurrencyRate();

            return msea_Info;
        }

        /// <summary>
        ///  Gets all the SoftwareTitleInfo objects that can be selected for use in MSEA.
        /// </summary>
        [WebMethod]
        public MSEASoftwareTitleInfoCollection MSEASoftwareTitleInfoGetAll()
        {
            // Rates are loaded once up front and reused for every title instead of being read per
            // title.
            CurrencyRateInfoCollection currencyRates = CurrencyHelper.LoadCurrencyRates(DatabaseLayer);
            
            MSEASoftwareTitleInfoCollection msea_SoftwareTitleInfoCollection = DatabaseLayer.MSEASoftwareTitleInfoGetAllCandidates();

            foreach (MSEASoftwareTitleInfo msea_SoftwareTitle in msea_SoftwareTitleInfoCollection)
            {
                // Both the unit price and the SA unit price of each title are initialised against
                // the shared rates before the collection is returned.
                CurrencyHelper.InitCurrencyValues(currencyRates, msea_SoftwareTitle.UnitPriceValue, msea_SoftwareTitle.SAUnitPriceValue);
            }

            return msea_SoftwareTitleInfoCollection;
        }

        /// <summary>
        ///  Gets all the SoftwareTitleInfo objects whose object IDs are contained in the array p_IDCollection.
        /// </summary>
        [WebMethod]
        public MSEASoftwareTitleInfoCollection MSEASoftwareTitleInfoGetAllByManyIDs(int[] p_IDCollection)
        {
            return DatabaseLayer.MSEASoftwareTitleInfoGetAllByManyIDs(p_IDCollection);
        }

        [WebMethod]
        public SoftwareLicenseWithApplicationCollection SoftwareLicenseWithApplicationGetAllByManySoftwareTitleIDs(int[] p_IDCollection)
        {
            return DatabaseLayer.Procedures.SoftwareLicenseWithApplicationGetAllByManySoftwareTitleIDs(p_IDCollection);
        }

        [WebMethod]
        public SoftwareLicenseWithApplicationCollection SoftwareLicenseWithApplicationGetAllNotLinkedToEA()
        {
            return DatabaseLayer.SoftwareLicenseWithApplicationGetAllNotLinkedToEA();
        }

        /// <summary>
        ///  Returns true if the true-up quantities are all valid; otherwise returns false and sets
        ///  the application p_InvalidApplication to an MSEA application with an invalid quantity.
        /// </summary>
        [WebMethod]
        public bool MSEAWizardTrueUpQuantityIsValid(bool p_IsContractAlreadyExpired, ContractInfo p_EnrolmentToRenew, MSEASoftwareTitleInfoCollection p_Applications, SoftwareLicenseWithApplicationCollection p_ExistingLicenses, out MSEASoftwareTitleInfo p_InvalidApplication)
        {
            Dictionary<int, SoftwareTitleInfo> softwareTitleMap;
            Dictionary<int, int> calculatedTrueUpQuantity;
            // The helper fills two maps keyed by SoftwareTitleID: the computed true-up quantity
            // and the SoftwareTitleInfo of each application.
            MSEACalculateTrueUpQuantityMapSoftwareTitle(p_IsContractAlreadyExpired, p_EnrolmentToRenew, p_Applications, p_ExistingLicenses,
                  out calculatedTrueUpQuantity, out softwareTitleMap);

            bool valid = true;
            p_InvalidApplication = null;
            foreach (MSEASoftwareTitleInfo application in p_Applications)
            {
                // A title whose ProductName is "Windows", or whose map entry is null, is skipped
                // and can never make the result false.
                SoftwareTitleInfo softwareTitle = softwareTitleMap[application.SoftwareTitleID];

                // Ignore windows titles, since we carry over all Windows licenses now.
                if (softwareTitle != null && softwareTitle.ProductName != "Windows")
                {
                    int trueUpQuantity = calculatedTrueUpQuantity[application.SoftwareTitleID];
                    // A negative quantity marks the set invalid; the loop keeps going, so when
                    // several applications fail, the last one in collection order is the one
                    // reported.
                    if (trueUpQuantity < 0)
                    {
                        valid = false;
                        p_InvalidApplication = application;
                    }
                }
            }
            // p_InvalidApplication stays null whenever the result is true.
            return valid;
        }

        /// <summary>
        ///  Creates a MSEAEnrolment in the database and adds true-up software licenses based on the input
        ///  in the wizard. If the EnrolmentToRenew is not null, then the InitialPlatformQuantity 
        ///  will be reduced by the InitialPlatformPurchases in EnrolmentToRenew and then added to the
        ///  InitialPlatformPurchases of p_Enrolment. Similarly, for each non-platform application, it will
        ///  carry the true-up purchases in the renewable contract to the current one.
        /// </summary>
        [WebMethod]
        public int MSEAWizardCreateOrRenewEnrolment(Contract p_Enrolment, ContractInfo p_EnrolmentToRenew, CurrencyValue p_PlatformUnitPrice, CurrencyValue p_PlatformSAUnitPrice,
                                   MSEASoftwareTitleInfoCollection p_Applications, SoftwareLicenseWithApplicationCollection p_ExistingLicenses)
        {
            int p_NewEnrolmentID = 0;
            // Every save below, including the update of the renewed contract, runs inside this one
            // transaction, so a failure at any step leaves none of them committed.
            DatabaseLayer.BeginTransaction();
            try
            {
                // All newly created MSEA/MSEAS contracts should inherit their usage rights from the contract itself.
                MSEAWizardApplyEAUsageRights(p_Enrolment);

                // Usage rights are applied before the first save so the new contract is stored
                // with them; the returned ID keys every later record.
                p_NewEnrolmentID = DatabaseLayer.Contract.Save(p_Enrolment);

                // When renewing, the old contract loses its upgrade/downgrade rights so licenses
                // still attached to it keep no usage rights.
                if (p_EnrolmentToRenew != null)
                {
                    // Remove usage rigths from the old contract since it is now expired (any remaining old licences will not have any usage rigths)
                    Contract oldEnrolment = DatabaseLayer.Contract.GetByID(p_EnrolmentToRenew.ContractID);
                    MSEAWizardRemoveEAUsageRights(oldEnrolment);
                    DatabaseLayer.Contract.Save(oldEnrolment);
                }

                // With no applications, only the contract saves above are committed and no
                // licenses, schedules or payments are created.
                if (p_Applications.Count != 0)
                {
                    // A contract counts as expired only if it has an end date strictly before
                    // today; a null end date, or one equal to today, means not expired. This flag
                    // chooses how titles are looked up and how true-up licenses are made.
                    bool isContractAlreadyExpired = !p_Enrolment.IsEndDateNull && p_Enrolment.EndDate.Date < DateTime.Today;

                    // Determine the license type and total previous purchases for each application.
                    Dictionary<int, int> applicationIDToSoftwareLicenseType;
                    Dictionary<int, int> applicationIDToTotalExistingPurchased;
                    Dictionary<int, SoftwareTitleInfo> applicationIDToSoftwareTitle;
                    MSEAMapLicenseTypeAndPurchasedAndSoftwareTitleToApplications(isContractAlreadyExpired, p_Applications, p_ExistingLicenses,
                         out applicationIDToSoftwareLicenseType, out applicationIDToTotalExistingPurchased, out applicationIDToSoftwareTitle);

                    List<int> allLicenseIDs;
                    Dictionary<int, int> licenseIDToApplicationID;
                    // Produces every license ID to link to the new enrolment and a map from
                    // license ID to the SoftwareTitleID of the application it was created for.
                    MSEACreateTrueUpLicenses(p_NewEnrolmentID, p_EnrolmentToRenew, isContractAlreadyExpired,
                        p_Applications, p_ExistingLicenses, applicationIDToSoftwareTitle,
                        applicationIDToSoftwareLicenseType, out allLicenseIDs, out licenseIDToApplicationID);

                    Dictionary<int, PaymentSchedule> applicationIDToPaymentSchedule;
                    PaymentSchedule platformSchedule;
                    // The existing purchased totals mapped above become the PreviousPurchases of
                    // the non-platform schedules.
                    MSEACreatePaymentSchedules(p_Enrolment, p_EnrolmentToRenew, p_Applications, applicationIDToTotalExistingPurchased,
                        out applicationIDToPaymentSchedule, out platformSchedule);

                    Dictionary<int, SoftwareLicenseContract> licenseIDToContractLink;
                    // Contract links must exist before the OS upgrade and the schedule links,
                    // because the schedule links need each link's SoftwareLicenseContractID.
                    MSEALinkLicensesToContract(p_NewEnrolmentID, allLicenseIDs, out licenseIDToContractLink);

                    // Perform upgrade of OS licenses using its the MSEA rule
                    DatabaseLayer.SoftwareLicenseMSEAUpgradeOSLicenses(p_NewEnrolmentID);

                    // Runs after the schedules and links exist, since it needs IDs from both maps.
                    MSEALinkLicensesToPaymentSchedules(allLicenseIDs, licenseIDToApplicationID, applicationIDToPaymentSchedule, licenseIDToContractLink);

                    // Payments are attached to the schedules just saved, so this must follow
                    // MSEACreatePaymentSchedules.
                    MSEACreateDefaultPayments(p_Enrolment, p_PlatformUnitPrice, p_PlatformSAUnitPrice, 
                        p_Applications, applicationIDToPaymentSchedule, platformSchedule);

                    // Run upgrade / downgrade logic for newly added MSEA licenses
                    int dummy;
                    // Both out values of the procedure are written to the same variable and
                    // ignored.
                    DatabaseLayer.Procedures.SoftwareLicenseUpgradeDowngrade_RunByContractID(p_NewEnrolmentID, PropertyAdapterHelper.CurrentDomainUser,
                                                                                              out dummy, out dummy);
                }
                DatabaseLayer.CommitTransaction();
            }
            catch (Exception ex)
            {
                // The transaction is rolled back before the error is rethrown wrapped with the
                // contract name, so the caller gets no ID for a failed enrolment.
                DatabaseLayer.RollbackTransaction();
                throw new ComplianceException(ex, String.Format(Impl.Properties.ResourceMSEA.ExceptionCreateEnrolmentFailed, p_Enrolment.ContractName));
            }
            return p_NewEnrolmentID;
        }

        // Determine the license type, total previous purchases, and SoftwareTitleInfo
        // for each application we will need.
        private void MSEAMapLicenseTypeAndPurchasedAndSoftwareTitleToApplications(bool p_IsContractAlreadyExpired, MSEASoftwareTitleInfoCollection p_Applications,
            SoftwareLicenseWithApplicationCollection p_ExistingLicenses, out Dictionary<int, int> p_ApplicationIDToSoftwareLicenseType,
            out Dictionary<int, int> p_ApplicationIDToTotalExistingPurchased, out Dictionary<int, SoftwareTitleInfo> p_ApplicationIDToSoftwareTitle)
        {
            // Every application gets one entry in each map; a repeated SoftwareTitleID in
            // p_Applications makes Dictionary.Add throw.
            p_ApplicationIDToSoftwareLicenseType = new Dictionary<int, int>();
            p_ApplicationIDToTotalExistingPurchased = new Dictionary<int, int>();
            p_ApplicationIDToSoftwareTitle = new Dictionary<int, SoftwareTitleInfo>();
            foreach (MSEASoftwareTitleInfo application in p_Applications)
            {
                // Totals start at 0, so platform applications and applications with no matching
                // existing license keep a total of 0.
                p_ApplicationIDToTotalExistingPurchased.Add(application.SoftwareTitleID, 0);

                int softwareLicenseType;
                // Platform applications always get license type 20 and never look at existing
                // licenses; non-platform applications default to type 2 unless an existing license
                // for the same title sets it.
                if (application.IsPlatform)
                {
                    softwareLicenseType = 20;
                }
                else
                {
                    softwareLicenseType = 2;
                    int existingLicenseCount = 0;
                    foreach (SoftwareLicenseWithApplication existingLicense in p_ExistingLicenses)
                    {
                        if (existingLicense.SoftwareTitleID == application.SoftwareTitleID)
                        {
                            // The first matching existing license sets the type; any later match
                            // with a different LicenseTypeID throws. For example, matches of types
                            // 5 then 5 pass, while 5 then 7 throws.
                            if (existingLicenseCount == 0)
                            {
                                softwareLicenseType = existingLicense.LicenseTypeID;
                            }
                            else if (softwareLicenseType != existingLicense.LicenseTypeID)
                            {
                                // In the 3.0 version of the wizard, we threw an exception here if the license_type
                                // of the application was different from that of a software title contained within the application.
                                // But since we're no longer allowing the user to do that, this condition should never occur.
                                throw new ComplianceException(Impl.Properties.Exceptions.MSEANonPlatformExistingLicenseTypesDiffer, application.Name);
                            }
                            existingLicenseCount++;

                            // Purchased counts of all matching existing licenses add up, so two
                            // licenses with 30 and 20 give a total of 50.
                            p_ApplicationIDToTotalExistingPurchased[application.SoftwareTitleID] += existingLicense.Purchased;
                        }
                    }
                }
                p_ApplicationIDToSoftwareLicenseType.Add(application.SoftwareTitleID, softwareLicenseType);

                SoftwareTitleInfo softwareTitle;
                // Expired contracts get the title by its own ID, others get the max-weight title
                // for that ID from a stored procedure.
                if (p_IsContractAlreadyExpired)
                {
                    softwareTitle = DatabaseLayer.SoftwareTitleInfo.GetBySoftwareTitleID(application.SoftwareTitleID);
                }
                else
                {
                    softwareTitle = DatabaseLayer.Procedures.SoftwareTitleInfoGetMaxWeightBySoftwareTitleID(application.SoftwareTitleID);
                }
                p_ApplicationIDToSoftwareTitle.Add(application.SoftwareTitleID, softwareTitle);
            }
        }

        private void MSEACreateDefaultPayments(Contract p_Enrolment, CurrencyValue p_PlatformUnitPrice, CurrencyValue p_PlatformSAUnitPrice,
            MSEASoftwareTitleInfoCollection p_Applications, Dictionary<int, PaymentSchedule> p_ApplicationIDToPaymentSchedule, PaymentSchedule p_PlatformSchedule)
        {
            PaymentScheduleDetailCollection paymentDetails = new PaymentScheduleDetailCollection();
            // Contract type 17 takes the isSubscription branches here and in
            // MSEAConstructBasicPayment.
            bool isSubscription = p_Enrolment.ContractTypeID == 17;

            foreach (MSEASoftwareTitleInfo application in p_Applications)
            {
				if (!application.IsPlatform)
				{
				    PaymentSchedule paymentSchedule;
				    paymentSchedule = p_ApplicationIDToPaymentSchedule[application.SoftwareTitleID];
				    
                    // Compute the extra purchases relative to the requested license true up.
				    int infiniteLicenseThreshold = Math.Max(0, application.Quantity - paymentSchedule.PreviousPurchases);

				    // Non-subscription schedules get payments 0 to 3 (an initial payment plus
				    // three yearly ones); subscription schedules skip payment 0 and get only 1 to
				    // 3.
				    for (int i = 0; i < 4; i++)
				    {
				        if (!isSubscription || i != 0)
				        {
				            PaymentScheduleDetail payment = MSEAConstructBasicPayment(p_Enrolment, paymentSchedule, i);

				            // Non-subscription payments all carry the full quantity; for
				            // subscriptions only payment 1 gets a quantity.
				            if ((i == 1 && isSubscription) || !isSubscription)
				                payment.Quantity = application.Quantity;

				            payment.UnitPriceValue = application.UnitPriceValue;
				            payment.SoftwareAssuranceUnitPriceValue = application.SAUnitPriceValue;

				            payment.Obligated = true;

				            // An estimated amount is set on payments 0, 1 and 2 for
				            // non-subscriptions and on payment 1 only for subscriptions; the
				            // others keep no estimate. A null computed value becomes 0.
				            if (i < 3 && !isSubscription || i == 1 && isSubscription)
				            {
				                payment.EstimatedAmount = MSEACalculateFirstPaymentAmount(isSubscription, payment,
				                                                                          infiniteLicenseThreshold).Value.
				                    GetValueOrDefault();
				            }

				            paymentDetails.Add(payment);
				        }
				    }
				}
			}

            if (p_PlatformSchedule != null) // p_PlatformSchedule is null iff there are no platform applications
            {
                // A single set of payments is made for the shared platform schedule however many
                // platform applications there are.
                for (int i = 0; i < 4; i++)
                {
                    if (!isSubscription || i != 0)
                    {
                        PaymentScheduleDetail payment = MSEAConstructBasicPayment(p_Enrolment, p_PlatformSchedule, i);

                        // Same threshold rule as for applications: InitialPlatformQuantity 100
                        // with 80 previous purchases gives 20, and 120 previous purchases gives 0.
                        int infiniteLicenseThreshold =
                            Math.Max(0, p_Enrolment.InitialPlatformQuantity - p_PlatformSchedule.PreviousPurchases);

                        if ((i == 1 && isSubscription) || !isSubscription)
                            payment.Quantity = p_Enrolment.InitialPlatformQuantity;

                        payment.UnitPriceValue = p_PlatformUnitPrice;
                        payment.SoftwareAssuranceUnitPriceValue = p_PlatformSAUnitPrice;

                        payment.Obligated = true;

                        if (i < 3 && !isSubscription || i == 1 && isSubscription)
                        {
                            payment.EstimatedAmount = MSEACalculateFirstPaymentAmount(isSubscription, payment,
                                                                                      infiniteLicenseThreshold).Value.
                                GetValueOrDefault();
                        }

                        paymentDetails.Add(payment);
                    }
                }
            }

            // All payment details of all schedules are saved in one call at the end.
            DatabaseLayer.PaymentScheduleDetail.SaveAll(paymentDetails);
        }

        // Calculate the expected total of the first payment. Here p_NewLicenseQuantity
        // is the number of real new licenses (ie excluding TrueUp licenses).
        private static CurrencyValue MSEACalculateFirstPaymentAmount(bool p_IsSubscription, PaymentScheduleDetail p_Payment, int p_NewLicenseQuantity)
        {
            // Starts from a zero value in the unit price's currency, so the result is always in
            // that currency.
            CurrencyValue amount = p_Payment.UnitPriceValue.GetZeroValue();
            
            if (p_IsSubscription)
            {
                amount.Value = p_Payment.Quantity * p_Payment.UnitPrice;
            }
            else
            {
                // When the SA price has a current rate, it is converted to the amount's currency
                // (a null result counts as 0); otherwise its raw value is used, with null counted
                // as 0.
                var software_assurance_rate = (p_Payment.SoftwareAssuranceUnitPriceValue.CurrentRate != null)
                                                ? (p_Payment.SoftwareAssuranceUnitPriceValue.ToCurrency(amount.CurrencyID).Value ?? 0) 
                                                : p_Payment.SoftwareAssuranceUnitPriceValue.Value.GetValueOrDefault();

                // New licenses pay a third of the unit price and every licensed unit pays SA.
                // Example: 10 new licenses, unit price 300, quantity 50, SA 20 gives 10×100 +
                // 50×20 = 2000. Subscriptions instead pay quantity × unit price.
                amount.Value = p_NewLicenseQuantity*(p_Payment.UnitPrice/3) +
                               (p_Payment.Quantity*software_assurance_rate);
            }

            return amount;
        }

        // Creates a PaymentScheduleDetail for the payment given by p_PaymentNumber; only the schedule,
        // status, period and payment date are filled.
        private static PaymentScheduleDetail MSEAConstructBasicPayment(Contract p_Enrolment, PaymentSchedule p_PaymentSchedule, int p_PaymentNumber)
        {
            // Every payment starts with status ID 2, and the period is derived from the contract
            // StartDate and the payment number.
            bool isSubscription = p_Enrolment.ContractTypeID == 17;
            PaymentScheduleDetail payment = new PaymentScheduleDetail();
            payment.PaymentScheduleID = p_PaymentSchedule.PaymentScheduleID;
            payment.PaymentScheduleDetailPaymentStatusID = 2;
            // The non-subscription payment 0 covers only the start day itself.
            if (p_PaymentNumber == 0 && !isSubscription)
            {
                payment.PeriodCovered = Impl.Properties.ResourceMSEA.InitialPaymentName;
                payment.PeriodStartDate = p_Enrolment.StartDate;
                payment.PeriodEndDate = p_Enrolment.StartDate;
            }
            else
            {
                payment.PeriodCovered = string.Format(Impl.Properties.ResourceMSEA.PaymentName, p_PaymentNumber.ToString());
                // For start date S, payment n covers S+(n−1) years to S+n years−1 day;
                // non-subscription payment 1 begins at S+1 day so it does not overlap payment 0.
                // Payment 3 thus ends at S+3 years−1 day, matching the schedule end date.
                payment.PeriodStartDate = p_Enrolment.StartDate.AddYears(p_PaymentNumber - 1);
                if (p_PaymentNumber == 1 && !isSubscription)
                    payment.PeriodStartDate = payment.PeriodStartDate.AddDays(1);
                payment.PeriodEndDate = p_Enrolment.StartDate.AddYears(p_PaymentNumber).AddDays(-1);
            }
            // Every payment falls due on the last day of its period.
            payment.PaymentDate = payment.PeriodEndDate;

            return payment;
        }

        private void MSEALinkLicensesToPaymentSchedules(List<int> p_AllLicenseIDs, Dictionary<int, int> p_LicenseIDToApplicationID,
            Dictionary<int, PaymentSchedule> p_ApplicationIDToPaymentSchedule, Dictionary<int, SoftwareLicenseContract> p_LicenseIDToContractLink)
        {
            SoftwareLicenseContractPaymentScheduleCollection linkss = new SoftwareLicenseContractPaymentScheduleCollection();
            foreach (int id in p_AllLicenseIDs)
            {
                int appID = p_LicenseIDToApplicationID[id];
                // Licenses whose application has no schedule in the map get no schedule link and
                // are skipped without error.
                if (p_ApplicationIDToPaymentSchedule.ContainsKey(appID))
                {
                    PaymentSchedule schedule = p_ApplicationIDToPaymentSchedule[appID];
                    // The link is made from the license-to-contract row, not the license itself,
                    // so the contract link ID from MSEALinkLicensesToContract is required here.
                    linkss.Add(new SoftwareLicenseContractPaymentSchedule(p_LicenseIDToContractLink[id].SoftwareLicenseContractID, schedule.PaymentScheduleID));
                }
            }
            DatabaseLayer.SoftwareLicenseContractPaymentSchedule.SaveAll(linkss);
        }

        private void MSEALinkLicensesToContract(int p_EnrolmentID, List<int> p_AllLicenseIDs, out Dictionary<int, SoftwareLicenseContract> p_LicenseIDToContractLink)
        {
            // One contract link per license ID, all saved in a single call.
            SoftwareLicenseContractCollection links = new SoftwareLicenseContractCollection();
            foreach (int id in p_AllLicenseIDs)
            {
                links.Add(new SoftwareLicenseContract(id, p_EnrolmentID));
            }
            DatabaseLayer.SoftwareLicenseContract.SaveAll(links);

            // Retrieve the licence association with the new licenses to create the PaymentDetailSchedules
            p_LicenseIDToContractLink = new Dictionary<int, SoftwareLicenseContract>();
            // The links are read back from the database so each map entry carries its stored
            // SoftwareLicenseContractID; a license linked twice to the contract would make
            // Dictionary.Add throw.
            links = DatabaseLayer.SoftwareLicenseContract.GetAllByContractID(p_EnrolmentID);
            foreach (SoftwareLicenseContract link in links)
            {
                p_LicenseIDToContractLink.Add(link.SoftwareLicenseID, link);
            }
        }

        // Create and save a PaymentSchedule object for each application and a platform PaymentSchedule if
        // there are platform applications.
        private void MSEACreatePaymentSchedules(Contract p_Enrolment, ContractInfo p_EnrolmentToRenew, 
            MSEASoftwareTitleInfoCollection p_Applications, Dictionary<int, int> p_ApplicationIDToTotalExistingPurchased,
            out Dictionary<int, PaymentSchedule> p_ApplicationIDToPaymentSchedule, out PaymentSchedule p_PlatformSchedule)
        {
            // Each non-platform application gets its own saved schedule; all platform applications
            // share one schedule, created after the loop only if at least one was seen.
            p_ApplicationIDToPaymentSchedule = new Dictionary<int, PaymentSchedule>();
            bool hasPlatform = false;
            foreach (MSEASoftwareTitleInfo application in p_Applications)
            {
					if (application.IsPlatform)
					{
						hasPlatform = true;
					}
					else
					{
					    int purchased;
					    if (p_EnrolmentToRenew != null)
					    {
					        // When renewing, previous purchases of this title carried over from
					        // the old contract are added to the existing licenses' total, e.g. 40
					        // renewed + 10 existing gives 50.
					        purchased = DatabaseLayer.MSEAGetRenewedPreviousPurchasesByNonPlatformApplication(p_EnrolmentToRenew.ContractID, application.SoftwareTitleID) +
					                    p_ApplicationIDToTotalExistingPurchased[application.SoftwareTitleID];
					    }
					    else
					    {
					        purchased = p_ApplicationIDToTotalExistingPurchased[application.SoftwareTitleID];
					    }

					    PaymentSchedule schedule = new PaymentSchedule();
					    schedule.ContractID = p_Enrolment.ContractID;
					    schedule.Description = application.Name;
					    schedule.PaymentScheduleTypeID = 11;
					    schedule.PaymentScheduleCategoryID = 4;
					    schedule.PaymentScheduleTermID = 2;
					    schedule.PeriodTypeID = 5;
					    schedule.IncludeNewAssetsAndLicenses = false;
					    schedule.StartDate = p_Enrolment.StartDate;
					    // Schedules span three years less a day from the contract StartDate, the
					    // same range covered by payments 1 to 3.
					    schedule.EndDate = p_Enrolment.StartDate.AddYears(3).AddDays(-1);
					    schedule.PreviousPurchases = purchased;
					    DatabaseLayer.PaymentSchedule.Save(schedule);

					    p_ApplicationIDToPaymentSchedule.Add(application.SoftwareTitleID, schedule);
					}
				}

            // Stays null when no application is a platform one, which MSEACreateDefaultPayments
            // tests to skip platform payments.
            p_PlatformSchedule = null;
            if (hasPlatform)
            {
                int platformPurchased;
                if (p_EnrolmentToRenew != null)
                {
                    // Platform previous purchases come only from the renewed contract; existing
                    // license totals are not added for the platform.
                    platformPurchased = DatabaseLayer.MSEAGetRenewedPreviousPurchasesForPlatformApplications(p_EnrolmentToRenew.ContractID);
                }
                else
                {
                    platformPurchased = 0;
                }
                p_PlatformSchedule = new PaymentSchedule();
                p_PlatformSchedule.ContractID = p_Enrolment.ContractID;
                p_PlatformSchedule.Description = Impl.Properties.ResourceMSEA.PlatformPaymentScheduleName;
                p_PlatformSchedule.PaymentScheduleTypeID = 10;
                p_PlatformSchedule.PaymentScheduleCategoryID = 4;
                p_PlatformSchedule.PaymentScheduleTermID = 2;
                p_PlatformSchedule.PeriodTypeID = 5;
                p_PlatformSchedule.IncludeNewAssetsAndLicenses = false;
                p_PlatformSchedule.StartDate = p_Enrolment.StartDate;
                p_PlatformSchedule.EndDate = p_Enrolment.StartDate.AddYears(3).AddDays(-1);
                p_PlatformSchedule.PreviousPurchases = platformPurchased;
                DatabaseLayer.PaymentSchedule.Save(p_PlatformSchedule);

                foreach (MSEASoftwareTitleInfo application in p_Applications)
                {
                    if (application.IsPlatform)
                    {
                        // Every platform application maps to the same schedule object, so licenses
                        // of any platform application link to this one schedule.
                        p_ApplicationIDToPaymentSchedule.Add(application.SoftwareTitleID, p_PlatformSchedule);
                    }
                }
            }
        }

        #endregion

        #endregion

        #endregion // WebServices
    }
}
