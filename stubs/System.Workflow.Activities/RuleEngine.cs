// Stands in for Windows Workflow Foundation 3's rules engine (System.Workflow.Activities.Rules: Rule, RuleSet,
// RuleEngine, RuleExpressionCondition, RuleAction, RuleReevaluationBehavior), which Mono doesn't ship: a rule set
// run once over an object, rule by rule in priority order.
using System.Collections.Generic;
using System.Linq;
using DynamicExpresso;

namespace System.Workflow.Activities.Rules
{
    /// <summary>Never: a rule runs once per execution; it is not evaluated again when what it read changes.</summary>
    public enum RuleReevaluationBehavior
    {
        Never
    }

    /// <summary>A condition parsed by RuleValidation's parser.</summary>
    public class RuleExpressionCondition
    {
        private readonly Lambda m_Expression;

        internal RuleExpressionCondition(Lambda p_Expression)
        {
            m_Expression = p_Expression;
        }

        internal bool Evaluate(object p_This)
        {
            return (bool)m_Expression.Invoke(p_This);
        }
    }

    /// <summary>A statement parsed by RuleValidation's parser.</summary>
    public class RuleAction
    {
        private readonly Lambda m_Statement;

        internal RuleAction(Lambda p_Statement)
        {
            m_Statement = p_Statement;
        }

        internal void Execute(object p_This)
        {
            m_Statement.Invoke(p_This);
        }
    }

    public class Rule
    {
        public Rule(string name)
        {
            Name = name;
            ThenActions = new List<RuleAction>();
            ElseActions = new List<RuleAction>();
        }

        public string Name { get; private set; }
        /// <summary>Rules of a higher priority run first.</summary>
        public int Priority { get; set; }
        public RuleReevaluationBehavior ReevaluationBehavior { get; set; }
        public RuleExpressionCondition Condition { get; set; }
        public IList<RuleAction> ThenActions { get; private set; }
        public IList<RuleAction> ElseActions { get; private set; }
    }

    public class RuleSet
    {
        public RuleSet(string name)
        {
            Name = name;
            Rules = new List<Rule>();
        }

        public string Name { get; private set; }
        public ICollection<Rule> Rules { get; private set; }
    }

    /// <summary>
    /// Runs a rule set over objects of the validation's type: each rule, highest priority first (in the order
    /// added among equals), evaluates its condition and runs its then or else actions.
    /// </summary>
    public class RuleEngine
    {
        /// <summary>The object whose rules run on this thread; the functions for its non-public methods call it.</summary>
        [ThreadStatic]
        internal static object s_This;

        private readonly Rule[] m_Rules;

        public RuleEngine(RuleSet ruleSet, RuleValidation validation)
        {
            m_Rules = ruleSet.Rules.OrderByDescending(rule => rule.Priority).ToArray();
        }

        public void Execute(object thisObject)
        {
            object outer = s_This;
            s_This = thisObject;
            try
            {
                foreach (Rule rule in m_Rules)
                {
                    foreach (RuleAction action in (rule.Condition.Evaluate(thisObject) ? rule.ThenActions : rule.ElseActions))
                    {
                        action.Execute(thisObject);
                    }
                }
            }
            finally
            {
                s_This = outer;
            }
        }
    }
}
