/*
 * Imports one uploaded VDI report, optionally gzip-compressed, by loading it as XML and
 * dispatching on the root element name. An access report yields one access record plus its App-V
 * application usage rows, which are linked to the saved access row's ID. A group report yields
 * per-group SID rows that are bulk loaded into a session temp table and handed to a stored
 * procedure. This happens only when the report's scan is newer than the stored one for that site
 * and broker type. Any exception is traced and mapped to an outcome code, and elapsed time always
 * lands in stats.
 */
using System;
using System.IO;
using System.Xml;
using Welrotec.Broker.Connections;
using Welrotec.VdiAccessImporter.Import.Plugin;
using GalveTix.Compression;
using GalveTix.Database.API;
using GalveTix.Implementation.Configuring.ConfApi;
using GalveTix.Import;
using GalveTix.Tracing;

namespace Welrotec.VdiAccessImporter
{
    public class VdiAccessImporter : IImporterPlugin
    {
        const string m_VdiAccessRootNodeName = "vdiAccess";
        const string m_VdiACLRootNodeName = "vdiGroups";
        /// <summary>
        /// The leading // matches vdiGroup elements at any depth, whereas the ACL path below is
        /// relative, so only direct object children of each group are read.
        /// </summary>
        const string m_VdiGroupXPath = "//vdiGroup";
        const string m_VdiACLXPath = "object";
        private const string s_appVUsageXPath = "//AppVClientInfo/VirtualDesktopApplicationUsage";

        public int Import(string importType, Stream inputStream, bool isGzipped, string sourceIdentifier, 
            string targetFilename, FENLERENLicenseTermCheckResult licenseCheckResult, out ImportProcessingStats stats)
        {
			// Every path below overwrites this value: 0 from a successful save, 2 for an unknown
			// root element, or the standardized code from the catch.
			int returnStatus = -1;
			stats = new ImportProcessingStats();
			DateTime startTime = DateTime.Now;

            try
            {
                TrcImportCommonTracing.Import.Trace("Starting processing of {0}", new[] { targetFilename });
                // Rewinding makes the load start at the first byte whatever the stream's current
                // position, which requires a seekable stream.
                inputStream.Seek(0, SeekOrigin.Begin);
                Stream dataStream = null;
                if (isGzipped)
                {
                    dataStream = new GunzipInputStream(inputStream);
                }
                else
                {
                    dataStream = inputStream;
                }
                XmlDocument dataDocument = new XmlDocument();
                dataDocument.Load(dataStream);

                switch (dataDocument.DocumentElement.Name)
                {
                    case m_VdiAccessRootNodeName:
                        returnStatus = SaveVDIAccessRecord(dataDocument);
                        break;
                    case m_VdiACLRootNodeName:
                        returnStatus = SaveVdiACLRecords(dataDocument);
                        break;
                    default:
                        returnStatus = 2; 	// unsupported xml format
                        break;
                }
            }
            catch (Exception ex)
            {
                TrcImportCommonTracing.Import.Trace(
                    "Inventories Importer: Exception processing inventory '{0}': {1}",
                    new[] { targetFilename, FormattingHelper.formatForTracing(ex) });

                // Malformed XML, missing or invalid attributes reported as XmlException, and
                // database errors all end here instead of escaping the plugin.
                returnStatus = ImportOutcomeCodes.getStandardizedOutcomeCodeForImporterException(ex);
            }
            finally
            {
                // Record the total processing time
                stats.TotalTime = Convert.ToInt32((DateTime.Now - startTime).TotalMilliseconds);

                TrcImportCommonTracing.Import.Trace("Completed Import of {0} : {1}ms",
                  new object[] { targetFilename, stats.TotalTime });
            }

            return returnStatus;
        }

        public string getImportType()
        {
            return "vdiaccess";
        }

        public bool isMultitenantRequired()
        {
            return true;
        }

        public ConnectionType GetConnectionType()
        {
            return ConnectionType.Machine;
        }

        public string getDefaultIncomingDirectory()
        {
            return Adminconf.ARptrIncomingVdiAccess;
        }

        /// <summary>
        /// Preferences are ignored, and the plugin keeps no configuration state.
        /// </summary>
        public void Initialize(string[] preferences)
        {
            
        }

