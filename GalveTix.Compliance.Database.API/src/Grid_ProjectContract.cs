/*
 * Contract row keyed by ContractID, with permission flags, descriptive columns and an optional
 * ProjectID. XPO maps it by default to a source of the same name.
 */
namespace GalveTix.Compliance.Database.API
{
    using System;
    using DevExpress.Xpo;

    public class Grid_ProjectContract : XPLiteObject
    {
        public Grid_ProjectContract(Session session)
            : base(session)
        {
        }

        [Key]
        public int ContractID { get; set; }
        /// <summary>
        /// CanRead, CanModify and CanDelete are bool?, so null is neither true nor false and must
        /// be handled as its own case.
        /// </summary>
        public bool? CanRead { get; set; }
        public bool? CanModify { get; set; }
        public bool? CanDelete { get; set; }
        public string Name { get; set; }
        public string Status { get; set; }
        public string Type { get; set; }
        public string Location { get; set; }
        public string CorporateUnit { get; set; }
        public string CostCenter { get; set; }
        public int? ProjectID { get; set; }
    }
}
