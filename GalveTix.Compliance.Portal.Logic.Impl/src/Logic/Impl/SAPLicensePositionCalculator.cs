/*
 * Builds SAP license recommendation sets for a system landscape, and builds previews of single
 * rule sets and engine formulas. A full calculation runs in a fixed order. First the user rules
 * engine writes per-user license and duplicate recommendations under a new recommendation set.
 * Then duplicate groups are merged and consolidated along the license hierarchy, and engine
 * formulas write per-system and landscape consumption. A final transaction stamps the requested
 * status and runs the summary procedure. The calculate and simulate entry points differ only in
 * the rule sets run, the status stamped, the all-users flag and the resource name passed to the
 * data procedures, while the preview methods run the same engines on capped data and return rows
 * built in memory. Every method works on the caller's XpoSession, which some steps clear partway
 * through.
 */
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.ECM.Logic;
using GalveTix.Compliance.Portal.Logic.API;
using GalveTix.Compliance.Portal.Logic.Impl.Properties;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using GalveTix.Compliance.Database.Enums;

namespace GalveTix.Compliance.Portal.Logic.Impl
{
    /// <summary>
    /// Holds no state; every method takes the session as an argument, and any step that saves does
    /// so through that session.
    /// </summary>
    public static class SAPLicensePositionCalculator
    {
        #region Public methods

        /// <summary>
        /// Runs every active rule set of the landscape against all users, stamps the set Calculated
        /// and returns its ID. An empty list of active sets still produces a set, because
        /// ExecuteRulesEngine adds the landscape's good-lookup and duplicate-resolution rule sets
        /// on its own.
        /// </summary>
        public static int CalculateLicensePosition(XpoSession p_Session, int p_SAPSystemLandscapeID)
        {
            if (p_Session == null)
            {
                throw new ArgumentNullException("p_Session");
            }

            var ruleSetIDs =
                from set in p_Session.GetObjectsByField<SAPRuleSet>("SAPSystemLandscapeID", p_SAPSystemLandscapeID)
                where set.IsActive
                select set.SAPRuleSetID;
            // Materialized once so the query runs a single time before the IDs are handed on.
            int[] ruleSetIDsToExecute = ruleSetIDs.ToArray();

            return CalculateLicensePosition(
                p_Session,
                p_SAPSystemLandscapeID,
                ruleSetIDsToExecute,
                (int) SAPRecommendationSetStatuses.Calculated,
                Resources.SapService_LicensePositionName,
                string.Empty,
                true,
                "SAPLicensePos");
        }

        /// <summary>
        /// Runs only the rule sets the caller picks, without the all-users flag and under the
        /// optimization resource name, and stamps the set Simulated. The session is checked for
        /// null by the overload it calls.
        /// </summary>
        public static int SimulateLicensePosition(XpoSession p_Session, int p_SAPSystemLandscapeID, int[] p_SAPRuleSetIDs,
                                                  string p_RecommendationSetName, string p_RecommendationSetDescription)
        {
            return CalculateLicensePosition(
                p_Session,
                p_SAPSystemLandscapeID,
                p_SAPRuleSetIDs,
                (int) SAPRecommendationSetStatuses.Simulated,
                p_RecommendationSetName,
                p_RecommendationSetDescription,
                false,
                "SAPOptimization");
        }

        /// <summary>
        /// Runs the whole pipeline and returns the new recommendation set ID. On any failure after
        /// the set exists, the set is deleted before the exception leaves this method.
        /// </summary>
        public static int CalculateLicensePosition(XpoSession p_Session, int p_SAPSystemLandscapeID,
                                                   int[] p_SAPRuleSetIDs, int p_SAPRecommendationSetStatusID,
                                                   string p_RecommendationSetName, string p_RecommendationSetDescription,
                                                   bool p_AllUsers, string p_ResourceName)
        {
            if (p_Session == null)
            {
                throw new ArgumentNullException("p_Session");
            }

            // Declared outside the try so the catch can reach it; it stays null when
            // ExecuteRulesEngine throws, and then nothing is deleted here.
            SAPRecommendationSet recommendationSet = null;
            try
            {
                recommendationSet =
                    ExecuteRulesEngine(p_Session, p_SAPSystemLandscapeID, p_SAPRuleSetIDs, p_RecommendationSetName,
                                       p_RecommendationSetDescription, p_AllUsers, p_ResourceName);
                // Forces a full garbage collection between the rules phase and the consolidation
                // phase; the finally block forces another on every exit.
                GC.Collect();

                // Must follow ExecuteRulesEngine, because the consolidation procedures read the
                // license and duplicate recommendations already committed under this set ID.
                CalculateConsolidatedUsers(p_Session, p_SAPSystemLandscapeID, recommendationSet.SAPRecommendationSetID);
                // The summaries come back with status WaitingForReview; the transaction below
                // overwrites it with the requested status.
                var engineConsumptions = CalculateEngineConsumption(p_Session, p_SAPSystemLandscapeID,
                                                                    recommendationSet.SAPRecommendationSetID);

                // The set's status, its engine summaries' status and the summary procedure are
                // committed together, so the set leaves WaitingForReview only in the same commit
                // that runs CreateSAPRecommendationSetSummary.
                using (p_Session.DoTransaction())
                {
                    recommendationSet.SAPRecommendationSetStatusID = p_SAPRecommendationSetStatusID;
                    p_Session.Save(recommendationSet);

                    engineConsumptions.ForEach(
                        sum => { sum.SAPRecommendationSetStatusID = p_SAPRecommendationSetStatusID; });
                    p_Session.Update(engineConsumptions);
                    p_Session.ExecuteSproc("dbo.CreateSAPRecommendationSetSummary", recommendationSet.SAPRecommendationSetID);
                    p_Session.ExplicitCommitTransaction();
                }

                return recommendationSet.SAPRecommendationSetID;
            }
            catch (Exception ex)
            {
                // If deleting the partial set also fails, both exceptions are raised together in
                // an AggregateException; otherwise the original exception is rethrown with its
                // stack intact.
                if (recommendationSet != null)
                {
                    try
                    {
                        p_Session.Delete(recommendationSet);
                    }
                    catch (Exception deleteException)
                    {
                        throw new AggregateException(ex, deleteException);
                    }
                }

                throw;
            }
            finally
            {
                GC.Collect();
            }
        }

