/*
 * Read-side row for a document grid: XPO maps this class by default to a table or view named
 * Grid_AllDocuments and loads one instance per row, identified by DocumentID.
 */
namespace GalveTix.Compliance.Database.API
{
    using System;
    using DevExpress.Xpo;

    public class Grid_AllDocuments : XPLiteObject
    {
        /// <summary>
        /// XPO calls this constructor when it loads rows, which binds each instance to the session
        /// that ran the query.
        /// </summary>
        public Grid_AllDocuments(Session session) : base(session)
        {
        }

        [Key]
        public int DocumentID { get; set; }
        public int DocumentTypeID { get; set; }
        public string Type { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public int? DocumentSize { get; set; }
        public DateTime Date { get; set; }
        public string User { get; set; }
        public int? NumberOfNotes { get; set; }
        public int? ContractID { get; set; }
        public string ContractNo { get; set; }
        public string ContractName { get; set; }
        public bool? CanRead { get; set; }
    }
}
