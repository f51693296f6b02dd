/*
 * Handles Microsoft Enterprise Agreement true-up as part of CoreImpl, along with some unrelated
 * web methods. MSEACalculateTrueUpQuantityMapSoftwareTitle starts each requested title's quantity
 * at the amount asked for, subtracts earlier purchases, and maps each title ID to a software title
 * record. MSEACreateTrueUpLicenses then reuses or creates a license for each title, moves
 * entitlements from older licenses onto it, and sets its purchased count. It looks up every title
 * in p_ApplicationIDToSoftwareTitle, so that map must cover the same application collection it is
 * given. The remaining web methods return agreement details, XML library documents, business
 * reporting tokens and a Cognos over-consumption message, all through the shared DatabaseLayer
 * that Initialize wires into the helper objects.
 */
namespace GalveTix.Compliance.Logic.Core.Impl
{
    using System;
    using System.Data.SqlClient;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml;
    using System.Collections;
    using System.Collections.Generic;
    using System.Web;
    using System.Linq;

    using GalveTix.Compliance.Logic.Core.API;
    using GalveTix.Compliance.Database.API;
    using GalveTix.Compliance.Database;
    using GalveTix.Database.API;
    using GalveTix.Compliance.Logic.Core.Impl.Properties;
    using GalveTix.Compliance.Common;
    using GalveTix.Compliance.Security.Cryptography;
    using DevExpress.Data.Filtering;
    using System.Runtime.Caching;
    using GalveTix.Compliance.Importer.Logic;
    using System.Windows.Forms;
    using GalveTix.Compliance.Importer.Tracing;

    public partial class CoreImpl : CoreImplBase, IComplianceCore, IComplianceLicensing, IExternalInventory, IWelrotecServiceGateway, IComplianceAssets
    {
    
    #region MSEA

    /// <summary>
    /// Produces two maps keyed by SoftwareTitleID. The first is the true-up quantity: the requested
    /// Quantity, minus earlier purchases on the renewed agreement, minus the Purchased count of
    /// every existing license for that title. The second is the title record used for pricing. For
    /// example, Quantity 100 with 30 bought earlier and existing licenses of 20 and 10 gives 40.
    /// The result is not clamped, so 100 with 120 already bought gives -20.
    /// </summary>
    private void MSEACalculateTrueUpQuantityMapSoftwareTitle(bool p_IsContractAlreadyExpired, ContractInfo p_EnrolmentToRenew, MSEASoftwareTitleInfoCollection p_Applications, SoftwareLicenseWithApplicationCollection p_ExistingLicenses, out Dictionary<int, int> p_ApplicationIDToTrueUpLicenseQuantity, out Dictionary<int, SoftwareTitleInfo> p_ApplicationIDToSoftwareTitle)
    {
        // Both out maps are assigned before the loop, so callers always get non-null dictionaries,
        // even for an empty application collection.
        p_ApplicationIDToTrueUpLicenseQuantity = new Dictionary<int, int>();
        p_ApplicationIDToSoftwareTitle = new Dictionary<int, SoftwareTitleInfo>();

        // Calculate true-up price for each application.
        // True-up quantity is candidate license quantity minus previously purchased quantity.
        // Candidate applications include new applications and existing ones.
        // Candidate licenses include existing licenses.
        SoftwareTitleInfo pack;
        // Only assigned and used inside the renewal branch, so nothing is subtracted here when
        // p_EnrolmentToRenew is null.
        int totalPrevPurchased;
        foreach (MSEASoftwareTitleInfo app in p_Applications)
        {
            // Dictionary.Add throws ArgumentException if p_Applications holds the same
            // SoftwareTitleID twice.
            p_ApplicationIDToTrueUpLicenseQuantity.Add(app.SoftwareTitleID, app.Quantity);
            // Earlier purchases are only taken away when an agreement is being renewed.
            if (p_EnrolmentToRenew != null)
            {
                // The platform query takes only the contract ID, so every platform application has
                // the same total subtracted from it.
                if (app.IsPlatform)
                {
                    // return total previously purchased products for platform applications for all active agreements
                    totalPrevPurchased = DatabaseLayer.MSEAGetRenewedPreviousPurchasesForPlatformApplications(p_EnrolmentToRenew.ContractID);
                }
                else
                {
                    // return total previously purchased products for not-platform applications for all active agreements
                    totalPrevPurchased = DatabaseLayer.MSEAGetRenewedPreviousPurchasesByNonPlatformApplication(p_EnrolmentToRenew.ContractID, app.SoftwareTitleID);
                }
                // The quantity was seeded just above, so the indexer always finds the key here.
                p_ApplicationIDToTrueUpLicenseQuantity[app.SoftwareTitleID] -= totalPrevPurchased;
            }

            // Calculate true-up pricing for upgrades.
            if (p_IsContractAlreadyExpired)
            {
                // An expired contract uses the title record exactly as stored for this ID.
                pack = DatabaseLayer.SoftwareTitleInfo.GetBySoftwareTitleID(app.SoftwareTitleID);
            }
            else
            {
                // A live contract uses the record the stored procedure returns as the
                // maximum-weight one for this title ID.
                pack = DatabaseLayer.Procedures.SoftwareTitleInfoGetMaxWeightBySoftwareTitleID(app.SoftwareTitleID);
            }
            p_ApplicationIDToSoftwareTitle.Add(app.SoftwareTitleID, pack);
        }

        // Subtract from the true-up quantity the total previously consumed quantity for the software title
        foreach (SoftwareLicenseWithApplication license in p_ExistingLicenses)
        {
            // The indexer throws KeyNotFoundException if an existing license refers to a title
            // that is not in p_Applications, because only those titles were seeded.
            p_ApplicationIDToTrueUpLicenseQuantity[license.SoftwareTitleID] -= license.Purchased;
        }
    }

