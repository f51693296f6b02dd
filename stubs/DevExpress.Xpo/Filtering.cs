// Stands in for DevExpress XPO (DevExpress.Data.Filtering): the criteria objects the callers build.
// They are carried, not evaluated: the stand-in has no criteria language.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace DevExpress.Data.Filtering
{
	public abstract partial class CriteriaOperator
	{
		/// <summary>An empty text means no criteria (null); criteria text is not parsed by the stand-in.</summary>
		public static CriteriaOperator Parse(string criteria, params object[] parameters)
		{
			if (string.IsNullOrWhiteSpace(criteria))
			{
				return null;
			}
			throw new NotSupportedException("Criteria text is not parsed by the XPO stand-in: " + criteria);
		}
	}

	public class OperandValue : CriteriaOperator
	{
		public OperandValue() { }
		public OperandValue(object value) { Value = value; }
		public object Value { get; set; }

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
		public CriteriaOperator LeftOperand { get; }
		public CriteriaOperator RightOperand { get; }
		public BinaryOperatorType OperatorType { get; }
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

		public static CriteriaOperator And(CriteriaOperator left, CriteriaOperator right)
		{
			if (ReferenceEquals(left, null)) return right;
			if (ReferenceEquals(right, null)) return left;
			return new GroupOperator(GroupOperatorType.And, left, right);
		}
	}

	public class CriteriaOperatorCollection : List<CriteriaOperator> { }
}
