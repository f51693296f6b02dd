/*
 * Runs XPO-based data queries against the compliance database and stores the results on the query
 * object itself. Each public overload sends its query through one shared routine. That routine
 * uses either a plain open/close connection or a transaction, and dispatches on the query's
 * runtime type to a selected-data, generated-SQL or stored-procedure path. It can also fill a
 * data-size warning threshold and a currency, then returns the same query cast back to its own
 * type. The two result-set paths map rows to database objects through a factory found from the
 * query's class type name.
 */
namespace GalveTix.Compliance.Logic.Core.Impl
{
    using DevExpress.Data.Filtering;
    using DevExpress.Xpo.DB;
    using DevExpress.Xpo.DB.Helpers;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Compliance.Database.API;
    using GalveTix.Compliance.Logic.Core.API;
    using System;
    using System.Collections.Generic;

    public class XpoDataQueryHelper
    {
        public static XpoSelectedDataQuery GetQueryResults(IComplianceDatabaseLayer p_DatabaseLayer, XpoSelectedDataQuery p_Query)
        {
            return (XpoSelectedDataQuery) GetQueryResultsInternal(p_DatabaseLayer, p_Query);
        }

        public static XpoDataSourceQuery GetQueryResults(IComplianceDatabaseLayer p_DatabaseLayer, XpoDataSourceQuery p_Query)
        {
            return (XpoDataSourceQuery) GetQueryResultsInternal(p_DatabaseLayer, p_Query);
        }

        public static XpoStoredProcDataSourceQuery GetQueryResults(IComplianceDatabaseLayer p_DatabaseLayer, XpoStoredProcDataSourceQuery p_Query)
        {
            return (XpoStoredProcDataSourceQuery) GetQueryResultsInternal(p_DatabaseLayer, p_Query);
        }

        /// <summary>
        /// With RequiresCurrency, the whole run, including the currency load, is one transaction:
        /// it is committed at the end and rolled back on any exception. Otherwise a connection is
        /// opened for the run and closed in finally, even on failure. Exceptions are always
        /// rethrown.
        /// </summary>
        private static XpoDataQueryWrapper GetQueryResultsInternal(IComplianceDatabaseLayer p_DatabaseLayer, XpoDataQueryWrapper p_Query)
        {
            DataStoreParameterHolder parameterHolder = p_Query.ParameterHolder;
            if (p_DatabaseLayer == null)
            {
                throw new ArgumentNullException("p_DatabaseLayer");
            }
            if (p_Query == null)
            {
                throw new ArgumentNullException("p_Query");
            }
            if (parameterHolder.RequiresCurrency)
            {
                p_DatabaseLayer.BeginTransaction();
            }
            else
            {
                p_DatabaseLayer.ConnectionOpen();
            }
            try
            {
                if (p_Query is XpoSelectedDataQuery)
                {
                    p_Query = GetSelectedDataQueryResults(p_DatabaseLayer, (XpoSelectedDataQuery) p_Query);
                }
                else if (p_Query is XpoDataSourceQuery)
                {
                    p_Query = GetDataSourceQueryResults(p_DatabaseLayer, (XpoDataSourceQuery) p_Query);
                }
                else
                {
                    // Any other wrapper subtype is rejected with NotSupportedException.
                    if (!(p_Query is XpoStoredProcDataSourceQuery))
                    {
                        throw new NotSupportedException();
                    }
                    p_Query = GetStoredProcDataSourceQueryResults(p_DatabaseLayer, (XpoStoredProcDataSourceQuery) p_Query);
                }
                if (parameterHolder.PopulateWarningThreshold)
                {
                    ComplianceSetting byID = p_DatabaseLayer.ComplianceSetting.GetByID(parameterHolder.PopulateWarningThresholdFromComplianceSettingID);
                    // The setting value must parse as an int; otherwise int.Parse throws, which in
                    // transaction mode rolls the work back.
                    p_Query.DataSizeWarningThreshold = int.Parse(byID.SettingValue);
                }
                if (parameterHolder.RequiresCurrency)
                {
                    // Loaded inside the transaction before the commit, so a failure here also
                    // rolls back.
                    parameterHolder.Currency = CurrencyHelper.LoadCurrency(p_DatabaseLayer, parameterHolder.Currency);
                    p_DatabaseLayer.CommitTransaction();
                }
            }
            catch
            {
                if (parameterHolder.RequiresCurrency)
                {
                    p_DatabaseLayer.RollbackTransaction();
                }
                throw;
            }
            finally
            {
                if (!parameterHolder.RequiresCurrency)
                {
                    p_DatabaseLayer.ConnectionClose();
                }
            }
            return p_Query;
        }

