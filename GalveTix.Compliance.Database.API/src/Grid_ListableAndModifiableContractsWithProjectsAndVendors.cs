/*
 * Compact contract row, keyed by ContractID, that holds the contract number and name with a
 * project name and a vendor name. XPO maps it by default to a source of the same name.
 */
namespace GalveTix.Compliance.Database.API
{
    using DevExpress.Xpo;

    public class Grid_ListableAndModifiableContractsWithProjectsAndVendors : XPLiteObject
    {
        public Grid_ListableAndModifiableContractsWithProjectsAndVendors(Session session)
            : base(session)
        {
        }

        [Key]
        public int ContractID { get; set; }
        public string ContractNo { get; set; }
        public string ContractName { get; set; }
        public string ProjectName { get; set; }
        public string VendorName { get; set; }
    }
}
