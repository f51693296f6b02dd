/*
 * Holds the four contract action flags List, Read, Modify and Delete, and turns a flag combination
 * into localized access text.
 */
namespace GalveTix.Compliance.Portal.Logic.API
{
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using GalveTix.Compliance.Portal.Logic.API.Properties;
    
    public class ContractSecurityActionClassSet
    {
        /// <summary>
        /// Flags are stored as given; no combination is rejected here.
        /// </summary>
        public ContractSecurityActionClassSet(bool p_list, bool p_read, bool p_modify, bool p_delete)
        {
            List = p_list;
            Read = p_read;
            Modify = p_modify;
            Delete = p_delete;
        }

        #region Properties
        public bool List { get; set; }
        public bool Read { get; set; }
        public bool Modify { get; set; }
        public bool Delete { get; set; }

        #endregion

        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "[dev1] REVIEW - This is part of old code, maybe needs a deeper review")]
        public static string FormatAccess(bool p_list, bool p_read, bool p_modify, bool p_delete)
        {
            ContractSecurityActionClassSet p_actionClass = new ContractSecurityActionClassSet(p_list, p_read, p_modify, p_delete);

            // The flags go to ContractSecurityOperatorLogic, which maps them to an access type and
            // then to its resource text; the set built here is used only for that lookup.
            string l_formattedAccess = ContractSecurityOperatorLogic.GetResourceForAccessType(ContractSecurityOperatorLogic.ContractActionClassToAccessType(p_actionClass));

            return l_formattedAccess;
        }
    }
}
