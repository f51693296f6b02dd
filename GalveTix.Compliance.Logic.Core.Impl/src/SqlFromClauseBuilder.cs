using System;
using System.Collections.Generic;

namespace GalveTix.Compliance.Logic.Core.Impl
{
    /// <summary>
    /// Special SQLBuilder. Useful to prepare the SQL query.
    /// </summary>
    public class SqlFromClauseBuilder
    {
        /// <summary>
        /// Class that wraps a string and its order. Used for sorting
        /// </summary>
        private class FromClause : IComparable<FromClause>
        {
            public FromClause(decimal p_Order, string p_FromClause)
            {
                this.order = p_Order;
                this.fromClause = p_FromClause;
            }

            public override string ToString()
            {
                return fromClause;
            }

            /// <summary>
            /// Duplicates are found by exact text, untrimmed, so "A" and "A " both get added.
            /// Casting a non-FromClause object here throws InvalidCastException.
            /// </summary>
            public override bool Equals(object obj)
            {
                return ((FromClause)obj).fromClause == fromClause;
            }

            public override int GetHashCode()
            {
                // This hash is per instance and does not follow Equals, so hashed collections
                // would not treat two equal clauses as one. List.Contains only calls Equals, so
                // Add still removes duplicates.
                return base.GetHashCode();
            }

            public decimal order;
            public string fromClause;

            public int CompareTo(FromClause other)
            {
                // Entries whose trimmed text matches compare as equal, so their order value plays
                // no part. Otherwise a lower order sorts first, and equal orders return 1 both
                // ways, so the relative position of tied entries is not fixed by this comparer.
                if (other.fromClause.Trim() == this.fromClause.Trim())
                    return 0;
                else if (this.order < other.order)
                    return -1;
                else
                    return 1;
            }
        }

        List<FromClause> m_CurrentTables = new List<FromClause>();

        /// <summary>
        /// Checks if the builder contains any from clause.
        /// </summary>
        /// <returns>True if it's empty. False otherwise</returns>
        public bool IsEmpty()
        {
            return (m_CurrentTables.Count == 0);
        }

        /// <summary>
        /// Clear from clause.
        /// </summary>
        public void Clear()
        {
            m_CurrentTables.Clear();
        }

        /// <summary>
        /// Adds a table. Contructs the FROM clause depending the order.
        /// </summary>
        /// <param name="p_FromTable">Name of the table</param>
        /// <param name="p_Order">Order</param>
        public void Add(string p_FromTable, decimal p_Order)
        {
            // The order of the first copy stays in effect. Adding the same table again with a
            // different order is ignored.
            FromClause t_FromClause = new FromClause(p_Order, p_FromTable);
            // Add the string only once
            if (!m_CurrentTables.Contains(t_FromClause))
            {
                m_CurrentTables.Add(t_FromClause);
            }
        }

        /// <summary>
        /// Adds a group of tables
        /// </summary>
        /// <param name="p_FromTables">List of tables</param>
        /// <param name="p_Order">Common order</param>
        public void AddRange(string[] p_FromTables, int p_Order)
        {
            // Each name goes through Add, so duplicates inside the array are also skipped. A null
            // array throws.
            for (int t_Index = 0; t_Index < p_FromTables.Length; t_Index++)
            {
                Add(p_FromTables[t_Index], p_Order);
            }
        }

        /// <summary>
        /// Generate the From clause. Orders by rule.
        /// </summary>
        /// <returns>Retreived From Clause</returns>
        public string GetFromClause()
        {
            #region Rules
            // e.g.	FROM 
            //		InventoryRule IRWnNodes, 
            //		WindowsInventoryNodes WnNodes, 
            //		InstalledSoftwareResource T831_R57_WindowsInventoryNodes, 
            //		OperatingSystemSignatures T831_R0_OperatingSystemSignatures,
            //		ApplicationComponents T831_R28_ApplicationComponents, 
            //		Applications T831_R21_Applications,  
            //		Vendors T831_R4_Vendors,  
            //		CoreResourceFamilies T831_R1_CoreResourceFamilies, 
            //		InstalledSoftware ISW 

            // Rule 1: We put inventory rule tables first! To have the correct from clause for Inventory rule
            // Rule 2: We don't prioritize IR and WnNodes here. These 2 tables will be put first, here [999999999]

            // The order of the FROM clause tables is important. For example for using left-join sql-extension
            // Instead of checking all the rule types and adding any rule required tables we chose to use the order
            // in php: when tables are built up they are defined in order of inventory rule, windows inventory
            // nodes then on. OperatingSystemSignatures is placed before the "Evidence" tables purely for
            // readability and maintanence purpose.
            //
            // These 2 tables must always be included in the Query
            #endregion

            string t_FromClause = string.Empty;
            // This flag becomes true once a plain table has been placed, so any later plain table
            // is appended in sorted order.
            bool t_FirstTableNoJoinPresent = false;

            // Sorting changes the stored list in place, so any later Add lands after the sorted
            // entries until the next call.
            m_CurrentTables.Sort();

            foreach (FromClause t_Table in m_CurrentTables)
            {
                string t_FromTable = t_Table.fromClause;

                /*
                 Oracle parser cannot interpret a FROM clause without tables, only joins.
                 This is a "special fix" for the create cce in historical mode query,
                 where InventoryConfiguration appear before SoftwareEvidence,
                 making Oracle unable to interpret
                 */
                if ((false == t_FromTable.Contains("=")) && (false == t_FirstTableNoJoinPresent))
                {
                    t_FirstTableNoJoinPresent = true;

                    // For the first occurrence (InventoryRule) don't insert a space
                    if (string.Empty == t_FromClause)
                        t_FromClause += t_FromTable;
                    else
                        t_FromClause = string.Format("{0} {1}", t_FromTable, t_FromClause);
                }
                else
                {
                    // For the first occurrence (InventoryRule) don't insert a space
                    if (string.Empty == t_FromClause)
                        t_FromClause += t_FromTable;
                    else
                        t_FromClause += string.Format(" {0}", t_FromTable);
                }
            }

            // Entries are joined with single spaces and nothing else. Any separating commas have
            // to be part of the added strings. If no tables were added, this returns an empty
            // string.
            return t_FromClause;
        }
    }
}
