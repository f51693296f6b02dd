/*
 * Contract row keyed by ContractID for an upcoming-expiry list, with nullable permission flags,
 * dates, value, vendor, linked-contract and organisational columns. Its properties match
 * Grid_UpcomingContractReviews one for one, so only the class name, and with it the default XPO
 * source, differs.
 */
namespace GalveTix.Compliance.Database.API
{
    using System;
    using DevExpress.Xpo;

    public class Grid_UpcomingContractExpiry : XPLiteObject
    {
        public Grid_UpcomingContractExpiry(Session session)
            : base(session)
        {
        }

        [Key]
        public int ContractID { get; set; }
        public bool? CanRead { get; set; }
        public bool? CanModify { get; set; }
        public bool? CanDelete { get; set; }
        public string ContractNo { get; set; }
        public string ContractName { get; set; }
        public string ContractType { get; set; }
        public int ContractStatusID { get; set; }
        public string ContractStatus { get; set; }
        /// <summary>
        /// NeverExpires is a separate flag, and EndDate is a non-nullable DateTime. EndDate alone
        /// therefore cannot show that a contract has no end.
        /// </summary>
        public bool NeverExpires { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public DateTime PreExpiryDate { get; set; }
        public DateTime RenewalDate { get; set; }
        /// <summary>
        /// TotalValue is a nullable decimal, and the formatted text comes from the separate
        /// TotalValue_CurrencyFormat column, not from this class.
        /// </summary>
        public decimal? TotalValue { get; set; }
        public string TotalValue_CurrencyFormat { get; set; }
        public string VendorName { get; set; }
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
