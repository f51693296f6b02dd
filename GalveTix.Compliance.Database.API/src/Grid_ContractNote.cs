/*
 * Row type XPO fills for a contract note list, one record per note keyed by ContractNoteID and
 * tied to its contract by ContractID. The optional file attachment arrives as flattened
 * FileAttachment_ columns. The FileAttachment property regroups those columns into a
 * FileAttachmentInfo when it is read.
 */
using System;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
        /// <summary>
        /// Contains the properties used in the Contract Note TreeView
        /// </summary>
        public class Grid_ContractNote : XPLiteObject
        {
            /// <summary>
            /// Contract Note Constructor
            /// </summary>
            /// <param name="session">Current XPO session</param>
            public Grid_ContractNote(Session session)
                : base(session)
            {
            }

            [Key()]
            public int ContractNoteID { get; set; }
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

            public int ContractID { get; set; }
            public string ShortDescription { get; set; }
            public string LongDescription { get; set; }
            public string CreationUser { get; set; }
            public DateTime CreationDate { get; set; }
            public string UpdatedUser { get; set; }
            public DateTime UpdatedDate { get; set; }
        }
}
