/*
 * Does the work for one SAP system at a time. It connects through the registered RFC destination,
 * checks that the system ID matches, then writes a "System" document of configured table rows and
 * one or more "Consumption" documents of monthly consumption and module data. Every document goes
 * through a LandscapedInventoryTextWriter that holds one output file per system landscape ID of
 * the server. WriteXMLHeaderInformation opens the files and writes the header; body elements are
 * written after it, and FinalizeXMLWriter closes the document. When no output folder is given, the
 * files are uploaded to the connector service and deleted, and each upload adds its returned
 * landscape ID to a set the outer class merges.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;
using System.Xml;
using Welrotec.Compliance.SAPRFC;
using SAP.Middleware.Connector;
using Welrotec.Compliance.ConnectorService;
using System.Data;
using SAPReader.Helper;

namespace SAPReader
{
    partial class SAPReader
    {
        /// <summary>
        /// ToString of the value becomes the type word in the output file name.
        /// </summary>
        private enum InventoryType
        {
            System,
            Consumption
        }

        /// <summary>
        /// A new instance is created for each server or upload call, so its ID set holds only that
        /// call's results.
        /// </summary>
        private class SAPServerReader
        {
            private HashSet<int> m_UploadedSAPSystemLandscapeIDs = new HashSet<int>();

            #region + Public Methods +
            public HashSet<int> UploadedSAPSystemLandscapeIDs
            {
                get
                {
                    return m_UploadedSAPSystemLandscapeIDs;
                }
            }

            /// <summary>
            /// Resolving by UniqueID works only after a load method has registered the server list.
            /// Failures are printed under the worker's context and then rethrown.
            /// </summary>
            public void TestConnection(SAPServerConnection server)
            {
                // Login to the RFC system
                RfcDestination dest = RfcDestinationManager.GetDestination(server.UniqueID);
                Welrotec.Compliance.SAPRFC.SAPRFC comLayer = new Welrotec.Compliance.SAPRFC.SAPRFC(dest);

                // Test the connection
                try
                {
                    comLayer.TestConnection();
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                    throw ex;
                }
            }

            public void GatherSAPInventory(SAPServerConnection server,
                string sapInventoryOutputFolder, RFCTableList rfcTableList,
                DateTime consumptionEndDate, int consumptionNMonth)
            {
                // True means a temporary folder whose files are uploaded and deleted at the end.
                bool deletingOutputFolder = true;
                // For example %TEMP%\SAPReader.
                string savedFolder = Path.Combine(Path.GetTempPath(), "SAPReader");

                if (!string.IsNullOrWhiteSpace(sapInventoryOutputFolder))
                {
                    deletingOutputFolder = false;
                    savedFolder = sapInventoryOutputFolder;
                }

                // Make sure the output folder exists
                lock (typeof(SAPServerReader))
                {
                    // Locked so concurrent workers do not interleave the exists check and the
                    // create.
                    if (!Directory.Exists(savedFolder))
                        Directory.CreateDirectory(savedFolder);
                }

                Console.WriteLine("Connecting to system");

                // Login to the RFC system
                RfcDestination dest = RfcDestinationManager.GetDestination(server.UniqueID);
                Welrotec.Compliance.SAPRFC.SAPRFC comLayer = new Welrotec.Compliance.SAPRFC.SAPRFC(dest);

                // Check to make sure the system id matches what was entered
                if (dest.SystemAttributes.SystemID.Trim().ToLower() != server.SystemID.Trim().ToLower())
                {
                    // The comparison ignores case and surrounding spaces, so "PRD " matches "prd".
                    // Throwing here stops the run before any file is written. The format arguments
                    // are positional: {0} is the reported ID and {4} the configured SystemID.
                    throw new Exception(string.Format(Properties.Resources.ErrorSystemIDNotMatching,
                        dest.SystemAttributes.SystemID,
                        server.Name,
                        server.SystemNumber,
                        server.Client,
                        server.SystemID));
                }

                DateTime currentDateTime = DateTime.UtcNow;

                // See if they can get module date. At least one user has
                // been found that can login, but isn't authorized for
                // module data.
                bool canGetModuleData = comLayer.CanGetModuleData();
                // Fetched once and reused for every header, including later consumption batches.
                SAPSystemInfo systemData = comLayer.GetSAPSystemInfo();

                // Gathers the paths of every file written, for the upload step at the end.
                List<string> xmlFiles = new List<string>();
                LandscapedInventoryTextWriter writer = null;
                XmlWriter xmlWriter = null;
                List<string> files = null;
                // The out parameters are replaced each time a new document is started.
                WriteXMLHeaderInformation(server, dest, systemData, canGetModuleData, InventoryType.System, savedFolder,
                    out writer, out xmlWriter, out files);
                xmlWriter.WriteStartElement("tables");
                foreach (RFCTable table in rfcTableList)
                {
                    // Columns and Filter come from the table configuration. A null result skips
                    // the table, so no empty table element is written.
                    DataTable dt = comLayer.ReadTable(table.Name, table.Columns.ToArray(), table.Filter);

                    if (dt != null)
                    {
                        xmlWriter.WriteStartElement("table");
                        // Table and column names are lowercased in the output.
                        xmlWriter.WriteAttributeString("name", table.Name.ToLower());

                        // Blank values and the literal "00000000" are left out, so a row with
                        // "00000000" in a date column gets no attribute for that column.
                        foreach (DataRow r in dt.Rows)
                        {
                            xmlWriter.WriteStartElement("row");
                            foreach (DataColumn c in dt.Columns)
                            {
                                // Output all non empty columns that don't hold an empty date
                                if (!string.IsNullOrWhiteSpace(r[c.ColumnName].ToString()) && r[c.ColumnName].ToString() != "00000000")
                                    xmlWriter.WriteAttributeString(c.ColumnName.ToLower(), r[c.ColumnName].ToString());
                            }
                            xmlWriter.WriteEndElement();
                            // Flushing after each row pushes output through to the AutoFlush
                            // stream writers, so data reaches the files row by row.
                            xmlWriter.Flush();
                        }

                        xmlWriter.WriteEndElement();
                        xmlWriter.Flush();
                    }
                }
                xmlWriter.WriteEndElement();
                xmlWriter.Flush();
                // Closes the System files; files now holds their paths.
                FinalizeXMLWriter(writer, xmlWriter);
                xmlFiles.AddRange(files);

                #region + SAP Consumption and Module Data +

                // Object names from every month are gathered here for the module lookup at the
                // end.
                HashSet<string> distinctObjects = new HashSet<string>();

                // Starts at the end date and moves back one month per loop.
                DateTime executedDate = consumptionEndDate;

                WriteXMLHeaderInformation(server, dest, systemData, canGetModuleData, 
                    InventoryType.Consumption, savedFolder,
                    out writer, out xmlWriter, out files);

                xmlWriter.WriteStartElement("consumptionlist");
                // With 3 months and end date E, the periods queried are E, E minus one month and E
                // minus two months.
                for (int month = 0; month < consumptionNMonth; month++)
                {
                    // Batch the consumption files by size. Adjust the Batch file size as needed.
                    if (writer.FileSize > Properties.Settings.Default.ConsumptionFileSize)
                    {
                        // The size is checked only at the start of each month, so a file can grow
                        // past the setting by one month's data. To roll over, the open list is
                        // closed, the document finalized, and a fresh header and consumptionlist
                        // opened in new files.
                        xmlWriter.WriteEndElement();
                        FinalizeXMLWriter(writer, xmlWriter);
                        xmlFiles.AddRange(files);

                        WriteXMLHeaderInformation(server, dest, systemData, canGetModuleData, 
                            InventoryType.Consumption, savedFolder,
                            out writer, out xmlWriter, out files);
                        xmlWriter.WriteStartElement("consumptionlist");
                    }

                    // Each call asks for a single month, starting at executedDate.
                    SAPConsumptionList utilization = comLayer.GetConsumption(executedDate, 1);
                    foreach (SAPConsumption consumption in utilization.Values)
                    {
                        // Entries with zero CPU time produce no element.
                        if (consumption.CPUTime > 0)
                        {
                            // EntryID is read as fixed-width fields: characters 0–39 give the
                            // object, 40–71 the details, and the last character the entry type. An
                            // EntryID shorter than 72 characters makes Substring throw, which ends
                            // this system's run.
                            string obj = consumption.EntryID.Substring(0, 40).Trim();
                            string objDetails = consumption.EntryID.Substring(40, 32).Trim();
                            string entryType = consumption.EntryID.Substring(consumption.EntryID.Length - 1).Trim();

                            xmlWriter.WriteStartElement("consumption");
                            xmlWriter.WriteAttributeString("username", consumption.Account);
                            xmlWriter.WriteAttributeString("object", obj);
                            if(!string.IsNullOrWhiteSpace(objDetails))
                                xmlWriter.WriteAttributeString("object_details", objDetails);
                            // When details are present, the entry type is written as "J" instead
                            // of the last character.
                            xmlWriter.WriteAttributeString("entry_type",
                                string.IsNullOrWhiteSpace(objDetails) ? entryType : "J");
                            xmlWriter.WriteAttributeString("task_type", consumption.TaskType);
                            xmlWriter.WriteAttributeString("cpu_time", consumption.CPUTime.ToString());
                            xmlWriter.WriteAttributeString("memory_used", consumption.MemoryUsed.ToString());
                            // This is a string comparison, so only the exact text "0" is left out.
                            if(consumption.PrivateMemoryUsed != "0")
                                xmlWriter.WriteAttributeString("private_memory_used", consumption.PrivateMemoryUsed);
                            xmlWriter.WriteAttributeString("period_start_date", consumption.Date.ToString("yyyyMMdd"));
                            xmlWriter.WriteEndElement();
                            xmlWriter.Flush();
                        }
                    }

                    executedDate = executedDate.AddMonths(-1);

                    distinctObjects.UnionWith(utilization.DistinctObjects);
                }
                // Closed before the module list so both lists sit side by side under the root
                // element.
                xmlWriter.WriteEndElement();

                // Write out module information for all objects that had consumption in the gathered months. This
                // is dependant on the user having access to modules data.
                if (canGetModuleData)
                {
                    // Module data is written only to the last consumption document, after any
                    // rollovers.
                    SAPModuleList modules = comLayer.GetModules(distinctObjects);

                    xmlWriter.WriteStartElement("modulelist");
                    foreach (SAPModule module in modules)
                    {
                        xmlWriter.WriteStartElement("module");
                        xmlWriter.WriteAttributeString("acctext", module.AccText);
                        xmlWriter.WriteAttributeString("module1", module.Module1);
                        xmlWriter.WriteAttributeString("module2", module.Module2);
                        xmlWriter.WriteEndElement();
                        xmlWriter.Flush();
                    }
                    xmlWriter.WriteEndElement();
                }

                FinalizeXMLWriter(writer, xmlWriter);
                xmlFiles.AddRange(files);
                #endregion

                Console.WriteLine(Properties.Resources.SAPInventoryGatheringSuccess);

                // Uploads run under the shared lock, so parallel workers upload one at a time.
                // Each file is deleted after its upload attempt; IO and XML errors are swallowed
                // inside UploadSAPInventoryFile, so those files are still deleted, while any other
                // error stops the loop and leaves the remaining files in place.
                if (deletingOutputFolder)
                {
                    lock (typeof(SAPServerReader))
                    {
                        // And upload all the inventory
                        foreach (string file in xmlFiles)
                        {
                            UploadSAPInventoryFile(file);
                            File.Delete(file);
                        }
                    }
                }
                else
                {
                    // Reports the folder of the last batch's first file, or the configured folder
                    // if that batch had no files.
                    Console.WriteLine(Properties.Resources.SAPInventoryFileSaved,
                        files.Count > 0 ? Path.GetDirectoryName(files[0]) : savedFolder);
                }
            }

            /// <summary>
            /// Accepts either a single file or a folder; any other path throws.
            /// </summary>
            public void UploadSAPInventory(string path)
            {
                if (File.Exists(path) || Directory.Exists(path))
                {
                    // get the file attributes for file or directory
                    FileAttributes attr = File.GetAttributes(path);

                    if ((attr & FileAttributes.Directory) == FileAttributes.Directory)
                        UploadSAPInventoryFolder(path);
                    else
                        UploadSAPInventoryFile(path);
                }
                else
                    throw new Exception(string.Format(Properties.Resources.ErrorInvalidSAPInventoryPath, path));
            }
            #endregion

            #region + Private Methods +
            /// <summary>
            /// IO and XML errors are reported and swallowed, so a folder import goes on to the next
            /// file. Any other error is wrapped with the file name and rethrown.
            /// </summary>
            private void UploadSAPInventoryFile(string file)
            {
                string sapInventory = string.Empty;
                // Called outside the try, so an unreadable or malformed file throws from here
                // without the wrapping below.
                string tenantUID = GetTenantUID(file);

                try
                {
                    StreamReader objReader = new StreamReader(file);
                    sapInventory = objReader.ReadToEnd();
                    objReader.Close();

                    // Caught by the IOException handler below, so an empty file only prints a
                    // message.
                    if (sapInventory.Length == 0)
                        throw new IOException(Properties.Resources.ErrorSAPImport_NoData);

                    IConnectorService service = ConnectorServiceFactory.Create();

                    Console.WriteLine(Properties.Resources.UploadingSAPInventory, Path.GetFileName(file));
                    // The returned landscape ID is recorded only after the import returns without
                    // throwing.
                    int uploadedLandscapeID = service.ImportSapConsumptionData(sapInventory, tenantUID);
                    m_UploadedSAPSystemLandscapeIDs.Add(uploadedLandscapeID);
                    Console.WriteLine(Properties.Resources.SAPInventoryUploadSucceeded);
                }
                catch (System.IO.IOException ex)
                {
                    // The separator goes to standard error while the message goes to standard
                    // output.
                    Console.Error.WriteLine("\r\n============================================================\r\n");
                    Console.WriteLine(string.Format(Properties.Resources.ErrorSAPFileImport, ex.Message));
                }
                catch (System.Xml.XmlException ex)
                {
                    Console.Error.WriteLine("\r\n============================================================\r\n");
                    Console.WriteLine(string.Format(Properties.Resources.ErrorSAPFileImport, ex.Message));
                }
                catch (Exception ex)
                {
                    Console.WriteLine(Properties.Resources.ErrorSAPFileUpload, file);
                    throw new Exception(string.Format(Properties.Resources.ErrorSAPFileUpload, file), ex);
                }
            }

            private void UploadSAPInventoryFolder(string folder)
            {
                List<Exception> exceptions = new List<Exception>();
                // Only *.xml files directly in the folder are taken; subfolders are not searched.
                List<string> files = new List<string>(Directory.GetFiles(folder, "*.xml"));

                if (files.Count == 0)
                    Console.WriteLine(Properties.Resources.WarningEmptyImportFolder, folder);

                // Sorting by name gives the same upload order on every run.
                files.Sort(); // Make sure we import in a distinct order
                foreach (string file in files)
                {
                    try
                    {
                        UploadSAPInventoryFile(file);
                    }
                    catch (Exception ex)
                    {
                        // A failing file is collected so the remaining files are still attempted.
                        exceptions.Add(ex);
                    }
                }

                if (exceptions.Count > 0)
                    throw new AggregateException(exceptions.ToArray());
            }

            /// <summary>
            /// Creates one output file per landscape ID of the server and hands each to the
            /// inventory writer along with that ID's tenant UID. It then wraps the inventory writer
            /// in a single XmlWriter, and leaves the root element open so the caller can write the
            /// body.
            /// </summary>
            private void WriteXMLHeaderInformation(SAPServerConnection p_SAPServer, RfcDestination p_RFCDest,
                SAPSystemInfo p_SAPSystemInfo, bool p_CanGetModules, InventoryType p_Type,
                string p_SavedFolder, out LandscapedInventoryTextWriter p_InventoryWriter, out XmlWriter p_XMLWriter,
                out List<string> p_XMLFiles)
            {
                DateTime currentDateTime = DateTime.UtcNow;
                p_InventoryWriter = new LandscapedInventoryTextWriter();

                XmlWriterSettings settings = new XmlWriterSettings();
                settings.Indent = true;
                settings.Encoding = Encoding.UTF8;

                p_XMLFiles = new List<string>();
                foreach (string systemLandscapeID in p_SAPServer.SystemLandscapeIDs)
                {
                    // With one landscape ID a name looks like "sap01-100 System at
                    // <yyyyMMddTHHmmss>Z.xml"; with several, the ID is inserted, as in
                    // "sap01-100-7 System at ...".
                    string filename = p_SAPServer.SystemLandscapeIDs.Count == 1 ?
                            string.Format(@"{0}-{1} {2} at {3}Z.xml", p_SAPServer.Name, p_SAPServer.Client, p_Type.ToString(), currentDateTime.ToString("yyyyMMddTHHmmss")) :
                            string.Format(@"{0}-{1}-{2} {3} at {4}Z.xml", p_SAPServer.Name, p_SAPServer.Client, systemLandscapeID, p_Type.ToString(), currentDateTime.ToString("yyyyMMddTHHmmss"));
                    string outputFile = Path.Combine(p_SavedFolder, filename);
                    int fileNameSuffix = 1;
                    // Tries " (1)", " (2)" and so on, always built from the base name, until it
                    // finds a name that is free.
                    while (File.Exists(outputFile))
                    {
                        // we know there is at least one active file so increment our suffix if file exists again
                        outputFile = Path.Combine(p_SavedFolder, string.Format(@"{0} ({1}).xml", Path.GetFileNameWithoutExtension(filename), fileNameSuffix.ToString()));
                        fileNameSuffix++;
                    }

                    p_XMLFiles.Add(outputFile);
                    // false overwrites any existing file; AutoFlush sends each flush straight to
                    // disk.
                    StreamWriter objWriter = new StreamWriter(outputFile, false);
                    objWriter.AutoFlush = true;
                    p_InventoryWriter.AddWriter(systemLandscapeID, p_SAPServer.TenantUIDs[systemLandscapeID], objWriter);
                }

                p_XMLWriter = XmlWriter.Create(p_InventoryWriter, settings);

                p_XMLWriter.WriteStartDocument();
                p_XMLWriter.WriteStartElement("fnmp_sap_import");
                p_XMLWriter.WriteStartElement("header");

                p_XMLWriter.WriteElementString("sap_server", p_RFCDest.AppServerHost);
                p_XMLWriter.WriteElementString("sap_systemnumber", p_RFCDest.SystemAttributes.SystemNumber);
                p_XMLWriter.WriteElementString("sap_systemid", p_RFCDest.SystemAttributes.SystemID);
                p_XMLWriter.WriteElementString("sap_clientid", p_RFCDest.SystemAttributes.Client);
                p_XMLWriter.WriteElementString("sap_release_version", p_SAPSystemInfo.ReleaseVersion);
                p_XMLWriter.WriteElementString("sap_patch_release_version", p_SAPSystemInfo.PatchReleaseVersion);
                p_XMLWriter.WriteElementString("sap_db_system", p_SAPSystemInfo.DBSystem);
                // The sortable "s" pattern plus "Z" gives an ISO 8601 UTC timestamp.
                p_XMLWriter.WriteElementString("extract_time", currentDateTime.ToString("s") + "Z");
                p_XMLWriter.WriteElementString("access_to_module_data", p_CanGetModules.ToString());
                p_XMLWriter.WriteElementString("sap_installation_number", p_SAPSystemInfo.InstallationNumber);
                p_XMLWriter.WriteElementString("sap_hardware_key", p_SAPSystemInfo.HardwareKey);
                p_XMLWriter.WriteElementString("sap_law_version", p_SAPSystemInfo.LawVersion);
                p_XMLWriter.WriteElementString("fnm_sap_version", p_SAPSystemInfo.FNMSAPReleaseVersion);
                // The next two calls write to the inventory writer directly, bypassing the
                // XmlWriter, so buffered XML must be flushed first to keep the output in order.
                p_XMLWriter.Flush();

                p_InventoryWriter.WriteLandscapeUID("systemlandscapeid");
                p_InventoryWriter.WriteTenantUID("tenant_uid");
                // Closes the header; the root element stays open for the body.
                p_XMLWriter.WriteEndElement();
                p_XMLWriter.Flush();
            }

            /// <summary>
            /// WriteEndDocument closes any elements still open, including the root. The XmlWriter
            /// is closed before the inventory writer, and the inventory writer is closed explicitly
            /// because the XmlWriter was created without CloseOutput.
            /// </summary>
            private void FinalizeXMLWriter(LandscapedInventoryTextWriter p_InventoryWriter, XmlWriter p_XMLWriter)
            {
                p_XMLWriter.WriteEndDocument();
                p_XMLWriter.Flush();
                p_XMLWriter.Close();
                p_InventoryWriter.Close();
            }

            /// <summary>
            /// Streams the file only up to the first tenant_uid element and returns the empty
            /// string if there is none.
            /// </summary>
            private string GetTenantUID(string p_FilePath)
            {
                string tenantUID = string.Empty;
                XmlTextReader objXmlTextReader = null;
                try
                {

                    objXmlTextReader = new XmlTextReader(p_FilePath);
                    objXmlTextReader.WhitespaceHandling = WhitespaceHandling.None;

                    while (objXmlTextReader.Read())
                    {
                        if (objXmlTextReader.NodeType == XmlNodeType.Element && objXmlTextReader.Name == "tenant_uid")
                        {
                            // Returns the element's text content.
                            tenantUID = objXmlTextReader.ReadString();
                            break;
                        }
                    }
                }
                finally
                {
                    if (objXmlTextReader != null)
                        objXmlTextReader.Close();
                }

                return tenantUID;
            }
            #endregion
        }
    }
}
