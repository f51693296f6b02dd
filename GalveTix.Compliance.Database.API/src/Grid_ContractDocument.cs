using System;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Contains the properties used in the ContractDocuments TreeView
    /// </summary>
    public class Grid_ContractDocument : XPLiteObject
    {
        /// <summary>
        /// Contract document constructor
        /// </summary>
        /// <param name="session">Current XPO session</param>
        public Grid_ContractDocument(Session session)
            : base(session)
        {
        }

        /// <summary>
        /// The primary key is the document, so a document is listed once here even where ContractID
        /// is null.
        /// </summary>
        [Key()]
        public int DocumentID { get; set; }
        public int? ContractID { get; set; }
        public int DocumentTypeID { get; set; }
        public string Type { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// The size is nullable; null means no size is recorded for the document.
        /// </summary>
        public int? DocumentSize { get; set; }
        public DateTime Date { get; set; }
        public string User { get; set; }
        public int? NumberOfNotes { get; set; }
    }
}
