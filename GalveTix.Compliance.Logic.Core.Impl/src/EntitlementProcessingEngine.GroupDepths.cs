/*
 * Holds a scoring helper for entitlement processing and three small classes that each read or save
 * one kind of related data through an IComplianceDatabaseLayer supplied at construction. The
 * helper adds up how deeply a license's business unit, cost center and location IDs match a
 * pending purchase-order detail. The user resource and contract document reads wrap the database
 * call between BeginTrackingHash and FinishTrackingHash, and return the finished hash as
 * ContentHash with the data. Payment schedule history and contract documents are only fetched when
 * exactly one ID is given.
 */
using System;
using System.Linq;
using GalveTix.Compliance.Logic.Core.API;
using GalveTix.Compliance.Database.API;


/*Entitlement Processing Related Business Logic */
namespace GalveTix.Compliance.Logic.Core.Impl
{
    public partial class EntitlementProcessingEngine: IEntitlementProcessingEngine  
    {
        private int SumEnterpriseGroupDepths(Database.API.AutomationAvailableSoftwareLicense p_License, Database.API.AutomationPendingPODetail p_AutoPOD)
        {
            // Each of the three dimensions counts only when both IDs are non-null and the detail's
            // ID begins with the license's ID; it then contributes the number of dots in the
            // license's ID, otherwise 0. For example, license BusinessUnitID "1.2" against detail
            // "1.2.5" adds 1, and an undotted matching ID adds 0.
            return (!p_License.IsBusinessUnitIDNull && !p_AutoPOD.IsBusinessUnitIDNull && p_AutoPOD.BusinessUnitID.StartsWith(p_License.BusinessUnitID) ?
                     p_License.BusinessUnitID.Count(ch => ch == '.') : 0) +
                    (!p_License.IsCostCenterIDNull && !p_AutoPOD.IsCostCenterIDNull && p_AutoPOD.CostCenterID.StartsWith(p_License.CostCenterID) ?
                     p_License.CostCenterID.Count(ch => ch == '.') : 0) +
                    (!p_License.IsLocationIDNull && !p_AutoPOD.IsLocationIDNull && p_AutoPOD.LocationID.StartsWith(p_License.LocationID) ?
                     p_License.LocationID.Count(ch => ch == '.') : 0);
        }
    }

    public class UserRelatedResourcesPersistence
    {
		#region private properties

		/// <summary>
		/// Set once in the constructor and never reassigned, so every call uses the same database
		/// layer.
		/// </summary>
		private IComplianceDatabaseLayer m_DatabaseLayer;

		private IComplianceDatabaseLayer DatabaseLayer
		{
			get { return m_DatabaseLayer; }
		}

        #endregion

        #region Constructor

        /// <summary>
		/// Constructor of UserRelatedResourcesPersistence.
		/// </summary>
		/// <param name="p_DatabaseLayer">DatabaseLayer interface.</param>
		public UserRelatedResourcesPersistence(IComplianceDatabaseLayer p_DatabaseLayer)
		{
			// Rejecting null here means later methods can use DatabaseLayer without checking it.
			if (p_DatabaseLayer == null)
			{
				throw new ArgumentNullException("p_DatabaseLayer");
			}
			m_DatabaseLayer = p_DatabaseLayer;
		}

		#endregion
        
        #region GetRelatedResources

        public UserRelatedResourcesPropertyAdapter GetRelatedResources(int[] p_UserIDs)
        {
            UserRelatedResourcesPropertyAdapter relatedResources = new UserRelatedResourcesPropertyAdapter();
            
            // The procedure call must sit between these two calls so that the hash returned by
            // FinishTrackingHash is recorded alongside the resources it read.
            DatabaseLayer.BeginTrackingHash();

            relatedResources.RelatedResources = DatabaseLayer.Procedures.ComplianceUserResourceListByUserIDs(p_UserIDs);

            relatedResources.ContentHash = DatabaseLayer.FinishTrackingHash();

            return relatedResources;
        }

		#endregion

    }
    
    public class PaymentScheduleRelatedHistoryPersistence
    {
		#region private properties

		private IComplianceDatabaseLayer m_DatabaseLayer;

		private IComplianceDatabaseLayer DatabaseLayer
		{
			get { return m_DatabaseLayer; }
		}

        #endregion

        #region Constructor

        /// <summary>
		/// Constructor of PaymentScheduleRelatedHistoryPersistence.
		/// </summary>
		/// <param name="p_DatabaseLayer">DatabaseLayer interface.</param>
		public PaymentScheduleRelatedHistoryPersistence(IComplianceDatabaseLayer p_DatabaseLayer)
		{
			if (p_DatabaseLayer == null)
			{
				throw new ArgumentNullException("p_DatabaseLayer");
			}
			m_DatabaseLayer = p_DatabaseLayer;
		}

