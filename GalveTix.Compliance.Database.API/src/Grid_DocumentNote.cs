/*
 * Row type XPO fills for a document note list, one record per note keyed by DocumentNoteID and
 * tied to its document by DocumentID. The optional file attachment arrives as flattened
 * FileAttachment_ columns. The FileAttachment property regroups those columns into a
 * FileAttachmentInfo when it is read.
 */
using System;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
        /// <summary>
        /// Contains the properties used in the Document Note TreeView
        /// </summary>
        public class Grid_DocumentNote : XPLiteObject
        {
            /// <summary>
            /// Document Note Constructor
            /// </summary>
            /// <param name="session">Current XPO session</param>
            public Grid_DocumentNote(Session session)
                : base(session)
            {
            }

            [Key()]
            public int DocumentNoteID { get; set; }
            /// <summary>
            /// The attachment columns are nullable ints and strings, so a note without a file can
            /// load with all of them null.
            /// </summary>
            public int? FileAttachment_DocumentID { get; set; }
            public int? FileAttachment_DocumentTypeID { get; set; }
            public string FileAttachment_ContentType { get; set; }
            public string FileAttachment_FileName { get; set; }
            public int? FileAttachment_Length { get; set; }

            /// <summary>
            /// NonPersistent keeps XPO from mapping this computed property to a column.
            /// </summary>
            [NonPersistent]
            public FileAttachmentInfo FileAttachment
            {
                // Each read builds a new FileAttachmentInfo from the current column values.
                // Changes made to the returned object are therefore not written back to this row.
                get
                {
                    FileAttachmentInfo result = new FileAttachmentInfo();
                    result.DocumentID = FileAttachment_DocumentID;
                    result.ContentType = FileAttachment_ContentType;
                    result.DocumentID = FileAttachment_DocumentID;
                    result.FileName = FileAttachment_FileName;
                    result.Length = FileAttachment_Length;
                    return result;
                }
            }

            public int DocumentID { get; set; }
            public string ShortDescription { get; set; }
            public string LongDescription { get; set; }
            public string CreationUser { get; set; }
            public DateTime CreationDate { get; set; }
            public string UpdatedUser { get; set; }
            public DateTime UpdatedDate { get; set; }
        }
}
