using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Text;
using System.Xml;

using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.API.CustomView;

namespace GalveTix.Compliance.Logic.Core.Impl
{
    /// <summary>
    /// Compiles the XML of a custom view into the SQL the search runs, from the search type
    /// metadata (ComplianceSearchType, ComplianceSearchTypeColumn, ComplianceSearchTypeRelation).
    /// <code>
    /// &lt;search type="{ComplianceSearchTypeID}"&gt;
    ///   &lt;column id="{ComplianceSearchTypeColumnID}" relation="{ComplianceSearchTypeRelationID, optional}" hidden="true|false"/&gt;
    ///   &lt;filter&gt;
    ///     &lt;condition column="{ColumnName}" id="{column ID, optional}" relation="{optional}" operation="{FilterConditionOperation}" value="..."/&gt;
    ///     &lt;or&gt; ...conditions or groups... &lt;/or&gt;   (conditions of filter and "and" are joined with AND)
    ///   &lt;/filter&gt;
    /// &lt;/search&gt;
    /// </code>
    /// The result columns are named C1, C2, ...; the mapping tells which search type column each
    /// shows. The primary key and the mandatory columns of the search type are always selected
    /// (hidden unless listed). Literal filter values are quoted and escaped into the SQL; the
    /// statement itself binds only @SearchText (free text over the shown text columns) and
    /// @RowLimit (-1: no limit), as the search execution supplies them.
    /// </summary>
    public class CustomViewGenerator
    {
        private readonly IComplianceDatabaseLayer m_DatabaseLayer;
        private readonly SqlFromClauseBuilder m_From = new SqlFromClauseBuilder();
        private readonly List<string> m_Setup = new List<string>();
        private readonly List<string> m_Where = new List<string>();

        public CustomViewGenerator(IComplianceDatabaseLayer p_DatabaseLayer)
        {
            if (p_DatabaseLayer == null)
            {
                throw new ArgumentNullException("p_DatabaseLayer");
            }
            m_DatabaseLayer = p_DatabaseLayer;
        }

        public string GenerateSql(string p_Xml)
        {
            CustomViewColumnMappingCollection mapping;
            return GenerateSql(p_Xml, out mapping);
        }

        public string GenerateSql(string p_Xml, out CustomViewColumnMappingCollection p_Mapping)
        {
            m_From.Clear();
            m_Setup.Clear();
            m_Where.Clear();
            p_Mapping = new CustomViewColumnMappingCollection();

            XmlDocument document = new XmlDocument();
            document.XmlResolver = null;
            document.LoadXml(p_Xml);
            XmlElement root = document.DocumentElement;

            ComplianceSearchType searchType = m_DatabaseLayer.ComplianceSearchType.GetByID(IntAttribute(root, "type").Value);
            if (searchType == null)
            {
                throw new ArgumentException(string.Format("Unknown search type {0}.", root.GetAttribute("type")));
            }
            AddSql(m_Setup, searchType.QuerySetup);
            AddSql(m_Where, searchType.QueryFilter);

            List<string> select = new List<string>();
            List<string> textColumns = new List<string>();
            HashSet<string> selected = new HashSet<string>();
            ComplianceSearchTypeColumnCollection typeColumns = m_DatabaseLayer.ComplianceSearchTypeColumn.GetAllByComplianceSearchTypeID(searchType.ComplianceSearchTypeID);

            foreach (ComplianceSearchTypeColumn column in typeColumns)
            {
                if (column.PrimaryKey || column.Mandatory)
                {
                    AddColumn(p_Mapping, select, textColumns, selected, searchType, null, column, true);
                }
            }

            foreach (XmlElement element in root.SelectNodes("column"))
            {
                ComplianceSearchTypeRelation relation = Relation(element);
                ComplianceSearchTypeColumn column = m_DatabaseLayer.ComplianceSearchTypeColumn.GetByID(IntAttribute(element, "id").Value);
                if (column == null)
                {
                    throw new ArgumentException(string.Format("Unknown search column {0}.", element.GetAttribute("id")));
                }
                AddColumn(p_Mapping, select, textColumns, selected, SearchTypeOf(column, searchType), relation, column,
                    string.Equals(element.GetAttribute("hidden"), "true", StringComparison.OrdinalIgnoreCase));
            }

            XmlElement filter = root.SelectSingleNode("filter") as XmlElement;
            if (filter != null)
            {
                string condition = Group(filter, " AND ", searchType);
                if (!string.IsNullOrEmpty(condition))
                {
                    m_Where.Add(condition);
                }
            }

            if (textColumns.Count > 0)
            {
                m_Where.Add(string.Format("(@SearchText IS NULL OR @SearchText = N'' OR {0})",
                    string.Join(" OR ", textColumns.ConvertAll(c => c + " LIKE N'%' + @SearchText + N'%'"))));
            }

            StringBuilder sql = new StringBuilder();
            foreach (string setup in m_Setup)
            {
                sql.AppendLine(setup);
            }
            string selectList = string.Join(", ", select);
            string fromClause = m_From.GetFromClause();
            string whereClause = m_Where.Count == 0 ? string.Empty : " WHERE " + string.Join(" AND ", m_Where);
            if (string.IsNullOrEmpty(searchType.QueryTemplate))
            {
                sql.AppendFormat("SELECT TOP (CASE WHEN @RowLimit > 0 THEN @RowLimit ELSE 2147483647 END) {0} FROM {1}{2}", selectList, fromClause, whereClause);
            }
            else
            {
                // The search type's own statement shape: {0} select list, {1} from, {2} where.
                sql.AppendFormat(searchType.QueryTemplate, selectList, fromClause, whereClause);
            }
            return sql.ToString();
        }

