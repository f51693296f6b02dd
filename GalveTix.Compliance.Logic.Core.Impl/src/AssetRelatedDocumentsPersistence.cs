/*
 * Loads and saves the documents linked to an asset through a property adapter. GetRelatedDocuments
 * reads documents only when exactly one asset ID is given. It wraps that read in hash tracking on
 * the database layer, so the adapter carries a content hash of what was loaded.
 * SaveRelatedDocuments attaches the adapter's asset ID to new documents and hands the whole
 * collection to DocumentPersistence, using the same layer that was given to the constructor.
 */
using GalveTix.Compliance.Logic.Core.API;
using System;
using GalveTix.Compliance.Database.API;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Logic.Core.Impl
{
    /// <summary>
    /// Handles persistence of AssetRelatedDocuments objects.
    /// </summary>
    public class AssetRelatedDocumentsPersistence
    {
        private IComplianceDatabaseLayer m_DatabaseLayer;
        /// <summary>
        /// Property for the database layer used by this persistence manager.
        /// </summary>
        private IComplianceDatabaseLayer DatabaseLayer
        {
            get { return m_DatabaseLayer; }
        }

        /// <summary>
        /// Creates a new AssetRelatedDocumentsPersistence.
        /// </summary>
        /// <param name="p_DatabaseLayer">The database layer for access to the database.</param>
        public AssetRelatedDocumentsPersistence(IComplianceDatabaseLayer p_DatabaseLayer)
        {
            // The layer is required because every read and save goes through it, so a null is
            // rejected here rather than failing at first use.
            if (p_DatabaseLayer == null)
                throw new ArgumentNullException("p_DatabaseLayer");

            m_DatabaseLayer = p_DatabaseLayer;
        }

        public AssetRelatedDocumentsPropertyAdapter GetRelatedDocuments(int[] p_AssetIDs)
        {
            AssetRelatedDocumentsPropertyAdapter propertyAdapter = new AssetRelatedDocumentsPropertyAdapter();
            // An empty array or several IDs (a multi-edit) yield an empty collection and leave
            // ContentHash unset. A null array throws when Length is read.
            if (p_AssetIDs.Length == 1)
            {
                // BeginTrackingHash must come before the read and FinishTrackingHash after it, so
                // the returned hash covers exactly this read.
                DatabaseLayer.BeginTrackingHash();
                propertyAdapter.RelatedDocuments = DatabaseLayer.DocumentInfo.GetAllByAssetID(p_AssetIDs[0]);
                propertyAdapter.ContentHash = DatabaseLayer.FinishTrackingHash();
            }
            else
            {
                propertyAdapter.RelatedDocuments = new DocumentInfoCollection();
            }
            return propertyAdapter;
        }

        public void SaveRelatedDocuments(AssetRelatedDocumentsPropertyAdapter p_PropertyAdapter)
        {
            // Nothing is saved for a missing adapter, a missing collection or a multi-edit
            // adapter, since a multi-edit has no single asset to attach documents to.
            if (p_PropertyAdapter == null || p_PropertyAdapter.RelatedDocuments == null || p_PropertyAdapter.IsMultiEdit)
                return;

            foreach (DocumentInfo documentInfo in p_PropertyAdapter.RelatedDocuments)
            {
                // A DocumentID of -1 marks a document not yet stored. Only these documents get the
                // adapter's asset ID, so documents already stored keep their existing link.
                if (documentInfo.DocumentID == -1)
                    documentInfo.AssetID = p_PropertyAdapter.AssetID;
            }
            DocumentPersistence docPersistance = new DocumentPersistence(DatabaseLayer);
            docPersistance.Save(p_PropertyAdapter.RelatedDocuments);
        }
    }
}
