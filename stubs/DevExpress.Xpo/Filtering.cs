// Stands in for DevExpress XPO (DevExpress.Data.Filtering): the criteria objects the callers build.
// They are evaluated in memory against loaded objects (a member's value by name; numbers compared
// as numbers, strings without case as SQL Server's default collation does). Parse reads the forms
// the callers write: comparisons (=, <>, !=, <, >, <=, >=, IS [NOT] NULL) of a member with a
// quoted string, a number or a ? parameter, joined by AND / OR, with parentheses. No criteria is
// turned into SQL here.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using DevExpress.Xpo.Metadata;

namespace DevExpress.Data.Filtering
{
	public abstract partial class CriteriaOperator
	{
		private static readonly Regex s_Token = new Regex(@"\G\s*(?:'(?:[^']|'')*'|-?\d+(?:\.\d+)?|<>|!=|<=|>=|==?|[<>()?]|\[[^\]]+\]|[A-Za-z_][\w.]*)");
		private static readonly Dictionary<string, BinaryOperatorType> s_Comparisons = new Dictionary<string, BinaryOperatorType>
		{
			{ "=", BinaryOperatorType.Equal }, { "==", BinaryOperatorType.Equal }, { "<>", BinaryOperatorType.NotEqual }, { "!=", BinaryOperatorType.NotEqual },
			{ "<", BinaryOperatorType.Less }, { ">", BinaryOperatorType.Greater }, { "<=", BinaryOperatorType.LessOrEqual }, { ">=", BinaryOperatorType.GreaterOrEqual },
		};

		/// <summary>An empty text means no criteria (null); each ? takes the next parameter.</summary>
		public static CriteriaOperator Parse(string criteria, params object[] parameters)
		{
			if (string.IsNullOrWhiteSpace(criteria))
			{
				return null;
			}
			List<string> tokens = new List<string>();
			criteria = criteria.TrimEnd();
			for (int at = 0; at < criteria.Length; )
			{
				Match match = s_Token.Match(criteria, at);
				if (!match.Success) throw Unreadable(criteria);
				tokens.Add(match.Value.Trim());
				at += match.Length;
			}
			int position = 0, parameter = 0;
			Func<string, bool> take = word =>
			{
				bool found = position < tokens.Count && string.Equals(tokens[position], word, StringComparison.OrdinalIgnoreCase);
				position += found ? 1 : 0;
				return found;
			};
			Func<CriteriaOperator> operand = () =>
			{
				string token = position < tokens.Count ? tokens[position++] : ")";
				if (token == "?") return new OperandValue(parameters[parameter++]);
				if (token.StartsWith("'")) return new OperandValue(token.Substring(1, token.Length - 2).Replace("''", "'"));
				if (char.IsDigit(token[0]) || token[0] == '-') return new OperandValue(token.Contains(".") ? (object)decimal.Parse(token, CultureInfo.InvariantCulture) : long.Parse(token, CultureInfo.InvariantCulture));
				if (string.Equals(token, "null", StringComparison.OrdinalIgnoreCase)) return new OperandValue(null);
				if (char.IsLetter(token[0]) || token[0] == '_' || token[0] == '[') return new OperandProperty(token.Trim('[', ']'));
				throw Unreadable(criteria);
			};
			Func<CriteriaOperator> or = null;
			Func<CriteriaOperator> comparison = () =>
			{
				if (take("("))
				{
					CriteriaOperator inner = or();
					return take(")") ? inner : throw Unreadable(criteria);
				}
				CriteriaOperator left = operand();
				if (take("is"))
				{
					bool not = take("not");
					return new BinaryOperator(left, operand(), not ? BinaryOperatorType.NotEqual : BinaryOperatorType.Equal);
				}
				BinaryOperatorType type;
				if (position >= tokens.Count || !s_Comparisons.TryGetValue(tokens[position++], out type))
				{
					throw Unreadable(criteria);
				}
				return new BinaryOperator(left, operand(), type);
			};
			Func<CriteriaOperator> and = () =>
			{
				CriteriaOperator result = comparison();
				while (take("and")) result = new GroupOperator(GroupOperatorType.And, result, comparison());
				return result;
			};
			or = () =>
			{
				CriteriaOperator result = and();
				while (take("or")) result = new GroupOperator(GroupOperatorType.Or, result, and());
				return result;
			};
			CriteriaOperator parsed = or();
			return position == tokens.Count ? parsed : throw Unreadable(criteria);
		}

		private static Exception Unreadable(string criteria) => new ArgumentException("Criteria the XPO stand-in cannot read: " + criteria);

		/// <summary>Whether the object fits the criteria (no criteria: every object fits).</summary>
		internal static bool Fits(CriteriaOperator criteria, object theObject, XPClassInfo classInfo)
			=> ReferenceEquals(criteria, null) || Equals(criteria.Evaluate(theObject, classInfo), true);

		/// <summary>The criteria's value for the object; criteria the stand-in cannot evaluate throw.</summary>
		internal virtual object Evaluate(object theObject, XPClassInfo classInfo)
			=> throw new NotSupportedException("The XPO stand-in cannot evaluate " + GetType().Name + " in memory.");

		/// <summary>
		/// Null when only one side is null; numbers (bool and enums among them) as numbers, strings
		/// without case, other values of one type by their own order (without one: equal or not), else
		/// by their invariant text.
		/// </summary>
		internal static int? Compare(object left, object right)
		{
			if (left == null || right == null) return left == right ? 0 : (int?)null;
			if (IsNumber(left) && IsNumber(right)) return Convert.ToDecimal(left).CompareTo(Convert.ToDecimal(right));
			if (left.GetType() == right.GetType() && !(left is string)) return left is IComparable comparable ? comparable.CompareTo(right) : Equals(left, right) ? 0 : (int?)null;
			return string.Compare(Convert.ToString(left, CultureInfo.InvariantCulture), Convert.ToString(right, CultureInfo.InvariantCulture), StringComparison.OrdinalIgnoreCase);
		}

