/*
 * Imports an Active Directory snapshot, delivered as XML that may be gzipped, into the current
 * tenant's database. Import unwraps and deserializes the stream into the Domain object graph,
 * opens one database connection and passes both to SaveActiveDirectoryData. That method finds or
 * creates the domain row. Only when the snapshot is newer than the last recorded reconcile does it
 * write OUs, users, computers, sites, subnets and groups, in a fixed order. Each kind is written
 * by filling a session temp table through bulk copy and then calling a stored procedure for that
 * domain ID. The run ends by recording the snapshot time and queueing a batch process message for
 * the scheduler.
 */
using System;
using System.Collections.Generic;
using GalveTix.Import;
using System.IO;
using System.Xml.Serialization;
using GalveTix.Tracing;
using GalveTix.Tracing.API;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compression;
using System.Xml;
using GalveTix.Database;
using Welrotec.MessageQueue;
using Welrotec.MessageQueue.Common;
using Welrotec.Broker.Connections;
using GalveTix.Implementation.Configuring.ConfApi;

namespace Welrotec.ActiveDirectoryImporter
{
    /// <summary>
    /// Reaches the import host through IImporterPlugin: the host calls Import with the incoming
    /// stream and reads the settings returned by the interface members at the end of the class.
    /// </summary>
    public class ActiveDirectoryImporter : IImporterPlugin
    {
        public static TempADGroupMemberCollection groupMembers { get; set; }

        public static Welrotec.ActiveDirectoryImporter.Domain DeserializeXmlFile(string p_XmlPath)
        {
            // Reads the whole file into memory before parsing, so the file handle is released
            // before deserialization starts.
            return DeserializeXmlStream(new MemoryStream(File.ReadAllBytes(p_XmlPath)));
        }

        public static Welrotec.ActiveDirectoryImporter.Domain DeserializeXmlStream(Stream p_XmlDataStream)
        {
            Domain domain = null;
            // The serializer is bound to the Domain root type; XML that is malformed or has a
            // different root makes Deserialize throw an InvalidOperationException.
            XmlSerializer domainSerializer = new XmlSerializer(typeof(Welrotec.ActiveDirectoryImporter.Domain));
            // Disposing the reader does not close the stream under default reader settings, so the
            // caller still owns the stream and must close it.
            using (System.Xml.XmlReader reader = System.Xml.XmlReader.Create(p_XmlDataStream))
            {
                domain = (Domain)domainSerializer.Deserialize(reader);
            }
            return domain;
        }

        public int Import(string p_ImportType, Stream p_InputStream, bool p_IsGzipped, string p_SourceIdentifier, string p_TargetFilename,
            FENLERENLicenseTermCheckResult p_LicenseCheckResult, out ImportProcessingStats stats)
        {
            int outcomeCode = 0;
            stats = new ImportProcessingStats();
            DateTime dtStart = DateTime.Now;

            try
            {
                TrcImportCommonTracing.Import.Trace("Starting processing of {0}", p_TargetFilename);
                Stream inStream = null;
                if (p_IsGzipped)
                {
                    // Wraps the caller's stream so that the serializer reads decompressed XML; the
                    // plain stream is used unchanged otherwise.
                    inStream = new GunzipInputStream(p_InputStream);
                }
                else
                {
                    inStream = p_InputStream;
                }
                // The whole document is deserialized before any connection is opened, so
                // unreadable input fails without touching the database.
                Welrotec.ActiveDirectoryImporter.Domain activDirData = DeserializeXmlStream(inStream);

                IGalveTixDatabaseLayer directoryTables = GalveTixDatabaseLayerFactory.Create();
                // The connection is closed whether or not saving succeeds; after an exception the catch traces
                // it, sets an outcome code and rethrows, so outcomeCode is only ever returned as
                // 0.
                directoryTables.ConnectionOpen();
                try
                {
                    SaveActiveDirectoryData(activDirData, directoryTables);
                }
                finally
                {
                    directoryTables.ConnectionClose();
                }
            }
            catch (Exception importException)
            {
                TrcImportCommonTracing.Import.Trace("Active Directory Importer: Exception processing active directory data '{0}': {1}", p_TargetFilename, FormattingHelper.formatForTracing(importException));
                outcomeCode = ImportOutcomeCodes.getStandardizedOutcomeCodeForImporterException(importException);
                throw;
            }
            finally
            {
                TimeSpan dtCost;
                dtCost = DateTime.Now - dtStart;
                // This runs in finally, so TotalTime is set on both success and failure;
                // Convert.ToInt32 rounds fractional milliseconds, for example 1234.6 becomes 1235.
                stats.TotalTime = Convert.ToInt32(dtCost.TotalMilliseconds);
                TrcImportCommonTracing.Import.Trace("Completed Import of {0} : {1}ms"
                                                                , p_TargetFilename
                                                                , stats.TotalTime);
            }
            return outcomeCode;
        }

