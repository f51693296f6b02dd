using System;
using System.IO;
using System.Linq;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.API;
using GalveTix.Compliance.Logic.Core.Impl;
using GalveTix.Compliance.Portal.Logic.API;

namespace GalveTix.Compliance.Portal.Logic.Impl
{
  /// <summary>
  /// Implements the business rules for documents.
  /// </summary>
  public class DocumentService : LogicServiceBase, IDocumentService
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="DocumentService"/> class.
    /// </summary>
    /// <param name="p_Logic">The logic.</param>
    public DocumentService(PortalLogic p_Logic)
      : base(p_Logic)
    { }

    /// <summary>
    /// Gets the <see cref="DocumentInfoCollection"/> for the specified document identifiers.
    /// </summary>
    /// <remarks>This method uses the DocumentInfoGetMany* StoredProcedure.</remarks>
    /// <param name="p_DocumentIDs">The collection of document identifiers.</param>
    /// <returns>A <see cref="DocumentInfoCollection" /> for the specified document identifiers.</returns>
    public DocumentInfoCollection DocumentInfoGetMany(params int[] p_DocumentIDs)
    {
      return DatabaseLayer.Procedures.DocumentInfoGetMany(p_DocumentIDs);
    }

    /// <summary>
    /// Deletes the <see cref="Document" />s for the specified document identifiers.
    /// </summary>
    /// <param name="p_DocumentIDs">The collection of document identifiers.</param>
    public void DocumentDelete(params int[] p_DocumentIDs)
    {
      DatabaseLayer.Procedures.DocumentRemoveManyByDocumentID(p_DocumentIDs);
    }

    /// <summary>
    /// Gets the <see cref="DocumentEditBundle" /> with the specified document identifier.
    /// </summary>
    /// <param name="p_DocumentID">The document identifier.</param>
    /// <returns>The <see cref="DocumentEditBundle" /> with the corresponding document identifier.</returns>
    /// <exception cref="System.Data.DBConcurrencyException">Thrown if the corresponding document given by the documentID is null.</exception>
    public DocumentEditBundle DocumentEditBundleGet(int p_DocumentID)
    {
      if (!CanCurrentUserReadDocumentByDocumentID(p_DocumentID))
      {
        // Both a denied read and a missing row raise the same concurrency exception, so callers
        // cannot tell them apart.
        throw new System.Data.DBConcurrencyException();
      }

      DocumentEditBundle p_DocumentEditBundle = new DocumentEditBundle();
      DocumentInfo p_DocumentInfo = DatabaseLayer.DocumentInfo.GetByID(p_DocumentID);
      if (p_DocumentInfo == null)
      {
        throw new System.Data.DBConcurrencyException();
      }
      p_DocumentEditBundle.DocumentInfo = p_DocumentInfo;

      p_DocumentEditBundle.IsReadOnly = this.Logic.Contract.ContractIsReadOnly(
        p_DocumentEditBundle.DocumentInfo.ContractID);

      return p_DocumentEditBundle;
    }

