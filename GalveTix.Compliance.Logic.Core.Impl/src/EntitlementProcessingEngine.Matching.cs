using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;

using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.API;
using GalveTix.Compliance.Security.Cryptography;

namespace GalveTix.Compliance.Logic.Core.Impl
{
    /// <summary>
    /// License matching for full-version and upgrade purchases, and the recommendations that
    /// propose a new license from a definition. Candidates are ranked like the other matching
    /// steps: organisational groups first, then group depth.
    /// </summary>
    public partial class EntitlementProcessingEngine
    {
        /// <summary>
        /// Number of groups (business unit, cost center, location) of the license that contain the
        /// purchase line's group (the line's ID starts with the license's ID).
        /// </summary>
        private int NumMatchingEntGroupTypes(AutomationAvailableSoftwareLicense p_License, AutomationPendingPODetail p_AutoPOD)
        {
            return (!p_License.IsBusinessUnitIDNull && !p_AutoPOD.IsBusinessUnitIDNull && p_AutoPOD.BusinessUnitID.StartsWith(p_License.BusinessUnitID) ? 1 : 0)
                 + (!p_License.IsCostCenterIDNull && !p_AutoPOD.IsCostCenterIDNull && p_AutoPOD.CostCenterID.StartsWith(p_License.CostCenterID) ? 1 : 0)
                 + (!p_License.IsLocationIDNull && !p_AutoPOD.IsLocationIDNull && p_AutoPOD.LocationID.StartsWith(p_License.LocationID) ? 1 : 0);
        }

        /// <summary>
        /// One candidate is taken as it is; of several, those sharing a group with the line win,
        /// most matching groups first, then the deepest; without any shared group the first.
        /// </summary>
        private AutomationAvailableSoftwareLicense PickBestCandidate(List<AutomationAvailableSoftwareLicense> p_Candidates, AutomationPendingPODetail p_AutoPOD, out bool p_OtherCandidates)
        {
            p_OtherCandidates = p_Candidates.Count > 1;
            if (p_Candidates.Count <= 1)
            {
                return p_Candidates.FirstOrDefault();
            }

            List<AutomationAvailableSoftwareLicense> ranked = p_Candidates
                .Where(lic => NumMatchingEntGroupTypes(lic, p_AutoPOD) > 0)
                .OrderByDescending(lic => NumMatchingEntGroupTypes(lic, p_AutoPOD))
                .ThenByDescending(lic => SumEnterpriseGroupDepths(lic, p_AutoPOD))
                .ToList();
            if (ranked.Count > 0)
            {
                p_OtherCandidates = ranked.Count > 1;
                return ranked.First();
            }
            return p_Candidates.First();
        }

        /// <summary>
        /// Licenses for a definition: by the definition's license name, else by the titles of the
        /// SKU's definition, else by those titles' family rights; each must pass the check.
        /// </summary>
        private List<AutomationAvailableSoftwareLicense> LicensesForDefinition(AutomationPendingPODetail p_AutoPOD, SoftwareLicenseDefinition p_Definition, Func<AutomationAvailableSoftwareLicense, bool> p_Check)
        {
            List<AutomationAvailableSoftwareLicense> candidates = new List<AutomationAvailableSoftwareLicense>();
            string licenseName = DefinitionLicenseName(p_Definition);
            if (!string.IsNullOrEmpty(licenseName))
            {
                candidates.AddRange(m_LicenseQuery.Where(lic => lic.Name.Trim() == licenseName).AsEnumerable().Where(p_Check));
            }

            SoftwareTitleCollection titles = p_AutoPOD.IsSoftwareLicenseDefinitionIDNull ? null : m_SkuTitles[p_AutoPOD.SoftwareLicenseDefinitionID] as SoftwareTitleCollection;
            if (candidates.Count == 0 && titles != null && titles.Count > 0)
            {
                List<int> titleIDs = titles.CollateIDs().Distinct().ToList();
                candidates.AddRange(m_LicenseQuery.Where(lic => !lic.IsCurrentSoftwareTitleIDNull && titleIDs.Contains(lic.CurrentSoftwareTitleID)).AsEnumerable().Where(p_Check));

                if (candidates.Count == 0)
                {
                    List<int> licenseIDs = DatabaseLayer.Procedures.SoftwareTitleLicenseGetByManySoftwareTitleIDs(titleIDs.ToArray())
                        .Select(stl => stl.SoftwareLicenseID).Distinct().ToList();
                    candidates.AddRange(m_LicenseQuery.Where(lic => licenseIDs.Contains(lic.SoftwareLicenseID)).AsEnumerable().Where(p_Check));
                }
            }
            return candidates;
        }