        public static void SaveActiveDirectoryData(Domain p_Domain, IGalveTixDatabaseLayer p_DatabaseLayer)
        {
            // The domain row is created here, if missing, before the date check, so it can exist
            // even when a later step throws.
            GalveTix.Database.API.Domain existingDomain = GetOrCreateDatabaseDomainObject(p_Domain, p_DatabaseLayer);

            DateTime dtImported;
            if (p_Domain.UTCDate != null)
            {
                // Only this exact layout with three fractional digits parses. Any other form
                // throws FormatException, which Import traces and rethrows before any OU or user
                // data is written. The parsed value has DateTimeKind.Unspecified.
                dtImported = DateTime.ParseExact(p_Domain.UTCDate, "yyyy'-'MM'-'dd' 'HH':'mm':'ss'.'fff", System.Globalization.CultureInfo.InvariantCulture); //"2012-01-26 03:19:30.990"
            }
            else
            {
                // Without a date in the file, the current UTC time is used, so such a snapshot
                // counts as newer unless the stored reconcile time lies in the future.
                dtImported = DateTime.UtcNow;
            }

            // A snapshot is imported only when no reconcile time is stored or when its time is
            // strictly later. Sending the same file again, with an equal time, is skipped.
            if (existingDomain.LastADReconcileNullable == null || (existingDomain.LastADReconcileNullable != null && dtImported > existingDomain.LastADReconcile))
            {
                // import the data
                SaveActiveDirectoryOUData(existingDomain.OrganizationID, p_Domain, p_DatabaseLayer);
                // Users and computers look up each OU's Organization row by RDN, so the OU save
                // and its ReconcileOrganizations call have to run before them.
                SaveActiveDirectoryUsers(existingDomain.OrganizationID, p_Domain, p_DatabaseLayer);
                SaveActiveDirectoryComputers(existingDomain.OrganizationID, p_Domain, p_DatabaseLayer);
                SaveActiveDirectorySites(existingDomain.OrganizationID, p_Domain, p_DatabaseLayer);
                // Subnets look up the NetworkLocation row of their site by name, so sites must be
                // saved before subnets.
                SaveActiveDirectorySubnets(existingDomain.OrganizationID, p_Domain, p_DatabaseLayer);

                // reconcile
                p_DatabaseLayer.Procedures.ReconcileDomainNow(existingDomain.OrganizationID, 0, true, null, true, true); // reconcile for users/computers/OUs

                // import and reconcile AD groups
                SaveActiveDirectoryGroups(existingDomain.OrganizationID, p_Domain, p_DatabaseLayer);

                // reconcile the domain flatname, but only after the group reconcile to ensure that the MTAccountIDs are properly calculated in the next step
                if (existingDomain.FlatName != p_Domain.FlatName && !String.IsNullOrEmpty(p_Domain.FlatName))
                {
                    p_DatabaseLayer.Procedures.DomainRename(existingDomain.OrganizationID, existingDomain.DN, p_Domain.FlatName);
                }

                // update the recorded UTC of import
                DomainConfiguration domainConfig = p_DatabaseLayer.DomainConfiguration.GetByDomainIDProperty(existingDomain.OrganizationID, "LastADReconcile");
                // Stores the snapshot's own time, not the time of this run, so the next import is
                // compared against the time of the source data.
                domainConfig.DateValue = dtImported;
                p_DatabaseLayer.DomainConfiguration.Save(domainConfig);

                // tell the scheduler to start a "GetMergeReconcile" process of the imported data, so that data gets pushed to FNE/MI without requiring a manual "Merge" action in the admin console
                CreateADImportBatchProcess(p_DatabaseLayer);
            }
            else
            {
                TrcImportCommonTracing.ImportCommonDetails.Trace("ActiveDirectory: skipped as server up to date.");
            }
        }

