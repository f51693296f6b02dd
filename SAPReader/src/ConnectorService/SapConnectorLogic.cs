using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Xml;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Database.Impl;
using GalveTix.Compliance.Portal.Logic.Impl;
using GalveTix.Database;
using GalveTix.Database.Xpo;
using SAPReader.Properties;

namespace Welrotec.Compliance.ConnectorService
{
    /// <summary>
    /// The connector logic, run in-process by the factory when no connector service is configured and
    /// behind the ConnectorService web service: it stores SAP inventory files in the SAP entities of the
    /// compliance database, builds the SAP connections of a tenant from the stored SAP systems and has
    /// the portal logic calculate the licence position of a landscape.
    /// </summary>
    public class SapConnectorLogic
    {
        /// <summary>
        /// Stores an inventory file (header, users of the usr02 table, consumption and modules) for the
        /// system of the header's landscape in the tenant's database and returns the landscape's ID. A
        /// file already stored for that landscape and system (same MD5 digest) is not stored again; the
        /// consumption of the months a file holds replaces what was stored for them.
        /// </summary>
        public int ImportSapConsumptionData(string sapXml, string tenantUID)
        {
            XmlDocument document = new XmlDocument();
            document.LoadXml(sapXml);
            XmlNode header = document.SelectSingleNode("/fnmp_sap_import/header");
            int landscapeID;
            if (header == null || header["sap_systemid"] == null || header["sap_clientid"] == null || header["systemlandscapeid"] == null
                || !int.TryParse(header["systemlandscapeid"].InnerText, out landscapeID))
            {
                throw new InvalidDataException(Resources.ErrorSAPImport_InvalidFile);
            }

            IComplianceDatabaseLayer databaseLayer = ComplianceDatabaseLayerFactory.Create();
            databaseLayer.ApplyTenancy(tenantUID);
            try
            {
                Store(databaseLayer.CreateXpoSession(), document, header, landscapeID, sapXml);
            }
            finally
            {
                // The tenant applies to this call only.
                DatabaseTenantContext.ClearContextTenant();
            }
            return landscapeID;
        }