        private void AddColumn(CustomViewColumnMappingCollection p_Mapping, List<string> p_Select, List<string> p_TextColumns, HashSet<string> p_Selected,
            ComplianceSearchType p_Type, ComplianceSearchTypeRelation p_Relation, ComplianceSearchTypeColumn p_Column, bool p_Hidden)
        {
            string key = p_Column.ComplianceSearchTypeColumnID + "/" + (p_Relation == null ? 0 : p_Relation.ComplianceSearchTypeRelationID);
            UseColumn(p_Column, p_Relation);
            if (!p_Selected.Add(key))
            {
                // Listed again (e.g. a mandatory column the view also shows): it becomes visible.
                foreach (CustomViewColumnMapping existing in p_Mapping)
                {
                    if (existing.Column.ComplianceSearchTypeColumnID == p_Column.ComplianceSearchTypeColumnID && !p_Hidden)
                    {
                        existing.Hidden = false;
                    }
                }
                return;
            }

            CustomViewColumnMapping mapping = new CustomViewColumnMapping();
            mapping.FieldName = "C" + (p_Mapping.Count + 1).ToString(CultureInfo.InvariantCulture);
            mapping.ParentName = p_Type.TypeName;
            mapping.RelationName = p_Relation == null ? null : p_Relation.RelationName;
            mapping.Hidden = p_Hidden;
            mapping.Column = p_Column;
            p_Mapping.Add(mapping);
            p_Select.Add(string.Format("{0} AS [{1}]", p_Column.SelectName, mapping.FieldName));
            if (!p_Hidden && (CustomViewFilterType)p_Column.DefaultFilterType == CustomViewFilterType.Text)
            {
                p_TextColumns.Add(p_Column.SelectName);
            }
        }

        /// <summary>Adds the tables, joins, setup and conditions a column (and its relation) need.</summary>
        private void UseColumn(ComplianceSearchTypeColumn p_Column, ComplianceSearchTypeRelation p_Relation)
        {
            if (p_Relation != null)
            {
                AddFrom(p_Relation.JoinClause, 1);
                AddSql(m_Where, p_Relation.FilterClause);
            }
            AddFrom(p_Column.FromTable, 0);
            AddFrom(p_Column.JoinClause, 2);
            AddSql(m_Setup, p_Column.QuerySetup);
            AddSql(m_Where, p_Column.WhereClause);
        }

