using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Portal.Logic.API
{
	/// <summary>
	/// Used to take the DocumentInfo and NoteInfo and place their types and document into one type
	/// </summary>
	public class DocumentNoteEditBundle
	{

		#region Constructors

		/// <summary>
		/// Empty constructor
		/// </summary>
		public DocumentNoteEditBundle()
		{
		}

		/// <summary>
		/// Constructor with parameters
		/// </summary>
		public DocumentNoteEditBundle(DocumentNote p_DocumentNote, DocumentInfo p_DocumentInfo)
		{
			// Either argument may be null; the DocumentNote and DocumentInfo getters then create
			// an empty object on first access.
			m_DocumentNote = p_DocumentNote;
			m_DocumentInfo = p_DocumentInfo;
		}

		#endregion

		#region Public Properties

		/// <summary>
		/// The document note on this Bundle.
		/// </summary>
		public DocumentNote DocumentNote
		{
			get
			{
				if (m_DocumentNote == null)
				{
					m_DocumentNote = new DocumentNote();
				}
				return m_DocumentNote;
			}
			set
			{
				m_DocumentNote = value;
			}
		}

		/// <summary>
		/// The document id on this Bundle.
		/// </summary>
		public int DocumentID
		{
			get
			{
				return DocumentNote.DocumentID;
			}
			set
			{
				DocumentNote.DocumentID = value;
			}
		}

		/// <summary>
		/// The document note id
		/// </summary>
		public int DocumentNoteID
		{
			get
			{
				return DocumentNote.DocumentNoteID;
			}
			set
			{
				DocumentNote.DocumentNoteID = value;
				// The note id is also written to the document info, so the attachment stays linked
				// to the same note.
				DocumentInfo.DocumentNoteID = value;
			}
		}

		/// <summary>
		/// The long description
		/// </summary>
		public string LongDescription
		{
			get
			{
				return DocumentNote.LongDescription;
			}
			set
			{
				DocumentNote.LongDescription = value;
			}
		}

		/// <summary>
		/// The short description
		/// </summary>
		public string ShortDescription
		{
			get
			{
				return DocumentNote.ShortDescription;
			}
			set
			{
				DocumentNote.ShortDescription = value;
			}
		}

		/// <summary>
		/// The file attachment.
		/// </summary>
		public FileAttachmentInfo FileAttachment
		{
			get
			{
				// A new object is built on every read, so changes made to the returned object are
				// not written back.
				FileAttachmentInfo l_FileAttachment = new FileAttachmentInfo();
				l_FileAttachment.Content = DocumentContent;
				l_FileAttachment.ContentType = DocumentInfo.ContentTypeNullable;
				l_FileAttachment.DocumentID = DocumentInfo.DocumentID;
				l_FileAttachment.FileName = DocumentInfo.DocumentName;
				l_FileAttachment.Length = DocumentInfo.DocumentSizeNullable;
				return l_FileAttachment;
			}
			set
			{
				// Assigning null throws. A missing document id becomes -1, but a null file name is
				// stored unchanged here, unlike ContractNoteEditBundle.
				DocumentContent = value.Content;
				DocumentInfo.DocumentID = value.DocumentID ?? -1;
				DocumentInfo.DocumentName = value.FileName;
				DocumentInfo.ContentTypeNullable = value.ContentType;
				DocumentInfo.DocumentSizeNullable = value.Length;
			}
		}

		private DocumentInfo DocumentInfo
		{
			get
			{
				if (m_DocumentInfo == null)
				{
					m_DocumentInfo = new DocumentInfo();
				}
				return m_DocumentInfo;
			}
			set
			{
				m_DocumentInfo = value;
			}
		}

		/// <summary>
		/// The bytes are held only on the bundle and are not stored in DocumentInfo.
		/// </summary>
		private byte[] DocumentContent { get; set; }
		#endregion

		#region Private Fields

		private DocumentNote m_DocumentNote;
		private DocumentInfo m_DocumentInfo;

		#endregion Private Fields
	}
}
