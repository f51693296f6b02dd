/*
 * Project row keyed by ProjectID, with nullable read, modify and delete flags, comments, and
 * creation and update audit columns. XPO maps it by default to a source of the same name.
 */
namespace GalveTix.Compliance.Database.API
{
    using System;
    using DevExpress.Xpo;

    public class Grid_Projects : XPLiteObject
    {
        public Grid_Projects(Session session)
            : base(session)
        {
        }

        [Key]
        public int ProjectID { get; set; }
        public bool? CanRead { get; set; }
        public bool? CanModify { get; set; }
        public bool? CanDelete { get; set; }
        public string ProjectName { get; set; }
        public string Comments { get; set; }
        public string CreationUser { get; set; }
        public DateTime CreationDate { get; set; }
        public string UpdatedUser { get; set; }
        public DateTime UpdatedDate { get; set; }
    }
}
