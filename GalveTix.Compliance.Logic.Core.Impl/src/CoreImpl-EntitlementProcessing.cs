/*
 * Exposes entitlement processing as web methods, most of which pass straight through to the
 * entitlement processing engine, the automation engine or a database procedure. The automation
 * calls return a result summary, while the entitlement engine calls return nothing. The pending
 * search is the only method that changes the rows it returns: for rows with no license ID, it
 * fills the display name fields from the license definition XML. Both engine fields must be
 * assigned before any engine call, or that call throws.
 */
using System;
using System.Linq;
using System.Web.Services;
using GalveTix.Compliance.Database.API;
using System.Xml;
using GalveTix.Compliance.Logic.Core.API;

namespace GalveTix.Compliance.Logic.Core.Impl
{
    public partial class CoreImpl : CoreImplBase, IComplianceCore
    {
        /// <summary>
        /// Runs the entitlement engine's full pass; the call blocks until Execute returns.
        /// </summary>
        [WebMethod]
        public void EntitlementProcessingEngineExecute()
        {
            m_EntitlementProcessingEngine.Execute();
        }

        [WebMethod]
        public void EntitlementProcessingEngineExecuteScoped()
        {
            m_EntitlementProcessingEngine.ExecuteScoped();
        }

        /// <summary>
        /// The IDs go to Recalculate unchanged, so duplicates or an empty array reach the engine as
        /// given.
        /// </summary>
        [WebMethod]
        public void EntitlementProcessingEngineRecalculate(int[] p_PODetailIDs)
        {
            m_EntitlementProcessingEngine.Recalculate(p_PODetailIDs);
        }

        [WebMethod]
        public EntitlementTransactionResultSummary AutomationEngineExecute()
        {
            return m_AutomationEngine.Execute();
        }

        [WebMethod]
        public EntitlementTransactionResultSummary AutomationEngineExecuteScoped()
        {
            return m_AutomationEngine.ExecuteScoped();
        }

        /// <summary>
        /// The public name differs from the engine method: this calls ExecuteManual with the chosen
        /// purchase order detail IDs and returns its summary.
        /// </summary>
        [WebMethod]
        public EntitlementTransactionResultSummary AutomationEngineProcessTransactions(int[] p_PurchaseOrderDetailIDs)
        {
            return m_AutomationEngine.ExecuteManual(p_PurchaseOrderDetailIDs);
        }

        /// <summary>
        /// Mirrors AutomationEngineProcessTransactions but calls RollbackManual for the same kind
        /// of ID list.
        /// </summary>
        [WebMethod]
        public EntitlementTransactionResultSummary AutomationEngineRollbackTransactions(int[] p_PurchaseOrderDetailIDs)
        {
            return m_AutomationEngine.RollbackManual(p_PurchaseOrderDetailIDs);
        }

        [WebMethod]
        public void EntitlementProcessingEngineUpdateTransactions(EntitlementProcessInfoCollection p_EntitlementInfos)
        {
            m_EntitlementProcessingEngine.UpdateTransactions(p_EntitlementInfos);
        }



