/*
 * Collects SAP inventory for a set of configured systems. Server connection definitions come
 * either from a local XML file or, if no file was loaded, from the connector service; either way
 * they are schema-checked and registered with the SAP RFC destination manager. Invoke then reads
 * or tests each selected system, one at a time or in parallel, through the nested SAPServerReader.
 * Landscape IDs returned by uploads go into one shared set, which CalculateLicensePosition later
 * hands to the connector service. Dispose unregisters whichever server list was registered.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using Welrotec.Compliance.SAPRFC;
using SAP.Middleware.Connector;
using SAPReader.Helper;
using Welrotec.Compliance.ConnectorService;
using Welrotec.Compliance.ConnectorService.Support;

namespace SAPReader
{
    public partial class SAPReader : IDisposable
    {
        /// <summary>
        /// When blank, SAPServerReader writes to a temporary folder, uploads the files and then
        /// deletes them; when set, the files stay here and are not uploaded.
        /// </summary>
        public string SAPInventoryOutputFolder { get; set; }
        /// <summary>
        /// Number of monthly consumption periods read, stepping back one month at a time from
        /// SAPConsumptionEndDate; zero writes an empty consumptionlist.
        /// </summary>
        public int SAPConsumptionNMonth { get; set; }
        public DateTime SAPConsumptionEndDate { get; set; }
        /// <summary>
        /// Optional path; when blank, LoadSAPTableXml falls back to the table list embedded in the
        /// assembly.
        /// </summary>
        public string SAPTableImportConfigurationFile { get; set; }

        /// <summary>
        /// Tables and columns read from each system; LoadSAPTableXml rebuilds it at the start of
        /// every Invoke.
        /// </summary>
        private RFCTableList m_RFCTableList;
        /// <summary>
        /// Stays null until a load method runs, and Invoke relies on that null to decide whether to
        /// fetch connections from the service.
        /// </summary>
        private SAPServerList m_ServerList;

        #region + Public Methods +
        public void Dispose()
        {
            // Unregisters only if a load method actually registered a list.
            if (m_ServerList != null)
                RfcDestinationManager.UnregisterDestinationConfiguration(m_ServerList);
        }

        public void LoadSAPServerFromXml(string xmlPath)
        {
            string xml = string.Empty;

            // Load from the configuration file
            m_ServerList = new SAPServerList();

            // No catch here, so a missing or unreadable file throws straight to the caller before
            // anything is registered.
            xml = File.ReadAllText(xmlPath);

            // A blank file leaves the list empty but it is still registered below, so a later
            // Invoke finds no systems.
            if (!string.IsNullOrWhiteSpace(xml))
            {
                bool encryptedPasswordsInFile = false;
                XmlDocument xmldoc = ValidateSAPRFCXML(xml);

                // Runs before LoadFromXML, so the servers are loaded from the document as Encrypt
                // leaves it; the returned flag decides whether that document is written back to
                // xmlPath.
                encryptedPasswordsInFile = m_ServerList.Encrypt(xmldoc);

                m_ServerList.LoadFromXML(xmldoc);

                if (encryptedPasswordsInFile)
                {
                    // Overwrites the source file with the modified document.
                    xmldoc.Save(xmlPath);

                    Console.WriteLine();
                    Console.WriteLine("Encrypted passwords in file '{0}'", xmlPath);
                }
            }

            // After registration, SAPServerReader can resolve each server through
            // RfcDestinationManager.GetDestination(server.UniqueID).
            RfcDestinationManager.RegisterDestinationConfiguration(m_ServerList);
        }

        /// <summary>
        /// tenantUIDs is used only when no local list is loaded. systemNames selects servers by
        /// substring of FriendlyID: {"PRD"} picks both "PRD-100" and "XPRD", while null or empty
        /// picks all. Every selected system is tried, and all failures are then thrown together.
        /// </summary>
        public void Invoke(bool runInParallel, bool testConnection, string[] tenantUIDs, params string[] systemNames)
        {
            // Runs first, so a bad table configuration aborts before any connection is opened.
            LoadSAPTableXml();

            // Without a server list loaded from a local file, the connections are fetched from the service.
            if (m_ServerList == null)
                LoadSAPServerFromFNMP(tenantUIDs);

            // Get a list of all valid systems to gather inventory for
            List<SAPServerConnection> sapConnections = m_ServerList.Where(server =>
                (systemNames == null || systemNames.Length == 0) || systemNames.Any(name => server.FriendlyID.Contains(name))).ToList();

            Console.WriteLine();
            // Both messages receive the number of selected systems.
            if(testConnection)
                Console.WriteLine(Properties.Resources.SAPRFCTestConnection, sapConnections.Count);
            else
                Console.WriteLine(Properties.Resources.SAPRFCReading, sapConnections.Count);

            // Use a special version of TextWriter that tracks who is using it
            TextWriter oldConsole = Console.Out;
            // Each worker sets ThreadTextWriter.ThreadContext to its server's FriendlyID before
            // doing any work.
            TextWriter threadConsole = new ThreadTextWriter(oldConsole);
            // SetOut is process-wide, so every thread's Console output goes through this writer
            // until the finally block restores the original.
            Console.SetOut(threadConsole);

            try
            {
                // In the parallel branch all workers share this list, which is why the add there
                // is locked.
                List<Exception> exceptions = new List<Exception>();

                if (runInParallel)
                {
                    // Runs at most 32 systems at once, and ForceParallelism stops PLINQ from
                    // choosing to run the query sequentially.
                    sapConnections.AsParallel()
                                  .WithDegreeOfParallelism(32)
                                  .WithExecutionMode(ParallelExecutionMode.ForceParallelism)
                                  .ForAll(server =>
                    {
                        try
                        {
                            if (!testConnection)
                                ReadFromSAPSystem(server);
                            else
                                TestSAPSystem(server);
                        }
                        catch (Exception ex)
                        {
                            // List<T> is not thread-safe. This is the same lock that
                            // ReadFromSAPSystem and SAPServerReader take, so adding an exception
                            // also waits on their locked sections.
                            lock (typeof(SAPServerReader))
                                exceptions.Add(ex);
                        }
                    });
                }
                else
                {
                    foreach (SAPServerConnection server in sapConnections)
                    {
                        try
                        {
                            if (!testConnection)
                                ReadFromSAPSystem(server);
                            else
                                TestSAPSystem(server);
                        }
                        catch (Exception ex)
                        {
                            exceptions.Add(ex);
                        }
                    }
                }

                // One failing system never stops the others; the caller receives every error at
                // once.
                if (exceptions.Count > 0)
                    throw new AggregateException(exceptions.ToArray());
            }
            finally
            {
                // Restore the old TextWriter
                Console.SetOut(oldConsole);
            }
        }

        /// <summary>
        /// Filled by both UploadSAPInventory and ReadFromSAPSystem, and read by
        /// CalculateLicensePosition.
        /// </summary>
        private HashSet<int> m_UploadedSAPSystemLandscapeIDs = new HashSet<int>();
        /// <summary>
        /// Uploads an existing file or folder without contacting SAP. If the reader throws, the
        /// union below never runs, so IDs from files that did upload are not recorded.
        /// </summary>
        public void UploadSAPInventory(string path)
        {
            SAPServerReader serverReader = new SAPServerReader();
            serverReader.UploadSAPInventory(path);
            m_UploadedSAPSystemLandscapeIDs.UnionWith(serverReader.UploadedSAPSystemLandscapeIDs);
        }

        /// <summary>
        /// Does nothing unless an earlier upload recorded at least one landscape ID, so it belongs
        /// after Invoke or UploadSAPInventory.
        /// </summary>
        public void CalculateLicensePosition()
        {
            if (m_UploadedSAPSystemLandscapeIDs.Count > 0)
            {
                IConnectorService connectorService = ConnectorServiceFactory.Create();
                connectorService.CalculateLicensePosition(m_UploadedSAPSystemLandscapeIDs.ToArray());
            }
        }
        #endregion

        #region + Private Methods +
        /// <summary>
        /// Works like LoadSAPServerFromXml, but the XML comes from the service and nothing is
        /// written back. Each non-blank document is validated and appended to the same list before
        /// that list is registered once.
        /// </summary>
        private void LoadSAPServerFromFNMP(string[] tenantUIDs)
        {
            string[] xmls = null;

            // Load from the configuration file
            m_ServerList = new SAPServerList();

            IConnectorService service = ConnectorServiceFactory.Create();
            xmls = service.GetXMLSAPRFCConnection(tenantUIDs);

            foreach (string xml in xmls)
            {
                if (!string.IsNullOrWhiteSpace(xml))
                {
                    XmlDocument xmldoc = ValidateSAPRFCXML(xml);
                    m_ServerList.LoadFromXML(xmldoc);
                }
            }

            RfcDestinationManager.RegisterDestinationConfiguration(m_ServerList);
        }

        /// <summary>
        /// Runs on a worker thread and gathers one system's inventory using this object's output
        /// folder, table list and consumption window.
        /// </summary>
        private void ReadFromSAPSystem(SAPServerConnection server)
        {
            ThreadTextWriter.ThreadContext = server.FriendlyID;
            try
            {
                SAPServerReader serverReader = new SAPServerReader();
                serverReader.GatherSAPInventory(server, 
                    SAPInventoryOutputFolder,
                    m_RFCTableList,
                    SAPConsumptionEndDate,
                    SAPConsumptionNMonth);
                // Parallel workers merge into the same HashSet, so the union is done under the
                // shared lock.
                lock (typeof(SAPServerReader))
                {
                    m_UploadedSAPSystemLandscapeIDs.UnionWith(serverReader.UploadedSAPSystemLandscapeIDs);
                }
            }
            catch (Exception ex)
            {
                // Printed while ThreadContext still names this server, then rethrown so Invoke can
                // collect it.
                Console.WriteLine(Properties.Resources.ErrorGatheringSAPInventory, ex.Message);
                throw ex;
            }
        }

        /// <summary>
        /// Checks the connection only; it writes no files and records no landscape IDs.
        /// </summary>
        private void TestSAPSystem(SAPServerConnection server)
        {
            ThreadTextWriter.ThreadContext = server.FriendlyID;
            SAPServerReader sapServer = new SAPServerReader();
            sapServer.TestConnection(server);
        }

        private void LoadSAPTableXml()
        {
            XmlDocument xmlConfig = null;

            if (!string.IsNullOrWhiteSpace(SAPTableImportConfigurationFile))
            {
                try
                {
                    // Any load error, such as a missing file or malformed XML, is reported and
                    // rethrown wrapped, with the original exception kept as the inner exception.
                    xmlConfig = new XmlDocument();
                    xmlConfig.Load(SAPTableImportConfigurationFile);
                }
                catch (Exception ex)
                {
                    Console.WriteLine(Properties.Resources.ErrorInvalidSAPTableConfigurationFile, SAPTableImportConfigurationFile);
                    throw new Exception(string.Format(Properties.Resources.ErrorInvalidSAPTableConfigurationFile,
                        SAPTableImportConfigurationFile), ex);
                }
            }

            // Default to the embedded list of columns to import from each table
            if (xmlConfig == null)
            {
                // The data file must be embedded under exactly this manifest name;
                // GetManifestResourceStream returns null when no resource has that name.
                Stream stream = System.Reflection.Assembly.GetExecutingAssembly().
                                   GetManifestResourceStream("SAPReader.Data.SAPTable.xml");

                xmlConfig = new XmlDocument();
                xmlConfig.Load(stream);
            }

            m_RFCTableList = new RFCTableList(xmlConfig);
        }

        /// <summary>
        /// The string is parsed into a document only after the schema check against the embedded
        /// SapRfcSchema has returned.
        /// </summary>
        XmlDocument ValidateSAPRFCXML(string xml)
        {
            // Validate the XML against the schema.
            XmlHelper.ValidateXmlSchema(xml, Properties.Resources.SapRfcSchema);
            // At this point is safe to use the XML document which we need to parse passwords out of.
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.LoadXml(xml);

            return xmlDoc;
        }

        #endregion
    }
}
