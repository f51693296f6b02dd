/*
 * Wraps stored procedures that link and unlink records in bulk, read automation and entitlement
 * data, and list farm names, as one part of a partial class. Each method makes a single call
 * through DatabaseLayer: writes go through Execute and return nothing, while reads go through
 * GetResults and come back either as a raw DatabaseObjectCollection or as a typed collection built
 * by a factory. Whenever a method takes many IDs, API.MultiEditHelper.FormatListOfIDs turns the
 * array into one string parameter, so the whole set reaches the procedure in one round trip. The
 * methods keep no state of their own besides DatabaseLayer and need no particular call order.
 */
using System;
using System.Collections.Generic;


namespace GalveTix.Compliance.Database.Impl
{
    public partial class Procedures
    {
        // Procedure Call methods
        public void AssetPurchaseOrderUnlinkAnAssetFromManyPOLines(int p_AssetID, int[] p_PurchaseOrderDetailIDs)
        {
            // The one asset ID goes as a scalar and all purchase-order line IDs go as a single
            // formatted list, so unlinking an asset from three lines costs one call rather than
            // three. How lines that were never linked are treated is up to the procedure.
            DatabaseLayer.Execute(
                "dbo.AssetPurchaseOrderUnlinkAnAssetFromManyPOLines"
                , DatabaseLayer.CreateParameter("@AssetID", p_AssetID),
                DatabaseLayer.CreateParameter("@PurchaseOrderDetailIDList", API.MultiEditHelper.FormatListOfIDs(p_PurchaseOrderDetailIDs))
            );
        }
        /// <summary>
        /// The contract ID is the fixed side of the call and the license array is the many side;
        /// the unlink method below takes the same two arguments in the same order.
        /// </summary>
        public void SoftwareLicenseContractLinkAContractToManyLicenses(int p_ContractID, int[] p_SoftwareLicenseIDs)
        {
            // The parameter names here (@ContractID and @SoftwareLicenseIDList) have to match the
            // procedure's own. Renaming either one on only one side would stop the call from
            // matching.
            DatabaseLayer.Execute(
                "dbo.SoftwareLicenseContractLinkAContractToManyLicenses"
                , DatabaseLayer.CreateParameter("@ContractID", p_ContractID),
                DatabaseLayer.CreateParameter("@SoftwareLicenseIDList", API.MultiEditHelper.FormatListOfIDs(p_SoftwareLicenseIDs))
            );
        }
        public void SoftwareLicenseContractUnlinkAContractFromManyLicenses(int p_ContractID, int[] p_SoftwareLicenseIDs)
        {
            // Same shape as the link call above with a different procedure, so one contract ID and
            // one array can be used for both link and unlink.
            DatabaseLayer.Execute(
                "dbo.SoftwareLicenseContractUnlinkAContractFromManyLicenses"
                , DatabaseLayer.CreateParameter("@ContractID", p_ContractID),
                DatabaseLayer.CreateParameter("@SoftwareLicenseIDList", API.MultiEditHelper.FormatListOfIDs(p_SoftwareLicenseIDs))
            );
        }
        public void SoftwareLicenseContractLinkALicenseToManyContracts(int p_SoftwareLicenseID, int[] p_ContractIDs)
        {
            DatabaseLayer.Execute(
                "dbo.SoftwareLicenseContractLinkALicenseToManyContracts"
                , DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID),
                DatabaseLayer.CreateParameter("@ContractIDList", API.MultiEditHelper.FormatListOfIDs(p_ContractIDs))
            );
        }
        public void SoftwareLicenseContractUnlinkALicenseFromManyContracts(int p_SoftwareLicenseID, int[] p_ContractIDs)
        {
            // Mirrors the link call above and sends the same two parameter names.
            DatabaseLayer.Execute(
                "dbo.SoftwareLicenseContractUnlinkALicenseFromManyContracts"
                , DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID),
                DatabaseLayer.CreateParameter("@ContractIDList", API.MultiEditHelper.FormatListOfIDs(p_ContractIDs))
            );
        }
        public void SoftwareLicensePurchaseOrderLinkALicenseToManyPOLines(int p_SoftwareLicenseID, int[] p_PurchaseOrderDetailIDs)
        {
            DatabaseLayer.Execute(
                "dbo.SoftwareLicensePurchaseOrderLinkALicenseToManyPOLines"
                , DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID),
                DatabaseLayer.CreateParameter("@PurchaseOrderDetailIDList", API.MultiEditHelper.FormatListOfIDs(p_PurchaseOrderDetailIDs))
            );
        }
        public void SoftwareLicensePurchaseOrderUnlinkALicenseFromManyPOLines(int p_SoftwareLicenseID, int[] p_PurchaseOrderDetailIDs)
        {
            // Takes the same arguments as the link method above and differs only in the procedure
            // name.
            DatabaseLayer.Execute(
                "dbo.SoftwareLicensePurchaseOrderUnlinkALicenseFromManyPOLines"
                , DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID),
                DatabaseLayer.CreateParameter("@PurchaseOrderDetailIDList", API.MultiEditHelper.FormatListOfIDs(p_PurchaseOrderDetailIDs))
            );
        }
        public void SoftwareLicensePurchaseOrderLinkAPOLineToManyLicenses(int p_PurchaseOrderDetailID, int[] p_SoftwareLicenseIDs)
        {
            DatabaseLayer.Execute(
                "dbo.SoftwareLicensePurchaseOrderLinkAPOLineToManyLicenses"
                , DatabaseLayer.CreateParameter("@PurchaseOrderDetailID", p_PurchaseOrderDetailID),
                DatabaseLayer.CreateParameter("@SoftwareLicenseIDList", API.MultiEditHelper.FormatListOfIDs(p_SoftwareLicenseIDs))
            );
        }
        public void SoftwareLicensePurchaseOrderUnlinkAPOLineFromManyLicenses(int p_PurchaseOrderDetailID, int[] p_SoftwareLicenseIDs)
        {
            // Mirrors the method above; swapping the two arguments would send a line ID where a
            // license ID is expected, because both are plain ints.
            DatabaseLayer.Execute(
                "dbo.SoftwareLicensePurchaseOrderUnlinkAPOLineFromManyLicenses"
                , DatabaseLayer.CreateParameter("@PurchaseOrderDetailID", p_PurchaseOrderDetailID),
                DatabaseLayer.CreateParameter("@SoftwareLicenseIDList", API.MultiEditHelper.FormatListOfIDs(p_SoftwareLicenseIDs))
            );
        }
        public void ContractPurchaseOrderLinkAContractToManyPOs(int p_ContractID, int[] p_PurchaseOrderIDs)
        {
            DatabaseLayer.Execute(
                "dbo.ContractPurchaseOrderLinkAContractToManyPOs"
                , DatabaseLayer.CreateParameter("@ContractID", p_ContractID),
                DatabaseLayer.CreateParameter("@PurchaseOrderIDList", API.MultiEditHelper.FormatListOfIDs(p_PurchaseOrderIDs))
            );
        }
        public void ContractPurchaseOrderUnlinkAContractFromManyPOs(int p_ContractID, int[] p_PurchaseOrderIDs)
        {
            // Same arguments as the contract link above with the unlink procedure.
            DatabaseLayer.Execute(
                "dbo.ContractPurchaseOrderUnlinkAContractFromManyPOs"
                , DatabaseLayer.CreateParameter("@ContractID", p_ContractID),
                DatabaseLayer.CreateParameter("@PurchaseOrderIDList", API.MultiEditHelper.FormatListOfIDs(p_PurchaseOrderIDs))
            );
        }

        /// <summary>
        /// Reads farm names through the raw result API instead of a typed collection, and filters
        /// them in code.
        /// </summary>
        public string[] GetCitrixXenAppFarms()
        {
            List<string> results = new List<string>();
            // Runs with no parameters; every row is then visited in the order the procedure
            // returns it.
            GalveTix.Database.API.DatabaseObjectCollection databaseObjects = DatabaseLayer.GetResults("dbo.GetCitrixXenAppFarms");

            foreach (GalveTix.Database.API.DatabaseObject individualObject in databaseObjects)
            {
                // Casting a null reference to string yields null without throwing, and the check
                // below then drops that null.
                string farmName = (string)individualObject["FarmName"];

                // Null or empty names are skipped, so five rows with one blank name give four
                // names. Duplicate names are not removed.
                if (!string.IsNullOrEmpty(farmName))
                {
                    results.Add(farmName);
                }
            }

            // With no rows, or only blank names, this returns an empty array rather than null.
            return results.ToArray();
        }

        // Stored Procedure: AutomationPendingPODetailGetAll
        public API.AutomationPendingPODetailCollection AutomationPendingPODetailGetAll()
        {
            // The factory DatabaseLayer.AutomationPendingPODetail turns each result row into an
            // AutomationPendingPODetail in the returned collection. No filter parameter is sent.
            return DatabaseLayer.GetResults<API.AutomationPendingPODetailCollection, API.AutomationPendingPODetail>(DatabaseLayer.AutomationPendingPODetail, "dbo.AutomationPendingPODetailGetAll");
        }
        // Stored Procedure: AutomationPendingPODetailGetByManyPODetailIDs
        public API.AutomationPendingPODetailCollection AutomationPendingPODetailGetByManyPODetailIDs(int[] p_PODetailIDs)
        {
            // The PO detail IDs go as one @IdList string. The same parameter name is used by every
            // by-many-IDs read below and by the remove calls.
            return DatabaseLayer.GetResults<API.AutomationPendingPODetailCollection, API.AutomationPendingPODetail>(DatabaseLayer.AutomationPendingPODetail, "dbo.AutomationPendingPODetailGetByManyPODetailIDs",
                DatabaseLayer.CreateParameter("@IdList", API.MultiEditHelper.FormatListOfIDs(p_PODetailIDs))
                );
        }
        // Stored Procedure: AutomationPendingPODetailGetAllCurrentOperator
        public API.AutomationPendingPODetailCollection AutomationPendingPODetailGetAllCurrentOperator()
        {
            // No operator ID is passed, so any narrowing to the current operator happens inside
            // the procedure. The factory and result type match the unscoped read above.
            return DatabaseLayer.GetResults<API.AutomationPendingPODetailCollection, API.AutomationPendingPODetail>(DatabaseLayer.AutomationPendingPODetail, "dbo.AutomationPendingPODetailGetAllCurrentOperator");
        }
        // Stored Procedure: AutomationPendingPODetailGetByManyPODetailIDsCurrentOperator
        public API.AutomationPendingPODetailCollection AutomationPendingPODetailGetByManyPODetailIDsCurrentOperator(int[] p_PODetailIDs)
        {
            // Combines the @IdList filter of the by-IDs read with the current-operator procedure,
            // and formats the argument the same way.
            return DatabaseLayer.GetResults<API.AutomationPendingPODetailCollection, API.AutomationPendingPODetail>(DatabaseLayer.AutomationPendingPODetail, "dbo.AutomationPendingPODetailGetByManyPODetailIDsCurrentOperator",
                DatabaseLayer.CreateParameter("@IdList", API.MultiEditHelper.FormatListOfIDs(p_PODetailIDs))
                );
        }
        // Stored Procedure: AutomationGetAvailableSoftwareLicense
        public API.AutomationAvailableSoftwareLicenseCollection AutomationGetAvailableSoftwareLicense()
        {
            // Uses the AutomationAvailableSoftwareLicense factory from DatabaseLayer and sends no
            // parameters.
            return DatabaseLayer.GetResults<API.AutomationAvailableSoftwareLicenseCollection, API.AutomationAvailableSoftwareLicense>(DatabaseLayer.AutomationAvailableSoftwareLicense, "dbo.AutomationGetAvailableSoftwareLicense");
        }
        // Stored Procedure: AutomationGetAvailableSoftwareLicenseCurrentOperator
        public API.AutomationAvailableSoftwareLicenseCollection AutomationGetAvailableSoftwareLicenseCurrentOperator()
        {
            // Like the unscoped read above, it passes no operator value; only the procedure name
            // differs.
            return DatabaseLayer.GetResults<API.AutomationAvailableSoftwareLicenseCollection, API.AutomationAvailableSoftwareLicense>(DatabaseLayer.AutomationAvailableSoftwareLicense, "dbo.AutomationGetAvailableSoftwareLicenseCurrentOperator");
        }
        // Stored Procedure: SoftwareSkuDetailsGetByManyPODetailIDs
        public GalveTix.Database.API.DatabaseObjectCollection SoftwareSkuDetailsGetByManyPODetailIDs(int[] p_PODetailIDs)
        {
            // Returns the raw DatabaseObjectCollection, so callers read each column by name from
            // each DatabaseObject, as GetCitrixXenAppFarms does with FarmName.
            return DatabaseLayer.GetResults("SoftwareSkuDetailsGetByManyPODetailIDs",
                DatabaseLayer.CreateParameter("@IdList", API.MultiEditHelper.FormatListOfIDs(p_PODetailIDs))
                );
        }
        // Stored Procedure: EntitlementTransactionGetMostRecentAccepted
        public API.EntitlementTransactionMostRecentAcceptedCollection EntitlementTransactionGetMostRecentAccepted()
        {
            // Builds a new DatabaseObjectFactory on every call instead of using one exposed by
            // DatabaseLayer. Its type arguments list the item type first and the collection type
            // second, which is the reverse of GetResults.
            return DatabaseLayer.GetResults<API.EntitlementTransactionMostRecentAcceptedCollection, API.EntitlementTransactionMostRecentAccepted>((new GalveTix.Database.API.DatabaseObjectFactory<API.EntitlementTransactionMostRecentAccepted, API.EntitlementTransactionMostRecentAcceptedCollection>()), "EntitlementTransactionGetMostRecentAccepted");
        }
        // Stored Procedure: EntitlementTransactionGetMostRecentAcceptedCurrentOperator
        public API.EntitlementTransactionMostRecentAcceptedCollection EntitlementTransactionGetMostRecentAcceptedCurrentOperator()
        {
            // Builds its own factory in the same way and differs from the method above only in the
            // procedure name.
            return DatabaseLayer.GetResults<API.EntitlementTransactionMostRecentAcceptedCollection, API.EntitlementTransactionMostRecentAccepted>((new GalveTix.Database.API.DatabaseObjectFactory<API.EntitlementTransactionMostRecentAccepted, API.EntitlementTransactionMostRecentAcceptedCollection>()), "EntitlementTransactionGetMostRecentAcceptedCurrentOperator");
        }
        // Stored Procedure: EntitlementTransactionGetMostRecentUpgraded
        public API.EntitlementTransactionMostRecentUpgradedCollection EntitlementTransactionGetMostRecentUpgraded()
        {
            // Uses a separate item and collection type for upgraded transactions, so its rows do
            // not mix with the accepted ones.
            return DatabaseLayer.GetResults<API.EntitlementTransactionMostRecentUpgradedCollection, API.EntitlementTransactionMostRecentUpgraded>((new GalveTix.Database.API.DatabaseObjectFactory<API.EntitlementTransactionMostRecentUpgraded, API.EntitlementTransactionMostRecentUpgradedCollection>()), "EntitlementTransactionGetMostRecentUpgraded");
        }
        // Stored Procedure: EntitlementTransactionGetMostRecentUpgradedCurrentOperator
        public API.EntitlementTransactionMostRecentUpgradedCollection EntitlementTransactionGetMostRecentUpgradedCurrentOperator()
        {
            // Current-operator form of the upgraded read, built the same way.
            return DatabaseLayer.GetResults<API.EntitlementTransactionMostRecentUpgradedCollection, API.EntitlementTransactionMostRecentUpgraded>((new GalveTix.Database.API.DatabaseObjectFactory<API.EntitlementTransactionMostRecentUpgraded, API.EntitlementTransactionMostRecentUpgradedCollection>()), "EntitlementTransactionGetMostRecentUpgradedCurrentOperator");
        }
        // Stored Procedure: SoftwareTitleGetByManyPODetailIDsMatchingItemDescription
        public API.SoftwareTitleCollection SoftwareTitleGetByManyPODetailIDsMatchingItemDescription(int[] p_PODetailIDs)
        {
            // Only the PO detail ID list is passed, so the matching against item descriptions is
            // done by the procedure. The rows come back as SoftwareTitle objects.
            return DatabaseLayer.GetResults<API.SoftwareTitleCollection, API.SoftwareTitle>(DatabaseLayer.SoftwareTitle, "SoftwareTitleGetByManyPODetailIDsMatchingItemDescription",
                DatabaseLayer.CreateParameter("@IdList", API.MultiEditHelper.FormatListOfIDs(p_PODetailIDs))
                );
        }
        // Stored Procedure: SoftwareTitleLicenseGetByManySoftwareTitleIDs
        public API.SoftwareTitleLicenseCollection SoftwareTitleLicenseGetByManySoftwareTitleIDs(int[] p_SoftwareTitleIDs)
        {
            // Takes software title IDs rather than PO detail IDs, but still sends them under
            // @IdList.
            return DatabaseLayer.GetResults<API.SoftwareTitleLicenseCollection, API.SoftwareTitleLicense>(DatabaseLayer.SoftwareTitleLicense, "SoftwareTitleLicenseGetByManySoftwareTitleIDs",
                DatabaseLayer.CreateParameter("@IdList", API.MultiEditHelper.FormatListOfIDs(p_SoftwareTitleIDs))
                );
        }
        // Stored Procedure: SoftwareTitleGetDowngradesByManySoftwareTitleIDs
        public API.SoftwareTitleDowngradeForCurrentSoftwareTitleCollection SoftwareTitleGetDowngradesByManySoftwareTitleIDs(int[] p_SoftwareTitleIDs)
        {
            // Also keyed by software title IDs under @IdList. It builds its own downgrade factory
            // inline, as the entitlement reads do.
            return DatabaseLayer.GetResults<API.SoftwareTitleDowngradeForCurrentSoftwareTitleCollection, API.SoftwareTitleDowngradeForCurrentSoftwareTitle>((new GalveTix.Database.API.DatabaseObjectFactory<API.SoftwareTitleDowngradeForCurrentSoftwareTitle, API.SoftwareTitleDowngradeForCurrentSoftwareTitleCollection>()), "SoftwareTitleGetDowngradesByManySoftwareTitleIDs",
                DatabaseLayer.CreateParameter("@IdList", API.MultiEditHelper.FormatListOfIDs(p_SoftwareTitleIDs))
                );
        }
        // Stored Procedure: EntitlementTransactionRemoveByManyPODetailIDs
        public void EntitlementTransactionRemoveByManyPODetailIDs(int[] p_PODetailIDs)
        {
            // Leaves out @RecommendationOnly, so the procedure runs with whatever it does when
            // that parameter is not supplied. The overload below sends the flag explicitly.
            DatabaseLayer.Execute("EntitlementTransactionRemoveByManyPODetailIDs",
                DatabaseLayer.CreateParameter("@IdList", API.MultiEditHelper.FormatListOfIDs(p_PODetailIDs))
                );
        }

        // Stored Procedure: EntitlementTransactionRemoveByManyPODetailIDs
        public void EntitlementTransactionRemoveByManyPODetailIDs(int[] p_PODetailIDs, bool p_RecommendationOnly)
        {
            // Calls the same procedure with the same ID list plus the bool flag, in one Execute
            // call that returns nothing.
            DatabaseLayer.Execute("EntitlementTransactionRemoveByManyPODetailIDs",
                DatabaseLayer.CreateParameter("@IdList", API.MultiEditHelper.FormatListOfIDs(p_PODetailIDs)),
                DatabaseLayer.CreateParameter("@RecommendationOnly", p_RecommendationOnly)
                );
        }

        // Stored Procedure: EntitlementProcessInfoPendingBySearchString

        // Gets the Pending Entitlement Process Information table by the search parameters. RowLimit restricts the number of rows returned. DateFrom and DateTo are for filtering the Process Date.
        public API.EntitlementProcessInfoCollection EntitlementProcessInfoPendingBySearchString(string SearchString, int? p_RowLimit, DateTime? p_DateFrom, DateTime? p_DateTo)
        {
            // Each nullable argument is passed as given, null included, and the procedure decides
            // what null means. For example, RowLimit 50 with both dates null asks for at most 50
            // pending rows over any process date, and the cut is made by the procedure rather than
            // here.
            return DatabaseLayer.GetResults<API.EntitlementProcessInfoCollection, API.EntitlementProcessInfo>(DatabaseLayer.EntitlementProcessInfo,
                "EntitlementProcessInfoPendingBySearchString",
                DatabaseLayer.CreateParameter("@SearchString", SearchString),
                DatabaseLayer.CreateParameter("@RowLimit", p_RowLimit),
                DatabaseLayer.CreateParameter("@DateFrom", p_DateFrom),
                DatabaseLayer.CreateParameter("@DateTo", p_DateTo)
            );
        }

        // Stored Procedure: EntitlementProcessInfoProcessedBySearchString

        // Gets the Processed Entitlement Process Information table by the search parameters. RowLimit restricts the number of rows returned. DateFrom and DateTo are for filtering the Process Date.
        public API.EntitlementProcessInfoCollection EntitlementProcessInfoProcessedBySearchString(string p_SearchString, int? p_RowLimit, DateTime? p_DateFrom, DateTime? p_DateTo)
        {
            // Builds the same four parameters as the pending search and returns the same
            // collection type; only the procedure name differs. A change to the search parameters
            // therefore has to be made in both methods.
            return DatabaseLayer.GetResults<API.EntitlementProcessInfoCollection, API.EntitlementProcessInfo>(DatabaseLayer.EntitlementProcessInfo,
                "EntitlementProcessInfoProcessedBySearchString",
                DatabaseLayer.CreateParameter("@SearchString", p_SearchString),
                DatabaseLayer.CreateParameter("@RowLimit", p_RowLimit),
                DatabaseLayer.CreateParameter("@DateFrom", p_DateFrom),
                DatabaseLayer.CreateParameter("@DateTo", p_DateTo)
            );
        }
    }
}
