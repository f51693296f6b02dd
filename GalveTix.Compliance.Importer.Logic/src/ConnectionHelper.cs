/*
 * Static helpers that check whether a ComplianceConnection can be opened and that list the
 * databases on the SQL Server behind one. Each call opens its own connection and closes it again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GalveTix.Compliance.Database.API;
using System.Data.SqlClient;

namespace GalveTix.Compliance.Importer.Logic
{
	public class ConnectionHelper
	{
		public static void TestConnection(ComplianceConnection p_Connection)
		{
			// Type 1 is tested as a SQL Server connection built from GetConnectionString(), and
			// type 2 through SourceConnection with the raw ConnectionString. Any other ID throws
			// ArgumentOutOfRangeException with the ID as the parameter name.
			switch (p_Connection.ConnectionTypeID)
			{
				case 1:
					SqlConnection sqlConnection = new SqlConnection(p_Connection.GetConnectionString());
					sqlConnection.Open();
					sqlConnection.Close();
					break;
				case 2:
					SourceConnection oleDBConnection = new SourceConnection();
					oleDBConnection.SetConnectionString(p_Connection.ConnectionString);
					oleDBConnection.Open();
					oleDBConnection.Close();
					break;
				default:
					throw new ArgumentOutOfRangeException(p_Connection.ConnectionTypeID.ToString());
			}
		}

		public static string[] GetDatabases(ComplianceConnection p_SqlConnection)
		{
			if (p_SqlConnection == null)
				throw new ArgumentNullException("p_SqlConnection");

			List<string> tables = new List<string>();

            System.Data.SqlClient.SqlConnection conn = new System.Data.SqlClient.SqlConnection(p_SqlConnection.GetConnectionString());
            conn.Open();
            try
            {
                // The command text is the bare procedure name, which SQL Server runs as a
                // procedure call. Each row's DATABASE_NAME is collected, and the finally block
                // closes the connection even when reading fails.
                SqlCommand cmd = new SqlCommand("sp_Databases", conn);
                SqlDataReader dataReader = cmd.ExecuteReader();

                if (dataReader == null)
                    throw new InvalidOperationException("No reader was returned for query 'sp_Databases'");

                while (dataReader.Read())
                {
                    tables.Add(dataReader["DATABASE_NAME"].ToString());
                }
            }
            finally
            {
                conn.Close();
            }
			return tables.ToArray();
		}
	}
}