        /// <summary>The trimmed name attribute of the definition's license element, or null.</summary>
        private static string DefinitionLicenseName(SoftwareLicenseDefinition p_Definition)
        {
            if (p_Definition == null || string.IsNullOrEmpty(p_Definition.LicenseDefinition))
            {
                return null;
            }
            XmlNode license = XmlDefinitionHelper.CreateFromEncrypted(p_Definition.LicenseDefinition).DocumentElement.FirstChild;
            XmlAttribute name = license == null || license.Attributes == null ? null : license.Attributes["name"];
            return name == null ? null : name.Value.Trim();
        }

        /// <summary>
        /// A full version bought by SKU goes to the license earlier lines with the same part
        /// number went to (same groups first), else to a license of the SKU's definition whose
        /// maintenance settings take the line. Null when none fits.
        /// </summary>
        private AutomationAvailableSoftwareLicense IdentifyBestLicenseForFullVersionSKUPurchase(AutomationPendingPODetail p_AutoPOD, SoftwareLicenseDefinition p_Definition, MaintenanceDefinition p_MaintDef, out bool p_OtherCandidates)
        {
            p_OtherCandidates = false;
            Func<AutomationAvailableSoftwareLicense, bool> check = lic => CheckAdditionalMaintenanceSettings(p_AutoPOD, lic, p_MaintDef);

            string partNo = p_AutoPOD.LicensePartNo.Trim();
            List<EntitlementTransactionMostRecentAccepted> previousLinks = m_TransactionsQuery
                .Where(trans => (trans.IsLicensePartNoNull ? "" : trans.LicensePartNo.Trim()) == partNo).ToList();
            if (previousLinks.Count > 0)
            {
                List<EntitlementTransactionMostRecentAccepted> sameGroups = previousLinks
                    .Where(trans => trans.BusinessUnitID == p_AutoPOD.BusinessUnitID && trans.CostCenterID == p_AutoPOD.CostCenterID && trans.LocationID == p_AutoPOD.LocationID).ToList();
                foreach (List<EntitlementTransactionMostRecentAccepted> links in new[] { sameGroups, previousLinks })
                {
                    if (links.Count > 0)
                    {
                        int licenseID = links.First().SoftwareLicenseID;
                        AutomationAvailableSoftwareLicense linked = m_LicenseQuery.Where(lic => lic.SoftwareLicenseID == licenseID).AsEnumerable().Where(check).SingleOrDefault();
                        if (linked != null)
                        {
                            p_OtherCandidates = links.Count > 1;
                            return linked;
                        }
                    }
                }
            }

            return PickBestCandidate(LicensesForDefinition(p_AutoPOD, p_Definition, check), p_AutoPOD, out p_OtherCandidates);
        }

        /// <summary>
        /// The license an upgrade SKU upgrades to: a license of the SKU's definition, other than
        /// the one upgraded from, whose maintenance settings take the line.
        /// </summary>
        private AutomationAvailableSoftwareLicense IdentifyBestLicenseForUpgradeSKUPurchase(AutomationPendingPODetail p_AutoPOD, AutomationAvailableSoftwareLicense p_FromLicense, SoftwareLicenseDefinition p_Definition, MaintenanceDefinition p_MaintDef, out bool p_OtherCandidates)
        {
            Func<AutomationAvailableSoftwareLicense, bool> check = lic => lic.SoftwareLicenseID != p_FromLicense.SoftwareLicenseID && CheckAdditionalMaintenanceSettings(p_AutoPOD, lic, p_MaintDef);
            return PickBestCandidate(LicensesForDefinition(p_AutoPOD, p_Definition, check), p_AutoPOD, out p_OtherCandidates);
        }

