using System.Collections.Generic;
using System.Data;
using System.Data.Sql;

namespace GalveTix.Compliance.Importer.Logic
{
    /// <summary>
    /// Lists the SQL Server instances that answer on the local network, as "server" or
    /// "server\instance".
    /// </summary>
    public static class SqlLocator
    {
        public static List<string> GetServers()
        {
            var servers = new List<string>();
            DataTable sources = SqlDataSourceEnumerator.Instance.GetDataSources();
            foreach (DataRow row in sources.Rows)
            {
                string server = row["ServerName"] as string;
                string instance = row["InstanceName"] as string;
                servers.Add(string.IsNullOrEmpty(instance) ? server : server + "\\" + instance);
            }
            return servers;
        }
    }
}