        /// <summary>
        /// Previews one rule set's rules against a capped sample of users. It returns one row per
        /// surviving rule result, plus an unmatched row for each sampled user that got no result.
        /// No Save is called, and preview IDs run from 1 in output order.
        /// </summary>
        public static List<SAPUserPreview> CalculateUserPreview(XpoSession p_Session, List<SAPRuleDefinition> p_Rules, SAPRuleSet p_RuleSet)
        {
            if (p_Session == null)
            {
                throw new ArgumentNullException("p_Session");
            }

            if (p_Rules == null)
            {
                throw new ArgumentNullException("p_Rules");
            }

            if (p_RuleSet == null)
            {
                throw new ArgumentNullException("p_RuleSet");
            }

            var engine = new SAPUserRulesEngine(p_Session);

            // The procedure gets the distinct rule IDs as one formatted list, plus the preview
            // limit from the system settings.
            var usersToExecuteOn = p_Session
                .GetObjectsFromSproc<SAPUserRuleData>(
                    "GetSAPRuleData",
                    p_RuleSet.SAPSystemLandscapeID,
                    p_RuleSet.SAPRuleSetID,
                    MultiEditHelper.FormatListOfIDs((p_Rules.Select(rule => rule.SAPRuleID)).Distinct().ToArray()),
                    false,
                    "SAPOptimization",
                    EcmSystem.Settings.Limits.SapPreview);

            IList<SAPUserRuleResult> ruleResults = engine.Execute(p_Rules, usersToExecuteOn);
            // The session is cleared after execution; the code below works only on the already
            // materialized usersToExecuteOn and ruleResults.
            p_Session.Clear();

            // Keyed by license type code; ToDictionary throws if the landscape has two types with
            // the same code.
            var licenseTypes = p_Session
                .GetObjects<List_SAPLicenseType>("SAPSystemLandscapeID = " + p_RuleSet.SAPSystemLandscapeID)
                .ToDictionary(lt => lt.LicenseTypeCode);

            // Rule IDs in p_Rules must be unique, and sampled user IDs must be unique, or
            // ToDictionary throws.
            var rules = p_Rules.ToDictionary(rule => rule.SAPRuleID);
            var users = usersToExecuteOn.ToDictionary(user => user.SAPUserID);

            // Only duplicate-resolution rule sets drop the groups already covered by a good-lookup
            // group; RemoveConsolidatedDuplicates edits ruleResults in place.
            if (p_RuleSet.SAPRuleCategoryID == (int)SAPRuleCategories.DuplicateResolution)
            {
                RemoveConsolidatedDuplicates(ruleResults, rules);
            }


            int groupNum = 1;

            // Renumbers raw duplicate group numbers densely, in order of first appearance. Raw
            // groups 40, 17, 40 map to 40→1 and 17→2, because the lambda advances the shared
            // counter once per distinct group.
            var duplicateNums = ruleResults
                .Where(result => result.DuplicateGroupNum > 0)
                .Select(result => result.DuplicateGroupNum)
                .Distinct()
                .ToDictionary(dup => dup, dup => groupNum++);

            int userPreviewID = 1;
            var userPreviewList = new List<SAPUserPreview>();

            foreach (var result in ruleResults)
            {
                // Every result's user must be in the sampled data, or the indexer throws
                // KeyNotFoundException.
                var user = users[result.SAPUserID];
                var userPreview = new SAPUserPreview(p_Session, user);

                userPreview.SAPUserPreviewID = userPreviewID++;
                userPreview.IsMatched = result.IsMatch;

                // A null current type becomes an empty string so it can be looked up and
                // displayed.
                var currentLicenseType = user.CurrentLicenseType ?? string.Empty;
                // Falls back to the raw code when the landscape has no type with that code.
                userPreview.CurrentLicenseTypeDescription = licenseTypes.ContainsKey(currentLicenseType)
                    ? licenseTypes[currentLicenseType].LicenseTypeDescription
                    : currentLicenseType;

                // A blank recommendation means the result keeps the user's current type.
                var recommendedLicenseType = string.IsNullOrWhiteSpace(result.RecommendedLicenseType)
                    ? currentLicenseType
                    : result.RecommendedLicenseType;
                userPreview.RecommendedLicenseType = recommendedLicenseType;
                userPreview.RecommendedLicenseTypeDescription = licenseTypes.ContainsKey(recommendedLicenseType)
                    ? licenseTypes[recommendedLicenseType].LicenseTypeDescription
                    : recommendedLicenseType;

                userPreview.DuplicateGroupNum = result.DuplicateGroupNum > 0
                    ? duplicateNums[result.DuplicateGroupNum]
                    : (int?)null;

                // Results without a rule get an empty name; any rule ID present must be a key in
                // p_Rules.
                userPreview.RuleName = result.SAPRuleID == null ? String.Empty : rules[result.SAPRuleID.Value].RuleName;

                userPreview.RuleMessage = result.RuleMessage;

                userPreviewList.Add(userPreview);
            }

            //Add in the users from the data that don't match any rules.
            HashSet<int> usersCalculatedOn =
                new HashSet<int>(userPreviewList.Select(user => user.SAPUserID));
            // Users the engine never returned a result for are added as unmatched, with their
            // current type as the recommendation.
            foreach (SAPUserRuleData user in usersToExecuteOn)
            {
                if (!usersCalculatedOn.Contains(user.SAPUserID))
                {
                    SAPUserPreview userPreview = new SAPUserPreview(p_Session, user);
                    userPreview.SAPUserPreviewID = userPreviewID++;
                    userPreview.IsMatched = false;

                    var currentLicenseType = user.CurrentLicenseType ?? string.Empty;
                    userPreview.CurrentLicenseTypeDescription = licenseTypes.ContainsKey(currentLicenseType)
                                                                 ? licenseTypes[currentLicenseType].LicenseTypeDescription
                                                                 : currentLicenseType;

                    userPreview.RecommendedLicenseType = currentLicenseType;
                    userPreview.RecommendedLicenseTypeDescription = userPreview.CurrentLicenseTypeDescription;

                    userPreview.DuplicateGroupNum = null;
                    userPreview.RuleName = string.Empty;
                    userPreview.RuleMessage = Resources.SAPLicensePositionCalculator_NoMatchingRule;

                    userPreviewList.Add(userPreview);
                }
            }
            return userPreviewList;
        }