        private static void Store(XpoSession session, XmlDocument document, XmlNode header, int landscapeID, string sapXml)
        {
            string systemID = header["sap_systemid"].InnerText;
            string clientID = header["sap_clientid"].InnerText;
            SAPSystemLandscape landscape = session.GetObjectByKey<SAPSystemLandscape>(landscapeID);
            SAPSystem system = session.GetObjects<SAPSystem>(CriteriaOperator.And(
                new BinaryOperator("SAPSystemLandscapeID", landscapeID),
                new BinaryOperator("SystemID", systemID),
                new BinaryOperator("ClientID", clientID))).FirstOrDefault();
            if (landscape == null || system == null)
            {
                throw new InvalidDataException(string.Format("{0} No SAP system {1} with client {2} in landscape {3}.",
                    Resources.ErrorSAPImport_InvalidFile, systemID, clientID, landscapeID));
            }

            string digest;
            using (MD5 md5 = MD5.Create())
            {
                digest = string.Concat(md5.ComputeHash(Encoding.UTF8.GetBytes(sapXml)).Select(b => b.ToString("x2")));
            }
            if (session.GetObjects<SAPImportedInventoryFileDigest>(CriteriaOperator.And(
                new BinaryOperator("LandscapeUID", landscape.LandscapeUID),
                new BinaryOperator("SystemID", systemID),
                new BinaryOperator("ClientID", clientID),
                new BinaryOperator("MD5Hash", digest))).Count > 0)
            {
                return;
            }

            session.ExplicitBeginTransaction();
            try
            {
                system.SAPRelease = header["sap_release_version"]?.InnerText ?? string.Empty;
                system.SAPPatchRelease = header["sap_patch_release_version"]?.InnerText ?? string.Empty;
                system.DBSystem = header["sap_db_system"]?.InnerText ?? string.Empty;
                system.InstallationNumber = header["sap_installation_number"]?.InnerText ?? string.Empty;
                system.HardwareKey = header["sap_hardware_key"]?.InnerText ?? string.Empty;
                system.LAWVersion = header["sap_law_version"]?.InnerText ?? string.Empty;
                system.FNMSAPRelease = header["fnm_sap_version"]?.InnerText ?? string.Empty;
                system.AccessToModuleData = string.Equals(header["access_to_module_data"]?.InnerText, "true", StringComparison.OrdinalIgnoreCase);
                if (header["extract_time"] != null)
                {
                    system.InventoryDate = XmlConvert.ToDateTime(header["extract_time"].InnerText, XmlDateTimeSerializationMode.Utc);
                }
                system.UpdatedDate = DateTime.UtcNow;
                session.Save(system);

                // Users: those of the usr02 table and those with consumption.
                Dictionary<string, SAPUser> users = session.GetObjectsByField<SAPUser>("SAPSystemID", system.SAPSystemID)
                    .ToDictionary(user => user.UserName, StringComparer.OrdinalIgnoreCase);
                foreach (XmlElement row in document.SelectNodes("/fnmp_sap_import/tables/table[@name='usr02']/row[@bname] | /fnmp_sap_import/consumptionlist/consumption"))
                {
                    string userName = row.HasAttribute("bname") ? row.GetAttribute("bname") : row.GetAttribute("username");
                    if (!users.ContainsKey(userName))
                    {
                        SAPUser user = new SAPUser { SAPSystemID = system.SAPSystemID, UserName = userName };
                        session.Save(user);
                        users[userName] = user;
                    }
                }

                // Consumption: the months of the file are stored anew.
                XmlNodeList consumptions = document.SelectNodes("/fnmp_sap_import/consumptionlist/consumption");
                HashSet<DateTime> months = new HashSet<DateTime>(consumptions.Cast<XmlElement>().Select(PeriodStart));
                if (months.Count > 0)
                {
                    session.Delete(session.GetObjects<SAPConsumption>(CriteriaOperator.And(
                        new InOperator("SAPUserID", users.Values.Select(user => user.SAPUserID).ToArray()),
                        new InOperator("TimePeriodStartDate", months.ToArray()))));
                }
                foreach (XmlElement element in consumptions)
                {
                    SAPConsumption consumption = new SAPConsumption(users[element.GetAttribute("username")].SAPUserID, PeriodStart(element),
                        element.GetAttribute("object"), element.GetAttribute("object_details"), element.GetAttribute("entry_type"), element.GetAttribute("task_type"));
                    consumption.CPUTime = decimal.Parse(element.GetAttribute("cpu_time"), CultureInfo.InvariantCulture);
                    consumption.MemoryUsed = long.Parse(element.GetAttribute("memory_used"), CultureInfo.InvariantCulture);
                    consumption.PrivateMemoryUsed = element.HasAttribute("private_memory_used") ? long.Parse(element.GetAttribute("private_memory_used"), CultureInfo.InvariantCulture) : 0;
                    session.Save(consumption);
                }

                // Modules: each object's module and submodule, linked to the system.
                foreach (XmlElement element in document.SelectNodes("/fnmp_sap_import/modulelist/module"))
                {
                    SAPModule module = session.GetObjects<SAPModule>(CriteriaOperator.And(
                        new BinaryOperator("ModuleName", element.GetAttribute("module1")),
                        new BinaryOperator("SubModuleName", element.GetAttribute("module2")),
                        new BinaryOperator("ObjectName", element.GetAttribute("acctext")))).FirstOrDefault();
                    if (module == null)
                    {
                        module = new SAPModule(element.GetAttribute("module1"), element.GetAttribute("module2"), element.GetAttribute("acctext"));
                        session.Save(module);
                    }
                    if (session.GetObjects<SAPSystemModule>(CriteriaOperator.And(
                        new BinaryOperator("SAPSystemID", system.SAPSystemID),
                        new BinaryOperator("SAPModuleID", module.SAPModuleID))).Count == 0)
                    {
                        session.Save(new SAPSystemModule(system.SAPSystemID, module.SAPModuleID));
                    }
                }

                session.Save(new SAPImportedInventoryFileDigest(landscape.LandscapeUID, systemID, clientID,
                    header["sap_systemnumber"]?.InnerText, digest, DateTime.UtcNow));
                session.ExplicitCommitTransaction();
            }
            catch
            {
                session.ExplicitRollbackTransaction();
                throw;
            }
        }