    /// <summary>
    /// Saves the document edit bundle identified by the <see cref="PropertyChangeSet" />.
    /// </summary>
    /// <param name="p_PropertyChangeSet">The <see cref="PropertyChangeSet" />.</param>
    /// <returns>The saved document identifier.</returns>
    /// <exception cref="System.ArgumentNullException">A <paramref name="p_PropertyChangeSet" /> is <c>null</c>.</exception>
    public int DocumentEditBundleSave(Welrotec.Portal.Data.PropertyChangeSet p_PropertyChangeSet)
    {
      // Validation
      if (p_PropertyChangeSet == null)
      {
        throw new ArgumentNullException("p_PropertyChangeSet");
      }

      int? result = null;
      // The bundle lookup, the concurrency check and the save share one transaction; any failure
      // rolls all of them back and rethrows.
      DatabaseLayer.BeginTransaction();
      try
      {
        DocumentEditBundle p_DocumentEditBundle;

        if (p_PropertyChangeSet.IsNew)
        {
          // New documents take their contract from the change set; the cast fails if ContractID is
          // missing or is not an int.
          int p_ContractID = (int)p_PropertyChangeSet.GetPropertyValueByFieldName("ContractID",
            Welrotec.Portal.Data.PropertyChangeItemValueType.NewValue);
          p_DocumentEditBundle = DocumentEditBundleCreateForContract(p_ContractID);
        }
        else
        {
          int p_DocumentID = (int)p_PropertyChangeSet.GetPropertyValueByFieldName("DocumentID",
            Welrotec.Portal.Data.PropertyChangeItemValueType.NewValue);
          // Goes through DocumentEditBundleGet, which includes the read permission check, before
          // the concurrency comparison.
          p_DocumentEditBundle = DocumentEditBundleGet(p_DocumentID);

          // Concurrency check
          p_PropertyChangeSet.CheckConcurrencyAgainstCurrentValues(p_DocumentEditBundle, DatabaseLayer);
        }

        // Update the edit bundle from the property set
        p_PropertyChangeSet.PopulateObjectWithUpdatedValues(p_DocumentEditBundle, p_PropertyChangeSet.IsNew);
        result = DocumentEditBundleSave(p_DocumentEditBundle);

        // Commit the transaction
        DatabaseLayer.CommitTransaction();
      }
      catch
      {
        DatabaseLayer.RollbackTransaction();
        throw;
      }

      return result.Value;
    }

    /// <summary>
    /// Saves the <see cref="DocumentEditBundle" />.
    /// </summary>
    /// <param name="p_DocumentEditBundle">The <see cref="DocumentEditBundle" />.</param>
    /// <returns>The saved document identifier.</returns>
    public int DocumentEditBundleSave(DocumentEditBundle p_DocumentEditBundle)
    {
      int result;

      DocumentInfo docInfo = p_DocumentEditBundle.DocumentInfo;
      DocumentReference dr = p_DocumentEditBundle.DocumentReference;

      // Save the document info
      Document doc = new Document();
      // An ID of zero or less means a new document; otherwise the stored row is loaded so that
      // fields not assigned below keep their values.
      if (docInfo.DocumentID > 0)
      {
        doc = DatabaseLayer.Document.GetByID(docInfo.DocumentID);
      }

      doc.ContractID = docInfo.ContractID;
      doc.DocumentDescription = docInfo.DocumentDescription;
      doc.PhysicalLocation = docInfo.PhysicalLocation;
      doc.DocumentTypeID = docInfo.DocumentTypeID;
      doc.DocumentName = docInfo.DocumentName;
      // The attach date and user are reset on every save, edits included.
      doc.AttachDate = System.DateTime.Now;
      doc.UserName = PropertyAdapterHelper.CurrentDomainUser;

      // See if we have an attachment
      if (doc.DocumentTypeID == (int)DocumentType.Predefined.DocumentTypeDocument)
      {
        // For file documents without new content, the stored file bytes are left as they are.
        if (dr.FileAttachment != null && dr.FileAttachment.Content != null)
        {
          doc.DocumentFileNullable = dr.FileAttachment.Content;
          doc.ContentTypeNullable = dr.FileAttachment.ContentType;
          doc.DocumentSizeNullable = dr.FileAttachment.Length;
        }
      }
      else
      {
        // Any type other than a file clears the stored content, length and content type.
        doc.DocumentFileNullable = null;
        doc.ContentTypeNullable = null;
        doc.DocumentSizeNullable = null;
      }

      result = DatabaseLayer.Document.Save(doc);
      return result;
    }

