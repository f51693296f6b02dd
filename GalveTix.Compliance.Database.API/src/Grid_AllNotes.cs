/*
 * Read-side row for a notes grid that holds both contract-note and document-note columns. XPO maps
 * it by default to a source named Grid_AllNotes and tells rows apart by the string key, not by
 * either numeric note id.
 */
namespace GalveTix.Compliance.Database.API
{
    using System;
    using DevExpress.Xpo;

    public class Grid_AllNotes : XPLiteObject
    {
        public Grid_AllNotes(Session session) : base(session)
        {
        }

        /// <summary>
        /// ContractNoteID and DocumentNoteID are both nullable, so neither can act as the key. This
        /// string column is the only identity XPO uses to tell rows apart.
        /// </summary>
        [Key]
        public string ContractNoteIDDocumentNoteID { get; set; }
        public int? ContractNoteID { get; set; }
        public int? ContractID { get; set; }
        public string ContractName { get; set; }
        public string ContractNo { get; set; }
        public int? DocumentNoteID { get; set; }
        public int? DocumentID { get; set; }
        public string DocumentDescription { get; set; }
        public int? DocumentContractID { get; set; }
        public string DocumentContractName { get; set; }
        public string DocumentContractNo { get; set; }
        public string ShortDescription { get; set; }
        public string LongDescription { get; set; }
        public string CreationUser { get; set; }
        public DateTime CreationDate { get; set; }
        public string UpdatedUser { get; set; }
        public DateTime UpdatedDate { get; set; }
        public int? FileAttachmentID { get; set; }
        public string FileAttachmentName { get; set; }
        public int? FileAttachmentSize { get; set; }
        public bool? CanRead { get; set; }        
    }
}
