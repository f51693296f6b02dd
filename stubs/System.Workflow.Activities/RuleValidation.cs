// Stands in for Windows Workflow Foundation 3's rules validation (System.Workflow.Activities.Rules.RuleValidation)
// and its internal Parser, which Mono doesn't ship. Conditions and statements are C# expressions over an object of
// the validation's type, whose members (also its non-public methods) need no "this."; DynamicExpresso parses them.
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Workflow.ComponentModel.Compiler;
using DynamicExpresso;
using DynamicExpresso.Exceptions;

namespace System.Workflow.Activities.Rules
{
    /// <summary>
    /// The type rules run on and the errors of the last parse. Callers set the non-public fields below: with
    /// checkStaticType, rules may name only the types of typesUsedAuthorized (keyed by assembly-qualified name).
    /// </summary>
    public class RuleValidation
    {
        private bool checkStaticType;
        private IList<AuthorizedType> authorizedTypes;
        private IDictionary<string, Type> typesUsedAuthorized;
        private Interpreter m_Conditions;
        private Interpreter m_Statements;

        public RuleValidation(Type thisType, ITypeProvider typeProvider)
        {
            ThisType = thisType;
            Errors = new List<ValidationError>();
        }

        public Type ThisType { get; private set; }

        public List<ValidationError> Errors { get; private set; }

        /// <summary>Parses an expression over ThisType; a syntax error goes into Errors and gives null.</summary>
        internal Lambda Parse(string p_Text, Type p_ResultType, bool p_Statement)
        {
            try
            {
                Interpreter interpreter = p_Statement ? (m_Statements ??= CreateInterpreter(AssignmentOperators.All)) : (m_Conditions ??= CreateInterpreter(AssignmentOperators.None));
                Parameter self = new Parameter("this", ThisType);
                return p_ResultType == null ? interpreter.Parse(p_Text, self) : interpreter.Parse(p_Text, p_ResultType, self);
            }
            catch (DynamicExpressoException ex)
            {
                Errors.Add(new ValidationError(ex.Message));
                return null;
            }
        }

        private Interpreter CreateInterpreter(AssignmentOperators p_Assignments)
        {
            Interpreter interpreter;
            if (checkStaticType)
            {
                interpreter = new Interpreter(InterpreterOptions.SystemKeywords);
                HashSet<Type> authorized = new HashSet<Type>((typesUsedAuthorized ?? new Dictionary<string, Type>()).Values.Where(type => type != typeof(void)));
                // C# keywords (int, object, ...) of the authorized types, then each type by its own name.
                interpreter.Reference(new Interpreter(InterpreterOptions.PrimitiveTypes).ReferencedTypes.Where(known => authorized.Contains(known.Type)));
                interpreter.Reference(authorized.Select(type => new ReferenceType(type)));
            }
            else
            {
                interpreter = new Interpreter();
            }
            interpreter.EnableAssignment(p_Assignments);

            // Non-public methods of ThisType are functions on the object the engine runs the rules on.
            HashSet<MethodInfo> added = new HashSet<MethodInfo>();
            Expression target = Expression.Convert(Expression.Field(null, typeof(RuleEngine).GetField("s_This", BindingFlags.NonPublic | BindingFlags.Static)), ThisType);
            for (Type type = ThisType; type != null && type != typeof(object); type = type.BaseType)
            {
                foreach (MethodInfo method in type.GetMethods(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                {
                    if (!method.IsSpecialName && !method.IsGenericMethodDefinition && !method.Name.Contains('.') && !method.GetParameters().Any(p => p.ParameterType.IsByRef)
                        && added.Add(method.GetBaseDefinition()))
                    {
                        ParameterExpression[] parameters = method.GetParameters().Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
                        interpreter.SetFunction(method.Name, Expression.Lambda(Expression.Call(target, method, parameters), parameters).Compile());
                    }
                }
            }
            return interpreter;
        }
    }

    /// <summary>Parses the condition and the statement lists of a rule for a RuleValidation; reached by reflection.</summary>
    internal sealed class Parser
    {
        private readonly RuleValidation m_Validation;

        internal Parser(RuleValidation p_Validation)
        {
            m_Validation = p_Validation;
        }

        /// <summary>A boolean expression; null with an error in the validation's Errors.</summary>
        internal RuleExpressionCondition ParseCondition(string p_Expression)
        {
            Lambda lambda = m_Validation.Parse(p_Expression, typeof(bool), false);
            return lambda == null ? null : new RuleExpressionCondition(lambda);
        }

        /// <summary>
        /// Statements (method calls, assignments) separated by ";" or line breaks outside literals and brackets;
        /// null with an error in the validation's Errors.
        /// </summary>
        internal List<RuleAction> ParseStatementList(string p_Statements)
        {
            List<string> statements = new List<string>();
            int depth = 0, start = 0;
            char quote = '\0';
            for (int i = 0; i < p_Statements.Length; i++)
            {
                char c = p_Statements[i];
                if (quote != '\0')
                {
                    if (c == '\\') { i++; }
                    else if (c == quote) { quote = '\0'; }
                }
                else if (c == '"' || c == '\'') { quote = c; }
                else if (c == '(' || c == '[' || c == '{') { depth++; }
                else if (c == ')' || c == ']' || c == '}') { depth--; }
                else if (depth == 0 && (c == ';' || c == '\n' || c == '\r'))
                {
                    statements.Add(p_Statements.Substring(start, i - start));
                    start = i + 1;
                }
            }
            statements.Add(p_Statements.Substring(start));

            List<RuleAction> actions = new List<RuleAction>();
            foreach (string statement in statements.Where(s => !string.IsNullOrWhiteSpace(s)))
            {
                Lambda lambda = m_Validation.Parse(statement, null, true);
                if (lambda == null)
                {
                    return null;
                }
                actions.Add(new RuleAction(lambda));
            }
            return actions;
        }
    }
}
