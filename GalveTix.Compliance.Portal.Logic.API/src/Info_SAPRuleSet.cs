/*
 * Plain class that XPO maps to the SAPRuleSet table, pairing a rule set name and its landscape
 * with Boolean flags for read, modify, create, delete and execute.
 */
using System;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Portal.Logic.API
{
    [Persistent("SAPRuleSet")]
    public class Info_SAPRuleSet
    {
        #region Persisted Core Fields

        [Key]
        public int SAPRuleSetID { get; set; }

        public int SAPSystemLandscapeID { get; set; }

        public String RuleSetName { get; set; }

        public Boolean CanRead { get; set; }

        public Boolean CanModify { get; set; }

        public Boolean CanCreate { get; set; }

        public Boolean CanDelete { get; set; }

        public Boolean CanExecute { get; set; }
        #endregion
    }
}