    /// <summary>
    /// Creates a <see cref="DocumentEditBundle" />.
    /// </summary>
    /// <param name="p_ContractID">The contract identifier.</param>
    /// <returns>The created <see cref="DocumentEditBundle" />.</returns>
    /// <exception cref="System.Data.DBConcurrencyException">Thrown if the contract is null.</exception>
    public DocumentEditBundle DocumentEditBundleCreateForContract(int p_ContractID)
    {
      DocumentEditBundle bundle = new DocumentEditBundle();

      Contract c = DatabaseLayer.Contract.GetByID(p_ContractID);

      if (c == null)
      {
        // A missing contract is reported with the same concurrency exception that is used for
        // missing documents.
        throw new System.Data.DBConcurrencyException();
      }

      bundle.DocumentInfo.ContractID = c.ContractID;
      bundle.DocumentInfo.ContractNo = c.ContractNo;
      bundle.IsReadOnly = this.Logic.Contract.ContractIsReadOnly(c.ContractID);

      return bundle;
    }

    /// <summary>
    /// Determines whether the current user can read document for the specified document identifier.
    /// </summary>
    /// <param name="p_DocumentID">The document identifier.</param>
    /// <returns></returns>
    public bool CanCurrentUserReadDocumentByDocumentID(int p_DocumentID)
    {
      return DatabaseLayer.Procedures.CanCurrentUserReadDocumentByDocumentID(p_DocumentID);
    }

    /// <summary>
    /// Retrieves the full text index status.
    /// </summary>
    /// <returns></returns>
    public FullTextIndexStatus GetFullTextIndexStatus()
    {
      return DatabaseLayer.Procedures.GetFullTextIndexStatus();
    }

    /// <summary>
    /// Creates a <see cref="DocumentNoteEditBundle" />.
    /// </summary>
    /// <param name="p_DocumentID">The document identifier.</param>
    /// <returns>The created <see cref="DocumentNoteEditBundle" />.</returns>
    /// <exception cref="System.Data.DBConcurrencyException">Thrown if the document is null.</exception>
    public DocumentNoteEditBundle DocumentNoteEditBundleCreate(int p_DocumentID)
    {
      DocumentNoteEditBundle bundle = new DocumentNoteEditBundle();
      bundle.DocumentID = p_DocumentID;

      // Get the document
      DocumentInfo doc = DatabaseLayer.DocumentInfo.GetByID(p_DocumentID);
      // Only checks that the document exists; the bundle keeps just the ID.
      if (doc == null)
      {
        throw new System.Data.DBConcurrencyException();
      }

      return bundle;
    }

    /// <summary>
    /// Gets the <see cref="DocumentNoteEditBundle" /> associated with the specified document note identifier.
    /// </summary>
    /// <param name="p_DocumentNoteID">The document note identifier.</param>
    /// <returns>The <see cref="DocumentNoteEditBundle" /> associated with the specified <see cref="DocumentNote" /> identifier.</returns>
    /// <exception cref="System.Data.DBConcurrencyException">Thrown when documentNote is null.</exception>
    public DocumentNoteEditBundle DocumentNoteEditBundleGet(int p_DocumentNoteID)
    {
      DocumentNote dn = DatabaseLayer.DocumentNote.GetByID(p_DocumentNoteID);
      if (dn == null)
      {
        throw new System.Data.DBConcurrencyException();
      }
      DocumentInfoCollection docColl = DatabaseLayer.DocumentInfo.GetAllByDocumentNoteID(p_DocumentNoteID);
      // Takes the first linked document, or null when the note has none.
      return new DocumentNoteEditBundle(dn, docColl.Count > 0 ? docColl[0]: null);
    }