		#endregion
        
        #region GetRelatedHistory

        public PaymentScheduleRelatedHistoryPropertyAdapter GetRelatedHistory(int[] p_PaymentScheduleIDs)
        {
            PaymentScheduleRelatedHistoryPropertyAdapter paymentScheduleRelatedHistory = new PaymentScheduleRelatedHistoryPropertyAdapter();
            
            // Zero IDs or several IDs both give an empty history rather than a merged one; a null
            // array throws here.
            if (p_PaymentScheduleIDs.Length != 1)
            {
                paymentScheduleRelatedHistory.History = new ComplianceHistoryCollection();
            }
            else
            {
                // A null result from the procedure is replaced by an empty collection before it is
                // copied, so History is never null.
                paymentScheduleRelatedHistory.History = new ComplianceHistoryCollection(DatabaseLayer.Procedures.ComplianceHistoryGetTop100ForPaymentScheduleID(p_PaymentScheduleIDs[0]) ?? new ComplianceHistoryCollection());
            }
            return paymentScheduleRelatedHistory;
        }

		#endregion
    }
    
    public class ContractRelatedDocumentsPersistence
    {
		#region private properties

		private IComplianceDatabaseLayer m_DatabaseLayer;

		private IComplianceDatabaseLayer DatabaseLayer
		{
			get { return m_DatabaseLayer; }
		}

        #endregion

        #region Constructor

        /// <summary>
		/// Constructor of ContractRelatedDocumentsPersistence.
		/// </summary>
		/// <param name="p_DatabaseLayer">DatabaseLayer interface.</param>
		public ContractRelatedDocumentsPersistence(IComplianceDatabaseLayer p_DatabaseLayer)
		{
			if (p_DatabaseLayer == null)
			{
				throw new ArgumentNullException("p_DatabaseLayer");
			}
			m_DatabaseLayer = p_DatabaseLayer;
		}

		#endregion
        
        #region GetRelatedDocuments

        public ContractRelatedDocumentsPropertyAdapter GetRelatedDocuments(int[] p_ContractIDs)
        {
		    ContractRelatedDocumentsPropertyAdapter relatedDocuments = new ContractRelatedDocumentsPropertyAdapter();
            
            // With any count other than one, the adapter carries an empty list and ContentHash is
            // left unset, since no hash tracking is started.
            if (p_ContractIDs.Length != 1)
            {
                relatedDocuments.RelatedDocuments = new DocumentInfoCollection();
                return relatedDocuments;
            }

            // The document read must sit between the begin and finish calls so the stored
            // ContentHash matches the documents returned.
            DatabaseLayer.BeginTrackingHash();

            relatedDocuments.RelatedDocuments = DatabaseLayer.DocumentInfo.GetAllByContractID(p_ContractIDs[0]);

            relatedDocuments.ContentHash = DatabaseLayer.FinishTrackingHash();

            return relatedDocuments;
        }

		#endregion

        #region SaveRelatedDocuments

		/// <summary>
		/// Saves the related documents of a single contract; new documents are assigned to the contract.
		/// </summary>
		/// <param name="p_PropertyAdapter">ContractRelatedDocumentsPropertyAdapter</param>
        public void SaveRelatedDocuments(ContractRelatedDocumentsPropertyAdapter p_PropertyAdapter)
        {
            // A missing adapter or document list makes the save a no-op instead of an error.
            if (p_PropertyAdapter == null || p_PropertyAdapter.RelatedDocuments == null)
            {
                return;
            }
            
            // Multi-edit adapters save nothing, mirroring the read side that only loads documents
            // for a single contract.
            if (p_PropertyAdapter.IsMultiEdit)
            {
                return;
            }

            foreach(DocumentInfo doc in p_PropertyAdapter.RelatedDocuments)
            {
                // A DocumentID of -1 marks a document not yet stored; only these are given the
                // adapter's ContractID, and existing documents keep theirs.
                if (doc.DocumentID == -1)
                {
                    doc.ContractID = p_PropertyAdapter.ContractID;
                }
            }

            // The actual write is left to DocumentPersistence, built on the same database layer as
            // this class.
            DocumentPersistence documentPersistence = new DocumentPersistence( DatabaseLayer );
            documentPersistence.Save(p_PropertyAdapter.RelatedDocuments);
        }
		#endregion
    }
}
