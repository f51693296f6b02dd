using DevExpress.Data.Filtering;
using DevExpress.Xpo.DB;
using DevExpress.Xpo.Helpers;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Globalization;
using System.Web;
using GalveTix.Database.API;
using DevExpress.Xpo.DB.Helpers;
using GalveTix.Compliance.Database.API;
using GalveTix.Implementation.Configuring.ConfApi;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    ///  This class contains a set of functions for setting xpo classes and mapping them to physical database objects
    /// </summary>
    public class CustomMSSqlConnectionProvider : MSSqlConnectionProvider, ISqlDataStore, IDataStore, ICommandChannel
    {
        /// <summary>
        /// Slots in order are prefix batch, TOP clause, select list, FROM, WHERE, GROUP BY, HAVING,
        /// ORDER BY and suffix batch. ORDER BY is placed after HAVING here, as T-SQL requires.
        /// </summary>
        private const string c_SqlFormatText = "{0} \r\nSELECT {1}{2} \r\nFROM {3}\r\n{4}\r\n{5}\r\n{6}\r\n{7}\r\n{8}";
        /// <summary>
        /// Drops any leftover #SearchResults table, creates it again and fills it by running the
        /// named procedure with the escaped search text as an N'' literal.
        /// </summary>
        private const string c_TextSearchSql = "{0}\r\n\r\nCREATE TABLE #SearchResults (ID int Primary Key)\r\nEXEC dbo.{1} N'{2}';\r\n";
        private const string c_DropResultsTempTableSql = "IF OBJECT_ID('tempdb..#SearchResults') IS NOT NULL DROP TABLE #SearchResults";

        private object m_Lock = new object();
        private Dictionary<string, string> m_ValueCache;
        private IDatabaseLayer m_DatabaseLayer;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="p_DatabaseLayer">IDatabaseLayer</param>
        /// <param name="p_AutoCreateOption">AutoCreateOption</param>
        public CustomMSSqlConnectionProvider(IDatabaseLayer p_DatabaseLayer, AutoCreateOption p_AutoCreateOption)
            : base((SqlConnection)EnsureConnection(p_DatabaseLayer), p_AutoCreateOption)
        {
            // The base constructor has already called EnsureConnection, which throws on null, so
            // this check only restates that precondition.
            if (p_DatabaseLayer == null)
            {
                throw new ArgumentNullException("p_DatabaseLayer");
            }
            // EnsureConnection opened the connection only so the base class could take the
            // SqlConnection. It is closed here so that each data call opens and closes it itself.
            p_DatabaseLayer.ConnectionClose();
            m_DatabaseLayer = p_DatabaseLayer;
        }

        /// <summary>
        /// Custom Sql Gen Parameters
        /// </summary>
        public CustomSqlGenParameters CustomSqlGenParameters { get; set; }

        /// <summary>
        /// A very large limit means generated names for tables and aliases are never shortened.
        /// </summary>
        protected override int GetSafeNameTableMaxLength()
        {
            return 100000000;
        }

        public override string FormatFunction(FunctionOperatorType operatorType, params string[] operands)
        {
            // The search functions expect three operands: the function name, the id column SQL and
            // the search text SQL. Anything else falls through to the base formatter.
            if (operatorType == FunctionOperatorType.Custom && operands.Length == 3 && operands[0] == "DocumentContains")
            {
                return string.Format("EXISTS (SELECT 'x' FROM dbo.TableDocumentFullTextSearch({1}) WHERE DocumentID = {0})", operands[1], operands[2]);
            }
            if (operatorType == FunctionOperatorType.Custom && operands.Length == 3 && operands[0] == "DocumenthistoryContains")
            {
                return string.Format("EXISTS (SELECT 'x' FROM dbo.TableDocumentHistoryFullTextSearch({1}) WHERE DocumentHistoryID = {0})", operands[1], operands[2]);
            }

            return base.FormatFunction(operatorType, operands);
        }

        public override string GetParameterName(DevExpress.Data.Filtering.OperandValue p_Parameter, int p_Index, ref bool p_CreateParameter)
        {
            // Int values are written straight into the SQL text instead of being bound as
            // parameters. Their ToString output holds only digits and a sign, so the text stays a
            // valid literal.
            if (p_Parameter.Value != null && p_Parameter.Value is int)
            {
                p_CreateParameter = false;
                return p_Parameter.Value.ToString();
            }
            return base.GetParameterName(p_Parameter, p_Index, ref p_CreateParameter);
        }


        public override string FormatColumn(string p_ColumnName)
        {
            return string.Format("[{0}]", p_ColumnName);
        }

        public override string FormatColumn(string p_ColumnName, string p_TableAlias)
        {
            return string.Format("[{0}].[{1}]", p_TableAlias, p_ColumnName);
        }

        public override string FormatTable(string p_Schema, string p_TableName)
        {
            string tableSchema = string.IsNullOrEmpty(p_Schema) ? ObjectsOwner : p_Schema;
            // A name containing "(" is treated as a function call, such as a table valued
            // function, and is not wrapped in brackets.
            string tableName = (p_TableName ?? String.Empty).Contains("(") ? p_TableName : '[' + p_TableName + ']';
            if (!string.IsNullOrEmpty(tableSchema))
            {
                return string.Format("[{0}].{1}", tableSchema, tableName);
            }
            return tableName;
        }

        public override string FormatTable(string p_Schema, string p_TableName, string p_TableAlias)
        {
            return string.Format("{0} [{1}]", FormatTable(p_Schema, p_TableName), p_TableAlias);
        }

        public override string FormatSelect(string p_SelectedPropertiesSql, string p_FromSql, string p_WhereSql, string p_OrderBySql, string p_GroupBySql, string p_HavingSql, int p_TopSelectedRecords)
        {

            string topSql;
            // When a setting name is present, it takes over from p_TopSelectedRecords and from the
            // plain MaxRows limit.
            if (CustomSqlGenParameters != null && CustomSqlGenParameters.MaxRowsSettingName != null)
            {
                // In this case we do not know the effective value of the registry setting at design time and MSSQL has no limit function.
                // Adding these rows below would cause too many rows to be transfered from database to memory.
                // We limit the amount of rows when returning data to the bll instead.
                if (p_SelectedPropertiesSql.Contains("count(*)"))
                {
                    // For count queries the select list is cleared and replaced by a scalar
                    // function that is given COUNT(*), the setting name and MaxRows. A missing
                    // MaxRows is passed as -1.
                    p_SelectedPropertiesSql = string.Empty;
                    topSql = "dbo.MinRowLimitOrCount(COUNT(*),'" + CustomSqlGenParameters.MaxRowsSettingName + "','" + (CustomSqlGenParameters.MaxRows ?? -1) + "')";
                }
                else
                {
                    // A known effective limit becomes a literal TOP. Otherwise the limit is worked
                    // out at run time by dbo.MinRowLimit.
                    topSql = CustomSqlGenParameters.MaxRowsEffective != null ?
                          "TOP (" + CustomSqlGenParameters.MaxRowsEffective.Value + ") " :
                          "TOP (dbo.MinRowLimit('" + (CustomSqlGenParameters.MaxRows ?? -1) + "','" + CustomSqlGenParameters.MaxRowsSettingName + "')) ";
                }
            }
            else
                if (p_TopSelectedRecords > 0)
                {
                    topSql = "TOP " + p_TopSelectedRecords + " ";
                }
                else if (CustomSqlGenParameters != null && CustomSqlGenParameters.MaxRows != null)
                {
                    // MaxRows is used only when the caller asked for no TOP of its own.
                    topSql = "TOP " + CustomSqlGenParameters.MaxRows + " ";
                }
                else
                {
                    topSql = string.Empty;
                }

            string prefixSql = string.Empty;
            string suffixSql = string.Empty;

            string whereSql = p_WhereSql != null ? "\nWHERE (" + p_WhereSql + ")" : string.Empty;
            string orderBySql = p_OrderBySql != null ? "\nORDER BY " + p_OrderBySql : string.Empty;
            string havingSql = p_HavingSql != null ? "\nHAVING " + p_HavingSql : string.Empty;
            string groupBySql = p_GroupBySql != null ? "\nGROUP BY " + p_GroupBySql : string.Empty;

            // Full-text filtering applies only when the search string, the search procedure and
            // the identity column are all set.
            if (CustomSqlGenParameters != null && !string.IsNullOrEmpty(CustomSqlGenParameters.SearchString) && !string.IsNullOrEmpty(CustomSqlGenParameters.SqlTextSearchFunction) && !string.IsNullOrEmpty(CustomSqlGenParameters.IdentityFieldName))
            {
                // The suffix drops the temp table again once the select has run.
                suffixSql = c_DropResultsTempTableSql;
                prefixSql = GenerateTextSearchSQL(CustomSqlGenParameters.SearchString, CustomSqlGenParameters.SqlTextSearchFunction);
                // whereSql is either empty or begins with "\nWHERE (", so the search condition is
                // either ANDed on or starts a new WHERE.
                whereSql = AppendTextWhereClause(CustomSqlGenParameters.IdentityFieldName, whereSql);
            }

            return string.Format(CultureInfo.InvariantCulture, c_SqlFormatText, prefixSql, topSql, p_SelectedPropertiesSql,
                                 p_FromSql, whereSql, groupBySql, havingSql, orderBySql, suffixSql);
        }

        /// <summary>
        /// Transactions belong to the shared database layer and not to this provider's own
        /// connection handling.
        /// </summary>
        public override IDbTransaction Transaction
        {
            get { return m_DatabaseLayer.Transaction; }
        }

        protected override void BeginTransactionCore(object p_IsolationLevel)
        {
            // A null isolation level leaves the choice of level to the database layer.
            if (p_IsolationLevel == null)
            {
                m_DatabaseLayer.BeginTransaction();
                return;
            }
            m_DatabaseLayer.BeginTransaction((IsolationLevel)p_IsolationLevel);
        }

        protected override void CommitTransactionCore()
        {
            m_DatabaseLayer.CommitTransaction();
        }

        protected override void RollbackTransactionCore()
        {
            m_DatabaseLayer.RollbackTransaction();
        }

        public override IDbCommand CreateCommand()
        {
            IDbCommand command = base.CreateCommand();
            // Every command created by this provider gets the configured compliance timeout.
            command.CommandTimeout = (int)ComplianceConf.ComplianceCommandTimeout;
            return command;
        }

        protected override void GetValues(IDataReader p_Reader, Type[] p_FieldTypes, object[] p_Values)
        {

            // Equal strings coming back from the reader are replaced by one shared instance, which
            // cuts memory use when the same values repeat across rows.
            p_Reader.GetValues(p_Values);
            if (p_Values != null)
            {
                Dictionary<string, string> valueCache = EnsureValueCache();
                // Clearing the cache once it passes 10000 entries keeps its size bounded. After a
                // clear, later rows simply start building the cache again.
                if (valueCache.Count > 10000)
                {
                    valueCache.Clear();
                }
                for (int i = 0; i < p_Values.Length; i++)
                {
                    string value = p_Values[i] as string;
                    string cachedValue = null;
                    if (value != null)
                    {
                        if (!valueCache.TryGetValue(value, out cachedValue))
                        {
                            valueCache.Add(value, value);
                            p_Values[i] = value;
                        }
                        else
                        {
                            p_Values[i] = cachedValue;
                        }
                    }
                }
            }

        }

        private Dictionary<string, string> EnsureValueCache()
        {
            if (m_ValueCache == null)
            {
                m_ValueCache = new Dictionary<string, string>();
            }
            return m_ValueCache;
        }

        /// <summary>
        /// This is static because it runs inside the base constructor call, before any instance
        /// field has been set.
        /// </summary>
        private static SqlConnection EnsureConnection(IDatabaseLayer p_DatabaseLayer)
        {
            if (p_DatabaseLayer == null)
            {
                throw new ArgumentNullException("p_DatabaseLayer");
            }
            p_DatabaseLayer.ConnectionOpen();
            return (SqlConnection)p_DatabaseLayer.DatabaseConnection;
        }

        /// <summary>
        /// This function takes a sting query to search form the database and
        /// returns SQL in which fulltext search is executed against database
        /// </summary>
        /// <param name="p_SearchStr">String for full text search expression</param>
        /// <param name="p_SqlTextSearchFunction">Full text search table valued function to be used</param>
        /// <returns>SQL string for fulltext search code to be prepended to SQL query</returns>
        private static string GenerateTextSearchSQL(string p_SearchStr, string p_SqlTextSearchFunction)
        {
            if (!string.IsNullOrEmpty(p_SearchStr))
            {
                // Single quotes are doubled because the text is placed inside an N'...' literal.
                // For example, O'Neil becomes O''Neil.
                p_SearchStr = p_SearchStr.Replace("'", "''");
            }

            string textSearchsql = string.Format(
                c_TextSearchSql, c_DropResultsTempTableSql, p_SqlTextSearchFunction, p_SearchStr);

            return textSearchsql;
        }

        /// <summary>
        /// Append where from fulltext search
        /// </summary>
        /// <param name="p_IdentityFieldName">DB table identity filed</param>
        /// <param name="p_WhereSQL">SQL string for criteria</param>
        /// <returns>SQL where string to be added to sql</returns>
        private static string AppendTextWhereClause(string p_IdentityFieldName, string p_WhereSQL)
        {
            // whereSql is string.Empty when no criteria exist, so an empty value starts a new
            // WHERE instead of adding AND.
            if (p_WhereSQL != string.Empty)
            {
                p_WhereSQL += " AND ";
            }
            else
            {
                p_WhereSQL = "WHERE ";
            }

            p_WhereSQL += string.Format("{0} IN (SELECT * FROM #SearchResults)", p_IdentityFieldName);
            return p_WhereSQL;
        }



        private void TraceStart(BaseStatement[] p_Statements)
        {
            try
            {
                // Both tracing methods swallow every exception, so a tracing failure never affects
                // the query result.
                bool aspNetTraceOn = HttpContext.Current != null && HttpContext.Current.Trace.IsEnabled && p_Statements.Length > 0;
                if (aspNetTraceOn)
                {
                    HttpContext.Current.Trace.Write(new String('-', 80));
                }
            }
            catch
            {
            }

        }

        private void TraceEnd(BaseStatement[] p_Statements, SelectedData p_Result, Exception p_Error)
        {
            try
            {

                // Text is built only when a diagnostics listener exists or ASP.NET tracing is on
                // for the current request.
                bool hasTraceListeners = System.Diagnostics.Trace.Listeners.Count > 0;
                bool aspNetTraceOn = HttpContext.Current != null && HttpContext.Current.Trace.IsEnabled && p_Statements.Length > 0;

                string message = null;
                if (hasTraceListeners || aspNetTraceOn)
                {
                    List<string> messages = new List<string>();
                    for (int stmtIdx = 0; stmtIdx < p_Statements.Length; stmtIdx++)
                    {
                        BaseStatement statement = p_Statements[stmtIdx];
                        // The SQL is generated again from the statements only to produce readable
                        // trace text. The trace output is therefore not exactly the text that was
                        // executed.
                        BaseSqlGeneratorWithParameters generator = CreateSqlGenerator(statement);
                        Query query = generator.GenerateSql(statement);

                        string sql = query.Sql ?? string.Empty;

                        for (int i = 0; i < query.ParametersNames.Count; i++)
                        {
                            OperandValue ov = query.Parameters[i];
                            object o = query.ParametersNames[i];
                            // A parameter without a name falls back to its position, so index 0
                            // becomes "@1".
                            if (o == null) o = "@" + (i + 1).ToString();
                            string name = o.ToString();
                            string val = (ov.Value ?? "NULL").ToString();

                            if ((ov.Value != null && ov.Value is string) || ov.Value is DateTime)
                            {
                                // We have sometimes see SQL queries that are so large that using HTTP tracing will cause an out of memory exception.
                                // We have not been able to reproduce this operation. Possibly this is because when we trace the statement, we 
                                // will convert a positional argument ('?') into a string which may make the SQL statement considerably longer.
                                // Workaround: If the value (Value) is larger than 2kb, write a message instead of the query.
                                if (val.Length < 2048)
                                {
                                    val = "'" + val + "'";
                                }
                                else
                                {
                                    val = "<TOO_BIG_TO_DISPLAY>";
                                }
                            }
                            else if (ov.Value != null && ov.Value is bool)
                            {
                                val = Equals(ov.Value, true) ? "1" : "0";
                            }

                            // Plain text replacement, so a name such as "@p1" also matches inside
                            // "@p10". The trace is for display only.
                            sql = sql.Replace(name, val);
                        }

                        if (p_Error != null)
                        {
                            messages.Add(string.Format("Executed SQL statement:\r\n\r\n{0}\r\n\r\n{1}", sql.Trim(), p_Error.ToString()));
                        }
                        else if (p_Result == null)
                        {
                            messages.Add(string.Format("Executed SQL statement:\r\n\r\n{0}", sql.Trim()));
                        }
                        else
                        {
                            // Result sets line up by index with the statements, which is why
                            // stmtIdx is used for both.
                            messages.Add(string.Format("Executed SQL statement:\r\n\r\n{0}\r\n\r\n{1} row(s) returned", sql.Trim(), p_Result.ResultSet[stmtIdx].Rows.Length));
                        }
                    }
                    message = string.Join("\r\n\r\n", messages.ToArray());
                }

                if (hasTraceListeners)
                {
                    System.Diagnostics.Trace.WriteLine(message + "\r\n");
                }

                if (aspNetTraceOn)
                {
                    HttpContext.Current.Trace.Warn("XpoDataSource", message);
                }
            }
            catch
            {
            }
        }


        BaseSqlGeneratorWithParameters CreateSqlGenerator(BaseStatement p_Statement)
        {
            if (p_Statement is SelectStatement)
            {
                return new SelectSqlGenerator(this);
            }
            if (p_Statement is InsertStatement)
            {
                return new InsertSqlGenerator(this, new TaggedParametersHolder(), new Dictionary<OperandValue, string>());
            }
            if (p_Statement is UpdateStatement)
            {
                return new UpdateSqlGenerator(this, new TaggedParametersHolder(), new Dictionary<OperandValue, string>());
            }
            if (p_Statement is DeleteStatement)
            {
                return new DeleteSqlGenerator(this, new TaggedParametersHolder(), new Dictionary<OperandValue, string>());
            }
            throw new NotSupportedException();
        }

        AutoCreateOption IDataStore.AutoCreateOption
        {
            get
            {
                // Reported as None so that XPO never tries to create the schema through this
                // store.
                return AutoCreateOption.None;
            }
        }


        /// <summary>
        /// The lock makes open, execute and close happen as one unit per call. Without it, one call
        /// could close the shared connection while another call is still using it.
        /// </summary>
        ModificationResult IDataStore.ModifyData(params ModificationStatement[] p_Statements)
        {
            // Sync on single lock ensure that the connection isn't closed prematurely in this instance (see comment below)
            lock (m_Lock)
            {
                // The transaction for this thread is uncommitted, so we must open a command channel on the database layer, so that xpo is not confused by 
                // seeing several transactions with readuncommitted.
                m_DatabaseLayer.ConnectionOpen();

                try
                {
                    TraceStart(p_Statements);
                    ModificationResult result = base.ModifyData(p_Statements);
                    TraceEnd(p_Statements, null, null);
                    return result;
                }
                catch (Exception ex)
                {
                    TraceEnd(p_Statements, null, ex);
                    throw;
                }
                finally
                {
                    // The connection is closed even on failure, to balance the ConnectionOpen
                    // above.
                    m_DatabaseLayer.ConnectionClose();
                }
            }
        }

        /// <summary>
        /// Executes the select statements while the connection of the database layer is open.
        /// </summary>
        /// <param name="p_Statements">A list of the statements to execute</param>
        /// <returns>Object containing the results of the select operation</returns>
        SelectedData IDataStore.SelectData(params SelectStatement[] p_Statements)
        {
            // This code will address the case where Xpo will ask for column information
            // on a table; and that table is not in the database (the xpo object model is out-of-sync with the database object model).
            // The error that we would otherwise see is "Must declare the scalar variable "@XPObjectType.TypeName".".
            if (p_Statements.Length == 1 && p_Statements[0].TableName == "XPObjectType")
            {
                // Make fake result
                return new SelectedData(new SelectStatementResult[]{new SelectStatementResult
                    {
                    }});
            }


            lock (m_Lock)
            {
                // The transaction for this thread is uncommitted, so we must open a command channel on the database layer, so that xpo is not confused by 
                // seeing several transactions with readuncommitted.
                m_DatabaseLayer.ConnectionOpen();

                try
                {
                    TraceStart(p_Statements);
                    // This calls the public SelectData inherited from the base class, not this
                    // explicit interface method, so it does not recurse.
                    SelectedData result = this.SelectData(p_Statements);
                    TraceEnd(p_Statements, result, null);
                    return result;
                }
                catch (Exception ex)
                {
                    TraceEnd(p_Statements, null, ex);
                    throw;
                }
                finally
                {
                    m_DatabaseLayer.ConnectionClose();
                }
            }
        }

        /// <summary>
        /// This function provides functionality to update the schema of the database for the given table object structure. 
        /// </summary>
        /// <param name="p_DontCreateIfFirstTableNotExist">true to alter only the objects in p_Tables, false to alter the whole schema</param>
        /// <param name="p_Tables">Table objects list</param>
        /// <returns>Status of the operation</returns>
        UpdateSchemaResult IDataStore.UpdateSchema(bool p_DontCreateIfFirstTableNotExist, params DBTable[] p_Tables)
        {
            // Never used, because we are explicitly disabling XPO auto-schema maintenance.
            return UpdateSchemaResult.SchemaExists;
        }

        /// <summary>
        /// The transaction layer in Xpo can only work on an SqlConnection and therefore we have implemented this interface.
        /// </summary>
        IDbConnection ISqlDataStore.Connection
        {
            // The connection comes from the database layer, not from the one handed to the base
            // constructor, because the layer owns it.
            get { return m_DatabaseLayer.DatabaseConnection; }
        }

        # region Command channel wrapper

        /// <summary>
        /// This is required by the high-availability database.
        /// We forward the command to the DoInternal function that requires that the connection is alive.
        /// </summary>
        /// <param name="p_Command">Command to execute</param>
        /// <param name="p_Args">Arguments for p_Command</param>
        /// <returns>Return value of executed operation</returns>
        object DevExpress.Xpo.Helpers.ICommandChannel.Do(string p_Command, object p_Args)
        {
            object result = null;

            // It is important that the conditional isn't modified, so that the command channel has commands for each transaction, which is required by the 
            // high-availablity functionality. The ConnectionOpen requires a true command channel, since it will call ExplicitBeginTransaction.
            lock (m_Lock)
            {
                // Explicit begin, commit and rollback commands skip the open and close here. The
                // transaction's connection is managed by the database layer across those commands.
                if (p_Command != CommandChannelHelper.ExplicitBeginTransaction &&
                    p_Command != CommandChannelHelper.ExplicitCommitTransaction &&
                    p_Command != CommandChannelHelper.ExplicitRollbackTransaction)
                {
                    m_DatabaseLayer.ConnectionOpen();
                }

                try
                {
                    result = DoInternal(p_Command, p_Args);
                    return result;
                }
                finally
                {
                    if (p_Command != CommandChannelHelper.ExplicitBeginTransaction &&
                        p_Command != CommandChannelHelper.ExplicitCommitTransaction &&
                        p_Command != CommandChannelHelper.ExplicitRollbackTransaction)
                    {
                        m_DatabaseLayer.ConnectionClose();
                    }
                }
            }
        }


        #endregion
    }
}