    /// <summary>
    /// Saves the document note edit bundle via property change set.
    /// </summary>
    /// <param name="p_PropertyChangeSet">The <see cref="PropertyChangeSet" />.</param>
    /// <returns>The saved document note identifier.</returns>
    /// <exception cref="System.ArgumentNullException">A <paramref name="p_PropertyChangeSet" /> is <code>null</code>.</exception>
    public int DocumentNoteSave(Welrotec.Portal.Data.PropertyChangeSet p_PropertyChangeSet)
    {
      // Validation
      if (p_PropertyChangeSet == null)
      {
        throw new ArgumentNullException("p_PropertyChangeSet");
      }


      int result = 0;
      DatabaseLayer.BeginTransaction();
      try
      {
        DocumentNoteEditBundle p_DocumentNoteEditBundle;
        
        if (p_PropertyChangeSet.IsNew)
        {
          int p_DocumentID = (int)p_PropertyChangeSet.GetPropertyValueByFieldName("DocumentID",
            Welrotec.Portal.Data.PropertyChangeItemValueType.NewValue);
          p_DocumentNoteEditBundle = DocumentNoteEditBundleCreate(p_DocumentID);
        }
        else
        {
          int p_DocumentNoteID = (int)p_PropertyChangeSet.GetPropertyValueByFieldName("DocumentNoteID",
            Welrotec.Portal.Data.PropertyChangeItemValueType.NewValue);

          p_DocumentNoteEditBundle = DocumentNoteEditBundleGet(p_DocumentNoteID);

          p_PropertyChangeSet.CheckConcurrencyAgainstCurrentValues(p_DocumentNoteEditBundle, DatabaseLayer);
        }

        p_PropertyChangeSet.PopulateObjectWithUpdatedValues(p_DocumentNoteEditBundle, p_PropertyChangeSet.IsNew);
        result = DocumentNoteEditBundleSave(p_DocumentNoteEditBundle);

        // Commit the transaction
        DatabaseLayer.CommitTransaction();
      }
      catch
      {
        DatabaseLayer.RollbackTransaction();
        throw;
      }
      return result;
    }

    /// <summary>
    /// Saves the document note edit bundle.
    /// </summary>
    /// <param name="p_DocumentNoteEditBundle">The <see cref="DocumentNoteEditBundle" />.</param>
    /// <returns>The saved document note identifier.</returns>
    public int DocumentNoteEditBundleSave(DocumentNoteEditBundle p_DocumentNoteEditBundle)
    {
      int result = 0;
      DocumentNote dn = p_DocumentNoteEditBundle.DocumentNote;
      // New notes get both creation and update stamps; existing notes get only the update stamps.
      if (dn.ModifyState == GalveTix.Database.API.DatabaseObject.ModifyStates.New)
      {
        dn.CreationUser = PropertyAdapterHelper.CurrentDomainUser;
        dn.CreationDate = DateTime.Now;
        dn.UpdatedUser = PropertyAdapterHelper.CurrentDomainUser;
        dn.UpdatedDate = DateTime.Now;
      }
      else
      {
        dn.UpdatedUser = PropertyAdapterHelper.CurrentDomainUser;
        dn.UpdatedDate = DateTime.Now;
      }

      // The note is saved first so that a new note has its DocumentNoteID before any attachment is
      // linked to it.
      result = DatabaseLayer.DocumentNote.Save(dn);
      FileAttachmentInfo fileAttachment = p_DocumentNoteEditBundle.FileAttachment;
      Document document = null;
      if (fileAttachment != null && fileAttachment.Content != null)
      {
        // Reuses the first document already linked to the note, so a new upload replaces that one
        // rather than adding another.
        DocumentCollection col = DatabaseLayer.Document.GetAllByNoteID(dn.DocumentNoteID);
        document = col.Count > 0 ? col[0] : null;
        
        if (document == null)
        {
          document = new Document();
          document.DocumentNoteID = dn.DocumentNoteID;
        }
        FileAttachmentSave(document, fileAttachment);
      }
      
      return result;
    }

    /// <summary>
    /// Deletes the specified document note identifiers.
    /// </summary>
    /// <param name="p_DocumentNoteIDs">The document note identifiers.</param>
    public void DocumentNoteDelete(params int[] p_DocumentNoteIDs)
    {
      DatabaseLayer.Procedures.DocumentNoteRemoveByManyDocumentNoteID(p_DocumentNoteIDs);
    }

