/*
 * Exposes one SAP user's stored attributes to the rules engine and supplies the check and
 * recommendation methods that rule scripts call for that user. Check methods compare user fields
 * or role names against match lists, or read per-user figures from queries built with the current
 * rule set ID, which InitializeForRule sets before a rule runs. Recommendation methods write
 * SAPUserRuleResult entries into the engine's shared Results dictionary, keyed by user and rule. A
 * license recommendation is allowed once per run, guarded by a flag reset at the start and end of
 * all rules. Duplicate detection groups all users once, stores that grouping as a session
 * property, and links duplicates under shared group numbers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace GalveTix.Compliance.Portal.Logic.Impl
{
    using Welrotec.Portal;
    using GalveTix.Compliance.Portal.Logic.API;
    using GalveTix.Compliance.Database.API;
    using GalveTix.Compliance.Portal.Logic.Impl.Properties;
    using DevExpress.Xpo;

    /// <summary>
    /// This class represents the additional properties and rule check methods available to a SAP rule when evaluating a user.
    /// </summary>
    [Persistent]
    public class SAPUserRuleData : RulesEngineDataBase, ISAPUserDetails
    {
        #region Constructors

        /// <summary>
        /// Constructs
        /// </summary>
        public SAPUserRuleData(XpoSession session)
            : base(session)
        {}
        #endregion

        #region Properties

        /// <summary>
        /// Key of the persistent object; GetKey and GetKeyName return it, and the shared results
        /// and user maps are looked up by it.
        /// </summary>
        [Persistent, Key]
        public int SAPUserID { get; protected set;}
        [Persistent]
        public int SAPSystemID { get; protected set; }
        [Persistent]
        public int SAPSystemLandscapeID { get; protected set;}
        [Persistent]
        public string UserName { get; protected set; }
        [Persistent]
        public string FirstName { get; protected set; }
        [Persistent]
        public string LastName { get; protected set; }
        [Persistent]
        public string EmailAddress { get; protected set;}
        [Persistent]
        public string SystemID { get;protected set; }
        [Persistent]
        public string ClientID { get;protected set; }
        [Persistent]
        public string CurrentLicenseType { get;protected set; }
        [Persistent]
        public string AccountID    { get;protected set; }
        [Persistent]
        public string TelephoneNumber { get;protected set; }
        [Persistent]
        public string TelephoneExtension { get;protected set; }
        [Persistent]
        public bool IsDeveloper { get;protected set; }
        [Persistent]
        public int UserLockStatus { get;protected set; }
        [Persistent]
        public int? DaysSinceLastLogon { get;protected set; }
        [Persistent]
        public DateTime? LastLogonDate { get;protected set; }
        [Persistent]
        public DateTime? UserCreationDate { get;protected set; }
        [Persistent]
        public DateTime? InventoryDate { get;protected set; }
        [Persistent]
        public string UserGroup { get;protected set; }
        [Persistent]
        public string UserType { get;protected set; }
        [Persistent]
        public bool IsProductionUser { get;protected set; }
        [Persistent]
        public string SystemDefaultLicenseType { get;protected set; }

        /// <summary>
        /// Any status above zero counts as locked; zero and negative values count as unlocked.
        /// </summary>
        [NonPersistent]
        public bool IsUserLocked 
        {
            get
            {
                return UserLockStatus > 0;
            }
        }

        /// <summary>
        /// A null date becomes DateTime.MinValue, so rule expressions can compare it without a null
        /// check. ToLocalTime treats a value whose Kind is Unspecified as UTC.
        /// </summary>
        [NonPersistent]
        public DateTime LastLogonDateLocal
        {
            get
            {
                return LastLogonDate == null ? DateTime.MinValue : LastLogonDate.Value.ToLocalTime();
            }
        }

        [NonPersistent]
        public DateTime UserCreationDateLocal
        {
            get
            {
                return UserCreationDate == null ? DateTime.MinValue : UserCreationDate.Value.ToLocalTime();
            }
        }
        
        [NonPersistent]
        public DateTime InventoryDateLocal
        {
            get
            {
                return InventoryDate == null ? DateTime.MinValue : InventoryDate.Value.ToLocalTime();
            }
        }

        /// <summary>
        /// Each read runs GetLowCPUTime, so the value depends on the rule set of the rule being
        /// evaluated.
        /// </summary>
        public double TotalCPUTime
        {
            get
            {
                return GetLowCPUTime();
            }
        }

        #endregion

        #region Methods available to individual rule execution (per user)

        /// <summary>
        /// A call with exactly one string argument binds to this overload instead of the params
        /// form, because C# prefers the non-expanded form. The whole string goes to
        /// NumberOfMatchesWithSplit, and any count above zero is a match.
        /// </summary>
        public bool HasUserNameMatch(string matches)
        {
            return NumberOfMatchesWithSplit(UserName, matches) > 0;
        }

        public bool HasUserNameMatch(params string[] matches)
        {
            return NumberOfMatches(UserName, matches) > 0;
        }

        public bool HasEmailAddressMatch(string matches)
        {
            return NumberOfMatchesWithSplit(EmailAddress, matches) > 0;
        }

        public bool HasEmailAddressMatch(params string[] matches)
        {
            return NumberOfMatches(EmailAddress, matches) > 0;
        }

        /// <summary>
        /// Role names come from GetRoles, so usedRolesOnly picks between the rule-set-specific
        /// function and the landscape-wide role source.
        /// </summary>
        public bool HasRoleMatch(bool usedRolesOnly, params string[] matches)
        {
            string[] roles = GetRoles(usedRolesOnly);
            return NumberOfMatches(roles, matches) > 0;
        }

        public bool HasRoleMatch(bool usedRolesOnly, string matches)
        {
            string[] roles = GetRoles(usedRolesOnly);
            return NumberOfMatchesWithSplit(roles, matches) > 0;
        }

        /// <summary>
        /// Every user in the landscape issues the same query text through GetQueryResultsCached,
        /// and the rows are then filtered to this user in memory.
        /// </summary>
        public string[] GetRoles(bool usedRolesOnly)
        {
            int ruleSetID = CurrentRuleSetID;
            // For example, with usedRolesOnly, rule set 7 and landscape 3 the text is "SELECT
            // SAPUserID, RoleName FROM dbo.SAPRule_UsedRoles(7) WHERE SAPSystemLandscapeID = 3".
            // When no rule set is known, the ID is -1.
            string query = String.Format("SELECT SAPUserID, RoleName FROM {0} WHERE SAPSystemLandscapeID = {1}",
                usedRolesOnly ? String.Format("dbo.SAPRule_UsedRoles({0})", ruleSetID) : "dbo.SAPRule_Roles",
                SAPSystemLandscapeID);
            System.Data.DataTable roles = Session.GetQueryResultsCached(query);

            // The casts require SAPUserID to be an int and RoleName to be a string. A DBNull role
            // name throws InvalidCastException.
            string[] values = (from System.Data.DataRow row in roles.Rows.OfType<System.Data.DataRow>()
                              where ((int)row["SAPUserID"]) == SAPUserID
                              select (((string)row["RoleName"]))).ToArray();
            return values == null ? new string[]{} : values;
        }

        public bool HasUserGroupMatch(params string[] matches)
        {
            return NumberOfMatches(UserGroup, matches) > 0;
        }

        public bool HasUserGroupMatch(string matches)
        {
            return NumberOfMatchesWithSplit(UserGroup, matches) > 0;
        }

        public bool HasUserTypeMatch(params string[] matches)
        {
            return NumberOfMatches(UserType, matches) > 0;
        }

        public bool HasUserTypeMatch(string matches)
        {
            return NumberOfMatchesWithSplit(UserType, matches) > 0;
        }

        public bool HasCurrentLicenseTypeMatch(params string[] matches)
        {
            return NumberOfMatches(CurrentLicenseType, matches) > 0;
        }

        public bool HasCurrentLicenseTypeMatch(string matches)
        {
            return NumberOfMatchesWithSplit(CurrentLicenseType, matches) > 0;
        }

        /// <summary>
        /// Reads the Percentage column through GetQueryResult, passing the current rule set and the
        /// profile ID as format arguments.
        /// </summary>
        public double GetTransactionProfilePercentage(int sapTransactionProfileID)
        {
            int ruleSetID = CurrentRuleSetID;
            return GetQueryResult<double>("Percentage", "SELECT SAPUserID, Percentage FROM SAPRule_TransactionProfileByPercentage({0}) WHERE SAPTransactionProfileID = {1}",
                ruleSetID, sapTransactionProfileID);
        }

        /// <summary>
        /// Looks the profile up by name within this user's landscape, doubling any quotes first. An
        /// unknown name throws PortalFriendlyException. Otherwise the first matching row's ID is
        /// passed to the ID-based overload.
        /// </summary>
        public double GetTransactionProfilePercentage(string profileName)
        {
            System.Data.DataTable profile = Session.GetQueryResultsCached(
                "SELECT * FROM SAPTransactionProfile WHERE SAPSystemLandscapeID = {0} AND TransactionProfileName = '{1}'",
                SAPSystemLandscapeID, EscapeSqlString(profileName));
            if (profile.Rows.Count == 0) { throw new PortalFriendlyException(Exceptions.SAPUserRuleData_NoTransactionProfile, profileName); }
            return GetTransactionProfilePercentage((int)profile.Rows[0]["SAPTransactionProfileID"]);
        }

        /// <summary>
        /// Runs the stored procedure with the rule set and three profile IDs and reads its Matched
        /// column. The name-based overload passes -1 for any profile it was not given.
        /// </summary>
        public bool HasTransactionProfileLimitMatch(int mandatoryTransactionProfileID, int allowedTransactionProfileID, int prohibitedTransactionProfileID)
        {
            int ruleSetID = CurrentRuleSetID;
            return GetQueryResult<bool>("Matched", "EXEC dbo.SAPRule_TransactionProfileLimit {0}, {1}, {2}, {3}",
                ruleSetID, mandatoryTransactionProfileID, allowedTransactionProfileID,
                prohibitedTransactionProfileID);
        }

        /// <summary>
        /// Fetches up to three profiles in one query. DataRowCollection.Find matches on the
        /// DataTable's primary key, so this relies on the returned table being keyed by
        /// TransactionProfileName.
        /// </summary>
        public bool HasTransactionProfileLimitMatch(string mandatoryTransactionProfileName, string allowedTransactionProfileName, string prohibitedTransactionProfileName)
        {
            System.Data.DataTable results = Session.GetQueryResultsCached(
                "SELECT TransactionProfileName, SAPTransactionProfileID FROM SAPTransactionProfile WHERE SAPSystemLandscapeID = {0} AND (TransactionProfileName = '{1}' OR TransactionProfileName = '{2}' OR TransactionProfileName = '{3}')",
                SAPSystemLandscapeID, EscapeSqlString(mandatoryTransactionProfileName), EscapeSqlString(allowedTransactionProfileName), EscapeSqlString(prohibitedTransactionProfileName));
            System.Data.DataRow mandatoryProfile = results.Rows.Find(mandatoryTransactionProfileName);
            // A blank name is accepted and maps to -1 below, but a non-blank name with no row
            // throws. The same rule applies to the allowed and prohibited names.
            if (!String.IsNullOrWhiteSpace(mandatoryTransactionProfileName) && mandatoryProfile == null) { throw new PortalFriendlyException(Exceptions.SAPUserRuleData_NoTransactionProfile, mandatoryTransactionProfileName); }
            System.Data.DataRow allowedProfile = results.Rows.Find(allowedTransactionProfileName);
            if (!String.IsNullOrWhiteSpace(allowedTransactionProfileName) && allowedProfile == null) { throw new PortalFriendlyException(Exceptions.SAPUserRuleData_NoTransactionProfile, allowedTransactionProfileName); }
            System.Data.DataRow prohibitedProfile = results.Rows.Find(prohibitedTransactionProfileName);
            if (!String.IsNullOrWhiteSpace(prohibitedTransactionProfileName) && prohibitedProfile == null) { throw new PortalFriendlyException(Exceptions.SAPUserRuleData_NoTransactionProfile, prohibitedTransactionProfileName); }
            // For example, mandatory "A" with ID 12, blank allowed and prohibited "C" with ID 15
            // become the call (12, -1, 15).
            return HasTransactionProfileLimitMatch(
                mandatoryProfile != null ? (int)mandatoryProfile["SAPTransactionProfileID"] : -1,
                allowedProfile != null ? (int)allowedProfile["SAPTransactionProfileID"] : -1,
                prohibitedProfile != null ? (int)prohibitedProfile["SAPTransactionProfileID"] : -1);
        }

        public int GetTransactionProfileNumberObjectsUsed(int sapTransactionProfileID)
        {
            int ruleSetID = CurrentRuleSetID;
            return GetQueryResult<int>("NumberObjectsUsed", "SELECT * FROM SAPRule_TransactionProfileByNumberObjectsUsed({0}) WHERE SAPTransactionProfileID = {1}",
                ruleSetID, sapTransactionProfileID);
        }

        /// <summary>
        /// Reads the NumberTransactionsUsed column. The report and job counts below issue the same
        /// function text with the same arguments and read different columns of the result.
        /// </summary>
        public int GetTransactionProfileNumberTransactionsUsed(int sapTransactionProfileID)
        {
            int ruleSetID = CurrentRuleSetID;
            return GetQueryResult<int>("NumberTransactionsUsed", "SELECT * FROM SAPRule_TransactionProfileByNumberObjectTypesUsed({0}) WHERE SAPTransactionProfileID = {1}",
                ruleSetID, sapTransactionProfileID);
        }

        public int GetTransactionProfileNumberReportsUsed(int sapTransactionProfileID)
        {
            int ruleSetID = CurrentRuleSetID;
            return GetQueryResult<int>("NumberReportsUsed", "SELECT * FROM SAPRule_TransactionProfileByNumberObjectTypesUsed({0}) WHERE SAPTransactionProfileID = {1}",
                ruleSetID, sapTransactionProfileID);
        }

        public int GetTransactionProfileNumberJobsUsed(int sapTransactionProfileID)
        {
            int ruleSetID = CurrentRuleSetID;
            return GetQueryResult<int>("NumberJobsUsed", "SELECT * FROM SAPRule_TransactionProfileByNumberObjectTypesUsed({0}) WHERE SAPTransactionProfileID = {1}",
                ruleSetID, sapTransactionProfileID);
        }

        /// <summary>
        /// -1 disables a limit and skips its query. For example, maxTransaction 10, MaxReport -1
        /// and maxJob 0, with 8 transactions and 1 job, give 8&lt;=10 true, report ignored, 1&lt;=0
        /// false, so the result is false. If all three are -1, no queries run and the result is
        /// true.
        /// </summary>
        public bool HasTransactionProfileMaxObjectTypesMatch(int sapTransactionProfileID, int maxTransaction, int MaxReport, int maxJob)
        {
            int tCalc = 0;
            int rCalc = 0;
            int jCalc = 0;
            if (maxTransaction != -1) { tCalc = GetTransactionProfileNumberTransactionsUsed(sapTransactionProfileID); }
            if (MaxReport != -1) { rCalc = GetTransactionProfileNumberReportsUsed(sapTransactionProfileID); }
            if (maxJob != -1) { jCalc = GetTransactionProfileNumberJobsUsed(sapTransactionProfileID); }
            return (maxTransaction == -1 || tCalc <= maxTransaction)
                && (MaxReport == -1 || rCalc <= MaxReport)
                && (maxJob == -1 || jCalc <= maxJob);
        }

        /// <summary>
        /// The query text is formatted here with the current rule set ID, and the CPUTime column is
        /// read through GetQueryResult.
        /// </summary>
        public double GetLowCPUTime()
        {
            int ruleSetID = CurrentRuleSetID;
            return GetQueryResult<double>("CPUTime", String.Format("SELECT * FROM SAPRule_LowCPU({0})", ruleSetID));
        }
        #endregion

        #region Methods available during rules engine execution (for all users)

        /// <summary>
        /// A rule is in scope only if it is loaded and the triple of this user's system, the rule's
        /// rule set and the rule ID is listed in SystemRules. An unknown rule ID returns false
        /// instead of throwing.
        /// </summary>
        public bool InScope(int sapRuleID)
        {
            if (SharedData.Rules.ContainsKey(sapRuleID))
            {
                int sapRuleSetID = SharedData.Rules[sapRuleID].SAPRuleSetID;
                return SharedData.SystemRules.Contains(new SAPUserSystemRuleKey(SAPSystemID, sapRuleSetID, sapRuleID));
            }
            return false;
        }

        /// <summary>
        /// Recommends a specified license type.
        /// </summary>
        public void RecommendLicenseType(string licenseType, int sapRuleID, string successMessage, params object[] messageParams)
        {
            // Out-of-scope rules and any later call after a recommendation has been made do
            // nothing. The first in-scope recommendation in a run wins.
            if (InScope(sapRuleID) && !m_LicenseRecommendationMade)
            {
                bool licenseOK = true;
                switch (licenseType)
                {
                    // "??" keeps the user's current license and "++" uses the system default. Any
                    // other text is recorded as given.
                    case "??":
                        licenseType = CurrentLicenseType;
                        break;
                    case "++":
                        if (!String.IsNullOrWhiteSpace(SystemDefaultLicenseType))
                        {
                            licenseType = SystemDefaultLicenseType;
                        }
                        else
                        {
                            // No default license type
                            RecommendNoChange("SAPRuleType.EmptySystemDefaultLicense", SystemID, ClientID);
                            // With a blank system default, a no-change result is attempted and no
                            // license result is written. The flag stays false, so a later rule can
                            // still recommend.
                            licenseOK = false;
                        }
                        break;
                }
                if (licenseOK)
                {
                    SetRecommendedLicenseTypeResult(SAPUserID, sapRuleID, licenseType, GetResourcedMessageOrText(successMessage, messageParams));
                    m_LicenseRecommendationMade = true;
                }
            }
        }

        /// <summary>
        /// Take no action, if and only if one rule is being evaluated.
        /// This method is expected to be used in conditional rules.
        /// </summary>
        public void RecommendNoChange(string failMessage, params object[] messageParams)
        {
            // Acts only when exactly one rule is loaded. With several rules this call does
            // nothing.
            if (SharedData.Rules.Count == 1)
            {
                int sapRuleID = SharedData.Rules.Keys.First();
                if (InScope(sapRuleID))
                {
                    SetNoResult(SAPUserID, GetResourcedMessageOrText(failMessage, messageParams));
                }
            }
        }

        public void RecommendDuplicates(object match, string matchAlgorithm, string otherCondition, string otherMatch, int sapRuleID, string successMessage, params object[] messageParams)
        {
            // Skips users who already have a result for this rule, such as users marked as
            // duplicates by an earlier user's call.
            if (!HasResult(SAPUserID, sapRuleID))
            {
                // Holding the shared lock means the grouping is built once and a group's results
                // are written as one step for all callers that share this SharedData.
                lock (SharedData.GetLockObject())
                {
                    ISAPDuplicateRuleAlgorithm algorithm = null;
                    IDictionary<string, ISAPDuplicateRuleAlgorithm> algorithms = SharedData.DuplicateAlgorithms;
                    // An unknown algorithm name throws NotSupportedException before any grouping
                    // is done.
                    if (algorithms.ContainsKey(matchAlgorithm))
                    {
                        algorithm = algorithms[matchAlgorithm];
                    }
                    else
                    {
                        throw new NotSupportedException(String.Format(Exceptions.SAPUserRuleData_BadMatchAlgorithm, matchAlgorithm));
                    }
                    IDictionary<String, IList<SAPUserRuleData>> groups = null;
                    // The key joins algorithm, condition and expression with newlines, so each
                    // combination gets its own stored grouping. For example, algorithm "A",
                    // condition "X" and expression "Y" give "RecommendDuplicatesA\nX\nY".
                    string propertyKey = String.Format("RecommendDuplicates{0}\n{1}\n{2}", matchAlgorithm, otherCondition, otherMatch);
                    groups = Session.GetProperty<IDictionary<String, IList<SAPUserRuleData>>>(propertyKey);
                    if (groups == null)
                    {
                        // Calculate the match value for every user.
                        IDictionary<int, object> otherUsers = EvaluateUsers(otherCondition, otherMatch);

                        // This will fail if we try to group user 0.
                        var allUsers = SharedData.Users;
                        // Users are grouped by the invariant string of their evaluated value. Both
                        // the grouping and the dictionary use algorithm.StringComparer, so lookups
                        // in FindDuplicates apply the same equality.
                        groups = otherUsers
                            .GroupBy(user => GetInvariantString(user.Value), algorithm.StringComparer)
                            .ToDictionary(group => group.Key, group => (IList<SAPUserRuleData>)group.Select(user => allUsers[user.Key]).ToArray(), algorithm.StringComparer);

                        Session.SetProperty(propertyKey, groups);
                    }
                    // This user's own value is converted the same way as the group keys. The list
                    // returned by FindDuplicates may include this user, which SyncDuplicates
                    // handles.
                    var myValue = GetInvariantString(match);
                    IList<SAPUserRuleData> matches = algorithm.FindDuplicates(myValue, groups);
                    SyncDuplicates(matches, sapRuleID, successMessage, messageParams);
                }
            }
        }

        /// <summary>
        /// The query must return pairs of user IDs in the two named columns. queryMessageParams
        /// both formats the query and fills the success message.
        /// </summary>
        public void RecommendDuplicates(string columnUser1, string columnUser2, string query, int sapRuleID, string successMessage, params object[] queryMessageParams)
        {
            if (!HasResult(SAPUserID, sapRuleID))
            {
                lock (SharedData.GetLockObject())
                {
                    // The key embeds the formatted query, so different parameters give separate
                    // groupings. Null parameters are treated as an empty array.
                    string propertyKey = String.Format("RecommendDuplicatesByQuery\n{0}\n{1}\n{2}", columnUser1, columnUser2, String.Format(query, queryMessageParams ?? new object[]{}));
                    IDictionary<int, IEnumerable<SAPUserRuleData>> groups = Session.GetProperty<IDictionary<int, IEnumerable<SAPUserRuleData>>>(propertyKey);
                    if (groups == null)
                    {
                        // Query the duplicate results into memory.
                        DataTable duplicates = Session.GetQueryResultsCached(query, queryMessageParams);

                        // And also add reversed copies of the rows (since the relationship is unidirectional.
                        foreach (DataRow row in new ArrayList(duplicates.Rows))
                        {
                            // Iteration runs over an ArrayList snapshot, because adding to Rows
                            // while enumerating Rows would fail. Rows.Add fills columns by
                            // position, so columnUser1 and columnUser2 must be the table's first
                            // two columns in that order.
                            duplicates.Rows.Add(row[columnUser2], row[columnUser1]);
                        }

                        // Group them by the first column.  This will fail if the user is 0.
                        var allUsers = SharedData.Users;
                        // For example, rows (5,9) and (9,12) plus their mirrors give 5:[9],
                        // 9:[5,12] and 12:[9]. Distinct drops repeated partners, and IDs not found
                        // in Users become null.
                        groups = duplicates.Rows
                            .Cast<DataRow>()
                            .GroupBy(row => GetSafeInt(row[columnUser1]))
                            .ToDictionary(group => group.Key, group => (IEnumerable<SAPUserRuleData>)group.Select(row => GetSafeUser(allUsers, row[columnUser2])).Distinct());
                        Session.SetProperty(propertyKey, groups);
                    }

                    // Any results to sync?
                    if (groups.ContainsKey(SAPUserID))
                    {
                        // One new group number is allocated per call, and the recursive overload
                        // spreads it through the chain of partners.
                        SyncDuplicates(this, groups, sapRuleID, successMessage, queryMessageParams);
                    }
                }
            }
        }
        #endregion

        #region Implementation

        /// <summary>
        /// Stays -1 until InitializeForRule finds the rule. That -1 then goes into the rule-set
        /// queries as is.
        /// </summary>
        protected int CurrentRuleSetID
        {
            get
            {
                return m_CurrentRuleSetID;
            }
        }

        #region Internal properties

        /// <summary>
        /// Used to set the result of a query.
        /// </summary>
        protected void SetEvalResult(object p_EvalResult)
        {
            // Called by the rule template generated in EvaluateUsers. It stores the value under
            // this user's ID and overwrites any earlier value.
            SharedData.EvalResults[SAPUserID] = p_EvalResult;
        }

        protected SAPUserRulesEngine.SharedData SharedData
        {
            get
            {
                // Assumes the engine supplies SAPUserRulesEngine.SharedData. Any other type throws
                // InvalidCastException here.
                return (SAPUserRulesEngine.SharedData)base.SharedData;
            }
        }
        #endregion

        #region Supporting overrides

        protected override void InitializeForAllRules(IRulesEngineExecutionContext sharedData)
        {
            base.InitializeForAllRules(sharedData);
            // Resetting the flag at the start of a run lets each user make one license
            // recommendation per run.
            m_LicenseRecommendationMade = false;
        }

        protected override void FinalizeForAllRules()
        {
            base.FinalizeForAllRules();
            // Also cleared at the end, so the flag never carries over between runs.
            m_LicenseRecommendationMade = false;
        }

        /// <summary>
        /// Always returns true. An unknown rule ID leaves the rule set at -1 instead of failing.
        /// </summary>
        protected override bool InitializeForRule(int ruleID)
        {
            base.InitializeForRule(ruleID);
            SAPRuleDefinition rule;
            if (SharedData.Rules.TryGetValue(ruleID, out rule))
            {
                m_CurrentRuleSetID = rule.SAPRuleSetID;
            }
            else
            {
                m_CurrentRuleSetID = -1;
            }
            return true;
        }

        protected override object Clone()
        {
            return Session.CloneObject(this);
        }

        protected override object GetKey()
        {
            return SAPUserID;
        }

        protected override string GetKeyName()
        {
            return "SAPUserID";
        }
        #endregion

        #region Supporting methods

        #region General helpers

        /// <summary>
        /// Evaluates a custom condition and expression for the users in shared memory.
        /// </summary>
        private IDictionary<int, object> EvaluateUsers(string condition, string statement)
        {
            // SetEvalResult will need:
            // 1. access to the original database session.
            // 2. the rule to have this set of properties prior to execution.

            SAPRuleDefinition rule = new SAPRuleDefinition(Session);
            // The temporary rule reuses the current rule ID and is never saved here.
            rule.SAPRuleID = CurrentRuleID;
            rule.RuleName = "Rule";

            // A blank expression becomes an empty string literal, so each user that passes the
            // condition stores "".
            string endStatement = String.IsNullOrWhiteSpace(statement) ? "\"\"" : statement;
            if (String.IsNullOrWhiteSpace(condition))
            {
                rule.RuleTemplate = String.Format("SetEvalResult({0})", endStatement);
            }
            else
            {
                // For example, condition "IsDeveloper" and statement "EmailAddress" give "if
                // (IsDeveloper) then SetEvalResult(EmailAddress)".
                rule.RuleTemplate = String.Format("if ({0}) then SetEvalResult({1})", condition, endStatement);
            }

            SAPUserRulesEngine engine = new SAPUserRulesEngine(Session);
            // A separate engine over the same Session evaluates this single rule for every user in
            // SharedData.Users.
            IDictionary<int, object> results = engine.Evaluate(new SAPRuleDefinition[] { rule }, SharedData.Users);
            return results;
        }

        /// <summary>
        /// Marks all users other than the current user in a list as duplicates.  Updates to new results and existing results as necessary.
        /// </summary>
        /// <param name="dupUsers">All users which should now be considered duplicates of this user.</param>
        private void SyncDuplicates(IList<SAPUserRuleData> dupUsers, int sapRuleID, string successMessage, params object[] messageParams)
        {
            // An empty list, or a list holding only this user, records nothing.
            if (dupUsers.Count > 0)
            {
                SAPUserRuleData firstUser = dupUsers[0];
                if (dupUsers.Count > 1 || firstUser.SAPUserID != this.SAPUserID)
                {
                    // The first user's existing result decides the outcome. If it has none, a new
                    // group is created. Otherwise this user joins the first user's group and
                    // message.
                    bool newDuplicate = !HasResult(firstUser.SAPUserID, sapRuleID);
                    if (newDuplicate)
                    {
                        // For example, for user 9 with list [7,9] and 7 unmarked, a new group g is
                        // assigned to 9 and then to 7. Null entries and this user are skipped in
                        // the loop.
                        int groupNum = SharedData.GetNewDuplicateGroupNum();
                        string message = GetResourcedMessageOrText(successMessage, messageParams);
                        SetDuplicateResult(SAPUserID, sapRuleID, groupNum, message);
                        foreach (SAPUserRuleData otherUser in dupUsers)
                        {
                            if (otherUser != null && otherUser.SAPUserID != this.SAPUserID)
                            {
                                SetDuplicateResult(otherUser.SAPUserID, sapRuleID, groupNum, message);
                            }
                        }
                    }
                    else
                    {
                        /*
                         * This is a strange condition.
                         * 
                         * Case 1: Different duplicate lists.
                         * Case 2: Chains of duplicates.
                         * 
                         * For now just put in the same list as the first.  We know at least that the new item is definitely in "a" list.
                         */
                        SAPUserRuleResult result = GetResult(firstUser.SAPUserID, sapRuleID);
                        SetDuplicateResult(SAPUserID, sapRuleID, result.DuplicateGroupNum, result.RuleMessage);
                    }
                }
            }
        }

        private void SyncDuplicates(SAPUserRuleData user, IDictionary<int, IEnumerable<SAPUserRuleData>> allDupUsers, int sapRuleID, string successMessage, params object[] messageParams)
        {
            // The group number and the resolved message are fixed once here and shared by every
            // user the recursion reaches.
            SyncDuplicates(SharedData.GetNewDuplicateGroupNum(), user, allDupUsers, sapRuleID, GetResourcedMessageOrText(successMessage, messageParams));
        }

        /// <summary>
        /// Recursively synchronise all users marked as duplicates for a given user.
        /// </summary>
        private void SyncDuplicates(int duplicateGroupNum, SAPUserRuleData user, IDictionary<int, IEnumerable<SAPUserRuleData>> allDupUsers, int sapRuleID, string successMessage)
        {
            // Ensure all chained users get this message so that reporting does the right thing.
            SetDuplicateResult(user.SAPUserID, sapRuleID, duplicateGroupNum, successMessage);
            // The key always exists. The caller checks it for the starting user, and mirroring
            // gives every non-null partner its own entry.
            List<SAPUserRuleData> otherUsers = allDupUsers[user.SAPUserID].ToList();
            foreach (SAPUserRuleData otherUser in otherUsers)
            {
                if (otherUser != null && otherUser.SAPUserID != user.SAPUserID)
                {
                    // Recursion follows only partners that already hold a different group. Each
                    // call marks its user first, so returning to an already-marked user takes the
                    // else branch and the recursion ends. Unmarked partners are set directly and
                    // their own partners are not followed.
                    if (HasResult(otherUser.SAPUserID, sapRuleID) && GetResult(otherUser.SAPUserID, sapRuleID).DuplicateGroupNum != duplicateGroupNum)
                    {
                        SyncDuplicates(duplicateGroupNum, otherUser, allDupUsers, sapRuleID, successMessage);
                    }
                    else
                    {
                        SetDuplicateResult(otherUser.SAPUserID, sapRuleID, duplicateGroupNum, successMessage);
                    }
                }
            }
        }

        private bool HasResult(int sapUserID, int sapRuleID)
        {
            // Results are keyed by SAPUserRuleResult.CreateKey of the user and rule, the same key
            // the Set methods use through GetKey.
            return SharedData.Results.ContainsKey(SAPUserRuleResult.CreateKey(sapUserID, sapRuleID));
        }

        private SAPUserRuleResult GetResult(int sapUserID, int sapRuleID)
        {
            SAPUserRuleResult result;
            // TryGetValue leaves the result null when no entry exists, so callers check HasResult
            // first.
            SharedData.Results.TryGetValue(SAPUserRuleResult.CreateKey(sapUserID, sapRuleID), out result);
            return result;
        }

        private void SetNoResult(int sapUserID, string ruleMessage)
        {
            SAPUserRuleResult result = SAPUserRuleResult.CreateNoResult(sapUserID, ruleMessage);
            // The no-result entry is built without a rule ID. Like the other setters, it
            // overwrites any entry with the same key.
            SharedData.Results[result.GetKey()] = result;
        }

        private void SetRecommendedLicenseTypeResult(int sapUserID, int sapRuleID, string recommendedLicenseType, string ruleMessage)
        {
            SAPUserRuleResult result = SAPUserRuleResult.CreateLicenseResult(sapUserID, sapRuleID, recommendedLicenseType, ruleMessage);
            SharedData.Results[result.GetKey()] = result;
        }

        private void SetDuplicateResult(int sapUserID, int sapRuleID, int duplicateGroupNum, string ruleMessage)
        {
            SAPUserRuleResult result = SAPUserRuleResult.CreateDuplicateResult(sapUserID, sapRuleID, duplicateGroupNum, ruleMessage);
            SharedData.Results[result.GetKey()] = result;
        }

        /// <summary>
        /// IDs missing from Users give null, which the SyncDuplicates overloads skip.
        /// </summary>
        private SAPUserRuleData GetSafeUser(IDictionary<int, SAPUserRuleData> allUsers, object value)
        {
            int key = GetSafeInt(value);
            return allUsers.ContainsKey(key) ? allUsers[key] : null;
        }

        private static string EscapeSqlString(string value)
        {
            // Doubles single quotes so the value can sit inside a quoted SQL literal. For example,
            // a'b becomes a''b. Null passes through unchanged.
            return value == null ? null : value.Replace("'", "''");
        }
        #endregion
        #endregion

        #region Fields

        /// <summary>
        /// -1 means no rule set is known for the rule being evaluated.
        /// </summary>
        private int m_CurrentRuleSetID = -1;
        /// <summary>
        /// Set once a license result is written. The run start and run end overrides clear it.
        /// </summary>
        private bool m_LicenseRecommendationMade;
        #endregion
        #endregion
    }
}
