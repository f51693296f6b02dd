/*
 * Term-or-condition row keyed by TermOrConditionID. It holds its ContractID and contract name,
 * type, description, start and end dates, an auditable flag and audit columns.
 */
namespace GalveTix.Compliance.Database.API
{
    using System;
    using DevExpress.Xpo;

    public class Grid_TermAndConditionExpiry : XPLiteObject
    {
        public Grid_TermAndConditionExpiry(Session session)
            : base(session)
        {
        }

        [Key]
        public int TermOrConditionID { get; set; }
        /// <summary>
        /// CanRead is the only permission flag on this row. Because it is bool?, it may be null as
        /// well as true or false.
        /// </summary>
        public bool? CanRead { get; set; }
        public int ContractID { get; set; }
        public string ContractName { get; set; }
        public string TermOrConditionType { get; set; }
        public string Description { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public bool Auditable { get; set; }
        public DateTime CreationDate { get; set; }
        public string CreationUser { get; set; }
        public DateTime UpdatedDate { get; set; }
        public string UpdatedUser { get; set; }
    }
}
