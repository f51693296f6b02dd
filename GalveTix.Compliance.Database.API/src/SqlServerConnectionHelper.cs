/*
 * Prepares connection strings for SqlClient by stripping a driver clause, and only builds a
 * SqlConnection when the string does not look like one meant for another provider.
 */
using System;
using System.Data.SqlClient;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    ///Static methods that to assist with SQL Server connections
    /// </summary>
    public class SqlServerConnectionHelper
    {
        /// <summary>
        /// Remove Invalid Text from SQL Connection String
        /// </summary>
        /// <param name="p_ConnectionString"></param>
        /// <returns></returns>
        public static string RemoveInvalidText(string p_ConnectionString)
        {
            string returnValue = p_ConnectionString;
            // The position is found in a lowered copy and applied to the original; the two align
            // because ToLower keeps the string's length. Only the first "driver" anywhere in the
            // text is matched.
            int driverStart = p_ConnectionString.ToLower().IndexOf("driver");
            if (driverStart > -1)
            {
                int driverEnd = p_ConnectionString.IndexOf(";", driverStart);
                if (driverEnd > -1)
                {
                    // Removes everything through the semicolon; for example, "Driver={SQL
                    // Server};Server=db1;" becomes "Server=db1;". With no semicolon, everything
                    // from "driver" to the end is dropped.
                    returnValue = p_ConnectionString.Remove(driverStart, driverEnd - driverStart + 1);
                }
                else
                {
                    returnValue = p_ConnectionString.Remove(driverStart);
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Creates a SQL Builder from a generic ConnectionString
        /// </summary>
        /// <param name="p_ConnectionString"></param>
        /// <returns>SqlConnectionStringBuilder</returns>
        public static SqlConnectionStringBuilder CreateBuilder(string p_ConnectionString)
        {
            // The driver clause is removed first because SqlConnectionStringBuilder rejects
            // keywords it does not know.
            string connectionString = RemoveInvalidText(p_ConnectionString);
            SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder(connectionString);
            return builder;
        }

        /// <summary>
        /// Create a SqlConnection
        /// </summary>
        /// <param name="p_ConnectionString"></param>
        /// <returns>SqlConnection</returns>
        public static SqlConnection CreateSqlConnection(string p_ConnectionString)
        {
            if (p_ConnectionString == null) throw new ArgumentNullException("p_ConnectionString");

            SqlConnection sqlConnection;            
            // A string is accepted if it names {sql server} or has no provider keyword at all. A
            // string with a provider keyword and no {sql server} is rejected.
            if (p_ConnectionString.ToLower().IndexOf("{sql server}") != -1 || p_ConnectionString.ToLower().IndexOf("provider") == -1)
            {
                p_ConnectionString = RemoveInvalidText(p_ConnectionString);
                sqlConnection = new SqlConnection(p_ConnectionString);
            }
            else
            {
                throw new ArgumentException("Connection string must be for SQL Server", "p_ConnectionString");
            }
            return sqlConnection;
        }
    }
}