        /// <summary>
        /// One connections document (system_landscapes, as the reader's schema has it) a tenant, of the
        /// SAP systems stored in the tenant's landscapes; no tenant given means the database's own.
        /// </summary>
        public string[] GetXMLSAPRFCConnection(string[] p_TenantUIDs)
        {
            List<string> result = new List<string>();
            foreach (string tenantUID in p_TenantUIDs == null || p_TenantUIDs.Length == 0 ? new string[] { null } : p_TenantUIDs)
            {
                IComplianceDatabaseLayer databaseLayer = ComplianceDatabaseLayerFactory.Create();
                databaseLayer.ApplyTenancy(tenantUID);
                try
                {
                    result.Add(Connections(databaseLayer, tenantUID));
                }
                finally
                {
                    DatabaseTenantContext.ClearContextTenant();
                }
            }
            return result.ToArray();
        }

        private static string Connections(IComplianceDatabaseLayer databaseLayer, string tenantUID)
        {
            XpoSession session = databaseLayer.CreateXpoSession();
            PortalLogic logic = new PortalLogic(databaseLayer);

            XmlDocument document = new XmlDocument();
            XmlElement landscapes = (XmlElement)document.AppendChild(document.CreateElement("system_landscapes"));
            List<SAPSystem> systems = session.GetAllObjects<SAPSystem>("SAPSystemID");
            foreach (SAPSystemLandscape landscape in session.GetAllObjects<SAPSystemLandscape>("SAPSystemLandscapeID"))
            {
                XmlElement landscapeElement = (XmlElement)landscapes.AppendChild(document.CreateElement("system_landscape"));
                landscapeElement.SetAttribute("id", landscape.SAPSystemLandscapeID.ToString(CultureInfo.InvariantCulture));
                foreach (SAPSystem system in systems.Where(s => s.SAPSystemLandscapeID == landscape.SAPSystemLandscapeID))
                {
                    XmlElement systemElement = (XmlElement)landscapeElement.AppendChild(document.CreateElement("sap_system"));
                    if (!system.IsServerNameNull)
                    {
                        systemElement.SetAttribute("server_name", system.ServerName);
                    }
                    systemElement.SetAttribute("system_id", system.SystemID);
                    if (!system.IsSystemNumberNull)
                    {
                        systemElement.SetAttribute("system_number", system.SystemNumber);
                    }
                    systemElement.SetAttribute("client_id", system.ClientID);
                    if (!system.IsUsernameNull)
                    {
                        systemElement.SetAttribute("user_name", system.Username);
                    }
                    if (!system.IsPasswordNull)
                    {
                        systemElement.SetAttribute("password", logic.Sap.DecryptRFCPassword(system.Password));
                    }
                    if (tenantUID != null)
                    {
                        systemElement.SetAttribute("tenant_uid", tenantUID);
                    }
                    systemElement.SetAttribute("offline_system", system.IsOfflineSystem ? "true" : "false");
                    systemElement.SetAttribute("portal_system", system.IsPortalSystem ? "true" : "false");
                }
            }
            return document.OuterXml;
        }

        /// <summary>
        /// The portal logic's licence position calculation (SapService) for each landscape.
        /// </summary>
        public void CalculateLicensePosition(int[] sapSystemLandscapeIDs)
        {
            PortalLogic logic = new PortalLogic(ComplianceDatabaseLayerFactory.Create());
            foreach (int landscapeID in sapSystemLandscapeIDs)
            {
                logic.Sap.CalculateLicensePosition(landscapeID);
            }
        }

        private static DateTime PeriodStart(XmlElement p_Consumption)
        {
            return DateTime.ParseExact(p_Consumption.GetAttribute("period_start_date"), "yyyyMMdd", CultureInfo.InvariantCulture);
        }
    }
}