        /// <summary>
        /// Builds every group row and membership row in memory, then loads them with two bulk
        /// copies and one procedure call. Each membership row pairs the parent group GUID with a
        /// member GUID and a member type. When there is no Groups element, the method returns
        /// before the temp tables are created, so ADResolveGroupsAndMembers is not called. A GUID
        /// string that does not parse makes new Guid throw FormatException.
        /// </summary>
        private static void SaveActiveDirectoryGroups(int p_DomainID, Domain p_Domain, IGalveTixDatabaseLayer p_DatabaseLayer)
        {
            // we want to avoid over-doing the number of queries to the database, so we'll figure out what we need, then do it all at the end
            TempADGroupCollection tempADGroups = new TempADGroupCollection();
            TempADGroupMemberCollection tempADGroupMembers = new TempADGroupMemberCollection();
            if (p_Domain.Groups == null) return;
            foreach (DomainGroup group in p_Domain.Groups)
            {
                tempADGroups.Add(new TempADGroup(p_DomainID, group.RDN, new Guid(group.ObjectGUID), group.ObjectSID));
                foreach (DomainGroupUser groupUser in group.Users)
                {
                    tempADGroupMembers.Add(new TempADGroupMember(p_DomainID, new Guid(group.ObjectGUID), new Guid(groupUser.ObjectGUID), (byte)TempADGroupMemberTypes.User));
                }
                foreach (DomainGroupComputer groupComputer in group.Computers)
                {
                    tempADGroupMembers.Add(new TempADGroupMember(p_DomainID, new Guid(group.ObjectGUID), new Guid(groupComputer.ObjectGUID), (byte)TempADGroupMemberTypes.Computer));
                }
                foreach (DomainGroupChildGroup childGroup in group.ChildGroups)
                {
                    if (childGroup.ObjectGUID != null) // domain local groups aren't included in directories version 3 or less
                    {
                        tempADGroupMembers.Add(new TempADGroupMember(p_DomainID, new Guid(group.ObjectGUID), new Guid(childGroup.ObjectGUID), (byte)TempADGroupMemberTypes.ADGroup));
                    }
                }
            }

            // empty the tables
            p_DatabaseLayer.ExecuteFromSQL("IF OBJECT_ID('tempdb..#ADGroup') IS NOT NULL DROP TABLE #ADGroup");
            // Tables prefixed with # exist only in the current database session. The drop guards
            // against a table left by an earlier call on the same connection. The stored procedure
            // can read the table only because it runs on the connection Import opened. SELECT INTO
            // from the function creates the expected column layout.
            p_DatabaseLayer.ExecuteFromSQL("SELECT * INTO #ADGroup FROM dbo.CreateTempADGroupTable()");
            p_DatabaseLayer.BulkCopy("#ADGroup", 100000, tempADGroups.GetDataReader());
            p_DatabaseLayer.ExecuteFromSQL("IF OBJECT_ID('tempdb..#ADGroupMember') IS NOT NULL DROP TABLE #ADGroupMember");
            p_DatabaseLayer.ExecuteFromSQL("SELECT * INTO #ADGroupMember FROM dbo.CreateTempADGroupMemberTable()");
            p_DatabaseLayer.BulkCopy("#ADGroupMember", 100000, tempADGroupMembers.GetDataReader());

            // import all the collected group data
            p_DatabaseLayer.Procedures.ADResolveGroupsAndMembers();
        }

