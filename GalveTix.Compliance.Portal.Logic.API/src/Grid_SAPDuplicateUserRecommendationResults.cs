/*
 * Lightweight XPO row keyed by SAPDuplicateUserRecommendationID that also carries the
 * IsConsolidatedBySAP flag and turns that flag into a display name through RuleSetName.
 */
using System;
using DevExpress.Xpo;
using GalveTix.Compliance.Portal.Logic.API.Properties;

namespace GalveTix.Compliance.Portal.Logic.API
{
    public class Grid_SAPDuplicateUserRecommendationResults : XPLiteObject
    {
        public Grid_SAPDuplicateUserRecommendationResults(Session session)
            : base(session)
        {
        }

        #region Persisted Fields

        [Key]
        public Int32 SAPDuplicateUserRecommendationID { get; set; }

        public Boolean IsConsolidatedBySAP { get; set; }
        #endregion

        #region Non-persisted Properties
        [PersistentReadOnly]
        public String RuleSetName
        {
            get
            {
                String ruleSetName = String.Empty;

                // The flag alone picks the text: true gives the consolidation rule set name from
                // LogicResource, false gives the duplicate rule set name, and nothing else is
                // read.
                if (IsConsolidatedBySAP)
                {
                    ruleSetName = LogicResource.SAPDuplicateUserRecommendationResults_ConsolidationRuleSetName;
                }
                else
                {
                    ruleSetName = LogicResource.SAPDuplicateUserRecommendationResults_DuplicateRuleSetName;
                }

                return ruleSetName;
            }
        }
        #endregion
    }
}