        /// <summary>
        /// The license an upgrade without SKU upgrades to: by the line's description as license
        /// name, else by the titles named like the description; never the one upgraded from.
        /// </summary>
        private AutomationAvailableSoftwareLicense IdentifyBestLicenseForNonSKUUpgradePurchase(AutomationPendingPODetail p_AutoPOD, AutomationAvailableSoftwareLicense p_FromLicense, MaintenanceDefinition p_MaintDef, out bool p_OtherCandidates)
        {
            string description = p_AutoPOD.ItemDescription.Trim();
            Func<AutomationAvailableSoftwareLicense, bool> check = lic => lic.SoftwareLicenseID != p_FromLicense.SoftwareLicenseID && CheckAdditionalMaintenanceSettings(p_AutoPOD, lic, p_MaintDef);

            List<AutomationAvailableSoftwareLicense> candidates = m_LicenseQuery.Where(lic => lic.Name.Trim() == description).AsEnumerable().Where(check).ToList();
            if (candidates.Count == 0)
            {
                List<int> titleIDs = m_NonSkuPODTitlesQuery.Where(title => title.FullName.Trim() == description).Select(title => title.SoftwareTitleID).ToList();
                candidates.AddRange(m_LicenseQuery.Where(lic => !lic.IsCurrentSoftwareTitleIDNull && titleIDs.Contains(lic.CurrentSoftwareTitleID)).AsEnumerable().Where(check));
            }
            return PickBestCandidate(candidates, p_AutoPOD, out p_OtherCandidates);
        }

        /// <summary>
        /// Whether the purchase program of the line's contract is the one the definition names
        /// (license attribute purchaseProgram, a program code, with the license publisher). A
        /// definition naming no program accepts any contract.
        /// </summary>
        private bool ContractMatchesDefinitionPurchaseProgram(AutomationPendingPODetail p_AutoPOD, SoftwareLicenseDefinition p_Definition)
        {
            if (p_Definition == null || string.IsNullOrEmpty(p_Definition.LicenseDefinition))
            {
                return true;
            }
            XmlDocument definition = XmlDefinitionHelper.CreateFromEncrypted(p_Definition.LicenseDefinition);
            XmlAttribute code = definition.SelectSingleNode("//license/@purchaseProgram") as XmlAttribute;
            if (code == null || string.IsNullOrEmpty(code.Value))
            {
                return true;
            }
            if (p_AutoPOD.IsContractPurchaseProgramIDNull)
            {
                return false;
            }
            XmlAttribute publisher = definition.SelectSingleNode("//license/@publisher") as XmlAttribute;
            return m_PurchasePrograms.Cast<PurchaseProgram>().Any(program =>
                program.PurchaseProgramID == p_AutoPOD.ContractPurchaseProgramID
                && string.Equals(program.Code, code.Value, StringComparison.OrdinalIgnoreCase)
                && (publisher == null || string.IsNullOrEmpty(program.PublisherName) || string.Equals(program.PublisherName, publisher.Value, StringComparison.OrdinalIgnoreCase)));
        }

        /// <summary>
        /// A definition, not stored, for a line without one: a license named after the line's
        /// item description.
        /// </summary>
        private SoftwareLicenseDefinition CreateSoftwareLicenseDefinitionDefaultForPODetail(AutomationPendingPODetail p_AutoPOD)
        {
            XmlDocument document = new XmlDocument();
            XmlElement root = document.CreateElement("definition");
            XmlElement license = document.CreateElement("license");
            license.SetAttribute("name", (p_AutoPOD.ItemDescription ?? string.Empty).Trim());
            root.AppendChild(license);
            document.AppendChild(root);

            SoftwareLicenseDefinition definition = new SoftwareLicenseDefinition();
            definition.LicenseDefinition = Cryptographer.Instance.Encrypt(document.OuterXml);
            definition.ProductName = license.GetAttribute("name");
            return definition;
        }

        /// <summary>
        /// Queues a transaction for a license to be created from the definition: the line's
        /// quantity is added (or its maintenance applied) to the license the recommendation will
        /// create. A stored definition is referred to by ID, a default one is carried inline.
        /// </summary>
        private void CreateTransactionForDefinition(int p_ProcessActionID, AutomationPendingPODetail p_AutoPOD, SoftwareLicenseDefinition p_Definition, MaintenanceDefinition p_MaintenanceDefinition, bool p_OtherCandidates)
        {
            EntitlementTransaction transaction = NewDefinitionTransaction(p_ProcessActionID, p_AutoPOD, p_Definition, p_MaintenanceDefinition, p_OtherCandidates);
            transaction.EntitlementTransactionTypeID = IsMaintenanceOnlyProcessAction(p_ProcessActionID)
                ? EntitlementTransactionType.Predefined.EntitlementTransactionTypeMaintenance
                : EntitlementTransactionType.Predefined.EntitlementTransactionTypeAdded;
            transaction.Adjustment = p_AutoPOD.AvailableQuantity;
            m_NewTransactions.Add(transaction);
        }