        private int SaveVdiACLRecords(XmlDocument xmlDoc)
        {
            // The root element must carry siteName, scanTime and brokerType, so a missing one
            // throws before any database work.
            VirtualDesktopGroupAccessScan scanRecord = ObjectFactory.ConstructVDIGroupAccessScanRecordFrom(xmlDoc.DocumentElement);
            IGalveTixDatabaseLayer dbLayer;
            dbLayer = GalveTixDatabaseLayerFactory.Create();
            try
            {
                VirtualDesktopGroupAccessScan existingScanRecord = dbLayer.VirtualDesktopGroupAccessScan.GetByVDISiteNameVDIBrokerType(scanRecord.VDISiteName, scanRecord.VDIBrokerType);
                // A report whose scan time equals or precedes the stored one, such as the same
                // file imported twice, skips the ACL rebuild, but its scan record is still saved
                // below.
                if (existingScanRecord == null || scanRecord.ScanTime > existingScanRecord.ScanTime)
                {
                    TempVirtualDesktopGroupAccessCollection collection = new TempVirtualDesktopGroupAccessCollection();

                    foreach (XmlNode group in xmlDoc.SelectNodes(m_VdiGroupXPath))
                    {
                        // A vdiGroup without a name attribute throws NullReferenceException here,
                        // which Import turns into an outcome code.
                        string groupName = group.Attributes["name"].Value;

                        foreach (XmlNode acl in group.SelectNodes(m_VdiACLXPath))
                        {
                            TempVirtualDesktopGroupAccess accessRecord = ObjectFactory.ConstructVDIACLRecordFrom(acl);
                            accessRecord.VDISiteName = scanRecord.VDISiteName;
                            accessRecord.VDIGroupName = groupName;
                            accessRecord.VDIBrokerType = scanRecord.VDIBrokerType;

                            collection.Add(accessRecord);
                        }
                    }

                    // A #-prefixed table in SQL Server exists only in the session that created it,
                    // so the drop, create, bulk copy and procedure call need to share this opened
                    // connection.
                    dbLayer.ConnectionOpen();

                    // SELECT INTO fails when its target table already exists, so any temp table
                    // left earlier in the same session is dropped first.
                    dbLayer.ExecuteFromSQL("IF OBJECT_ID('tempdb..#VirtualDesktopGroupAccess') IS NOT NULL DROP TABLE #VirtualDesktopGroupAccess");
                    dbLayer.ExecuteFromSQL("SELECT * INTO #VirtualDesktopGroupAccess FROM dbo.CreateTempVirtualDesktopGroupAccessTable()");
                    dbLayer.BulkCopy("#VirtualDesktopGroupAccess", 100000, collection.GetDataReader());

                    // Runs only after the bulk copy, so the procedure sees every SID row of this
                    // report in the temp table.
                    dbLayer.ExecuteFromSQL("EXEC dbo.ProcessVDIUserACL");
                }

                // Because this save comes last, an exception above leaves the previous scan time
                // stored, and a retried report still passes the newer-than check.
                dbLayer.VirtualDesktopGroupAccessScan.Save(scanRecord);
                return 0;
            }
            finally
            {
                if (dbLayer != null)
                {
                    dbLayer.ConnectionClose();
                }
            }
        }

        private int SaveVDIAccessRecord(XmlDocument xmlDoc)
        {
            // The directory lookup and every attribute read happen before any database write, so a
            // missing required attribute aborts the import with nothing saved.
            VirtualDesktopAccess accessRecord = ObjectFactory.ConstructVDIAccessRecordFrom(xmlDoc.DocumentElement);
            VirtualDesktopApplicationUsageCollection appUsageCollection = new VirtualDesktopApplicationUsageCollection();
            foreach(XmlNode appUsagenode in xmlDoc.SelectNodes(s_appVUsageXPath))
            {
                appUsageCollection.Add(ObjectFactory.ConstructVDIAppUsageRecordFrom(appUsagenode));
            }

            IGalveTixDatabaseLayer dbLayer = null;
            try
            {
                dbLayer = GalveTixDatabaseLayerFactory.Create();
                dbLayer.VirtualDesktopAccess.Save(accessRecord);
                // Reloads the row just saved by matching all of its stored fields to obtain its
                // VirtualDesktopAccessID, which the loop below copies onto every usage row before
                // the batch save.
                accessRecord = dbLayer.VirtualDesktopAccess.GetByComputerIDUserIDMachineNameMachineDomainVDITemplateNameTypeLogonTime(accessRecord.ComputerID, accessRecord.UserID, accessRecord.MachineName, accessRecord.MachineDomain, accessRecord.VDITemplateName, accessRecord.Type, accessRecord.LogonTime);
                for (int i = 0; i < appUsageCollection.Count; i++)
                {
                    appUsageCollection[i].VirtualDesktopAccessID = accessRecord.VirtualDesktopAccessID;
                }
                dbLayer.VirtualDesktopApplicationUsage.SaveAll(appUsageCollection);

                return 0;
            }
            finally
            {
                if (dbLayer != null)
                {
                    dbLayer.ConnectionClose();
                }
            }
        }
    }
}