        private void AddFrom(string p_Clause, decimal p_Order)
        {
            if (!string.IsNullOrEmpty(p_Clause))
            {
                m_From.Add(p_Clause.Trim(), p_Order);
            }
        }

        private static void AddSql(List<string> p_Parts, string p_Sql)
        {
            if (!string.IsNullOrEmpty(p_Sql) && !p_Parts.Contains(p_Sql.Trim()))
            {
                p_Parts.Add(p_Sql.Trim());
            }
        }

        private ComplianceSearchType SearchTypeOf(ComplianceSearchTypeColumn p_Column, ComplianceSearchType p_Main)
        {
            return p_Column.ComplianceSearchTypeID == p_Main.ComplianceSearchTypeID ? p_Main : m_DatabaseLayer.ComplianceSearchType.GetByID(p_Column.ComplianceSearchTypeID) ?? p_Main;
        }

        private ComplianceSearchTypeRelation Relation(XmlElement p_Element)
        {
            int? relationID = IntAttribute(p_Element, "relation");
            return relationID == null ? null : m_DatabaseLayer.ComplianceSearchTypeRelation.GetByID(relationID.Value);
        }

        private static int? IntAttribute(XmlElement p_Element, string p_Name)
        {
            string value = p_Element.GetAttribute(p_Name);
            if (string.IsNullOrEmpty(value))
            {
                return null;
            }
            return int.Parse(value, CultureInfo.InvariantCulture);
        }

        /// <summary>The conditions and groups under an element, joined with the given operator.</summary>
        private string Group(XmlElement p_Group, string p_Operator, ComplianceSearchType p_Type)
        {
            List<string> parts = new List<string>();
            foreach (XmlNode node in p_Group.ChildNodes)
            {
                XmlElement element = node as XmlElement;
                if (element == null)
                {
                    continue;
                }
                string part = element.Name == "condition" ? Condition(element, p_Type)
                    : element.Name == "or" ? Group(element, " OR ", p_Type)
                    : element.Name == "and" ? Group(element, " AND ", p_Type)
                    : null;
                if (!string.IsNullOrEmpty(part))
                {
                    parts.Add(part);
                }
            }
            return parts.Count == 0 ? null : "(" + string.Join(p_Operator, parts) + ")";
        }

        private string Condition(XmlElement p_Condition, ComplianceSearchType p_Type)
        {
            ComplianceSearchTypeRelation relation = Relation(p_Condition);
            int? columnID = IntAttribute(p_Condition, "id");
            ComplianceSearchTypeColumn column = null;
            if (columnID != null)
            {
                column = m_DatabaseLayer.ComplianceSearchTypeColumn.GetByID(columnID.Value);
            }
            else
            {
                int typeID = relation == null ? p_Type.ComplianceSearchTypeID : relation.ToSearchTypeID;
                foreach (ComplianceSearchTypeColumn candidate in m_DatabaseLayer.ComplianceSearchTypeColumn.GetAllByComplianceSearchTypeID(typeID))
                {
                    if (string.Equals(candidate.ColumnName, p_Condition.GetAttribute("column"), StringComparison.OrdinalIgnoreCase))
                    {
                        column = candidate;
                        break;
                    }
                }
            }
            if (column == null)
            {
                throw new ArgumentException(string.Format("Unknown filter column {0}.", p_Condition.GetAttribute("column")));
            }
            UseColumn(column, relation);

            FilterConditionOperation operation = (FilterConditionOperation)Enum.Parse(typeof(FilterConditionOperation), p_Condition.GetAttribute("operation"));
            return Predicate(column.SelectName, (CustomViewFilterType)column.DefaultFilterType, operation, p_Condition.GetAttribute("value"));
        }

