namespace GalveTix.Compliance.Portal.Logic.API
{
    using Welrotec.Portal.Data;

    using GalveTix.Compliance.Database.API;

    /// <summary>
    /// This manages the security isolation of document our document management system
    /// and is a forerunner of the kind of approach that we want taken by other services.
    /// </summary>
    public interface IDocumentService : ILogicService
    {

        /// <summary>
        /// Gets basic information about the Documents.
        /// </summary>
        /// <param name="p_DocumentIDs">Document IDs.</param>
        /// <returns>DocumentInfoCollection object.</returns>
        DocumentInfoCollection DocumentInfoGetMany(params int[] p_DocumentIDs);

        /// <summary>
        /// Deletes one or many documents by ID.
        /// </summary>
        void DocumentDelete(params int[] p_DocumentIDs);

        /// <summary>
        /// Gets an edit bundle for the document including the physically stored file.
        /// </summary>
        /// <param name="p_DocumentID"></param>
        /// <returns>DocumentEditBundle object for use by the proxy/gui</returns>
        DocumentEditBundle DocumentEditBundleGet(int p_DocumentID);

        /// <summary>
        /// Saves document data from a serialized property change object sent from a client.
        /// </summary>
        /// <param name="p_PropertyChangeSet">Properties received from a client.</param>
        /// <returns>The new DocumentID, also stored in the changeSet as ReturnValue.</returns>
        int DocumentEditBundleSave(PropertyChangeSet p_PropertyChangeSet);

        /// <summary>
        /// Saves document data from complex objects sent from a client.
        /// </summary>
        /// <param name="p_DocumentEditBundle">Bundle of data containing client modifications and information.</param>
        /// <returns>The new DocumentID</returns>
        int DocumentEditBundleSave(DocumentEditBundle p_DocumentEditBundle);

        /// <summary>
        /// Creates an enpty edit bundle for a given client exclusively for use with a contract (so you dont need to add a document to one later).
        /// </summary>
        /// <returns></returns>
        DocumentEditBundle DocumentEditBundleCreateForContract(int p_ContractID);

        /// <summary>
        /// Whether the current user may read the document.
        /// </summary>
        bool CanCurrentUserReadDocumentByDocumentID(int p_DocumentID);

        /// <summary>
        /// Status of the full-text index.
        /// </summary>
        FullTextIndexStatus GetFullTextIndexStatus();

        #region Notes
        /// <summary>
        /// Gets an empty note for the given document.
        /// </summary>
        /// <param name="p_DocumentID">the document id</param>
        /// <returns>An edit bundle with an empty note</returns>
        DocumentNoteEditBundle DocumentNoteEditBundleCreate(int p_DocumentID);
        /// <summary>
        /// Gets an editbundle of an existing note
        /// </summary>
        /// <param name="p_DocumentNoteID">the id of the note</param>
        /// <returns>Edit bundle containing the note</returns>
        DocumentNoteEditBundle DocumentNoteEditBundleGet(int p_DocumentNoteID);
        /// <summary>
        /// Saves a DocumentNote
        /// </summary>
        /// <param name="p_PropertyChangeSet">The Property Change Claims for a Document Note</param>
        /// <returns>The ID of the Saved Note</returns>
        int DocumentNoteSave(PropertyChangeSet p_PropertyChangeSet);
        /// <summary>
        /// Deletes a number of notes
        /// </summary>
        /// <param name="p_DocumentNoteIDs">The IDs to of notes to delete</param>
        void DocumentNoteDelete(params int[] p_DocumentNoteIDs);
        /// <summary>
        /// Saves a DocumentNote
        /// </summary>
        /// <param name="p_DocumentNoteEditBundle">The DocumentNote edited via a Edit Bundle.</param>
        /// <returns></returns>
        int DocumentNoteEditBundleSave(DocumentNoteEditBundle p_DocumentNoteEditBundle);
        #endregion

        /// <summary>
        /// if an upload is passed with the document object then it is stored in the fileAttachment table.
        /// </summary>
        /// <param name="p_Document">the document (can be null if we only have a fileAttachment)</param>
        /// <param name="p_FileAttachment">the binary, in a client independent and XMLable object.</param>
        void FileAttachmentSave(Document p_Document, FileAttachmentInfo p_FileAttachment);

        /// <summary>
        /// Gets a file that is currently attached to a particular document.
        /// </summary>
        /// <param name="p_DocumentOrHistoryID"></param>
        /// <param name="p_IsDocumentHistory"></param>
        /// <returns></returns>
        FileAttachmentInfo DocumentFileAttachmentGet(int p_DocumentOrHistoryID, bool? p_IsDocumentHistory);
    }
}
