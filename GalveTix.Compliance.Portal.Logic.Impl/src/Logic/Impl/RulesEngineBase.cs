/*
 * Compiles rule definitions of the form 'if ... then ... [else ...]' into Windows Workflow rules
 * and runs them, in the order given, against each data object. A nested validator drives the
 * workflow rules parser through reflection, so condition and statement text is parsed against
 * TObject with a chosen list of types. Derived engines supply each rule's ID, name and definition.
 * ExecuteInternal splits every definition with a regular expression, prefixes its condition with
 * an InitializeForRule call, builds one RuleSet and executes it once per object, either serially
 * or in parallel under the caller's Windows identity. Parse and execution failures become
 * PortalFriendlyException with the rule details, and the file also holds a composite user/rule key
 * and a base class for logic services.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Principal;
using System.Reflection;
using System.Text.RegularExpressions;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using GalveTix.Compliance.Logic.Core.API;
using System.Workflow.Activities.Rules;
using Welrotec.Portal;
using GalveTix.Compliance.Portal.Logic.Impl.Properties;


namespace GalveTix.Compliance.Portal.Logic.Impl
{
    /// <summary>
    /// Composite key pairing a user ID with an optional rule ID; Equals compares both fields, so
    /// two keys with the same user and both rule IDs null are equal.
    /// </summary>
    public struct SAPUserRuleKey : IEquatable<SAPUserRuleKey>
    {
        public int SAPUserID;
        public int? SAPRuleID;

        public SAPUserRuleKey(int p_SAPUserID, int? p_SAPRuleID)
        {
            SAPUserID = p_SAPUserID;
            SAPRuleID = p_SAPRuleID;
        }

        public bool Equals(SAPUserRuleKey p_Other)
        {
            return SAPUserID == p_Other.SAPUserID && SAPRuleID == p_Other.SAPRuleID;
        }

        public override int GetHashCode()
        {
            // XOR of the two field hashes; a nullable without a value hashes to 0, so (5, null)
            // hashes to 5 ^ 0 = 5. Equal keys always produce equal hashes, as Equals requires.
            return SAPUserID.GetHashCode() ^ SAPRuleID.GetHashCode();
        }

    }

    /// <summary>
    /// TObject must implement IRulesEngineData, which supplies the IsExecuting flag, Clone and the
    /// InitializeForAllRules/FinalizeForAllRules hooks that ExecuteRules calls.
    /// </summary>
    public abstract class RulesEngineBase<TRule, TObject, TResult> where TObject : IRulesEngineData
    {
        #region RuleValidator

        /// <summary>
        /// Validator for type T that sets private fields of RuleValidation by reflection and calls
        /// the framework's internal parser directly, so text can be parsed without building a full
        /// rule set first.
        /// </summary>
        private class RuleValidator<T> : RuleValidation
        {
            public RuleValidator(IEnumerable<Type> p_AuthorizedTypes)
                : base(typeof(T), null)
            {
                // The names must match private members of RuleValidation exactly; if GetField
                // finds nothing it returns null and SetValue then throws a NullReferenceException.
                SetField("checkStaticType", true);
                SetField("authorizedTypes", new List<System.Workflow.ComponentModel.Compiler.AuthorizedType>());
                // The dictionary is keyed by assembly-qualified name, and Distinct keeps
                // ToDictionary from throwing when a type appears twice in the list.
                SetField("typesUsedAuthorized", p_AuthorizedTypes.Distinct().ToDictionary(type => type.AssemblyQualifiedName, type => type));
            }

            #region methods

            public RuleExpressionCondition ParseCondition(string p_Expression)
            {
                // The result is cast with 'as', so a parser result of any other type comes back as
                // null instead of throwing.
                return ExecuteMethod("ParseCondition", new object[] { this }, new object[] { p_Expression }) as RuleExpressionCondition;
            }

            public List<RuleAction> ParseStatementList(string p_Expression)
            {
                return ExecuteMethod("ParseStatementList", new object[] { this }, new object[] { p_Expression }) as List<RuleAction>;
            }

            /// <summary>
            /// Creates a new internal Parser bound to this validator on each call and invokes the
            /// named instance method on it. Exceptions thrown inside the parser arrive wrapped in
            /// TargetInvocationException, which ValidateCondition unwraps.
            /// </summary>
            private object ExecuteMethod(string p_Name, object[] p_CtorParameters, object[] p_MethodParameters)
            {
                Type parserType = typeof(RuleEngine).Assembly.GetType("System.Workflow.Activities.Rules.Parser");
                ConstructorInfo constructor = parserType.GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(RuleValidation) }, null);
                object parser = constructor.Invoke(p_CtorParameters);
                MethodInfo method = parser.GetType().GetMethod(p_Name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                object result = method.Invoke(parser, p_MethodParameters);

                // The parser records syntax problems in Errors instead of throwing. Only the first
                // error is reported, and the list is cleared so the shared validator starts its
                // next parse with no stale errors.
                if (Errors.Count > 0)
                {
                    var error = new PortalInternalException(Errors[0].ErrorText);
                    Errors.Clear();
                    throw error;
                }

                return result;
            }

            private void SetField(string p_Name, object p_Value)
            {
                FieldInfo field = typeof(RuleValidation).GetField(p_Name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.SetField);
                field.SetValue(this, p_Value);
            }
            #endregion
        }
        #endregion       

        /// <summary>
        /// One validator per engine instance, shared by every parse and by the RuleEngine built in
        /// ExecuteInternal.
        /// </summary>
        private RuleValidator<TObject> m_RuleValidator;

        /// <summary>
        /// Captures the text between two keywords. It needs leading whitespace and takes the
        /// shortest run of characters up to whitespace or end of input. Each double-quoted literal
        /// is matched as one unit, so a keyword inside quotes is never taken as a separator.
        /// </summary>
        private const string PARSE_WHITESPACE = @"\s+((?:\"".*?\""|[^\""])*?)(?:\s+|$)";

        #region methods

        protected abstract int GetRuleID(TRule p_Rule);

        protected abstract string GetRuleName(TRule p_Rule);

        protected abstract string GetRuleDefinition(TRule p_Rule);

        #endregion

        #region ctor

        /// <summary>
        /// GetAuthorizedTypes is virtual and is called from this constructor, so an override runs
        /// before the derived class's constructor body and cannot rely on fields set there.
        /// </summary>
        public RulesEngineBase()
        {
            m_RuleValidator = new RuleValidator<TObject>(GetAuthorizedTypes());
        }

        #endregion

        #region public methods

        /// <summary>
        /// Builds a rule statement to be evaluated by the rules engine.
        /// </summary>
        /// <param name="p_Rule">Rule.</param>
        /// <returns>The rule statement to be evaluated.</returns>
        public virtual string BuildRuleStatement(TRule p_Rule)
        {
            if (p_Rule == null)
                throw new ArgumentNullException("p_Rule");

            return GetRuleDefinition(p_Rule);
        }

        /// <summary>
        /// Validates a conditional expression.
        /// </summary>
        public virtual bool ValidateCondition(string p_Condition, out string p_SyntaxError)
        {
            try
            {
                // When TRule is a reference type, default(TRule) is null, so BuildCondition leaves
                // the condition unwrapped. Only the condition text is parsed; no then or else
                // statements take part.
                CreateRule(default(TRule), "Rule", p_Condition, null, null, typeof(TObject));
                p_SyntaxError = null;
                return true;
            }
            catch (TargetInvocationException ex)
            {
                // Errors thrown inside the reflected parser arrive wrapped by MethodInfo.Invoke,
                // so the inner exception holds the parser's own message.
                p_SyntaxError = ex.InnerException.Message;
            }
            catch (Exception ex)
            {
                p_SyntaxError = ex.Message;
            }
            return false;
        }

        /// <summary>
        /// Validates a parameter. 
        /// The parameter is allowed to be null, but any expression that requires evaluation of
        /// the parameter will fail.
        /// </summary>
        public virtual bool ValidateParameter(string p_Parameter, out string p_SyntaxError)
        {
            // Ensure that the parameter can be tested without failing on the null
            // equality test.
            return ValidateCondition("object.Equals(" + p_Parameter + ", null)", out p_SyntaxError);
        }

        /// <summary>
        /// Evaluates a rule against a collection of objects and returns the actions
        /// defined for each object that passed the rule conditions.
        /// </summary>
        /// <param name="p_Rule">Rule.</param>
        /// <param name="p_Objects">Objects to evaluate.</param>
        /// <returns>Actions.</returns>
        public virtual IList<TResult> Execute(TRule p_Rule, IEnumerable<TObject> p_Objects)
        {
            return Execute(new[] { p_Rule }, p_Objects);
        }

        /// <summary>
        /// Evaluates a collection of rules against a collection of objects and returns
        /// the actions defined for each object that passed the rule conditions.
        /// </summary>
        /// <param name="p_Rules">Rules.</param>
        /// <param name="p_Objects">Objects to evaluate.</param>
        /// <returns>Actions.</returns>
        public virtual IList<TResult> Execute(IEnumerable<TRule> p_Rules, IEnumerable<TObject> p_Objects)
        {
            // No execution context is passed, so InitializeForAllRules receives null on this path.
            return ExecuteInternal(p_Rules, p_Objects, null);
        }
        #endregion


        /// <summary>
        /// Use only the order of the rules is the most important factor is all the rules
        /// are univoque.
        /// For example: when a product rule will be applied before a trustee product rule
        /// and do not use where in the condition or in the actionof a product to match with
        /// purchase that are for product and the product itslef
        /// </summary>
        protected virtual bool ShouldRunInParallel
        {
            // When a derived engine returns true, ExecuteInternal switches to PLINQ with identity
            // forwarding, and objects are then processed in no fixed order.
            get { return false; }
        }
        protected virtual IEnumerable<Type> GetAuthorizedTypes()
        {
            // These types are handed to the validator constructor. An override replaces the whole
            // list unless it includes the base result. The list includes the open generics
            // Nullable<>, IEnumerable<> and IList<>.
            return new[]
            {
                typeof(void),
                typeof(bool), typeof(byte), typeof(sbyte), typeof(char),
                typeof(decimal), typeof(double), typeof(float), typeof(int), 
                typeof(uint), typeof(long), typeof(ulong), typeof(object), 
                typeof(short), typeof(ushort), typeof(string), typeof(DateTime), typeof(TimeSpan),
                typeof(bool?), typeof(byte?), typeof(sbyte?), typeof(char?), typeof(decimal?), 
                typeof(double?), typeof(float?), typeof(int?), typeof(uint?), typeof(long?), 
                typeof(ulong?), typeof(short?), typeof(ushort?), typeof(DateTime?), typeof(TimeSpan?), 
                typeof(Array), 
                typeof(Math), typeof(Convert), typeof(Nullable), typeof(Nullable<>),
                typeof(IEnumerable<>), typeof(IList<>),
        };
        }

        protected virtual Rule CreateRule(TRule p_Rule)
        {
            // Uses the four-argument overload, which splits the definition text into condition,
            // then and else parts.
            return CreateRule(p_Rule, GetRuleName(p_Rule), GetRuleDefinition(p_Rule), typeof(TObject));
        }

        protected virtual string BuildCondition(TRule p_Rule, string p_Condition)
        {
            if (p_Rule == null)
            {
                return p_Condition;
            }
            // Example: rule ID 7 with condition "x > 1" becomes "InitializeForRule(7) && (x > 1)".
            // Because && short-circuits, InitializeForRule runs before the condition body is
            // tested.
            return string.Format("InitializeForRule({0}) && ({1})", GetRuleID(p_Rule), p_Condition);
        }

        protected void AddThenAction(Rule p_Rule, string p_ThenAction)
        {
            // Parses the text as a statement list with the shared validator and appends each
            // action to the then list in order; a parse error surfaces as PortalInternalException.
            foreach (var action in m_RuleValidator.ParseStatementList(p_ThenAction))
            {
                p_Rule.ThenActions.Add(action);
            }
        }

        protected string EscapeBackslash(string p_str)
        {
            // Null, empty and whitespace-only strings are returned unchanged, so a lone tab or
            // newline is not escaped.
            if (!string.IsNullOrWhiteSpace(p_str))
            {
                // Backslashes are doubled first; doing it later would double the backslashes added
                // for quotes and control characters. Example: a"b followed by a newline becomes
                // a\"b\n.
                p_str = p_str.Replace(@"\", @"\\");
                p_str = p_str.Replace("\"", "\\\"");
                p_str = p_str.Replace("\r", "\\r");
                p_str = p_str.Replace("\n", "\\n");
                p_str = p_str.Replace("\t", "\\t");
            }
            return p_str;
        }

        protected string UnescapeBackslash(string p_str)
        {
            if (!string.IsNullOrWhiteSpace(p_str))
            {
                // Applies the replacements in the same order as EscapeBackslash, so \\ becomes a
                // single backslash before the quote and control-character sequences are replaced.
                p_str = p_str.Replace(@"\\", @"\");
                p_str = p_str.Replace("\\\"", "\"");
                p_str = p_str.Replace("\\r", "\r");
                p_str = p_str.Replace("\\n", "\n");
                p_str = p_str.Replace("\\t", "\t");
            }
            return p_str;
        }

        [System.Security.SecuritySafeCritical]
        protected virtual IList<TResult> ExecuteInternal(IEnumerable<TRule> p_Rules, IEnumerable<TObject> p_Objects, IRulesEngineExecutionContext p_ExecuteContext)
        {
            if (p_Rules == null)
                throw new ArgumentNullException("p_Rule");

            if (p_Objects == null)
                throw new ArgumentNullException("p_Objects");

            // All rules go into one RuleSet named after the concrete engine type, so they share
            // one RuleEngine and one validator.
            var ruleSet = new RuleSet(GetType().Name + " rules");
            Rule newRule;
            foreach (var rule in p_Rules)
            {
                try
                {
                    newRule = CreateRule(rule);
                    // Priority drops by one for each rule added: 0, -1, -2 and so on. The workflow
                    // engine runs higher priorities first, so rules execute in the order they were
                    // supplied.
                    newRule.Priority = -ruleSet.Rules.Count; //This sets the order in which the rule should be excuted
                    ruleSet.Rules.Add(newRule);
                }
                catch (Exception ex)
                {
                    // A parse failure in any rule aborts the whole call before any object is
                    // processed; the friendly message carries the rule's name, its definition and
                    // the parser message.
                    throw new PortalFriendlyException(Exceptions.RulesEngineBase_BadSyntax, ex, GetRuleName(rule), GetRuleDefinition(rule), ex.Message);
                }
            }
            try
            {
                // The engine is built once and shared by all objects, including across worker
                // threads in parallel mode.
                var engine = new RuleEngine(ruleSet, m_RuleValidator);
                if (ShouldRunInParallel)
                {
                    // Captured on the calling thread so that PLINQ worker threads can impersonate
                    // the same Windows user.
                    var identity = WindowsIdentity.GetCurrent();
                    p_Objects.AsParallel().ForAll(obj => ExecuteRules(engine, obj, p_ExecuteContext, identity));
                }
                else
                {
                    foreach (var obj in p_Objects)
                    {
                        ExecuteRules(engine, obj, p_ExecuteContext);
                    }
                }
            }
            catch (Exception ex)
            {
                // ThrowExecutionException throws on every path, so the return below is reached
                // only when every object ran without error.
                ThrowExecutionException(p_Rules, ex);
            }
            return new List<TResult>();
        }

        protected virtual void ExecuteRules(RuleEngine p_RuleEngine, TObject p_Object, IRulesEngineExecutionContext p_ExecutionContext)
        {
            // The object is cloned when it is already inside another engine run (IsExecuting) or
            // its monitor is held by another thread. Monitor.TryEnter is reentrant, so a nested
            // call on the same thread would succeed; IsExecuting covers that case. When no clone
            // is made, the lock taken by TryEnter is the one released in finally.
            var active = p_Object;

            // clone when someone calls this method inside another rules engine execution
            if (active.IsExecuting || !System.Threading.Monitor.TryEnter(active))
            {
                // The clone is locked with a blocking Enter, and the rule actions then run against
                // the clone rather than the caller's object.
                active = (TObject)active.Clone();
                System.Threading.Monitor.Enter(active);
            }

            try
            {
                // Initialize, execute and finalize run in this order for each object. If Execute
                // throws, FinalizeForAllRules is skipped, but the lock is still released.
                active.InitializeForAllRules(p_ExecutionContext);
                p_RuleEngine.Execute(active);
                active.FinalizeForAllRules();
            }
            finally
            {
                System.Threading.Monitor.Exit(active);
            }
        }

        protected void ExecuteRules(RuleEngine p_RuleEngine, TObject p_Object, IRulesEngineExecutionContext p_ExecutionContext, WindowsIdentity p_Identity)
        {
            if (System.Security.Principal.WindowsIdentity.GetCurrent().Name != p_Identity.Name) // by name: Mono has no SIDs (User)
            {
                // Impersonation applies only while the using block is open and is undone when it
                // disposes.
                using (p_Identity.Impersonate())
                {
                    ExecuteRules(p_RuleEngine, p_Object, p_ExecutionContext);
                }
            }
            else
            {
                ExecuteRules(p_RuleEngine, p_Object, p_ExecutionContext);
            }
        }


        private Rule CreateRule(TRule p_Rule, string p_RuleName, string p_RuleDef, Type p_ObjectType)
        {
            // Example: "if x > 1 then y = 2" gives group 1 "x > 1", group 2 "y = 2" and an empty
            // group 3. The match ignores case, so "IF ... THEN" also matches.
            string pattern = string.Format(@"^\s*if{0}then{0}(?:else{0}|)\s*$", PARSE_WHITESPACE);
            Match m = Regex.Match(p_RuleDef, pattern, RegexOptions.IgnoreCase);
            // Text that is not in if/then form is tried once as a statement list with no
            // condition. Any failure of that attempt is discarded in favour of the format message.
            if (!m.Success)
            {
                try
                {
                    return CreateRule(p_Rule, p_RuleName, null, p_RuleDef, null, p_ObjectType);
                }
                catch { }
                throw new PortalFriendlyException("Statement '{0}' must be of the form 'if ... then ... [else ...]'.", p_RuleDef);
            }
            // Group 3 is empty when there is no else part, and CreateRule then adds no else
            // actions.
            return CreateRule(p_Rule, p_RuleName, m.Groups[1].Value, m.Groups[2].Value, m.Groups[3].Value, p_ObjectType);
        }

        private Rule CreateRule(TRule p_Rule, string p_RuleName, string p_Condition, string p_ThenStatements, string p_ElseStatements, Type p_ObjectType)
        {
            // The braced GUID suffix keeps rule names distinct inside one RuleSet even when
            // several rules share a name.
            var rule = new Rule(p_RuleName + Guid.NewGuid().ToString("B"));
            // With Never, a rule that has run its actions is not re-evaluated when later rules
            // change fields it reads.
            rule.ReevaluationBehavior = RuleReevaluationBehavior.Never;
            rule.Condition = m_RuleValidator.ParseCondition(BuildCondition(p_Rule, p_Condition));
            string statements = p_ThenStatements;
            // A null or empty then part leaves the rule with only a condition; the else part below
            // is handled the same way.
            if (!string.IsNullOrEmpty(statements))
            {
                foreach (var action in m_RuleValidator.ParseStatementList(statements))
                {
                    rule.ThenActions.Add(action);
                }
            }
            statements = p_ElseStatements;
            if (!string.IsNullOrEmpty(statements))
            {
                foreach (var action in m_RuleValidator.ParseStatementList(statements))
                {
                    rule.ElseActions.Add(action);
                }
            }
            return rule;
        }

        private void ThrowExecutionException(IEnumerable<TRule> p_Rules, Exception p_Error)
        {
            var innerMostError = p_Error;
            // Peels at most one AggregateException layer, which PLINQ produces, and then one
            // TargetInvocationException layer; deeper wrapping is reported as it stands.
            if (innerMostError is AggregateException && innerMostError.InnerException != null)
            {
                innerMostError = innerMostError.InnerException;
            }
            if (innerMostError is TargetInvocationException && innerMostError.InnerException != null)
            {
                innerMostError = innerMostError.InnerException;
            }
            // Friendly exceptions raised during execution are rethrown unchanged so that their own
            // message reaches the user.
            if (innerMostError is PortalFriendlyException)
            {
                throw innerMostError;
            }
            var count = 1;
            var rules = new List<string>();
            foreach (var rule in p_Rules)
            {
                // Example: two rules A and B produce "1). A --> defA" and "2). B --> defB", joined
                // by CRLF.
                rules.Add(string.Format("{0}). {1} --> {2}", count++, GetRuleName(rule), GetRuleDefinition(rule)));
            }
            var rulesString = string.Join("\r\n", rules);

            // The user sees only the innermost message, while the internal exception keeps its
            // type, message and the full rule listing.
            throw new PortalFriendlyException(
                Exceptions.RulesEngineBase_FriendlyError,
                new PortalInternalException(
                    Exceptions.RulesEngineBase_ExecutionError,
                    innerMostError, innerMostError.GetType(), innerMostError.Message, rulesString),
                innerMostError.Message);
        }

    }

    /// <summary>
    /// Base for logic services: it holds the portal logic facade and reaches the database layer
    /// through it.
    /// </summary>
    public abstract class LogicServiceBase
    {
        #region properties

        public GalveTix.Compliance.Portal.Logic.API.IPortalLogic Logic { get; private set; }

        #endregion

        #region creators

        public LogicServiceBase(PortalLogic p_Logic)
        {
            if (p_Logic == null)
            {
                throw new ArgumentNullException("p_Logic");
            }
            Logic = p_Logic;
        }
        #endregion

        #region properties

        public GalveTix.Compliance.Database.API.IComplianceDatabaseLayer DatabaseLayer
        {
            get
            {
                // Casts the facade to ILogicServiceHost on every access; the cast throws
                // InvalidCastException if Logic does not implement it.
                return ((ILogicServiceHost)Logic).DatabaseLayer;
            }
        }

        #endregion

        #region methods

        /// <summary>
        /// Reads the original value of the key field. Example: an original value of 42 returns 42,
        /// while 0 or null returns null, so both mean no stored key. A field missing from the
        /// change set raises ArgumentException.
        /// </summary>
        public int? GetChangeSetKey(Welrotec.Portal.Data.PropertyChangeSet p_ChangeSet, string p_KeyField)
        {
            if (p_ChangeSet == null)
            {
                throw new ArgumentNullException("p_ChangeSet");
            }
            Welrotec.Portal.Data.PropertyChangeItem item = p_ChangeSet.GetPropertyChangeItemByFieldName(p_KeyField);
            if (item == null)
            {
                throw new ArgumentException(string.Format("PropertyChangeSet must include '{0}'.", p_KeyField));
            }
            if (item.OriginalValue == null || item.OriginalValueAs<int>() == 0)
            {
                return null;
            }
            else
            {
                return item.OriginalValueAs<int>();
            }
        }

        #endregion
    }
}