        /// <summary>
        /// Runs one engine formula against capped system data. It returns a preview row for each
        /// result that has a consumption or a message, and drops results that have neither.
        /// </summary>
        public static List<SAPEnginePreview> CalculateEnginePreview(XpoSession p_Session,SAPEngineFormula p_Formula)
        {
            if (p_Session == null)
            {
                throw new ArgumentNullException("p_Session");
            }

            if (p_Formula == null)
            {
                throw new ArgumentNullException("p_Formula");
            }

            var engine = new SAPEngineRulesEngine(p_Session);

            var systemsToExecuteOn = p_Session
                .GetObjectsFromSproc<SAPEngineRuleData>(
                    "GetSAPEngineRuleData",
                    p_Formula.SAPSystemLandscapeID,
                    false,
                    "SAPOptimization",
                    EcmSystem.Settings.Limits.SapPreview);

            IList<SAPEngineRuleResult> ruleResults = engine.Execute(p_Formula, systemsToExecuteOn);

            // System IDs in the engine data must be unique, or ToDictionary throws.
            var systems = systemsToExecuteOn.ToDictionary(data => data.SAPSystemID);
            
            var enginePreviewList = new List<SAPEnginePreview>();

            var newEngineResult = ruleResults.Where(res => res.Consumed != null || res.Message!=null);
            foreach (var result in newEngineResult)
            {
                // A result without a system ID is a landscape-level figure, so the system fields
                // stay null.
                var system = result.SAPSystemID == null ? null : systems[result.SAPSystemID.Value];
                var enginePreview = new SAPEnginePreview
                {
                    SAPEnginePreviewID = enginePreviewList.Count + 1,
                    SAPSystemID = system == null ? (int?)null : result.SAPSystemID,
                    SystemID = system != null ? system.SystemID : null,
                    ClientID = system != null ? system.ClientID : null,
                    Consumed = result.Consumed,
                    SystemMeasurementDate = result.PeriodEndDate};

                if (result.Message != null)
                {
                    // A message that starts with "//" after leading whitespace is marked
                    // unimportant and loses that prefix: "  // low " trims to "// low" and becomes
                    // " low". Any other message is kept trimmed and marked important.
                    enginePreview.IsReasonImportant = !result.Message.TrimStart().StartsWith("//");
                    enginePreview.Reason = enginePreview.IsReasonImportant ? result.Message.Trim() : result.Message.Trim().Substring(2);
                }

                enginePreviewList.Add(enginePreview);
            }

            return enginePreviewList;
        }
        #endregion

        #region Private methods

