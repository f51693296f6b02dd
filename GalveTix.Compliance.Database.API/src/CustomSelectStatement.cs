/*
 * Renders an XPO SelectStatement as SQL Server select text, adding a row limit taken from
 * CustomSqlGenParameters. The copy constructor takes over an existing statement's parts and
 * attaches the parameters. ToString then picks a limit and writes the operands, from, sub-nodes,
 * where, group by and having, in that order. When a setting name is set, the first Count aggregate
 * leaves Operands while they are written and goes back at its old index afterwards, so the operand
 * list ends as it began.
 */
using System;
using System.Text;
using DevExpress.Data.Filtering;
using DevExpress.Xpo.DB;

namespace GalveTix.Compliance.Database.API
{
    public class CustomSelectStatement : SelectStatement
    {
        public CustomSelectStatement()
        {
        }

        /// <summary>
        /// Attaches a newly built CustomSqlGenParameters, so which limit ToString writes rests on
        /// that object's starting values.
        /// </summary>
        public CustomSelectStatement(SelectStatement p_Statement) : this(p_Statement, new CustomSqlGenParameters())
        {
        }

        public CustomSelectStatement(SelectStatement p_Statement, CustomSqlGenParameters p_CustomSqlGenParameters)
        {
            Alias = p_Statement.Alias;

            Condition = p_Statement.Condition;

            GroupCondition = p_Statement.GroupCondition;

            // Group and sort properties are added into this statement's own collections; the other
            // members are assigned from the source.
            GroupProperties.AddRange(p_Statement.GroupProperties);

            Operands = p_Statement.Operands;

            SortProperties.AddRange(p_Statement.SortProperties);

            SubNodes = p_Statement.SubNodes;

            TableName = p_Statement.TableName;

            TopSelectedRecords = p_Statement.TopSelectedRecords;

            Type = p_Statement.Type;

            CustomSqlGenParameters = p_CustomSqlGenParameters;
        }

        public CustomSqlGenParameters CustomSqlGenParameters
        {
            get; set;
        }

        /// <summary>
        /// Limit choice: a MaxRowsSettingName wins, then a TopSelectedRecords above zero, then
        /// MaxRows; with none of these, no limit is written. Example: no setting name,
        /// TopSelectedRecords 0 and MaxRows 50 give "Select top 50 ".
        /// </summary>
        public override String ToString()
        {
            StringBuilder Results = new StringBuilder("Select ");

            int RemovedCountIndex = -1;
            CriteriaOperator RemovedCountOperand = null;

            if (!object.ReferenceEquals(CustomSqlGenParameters, null) && !object.ReferenceEquals(CustomSqlGenParameters.MaxRowsSettingName, null))
            {
                CriteriaOperator AggregateCountBase = null;

                // Only the first Count aggregate is taken; later ones stay in Operands.
                foreach (CriteriaOperator Operand in Operands)
                {
                    if (Operand is AggregateOperand && ((AggregateOperand)Operand).AggregateType == DevExpress.Data.Filtering.Aggregate.Count)
                    {
                        AggregateCountBase = Operand;
                        break;
                    }
                }

                // Single quotes are doubled so the name can sit inside a quoted SQL string
                // literal.
                string SafeSettingName = CustomSqlGenParameters.MaxRowsSettingName.Replace("'", "''");

                if (!object.ReferenceEquals(AggregateCountBase, null))
                {
                    RemovedCountIndex = Operands.IndexOf(AggregateCountBase);
                    RemovedCountOperand = Operands[RemovedCountIndex];
                    Operands.RemoveAt(RemovedCountIndex);

                    // The count column becomes a call given count(*), the setting name, and
                    // MaxRows or -1 when MaxRows is null.
                    Results.Append("dbo.MinRowLimitOrCount(count(*),'" + SafeSettingName + "','" + (CustomSqlGenParameters.MaxRows ?? -1) + "') ");
                }
                else
                {
                    // With no count, top() wraps a function given MaxRows (or -1) first and the
                    // setting name second, the reverse order of the count form.
                    Results.Append("top(dbo.MinRowLimit('" + (CustomSqlGenParameters.MaxRows ?? -1) + "', '" + SafeSettingName + "')) ");
                }

            }
            else if (TopSelectedRecords > 0)
            {
                Results.Append("top " + TopSelectedRecords + " ");
            }
            else if (CustomSqlGenParameters != null && CustomSqlGenParameters.MaxRows != null)
            {
                Results.Append("top " + CustomSqlGenParameters.MaxRows + " ");
            }

            Results.Append(Operands.ToString());

            // Reinserting at the same index leaves Operands as callers passed it in.
            if (RemovedCountIndex >= 0)
            {
                Operands.Insert(RemovedCountIndex, RemovedCountOperand);
            }

            Results.Append("\n  from \"" + TableName + "\" " + Alias + "\n" + SubNodes.ToString());


            if (!object.ReferenceEquals(Condition, null))
            {
                Results.Append(" where " + DevExpress.Data.Filtering.CriteriaOperator.ToString(Condition));
            }

            if (GroupProperties.Count > 0)
            {
                Results.Append(" group by " + base.GroupProperties + "\n");
            }

            if (!object.ReferenceEquals(GroupCondition, null))
            {
                Results.Append("having " + DevExpress.Data.Filtering.CriteriaOperator.ToString(GroupCondition) + "\n");
            }

            return Results.ToString();
        }
    }
}