		private static bool IsNumber(object value)
		{
			TypeCode code = Convert.GetTypeCode(value);
			return code >= TypeCode.Boolean && code <= TypeCode.Decimal && code != TypeCode.Char;
		}
	}

	public class OperandValue : CriteriaOperator
	{
		public OperandValue() { }
		public OperandValue(object value) { Value = value; }
		public object Value { get; set; }

		internal override object Evaluate(object theObject, XPClassInfo classInfo) => Value;

		public static implicit operator OperandValue(string value) => new OperandValue(value);
		public static implicit operator OperandValue(int value) => new OperandValue(value);

		/// <summary>The value as a criteria literal: strings quoted, others in invariant culture.</summary>
		public override string ToString()
		{
			if (Value == null) return "null";
			if (Value is string s) return "'" + s.Replace("'", "''") + "'";
			return Convert.ToString(Value, CultureInfo.InvariantCulture);
		}
	}

	public class OperandProperty : CriteriaOperator
	{
		public OperandProperty(string propertyName) { PropertyName = propertyName; }
		public string PropertyName { get; }

		internal override object Evaluate(object theObject, XPClassInfo classInfo) => classInfo.GetMember(PropertyName).GetValue(theObject);
	}

	public enum BinaryOperatorType { Equal, NotEqual, Greater, Less, LessOrEqual, GreaterOrEqual }

	public class BinaryOperator : CriteriaOperator
	{
		public BinaryOperator(string propertyName, object value, BinaryOperatorType type = BinaryOperatorType.Equal)
		{
			LeftOperand = new OperandProperty(propertyName);
			RightOperand = value as CriteriaOperator ?? new OperandValue(value);
			OperatorType = type;
		}
		public BinaryOperator(CriteriaOperator left, CriteriaOperator right, BinaryOperatorType type)
		{
			LeftOperand = left;
			RightOperand = right;
			OperatorType = type;
		}
		public CriteriaOperator LeftOperand { get; }
		public CriteriaOperator RightOperand { get; }
		public BinaryOperatorType OperatorType { get; }

		/// <summary>A null on one side is unequal to the other and fits no ordering.</summary>
		internal override object Evaluate(object theObject, XPClassInfo classInfo)
		{
			int? order = Compare(LeftOperand.Evaluate(theObject, classInfo), RightOperand.Evaluate(theObject, classInfo));
			switch (OperatorType)
			{
				case BinaryOperatorType.Equal: return order == 0;
				case BinaryOperatorType.NotEqual: return order != 0;
				case BinaryOperatorType.Greater: return order > 0;
				case BinaryOperatorType.Less: return order < 0;
				case BinaryOperatorType.LessOrEqual: return order <= 0;
				default: return order >= 0;
			}
		}
	}

	public class InOperator : CriteriaOperator
	{
		public InOperator(string propertyName, IEnumerable values)
		{
			LeftOperand = new OperandProperty(propertyName);
			Operands = new CriteriaOperatorCollection();
			Operands.AddRange(values.Cast<object>().Select(v => v as CriteriaOperator ?? new OperandValue(v)));
		}
		public InOperator(string propertyName, params CriteriaOperator[] operands)
		{
			LeftOperand = new OperandProperty(propertyName);
			Operands = new CriteriaOperatorCollection();
			Operands.AddRange(operands);
		}
		public CriteriaOperator LeftOperand { get; }
		public CriteriaOperatorCollection Operands { get; }

		internal override object Evaluate(object theObject, XPClassInfo classInfo)
		{
			object value = LeftOperand.Evaluate(theObject, classInfo);
			return Operands.Any(o => Compare(value, o.Evaluate(theObject, classInfo)) == 0);
		}
	}

	public enum FunctionOperatorType { None, Custom }

	public class FunctionOperator : CriteriaOperator
	{
		public FunctionOperator(string customFunctionName, params CriteriaOperator[] operands)
		{
			OperatorType = FunctionOperatorType.Custom;
			Operands = new CriteriaOperatorCollection { new OperandValue(customFunctionName) };
			Operands.AddRange(operands);
		}
		public FunctionOperator(FunctionOperatorType type, params CriteriaOperator[] operands)
		{
			OperatorType = type;
			Operands = new CriteriaOperatorCollection();
			Operands.AddRange(operands);
		}
		public FunctionOperatorType OperatorType { get; }
		public CriteriaOperatorCollection Operands { get; }
	}

	public enum GroupOperatorType { And, Or }

	public class GroupOperator : CriteriaOperator
	{
		public GroupOperator(GroupOperatorType type, params CriteriaOperator[] operands)
		{
			OperatorType = type;
			Operands = new CriteriaOperatorCollection();
			Operands.AddRange(operands.Where(o => !ReferenceEquals(o, null)));
		}
		public GroupOperatorType OperatorType { get; }
		public CriteriaOperatorCollection Operands { get; }

		internal override object Evaluate(object theObject, XPClassInfo classInfo)
			=> OperatorType == GroupOperatorType.And
				? Operands.All(o => Fits(o, theObject, classInfo))
				: Operands.Any(o => Fits(o, theObject, classInfo));

		public static CriteriaOperator And(CriteriaOperator left, CriteriaOperator right)
		{
			if (ReferenceEquals(left, null)) return right;
			if (ReferenceEquals(right, null)) return left;
			return new GroupOperator(GroupOperatorType.And, left, right);
		}
	}

	public class CriteriaOperatorCollection : List<CriteriaOperator> { }
}