        /// <summary>
        /// Runs the user rules engine and saves a new recommendation set with status
        /// WaitingForReview. It then writes one license recommendation per user and one duplicate
        /// recommendation per duplicate result, and returns the set once both chunked savers are
        /// committed.
        /// </summary>
        private static SAPRecommendationSet ExecuteRulesEngine(XpoSession p_Session, int p_SAPSystemLandscapeID,
                                                               int[] p_SAPRuleSetIDs, string p_RecommendationSetName,
                                                               string p_RecommendationSetDescription,
                                                               bool p_AllUsers, string p_ResourceName)
        {
            // Load the categories in the selected landscape
            var categoryIDs = from set in p_Session.GetObjectsByField<SAPRuleSet>("SAPSystemLandscapeID", p_SAPSystemLandscapeID)
                        where set.SAPRuleCategoryID == (int)SAPRuleCategories.GoodLookup || set.SAPRuleCategoryID == (int)SAPRuleCategories.DuplicateResolution
                        select set.SAPRuleSetID;

            // Load and execute the resulting set of rules
            int[] ruleSetIDsToExecute = categoryIDs.Union(p_SAPRuleSetIDs).Distinct().ToArray();
            // Loads only active rules, ordered by GlobalSequenceNumber. The good-lookup and
            // duplicate-resolution sets are included even when the caller did not list them,
            // whatever their own IsActive flag.
            var rules = p_Session.GetObjects<SAPRuleDefinition>(CriteriaOperator.And(
                        new InOperator("SAPRuleSetID", ruleSetIDsToExecute),
                        new BinaryOperator("IsActive", true)), "GlobalSequenceNumber").ToList();

            var engine = new SAPUserRulesEngine(p_Session);
            // No single rule set ID is passed, only the formatted list of every loaded rule; the
            // all-users flag and resource name come from the public entry point.
            var userRuleData = p_Session.GetObjectsFromSproc<SAPUserRuleData>("GetSAPRuleData", p_SAPSystemLandscapeID, null,
                MultiEditHelper.FormatListOfIDs(rules.Select(rule => rule.SAPRuleID).ToArray()), p_AllUsers, p_ResourceName);

            var ruleResults = engine.Execute(rules, userRuleData);
            // The session is cleared once results exist; later steps use the in-memory rules, data
            // and results.
            p_Session.Clear();
            GC.Collect();

            var rulesLookup = rules.ToDictionary(rule => rule.SAPRuleID);
            var users = userRuleData.ToDictionary(user => user.SAPUserID);


            // Unlike the preview, duplicates covered by a good-lookup group are always removed
            // here, whichever rule sets were requested.
            RemoveConsolidatedDuplicates(ruleResults, rulesLookup);

            var recommendationSet = new SAPRecommendationSet();
            recommendationSet.RecommendationSetName = p_RecommendationSetName;
            // Only an exactly empty string sets the null flag; any other value, null included, is
            // assigned as the description.
            if (p_RecommendationSetDescription != string.Empty)
            {
                recommendationSet.RecommendationSetDescription = p_RecommendationSetDescription;
            }
            else
            {
                recommendationSet.IsRecommendationSetDescriptionNull = true;
            }
            recommendationSet.LandscapeUID = p_Session.EnsureObjectByKey<SAPSystemLandscape>(p_SAPSystemLandscapeID).LandscapeUID;
            recommendationSet.CalculationDate = DateTime.UtcNow;
            // CalculateLicensePosition replaces this status only after every later step has
            // succeeded.
            recommendationSet.SAPRecommendationSetStatusID = (int) SAPRecommendationSetStatuses.WaitingForReview;
            // Saved before any recommendation so its ID can be stamped on each row.
            p_Session.Save(recommendationSet);
            var recommendationSetID = recommendationSet.SAPRecommendationSetID; // Capture the ID in this variable to prevent any implicit save from saving the records from the previous execution

            // IDs of the rules that produced at least one surviving result.
            var usedRuleIDs = new HashSet<int>(ruleResults.Where(result => result.SAPRuleID.HasValue).Select(result => result.SAPRuleID.Value));

            int sequenceNumber = 1;

            // Renumbers GlobalSequenceNumber on the in-memory rules that were used, in load order,
            // as two separate series. Duplicate-resolution-type rules start at 1 and all others
            // start at 1 again. With used rules A (dup), B, C (dup), D loaded in that order, A=1
            // and C=2, while B=1 and D=2. These numbers become RuleSequenceNumber below.
            rules.Where(rule => usedRuleIDs.Contains(rule.SAPRuleID) && rule.RuleTypeCategoryID ==(int)SAPRuleTypeCategories.DuplicateResolution).ToList()
                 .ForEach(rule => rule.GlobalSequenceNumber = sequenceNumber++);

            sequenceNumber = 1;

            rules.Where(rule => usedRuleIDs.Contains(rule.SAPRuleID) && rule.RuleTypeCategoryID != (int)SAPRuleTypeCategories.DuplicateResolution).ToList()
                 .ForEach(rule => rule.GlobalSequenceNumber = sequenceNumber++);

            // Maps raw duplicate group numbers to dense 1-based numbers within this set. Users
            // seen in a non-duplicate result are recorded for the backfill step.
            var dupNumLookup = new Dictionary<int, int>();
            var usersFromRecommendations = new HashSet<int>();

            // All rows go through chunked savers with a chunk size of 100000; both savers are
            // committed after the loops.
            var licenseRecommendationSaver =
                new XpoSaveChunker<SAPLicenseRecommendation>(p_Session, 100000);
            var duplicateUserRecommendationSaver =
                new XpoSaveChunker<SAPDuplicateUserRecommendation>(p_Session, 100000);
            foreach (var rule in ruleResults)
            {
                // Every result's user must be in the loaded data, or the indexer throws.
                var user = users[rule.SAPUserID];
                var ruleID = rule.SAPRuleID;
                if (!rule.IsDuplicate)
                {
                    // Blank current types are stored as null.
                    string originalLicenseType = !string.IsNullOrWhiteSpace(user.CurrentLicenseType)
                                                     ? user.CurrentLicenseType
                                                     : null;

                    // A blank recommendation keeps the original type.
                    string finalLicenseType = !string.IsNullOrWhiteSpace(rule.RecommendedLicenseType)
                                                  ? rule.RecommendedLicenseType
                                                  : originalLicenseType;
                    
                    // True only when the user has no current type, the result gives no
                    // recommendation and no rule matched. Such users get the system default type
                    // and the default-type message instead.
                    bool ruleFailedForAll = originalLicenseType == null && finalLicenseType == null && !ruleID.HasValue;

                    var licenseRecommendation = new SAPLicenseRecommendation(
                        p_SAPRecommendationSetID: recommendationSetID,
                        p_SAPUserID: user.SAPUserID,
                        p_UserName: user.UserName,
                        p_SystemID: user.SystemID,
                        p_ClientID: user.ClientID,
                        p_OriginalLicenseType: originalLicenseType,
                        p_RecommendedLicenseType: ruleFailedForAll ? user.SystemDefaultLicenseType : finalLicenseType,
                        p_SAPRuleID: ruleID,
                        p_RuleSetName: ruleID != null ? rulesLookup[ruleID.Value].RuleSetName : null,
                        p_RuleName: ruleID != null ? rulesLookup[ruleID.Value].RuleName : null,
                        p_RuleSequenceNumber: ruleID != null ? rulesLookup[ruleID.Value].GlobalSequenceNumber : (int?)null,
                        p_RuleMessage : ruleFailedForAll
                            ? Resources.SAPLicensePositionCalculator_NoMatchingRuleUseDefaultSystemLicenseType
                            : rule.RuleMessage,
                        p_SAPRecommendationProcessedStatusID: 1, p_OptimalLicenseType: null, p_SAPRecommendationAdjustmentReasonID: null,
                        p_RuleMessageResourceName: null, p_RuleMessageParameters: null);

                    licenseRecommendationSaver.Save(licenseRecommendation);
                    usersFromRecommendations.Add(licenseRecommendation.SAPUserID);
                }
                else
                {
                    int groupNumber;
                    // The first sighting of a raw group gets the next dense number, so raw groups
                    // 812, 95, 812 become 1, 2, 1.
                    if (!dupNumLookup.TryGetValue(rule.DuplicateGroupNum, out groupNumber))
                    {
                        groupNumber = dupNumLookup.Count + 1;
                        dupNumLookup.Add(rule.DuplicateGroupNum, groupNumber);
                    }

                    // IsConsolidatedBySAP is set only when the result's rule belongs to a
                    // good-lookup rule set; MergeDuplicateGroups later splits groups on this flag.
                    var duplicateUserRecommendation = new SAPDuplicateUserRecommendation(
                        p_SAPRecommendationSetID: recommendationSetID,
                        p_DuplicateGroupNum: groupNumber,
                        p_SAPUserID: user.SAPUserID,
                        p_UserName: user.UserName,
                        p_SystemID: user.SystemID,
                        p_ClientID: user.ClientID,
                        p_IsConsolidatedBySAP:
                            ruleID != null && rulesLookup[ruleID.Value].RuleSetCategoryID == (int) SAPRuleCategories.GoodLookup,
                        p_SAPRuleID: ruleID,
                        p_RuleSetName: ruleID != null ? rulesLookup[ruleID.Value].RuleSetName : null,
                        p_RuleName: ruleID != null ? rulesLookup[ruleID.Value].RuleName : null,
                        p_RuleSequenceNumber: ruleID != null ? rulesLookup[ruleID.Value].GlobalSequenceNumber : (int?)null,
                        p_RuleMessage: rule.RuleMessage,
                        p_SAPRecommendationProcessedStatusID: 1, p_RuleMessageResourceName: null, p_RuleMessageParameters: null);

                    duplicateUserRecommendationSaver.Save(duplicateUserRecommendation);
                }
            }

            // Make sure every user is in the results
            foreach (var result in userRuleData)
            {
                // Users that appeared only as duplicates, or in no result at all, get a license
                // row here too, since only non-duplicate results were recorded above. Unlike the
                // main loop, the original type is stored as read, and a blank one switches the
                // recommendation to the system default.
                if (!usersFromRecommendations.Contains(result.SAPUserID))
                {
                    var isCurrentLicenseEmpty = string.IsNullOrWhiteSpace(result.CurrentLicenseType);

                    var licenseRecommendation = new SAPLicenseRecommendation(
                        p_SAPRecommendationSetID: recommendationSetID,
                        p_SAPUserID: result.SAPUserID,
                        p_UserName: result.UserName,
                        p_SystemID: result.SystemID,
                        p_ClientID: result.ClientID,
                        p_OriginalLicenseType: result.CurrentLicenseType,
                        p_RecommendedLicenseType: isCurrentLicenseEmpty
                                                ? result.SystemDefaultLicenseType
                                                : result.CurrentLicenseType,
                        p_RuleMessage : isCurrentLicenseEmpty
                            ? Resources.SAPLicensePositionCalculator_NoMatchingRuleUseDefaultSystemLicenseType
                            : Resources.SAPLicensePositionCalculator_NoMatchingRule,
                        p_SAPRuleID: null, p_RuleSetName: null, p_RuleName: null, p_RuleSequenceNumber: null,
                        p_SAPRecommendationProcessedStatusID: 1, p_OptimalLicenseType: null, p_SAPRecommendationAdjustmentReasonID: null,
                        p_RuleMessageResourceName: null, p_RuleMessageParameters: null);

                    licenseRecommendationSaver.Save(licenseRecommendation);
                }
            }

            // Flushes whatever rows are still pending in both savers; the consolidation procedures
            // read these rows next.
            licenseRecommendationSaver.Commit();
            duplicateUserRecommendationSaver.Commit();

            return recommendationSet;
        }

