using System;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Contains the properties used in the Document History TreeView
    /// </summary>
    public class Grid_DocumentHistory : XPLiteObject
    {
        /// <summary>
        /// Document History Constructor
        /// </summary>
        /// <param name="session">Current XPO session</param>
        public Grid_DocumentHistory(Session session)
            : base(session)
        {
        }

        /// <summary>
        /// One row per stored revision; DocumentID groups the revisions of a single document.
        /// </summary>
        [Key()]
        public int DocumentHistoryID { get; set; }
        public int DocumentID { get; set; }
        public int DocumentTypeID { get; set; }
        public string DocumentName { get; set; }
        public string DocumentDescription { get; set; }
        public int DocumentSize { get; set; }
        public int Revision { get; set; }
        public string PhysicalLocation { get; set; }
        public DateTime CreationDate { get; set; }
        public string CreatedBy { get; set; }

    }
}