        /// <summary>
        /// The upgrade half of a move to a license still to be created: the license upgraded from
        /// gives up the line's quantity.
        /// </summary>
        private void CreateTransactionForFromSuggestionToDefinition(int p_ProcessActionID, AutomationPendingPODetail p_AutoPOD, SoftwareLicenseDefinition p_Definition, AutomationAvailableSoftwareLicense p_FromSuggestion, MaintenanceDefinition p_MaintenanceDefinition, bool p_OtherFromCandidates)
        {
            EntitlementTransaction transaction = NewDefinitionTransaction(p_ProcessActionID, p_AutoPOD, p_Definition, p_MaintenanceDefinition, p_OtherFromCandidates);
            transaction.SoftwareLicenseID = p_FromSuggestion.SoftwareLicenseID;
            transaction.EntitlementTransactionTypeID = EntitlementTransactionType.Predefined.EntitlementTransactionTypeUpgraded;
            transaction.Adjustment = -p_AutoPOD.AvailableQuantity;
            m_NewTransactions.Add(transaction);
        }

        /// <summary>
        /// A recommended transaction of the line, on the recommendation for this action, definition,
        /// contracts and maintenance (reused when one exists, else saved new).
        /// </summary>
        private EntitlementTransaction NewDefinitionTransaction(int p_ProcessActionID, AutomationPendingPODetail p_AutoPOD, SoftwareLicenseDefinition p_Definition, MaintenanceDefinition p_MaintenanceDefinition, bool p_OtherCandidates)
        {
            bool stored = p_Definition.SoftwareLicenseDefinitionID > 0;
            // An inline definition is compared by its XML, read once rather than for every recommendation.
            string definitionXml = stored ? null : SoftwareLicenseDefinitionXMLHelper.CreateFromEncrypted(p_Definition.LicenseDefinition).CreateXmlString();
            EntitlementRecommendation recommendation = m_RecommendationsQuery.AsEnumerable().FirstOrDefault(rec =>
                rec.IsSoftwareLicenseIDNull
                && rec.ProcessActionID == p_ProcessActionID
                && rec.ContractIDNullable == p_AutoPOD.ContractIDNullable
                && rec.MaintenanceContractIDNullable == p_AutoPOD.MaintenanceContractIDNullable
                && rec.EntitlementRecommendationStateID == EntitlementRecommendationState.Predefined.EntitlementRecommendationStateRecommended
                && (stored ? rec.SoftwareLicenseDefinitionIDNullable == p_Definition.SoftwareLicenseDefinitionID
                           : rec.IsSoftwareLicenseDefinitionIDNull && rec.SoftwareLicenseDefinitionNullable != null
                             && SoftwareLicenseDefinitionXMLHelper.CreateFromEncrypted(rec.SoftwareLicenseDefinition).CreateXmlString() == definitionXml)
                && MaintenanceDefinition.CreateFromEncrypted(rec.MaintenanceDefinition).Equals(p_MaintenanceDefinition));

            if (recommendation == null)
            {
                recommendation = new EntitlementRecommendation();
                recommendation.ProcessActionID = p_ProcessActionID;
                recommendation.MaintenanceDefinition = p_MaintenanceDefinition.CreateEncrypted();
                recommendation.EntitlementRecommendationStateID = EntitlementRecommendationState.Predefined.EntitlementRecommendationStateRecommended;
                recommendation.ContractIDNullable = p_AutoPOD.ContractIDNullable;
                recommendation.MaintenanceContractIDNullable = p_AutoPOD.MaintenanceContractIDNullable;
                if (stored)
                {
                    recommendation.SoftwareLicenseDefinitionID = p_Definition.SoftwareLicenseDefinitionID;
                }
                else
                {
                    recommendation.SoftwareLicenseDefinition = p_Definition.LicenseDefinition;
                }
                recommendation.EntitlementRecommendationID = DatabaseLayer.EntitlementRecommendation.Save(recommendation);
                m_Recommendations.Add(recommendation);
            }

            EntitlementTransaction transaction = new EntitlementTransaction();
            transaction.EntitlementRecommendationID = recommendation.EntitlementRecommendationID;
            transaction.EntitlementRecommendationStateID = EntitlementRecommendationState.Predefined.EntitlementRecommendationStateRecommended;
            transaction.OtherCandidates = p_OtherCandidates;
            transaction.PurchaseOrderDetailID = p_AutoPOD.PurchaseOrderDetailID;
            return transaction;
        }
    }
}