        /// <summary>
        /// Remove any users whose rule would result in them being consolidated by a rule we had to execute in the engine
        /// </summary>
        /// <param name="p_RuleResults">all rule results</param>
        /// <param name="p_Rules">all rules executed</param>
        private static void RemoveConsolidatedDuplicates(IList<SAPUserRuleResult> p_RuleResults, IDictionary<int,SAPRuleDefinition> p_Rules)
        {
            // Duplicate results are split by the category of their rule's rule set. Every
            // duplicate result must carry a rule ID that is a key in p_Rules, or Value or the
            // indexer throws. These queries are deferred and read p_RuleResults each time they are
            // enumerated.
            var dupResults = p_RuleResults.Where(result => result.DuplicateGroupNum > 0);

            var dupResultsGoodLookup = dupResults.Where(result => p_Rules[result.SAPRuleID.Value].RuleSetCategoryID ==
                                                                  (int)SAPRuleCategories.GoodLookup);
            var dupResultsDuplicate =dupResults.Where(result => p_Rules[result.SAPRuleID.Value].RuleSetCategoryID ==
                                                               (int)SAPRuleCategories.DuplicateResolution);

            // Number of results in each duplicate-resolution group.
            var dupCounts
               = dupResultsDuplicate.GroupBy(dup => dup.DuplicateGroupNum)
                                  .ToDictionary(group => group.Key, group => group.Count());

            // A duplicate-resolution group is excluded when all its members sit in one single
            // good-lookup group. Example: resolution group 5 = {10, 11} and good-lookup group 3 =
            // {10, 11, 12} join into two (5, 3) pairs. The anonymous type compares by value, so
            // the pairs group together, and a count of 2 equals dupCounts[5], so group 5 is
            // excluded.
            var excludedDuplicateGroupNums
                = new HashSet<int>(dupResultsDuplicate
                                      .Join(
                                        dupResultsGoodLookup,
                                        dup => dup.SAPUserID,
                                        bas => bas.SAPUserID,
                                        (dup1, dup2) => new { DupUID = dup1.DuplicateGroupNum, BaseUID = dup2.DuplicateGroupNum })
                                      .GroupBy(dups=>dups)
                                      .Where(group => group.Count() == dupCounts[group.Key.DupUID])
                                      .Select(group => group.Key.DupUID));

            
            // Caches each formatted message by its original text so each distinct message is
            // formatted only once. Every good-lookup duplicate is then marked unmatched and gets
            // the wrapped message.
            var messages = new Dictionary<string,string>();
            foreach (var res in dupResultsGoodLookup)
            {
                string newMessage;
                if (messages.ContainsKey(res.RuleMessage))
                {
                    newMessage = messages[res.RuleMessage];
                }
                else
                {
                    newMessage = string.Format(Resources.SAPLicensePositionCalculator_AlreadyConsolidated,
                                               res.RuleMessage);
                    messages.Add(res.RuleMessage,newMessage);
                }
                res.IsMatch = false;
                res.RuleMessage = newMessage;
            }

            
            // Materialized before Clear, because every query above reads p_RuleResults lazily;
            // this list holds the results that are kept. Results with group number 0 are never
            // excluded. The list is rebuilt in place, so callers see the filtered contents through
            // their own reference.
            var excludedDuplicates = p_RuleResults.Where(user => !excludedDuplicateGroupNums.Contains(user.DuplicateGroupNum)).ToList();
            p_RuleResults.Clear();
            foreach (var dup in excludedDuplicates)
            {
                p_RuleResults.Add(dup);
            }
        }

        

