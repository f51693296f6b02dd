/*
 * Loads and saves the documents attached to a single software license through an
 * IComplianceDatabaseLayer, with a property adapter carrying the data. Reads are wrapped in hash
 * tracking, so the adapter also holds a hash of what was loaded. Saves hand the documents to
 * DocumentPersistence.
 */
using System;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.API;
using GalveTix.Compliance.Security.Cryptography;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Logic.Core.Impl
{
    public class LicenseRelatedDocumentsPersistence
    {
        private IComplianceDatabaseLayer m_DatabaseLayer;

        private IComplianceDatabaseLayer DatabaseLayer {
            get { return m_DatabaseLayer; }
        }

        public LicenseRelatedDocumentsPersistence(IComplianceDatabaseLayer p_DatabaseLayer)
        {
            if (p_DatabaseLayer == null)
            {
                throw new ArgumentNullException("p_DatabaseLayer");
            }
            m_DatabaseLayer = p_DatabaseLayer;
        }

        /// <summary>
        /// Retrieve license related documents
        /// </summary>
        /// <param name="p_SoftwareLicenseIDs">array with only one value.</param>
        /// <remarks>
        /// Associated documents only work in single-edit mode, thus calling with more than one
        /// ID value will return an empty collection of documents.
        /// </remarks>
        public LicenseRelatedDocumentsPropertyAdapter GetRelatedDocuments(int[] p_SoftwareLicenseIDs)
        {

            LicenseRelatedDocumentsPropertyAdapter lAdapter = new LicenseRelatedDocumentsPropertyAdapter();

            // Any count other than one, such as two selected licenses, returns an empty collection
            // and sets no hash.
            if (p_SoftwareLicenseIDs.Length != 1)
            {
                lAdapter.RelatedDocuments = new DocumentInfoCollection();
                return lAdapter;
            }
            // Begin and finish bracket only the document read, so ContentHash covers exactly the
            // loaded documents.
            DatabaseLayer.BeginTrackingHash();
            lAdapter.RelatedDocuments = DatabaseLayer.DocumentInfo.GetAllBySoftwareLicenseID(p_SoftwareLicenseIDs[0]);
            lAdapter.ContentHash = DatabaseLayer.FinishTrackingHash();

            return lAdapter;
        }

        public void SaveRelatedDocuments(LicenseRelatedDocumentsPropertyAdapter p_PropertyAdapter)
        {
            // A null adapter, null documents or multi-edit mode make the save do nothing.
            if (p_PropertyAdapter == null || p_PropertyAdapter.RelatedDocuments == null || p_PropertyAdapter.IsMultiEdit)
            {
                return;
            }
            //Set SoftwareLicenseID in the Document object.
            foreach (DocumentInfo lDocInfo in p_PropertyAdapter.RelatedDocuments)
            {
                // Only documents with ID -1 are given the adapter's license ID; existing documents
                // keep the license ID they already have.
                if (lDocInfo.DocumentID == -1) // only for new documents.
                    lDocInfo.SoftwareLicenseID = p_PropertyAdapter.SoftwareLicenseID;
            }
            // The whole collection, new and existing documents alike, is passed to
            // DocumentPersistence on the same database layer.
            DocumentPersistence lDocumentPersistence = new DocumentPersistence(DatabaseLayer);
            lDocumentPersistence.Save(p_PropertyAdapter.RelatedDocuments);
        }
    }
}