        private static void CreateADImportBatchProcess(IGalveTixDatabaseLayer p_DatabaseLayer)
        {
            // Tenant-scoped: the tenant UID comes from DatabaseTenantContext and is traced here
            // and copied into the message below.
            TrcImportCommonTracing.ImportCommonDetails.Trace("ActiveDirectory: Notifying scheduler of completed import ({0})", DatabaseTenantContext.ContextTenantUID);

            BatchProcessMessage batchMessage = new BatchProcessMessage();
            // A fresh GUID on each call gives every completed import a distinct task.
            batchMessage.TaskID = Guid.NewGuid();
            batchMessage.TaskTypeID = 6;
            batchMessage.TenantUID = DatabaseTenantContext.ContextTenantUID;
            batchMessage.OperatorLogin = GalveTix.Identity.SystemIdentity.UserName;
            batchMessage.SubmitTime = DateTime.Now;
            // Publishes to the queue named fnmsBatchProcessIncoming; once the message is written,
            // the import itself is complete and nothing waits for the task.
            IQueuePublisher<BatchProcessMessage> requestBatchProcessPublisher = QueueFactory.Instance.CreatePublisher<BatchProcessMessage>("fnmsBatchProcessIncoming");
            requestBatchProcessPublisher.WriteMessage(batchMessage);
        }

        private static void SaveActiveDirectoryOUData(int p_DomainID, Domain p_Domain, IGalveTixDatabaseLayer p_DatabaseLayer)
        {
            ADSDOUCollection insOUs = new ADSDOUCollection();
            foreach (DomainOrganizationalUnit ou in p_Domain.OrganizationalUnits)
            {
                // GPOptions equal to 1 becomes true; any other value becomes false, including 0
                // when the attribute is absent.
                insOUs.Add(new ADSDOU(p_DomainID, ou.RDN, new Guid(ou.ObjectGUID), ou.GPOptions == 1));
            }
            p_DatabaseLayer.ExecuteFromSQL("IF OBJECT_ID('tempdb..#ADSDOU') IS NOT NULL DROP TABLE #ADSDOU");
            p_DatabaseLayer.ExecuteFromSQL("SELECT * INTO #ADSDOU FROM dbo.CreateTempADSDOUTable()");
            p_DatabaseLayer.BulkCopy("#ADSDOU", 100000, insOUs.GetDataReader());
            // The OU temp table must be filled before this procedure runs; ReconcileOrganizations
            // then follows so that the per-OU Organization lookups in the user and computer saves
            // find their rows.
            p_DatabaseLayer.Procedures.ADSDOUReplaceSubsetByDomainID(p_DomainID);
            p_DatabaseLayer.Procedures.ReconcileOrganizations(p_DomainID);
        }

        private static void SaveActiveDirectoryUsers(int p_DomainID, Domain p_Domain, IGalveTixDatabaseLayer p_DatabaseLayer)
        {
            // get the user info
            TempADUserCollection tempADUsers = new TempADUserCollection();
            Organization ou;
            foreach (DomainOrganizationalUnit domainOrg in p_Domain.OrganizationalUnits)
            {
                // Reads the database Organization for this OU. Its RDN, not the XML value, is what
                // the user rows carry, and a null result would throw at ou.RDN.
                ou = p_DatabaseLayer.Organization.GetByDomainIDRDN(p_DomainID, domainOrg.RDN);
                foreach (DomainOrganizationalUnitUser user in domainOrg.Users)
                {
                    // Accounts whose SAMAccountName is longer than 20 characters are traced and
                    // left out of the import; a null SAMAccountName throws here.
                    if (user.SAMAccountName.Length > 20)
                    {
                        TrcImportCommonTracing.ImportCommonDetails.Trace("ActiveDirectory: Skipped user ({0}) as the SAMAccountName is longer than {1} characters", user.SAMAccountName, 20);
                        continue;
                    }
                    // CN and SAMAccountName pass through ConvertTrailingWhitespace so that their
                    // trailing spaces survive storage.
                    tempADUsers.Add(new TempADUser(p_DomainID, ConvertTrailingWhitespace(user.CN), ou.RDN, new Guid(user.ObjectGUID), ConvertTrailingWhitespace(user.SAMAccountName), user.ObjectSid));
                }
            }

            // empty the table
            p_DatabaseLayer.ExecuteFromSQL("IF OBJECT_ID('tempdb..#ADUser') IS NOT NULL DROP TABLE #ADUser");
            p_DatabaseLayer.ExecuteFromSQL("SELECT * INTO #ADUser FROM dbo.CreateTempADUserTable()");
            p_DatabaseLayer.BulkCopy("#ADUser", 100000, tempADUsers.GetDataReader());
            // import all the collected user data
            p_DatabaseLayer.Procedures.ADUserReplaceSubsetByDomainID(p_DomainID);
        }