        /// <summary>
        /// Reads the committed license and duplicate recommendations of the set, then runs
        /// consolidation twice. The first pass covers groups flagged consolidated by SAP and
        /// compares original types; the second covers every group and compares recommended types.
        /// </summary>
        private static void CalculateConsolidatedUsers(XpoSession p_Session, int p_SAPSystemLandscapeID, int p_SAPRecommendationSetID)
        {
            var licenseRecommendations = p_Session
                .GetObjectsFromSproc<SAPCalculateConsolidatedUserLA>("GetSAPCalculateConsolidatedUserLA", p_SAPRecommendationSetID);
            var duplicateRecommendations = p_Session
                .GetObjectsFromSproc<SAPCalculateConsolidatedUserDup>("GetSAPCalculateConsolidatedUserDup", p_SAPRecommendationSetID);


            // Keeps only rows flagged IsConsolidatedBySAP, which ExecuteRulesEngine sets for
            // good-lookup rules.
            var consolidatedDuplicateRecommendations = MergeDuplicateGroups(
                duplicateRecommendations.Where(dup => dup.IsConsolidatedBySAP));

            // All duplicate rows, the SAP-consolidated ones included.
            var nonConsolidatedDuplicateRecommendations = MergeDuplicateGroups(duplicateRecommendations);

            CalculateConsolidatedUsers(p_Session, p_SAPSystemLandscapeID, p_SAPRecommendationSetID,
                                       licenseRecommendations, consolidatedDuplicateRecommendations, true);

            CalculateConsolidatedUsers(p_Session, p_SAPSystemLandscapeID, p_SAPRecommendationSetID,
                                       licenseRecommendations, nonConsolidatedDuplicateRecommendations, false);
        }