        /// <summary>The SQL test of one condition; the value is a checked, quoted literal.</summary>
        internal static string Predicate(string p_Expression, CustomViewFilterType p_Type, FilterConditionOperation p_Operation, string p_Value)
        {
            switch (p_Operation)
            {
                case FilterConditionOperation.IsNull:
                    return p_Expression + " IS NULL";
                case FilterConditionOperation.IsNotNull:
                    return p_Expression + " IS NOT NULL";
                case FilterConditionOperation.Contains:
                    return string.Format("{0} LIKE {1} ESCAPE '\\'", p_Expression, Text("%" + EscapeLike(p_Value) + "%"));
                case FilterConditionOperation.NotContains:
                    return string.Format("({0} IS NULL OR {0} NOT LIKE {1} ESCAPE '\\')", p_Expression, Text("%" + EscapeLike(p_Value) + "%"));
                case FilterConditionOperation.StartsWith:
                    return string.Format("{0} LIKE {1} ESCAPE '\\'", p_Expression, Text(EscapeLike(p_Value) + "%"));
                case FilterConditionOperation.EndsWith:
                    return string.Format("{0} LIKE {1} ESCAPE '\\'", p_Expression, Text("%" + EscapeLike(p_Value)));
                case FilterConditionOperation.IsInRelativeInterval:
                case FilterConditionOperation.IsNotInRelativeInterval:
                    {
                        // The value is a number of days from today: negative looks back, positive
                        // ahead, empty means today.
                        int days = string.IsNullOrEmpty(p_Value) ? 0 : int.Parse(p_Value, CultureInfo.InvariantCulture);
                        string from = string.Format("DATEADD(day, {0}, CAST(GETDATE() AS date))", Math.Min(days, 0));
                        string to = string.Format("DATEADD(day, {0}, CAST(GETDATE() AS date))", Math.Max(days, 0) + 1);
                        string inside = string.Format("{0} >= {1} AND {0} < {2}", p_Expression, from, to);
                        return p_Operation == FilterConditionOperation.IsInRelativeInterval ? "(" + inside + ")" : "NOT (" + inside + ")";
                    }
            }

            string literal = Literal(p_Type, p_Value);
            switch (p_Operation)
            {
                case FilterConditionOperation.Equals: return string.Format("{0} = {1}", p_Expression, literal);
                case FilterConditionOperation.NotEquals: return string.Format("({0} IS NULL OR {0} <> {1})", p_Expression, literal);
                case FilterConditionOperation.Greater: return string.Format("{0} > {1}", p_Expression, literal);
                case FilterConditionOperation.GreaterOrEqual: return string.Format("{0} >= {1}", p_Expression, literal);
                case FilterConditionOperation.Less: return string.Format("{0} < {1}", p_Expression, literal);
                default: return string.Format("{0} <= {1}", p_Expression, literal);
            }
        }

        /// <summary>A value as SQL literal of the column's kind; numbers and dates are parsed, text is quoted.</summary>
        private static string Literal(CustomViewFilterType p_Type, string p_Value)
        {
            switch (p_Type)
            {
                case CustomViewFilterType.Number:
                case CustomViewFilterType.Currency:
                    return decimal.Parse(p_Value, NumberStyles.Number, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
                case CustomViewFilterType.Date:
                    return "'" + DateTime.Parse(p_Value, CultureInfo.InvariantCulture).ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture) + "'";
                case CustomViewFilterType.Boolean:
                    return bool.Parse(p_Value) ? "1" : "0";
                default:
                    return Text(p_Value);
            }
        }

        private static string Text(string p_Value)
        {
            return "N'" + (p_Value ?? string.Empty).Replace("'", "''") + "'";
        }

        private static string EscapeLike(string p_Value)
        {
            return (p_Value ?? string.Empty).Replace("\\", "\\\\").Replace("%", "\\%").Replace("_", "\\_").Replace("[", "\\[");
        }
    }

    /// <summary>Gives the columns of a search result their display captions.</summary>
    public class SearchColumnI18NCollection
    {
        /// <summary>Each column's caption becomes the localized text of its name (the caption when none).</summary>
        public void Internationalize(DataTable p_Table)
        {
            foreach (DataColumn column in p_Table.Columns)
            {
                column.Caption = ResourceStringHelper.GetDisplayText(column.ColumnName, column.Caption);
            }
        }
    }
}