        /// <summary>
        /// Ensure consecutive end whitespaces will not be trimmed by Adenine.
        /// </summary>
        private static string ConvertTrailingWhitespace(string p_String)
        {
            // Only spaces at the end are replaced, one for one, by no-break spaces. For example
            // "abc  " becomes "abc" followed by two U+00A0 characters, and inner or leading spaces
            // are kept. A null input throws at EndsWith.
            string result = p_String;

            if (result.EndsWith(" "))
            {
                int counter = 0;
                while (result.EndsWith(" "))
                {
                    result = result.Remove(result.Length - 1, 1);
                    counter++;
                }

                const char endWhitespaceChar = '\u00A0';
                result += new string(endWhitespaceChar, counter);
            }

            return result;
        }

        private static void SaveActiveDirectoryComputers(int p_DomainID, Domain p_Domain, IGalveTixDatabaseLayer p_DatabaseLayer)
        {
            // get the computer info
            TempADComputerCollection tempADComputers = new TempADComputerCollection();
            Organization ou;
            foreach (DomainOrganizationalUnit domOu in p_Domain.OrganizationalUnits)
            {
                // As with users, the row's RDN comes from the database Organization, so OUs must
                // already be reconciled.
                ou = p_DatabaseLayer.Organization.GetByDomainIDRDN(p_DomainID, domOu.RDN);
                foreach (DomainOrganizationalUnitComputer computer in domOu.Computers)
                {
                    // Unlike user names, the computer CN is passed unchanged, and the last
                    // constructor argument is null.
                    tempADComputers.Add(new TempADComputer(p_DomainID, computer.CN, ou.RDN, new Guid(computer.ObjectGUID), null));
                }
            }

            // empty the table
            p_DatabaseLayer.ExecuteFromSQL("IF OBJECT_ID('tempdb..#ADComputer') IS NOT NULL DROP TABLE #ADComputer");
            p_DatabaseLayer.ExecuteFromSQL("SELECT * INTO #ADComputer FROM dbo.CreateTempADComputerTable()");
            p_DatabaseLayer.BulkCopy("#ADComputer", 100000, tempADComputers.GetDataReader());
            // import all the collected computer data
            p_DatabaseLayer.Procedures.ADComputerReplaceSubsetByDomainID(p_DomainID);
        }

        private static void SaveActiveDirectorySites(int p_DomainID, Domain p_Domain, IGalveTixDatabaseLayer p_DatabaseLayer)
        {
            NetworkLocationCollection locCol = new NetworkLocationCollection();
            foreach (DomainSite site in p_Domain.Sites)
            {
                locCol.Add(new NetworkLocation(site.Name, site.DN, true, true, p_DomainID));
            }
            p_DatabaseLayer.ExecuteFromSQL("IF OBJECT_ID('tempdb..#NetworkLocation') IS NOT NULL DROP TABLE #NetworkLocation");
            // SELECT TOP 0 copies the column layout of dbo.NetworkLocation into an empty temp
            // table, so the bulk copy matches that table's columns.
            p_DatabaseLayer.ExecuteFromSQL("SELECT * INTO #NetworkLocation FROM (SELECT TOP 0 * FROM dbo.NetworkLocation) AS nl");
            p_DatabaseLayer.BulkCopy("#NetworkLocation", 100000, locCol.GetDataReader());
            p_DatabaseLayer.Procedures.NetworkLocationReplaceSubsetByDomainID(p_DomainID);
        }

