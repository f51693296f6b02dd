/*
 * Picks the points rule that best fits a computer's hardware and hosting, and returns how many
 * license points an install consumes under it. Both public calculations walk the same rule
 * collection. Each rule is filtered by numeric bounds, by clock speed and purchase date in the
 * core variant, by regex tokens for processor type and model, and by cloud or on-premise coverage.
 * Among the rules that pass, a running best rule is kept through a chain of preferences that ends
 * in a cloud provider tiebreak. The winner's Points is multiplied by the core or processor count
 * and rounded up, and the winner is stored so SelectedRule reports what the most recent call used.
 */
using System;
using System.Data;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Data.API;
using GalveTix.Database.API;
using System.Text.RegularExpressions;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
    /// <summary>
    /// One instance holds a fixed rule collection, and every calculation call overwrites the
    /// selected rule, so read SelectedRule right after the call it belongs to and before the next
    /// one.
    /// </summary>
    public class PointsRuleAllocation
    {
        /// <summary>
        /// String used to represent a wildcard in string rules
        /// </summary>
        const string c_WildcardString = "*";

        #region Private Fields
        /// <summary>
        /// Rules to choose from; when null, both calculations return 0 and leave no selected rule.
        /// </summary>
        SoftwareLicensePointsRuleCollection m_rules;
        /// <summary>
        /// Winner of the last calculation, or null when no rule passed the filters.
        /// </summary>
        SoftwareLicensePointsRule m_SelectedRule;
        #endregion

        #region Constructor

        public PointsRuleAllocation(SoftwareLicensePointsRuleCollection p_rules)
        {
            this.m_rules = p_rules;
            // Regex.IsMatch with a pattern string keeps a process-wide cache of parsed patterns,
            // 15 by default; raising it to at least 200 lets the rule tokens, reused for every
            // install, stay cached. The setting is static, so it affects all regex use in the
            // process, and it is never lowered here.
            if (Regex.CacheSize < 200)
                Regex.CacheSize = 200;
        }

        #endregion

        public SoftwareLicensePointsRule SelectedRule
        {
            get { return m_SelectedRule; }
        }

        /// <summary>
        /// Core-based variant. With a winning rule of Points 0.5, an install with 6 cores gives 3
        /// points and one with 5 cores gives Ceiling(2.5) = 3.
        /// </summary>
        public int GetNumberOfCorePointsConsumedByInstall(
            string p_ProcessorType,
            string p_ComputerModelNo,
            int? p_NumberOfProcessors,
            int? p_NumberOfCores,
            int? p_NumberOfSockets,
            int? p_CloudServiceProviderID,
            int? p_ProcessorSpeed,
            DateTime? p_PurchaseDate)
        {
            //ensure comparison site has values
            int l_NumberOfProcessors = p_NumberOfProcessors != null && p_NumberOfProcessors > 0 ? p_NumberOfProcessors.Value : 0;
            // Missing or non-positive values collapse to 0 for processors, and cores and sockets
            // fall back to the processor count; for example, 2 processors with no core or socket
            // data are treated as 2 cores on 2 sockets.
            int l_NumberOfCores = p_NumberOfCores != null && p_NumberOfCores > 0 ? p_NumberOfCores.Value : l_NumberOfProcessors;
            int l_NumberOfSockets = p_NumberOfSockets != null && p_NumberOfSockets > 0 ? p_NumberOfSockets.Value : l_NumberOfProcessors;

            //find most relevant cpu points rule
            SoftwareLicensePointsRule l_selectedRule = null;

            if (m_rules != null)
            {
                //find exact match
                foreach (SoftwareLicensePointsRule l_Rule in m_rules)
                {
                    // Worked out before the filters because they are used both to filter the rule
                    // and later to prefer one passing rule over another.
                    bool l_ProcessorTypeMatch = MatchOnRegexString(l_Rule.ProcessorType, p_ProcessorType);
                    bool l_ComputerModelMatch = MatchOnRegexString(l_Rule.ComputerModelNo, p_ComputerModelNo);

                    bool l_CloudServiceProviderMatch = CloudServiceProviderMatch(l_Rule, p_CloudServiceProviderID);

                    // A bound of 0 means unbounded. The cores-per-socket bounds need a known
                    // socket count, so with sockets at 0 any rule that sets them is rejected. For
                    // example, 16 cores on 2 sockets is 8.0 per socket, so a rule with
                    // MinCoresPerSocket 8 passes and one with MaxCoresPerSocket 4 does not.
                    if (l_Rule.MinCores == 0 || l_NumberOfCores >= l_Rule.MinCores)
                        if (l_Rule.MaxCores == 0 || l_NumberOfCores <= l_Rule.MaxCores)
                            if (l_Rule.MinSockets == 0 || l_NumberOfSockets >= l_Rule.MinSockets)
                                if (l_Rule.MaxSockets == 0 || l_NumberOfSockets <= l_Rule.MaxSockets)
                                    if (l_Rule.MinCoresPerSocket == 0 || (l_NumberOfSockets > 0 && ((double)l_NumberOfCores / (double)l_NumberOfSockets) >= l_Rule.MinCoresPerSocket))
                                        if (l_Rule.MaxCoresPerSocket == 0 || (l_NumberOfSockets > 0 && ((double)l_NumberOfCores / (double)l_NumberOfSockets) <= l_Rule.MaxCoresPerSocket))
                                            if (l_Rule.ProcessorType == c_WildcardString || l_ProcessorTypeMatch)
                                                if (l_Rule.ComputerModelNo == c_WildcardString || l_ComputerModelMatch)
                                                {
                                                    // A clock speed bound rejects installs whose speed
                                                    // is unknown, as well as those outside the bound.
                                                    if (l_Rule.MinClockSpeed != 0 && (p_ProcessorSpeed == null || p_ProcessorSpeed < l_Rule.MinClockSpeed))
                                                        continue;
                                                    if (l_Rule.MaxClockSpeed != 0 && (p_ProcessorSpeed == null || p_ProcessorSpeed > l_Rule.MaxClockSpeed))
                                                        continue;

                                                    // Purchase dates follow the same rule: a set bound
                                                    // combined with no purchase date on the install
                                                    // rejects the rule.
                                                    if (!l_Rule.IsMinPurchaseDateNull && (p_PurchaseDate == null || p_PurchaseDate < l_Rule.MinPurchaseDate))
                                                        continue;
                                                    if (!l_Rule.IsMaxPurchaseDateNull && (p_PurchaseDate == null || p_PurchaseDate > l_Rule.MaxPurchaseDate))
                                                        continue;

                                                    // The rule must cover where the install runs. A null
                                                    // provider ID means on-premise and is matched by
                                                    // CoverOnPremise; a set ID is matched by
                                                    // CoverAllCloudProviders or by the rule's own
                                                    // provider list.
                                                    if (
                                                        (l_Rule.CoverAllCloudProviders && p_CloudServiceProviderID != null) ||
                                                        (l_Rule.CoverOnPremise && p_CloudServiceProviderID == null) ||
                                                        l_CloudServiceProviderMatch
                                                        )
                                                    {
                                                        // The first passing rule is taken, and later ones
                                                        // replace it by the first preference that fires, so
                                                        // the result depends on collection order. A custom
                                                        // rule replaces a non-custom one; a processor type
                                                        // match replaces a wildcard type; a model match
                                                        // replaces a wildcard model when the type strings
                                                        // are equal. When type and model strings are equal,
                                                        // socket, cores-per-socket, core, clock speed and
                                                        // then purchase date bounds are compared, and a set
                                                        // bound at least as tight as the current one, or set
                                                        // against none, wins. Anything left goes to the
                                                        // cloud provider tiebreak.
                                                        if (l_selectedRule == null)
                                                            l_selectedRule = l_Rule;
                                                        else if (!l_selectedRule.IsCustom && l_Rule.IsCustom)
                                                            l_selectedRule = l_Rule;    //if the custom rule better matches the installation then use it as custom rules take priority over global ones
                                                        else if (l_ProcessorTypeMatch && l_selectedRule.ProcessorType == c_WildcardString)
                                                            l_selectedRule = l_Rule;    //wildcard in the processor rule is a precise match
                                                        else if (l_ComputerModelMatch && l_selectedRule.ComputerModelNo == c_WildcardString && l_selectedRule.ProcessorType == l_Rule.ProcessorType)
                                                            l_selectedRule = l_Rule;    //wildcard in the model only a precise match when a precise match exists on processor
                                                        else if (l_selectedRule.ProcessorType == l_Rule.ProcessorType && l_selectedRule.ComputerModelNo == l_Rule.ComputerModelNo)
                                                        {
                                                            //if the type and model are equal then continue to select on next criteria
                                                            if (l_Rule.MinSockets != 0 && (l_Rule.MinSockets >= l_selectedRule.MinSockets))
                                                                l_selectedRule = l_Rule;
                                                            else if (l_selectedRule.MinSockets == 0 && l_Rule.MinSockets > 0)
                                                                l_selectedRule = l_Rule;
                                                            else if (l_Rule.MaxSockets != 0 && (l_Rule.MaxSockets <= l_selectedRule.MaxSockets))
                                                                l_selectedRule = l_Rule;
                                                            else if (l_selectedRule.MaxSockets == 0 && l_Rule.MaxSockets > 0)
                                                                l_selectedRule = l_Rule;
                                                            else if (l_Rule.MinCoresPerSocket != 0 && (l_Rule.MinCoresPerSocket >= l_selectedRule.MinCoresPerSocket))
                                                                l_selectedRule = l_Rule;
                                                            else if (l_selectedRule.MinCoresPerSocket == 0 && l_Rule.MinCoresPerSocket > 0)
                                                                l_selectedRule = l_Rule;
                                                            else if (l_Rule.MaxCoresPerSocket != 0 && (l_Rule.MaxCoresPerSocket <= l_selectedRule.MaxCoresPerSocket))
                                                                l_selectedRule = l_Rule;
                                                            else if (l_selectedRule.MaxCoresPerSocket == 0 && l_Rule.MaxCoresPerSocket > 0)
                                                                l_selectedRule = l_Rule;
                                                            else if (l_Rule.MinCores != 0 && (l_Rule.MinCores >= l_selectedRule.MinCores))
                                                                l_selectedRule = l_Rule;
                                                            else if (l_selectedRule.MinCores == 0 && l_Rule.MinCores > 0)
                                                                l_selectedRule = l_Rule;
                                                            else if (l_Rule.MaxCores != 0 && (l_Rule.MaxCores <= l_selectedRule.MaxCores))
                                                                l_selectedRule = l_Rule;
                                                            else if (l_selectedRule.MaxCores == 0 && l_Rule.MaxCores > 0)
                                                                l_selectedRule = l_Rule;
                                                            else if (l_Rule.MinClockSpeed != 0 && (l_Rule.MinClockSpeed >= l_selectedRule.MinClockSpeed))
                                                                l_selectedRule = l_Rule;
                                                            else if (l_selectedRule.MinClockSpeed == 0 && l_Rule.MinClockSpeed > 0)
                                                                l_selectedRule = l_Rule;
                                                            else if (l_Rule.MaxClockSpeed != 0 && (l_Rule.MaxClockSpeed <= l_selectedRule.MaxClockSpeed))
                                                                l_selectedRule = l_Rule;
                                                            else if (l_selectedRule.MaxClockSpeed == 0 && l_Rule.MaxClockSpeed > 0)
                                                                l_selectedRule = l_Rule;
                                                            else if (l_selectedRule.IsMinPurchaseDateNull == true && l_Rule.IsMinPurchaseDateNull == false)
                                                                l_selectedRule = l_Rule;
                                                            else if (l_selectedRule.IsMinPurchaseDateNull == false && l_Rule.IsMinPurchaseDateNull == false && l_Rule.MinPurchaseDate >= l_selectedRule.MinPurchaseDate)
                                                                l_selectedRule = l_Rule;
                                                            else if (l_selectedRule.IsMaxPurchaseDateNull == true && l_Rule.IsMaxPurchaseDateNull == false)
                                                                l_selectedRule = l_Rule;
                                                            else if (l_selectedRule.IsMaxPurchaseDateNull == false && l_Rule.IsMaxPurchaseDateNull == false && l_Rule.MaxPurchaseDate <= l_selectedRule.MaxPurchaseDate)
                                                                l_selectedRule = l_Rule;
                                                            else
                                                                l_selectedRule = MatchOnCloudServiceProvider(l_selectedRule, l_Rule, p_CloudServiceProviderID);
                                                        }
                                                        else
                                                            l_selectedRule = MatchOnCloudServiceProvider(l_selectedRule, l_Rule, p_CloudServiceProviderID);
                                                    }

                                                }

                }

                if (l_selectedRule != null)
                {
                    //one rule MatchOnRegex
                    m_SelectedRule = l_selectedRule;
                    // Rounded up, so a fractional product still costs a whole point; with cores at
                    // 0 the result is 0 even though a rule is recorded as selected.
                    return (int)Math.Ceiling(l_NumberOfCores * l_selectedRule.Points);
                }
            }

            //no rule MatchOnRegex so tag as not consuming any points
            m_SelectedRule = null;
            // Reached when the collection is null or empty, or when no rule passed the filters.
            return 0;

        }

        /// <summary>
        /// Processor-based variant: only the processor count bounds, type, model and cloud coverage
        /// are checked, and cores, sockets, clock speed and purchase date play no part.
        /// </summary>
        public int GetNumberOfProcessorPointsConsumedByInstall(
            string p_ProcessorType,
            string p_ComputerModelNo,
            int? p_NumberOfProcessors,
            int? p_CloudServiceProviderID
            )
        {
            //find most relevant cpu points rule
            SoftwareLicensePointsRule l_selectedRule = null;

            // Without a processor count nothing is evaluated and 0 is returned. A count of 0 still
            // passes rules whose MinProcessors is 0 and then yields 0 points.
            if (m_rules != null && p_NumberOfProcessors.HasValue)
            {
                //find exact MatchOnRegexString
                foreach (SoftwareLicensePointsRule l_Rule in m_rules)
                {
                    bool l_ProcessorTypeMatch = MatchOnRegexString(l_Rule.ProcessorType, p_ProcessorType);
                    bool l_ComputerModelMatch = MatchOnRegexString(l_Rule.ComputerModelNo, p_ComputerModelNo);

                    bool l_CloudServiceProviderMatch = CloudServiceProviderMatch(l_Rule, p_CloudServiceProviderID);

                    // Bounds of 0 mean unbounded; for example, 4 processors fail MaxProcessors 2
                    // and pass MinProcessors 2.
                    if (l_Rule.MinProcessors != 0 && ((int)p_NumberOfProcessors < l_Rule.MinProcessors))
                        continue;
                    if (l_Rule.MaxProcessors != 0 && ((int)p_NumberOfProcessors > l_Rule.MaxProcessors))
                        continue;

                    if (l_Rule.ProcessorType == c_WildcardString || l_ProcessorTypeMatch)
                        if (l_Rule.ComputerModelNo == c_WildcardString || l_ComputerModelMatch)
                            if (
                                (l_Rule.CoverAllCloudProviders && p_CloudServiceProviderID != null) ||
                                (l_Rule.CoverOnPremise && p_CloudServiceProviderID == null) ||
                                l_CloudServiceProviderMatch
                                )
                            {
                                // Same preference chain as the core variant, with MinProcessors
                                // and MaxProcessors as the only bound comparisons.
                                if (l_selectedRule == null)
                                    l_selectedRule = l_Rule;
                                else if (!l_selectedRule.IsCustom && l_Rule.IsCustom)
                                    l_selectedRule = l_Rule;    //if the custom rule better matches the installation then use it as custom rules take priority over global ones
                                else if (l_ProcessorTypeMatch && l_selectedRule.ProcessorType == c_WildcardString)
                                    l_selectedRule = l_Rule;    //wildcard in the processor rule is a precise match
                                else if (l_ComputerModelMatch && l_selectedRule.ComputerModelNo == c_WildcardString && l_selectedRule.ProcessorType == l_Rule.ProcessorType)
                                    l_selectedRule = l_Rule;    //wildcard in the model only a precise match when a precise match exists on processor
                                else if (l_selectedRule.ProcessorType == l_Rule.ProcessorType && l_selectedRule.ComputerModelNo == l_Rule.ComputerModelNo)
                                {

                                    // A nonzero minimum at least as high as the current one wins,
                                    // so on equal minimums the later rule replaces the earlier
                                    // one. A rule with a bound beats one with none, and a nonzero
                                    // maximum no higher than the current one wins. For example, a
                                    // current MinProcessors of 2 is replaced by a candidate with
                                    // 4. If none of these fire, the cloud tiebreak decides.
                                    if (l_Rule.MinProcessors != 0 && (l_Rule.MinProcessors >= l_selectedRule.MinProcessors))
                                        l_selectedRule = l_Rule;
                                    else if (l_selectedRule.MinProcessors == 0 && l_Rule.MinProcessors > 0)
                                        l_selectedRule = l_Rule;
                                    else if (l_Rule.MaxProcessors != 0 && (l_Rule.MaxProcessors <= l_selectedRule.MaxProcessors))
                                        l_selectedRule = l_Rule;
                                    else if (l_selectedRule.MaxProcessors == 0 && l_Rule.MaxProcessors > 0)
                                        l_selectedRule = l_Rule;
                                    else
                                        l_selectedRule = MatchOnCloudServiceProvider(l_selectedRule, l_Rule, p_CloudServiceProviderID);
                                }
                                else
                                    l_selectedRule = MatchOnCloudServiceProvider(l_selectedRule, l_Rule, p_CloudServiceProviderID);
                            }

                }

                if (l_selectedRule != null)
                {
                    //one rule MatchOnRegex
                    m_SelectedRule = l_selectedRule;
                    // For example, 2 processors at Points 1.5 consume 3, and 3 processors at 0.5
                    // consume Ceiling(1.5) = 2.
                    return (int)Math.Ceiling((int)p_NumberOfProcessors * l_selectedRule.Points);
                }
            }

            //no rule MatchOnRegex so tag as not consuming any points
            m_SelectedRule = null;
            return 0;
        }

        /// <summary>
        /// Matches the value against the RuleString
        /// </summary>
        /// <param name="p_RuleString">The Rule string to parse</param>
        /// <param name="p_Value">The search value</param>
        /// <returns>True if the value matches, otherwise false</returns>
        /// <remarks>Each token in the string is matched in sequence, with a short circuit 
        /// evaluation if a matching token is not found. 
        /// A wildcard token is not counted as a precise match.
        /// The evaluation ignores case.</remarks>
        private bool MatchOnRegexString(string p_RuleString, string p_Value)
        {
            // An install with no processor type or model never matches here, so only rules using
            // the wildcard for that field can apply to it.
            if (p_Value == null) return false;

            // Tokens are separated by spaces and all of them must match. Each token is an
            // unanchored, case-insensitive regular expression, so a rule of "xeon gold" matches
            // "Intel Xeon Gold 6130" whatever the word order. Tokens must be valid patterns,
            // because Regex.IsMatch throws on an invalid one.
            string[] l_RuleTokens = p_RuleString.Split(' ');

            foreach (string l_Token in l_RuleTokens)
            {
                // A wildcard token keeps the string from counting as a match; callers test for the
                // exact wildcard string separately, which is how a rule of just "*" still applies.
                if (l_Token == c_WildcardString) return false;
                if (!Regex.IsMatch(p_Value, l_Token, RegexOptions.IgnoreCase))
                    return false;
            }

            return true;
        }

        private bool CloudServiceProviderMatch(SoftwareLicensePointsRule pointrule, int? CloudServiceProviderID)
        {
            // True only for a rule that lists specific providers including the install's provider;
            // rules covering all clouds never count, and neither do on-premise installs with a
            // null provider ID.
            return !pointrule.CoverAllCloudProviders && CloudServiceProviderID.HasValue && pointrule.CloudServiceProviders != null && pointrule.CloudServiceProviders.Contains(CloudServiceProviderID.Value);
        }

        /// <summary>
        /// Last tiebreak between the current best rule and a new candidate, returning the one to
        /// keep; it prefers narrower cloud coverage. When both list the install's provider, the one
        /// listing fewer providers wins, so a candidate listing 1 replaces a current rule listing
        /// 3. Both lists are non-null at that comparison because CloudServiceProviderMatch checked
        /// them.
        /// </summary>
        private SoftwareLicensePointsRule MatchOnCloudServiceProvider(SoftwareLicensePointsRule ruleToUse, SoftwareLicensePointsRule pointrule, int? p_CloudServiceProviderID)
        {
            bool l_isOnCloudServiceProvider = CloudServiceProviderMatch(pointrule, p_CloudServiceProviderID);


            // A candidate naming the install's provider beats a current rule that covers all
            // clouds.
            if (
                    ruleToUse.CoverAllCloudProviders
                    && l_isOnCloudServiceProvider
                )
            {
                //prefer the rule naming the cloud provider over one covering all cloud providers
                ruleToUse = pointrule;
            }
            else if (
                CloudServiceProviderMatch(ruleToUse, p_CloudServiceProviderID)
                && l_isOnCloudServiceProvider
                && ruleToUse.CloudServiceProviders.Count > pointrule.CloudServiceProviders.Count
                )
            {
                //if rule with fewest number of clouds match
                ruleToUse = pointrule;
            }
            else if (
                ruleToUse.CoverOnPremise
                && (ruleToUse.CoverAllCloudProviders || (ruleToUse.CloudServiceProviders != null && ruleToUse.CloudServiceProviders.Count > 0))
                )
            {
                // The current rule spans both on-premise and cloud; it is kept if the candidate
                // also spans both, and otherwise the narrower candidate replaces it.
                if (pointrule.CoverOnPremise && (pointrule.CoverAllCloudProviders || (pointrule.CloudServiceProviders != null && pointrule.CloudServiceProviders.Count > 0)))
                {

                }
                else
                {
                    ruleToUse = pointrule;
                }
            }

            // When no branch fires the current rule stays, so on a full tie here the rule met
            // earlier in the collection wins.
            return ruleToUse;
        }
    }


}
