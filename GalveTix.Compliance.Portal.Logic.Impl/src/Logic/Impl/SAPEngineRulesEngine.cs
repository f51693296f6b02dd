using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using GalveTix.Compliance.Portal.Logic.API;
using DevExpress.Data.Filtering;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Portal.Logic.Impl
{
    /// <summary>
    /// Used to execute SAP engine rules over a set of SAP engine rule data.
    /// </summary>
    public class SAPEngineRulesEngine : RulesEngineBase<SAPEngineFormula, SAPEngineRuleData, SAPEngineRuleResult>
    {
        public class SharedData : IRulesEngineExecutionContext
        {
            private object m_Lock = new object();

            public SharedData(XpoSession p_Session,
                              IEnumerable<SAPEngineFormula> p_Formulas, IEnumerable<SAPEngineRuleData> p_Objects,
                              DateTime p_MaxMetricDate)
            {
                // ToDictionary throws on a duplicate key, so each formula must have a distinct
                // SAPSystemLandscapeEngineID and each engine a distinct SAPEngineRuleDataID within
                // one call.
                IDictionary<int, SAPEngineFormula> formulas = new SortedList<int, SAPEngineFormula>(
                    p_Formulas.ToDictionary(formula => formula.SAPSystemLandscapeEngineID));
                IDictionary<int, SAPEngineRuleData> engines = new SortedList<int, SAPEngineRuleData>(
                    p_Objects.ToDictionary(engine => engine.SAPEngineRuleDataID));
                // Looks up the engine-to-system links for every formula passed in, even when this
                // context only receives a subset of the engines.
                ISet<SAPEngineSystemKey> systemEngines = new HashSet<SAPEngineSystemKey>(
                    p_Session.GetObjectsFromSproc<SAPEngineSystemKey>("GetSAPEngineToSystemData",
                                                                      MultiEditHelper.FormatListOfIDs(
                                                                          p_Formulas
                                                                              .Select(formula => formula.SAPSystemLandscapeEngineID)
                                                                              .ToArray())));

                Engines = engines;
                Formulas = formulas;
                SystemEngines = systemEngines;
                MaxMetricDate = p_MaxMetricDate;

                // Results, ConsumedUnits and TotalConsumedUnits start empty and are filled by
                // Execute and by rule evaluation for this context.
                Results = new ConcurrentDictionary<int, SAPEngineRuleResult>();
                ConsumedUnits = new List<double>();
                TotalConsumedUnits = 0;
                SplitCache = new ConcurrentDictionary<string, string[]>();
            }

            public IDictionary<int, SAPEngineRuleData> Engines { get; private set; }
            public IDictionary<int, SAPEngineFormula> Formulas { get; private set; }
            public ISet<SAPEngineSystemKey> SystemEngines { get; private set; }
            public DateTime MaxMetricDate { get; private set; }
            public IList<double> ConsumedUnits { get; private set; }
            public double TotalConsumedUnits { get; set; }
            public IDictionary<int, SAPEngineRuleResult> Results { get; private set; }
            public IDictionary<string, string[]> SplitCache { get; private set; }

            /// <summary>
            /// Callers lock on this object when they touch the shared collections.
            /// </summary>
            public object GetLockObject()
            {
                return m_Lock;
            }
        }

        /// <summary>
        /// SAPSystemID value that marks an engine as applying to all SAP systems.
        /// </summary>
        internal const int c_AllSystemsID = -1;
        
        public SAPEngineRulesEngine()
        {
            Session = new PortalLogic().Xpo.CreateSession();
            MaxMetricDate = DateTime.Now;
        }

        public SAPEngineRulesEngine(XpoSession p_Session)
        {
            if (p_Session == null)
            {
                throw new ArgumentNullException("p_Session");
            }

            Session = p_Session;
            MaxMetricDate = DateTime.Now;
        }

        public XpoSession Session { get; private set; }
        public DateTime MaxMetricDate { get; set; }

        /// <summary>
        /// Executes the given rule over the given set of objects.
        /// NOTE: This is a special implementation that handles the use case
        ///       where an SAP engine applies to all SAP systems.
        /// </summary>
        /// <param name="p_Formulas">The rules to execute.</param>
        /// <param name="p_Objects">The objects to check rules against.</param>
        /// <returns>
        /// A list of items that the specified rules have been executed on.
        /// </returns>
        public override IList<SAPEngineRuleResult> Execute(IEnumerable<SAPEngineFormula> p_Formulas,
                                                           IEnumerable<SAPEngineRuleData> p_Objects)
        {
            if (p_Formulas == null)
            {
                throw new ArgumentNullException("p_Formulas");
            }

            if (p_Objects == null)
            {
                throw new ArgumentNullException("p_Objects");
            }

            // Engines are split into two groups because the all-systems engines depend on the
            // totals produced by the normal engines. Each group gets its own context.
            IEnumerable<SAPEngineRuleData> nonAllSystemEngines =
                p_Objects.Where(obj => obj.SAPSystemID != c_AllSystemsID);
            SharedData normalSharedData = new SharedData(Session, p_Formulas,
                                                         nonAllSystemEngines, MaxMetricDate);

            IEnumerable<SAPEngineRuleData> allSystemEngines =
                p_Objects.Where(obj => obj.SAPSystemID == c_AllSystemsID);
            SharedData allSystemSharedData = new SharedData(Session, p_Formulas,
                                                     allSystemEngines, MaxMetricDate);

            // The normal engines must run first. Their consumption feeds the all-systems context
            // below.
            IList<SAPEngineRuleResult> results = ExecuteInternal(p_Formulas,
                                                                 nonAllSystemEngines,
                                                                 normalSharedData);
            // Only positive consumption is passed on. Null results become 0 and are dropped along
            // with negatives; for example 3, null, -1, 2 gives the list 3, 2 and a total of 5.
            List<double> consumedUnits =
                results.Select(result => result.Consumed.GetValueOrDefault())
                       .Where(consumed => consumed > 0)
                       .ToList();
            consumedUnits.ForEach(value => allSystemSharedData.ConsumedUnits.Add(value));
            // DefaultIfEmpty makes the total 0 when no engine consumed anything.
            allSystemSharedData.TotalConsumedUnits = consumedUnits.DefaultIfEmpty().Sum();

            // The period end date belongs to the data, not the engine, so the period end date
            // for the engine is used as the maximum that any of its formulae could possibly
            // be used for.
            DateTime maxPeriodEndDate =
                results.Select(result => result.PeriodEndDate.GetValueOrDefault(DateTime.MinValue))
                       .DefaultIfEmpty(DateTime.MinValue).Max();

            // Each all-systems engine is seeded with the total consumption before it runs.
            // Evaluation can overwrite the entry, and an engine with no formula still gets a
            // result this way.
            SAPEngineRuleResult presetResult;

            // Store any empty engines that apply to all systems in the cache so that
            // the results for them are still included in the total results
            foreach (SAPEngineRuleData engine in allSystemEngines)
            {
                presetResult = new SAPEngineRuleResult(engine.SAPEngineRuleDataID, null,
                                                       allSystemSharedData.TotalConsumedUnits,
                                                       null, maxPeriodEndDate);

                allSystemSharedData.Results[engine.SAPEngineRuleDataID] = presetResult;
            }

            // The all-systems results are appended after the normal results. Each ExecuteInternal
            // call is sorted on its own, so the combined list is not sorted as a whole.
            foreach (SAPEngineRuleResult result in ExecuteInternal(p_Formulas, allSystemEngines,
                                                                   allSystemSharedData))
            {
                results.Add(result);
            }

            return results;
        }

        /// <summary>
        /// Executes the given rule over the given set of objects.
        /// </summary>
        /// <param name="p_Rules">The rules to execute.</param>
        /// <param name="p_Objects">The objects to check rules against.</param>
        /// <returns>
        /// A list of items that the specified rules have been executed on.
        /// </returns>
        protected override IList<SAPEngineRuleResult> ExecuteInternal(IEnumerable<SAPEngineFormula> p_Rules,
                                                                      IEnumerable<SAPEngineRuleData> p_Objects,
                                                                      IRulesEngineExecutionContext p_ExecuteContext)
        {
            if (p_Rules == null)
            {
                throw new ArgumentNullException("p_Rules");
            }

            if (p_Objects == null)
            {
                throw new ArgumentNullException("p_Objects");
            }

            // Only SharedData carries the dictionaries these rules need, so any other context is
            // rejected.
            if ((p_ExecuteContext is SharedData) == false)
            {
                throw new ArgumentException("p_ExecuteContext");
            }

            SharedData sharedData = (SharedData) p_ExecuteContext;

            // The base evaluation writes its output into sharedData.Results, and the returned list
            // is rebuilt from that dictionary.
            base.ExecuteInternal(p_Rules, p_Objects, sharedData);

            List<SAPEngineRuleResult> results =
                sharedData.Results.Select(result => result.Value).ToList();
            // Results are ordered by SAPSystemID with nulls first, then by SAPEngineRuleDataID, so
            // the output order does not depend on dictionary order.
            results.Sort((result1, result2) =>
                         {
                             int cmp = Nullable.Compare(result1.SAPSystemID, result2.SAPSystemID);
                             if (cmp == 0)
                             {
                                 cmp = result1.SAPEngineRuleDataID.CompareTo(
                                     result2.SAPEngineRuleDataID);
                             }
                             return cmp;
                         });
            return results;
        }

        /// <summary>
        /// All evaluation runs sequentially. SharedData holds a plain List and SortedList that are
        /// not built for concurrent writes.
        /// </summary>
        protected override bool ShouldRunInParallel
        {
            get { return false; }
        }

        /// <summary>
        /// Gets the ID of the rule.
        /// </summary>
        /// <param name="p_Rule">The rule to get the ID from.</param>
        /// <returns>The ID of the rule.</returns>
        protected override int GetRuleID(SAPEngineFormula p_Rule)
        {
            return p_Rule.SAPSystemLandscapeEngineID;
        }

        /// <summary>
        /// Gets the name of the rule.
        /// </summary>
        /// <param name="p_Rule">Rule to get the name from.</param>
        /// <returns>Name of the rule.</returns>
        protected override string GetRuleName(SAPEngineFormula p_Rule)
        {
            return p_Rule.EngineName;
        }

        /// <summary>
        /// Gets the definition of the rule.
        /// </summary>
        /// <param name="p_Rule">Rule to get the definition from.</param>
        /// <returns>Definition of the rule.</returns>
        protected override string GetRuleDefinition(SAPEngineFormula p_Rule)
        {
            // Escape all the curly braces with an extra curly brace each to turn them into
            // inert curly braces
            string formula = (p_Rule.Formula ?? string.Empty)
                .Replace("{", "{{")
                .Replace("}", "}}");

            // The finished text is passed to string.Format, which is why the braces were doubled.
            // A formula such as "a{0}" stays "a{0}" instead of being treated as a placeholder.
            if (p_Rule.ApplyToAllSystems == false)
            {
                return string.Format(@"IF (true) THEN ExecuteFormula(" + formula + ")");
            }
            else
            {
                // All-systems formulas are wrapped in Consumption(formula, null), so they are
                // evaluated against consumption rather than a single system.
                return string.Format(@"IF (true) THEN ExecuteFormula(Consumption(" +
                                     formula + ", null))");
            }
        }

        /// <summary>
        /// Gets the list of objects that are authorized for use in evaluating formulas.
        /// </summary>
        /// <returns>List of object that are authorized for use in evaluating formulas.</returns>
        protected override IEnumerable<Type> GetAuthorizedTypes()
        {
            // ConsumptionResult and TotalConsumptionResult are added so that formulas may use the
            // values the Consumption wrapper produces.
            return base.GetAuthorizedTypes().Concat(new[] {
                typeof(ConsumptionResult),
                typeof(TotalConsumptionResult)});
        }
    }
}