        private static void SaveActiveDirectorySubnets(int p_DomainID, Domain p_Domain, IGalveTixDatabaseLayer p_DatabaseLayer)
        {
            SubnetCollection locCol = new SubnetCollection();
            NetworkLocation loc;
            foreach (DomainSite site in p_Domain.Sites)
            {
                // Finds the location saved for this site by SaveActiveDirectorySites; if none
                // matches, loc is null and loc.NetworkLocationID throws below.
                loc = p_DatabaseLayer.NetworkLocation.GetByName(site.Name);
                foreach (DomainSiteSubnet subnet in site.Subnets)
                {
                    //split the subnet mask into segments, and create a pair of temporary variables for the network # and CIDR bitmask
                    string network = subnet.CN.Split('/')[0];
                    byte bitMask = byte.Parse(subnet.CN.Split('/')[1]);

                    //for the given CIDR bitmask, Create a UInt64, consisting of ones in the first n-bits
                    //and zeros for the remainder, limited to 32 bits
                    UInt64 mask = (UInt64)0xFFFFFFFF << (32 - bitMask) & (UInt64)0xFFFFFFFF;

                    //convert the mask to network order, as the CIDR bitmask is always left-shifted
                    mask = (UInt64)System.Net.IPAddress.HostToNetworkOrder((Int32)mask);
                    System.Net.IPAddress tempIP = new System.Net.IPAddress((UInt32)mask);

                    // Each subnet is stored as its network address with a dotted mask and is
                    // linked to its site's location.
                    locCol.Add(new Subnet(network, tempIP.ToString(), loc.NetworkLocationID, true, true));
                }
            }
            p_DatabaseLayer.ExecuteFromSQL("IF OBJECT_ID('tempdb..#Subnet') IS NOT NULL DROP TABLE #Subnet");
            p_DatabaseLayer.ExecuteFromSQL("SELECT * INTO #Subnet FROM (SELECT TOP 0 * FROM dbo.Subnet) AS s");
            p_DatabaseLayer.BulkCopy("#Subnet", 100000, locCol.GetDataReader());
            // The subnet temp table must be filled before this procedure runs; the procedure then
            // works on the subnets for this domain ID.
            p_DatabaseLayer.Procedures.SubnetReplaceSubsetByDomainID(p_DomainID);
        }

        /// <summary>
        /// Check if the domain exists in the database, if it does then get the existing domain object
        /// else create the domain in the database and return the created domain object
        /// </summary>
        private static GalveTix.Database.API.Domain GetOrCreateDatabaseDomainObject(Domain p_Domain, IGalveTixDatabaseLayer p_DatabaseLayer)
        {
            // The XML Name attribute is matched against the domain's DN. A missing domain is
            // created with the XML Type, then read again so that the caller receives the stored
            // row with its OrganizationID.
            GalveTix.Database.API.Domain existingDomain = p_DatabaseLayer.Domain.GetByDN(p_Domain.Name);
            if (existingDomain == null)
            {
                p_DatabaseLayer.Procedures.DomainCreate(new string[] { p_Domain.Name }, p_Domain.Type);
                existingDomain = p_DatabaseLayer.Domain.GetByDN(p_Domain.Name);
            }
            return existingDomain;
        }

        #region IImporterPlugin Members

        public string getImportType()
        {
            return "ActiveDirectory";
        }

        public bool isMultitenantRequired()
        {
            return true;
        }

        public ConnectionType GetConnectionType()
        {
            return ConnectionType.PostImport;
        }

        public string getDefaultIncomingDirectory()
        {
            return Adminconf.ARptrIncomingActiveDirectory;
        }

        /// <summary>
        /// Preferences are ignored, so Import needs no setup call beforehand.
        /// </summary>
        public void Initialize(string[] preferences)
        {
        }

        #endregion
    }
}
