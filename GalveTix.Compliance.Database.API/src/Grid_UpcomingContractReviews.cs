/*
 * Contract row keyed by ContractID for an upcoming-review list. It mirrors
 * Grid_UpcomingContractExpiry property for property, so the two stay interchangeable only if
 * column changes are made in both, and the class name alone selects the XPO source.
 */
namespace GalveTix.Compliance.Database.API
{
    using System;
    using DevExpress.Xpo;

    public class Grid_UpcomingContractReviews : XPLiteObject
    {
        public Grid_UpcomingContractReviews(Session session)
            : base(session)
        {
        }

        [Key]
        public int ContractID { get; set; }
        /// <summary>
        /// The three permission flags are bool?, so null must be handled as its own case when
        /// deciding whether a row may be opened, edited or deleted.
        /// </summary>
        public bool? CanRead { get; set; }
        public bool? CanModify { get; set; }
        public bool? CanDelete { get; set; }
        public string ContractNo { get; set; }
        public string ContractName { get; set; }
        public string ContractType { get; set; }
        public int ContractStatusID { get; set; }
        public string ContractStatus { get; set; }
        public bool NeverExpires { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public DateTime PreExpiryDate { get; set; }
        public DateTime RenewalDate { get; set; }
        public decimal? TotalValue { get; set; }
        public string TotalValue_CurrencyFormat { get; set; }
        public string VendorName { get; set; }
        /// <summary>
        /// MasterContractID is nullable while the master number and name beside it are plain
        /// strings, so a contract without a master shows up as a null id.
        /// </summary>
        public int? MasterContractID { get; set; }
        public string MasterContractNo { get; set; }
        public string MasterContractName { get; set; }
        public string Location { get; set; }
        public string BusinessUnit { get; set; }
        public string CostCenter { get; set; }
        public string Category { get; set; }
        public string CreationUser { get; set; }
        public DateTime CreationDate { get; set; }
        public string UpdatedUser { get; set; }
        public DateTime UpdatedDate { get; set; }
        public string PreviousContractNo { get; set; }
        public string PreviousContractName { get; set; }
        public string ReplacementContractNo { get; set; }
        public string ReplacementContractName { get; set; }
        public string ProjectName { get; set; }

    }
}