        private static XpoSelectedDataQuery GetSelectedDataQueryResults(IComplianceDatabaseLayer p_DatabaseLayer, XpoSelectedDataQuery p_Query)
        {
            // The provider is built with the query's custom SQL generation parameters and runs the
            // stored selection directly.
            IDataStore dataSource = p_DatabaseLayer.CreateXpoProvider(p_Query.ParameterHolder.CustomSqlGenParameters);
            p_Query.Results = dataSource.SelectData(p_Query.QueryData);
            return p_Query;
        }

        private static XpoDataSourceQuery GetDataSourceQueryResults(IComplianceDatabaseLayer p_DatabaseLayer, XpoDataSourceQuery p_Query)
        {
            // Exactly one custom select statement is accepted; null or any other count throws
            // ArgumentException.
            if ((p_Query.QueryData == null) || (p_Query.QueryData.Length != 1))
            {
                throw new ArgumentException("p_Query");
            }
            CustomSelectStatement customSelectStatement = p_Query.QueryData[0];
            // The provider created for the statement's parameters also serves as the SQL
            // formatter, so it must implement ISqlGeneratorFormatter or the cast throws.
            ISqlGeneratorFormatter formatter = (ISqlGeneratorFormatter) p_DatabaseLayer.CreateXpoProvider(customSelectStatement.CustomSqlGenParameters);
            Query query = new CustomSelectSqlGenerator(formatter, customSelectStatement.CustomSqlGenParameters).GenerateSql(customSelectStatement);
            List<DatabaseParameter> parameters = new List<DatabaseParameter>();
            // Names and values are paired by index: the i-th parameter name gets the Value of the
            // i-th generated parameter, and each generated parameter is cast to OperandValue.
            for (int i = 0; i < query.ParametersNames.Count; i++)
            {
                parameters.Add(p_DatabaseLayer.CreateParameter(query.ParametersNames[i].ToString(), ((OperandValue) query.Parameters[i]).Value));
            }
            // Rows are built as objects through the factory for the query's class type and handed
            // to the caller as a data source.
            ComplianceDatabaseObjectCollection databaseObjects = (ComplianceDatabaseObjectCollection) p_DatabaseLayer.GetResultsFromSQL(GetDatabaseObjectFactory(p_DatabaseLayer, p_Query.ClassType), query.Sql, parameters.ToArray());
            p_Query.Results = new DatabaseObjectDataSource(databaseObjects);
            return p_Query;
        }


        private static XpoStoredProcDataSourceQuery GetStoredProcDataSourceQueryResults(IComplianceDatabaseLayer p_DatabaseLayer, XpoStoredProcDataSourceQuery p_Query)
        {
            if (string.IsNullOrEmpty(p_Query.StoredProcName))
            {
                throw new ArgumentException("p_Query.StoredProcName");
            }
            List<DatabaseParameter> parameters = new List<DatabaseParameter>();
            for (int i = 0; i < p_Query.StoredProcParameters.Count; i++)
            {
                // Each name gets an @ prefix, so a parameter named VendorID becomes @VendorID;
                // values pass through unchanged.
                parameters.Add(p_DatabaseLayer.CreateParameter(string.Format("@{0}", p_Query.StoredProcParameters[i].Name), p_Query.StoredProcParameters[i].Value));
            }
            ComplianceDatabaseObjectCollection databaseObjects = (ComplianceDatabaseObjectCollection) p_DatabaseLayer.GetResults(GetDatabaseObjectFactory(p_DatabaseLayer, p_Query.ClassType), p_Query.StoredProcName, parameters.ToArray());
            p_Query.Results = new DatabaseObjectDataSource(databaseObjects);
            return p_Query;
        }

        private static IDatabaseObjectFactory GetDatabaseObjectFactory(IComplianceDatabaseLayer p_DatabaseLayer, string p_ClassType)
        {
            // Type.GetType returns null instead of throwing when the name cannot be resolved, and
            // then the base DatabaseObject type is used. A name without assembly qualification
            // resolves only against this assembly and the core library.
            Type type = Type.GetType(p_ClassType, false) ?? typeof(DatabaseObject);
            // The table that the database layer registers under the type's simple name is used
            // when it is a factory.
            IDatabaseObjectFactory table = p_DatabaseLayer.GetTable(type.Name) as IDatabaseObjectFactory;
            if (table == null)
            {
                // Otherwise a generic factory that produces that type into a
                // ComplianceDatabaseObjectCollection is created by reflection, which matches the
                // cast both callers apply to the results.
                Type factoryType = typeof(DatabaseObjectFactory<,>).MakeGenericType(new Type[] { type, typeof(ComplianceDatabaseObjectCollection) });
                table = (IDatabaseObjectFactory)Activator.CreateInstance(factoryType);
            }
            return table;
        }
    }
}
