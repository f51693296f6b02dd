/*
 * Carries one operator's access entry for a contract between logic and form, with the localized
 * access type choices for the form's selector.
 */
using GalveTix.Compliance.Database.API;


namespace GalveTix.Compliance.Portal.Logic.API
{
    public class ContractSecurityOperatorEditBundle
    {
        public int ContractID { get; set; }

        public string OperatorLogin { get; set; }
        public string OperatorName { get; set; }

        public int ComplianceOperatorID { get; set; }
        public ContractSecurityAccessType AccessType { get; set; }

        public NameIDInfoI18NCollection AccessTypes { get; set; }
    }
}
