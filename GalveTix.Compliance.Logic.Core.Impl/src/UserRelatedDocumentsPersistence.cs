/*
 * Reads and saves the documents linked to one compliance user through the injected database layer,
 * carried in a property adapter. GetRelatedDocuments answers only single-user requests. It places
 * the document query between BeginTrackingHash and FinishTrackingHash, and stores the finishing
 * value as ContentHash. SaveRelatedDocuments takes such an adapter back, stamps the user ID on new
 * records and passes the collection to DocumentPersistence.
 */
using System;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.API;
using GalveTix.Compliance.Common;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Logic.Core.Impl
{
    public class UserRelatedDocumentsPersistence
    {
        private IComplianceDatabaseLayer m_DatabaseLayer; 

        private IComplianceDatabaseLayer DatabaseLayer
        { get { return m_DatabaseLayer; } } 

        public UserRelatedDocumentsPersistence( IComplianceDatabaseLayer p_DatabaseLayer)
        {
            if (null == p_DatabaseLayer)
            {   throw new ArgumentNullException("p_DatabaseLayer"); }
            m_DatabaseLayer = p_DatabaseLayer;
        }

        public UserRelatedDocumentsPropertyAdapter GetRelatedDocuments(int[] p_UserIDs)
        {
            UserRelatedDocumentsPropertyAdapter returnPropertyAdapters = new UserRelatedDocumentsPropertyAdapter();

            // Return an empty collection if we're asked about multiple users
            if (p_UserIDs.Length != 1)
            {
                returnPropertyAdapters.RelatedDocuments = new DocumentInfoCollection();
                // Returning here leaves ContentHash unset, because no hash tracking was begun.
                return returnPropertyAdapters;
            }

            // Retrieve the document records for the user
            DatabaseLayer.BeginTrackingHash();
            returnPropertyAdapters.RelatedDocuments = DatabaseLayer.DocumentInfo.GetAllByComplianceUserID(p_UserIDs[0]);
            returnPropertyAdapters.ContentHash = DatabaseLayer.FinishTrackingHash();

            return returnPropertyAdapters; 
        }
        public void SaveRelatedDocuments(UserRelatedDocumentsPropertyAdapter p_PropertyAdapter)
        {
            // Null adapters, null document lists and multi-edit adapters are ignored without
            // error, so nothing is saved for them.
            if ((null == p_PropertyAdapter) 
                ||(null == p_PropertyAdapter.RelatedDocuments)
                || (p_PropertyAdapter.IsMultiEdit))
            { return; }

            // Set all new records correctly
            foreach (DocumentInfo thisDocumentInfo in p_PropertyAdapter.RelatedDocuments)
            {
                // A DocumentID of -1 marks a new record; only those get the adapter's UserID,
                // while existing records keep their stored owner.
                if (thisDocumentInfo.DocumentID == -1)
                {
                    thisDocumentInfo.ComplianceUserID = p_PropertyAdapter.UserID;
                }
            }
            // Save the records
            DocumentPersistence documentPersistence = new DocumentPersistence(DatabaseLayer);
            documentPersistence.Save(p_PropertyAdapter.RelatedDocuments);
        }
    }
}
