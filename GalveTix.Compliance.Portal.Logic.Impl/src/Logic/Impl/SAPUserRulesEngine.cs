/*
 * Runs SAP rule definitions against SAP user records on top of the generic rules engine base and
 * returns per-user, per-rule results in a fixed order. Execute and Evaluate each build a
 * SharedData context from the XPO session, the rules and the users keyed by SAPUserID.
 * ExecuteInternal checks its inputs, lets the base class run the rules, then sorts the results it
 * reads back from the context. GetRuleDefinition turns a rule's template into an expression by
 * filling in the rule's property values.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;

using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Portal.Logic.API;

namespace GalveTix.Compliance.Portal.Logic.Impl {
    public class SAPUserRulesEngine : RulesEngineBase<SAPRuleDefinition, SAPUserRuleData, SAPUserRuleResult> {
        /// <summary>
        /// Opens its own session through a new PortalLogic, which builds its database layer from
        /// the factory; use the other constructor to share an existing session.
        /// </summary>
        public SAPUserRulesEngine() {
            this.Session = new PortalLogic().Xpo.CreateSession();
        }
        public SAPUserRulesEngine(XpoSession p_Session) {
            if (p_Session == null) {
                throw new ArgumentNullException("p_Session");
            }

            this.Session = p_Session;
        }

        public XpoSession Session {
            get;
            private set;
        }

        public override IList<SAPUserRuleResult> Execute(IEnumerable<SAPRuleDefinition> p_Rules, IEnumerable<SAPUserRuleData> p_Objects) {
            // Keys users by SAPUserID in ascending order; ToDictionary throws ArgumentException if
            // two users share an ID.
            IDictionary<int, SAPUserRuleData> p_UsersSorted = new SortedList<int, SAPUserRuleData>(p_Objects.ToDictionary(user => user.SAPUserID));
            var p_Context = new SharedData(Session, p_Rules, p_UsersSorted);
            return ExecuteInternal(p_Rules, p_Objects, p_Context);
        }

        /// <summary>
        /// Helper function for Xpo entites to evaluate DBMethod expressions.
        /// </summary>
        public IDictionary<int, object> Evaluate(IEnumerable<SAPRuleDefinition> p_Rules, IDictionary<int, SAPUserRuleData> p_Objects) {
            // Runs the same pipeline as Execute but ignores the sorted results and returns the
            // context's EvalResults dictionary.
            SharedData p_Context = new SharedData(Session, p_Rules, p_Objects);
            this.ExecuteInternal(p_Rules, p_Objects.Select(obj => obj.Value), p_Context);
            return p_Context.EvalResults;
        }

        protected override IList<SAPUserRuleResult> ExecuteInternal(IEnumerable<SAPRuleDefinition> p_Rules, IEnumerable<SAPUserRuleData> p_Objects, IRulesEngineExecutionContext p_ExecuteContext) {
            if (p_Rules == null) {
                throw new ArgumentNullException("p_Rules");
            }
            if (p_Objects == null) {
                throw new ArgumentNullException("p_Objects");
            }
            // The sort below reads Users and Results from the context, so any context other than
            // SharedData is rejected before a rule runs.
            if (!(p_ExecuteContext is SharedData)) {
                throw new ArgumentException("p_ExecuteContext");
            }
            SharedData p_DuplicateContext = (SharedData)p_ExecuteContext;

            // Executes all rules
            base.ExecuteInternal(p_Rules, p_Objects, p_DuplicateContext);

            // Results is a dictionary with no meaningful order, so its values are copied to a list
            // and sorted.
            List<SAPUserRuleResult> p_OrderedResults = p_DuplicateContext.Results.Select(result => result.Value).ToList();

            // Post process comparison for Duplicate
            p_OrderedResults.Sort(
                delegate(SAPUserRuleResult result1, SAPUserRuleResult result2) {
                    // Arguments are swapped so matches sort before non-matches, then by user name,
                    // SAPUserID, and SAPRuleID with null as 0; a match for user 7 precedes a
                    // non-match for user 2. Every result's SAPUserID must be in Users or the
                    // indexer throws.
                    int p_Compare = result2.IsMatch.CompareTo(result1.IsMatch);
                    if (p_Compare == 0) {
                        p_Compare = p_DuplicateContext.Users[result1.SAPUserID].UserName.CompareTo(p_DuplicateContext.Users[result2.SAPUserID].UserName);
                    }
                    if (p_Compare == 0) {
                        p_Compare = result1.SAPUserID.CompareTo(result2.SAPUserID);
                    }
                    if (p_Compare == 0) {
                        p_Compare = (result1.SAPRuleID ?? 0).CompareTo(result2.SAPRuleID ?? 0);
                    }
                    return p_Compare;
                });

            return p_OrderedResults;
        }

        /// <summary>
        /// SharedData's collections are concurrent dictionaries and its group counter takes a lock,
        /// so they can be written from several threads.
        /// </summary>
        protected override bool ShouldRunInParallel {
            get { return true; }
        }

        protected override int GetRuleID(SAPRuleDefinition p_Rule) {
            return p_Rule.SAPRuleID;
        }

        protected override string GetRuleName(SAPRuleDefinition p_Rule) {
            return p_Rule.RuleName;
        }

        protected override string GetRuleDefinition(SAPRuleDefinition p_Rule) {
            // Each public member of the rule's XPO class replaces its placeholders in the template
            // with the member's current value, null becoming an empty string.
            StringBuilder p_Builder = new StringBuilder(p_Rule.RuleTemplate);

            foreach (XPMemberInfo p_Property in p_Rule.ClassInfo.Members) {
                if (!p_Property.IsPublic) { continue; }
                string p_PropertyValue = (p_Rule.GetPropertyValue(p_Property.Name) ?? string.Empty).ToString();
                // A property whose name contains "condition" in any case becomes true when empty,
                // so an empty ExtraCondition turns {ExtraCondition} into an always-true clause.
                if (p_Property.Name.ToLower().Contains("condition") && p_PropertyValue == string.Empty) {
                    p_PropertyValue = "true";
                }

                // first replace in rule template with literals, since that containing same name with {} but wouldn't have "" surrounded
                p_Builder.Replace("\"{" + p_Property.Name + "}\"", '"' + EscapeBackslash(p_PropertyValue) + '"');

                // then replace with non-literals. this just gives {}s removed, since anything inside {}s are replaced with literals in Evaluator
                p_Builder.Replace("{" + p_Property.Name + "}", p_PropertyValue);
            }
            return p_Builder.ToString();
        }

        public class SharedData : IRulesEngineExecutionContext {
            private object m_Lock = new object();
            private int m_DuplicateGroupNum = 0;

            public SharedData(XpoSession p_Session, IEnumerable<SAPRuleDefinition> p_Rules, IDictionary<int, SAPUserRuleData> p_Objects) {
                // Rules are keyed by SAPRuleID; ToDictionary throws if two rules share an ID.
                var rules = new SortedList<int, SAPRuleDefinition>(p_Rules.ToDictionary(rule => rule.SAPRuleID));
                // One stored procedure call loads every rule-to-system pairing, with all rule IDs
                // passed as a single list built by MultiEditHelper.FormatListOfIDs.
                var systemRules = new HashSet<SAPUserSystemRuleKey>(p_Session.GetObjectsFromSproc<SAPUserSystemRuleKey>(
                        "GetSAPRuleToSystemData",
                        new OperandValue[] { MultiEditHelper.FormatListOfIDs(p_Rules.Select(rule=>rule.SAPRuleID).ToArray()) }
                ));

                this.Users = p_Objects;
                this.Rules = rules;
                this.SystemRules = systemRules;
                this.DuplicateAlgorithms = SAPDuplicateRuleAlgorithm.GetAlgorithms(p_Session);
                // These start empty and are filled while rules are evaluated.
                this.Results = new ConcurrentDictionary<SAPUserRuleKey, SAPUserRuleResult>();
                this.DuplicateGroups = new ConcurrentDictionary<string, ISet<SAPUserRuleKey>>();
                this.DuplicateUsers = new ConcurrentDictionary<int, string>();
                this.SplitCache = new ConcurrentDictionary<string, string[]>();
                this.EvalResults = new ConcurrentDictionary<int, object>();
            }

            public IDictionary<int, SAPUserRuleData> Users {
                get;
                private set;
            }

            public IDictionary<int, SAPRuleDefinition> Rules {
                get;
                private set;
            }

            public ISet<SAPUserSystemRuleKey> SystemRules {
                get;
                private set;
            }

            public IDictionary<SAPUserRuleKey, SAPUserRuleResult> Results {
                get;
                private set;
            }

            public IDictionary<string, ISAPDuplicateRuleAlgorithm> DuplicateAlgorithms {
                get;
                private set;
            }

            public IDictionary<string, ISet<SAPUserRuleKey>> DuplicateGroups {
                get;
                private set;
            }

            public IDictionary<int, string> DuplicateUsers {
                get;
                private set;
            }

            public IDictionary<string, string[]> SplitCache {
                get;
                private set;
            }

            public IDictionary<int, object> EvalResults {
                get;
                private set;
            }

            public object GetLockObject() {
                return this.m_Lock;
            }

            /// <summary>
            /// Pre-increments under the shared lock, so numbers start at 1 and three calls return
            /// 1, 2 and 3 even from different threads.
            /// </summary>
            public int GetNewDuplicateGroupNum() {
                lock (m_Lock) {
                    return ++this.m_DuplicateGroupNum;
                }
            }
        }
    }
}