        /// <summary>
        /// Turns each merged duplicate group into consolidated user rows, one per final license
        /// type, and gives every other user a group of their own. After committing, it links each
        /// user to the consolidated row that matches the user's group and final type.
        /// </summary>
        private static void CalculateConsolidatedUsers(XpoSession p_Session, int p_SAPSystemLandscapeID, int p_SAPRecommendationSetID, 
            ICollection<SAPCalculateConsolidatedUserLA> p_LicenseRecommendations, IDictionary<int, ISet<int>> p_RecommendedDupGroups, 
            bool p_IsConsolidatedBySAP)
        {
            var licenseRelations = p_Session.GetObjectsFromQuery<SAPLicenseTypeParentChild>(
                "SELECT SAPLicenseHierarchyID, ParentIdentifier, ChildIdentifier FROM SAPLicenseHierarchyFlat WHERE SAPSystemLandscapeID = {0}"
                , p_SAPSystemLandscapeID);

            // The SAP pass reads original types and the other pass reads recommended types; both
            // are normalized by GetSafeLicenseType.
            var usedLicenseTypes = new HashSet<string>(p_LicenseRecommendations.Select(user => GetSafeLicenseType(p_IsConsolidatedBySAP ? user.OriginalLicenseType : user.RecommendedLicenseType)).Distinct());
            // Keeps only hierarchy rows whose parent type some user actually holds.
            licenseRelations = licenseRelations.Where(type => usedLicenseTypes.Contains(GetSafeLicenseType(type.ParentIdentifier))).ToList();

            // Counts the distinct children of each parent; parent P with child rows A, B, B counts
            // 2.
            var licenseDepth = licenseRelations.GroupBy(lt => GetSafeLicenseType(lt.ParentIdentifier)).ToDictionary(group => group.Key, group => group.Select(lt => GetSafeLicenseType(lt.ChildIdentifier)).Distinct().Count());

            // Parents with fewer children come first in the walk below; List.Sort is unstable, so
            // ties have no fixed order.
            licenseRelations.Sort((type1, type2) =>
                                  licenseDepth[GetSafeLicenseType(type1.ParentIdentifier)].CompareTo(
                                      licenseDepth[GetSafeLicenseType(type2.ParentIdentifier)]));

            // User IDs must be unique among the license rows, or ToDictionary throws.
            var recommendationsLookup = p_LicenseRecommendations.ToDictionary(user => user.SAPUserID);
            
            var userLicenseTypes = p_LicenseRecommendations.ToDictionary(user => user.SAPUserID, user => GetSafeLicenseType(p_IsConsolidatedBySAP ? user.OriginalLicenseType : user.RecommendedLicenseType));
            // Starts as a copy of every user's own type; only group members get overwritten with a
            // consolidated type.
            var finalLicenseTypes = new Dictionary<int, string>(userLicenseTypes);

            var userDuplicateGroupNums = new Dictionary<int, int>();

            var consolidatedUserSaver = new XpoSaveChunker<SAPConsolidatedUser>(p_Session, 100000);

            //Save the recommended consolidated users
            foreach (var dups in p_RecommendedDupGroups.Keys)
            {
                var usersInGroup = p_RecommendedDupGroups[dups];
                var currentLicenseTypes = new HashSet<string>(usersInGroup.Select(userID=> userLicenseTypes[userID]).Distinct());
                // The group ID is the number of users already placed plus one, not a group
                // counter: a first group of three users gets 1, and the next group gets 4.
                int groupID = userDuplicateGroupNums.Count+1;
                var licenseTypesForConsolidated = new HashSet<string>();
                
                foreach (var userId in usersInGroup)
                {
                    // Every group member must have a license row, or the indexer throws.
                    var finalType = userLicenseTypes[userId];

                    //Make version of license type parent child relations that are actually used for this duplicate group
                    foreach (SAPLicenseTypeParentChild licenseType in licenseRelations)
                    {
                        var childIdentifier = GetSafeLicenseType(licenseType.ChildIdentifier);
                        var parentIdentifier = GetSafeLicenseType(licenseType.ParentIdentifier);

                        // A type only moves toward a parent already held by someone in the group,
                        // so finalType always stays one of currentLicenseTypes.
                        if(currentLicenseTypes.Contains(parentIdentifier))
                        {
                            //consolidate users license if the license type only differs by this mapping
                            if (childIdentifier == finalType)
                            {
                                // finalType changes during the walk, so chains can promote more
                                // than one step. With relations B→A then C→B walked in that order
                                // and group types {A, B, C}, a user on A ends on C.
                                finalType = parentIdentifier;
                            } 
                            else if(string.IsNullOrWhiteSpace(finalType) && currentLicenseTypes.Contains("52"))
                            {
                                // A blank type is set to "52" only when some group member already
                                // holds that type and this relation's parent is in the group.
                                finalType = "52";
                            } 
                        }
                    }

                    licenseTypesForConsolidated.Add(finalType);
                    finalLicenseTypes[userId] = finalType;
                    userDuplicateGroupNums[userId] = groupID;
                }

                // One consolidated row per distinct final type in the group.
                foreach (var finalType in licenseTypesForConsolidated)
                {
                    // First always finds a member, because every final type is a type some member
                    // of the group already holds.
                    var user = recommendationsLookup[usersInGroup.First(userID => userLicenseTypes[userID] == finalType)];

                    var consolidatedUser = new SAPConsolidatedUser(p_SAPRecommendationSetID, user.SAPUserID, user.UserName,
                                                                   groupID, finalType, p_IsConsolidatedBySAP, null);

                    consolidatedUserSaver.Save(consolidatedUser);
                }
            }

            //insert the users that were not consolidated with anyone
            foreach (var user in p_LicenseRecommendations)
            {
                var userID = user.SAPUserID;
                // Each user outside every group gets a group ID of their own and keeps their own
                // type.
                if (!userDuplicateGroupNums.ContainsKey(userID))
                {
                    int group = userDuplicateGroupNums.Count + 1;
                    userDuplicateGroupNums[userID] = group;
                    var consolidatedUser = new SAPConsolidatedUser(p_SAPRecommendationSetID, user.SAPUserID, user.UserName,
                                                                   group, userLicenseTypes[user.SAPUserID], p_IsConsolidatedBySAP, null);

                    consolidatedUserSaver.Save(consolidatedUser);
                }                
            }
            
            // Must be committed before the procedure below reads the saved consolidated users
            // back.
            consolidatedUserSaver.Commit();

            //save the dup details
            var duplicateRecommendations = p_Session
                .GetObjectsFromSproc<SAPCalculateConsolidatedUserCU>(
                "GetSAPCalculateConsolidatedUserCU", p_SAPRecommendationSetID,p_IsConsolidatedBySAP);

            // Links each user to the consolidated row that shares its group ID and final type; the
            // anonymous keys compare by value.
            var duplicatesToSave = p_LicenseRecommendations.Join(
                duplicateRecommendations,
                lr => new {GroupNum = userDuplicateGroupNums[lr.SAPUserID], FinalType = finalLicenseTypes[lr.SAPUserID]},
                cu => new {GroupNum = cu.DuplicateGroupNum, FinalType = cu.LicenseType},
                (lr, cu) => new SAPConsolidatedUserDuplicate(p_SAPRecommendationSetID, cu.SAPConsolidatedUserID,
                                                             lr.SAPUserID, cu.IsConsolidatedBySAP));

            XpoSaveChunker<SAPConsolidatedUserDuplicate>.SaveChunks(p_Session, duplicatesToSave,
                                                                    100000);
        }

        /// <summary>
        /// Unions duplicate groups that share a user, so the returned groups are disjoint; when two
        /// groups merge, the key of the larger one survives.
        /// </summary>
        private static IDictionary<int, ISet<int>> MergeDuplicateGroups(IEnumerable<SAPCalculateConsolidatedUserDup> p_DuplicateRecommendations)
        {

            // Example: rows (7,1), (7,2), (9,2), (9,3), (9,4) start as 7={1,2} and 9={2,3,4}. At
            // row (9,2) user 2 is already in group 7. Group 7 is not larger, so its users move
            // into 9 and key 7 is removed, leaving 9={1,2,3,4}. The input is enumerated twice,
            // here and in the loop.
            var duplicateRecommendations = p_DuplicateRecommendations
                .GroupBy(dup=>dup.DuplicateGroupNum)
                .ToDictionary(group=>group.Key, group=> (ISet<int>)new HashSet<int>(group.Select(dup=>dup.SAPUserID)));

            var usersInDupGroup = new Dictionary<int, int>();

            foreach (var dup in p_DuplicateRecommendations)
            {
                int dupGroup = dup.DuplicateGroupNum;
                // Rows whose group has already been merged away are skipped; their users already
                // sit in the surviving group.
                if(duplicateRecommendations.ContainsKey(dupGroup))
                {
                    var users = duplicateRecommendations[dupGroup];
                    if(usersInDupGroup.ContainsKey(dup.SAPUserID))
                    {
                        int existingDupGroup = usersInDupGroup[dup.SAPUserID];
                        if(existingDupGroup != dup.DuplicateGroupNum)
                        {
                            var existingUsers = duplicateRecommendations[existingDupGroup];
                            // Swaps the two groups so the smaller one is always folded into the
                            // larger one.
                            if (existingUsers.Count > users.Count)
                            {
                                var tempGroup = dupGroup;
                                var tempUsers = users;                                
                                
                                dupGroup = existingDupGroup;
                                users = existingUsers;
                                
                                existingDupGroup = tempGroup;
                                existingUsers = tempUsers;
                            }

                            foreach (var existingUserId in existingUsers)
                            {
                                usersInDupGroup[existingUserId] = dupGroup;
                                users.Add(existingUserId);
                            }

                            duplicateRecommendations.Remove(existingDupGroup);
                        }
                    }
                    // After a swap dupGroup names the surviving group, so the user is recorded
                    // there.
                    usersInDupGroup[dup.SAPUserID] = dupGroup;
                    users.Add(dup.SAPUserID);
                }
                
            }
            return duplicateRecommendations;
        }