    /// <summary>
    /// Saves the file attachment.
    /// </summary>
    /// <param name="p_Document">The <see cref="Document" />.</param>
    /// <param name="p_FileAttachment">The <see cref="FileAttachmentInfo" />.</param>
    public void FileAttachmentSave(Document p_Document, FileAttachmentInfo p_FileAttachment)
    {
      // GetFileName removes any client directory path and keeps only the bare file name.
      string fileName = Path.GetFileName(p_FileAttachment.FileName);

      p_Document.DocumentTypeID = (int)DocumentType.Predefined.DocumentTypeDocument;
      p_Document.DocumentName = fileName;
      p_Document.DocumentDescription = fileName;
      p_Document.DocumentFileNullable = p_FileAttachment.Content;
      p_Document.DocumentSizeNullable = p_FileAttachment.Length;
      p_Document.ContentTypeNullable = p_FileAttachment.ContentType;

      p_Document.AttachDate = DateTime.Now;
      p_Document.UserName = PropertyAdapterHelper.CurrentDomainUser;
      // Marks the record as a stored file, clearing any open-with or physical location values.
      p_Document.OpenWith = null;
      p_Document.PhysicalLocation = null;

      DatabaseLayer.Document.Save(p_Document);
    }

    /// <summary>
    /// A FileAttachmentDocument for the specified DocumentID or the DocumentHistoryID.
    /// </summary>
    /// <param name="p_DocumentOrHistoryID">The document identifier or the document history identifier.</param>
    /// <param name="p_IsDocumentHistory">Set to <see langword="true"/> if the ID value is a <see cref="DocumentHistory"/> ID.</param>
    /// <returns>A <see cref="FileAttachmentInfo"/> for the specified ID.</returns>
    public FileAttachmentInfo DocumentFileAttachmentGet(int p_DocumentOrHistoryID, bool? p_IsDocumentHistory)
    {
      FileAttachmentInfo fileAttachmentInfo = null;

      // A null flag is treated as a plain document ID.
      if (p_IsDocumentHistory ?? false)
      {
        // Each branch checks read permission before it loads the row; a denied read throws.
        if (!DatabaseLayer.Procedures.CanCurrentUserReadDocumentByDocumentHistoryID(p_DocumentOrHistoryID))
        {
          throw new System.Data.DBConcurrencyException();
        }

        DocumentHistory doc = DatabaseLayer.DocumentHistory.GetByID(p_DocumentOrHistoryID);

        if (doc != null && doc.DocumentTypeID == (int)DocumentType.Predefined.DocumentTypeDocument)
        {
          fileAttachmentInfo = new FileAttachmentInfo();
          fileAttachmentInfo.FileName = doc.DocumentName;
          fileAttachmentInfo.Length = doc.DocumentSizeNullable;
          fileAttachmentInfo.Content = doc.DocumentFileNullable;
        }
      }
      else
      {
        if (!DatabaseLayer.Procedures.CanCurrentUserReadDocumentByDocumentID(p_DocumentOrHistoryID))
        {
          throw new System.Data.DBConcurrencyException();
        }

        Document doc = DatabaseLayer.Document.GetByID(p_DocumentOrHistoryID);

        if (doc != null && doc.DocumentTypeID == (int)DocumentType.Predefined.DocumentTypeDocument)
        {
          fileAttachmentInfo = new FileAttachmentInfo();
          fileAttachmentInfo.FileName = doc.DocumentName;
          fileAttachmentInfo.Length = doc.DocumentSizeNullable;
          fileAttachmentInfo.Content = doc.DocumentFileNullable;
        }
      }

      // Null when the row is missing or is not a file document.
      return fileAttachmentInfo;
    }
  } /* end of class */
}