    /// <summary>Create the licenses for Microsoft Enterprise Agreements.</summary>
    private void MSEACreateTrueUpLicenses(int p_EnrolmentID, ContractInfo p_EnrolmentToRenew, bool p_IsContractAlreadyExpired, MSEASoftwareTitleInfoCollection p_Applications, SoftwareLicenseWithApplicationCollection p_ExistingLicenses, Dictionary<int, SoftwareTitleInfo> p_ApplicationIDToSoftwareTitle, Dictionary<int, int> p_ApplicationIDToSoftwareLicenseType, out List<int> p_AllLicenseIDs, out Dictionary<int, int> p_TrueUpLicenseIDToApplicationID)
    {
        // Ensure true-up licenses are assigned Microsoft.
        Vendor pub = MSEAEnsurePublisher("Microsoft");
         
        // Recognise licenses already associated with the enterprise agreement for update.
        p_AllLicenseIDs = new List<int>();
        // Maps each license touched here to its title. Add throws if the same license ID would be
        // recorded twice.
        p_TrueUpLicenseIDToApplicationID = new Dictionary<int, int>();
        // Groups the licenses on the current agreement by title; each entry is a collection, read
        // back with DatabaseObjectCollection.CreateLookupKey.
        Hashtable appIDToLic = p_ExistingLicenses.CreateLookupTable(false, "SoftwareTitleID");
        SoftwareLicenseWithApplicationCollection licsToUpdate;

        // integrity update: get licenses in previous contracts    
        SoftwareLicenseWithApplicationCollection licAllContract = null;       
        // Stays null when nothing is being renewed or the renewed contract has no licenses. The
        // checks below test for that before reading it.
        Hashtable appIDToLicAllContracts = null;
        if (p_EnrolmentToRenew != null)
        {
            // Loads every license on the agreement being renewed, so they can be detached from it
            // or reused.
            licAllContract = DatabaseLayer.Procedures.SoftwareLicenseWithApplicationGetAllByContractID(p_EnrolmentToRenew.ContractID);
            if ((null != licAllContract) && (licAllContract.Count > 0))
            {
                appIDToLicAllContracts = licAllContract.CreateLookupTable(false, "SoftwareTitleID");
            }
        }

        // Declared outside the loop. In the else branch it ends up as either the reused or the new
        // license, and that object is what gets saved and counted.
        SoftwareLicense lic = null;
        foreach (MSEASoftwareTitleInfo app in p_Applications)
        {
            SoftwareTitleInfo pack = p_ApplicationIDToSoftwareTitle[app.SoftwareTitleID];
            // With no title record, or the "Windows" product, no license is created. Only licenses
            // already on the agreement for this title get their IDs recorded and their rights
            // refreshed.
            if (pack == null || pack.ProductName == "Windows")
            {
                // Only update existing licenses for this application.
                licsToUpdate = appIDToLic[DatabaseObjectCollection.CreateLookupKey(app.SoftwareTitleID)] as SoftwareLicenseWithApplicationCollection;
                // The lookup gives null when the current agreement has no license for this title,
                // and then nothing is recorded for it.
                if (licsToUpdate != null && licsToUpdate.Count > 0)
                {
                    foreach (SoftwareLicenseWithApplication licWithApp in licsToUpdate)
                    {
                        p_AllLicenseIDs.Add(licWithApp.SoftwareLicenseID);
                        p_TrueUpLicenseIDToApplicationID.Add(licWithApp.SoftwareLicenseID, app.SoftwareTitleID);

                        //Don't calculate rights or EA payments based on expired EAs, since the customer will not invoke rights.
                        if (!p_IsContractAlreadyExpired)
                        {
                            // Reloaded by ID because the lookup item is a joined row, not the
                            // SoftwareLicense entity that MSEAWizardInheritEAUsageRights and Save
                            // work on.
                            lic = DatabaseLayer.SoftwareLicense.GetByID(licWithApp.SoftwareLicenseID);
                            MSEAWizardInheritEAUsageRights(lic, p_EnrolmentID);
                            DatabaseLayer.SoftwareLicense.Save(lic);
                        }
                    }
                }

                // integrity update: all previous contracts
                if (p_EnrolmentToRenew != null)
                {
                    // Only licenses that are both on the current agreement and on the renewed one
                    // are detached from the renewed contract, so later true-up steps do not link
                    // them to it again.
                    if (appIDToLicAllContracts != null && appIDToLicAllContracts.Count > 0)
                    {
                        licAllContract = appIDToLicAllContracts[DatabaseObjectCollection.CreateLookupKey(app.SoftwareTitleID)] as SoftwareLicenseWithApplicationCollection;
                        // licsToUpdate comes from the lookup a few lines up. It may be null when
                        // the current agreement has no license for this title, hence the extra
                        // check.
                        if (licAllContract != null && licAllContract.Count > 0 && licsToUpdate != null)
                        {
                            foreach (SoftwareLicenseWithApplication licWithApp in licsToUpdate)
                            {
                                if (licAllContract.Lookup(licWithApp.SoftwareLicenseID) != null)
                                {
                                    // remove licenseContracts that are in pPreviousAgreementWithRights
                                    // so that when tue up happens - no association will be made with pPreviousAgreementWithRights        
                                    DatabaseLayer.Procedures.SoftwareLicenseContractPaymentScheduleRemoveBySoftwareLicenseIDContractID(licWithApp.SoftwareLicenseID, p_EnrolmentToRenew.ContractID);
                                    DatabaseLayer.SoftwareLicenseContract.RemoveBySoftwareLicenseIDContractID(licWithApp.SoftwareLicenseID, p_EnrolmentToRenew.ContractID);
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                // Determine the license type.
                int licTypeID;
                // Platform titles always get license type 20. Other titles use the type chosen per
                // title, and that indexer throws KeyNotFoundException if no type was given for the
                // title.
                if (app.IsPlatform)
                {
                    // It's a platform application/upgrade so create a products license.
                    licTypeID = 20;
                }
                else
                {
                    // It's a prodkey application/upgrade so create a PA or client access license, whichever was chosen for the application.
                    licTypeID = p_ApplicationIDToSoftwareLicenseType[app.SoftwareTitleID];
                }

                // Stays true unless a license of the same type is found on the renewed agreement.
                // It decides both whether a new license is built and whether a use right is added
                // after saving.
                bool isNewLicense = true;

                //integrity update: all previous contracts
                if (p_EnrolmentToRenew != null)
                {
                    if (appIDToLicAllContracts != null && appIDToLicAllContracts.Count > 0)
                    {
                        licAllContract = appIDToLicAllContracts[DatabaseObjectCollection.CreateLookupKey(app.SoftwareTitleID)] as SoftwareLicenseWithApplicationCollection;
                        if ((licAllContract != null) && (licAllContract.Count > 0))
                        {
                            // Sorting and then reversing means the first license of a matching
                            // type found below is the one that sorts last by IsTrueUpLicense and
                            // then SoftwareLicenseID.
                            licAllContract.Sort("IsTrueUpLicense", "SoftwareLicenseID");
                            licAllContract.Reverse();

                            foreach (SoftwareLicenseWithApplication licAllWithApp in licAllContract)
                            {
                                // Only the license type is compared, and the first match is reused
                                // as the true-up license for this title.
                                if (licAllWithApp.LicenseTypeID == licTypeID)
                                {
                                    isNewLicense = false;

                                    lic = DatabaseLayer.SoftwareLicense.GetByID(licAllWithApp.SoftwareLicenseID);

                                    // remove licenseContracts that are in pPreviousAgreementWithRights
                                    // so that when tue up happens - no association will be made with pPreviousAgreementWithRights                                        
                                    DatabaseLayer.Procedures.SoftwareLicenseContractPaymentScheduleRemoveBySoftwareLicenseIDContractID(lic.SoftwareLicenseID, p_EnrolmentToRenew.ContractID);
                                    // The reused license is detached from the renewed contract
                                    // (payment schedule rows first, then the link), and the break
                                    // stops after one match.
                                    DatabaseLayer.SoftwareLicenseContract.RemoveBySoftwareLicenseIDContractID(lic.SoftwareLicenseID, p_EnrolmentToRenew.ContractID);
                                    break;
                                }
                            }
                        }
                    }
                }

                // A new license is named from the ResourceMSEA.NewLicenseName format using the
                // title name. It takes its version and current title from the title record, is
                // assigned to the Microsoft vendor, and is flagged as true-up.
                if (isNewLicense)
                {
                    // Create true up licenses
                    lic = new SoftwareLicense();
                    lic.Name = string.Format(ResourceMSEA.NewLicenseName, app.Name);
                    lic.Version = pack.SoftwareTitleVersion;
                    lic.PublisherID = pub.VendorID;
                    lic.LicenseTypeID = licTypeID;
                    lic.CurrentSoftwareTitleID = pack.SoftwareTitleID;
                    lic.TrueUp = true;

                    PersistenceHelper helper = new PersistenceHelper(DatabaseLayer);
                    // Each default "CMLicenses" group is only assigned when its GroupID is
                    // positive; otherwise the field is set to null.
                    GroupEx grp = helper.GetDefaultGroup(GroupType.Predefined.Locations, "CMLicenses");
                    lic.LocationID = grp.GroupID <= 0 ? null : grp.GroupExID;
                    grp = helper.GetDefaultGroup(GroupType.Predefined.CostCenter, "CMLicenses");
                    lic.CostCenterID = grp.GroupID <= 0 ? null : grp.GroupExID;
                    grp = helper.GetDefaultGroup(GroupType.Predefined.Departments, "CMLicenses");
                    lic.BusinessUnitID = grp.GroupID <= 0 ? null : grp.GroupExID;
                    grp = helper.GetDefaultGroup(GroupType.Predefined.Category, "CMLicenses");
                    lic.CategoryID = grp.GroupID <= 0 ? null : grp.GroupExID;
                }

                //Don't calculate rights or EA payments based on expired EAs, since the customer will not invoke rights.
                if (!p_IsContractAlreadyExpired)
                {
                    // Expired agreements skip inheriting usage rights, both for reused and for new
                    // licenses.
                    MSEAWizardInheritEAUsageRights(lic, p_EnrolmentID);
                }
                
                // Saving here gives a new license its SoftwareLicenseID, which the use right, both
                // ID lists and the entitlement rows below depend on.
                DatabaseLayer.SoftwareLicense.Save(lic);
                if (isNewLicense)
                {
                    // New License needs a use right
                    SoftwareLicenseUseRight newUseRight = new SoftwareLicenseUseRight(lic.SoftwareLicenseID);
                    DatabaseLayer.SoftwareLicenseUseRight.Save(newUseRight);
                }

                p_AllLicenseIDs.Add(lic.SoftwareLicenseID);
                p_TrueUpLicenseIDToApplicationID.Add(lic.SoftwareLicenseID, app.SoftwareTitleID);

                // Update entitlements on any previously purchased licenses.
                licsToUpdate = appIDToLic[DatabaseObjectCollection.CreateLookupKey(app.SoftwareTitleID)] as SoftwareLicenseWithApplicationCollection;
                // Older licenses for this title on the current agreement give up their
                // entitlements to the true-up license, and their purchased count is reset.
                if (licsToUpdate != null && licsToUpdate.Count > 0)
                {
                    // Existing entitlements are moved to the true up license.

                    int[] licenseIDs = (int[])new ArrayList(licsToUpdate.CollateField("SoftwareLicenseID")).ToArray(typeof(int));
                    SoftwareLicenseCollection licenses = DatabaseLayer.Procedures.SoftwareLicenseGetAllByManySoftwareLicenseID(licenseIDs);

                    EntitlementTransactionCollection entitlementsToAdd = new EntitlementTransactionCollection();
                    foreach (SoftwareLicense l in licenses)
                    {
                        // Reset number purchased and status on previously purchased license
                        l.NumberPurchased = 0;
                        // Each older license is set to status 2 with zero purchased. These changes
                        // are only written by SaveAll after the loop.
                        l.LicenseStatusID = 2;

                        // Retrieve entitlements
                        EntitlementTransactionCollection originalEntitlements = DatabaseLayer.Procedures.EntitlementTransactionGetManyBySoftwareLicenseID(new int[] { l.SoftwareLicenseID }, true);
                        // The entitlement rows on the purchase order details these entitlements
                        // refer to are removed (each detail ID once, via Distinct), then the
                        // license's own entitlement rows.
                        if (originalEntitlements != null && originalEntitlements.Count > 0)
                        {
                            // Remove entitlements on the purchase order details - to be transferred to true up license
                            DatabaseLayer.Procedures.EntitlementTransactionRemoveByManyPODetailIDs(originalEntitlements.Select((epol) => { return epol.PurchaseOrderDetailID; } ).Distinct().ToArray());
                            
                            // Remove entitlements on existing license.
                            DatabaseLayer.EntitlementTransaction.RemoveAllBySoftwareLicenseID(l.SoftwareLicenseID);

                            // Add entitlements to true up license
                            foreach (EntitlementTransaction e in originalEntitlements)
                            {
                                // Each entitlement is recreated against the true-up license with
                                // the same purchase order detail and adjustment, stamped with the
                                // current domain user and the local time.
                                entitlementsToAdd.Add(new EntitlementTransaction(null, lic.SoftwareLicenseID, e.PurchaseOrderDetailID, e.Adjustment, false, 4, 4, false, PropertyAdapterHelper.CurrentDomainUser, DateTime.Now, null, null, false, false, false, false, false, 0, 1, null, false));
                            }
                        }
                    }
                    // Saves the zeroed licenses whether or not they had entitlements. The new
                    // entitlements are saved only when there are any.
                    DatabaseLayer.SoftwareLicense.SaveAll(licenses);

                    if (entitlementsToAdd.Count > 0)
                    {
                        DatabaseLayer.EntitlementTransaction.SaveAll(entitlementsToAdd);
                    }
                }

                // Update true up license quantity
                int takenLicenseQuantity = DatabaseLayer.Procedures.SoftwareLicensePurchaseOrderLicenseQuantityTotal(lic.SoftwareLicenseID);
                // Reloaded so the final save starts from the stored row after the saves above.
                lic = DatabaseLayer.SoftwareLicense.GetByID(lic.SoftwareLicenseID);
                // Clamped at zero. For example, Quantity 50 with 20 taken gives 30, and with 60
                // taken gives 0.
                lic.NumberPurchased = Math.Max(0, app.Quantity - takenLicenseQuantity);
                DatabaseLayer.SoftwareLicense.Save(lic);
            }
        }
    }

    /// <summary>Create a publisher in Compliance Database for enterprise agreements.</summary>
    private Vendor MSEAEnsurePublisher(string p_Name)
    {
        // Looks up the vendor by exact name and creates and saves it if it is missing. Callers
        // always get a vendor, whose VendorID is then usable for new licenses.
        Vendor vend = DatabaseLayer.Vendor.GetByName(p_Name);
        if (vend == null)
        {
            vend = new Vendor();
            vend.VendorName = p_Name;
            DatabaseLayer.Vendor.Save(vend);
        }
        return vend;
    }

    /// <summary>
    /// Both prices stay null when the agreement has no platform payment. Applications already on
    /// the agreement are added first, so their entries win over candidates with the same title ID.
    /// Candidates are only added for titles not yet present. A title ID repeated within
    /// existingApps makes Dictionary.Add throw.
    /// </summary>
    [WebMethod]
    public void MSEAWizardGetExistingAgreementDetails(int p_ExistingAgreementID, out CurrencyValue p_PlatformUnitPrice, out CurrencyValue p_PlatformSAUnitPrice, out MSEASoftwareTitleInfoCollection p_Applications, out SoftwareLicenseWithApplicationCollection p_Licenses)
    {
        // obtain Platform products unit price
        p_PlatformUnitPrice = null;
        p_PlatformSAUnitPrice = null;

        PaymentScheduleDetail psdPlatformPayment = DatabaseLayer.PaymentScheduleDetailMSEAGetLastPlatformPayment(p_ExistingAgreementID);

        if (psdPlatformPayment != null)
        {
            p_PlatformUnitPrice = psdPlatformPayment.UnitPriceValue;
            p_PlatformSAUnitPrice = psdPlatformPayment.SoftwareAssuranceUnitPriceValue;
        }

        // Get candidate applications. Candidates can include applications already on the contract.
        p_Applications = new MSEASoftwareTitleInfoCollection();

        MSEASoftwareTitleInfoCollection candidateApps = DatabaseLayer.MSEASoftwareTitleInfoGetAllCandidates();
        MSEASoftwareTitleInfoCollection existingApps = DatabaseLayer.MSEASoftwareTitleInfoGetAllByContractID(p_ExistingAgreementID);

        // Map candidate applications to an apps dictionary
        Dictionary<int, MSEASoftwareTitleInfo> appsDict = new Dictionary<int, MSEASoftwareTitleInfo>();

        // First the existing applications to ensure all details there
        foreach (MSEASoftwareTitleInfo app in existingApps)
        {
            p_Applications.Add(app);
            // The dictionary serves only as a seen-set for the candidate pass; the ordered output
            // is p_Applications.
            appsDict.Add(app.SoftwareTitleID, app);
        }

        // Now the candidate applications - adding where not already there
        foreach (MSEASoftwareTitleInfo app in candidateApps)
        {
            if (!appsDict.ContainsKey(app.SoftwareTitleID))
            {
                p_Applications.Add(app);
                appsDict.Add(app.SoftwareTitleID, app);
            }
        }

        p_Licenses = DatabaseLayer.Procedures.SoftwareLicenseWithApplicationGetAllByContractID(p_ExistingAgreementID);
    }

    #endregion // MSEA

    /// <summary>
    /// Builds a new document whose single root element has the caller-chosen name, and places the
    /// library XML from the database inside it. CreateElement throws XmlException if the name is
    /// not a valid XML name.
    /// </summary>
    [WebMethod]
    public XmlDocument GetXmlLibraryByApps(int[] p_SoftwareTitleIds, string p_XmlRootElementName)
    {
        XmlDocument xDoc = new XmlDocument();
        XmlNode xRoot = xDoc.CreateElement(p_XmlRootElementName);
        xDoc.AppendChild(xRoot);

        System.Xml.XPath.XPathDocument xpathDoc = DatabaseLayer.Procedures.GetXmlLibraryByApps(p_SoftwareTitleIds);
        System.Xml.XPath.XPathNavigator xpathNav = xpathDoc.CreateNavigator();

        // The navigator starts at the document root, so its OuterXml is the whole returned
        // document. Setting InnerXml parses it again as the children of the new root.
        xRoot.InnerXml = xpathNav.OuterXml;

        return xDoc;
    }

    /// <summary>
    /// Works the same way as GetXmlLibraryByApps, but the database query is keyed by license IDs.
    /// </summary>
    [WebMethod]
    public XmlDocument GetXmlLibraryByLicenses(int[] p_SoftwareLicenseIds, string p_XmlRootElementName)
    {
        XmlDocument xDoc = new XmlDocument();
        XmlNode xRoot = xDoc.CreateElement(p_XmlRootElementName);
        xDoc.AppendChild(xRoot);

        System.Xml.XPath.XPathDocument xpathDoc = DatabaseLayer.Procedures.GetXmlLibraryByLicenses(p_SoftwareLicenseIds);
        System.Xml.XPath.XPathNavigator xpathNav = xpathDoc.CreateNavigator();

        xRoot.InnerXml = xpathNav.OuterXml;

        return xDoc;
    }

    /// <summary>Initialises the private fields.</summary>
    private void Initialize()
    {
        // Every helper is built over the same DatabaseLayer. This must run before any of these
        // fields is used, or those members find them null.
        m_SearchPersistence = new SearchPersistence(DatabaseLayer);

        m_PurchaseOrderPersistence = new PurchaseOrderPersistence(DatabaseLayer);
        m_PurchaseOrderDetailPersistence = new PurchaseOrderDetailPersistence(DatabaseLayer);        
        m_SearchFolderPersistence = new SearchFolderPersistence(DatabaseLayer);
        m_SearchPredefined = new SearchPredefined(DatabaseLayer);
        m_InventoryControl = new InventoryControl(DatabaseLayer);

        m_ImportPersistence = new ImportPersistence(DatabaseLayer);
        m_SearchUserDefined = new SearchUserDefined(DatabaseLayer);

        m_BusinessRuleSettingsPersistence = new BusinessRuleSettingsPersistence(DatabaseLayer);
        m_LicenseTypePersistence = new LicenseTypePersistence(DatabaseLayer);

        m_ComputerPersistence = new ComputerPersistence(DatabaseLayer);
        m_ClusterPersistence = new ClusterPersistence(DatabaseLayer);
        m_InstancePersistence = new InstancePersistence(DatabaseLayer);
        m_EvidencePersistence = new EvidencePersistence(DatabaseLayer);

        m_ContractPersistence = new ContractPersistence(DatabaseLayer);
        m_VendorPersistence = new VendorPersistence(DatabaseLayer);
        m_ConnectionPersistence = new ConnectionPersistence(DatabaseLayer);
        m_PaymentSchedulePersistence = new PaymentSchedulePersistence(DatabaseLayer);
        m_TermandConditionPersistance = new TermAndConditionPersistence(DatabaseLayer);
        m_CurrentOperatorPersistence = new CurrentOperatorPersistence(DatabaseLayer);
        // Currency persistence is the only helper here that also receives this CoreImpl instance.
        m_CurrencyPersistence = new CurrencyPersistence(DatabaseLayer, this);
        m_HistoryPersistence = new HistoryPersistence(DatabaseLayer);
        m_TermAndConditionTypePersistence = new TermAndConditionTypePersistence(DatabaseLayer);
        m_ContractRelatedDocumentsPersistence = new ContractRelatedDocumentsPersistence(DatabaseLayer);
        m_MSSelectPersistence = new MSSelectPersistence(DatabaseLayer);
        m_UserPersistence = new UserPersistence(DatabaseLayer);
        m_UserRelatedDocumentsPersistence = new UserRelatedDocumentsPersistence(DatabaseLayer);
        m_UserRelatedResourcesPersistence = new UserRelatedResourcesPersistence(DatabaseLayer);
        m_UserRelatedResponsibilitiesPersistence = new UserRelatedResponsibilitiesPersistence(DatabaseLayer);
        m_OperatorPersistence = new OperatorPersistence(DatabaseLayer);
        m_OperatorRelatedResponsibilitiesPersistence = new OperatorRelatedResponsibilitiesPersistence(DatabaseLayer);
        m_ContractRelatedPurchaseOrderPersistence = new ContractRelatedPurchaseOrderInfosAndCurrencyPersistence(DatabaseLayer);
        m_ContractRelatedSoftwareLicensePersistence = new ContractRelatedSoftwareLicensePersistence(DatabaseLayer);
        m_PaymentScheduleRelatedSoftwareLicensePersistence = new PaymentScheduleRelatedSoftwareLicensePersistence(DatabaseLayer);
        m_PurchaseOrderDetailRelatedSoftwareLicensePersistence = new PurchaseOrderDetailRelatedSoftwareLicensePersistence(DatabaseLayer);
        m_PurchaseOrderDetailRelatedAssetsPersistence = new PurchaseOrderDetailRelatedAssetsPersistence(DatabaseLayer);
        m_VendorRelatedSoftwareLicensePersistence = new VendorRelatedSoftwareLicensePersistence(DatabaseLayer);
        m_VendorRelatedContactsPersistence = new VendorRelatedContactsPersistence(DatabaseLayer);
        m_VendorRelatedPurchaseOrdersPersistence = new VendorRelatedPurchaseOrderInfosAndCurrencyPersistence(DatabaseLayer);
        m_PaymentScheduleRelatedAssetsPersistence = new PaymentScheduleRelatedAssetsPersistence(DatabaseLayer);        

        m_SKUService = new SKUService(DatabaseLayer);        
        m_LicenseCreationService = new LicenseCreationService(DatabaseLayer);
        m_EntitlementProcessingEngine = new EntitlementProcessingEngine(DatabaseLayer);
        m_AutomationEngine = new AutomationEngine(DatabaseLayer);
        m_ExternalInventory = new GalveTix.Compliance.Importer.Logic.ExternalInventory();

        CreateAssetPersistence();
        CreateHistoryPersistence();

        InitializeLicensePersistenceObjects();

        // Currency setup runs after all persistence objects exist.
        CurrencyHelper.InitializeCurrencies(DatabaseLayer);

        // MemoryCache.Default is the process-wide cache, so anything stored in m_ObjectCache is
        // shared with other users of the default cache.
        m_ObjectCache = MemoryCache.Default;
    }
    
    /// <summary>Throw a custom Soap exception.</summary>
    /// <param name="p_ExceptionName">Name of the exception.</param>
    /// <param name="p_Message">Message of the exception.</param>
    private void CustomSoapException(string p_ExceptionName, string p_Message)
    {
        // Always throws and never returns normally. The message is the name and the text joined by
        // ": ", and the fault code is the unqualified name "DocumentOperation".
        throw new SoapException(p_ExceptionName + ": " + p_Message, new XmlQualifiedName("DocumentOperation"));
    }

    /// <summary>
    /// Passes straight through to the stored procedure and returns the license IDs it finds for the
    /// product.
    /// </summary>
    [WebMethod]
    public int[] SoftwareLicenseGetAllByPrimaryTitleProductID(int p_ProductID)
    {
        return DatabaseLayer.Procedures.SoftwareLicenseGetAllByPrimaryTitleProductID(p_ProductID);
    }
    
    /// <summary>
    /// Passes straight through to the stored procedure for the given product and returns nothing.
    /// </summary>
    [WebMethod]
    public void SoftwareTitleCheckUpDowngradeVersionAndEditionAfterWeightChangeByProductID(int p_ProductID)
    {
        DatabaseLayer.Procedures.SoftwareTitleCheckUpDowngradeVersionAndEditionAfterWeightChangeByProductID(p_ProductID);
    }

    #region Cognos Methods

    /// <summary>
    /// Stores a fresh GUID string as the operator's business reporting token, replacing any earlier
    /// one, and returns it. An unknown login throws ArgumentException whose message is just the
    /// parameter name.
    /// </summary>
    [WebMethod]
    public string ComplianceOperatorCreateBusinessReportingToken(string p_OperatorLogin)
    {
        ComplianceOperator op = DatabaseLayer.ComplianceOperator.GetByOperatorLogin(p_OperatorLogin);

        if (op == null)
        {
            throw new ArgumentException("p_OperatorLogin");
        }

        string guid = Guid.NewGuid().ToString();

        op.BusinessReportingToken = guid;
        DatabaseLayer.ComplianceOperator.Save(op);

        return guid;
    }

    [WebMethod]
    public void ComplianceOperatorClearBusinessReportingToken(string p_OperatorLogin)
    {
        // Same lookup and exception as token creation. The token is cleared through the nullable
        // property and saved.
        ComplianceOperator op = DatabaseLayer.ComplianceOperator.GetByOperatorLogin(p_OperatorLogin);

        if (op == null)
        {
            throw new ArgumentException("p_OperatorLogin");
        }

        op.BusinessReportingTokenNullable = null;
        DatabaseLayer.ComplianceOperator.Save(op);
    }
    /// <summary>
    /// Returns each operator login once, in the order it first appears. List.Contains is a linear
    /// scan, so the cost grows with the square of the row count.
    /// </summary>
    [WebMethod]
    public string[] GetCognosOperatorLogins()
    {
        List<string> cognosOpLogins = new List<string>();

        CognosOperatorConsumptionCollection cognosCollection = DatabaseLayer.CognosOperatorConsumption.GetAll();

        foreach (CognosOperatorConsumption cognosOp in cognosCollection)
        {
            if (!cognosOpLogins.Contains(cognosOp.OperatorLogin))
            {
                cognosOpLogins.Add(cognosOp.OperatorLogin);
            }
        }

        return cognosOpLogins.ToArray();
    }

    /// <summary>
    /// Refreshes the Cognos counts first, so the limits read afterwards reflect the latest
    /// activation data. Consumption is then compared per category: administrators, professional
    /// authors, advanced business authors and enhanced consumers.
    /// </summary>
    [WebMethod]
    public string GetCognosLicenseConsumptionStatusMessage()
    {
        ProductActivation.Instance.RefreshCognosLicenseCounts();
        string cognosConsumptionMsg = string.Empty;
        CognosOperatorConsumptionCollection administratorsCognos = new CognosOperatorConsumptionCollection();
        CognosOperatorConsumptionCollection professionalAuthorsCognos = new CognosOperatorConsumptionCollection();
        CognosOperatorConsumptionCollection advancedBusAuthorsCognos = new CognosOperatorConsumptionCollection();
        CognosOperatorConsumptionCollection enhancedConsumersCognos = new CognosOperatorConsumptionCollection();

        // Fills the four collections with the operators consuming each Cognos category. They are
        // passed by ref, but the same instances created above are what is read afterwards.
        CalculateCognosConsumptionCounts(ref administratorsCognos, ref professionalAuthorsCognos, ref advancedBusAuthorsCognos, ref enhancedConsumersCognos);

        List<string> administratorsRoles = new List<string>();
        List<string> profAuthorsRoles = new List<string>();
        List<string> advBusAuthorsRoles = new List<string>();
        List<string> enhConsumersRoles = new List<string>();

        // Collects the role names behind each category; they are passed into the matching error
        // message.
        CalculateRolesWithCognos(ref administratorsRoles, ref profAuthorsRoles, ref advBusAuthorsRoles, ref enhConsumersRoles);

        int administratorsLimit = ProductActivation.Instance.CognosAdminLicenseLimit;
        int profAuthorsLimit = ProductActivation.Instance.CognosProfAuthorLicenseLimit;
        int advBusAuthorsLimit = ProductActivation.Instance.CognosAdvBusAuthorLicenseLimit;
        int enhancedConsumerLimit = ProductActivation.Instance.CognosEnhConsumerLicenseLimit;

        // Only a count strictly above the limit is reported. For example, 4 administrators with a
        // limit of 3 adds a message, and 3 does not.
        if (administratorsCognos.Count > administratorsLimit)
        {
            cognosConsumptionMsg += GenerateCognosConsumptionError(administratorsCognos, Resources.CognosAdministrators, administratorsLimit, administratorsRoles);
        }

        if (professionalAuthorsCognos.Count > profAuthorsLimit)
        {
            cognosConsumptionMsg += GenerateCognosConsumptionError(professionalAuthorsCognos, Resources.CognosProfessionalAuthors, profAuthorsLimit, profAuthorsRoles);
        }

        if (advancedBusAuthorsCognos.Count > advBusAuthorsLimit)
        {
            cognosConsumptionMsg += GenerateCognosConsumptionError(advancedBusAuthorsCognos, Resources.CognosAdvancedBusinessAuthors, advBusAuthorsLimit, advBusAuthorsRoles);
        }

        if (enhancedConsumersCognos.Count > enhancedConsumerLimit)
        {
            cognosConsumptionMsg += GenerateCognosConsumptionError(enhancedConsumersCognos, Resources.CognosEnhancedConsumers, enhancedConsumerLimit, enhConsumersRoles);
        }

        // The error texts are concatenated in category order. The result is an empty string when
        // no category is over its limit, and Trim removes surrounding whitespace.
        return cognosConsumptionMsg.Trim();
    }

    #endregion
}
}