        /// <summary>
        /// Runs every active engine formula of the landscape against its system data. Per-system
        /// results become system consumption rows and results without a system become landscape
        /// summaries. It returns all summaries saved under the set.
        /// </summary>
        private static List<SAPEngineConsumptionSummary> CalculateEngineConsumption(XpoSession p_Session, int p_SAPSystemLandscapeID,
            int p_SAPRecommendationSetID)
        {
            var landscape = p_Session.GetObjectByKey<SAPSystemLandscape>(p_SAPSystemLandscapeID);
            var recommendationSet = p_Session.GetObjectByKey<SAPRecommendationSet>(p_SAPRecommendationSetID);

            var engineFormulasForLandscape = p_Session.GetObjectsByField<SAPSystemLandscapeEngineFormula>("SAPSystemLandscapeID", p_SAPSystemLandscapeID, "SAPSystemLandscapeEngineID");
            // Inactive formulas are skipped entirely.
            var activeEngineFormulas = engineFormulasForLandscape.Where(engine => engine.IsActive).ToList();

            var systemData = p_Session.GetObjectsFromSproc<SAPEngineRuleData>(
                    "GetSAPEngineRuleData",
                    p_SAPSystemLandscapeID,
                    true,
                    "SAPLicensePos");

            // System IDs in the engine data must be unique, or ToDictionary throws.
            var systemDataDict = systemData.ToDictionary(data => data.SAPSystemID);


            var engine = new SAPEngineRulesEngine(p_Session);
            var systemConsumptionSaver = new XpoSaveChunker<SAPEngineSystemConsumption>(p_Session, 100000);
            var summarySaver = new XpoSaveChunker<SAPEngineConsumptionSummary>(p_Session, 100000);
            foreach (var formula in activeEngineFormulas)
            {
                // A formula object built from the landscape formula's fields, because the engine
                // executes SAPEngineFormula instances.
                var engineFormula = new SAPEngineFormula(p_Session)
                {
                    SAPSystemLandscapeEngineID = formula.SAPSystemLandscapeEngineID,
                    SAPSystemLandscapeID = formula.SAPSystemLandscapeID,
                    ApplicationID = formula.ApplicationID,
                    EngineName = formula.EngineName,
                    Formula = formula.Formula,
                    ApplyToAllSystems = formula.ApplyToAllSystems
                };

                var ruleResults = engine.Execute(engineFormula, systemData);
                // Results with neither a consumption nor a message are not stored.
                var engineResult = ruleResults.Where(res => res.Consumed != null || res.Message != null);
                foreach (var rule in engineResult)
                {
                    // Results that carry a system ID are per-system rows; the rest are
                    // landscape-level summaries.
                    if(rule.SAPSystemID != null)
                    {
                        var system = systemDataDict[rule.SAPSystemID.Value];
                        var consumption = new SAPEngineSystemConsumption(p_SAPRecommendationSetID, 
                            formula.SAPSystemLandscapeEngineID, formula.EngineUID, formula.EngineName, rule.SAPSystemID, 
                            system.SystemID, system.ClientID, rule.Consumed, rule.Message, rule.PeriodEndDate);

                        systemConsumptionSaver.Save(consumption);
                    }
                    else
                    {
                        // Summaries are created as WaitingForReview. When the result has no period
                        // end date, the set's calculation date is used in its place.
                        var summary = new SAPEngineConsumptionSummary(
                            landscape.LandscapeUID, 
                            recommendationSet.RecommendationSetUID, 
                            (int)SAPRecommendationSetStatuses.WaitingForReview,
                            formula.SAPSystemLandscapeEngineID,
                            formula.EngineUID, 
                            formula.EngineName, 
                            rule.Consumed, 
                            formula.ConsumptionUnit,
                            rule.Message,
                            formula.NumberPurchased,
                            formula.UnitPrice,
                            formula.UnitPriceRateID,
                            recommendationSet.CalculationDate,
                            rule.PeriodEndDate.HasValue ? rule.PeriodEndDate.Value : recommendationSet.CalculationDate
                            );

                        summarySaver.Save(summary);
                    }
                }

            }

            // Both savers are committed before the summaries are read back, so the query sees
            // every row written above.
            systemConsumptionSaver.Commit();
            summarySaver.Commit();

            // Re-reads the summaries by the set's UID so the caller can update their status inside
            // its transaction.
            return p_Session.GetObjectsByField<SAPEngineConsumptionSummary>("RecommendationSetUID", recommendationSet.RecommendationSetUID);
        }

        /// <summary>
        /// Normalizes a type code for comparison: null becomes empty, then it is uppercased and
        /// trimmed, so " sa " becomes "SA".
        /// </summary>
        private static string GetSafeLicenseType(string p_LicenseType)
        {
            return (p_LicenseType ?? string.Empty).ToUpper().Trim();
        }
        #endregion
    }
}
