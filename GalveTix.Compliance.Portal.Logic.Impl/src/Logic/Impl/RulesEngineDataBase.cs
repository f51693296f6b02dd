/*
 * Serves as the base for objects that rule expressions run against, with helpers for picking a
 * value by a condition, wildcard string matching, keyed lookups in cached query results and
 * translated messages. The matching and lookup helpers record what they find through
 * AddMatchedValue, so after a rule MatchedValue holds the first recorded value and MatchedValues
 * holds all of them. The engine drives the object through the explicit interface members:
 * InitializeForAllRules stores the shared execution context, InitializeForRule clears matches
 * before each rule, and FinalizeForAllRules clears everything. SharedData, and so SplitString,
 * work only between the first and last of these calls. Subclasses supply cloning and the key name
 * and value that tie query rows to this object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using GalveTix.Compliance.Database.API;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Portal.Logic.Impl
{
    /// <summary>
    /// Not mapped to a table by XPO; derived classes supply the key through GetKey and GetKeyName.
    /// </summary>
    [NonPersistent]
    public abstract class RulesEngineDataBase : XPLiteObject, IRulesEngineData, ICloneable
    {
        /// <summary>
        /// True only between InitializeForAllRules and FinalizeForAllRules; read through
        /// IRulesEngineData.IsExecuting.
        /// </summary>
        private bool m_IsExecuting;
        private IRulesEngineExecutionContext m_SharedData;
        /// <summary>
        /// First value recorded for the current rule; null means nothing was recorded yet.
        /// </summary>
        private object m_MatchedValue;
        /// <summary>
        /// Created only when a second value is recorded, and then it also holds the first value.
        /// </summary>
        private IList<object> m_MatchedValues;
        private int m_CurrentRuleID;
        protected abstract object Clone();

        /// <summary>
        /// The value that identifies this object's row in query results; GetKeyName gives the
        /// column that must be the table's single primary key.
        /// </summary>
        protected abstract object GetKey();
        protected abstract string GetKeyName();

        public RulesEngineDataBase(XpoSession p_Session) : base(p_Session)
        {
        }

        public object MatchedValue
        {
            get
            {
                return m_MatchedValue;
            }
        }

        public IList<object> MatchedValues
        {
            get
            {
                // With no list, the single value is wrapped or the shared empty list is returned;
                // otherwise callers get a read-only view over the live list.
                if (m_MatchedValues == null)
                {
                    return m_MatchedValue == null ? s_EmptyValues : new object[] { m_MatchedValue };
                }
                else
                {
                    return new ReadOnlyCollection<object>(m_MatchedValues);
                }
            }
        }

        public object If(bool condition, object trueResult, object falseResult)
        {
            return If<object>(condition, trueResult, falseResult);
        }
        public int If(bool condition, int trueResult, int falseResult)
        {
            return If<int>(condition, trueResult, falseResult);
        }
        public long If(bool condition, long trueResult, long falseResult)
        {
            return If<long>(condition, trueResult, falseResult);
        }
        public float If(bool condition, float trueResult, float falseResult)
        {
            return If<float>(condition, trueResult, falseResult);
        }
        public double If(bool condition, double trueResult, double falseResult)
        {
            return If<double>(condition, trueResult, falseResult);
        }
        public decimal If(bool condition, decimal trueResult, decimal falseResult)
        {
            return If<decimal>(condition, trueResult, falseResult);
        }
        public string If(bool condition, string trueResult, string falseResult)
        {
            return If<string>(condition, trueResult, falseResult);
        }

        /// <summary>
        /// Both results are evaluated by the caller before the choice is made, unlike the ?:
        /// operator.
        /// </summary>
        public T If<T>(bool condition, T trueResult, T falseResult)
        {
            if (condition)
                return trueResult;
            else
                return falseResult;
        }

        public bool HasMatch(string originalString, params string[] matches)
        {
            return NumberOfMatches(originalString, matches) > 0;
        }

        public bool HasMatch(string[] originalStrings, params string[] matches)
        {
            return NumberOfMatches(originalStrings, matches) > 0;
        }

        /// <summary>
        /// Example: "a*, 'b c'" is split into the patterns a* and b c, which are then counted
        /// against originalString.
        /// </summary>
        public int NumberOfMatchesWithSplit(string originalString, string matches)
        {
            return NumberOfMatches(originalString, SplitString(matches));
        }

        /// <summary>
        /// Each pattern is a case-insensitive wildcard that must match the whole string, with * for
        /// any run and ? for one character. The count is of patterns that match, not of
        /// occurrences, and only the first matching pattern is recorded. A null string is treated
        /// as empty, so "*" still matches it.
        /// </summary>
        public int NumberOfMatches(string originalString, params string[] matches)
        {
            int numMatches = 0;

            foreach (string match in matches)
            {
                // convert match to a regex
                string regexMatch = "^" + Regex.Escape(match ?? string.Empty) + "$";
                // Regex.Escape turns * and ? into \* and \?, so these replacements make them
                // wildcards again after all other characters are escaped. Example: "ab*" becomes
                // "^ab\*$" and then "^ab.*?$".
                regexMatch = regexMatch.Replace("\\*", ".*?");
                regexMatch = regexMatch.Replace("\\?", ".");
                if (Regex.IsMatch(originalString ?? string.Empty, regexMatch, RegexOptions.IgnoreCase | RegexOptions.Compiled))
                {
                    if (numMatches == 0)
                        AddMatchedValue(match ?? string.Empty);
                    numMatches++;
                }
            }

            return numMatches;
        }

        public int NumberOfMatchesWithSplit(string[] originalStrings, string matches)
        {
            return NumberOfMatches(originalStrings, SplitString(matches));
        }

        /// <summary>
        /// The strings are joined between bars, so a pattern is checked against single elements.
        /// Example: {"x","yz"} gives "|x|yz|", and "y?" becomes "\|y.\|", which matches.
        /// </summary>
        public int NumberOfMatches(string[] originalStrings, params string[] matches)
        {
            string delimitedOriginalStrings = string.Format("|{0}|", string.Join("|", originalStrings));
            int numMatches = 0;

            foreach (string match in matches)
            {
                // convert match to a regex
                string regexMatch = "\\|" + Regex.Escape(match ?? string.Empty) + "\\|";
                regexMatch = regexMatch.Replace("\\*", ".*?");
                regexMatch = regexMatch.Replace("\\?", ".");
                if (Regex.IsMatch(delimitedOriginalStrings ?? string.Empty, regexMatch, RegexOptions.IgnoreCase | RegexOptions.Compiled))
                {
                    if (numMatches == 0)
                        AddMatchedValue(match ?? string.Empty);
                    numMatches++;
                }
            }

            return numMatches;
        }

        public object GetQueryResult(string column, string query, params object[] queryParams)
        {
            return GetQueryResultWithKey(GetKeyName(), GetKey(), column, query, queryParams);
        }
        /// <summary>
        /// A null result is recorded as an empty string, so a lookup that finds nothing still adds
        /// a matched entry.
        /// </summary>
        public object GetQueryResultWithKey(string keyName, object keyValue, string column, string query, params object[] queryParams)
        {
            object value = GetQueryResultInternal(keyName, keyValue, column, query, queryParams);
            AddMatchedValue(value ?? string.Empty);
            return value;
        }

        public T GetQueryResult<T>(string column, string query, params object[] queryParams)
        {
            return GetQueryResultWithKey<T>(GetKeyName(), GetKey(), column, query, queryParams);
        }
        public T GetQueryResultWithKey<T>(string keyName, object keyValue, string column, string query, params object[] queryParams)
        {
            // The value is recorded after conversion, so a missing row read as int records 0.
            T value = ConvertValue<T>(GetQueryResultInternal(keyName, keyValue, column, query, queryParams));
            AddMatchedValue((object)value ?? string.Empty);
            return value;
        }

        /// <summary>
        /// The chosen text is looked up as a resource name, and the text itself is used if no
        /// translation exists.
        /// </summary>
        public string ChooseMessage(bool condition, string messageWhenTrue, string messageWhenFalse, params object[] messageParams)
        {
            return GetResourcedMessageOrText(condition ? messageWhenTrue : messageWhenFalse, messageParams);
        }

        /// <summary>
        /// Casts the XPO session to XpoSession, which provides the cached query calls used below.
        /// </summary>
        protected new XpoSession Session
        {
            get
            {
                return (XpoSession)base.Session;
            }
        }

        /// <summary>
        /// Throws outside the execution window set up by InitializeForAllRules.
        /// </summary>
        protected IRulesEngineExecutionContext SharedData
        {
            get
            {
                if (m_SharedData == null)
                    throw new InvalidOperationException("No shared data.  Do not call this property unless executing a rule.");
                return m_SharedData;
            }
        }

        protected int CurrentRuleID
        {
            get
            {
                return m_CurrentRuleID;
            }
        }

        bool IRulesEngineData.IsExecuting
        {
            get
            {
                return m_IsExecuting;
            }
        }

        object ICloneable.Clone()
        {
            return Clone();
        }

        void IRulesEngineData.InitializeForAllRules(IRulesEngineExecutionContext sharedData)
        {
            InitializeForAllRules(sharedData);
        }

        void IRulesEngineData.FinalizeForAllRules()
        {
            FinalizeForAllRules();
        }

        bool IRulesEngineData.InitializeForRule(int ruleID)
        {
            return InitializeForRule(ruleID);
        }
        
        /// <summary>
        /// Overrides that skip the base call leave the context unset, so SharedData then throws.
        /// </summary>
        protected virtual void InitializeForAllRules(IRulesEngineExecutionContext sharedData)
        {
            m_IsExecuting = true;
            m_SharedData = sharedData;
            m_MatchedValue = null;
            m_MatchedValues = null;
        }

        protected virtual void FinalizeForAllRules()
        {
            m_IsExecuting = false;
            m_SharedData = null;
            m_MatchedValue = null;
            m_MatchedValues = null;
        }

        /// <summary>
        /// The base always returns true; the result is passed back to the engine through
        /// IRulesEngineData.InitializeForRule.
        /// </summary>
        protected virtual bool InitializeForRule(int ruleID)
        {
            m_MatchedValue = null;
            m_MatchedValues = null;
            m_CurrentRuleID = ruleID;
            return true;
        }

        /// <summary>
        /// Null is stored as an empty string, so a null m_MatchedValue still means nothing was
        /// recorded. Example: adding "a" then "b" sets m_MatchedValue to "a", then creates the list
        /// ["a","b"].
        /// </summary>
        protected void AddMatchedValue(object matchedValue)
        {
            matchedValue = matchedValue ?? string.Empty;
            if (m_MatchedValue == null)
            {
                m_MatchedValue = matchedValue;
            }
            else
            {
                if (m_MatchedValues == null)
                {
                    m_MatchedValues = new List<object>();
                    m_MatchedValues.Add(m_MatchedValue);
                }
                m_MatchedValues.Add(matchedValue);
            }
        }

        /// <summary>
        /// Takes ResourceValue from the first ComplianceTranslation row whose ResourceString equals
        /// the input, with single quotes doubled; if there is none, the input becomes the message.
        /// String.Format runs only when parameters are given, so braces in messages without
        /// parameters are kept as they are.
        /// </summary>
        protected string GetResourcedMessageOrText(string resourceNameOrText, params object[] messageParams)
        {
            DataTable dataTable = Session.GetQueryResultsCached(
                "SELECT * FROM ComplianceTranslation WHERE {0} = '{1}'", 
                "ResourceString", resourceNameOrText == null ? null : resourceNameOrText.Replace("'", "''"));
            string messageText = dataTable.Rows.Count > 0 ? (string)dataTable.Rows[0]["ResourceValue"] : resourceNameOrText;

            if (messageParams != null && messageParams.Length > 0)
            {
                return String.Format(messageText, messageParams);
            }
            else
            {
                return messageText;
            }
        }

        /// <summary>
        /// Returns null when the table is empty or has no row for the key; DBNull becomes null.
        /// </summary>
        protected object GetQueryResultInternal(string keyName, object keyValue, string column, string query, params object[] queryParams)
        {
            DataRow row = GetQueryResultInternalRow(keyName, keyValue, query, queryParams);
            if (row != null)
                return GetSafeValue(row[column]);
            else
                return null;
        }

        /// <summary>
        /// String keys are quoted with doubled quotes for DataTable.Select syntax, and other keys
        /// go in through ToString. Example: O'Neil becomes 'O''Neil'.
        /// </summary>
        protected object GetQueryResultsInternal(string keyName, object keyValue, string column, string query, params object[] queryParams)
        {
            DataTable dataTable = Session.GetQueryResultsCached(query, queryParams);

            string filterExpression = (keyValue ?? string.Empty).ToString();
            if (keyValue is string)
            {
                filterExpression = "'" + filterExpression.Replace("'", "''") + "'";
            }
            DataRow[] rows = dataTable.Select(string.Format("{0} = {1}", keyName, filterExpression));
            // The list is typed to the column's data type so callers can cast it to a typed list;
            // a DBNull cell in a value-type column is added as the type's default value.
            Type columnType = dataTable.Columns[column].DataType;
            Type listGenericType = typeof(List<>).MakeGenericType(columnType);
            var values = (IList)Activator.CreateInstance(listGenericType);

            foreach (DataRow row in rows)
            {
                object cellValue = GetSafeValue(row[column]);
                if (cellValue == null && columnType.IsValueType)
                    cellValue = Activator.CreateInstance(columnType);
                values.Add(cellValue);
            }

            return values;
        }

        protected DataRow GetQueryResultInternalRow(string keyName, object keyValue, string query, params object[] queryParams)
        {
            DataTable dataTable = Session.GetQueryResultsCached(query, queryParams);
            
            DataRow dataRow = null;
            if (dataTable.Rows.Count > 0)
            {
                // The table's primary key must be exactly the key column, or this throws even if a
                // row would match; an empty table skips the check and yields null.
                if (dataTable.PrimaryKey == null || dataTable.PrimaryKey.Length != 1 || dataTable.PrimaryKey[0].ColumnName != keyName)
                {
                    throw new Welrotec.Portal.PortalInternalException(Properties.Exceptions.SapRuleData_NoPrimaryKey, query, keyName);
                }
                dataRow = dataTable.Rows.Find(keyValue);
            }
            return dataRow;
        }

        /// <summary>
        /// Converts through IConvertible in the invariant culture, using the underlying type for
        /// Nullable targets. Example: "12" to int? gives 12. Null, DBNull or a value that does not
        /// implement IConvertible gives default(T), while an impossible conversion such as "abc" to
        /// int throws.
        /// </summary>
        protected T ConvertValue<T>(object value)
        {
            T typed;
            IConvertible convertible = GetSafeValue(value) as IConvertible;
            if (convertible != null)
            {
                var underlyingType = Nullable.GetUnderlyingType(typeof (T));
                typed = (T)convertible.ToType(underlyingType ?? typeof(T), CultureInfo.InvariantCulture);
            }
            else
            {
                typed = default(T);
            }
            return typed;
        }

        protected object GetSafeValue(object value)
        {
            return (value == DBNull.Value) ? null : value;
        }

        /// <summary>
        /// DBNull gives 0, and Convert.ToInt32 also maps null to 0.
        /// </summary>
        protected int GetSafeInt(object value)
        {
            return (value == DBNull.Value) ? 0 : Convert.ToInt32(value);
        }

        /// <summary>
        /// Strings come back unchanged and null as empty; other values are formatted in the
        /// invariant culture.
        /// </summary>
        protected string GetInvariantString(object anything)
        {
            if (anything == null) return String.Empty;
            if (anything is string) return (string)anything;
            return Convert.ToString(anything, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Splits on whitespace, semicolons, commas and bars, and keeps quoted parts whole without
        /// their quotes. Example: a, "b c";'d' gives a, b c and d. Results are cached per input in
        /// SharedData.SplitCache when it exists, so repeated calls return the same array instance.
        /// It needs an executing context, since SharedData throws otherwise.
        /// </summary>
        protected string[] SplitString(string stringToSplit)
        {
            string[] result = null;

            string key = stringToSplit ?? string.Empty;

            IDictionary<string, string[]> cache = SharedData.SplitCache;
            if (cache == null || !cache.TryGetValue(key, out result))
            {
                // modified from http://stackoverflow.com/questions/379856/match-outside-of-quote-characters-using-regex-expression
                MatchCollection splitMatches = Regex.Matches(key, @"""(?<match>[^""]*)""|'(?<match>[^']*)'|(?<match>[^\s\;\,\|]+)", RegexOptions.Compiled);
                result = splitMatches.Cast<Match>().Select(match => match.Groups["match"].Value).ToArray();

                if (cache != null)
                    cache[key] = result;
            }
            return result;
        }

        /// <summary>
        /// A single read-only empty list shared by all instances, so callers cannot add to it.
        /// </summary>
        private static readonly IList<object> s_EmptyValues = new ReadOnlyCollection<object>(new object[0]);
    }
}