        /// <summary>
        /// Unlike the processed and deferred searches, this one post-processes each row before
        /// returning it.
        /// </summary>
        [WebMethod]
        public EntitlementProcessInfoCollection EntitlementProcessInfoPendingBySearchString(string p_SearchString, int? p_RowLimit, DateTime? p_DateFrom, DateTime? p_DateTo)
        {
            EntitlementProcessInfoCollection entitlementProcessInfoCollection;

            entitlementProcessInfoCollection = DatabaseLayer.Procedures.EntitlementProcessInfoPendingBySearchString(p_SearchString, p_RowLimit, p_DateFrom, p_DateTo);

            int newLicenses = 0;
            // May 2013:  We need to fix up the name and namegroupable fields before returning this.
            foreach (EntitlementProcessInfo entitlementProcessInfo in entitlementProcessInfoCollection)
            {
                // Only rows with no license ID but with a definition are rewritten; all other rows
                // keep the names the procedure returned.
                if (entitlementProcessInfo.IsSoftwareLicenseIDNull && (entitlementProcessInfo.IsSoftwareLicenseDefinitionNull == false))
                {
                    // Decrypts and parses the stored definition; if that throws, the whole search
                    // fails rather than skipping the row.
                    XmlDocument definition = XmlDefinitionHelper.CreateFromEncrypted(entitlementProcessInfo.SoftwareLicenseDefinition);
                    entitlementProcessInfo.SoftwareLicenseName = definition.DocumentElement.FirstChild.Attributes["name"].Value;
                    // The groupable name adds the recommendation ID so rows that share a license
                    // name stay apart: name "Office" with recommendation 42 gives "Office:Rec42".
                    entitlementProcessInfo.SoftwareLicenseNameGroupable = string.Format("{0}:Rec{1}", definition.DocumentElement.FirstChild.Attributes["name"].Value, entitlementProcessInfo.EntitlementRecommendationID);
                    newLicenses++;
                }
            }

            return entitlementProcessInfoCollection;
        }

        [WebMethod]
        public EntitlementProcessInfoCollection EntitlementProcessInfoProcessedBySearchString(string p_SearchString, int? p_RowLimit, DateTime? p_DateFrom, DateTime? p_DateTo)
        {
            return DatabaseLayer.Procedures.EntitlementProcessInfoProcessedBySearchString(p_SearchString, p_RowLimit, p_DateFrom, p_DateTo);
        }

        [WebMethod]
        public EntitlementProcessInfoCollection EntitlementProcessInfoDeferredBySearchString(string p_SearchString, int? p_RowLimit, DateTime? p_DateFrom, DateTime? p_DateTo)
        {
            return DatabaseLayer.Procedures.EntitlementProcessInfoDeferredBySearchString(p_SearchString, p_RowLimit, p_DateFrom, p_DateTo);
        }

        /// <summary>
        /// Both nullable arguments are forwarded unchanged, so what a null state or deferred flag
        /// does is decided by the procedure.
        /// </summary>
        [WebMethod]
        public void EntitlementProcessChangeStateByManyPODetailID(int[] p_PurchaseOrderDetailIDs, int? p_EntitlementRecommendationStateID, bool? IsDeferred)
        {
            DatabaseLayer.Procedures.EntitlementProcessChangeStateByManyPODetailID(p_PurchaseOrderDetailIDs, p_EntitlementRecommendationStateID, IsDeferred);
        }

        [WebMethod]
        public EntitlementProcessInfoCollection EntitlementProcessInfoPendingGetAllByManyPurchaseOrderDetailIDs(int[] p_PurchaseOrderDetailIDs)
        {
            // Duplicates are removed before the query, so {5, 5, 7} is sent as {5, 7}; a null
            // array throws from Distinct before the database is reached.
            return DatabaseLayer.Procedures.EntitlementProcessInfoPendingGetAllByManyPurchaseOrderDetailIDs(p_PurchaseOrderDetailIDs.Distinct().ToArray());
        }

        [WebMethod]
        public SoftwareLicenseDefinitionXMLHelper SoftwareLicenseDefinitionXMLHelperGetBySoftwareLicenseDefinitionID(int p_SoftwareLicenseDefinitionID)
        {
            // use the provided id to load up the underlying softwarelicensedefinition object
            SoftwareLicenseDefinition def = ((ILicensingTables)DatabaseLayer).SoftwareLicenseDefinition.GetByID(p_SoftwareLicenseDefinitionID);


            // is it valid?
            if (def != null)
            {
                // if so, return a new wrapper object that exposes that object to the WSDL infrastructure
                return SoftwareLicenseDefinitionXMLHelper.CreateFromEncrypted(def.LicenseDefinition);
            }
            else
            {
                // Callers get null, not an exception, when the ID matches no definition.
                return null;
            }
        }
    }
}
