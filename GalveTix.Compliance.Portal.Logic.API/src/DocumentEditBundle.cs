namespace GalveTix.Compliance.Portal.Logic.API
{
    using System;
    using GalveTix.Compliance.Database.API;
    /// <summary>
    /// Document data plus the file upload state used while editing one document.
    /// </summary>
    public class DocumentEditBundle
    {
        private FileAttachmentInfo m_FileAttachment;

        private DocumentInfo m_DocumentInfo;

        /// <summary>
        /// DocumentInfo contains the data relevant to document which exists in the database.
        /// </summary>
        public DocumentInfo DocumentInfo
        {
            get
            {
                // Created on first access with type 3, so this property never returns null.
                if (m_DocumentInfo == null)
                {
                    m_DocumentInfo = new DocumentInfo();

                    m_DocumentInfo.DocumentTypeID = DocumentType.Predefined.DocumentTypeReference; // database only, default to weblink for now
                }

                return m_DocumentInfo;
            }
            set
            {
                m_DocumentInfo = value;
            }
        }

        /// <summary>
        /// Used by Document.DbSave to determine if a new Document should be created or if the existing Document should be updated.
        /// </summary>
        public int DocumentID
        {
            get
            {
                return DocumentInfo.DocumentID;
            }
        }

        public int? ContractID
        {
            get
            {
                return DocumentInfo.ContractIDNullable;
            }
        }

        /// <summary>
        /// remembers if user has access to edit the document.
        /// </summary>
        public bool IsReadOnly { get; set; }

        /// <summary>
        /// Next two properties contain the data we send to the fileupload control and get back.
        /// </summary>
        public DocumentReference DocumentReference
        {
            get
            {
                // Built fresh on every get. Changes to the returned object are kept only if it is
                // assigned back through the setter. Type 3 sends no name.
                DocumentReference l_DocumentReference = new DocumentReference();

                l_DocumentReference.DocumentID = DocumentInfo.DocumentID;
                l_DocumentReference.DocumentTypeID = DocumentInfo.DocumentTypeID;
                l_DocumentReference.DocumentName = (l_DocumentReference.DocumentTypeID == DocumentType.Predefined.DocumentTypeReference)
                                                        ? null
                                                        : DocumentInfo.DocumentName;
                l_DocumentReference.FileAttachment = FileAttachmentInfo;

                return l_DocumentReference;
            }
            set
            {
                UpdateSelf(value);
            }
        }

        /// <summary>
        /// FileAttachment is a temp object that is used to build FileUpload Control dataobject.
        /// </summary>
        private FileAttachmentInfo FileAttachmentInfo
        {
            get
            {

                // Built only for type 1 documents, from the stored name, content type and size.
                // Other types get null unless an attachment was set.
                if (m_FileAttachment == null && (DocumentInfo.DocumentTypeID == DocumentType.Predefined.DocumentTypeDocument))
                {
                    m_FileAttachment = new FileAttachmentInfo();

                    m_FileAttachment.FileName = DocumentInfo.DocumentName;
                    m_FileAttachment.ContentType = DocumentInfo.ContentTypeNullable;
                    m_FileAttachment.DocumentID = DocumentInfo.DocumentID;
                    m_FileAttachment.Length = DocumentInfo.DocumentSizeNullable;
                }

                return m_FileAttachment;
            }
            set
            {
                m_FileAttachment = value;

                if (m_FileAttachment != null) // we've just got an upload.
                {
                    // A null file name is stored as empty text.
                    DocumentInfo.DocumentName = m_FileAttachment.FileName ?? string.Empty;
                    DocumentInfo.ContentTypeNullable = m_FileAttachment.ContentType;
                    DocumentInfo.DocumentSizeNullable = m_FileAttachment.Length;
                }
                else if (DocumentInfo != null)
                {
                    // explicitly remove actual data with no associated object
                    DocumentInfo.ContentTypeNullable = null;
                    DocumentInfo.DocumentSizeNullable = null;
                }
            }
        }

        /// <summary>
        ///  Takes the DocumentReference object coming back from the FileUpload and sets
        ///  the relevant fields on DocumentInfo and FileAttachment.
        /// </summary>
        /// <param name="p_DocReference"></param>
        private void UpdateSelf(DocumentReference p_DocReference)
        {
            if (p_DocReference == null) // we want to error
                throw new ArgumentNullException("p_DocReference");

            // The type is set first because the name depends on it: type 3 takes PhysicalLocation,
            // other types take the reference's name.
            DocumentInfo.DocumentTypeID = p_DocReference.DocumentTypeID;
            DocumentInfo.DocumentName = (DocumentInfo.DocumentTypeID == DocumentType.Predefined.DocumentTypeReference)
                                            ? (DocumentInfo.PhysicalLocation ?? string.Empty)
                                            : p_DocReference.DocumentName ?? string.Empty;
            // Goes through the setter, so a null attachment also clears content type and size.
            this.FileAttachmentInfo = p_DocReference.FileAttachment;

        }
    }
}
