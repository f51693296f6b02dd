/*
 * Collects one computer's imported inventory in memory and writes it to the database in a single
 * Commit. Callers run Begin, then any number of AddHardware, AddInterestingKey,
 * RemoveRegistryPath, AddPackage and AddServiceProvider calls, then Commit, then Dispose. Begin
 * binds the machine and user to directory IDs, takes an exclusive application lock on the
 * computer, rejects stale or out-of-sequence inventories and preloads stored rows so partial
 * inventories can be merged. The Add methods edit in-memory collections and give new rows
 * temporary IDs recorded in two-way maps. Commit saves parents before children, swaps temporary
 * IDs for saved ones, replaces stored subsets and updates the inventory report.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.DirectoryServices;
using System.Linq;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Directory.API;
using GalveTix.Inventory.Importer.Implementation;
using GalveTix.Tracing;
using GalveTix.Tracing.API;

namespace GalveTix.Inventory.Importer
{
    /// <summary>
    /// Writes imported inventory data into the database.
    /// </summary>
    public class DatabaseImport : IInventoryWriter, IDisposable
    {
        protected static readonly Hashtable s_ImportsRunning = new Hashtable();
        /// <summary>
        /// The database layer and directory API are created once per instance by their factories.
        /// Every load and save in this class goes through m_DatabaseLayer, which the DatabaseLayer
        /// property also exposes.
        /// </summary>
        protected IGalveTixDatabaseLayer m_DatabaseLayer = GalveTixDatabaseLayerFactory.Create();
        protected IDirectory m_DirectoryAPI = DirectoryLogicFactory.Create();
        /// <summary>
        /// Only a placeholder: Begin replaces it with the stored report for the computer and user,
        /// or with a fresh one, and WriteInventoryReport saves it at the end of Commit.
        /// </summary>
        protected InventoryReport m_InventoryReport = new InventoryReport();

        /// <summary>
        /// Working set of hardware objects for the computer. For partial or force-merged
        /// inventories it starts as the stored rows. A new object takes its index in this
        /// collection as a temporary ID, and Commit writes the whole set back.
        /// </summary>
        protected HardwareObjectCollection m_HardwareObjects = new HardwareObjectCollection();
        /// <summary>
        /// Maps "lowercase name:class ID" to the highest occurrence number known for that pair, so
        /// a repeated object gets the next number. If "disk:4" holds 2, the next non-single disk of
        /// class 4 is stored as occurrence 3.
        /// </summary>
        protected Hashtable m_HardwareObjectsMaxOccurrences = new Hashtable();
        /// <summary>
        /// Hardware values for the objects in m_HardwareObjects. Values of new objects carry the
        /// temporary index ID until Commit remaps them to saved IDs.
        /// </summary>
        protected HardwareValueCollection m_HardwareValues = new HardwareValueCollection();
        /// <summary>
        /// Software occurrences already stored for this computer and user, read in Begin.
        /// AddPackage reuses their installation dates when the evidence text matches.
        /// </summary>
        protected SoftwareOccurrenceCollection m_ExistingSoftwareOccurrences = new SoftwareOccurrenceCollection();
        /// <summary>
        /// Occurrences to write in Commit. Partial software inventories start from a copy of the
        /// stored ones. An added occurrence takes the current count as its temporary ID.
        /// </summary>
        protected SoftwareOccurrenceCollection m_SoftwareOccurrences = new SoftwareOccurrenceCollection();
        protected SoftwareValueCollection m_SoftwareValues = new SoftwareValueCollection();
        protected SoftwareFileCollection m_SoftwareFiles = new SoftwareFileCollection();
        /// <summary>
        /// m_ExistingInstallations holds the stored installation set read in Begin.
        /// m_RepairedInstallations collects the records that should remain, and Commit passes both
        /// sets to Installation.ReplaceSubset.
        /// </summary>
        protected InstallationCollection m_ExistingInstallations = new InstallationCollection();
        protected InstallationCollection m_RepairedInstallations = new InstallationCollection();
        /// <summary>
        /// Providers not yet in the database, each with a temporary ID taken from
        /// m_TempServiceProviderID. Commit saves them and records their real IDs in
        /// m_ServiceProviderIDMap.
        /// </summary>
        protected ServiceProviderCollection m_NewServiceProviders = new ServiceProviderCollection();
        protected ServiceProviderCollection m_ExistingServiceProviders = new ServiceProviderCollection();
        /// <summary>
        /// This table and m_ServiceProviderProperties, m_ServiceUsers, m_ApplicationUsagePerMonth
        /// and m_ApplicationsOracle are keyed by "computer ID:provider type ID:provider name ID".
        /// They hold per-provider data from AddServiceProvider until Commit writes it.
        /// </summary>
        protected Hashtable m_ServiceProviderComponents = new Hashtable();
        /// <summary>
        /// Keyed instead by "provider ID-component ID", using the provider ID the provider had when
        /// the entry was made, which is a temporary ID for a new provider.
        /// </summary>
        protected Hashtable m_ServiceProviderComponentProperties = new Hashtable();
        protected Hashtable m_ServiceProviderProperties = new Hashtable();
        protected Hashtable m_ServiceUsers = new Hashtable();
        protected Hashtable m_ApplicationUsagePerMonth = new Hashtable();
        protected Hashtable m_ApplicationsOracle = new Hashtable();
        /// <summary>
        /// Maps an old package version ID to a new one when InstallationRepair moves a successful
        /// installation to another version of the same family. Commit then skips logging the old
        /// record as deleted.
        /// </summary>
        protected Hashtable m_UpdatedInstallation = new Hashtable();
        /// <summary>
        /// Per-file property sets keyed by the "computer-software-path-name" IDs. Filled only when
        /// the SoftwareFileProperties setting is on, and given real SoftwareFileIDs after the files
        /// are saved.
        /// </summary>
        protected Hashtable m_SoftwareFileProperties = new Hashtable();
        /// <summary>
        /// Name of the last hardware object flagged as an operating system. Commit updates the
        /// computer's OS only when this is non-empty.
        /// </summary>
        protected string m_OperatingSystem = String.Empty;
        protected SoftwareOccurrenceSoftwareIsoTagFileCollection m_SoftwareOccurrenceSoftwareIsoTagFiles = new SoftwareOccurrenceSoftwareIsoTagFileCollection();

        /// <summary>
        /// Directory IDs filled by BindToComputerAndUser in Begin. The value -1 means Begin has not
        /// bound them yet.
        /// </summary>
        protected int m_ComputerID = -1;
        protected int m_ComputerOUID = -1;
        protected int m_UserID = -1;
        protected int m_UserOUID = -1;
        protected int m_DeviceID = -1;

        /// <summary>
        /// Two-way map for new hardware objects. The string key "lowercase name:occurrence:class
        /// ID" maps to the temporary index, and the index maps back to the key. Commit overwrites
        /// the string entry with the saved ID.
        /// </summary>
        protected Hashtable m_HardwareObjectIDMap = new Hashtable();
        /// <summary>
        /// Same two-way scheme for new software occurrences, with keys "computer ID:user
        /// ID:software ID".
        /// </summary>
        protected Hashtable m_SoftwareOccurrenceIDMap = new Hashtable();
        /// <summary>
        /// Tracks service provider keys, temporary IDs and saved IDs. AddServiceProvider stores
        /// key-to-ID entries, and Commit adds temporary-to-real pairs and marks stored providers as
        /// unchanged.
        /// </summary>
        protected DatabaseMapper m_ServiceProviderIDMap = new DatabaseMapper();

        /// <summary>
        /// Set in Begin for partial inventories. InstallationRepair then removes the preloaded copy
        /// of a matched installation so the record is not kept twice.
        /// </summary>
        protected bool m_Partial = false;
        /// <summary>
        /// Collects timing per named step through Do and Done. Commit traces its text at the end.
        /// </summary>
        protected ImportProfile m_Profile;
        /// <summary>
        /// Inventory timestamp parsed in Begin, or the current time if parsing fails. Used for the
        /// stale check, the report dates, provider inventory dates and as the default installation
        /// date in repair.
        /// </summary>
        protected DateTime m_InventoryDate;

        /// <summary>
        /// Recomputed in Begin from the inventory version. When false, installation records are
        /// neither loaded, repaired nor replaced.
        /// </summary>
        protected bool m_DoInstallationRepair = true;
        protected bool m_DoSoftwareFileProperties = false;
        /// <summary>
        /// Set by AddHardware when it sees an infrastructure SDK class. Together with
        /// m_IsInventoryFromVirtualCenter, Commit uses it to skip a host inventory when a Virtual
        /// Center inventory is already stored.
        /// </summary>
        protected bool m_IsVirtualizationHost = false;
        protected bool m_IsInventoryFromVirtualCenter = false;

        /// <summary>
        /// Next temporary service provider ID. Begin moves it past the largest stored provider ID,
        /// so temporary and stored IDs differ: with stored IDs 3 and 10 the first new provider gets
        /// 11.
        /// </summary>
        protected int m_TempServiceProviderID = 0;
        /// <summary>
        /// Current session. Begin sets it and Commit clears it, so after Commit the writer needs a
        /// new Begin before further use.
        /// </summary>
        private InventoryImportSession m_session;

        // True if the inventory is partial and we have Hardware Inventory with AdHocOrigin="First Inventory Merge".
        // In this case we always allow a partial inventory merge into the previous inventory.
        private bool m_hardwareInventoryShouldForceMerge = false;

        /// <summary>
        /// Exclusive application lock on the computer, taken in Begin and held until Dispose
        /// releases it.
        /// </summary>
        private IDisposable m_AppLock = null;

        public DatabaseImport()
        {
            // The profile starts under the name "Unknown"; the maps and collections are filled by
            // Begin and the Add methods.
            m_Profile = new ImportProfile("Unknown");
        }

        #region IInventoryWriter Members
        /// <summary>
        /// Must run before any Add call and before Commit. It binds IDs, takes the lock, checks
        /// that the inventory is current and in sequence, resets the working collections and
        /// preloads stored rows as the inventory type needs. It throws ApplicationException on a
        /// failed bind or an out-of-sequence partial inventory, and InventoryOutOfDate on a stale
        /// one.
        /// </summary>
        public void Begin(InventoryImportSession session)
        {
            m_session = session; // record the session in a member variable.
            m_Profile.Do("Bind");

            // Version parses text such as "6.5" and throws on a malformed inventory version,
            // before anything is bound. Inventories below 6.5 pass true as the ninth argument of
            // the bind call.
            Version inVersion = new Version(m_session.Inventory.Version);
            Version minimumSupportedVersion = new Version("6.5");

            // The four ID fields are passed by ref and filled by the directory call.
            bool bound = m_DirectoryAPI.BindToComputerAndUser(m_session.Inventory.MachineName,
                m_session.Inventory.Scope,
                String.Empty,
                m_session.Inventory.MachineUID,
                null,
                m_session.Inventory.UserName,
                m_session.Inventory.UserDomain,
                m_session.Inventory.UserUID,
                inVersion.CompareTo(minimumSupportedVersion) < 0,
                ref m_ComputerID,
                ref m_ComputerOUID,
                ref m_UserID,
                ref m_UserOUID);

            // A failed bind stops the import before the lock is taken. The ID fields are then not
            // usable.
            if (!bound)
            {
                 throw new ApplicationException("error in binding");
            }
            TrcInventoryImporter.InventoryImportCache.Trace("BindToComputerAndUser ComputerID={0} ComputerOUID={1} UserID={2} UserOUID={3}",
                m_ComputerID, m_ComputerOUID, m_UserID, m_UserOUID);
            m_Profile.Done();

            var computerSync = new ComputerSync(m_ComputerID);

            /// There is a race condition when two different child process of InventoryImportManager,
            /// tried to access HardwareObject using session level applocks. <see cref="ParallelInventoryImport"/>.
            /// To work around that problem, we have added transaction level applocks. This ensures exclusive access to
            /// HardwareObject. Since the processing of Hardware exlcusively occurs in DatabaseImport class, defining locks 
            /// here was ideal to avoid any other code path.
            m_AppLock = m_DatabaseLayer.DoWithAppLock(computerSync.AppLockName, GalveTix.Database.AppLockOwner.Transaction, GalveTix.Database.AppLockMode.Exclusive);

            // Asks the database whether this computer's hardware should be merged even for a full
            // inventory. When true, Begin preloads the hardware cache and AddHardware turns every
            // Add into an Update.
            m_Profile.Do("HardwareInventoryShouldForceMerge");
            m_hardwareInventoryShouldForceMerge = DatabaseLayer.Procedures.HardwareInventoryShouldForceMerge(m_ComputerID);
            TrcInventoryImporter.InventoryImportCache.Trace("HardwareInventoryShouldForceMerge ComputerID={0} Result={1}", m_ComputerID, m_hardwareInventoryShouldForceMerge);
            m_Profile.Done();

            try
            {
                // The expected text is eight date digits, a literal T and six time digits.
                // Anything else falls back to the current time instead of failing the import.
                m_InventoryDate = DateTime.ParseExact(m_session.Inventory.DateTime, "yyyyMMdd\\THHmmss", null);
            }
            catch
            {
                m_InventoryDate = DateTime.Now;
            }

            // With no stored report a new one is created and no staleness check runs, so the first
            // inventory for a computer and user is not rejected as out of date.
            m_InventoryReport = m_DatabaseLayer.InventoryReport.GetByComputerIDUserID(m_ComputerID, m_UserID);
            if (m_InventoryReport == null)
            {
                m_InventoryReport = new InventoryReport(m_ComputerID, m_UserID);
            }
            else
            {
                // Stored dates more than a day ahead of now are ignored by the check, so a report
                // dated in the future cannot block every later inventory.
                var maxAllowedInventoryDate = DateTime.Now.AddDays(1);

                // True when the section is present in this inventory and its stored date is later
                // than this inventory's date but before the cut-off.
                Func<bool, DateTime?, bool> checkDate = (interested, lastInvetoryDate) =>
                        interested &&
                        lastInvetoryDate.HasValue &&
                        lastInvetoryDate.Value > m_InventoryDate &&
                        lastInvetoryDate.Value < maxAllowedInventoryDate;

                // Each section present in the inventory is compared with its own stored date.
                // Hardware is compared with OVMMDate instead of HWDate when the
                // OracleVMWebServiceProvider flag is set. If any comparison finds a newer stored
                // date, for example an SWDate a day after m_InventoryDate for an inventory with
                // software, the whole inventory is rejected.
                if (checkDate(m_session.Inventory.Hardware, m_session.Inventory.OracleVMWebServiceProvider ? m_InventoryReport.OVMMDateNullable : m_InventoryReport.HWDateNullable) ||
                    checkDate(m_session.Inventory.Software, m_InventoryReport.SWDateNullable) ||
                    checkDate(m_session.Inventory.OracleServiceProviders, m_InventoryReport.ServicesDateNullable) ||
                    checkDate(m_session.Inventory.VMwareServiceProviders, m_InventoryReport.VMwareServicesDateNullable))
                {
                    throw new InventoryOutOfDate(string.Format("Ignoring out of date Inventory. Inventory Date: {0}; Last processed inventory HWDate: {1} SWDate: {2} ServicesDate: {3} VMwareServicesDate: {4}, OracleVMManagerDate {5}",
                                                               m_InventoryDate,
                                                               m_InventoryReport.HWDate,
                                                               m_InventoryReport.SWDate,
                                                               m_InventoryReport.ServicesDate,
                                                               m_InventoryReport.VMwareServicesDate,
                                                               m_InventoryReport.OVMMDate));
                }
            }

            // Empties the working collections left by an earlier Begin on this instance before
            // anything is loaded.
            m_HardwareObjects.Clear();
            m_HardwareObjectsMaxOccurrences.Clear();
            m_HardwareValues.Clear();
            m_HardwareObjectIDMap.Clear();
            m_SoftwareOccurrenceIDMap.Clear();
            m_ExistingSoftwareOccurrences.Clear();
            m_SoftwareOccurrences.Clear();
            m_SoftwareFiles.Clear();
            m_SoftwareFileProperties.Clear();
            m_ExistingInstallations.Clear();
            m_NewServiceProviders.Clear();
            m_ExistingServiceProviders.Clear();
            m_ServiceProviderComponents.Clear();
            m_ServiceProviderComponentProperties.Clear();
            m_ServiceProviderIDMap.Clear();
            m_ServiceProviderProperties.Clear();
            m_ServiceUsers.Clear();
            m_ApplicationUsagePerMonth.Clear();
            m_ApplicationsOracle.Clear();

            // Repair is enabled when the version text sorts after "6.1" in a string comparison, so
            // "6.5" enables it and "6.1" does not.
            m_DoInstallationRepair = (m_session.Inventory.Version.CompareTo("6.1") > 0);
            // A missing setting gives false, since Convert.ToBoolean of a null string returns
            // false; text other than true or false throws.
            m_DoSoftwareFileProperties = Convert.ToBoolean(ConfigurationManager.AppSettings["SoftwareFileProperties"]);
            m_IsVirtualizationHost = false;
            m_IsInventoryFromVirtualCenter = false;

            if (m_DoInstallationRepair) // we repair the installations.
            {
                // The stored installations are the base that InstallationRepair matches packages
                // against and that Commit replaces.
                m_ExistingInstallations = m_DatabaseLayer.Installation.GetAllByComputerIDUserID(m_ComputerID, m_UserID);
                TrcInventoryImporter.InventoryImportInstallationRepair.Trace("Found {0} installation record for computer {1} user {2}",
                    m_ExistingInstallations.Count, m_ComputerID, m_UserID);
            }

            // Loaded for every inventory type, because AddPackage reads it to keep earlier
            // installation dates.
            m_ExistingSoftwareOccurrences = m_DatabaseLayer.SoftwareOccurrence.GetAllByComputerIDUserID(m_ComputerID, m_UserID);

            // A partial inventory changes only what it mentions, so the stored hardware and
            // software are loaded first and edited in memory. It must carry the next sequence
            // number: with a stored 4, sequence 5 is accepted and stored, while 7 throws
            // "Expecting 5 received 7". A stored -1 accepts any number.
            if (m_session.Inventory.Type == InventoryType.Partial) // we should resolve the partial inventory.
            {
                TrcInventoryImporter.InventoryImportPartial.Trace("Processing Partial Inventory Seq={0}. Previous Inventory Seq={1}", m_session.Inventory.SequenceNumber, m_InventoryReport.SequenceNumber);
                m_Partial = true;

                if (m_InventoryReport.SequenceNumber == -1 || (m_InventoryReport.SequenceNumber + 1) == m_session.Inventory.SequenceNumber)
                {
                    m_InventoryReport.SequenceNumber = m_session.Inventory.SequenceNumber;
                    LoadHardwareCache();
                    LoadSoftwareFilesCache();
                }
                else
                {
                    throw new ApplicationException(string.Format("Partial Inventory received out of sequence. Expecting {0} received {1}", (m_InventoryReport.SequenceNumber + 1),
                        m_session.Inventory.SequenceNumber));
                }
            }
            else
            {
                // A full inventory clears the sequence, so the next partial one is accepted
                // whatever its number. Its hardware starts empty unless a forced merge was
                // requested.
                m_InventoryReport.IsSequenceNumberNull = true;

                if (m_hardwareInventoryShouldForceMerge)
                {
                    LoadHardwareCache();
                }
            }

            // Only needed when provider sections are present.
            if (m_session.Inventory.OracleServiceProviders || m_session.Inventory.VMwareServiceProviders) // we have service provider inventory. Preload temp IDs.
            {
                TrcInventoryImporter.InventoryImportDatabaseDetails.Trace("Populating existing service providers");
                m_ExistingServiceProviders = m_DatabaseLayer.ServiceProvider.GetAllByComputerID(m_ComputerID);
                foreach (GalveTix.Database.API.ServiceProvider provider in m_ExistingServiceProviders)
                {
                    // Keeps the counter one above the highest stored provider ID.
                    if (provider.ServiceProviderID >= m_TempServiceProviderID)
                    {
                        m_TempServiceProviderID = provider.ServiceProviderID + 1;
                    }
                }
            }

            //Check if source of this Virtual Machine Hardware is Oracle VM Manger or Oracle VM Server
            if (m_session.IsInventoryFromOracleVMManager)
            {
                TrcInventoryImporter.InventoryImportDatabaseDetails.Trace("Processing inventory from Oracle VM Manager.");
            }
            else if (m_session.IsInventoryFromOracleVMServer)
            {
                TrcInventoryImporter.InventoryImportDatabaseDetails.Trace("Processing inventory from Oracle VM Server.");
            }
        }

        /// <summary>
        /// Loads the stored hardware objects and their values for the computer into the working
        /// collections, and rebuilds the maximum occurrence per lowercase name and class so new
        /// occurrences continue after the stored ones. Does nothing when the inventory has no
        /// hardware section. It issues one value query per object.
        /// </summary>
        private void LoadHardwareCache()
        {
            if (m_session.Inventory.Hardware)
            {
                TrcInventoryImporter.InventoryImportPartial.Trace("Populating existing hardware data");

                m_HardwareObjects = m_DatabaseLayer.HardwareObject.GetAllByComputerID(m_ComputerID);
                foreach (HardwareObject obj in m_HardwareObjects)
                {

                    // Names are lowercased so occurrence counting ignores case: objects "Disk" and
                    // "disk" of class 4 share the key "disk:4".
                    string objectName = string.Format("{0}:{1}", obj.HardwareName.ToLower(), obj.HardwareClassID);
                    int objectOccurrence = obj.Occurrence;

                    // An absent entry or a lower stored maximum is replaced by this object's
                    // occurrence.
                    object maxOccurrenceObj = m_HardwareObjectsMaxOccurrences[objectName];
                    if (maxOccurrenceObj == null || (int)maxOccurrenceObj < objectOccurrence)
                    {
                        m_HardwareObjectsMaxOccurrences[objectName] = objectOccurrence;
                    }

                    m_HardwareValues.AddRange(m_DatabaseLayer.HardwareValue.GetAllByHardwareObjectID(obj.HardwareObjectID));
                }
                TrcInventoryImporter.InventoryImportPartial.Trace("Populating existing hardware data {0} hardware objects {1} hardware values", m_HardwareObjects.Count, m_HardwareValues.Count);
            }
        }

        /// <summary>
        /// For a partial software inventory, seeds the occurrences to write with the stored ones
        /// and loads the computer's software files. With repair on, the kept installations also
        /// start as the stored ones, so packages the partial inventory does not mention stay after
        /// Commit.
        /// </summary>
        private void LoadSoftwareFilesCache()
        {
            if (m_session.Inventory.Software)
            {
                TrcInventoryImporter.InventoryImportPartial.Trace("Populating existing software data");

                m_SoftwareOccurrences.AddRange(m_ExistingSoftwareOccurrences);
                m_SoftwareFiles = m_DatabaseLayer.SoftwareFile.GetAllByComputerID(m_ComputerID);

                if (m_DoInstallationRepair) // we repair the installations.
                {
                    m_RepairedInstallations.AddRange(m_ExistingInstallations);
                }
            }
        }

        /// <summary>
        /// Applies one hardware object to the working set according to mode. Update edits every
        /// stored occurrence with the same name and class and falls back to Add when none exists.
        /// Add creates a new object, or with singleOccurrence adds to occurrence 1 if present.
        /// Remove deletes the listed values and drops objects left without values. In every mode it
        /// also notes infrastructure SDK classes for the Virtual Center check in Commit.
        /// </summary>
        public void AddHardware(Hardware h, InventoryMode mode, bool singleOccurrence)
        {
            m_Profile.Do("HardwareObject");

            // Skip non-running VMs from isInventory. Inactive VMs will not be able to perform discovery and returns stale data.
            ushort enabledState;
            // Applies only to Oracle VM Server VM objects whose EnabledState parses as a number
            // other than Enabled. A missing or non-numeric state leaves the object in.
            if (m_session.IsInventoryFromOracleVMServer && m_session.Inventory.IsMGSVMClass(h) && UInt16.TryParse(h.Properties["EnabledState"] as string, out enabledState) && enabledState != (ushort)EnabledState.Enabled)
            {
                TrcInventoryImporter.InventoryImportPartial.Trace("Non-running vm '{0}' collected from OVS is ignored.", h.Name);
                return;
            }

            // A forced merge turns Add into Update, so objects present in the stored hardware are
            // edited in place instead of gaining another occurrence.
            if (m_hardwareInventoryShouldForceMerge)
            {
                mode = InventoryMode.Update;
            }
            bool processed = false;

            if (mode == InventoryMode.Update)
            {
                int occurence = 1;
                HardwareObject hwObj;
                // Walks occurrences 1, 2, 3 and on until the lookup fails, so a gap in numbering
                // stops the walk. Each existing property is overwritten and each new one is added
                // to the same object.
                while ((hwObj = m_HardwareObjects.Lookup(m_ComputerID, h.Name, occurence, HardwareClassCache.GetID(h.Class))) != null)
                {
                    foreach (string key in h.Properties.Keys)
                    {
                        HardwareValue value = m_HardwareValues.Lookup(hwObj.HardwareObjectID, HardwarePropertyCache.GetID(key));
                        if (value != null)
                        {
                            TrcInventoryImporter.InventoryImportPartial.Trace("Update HardwareValue name={0} old value={1} new value={2}", key, value.Value, h.Properties[key] as string);
                            value.Value = h.Properties[key] as string;
                        }
                        else
                        {
                            TrcInventoryImporter.InventoryImportPartial.Trace("Add HardwareValue to existing Object name={0} value={1}", key, h.Properties[key] as string);
                            value = new HardwareValue();
                            value.HardwareObjectID = hwObj.HardwareObjectID;
                            value.HardwarePropertyID = HardwarePropertyCache.GetID(key);
                            value.Value = h.Properties[key] as string;
                            m_HardwareValues.Add(value);
                        }
                    }
                    // Finding at least one occurrence means the Add branch below is skipped for
                    // this Update.
                    processed = true;

                    // check Affinity properties on existing vm via virt-who, 
                    if (m_session.IsInventoryFromOracleVMServer && m_session.Inventory.IsMGSVMClass(h))
                    {
                        // For an Oracle VM Server VM, affinity values missing from the new data
                        // are removed, so a cleared affinity does not remain from the stored
                        // object.
                        string[] affinityProperties = new[] {"CPUAffinity" , "CoreAffinity"};
                        Array.ForEach(affinityProperties, p =>
                                    {
                                        if (!h.Properties.ContainsKey(p))
                                        {
                                            HardwareValue value = m_HardwareValues.Lookup(hwObj.HardwareObjectID, HardwarePropertyCache.GetID(p));
                                            if (value != null)
                                            {
                                                m_HardwareValues.Remove(value);
                                            } 
                                        }
                                    });
                    }
                    occurence++;
                }
            }

            // Reached for Add, and for Update when no stored occurrence matched.
            if (mode == InventoryMode.Add || (mode == InventoryMode.Update && !processed))
            {
                HardwareObject hwo = null;
                int occurrence = 1;
                string keyBase = string.Format("{0}:{1}", h.Name.ToLower(), HardwareClassCache.GetID(h.Class));
                // With singleOccurrence the object at occurrence 1 is reused if present and the
                // new values are added to it. Otherwise the new object takes one more than the
                // highest known occurrence, or 1 when none is known.
                if (singleOccurrence)
                {
                    hwo = m_HardwareObjects.Lookup(m_ComputerID, h.Name, occurrence, HardwareClassCache.GetID(h.Class));
                }
                else
                {
                    object obj = m_HardwareObjectsMaxOccurrences[keyBase];
                    if (obj != null)
                    {
                        occurrence = (int)obj + 1;
                    }
                }

                string key;
                // A reused object keeps its ID; its key is in m_HardwareObjectIDMap only if it was
                // added earlier in this same import.
                if (hwo != null)
                {
                    key = string.Format("{0}:{1}:{2}", hwo.HardwareName.ToLower(), hwo.Occurrence, hwo.HardwareClassID);
                }
                else
                {
                    hwo = new HardwareObject();
                    hwo.ComputerID = m_ComputerID;
                    // Names longer than 256 characters are cut, and the key below is built from
                    // the cut name so it matches the saved row.
                    hwo.HardwareName = Truncate(h.Name, 256);
                    hwo.Occurrence = occurrence;

                    m_Profile.Do("HardwareClass SP");
                    hwo.HardwareClassID = HardwareClassCache.GetID(h.Class);
                    m_Profile.Do("HardwareObject");
                    key = string.Format("{0}:{1}:{2}", hwo.HardwareName.ToLower(), hwo.Occurrence, hwo.HardwareClassID);
                    // The index the object is about to occupy serves as its temporary ID, recorded
                    // both ways. With 5 objects present, key "cpu0:1:7" maps to 5 and 5 maps back
                    // to "cpu0:1:7".
                    m_HardwareObjectIDMap[key] = m_HardwareObjects.Count;
                    m_HardwareObjectIDMap[m_HardwareObjects.Count] = key;

                    TrcInventoryImporter.InventoryImportDatabaseDetails.Trace("HardwareObjectIDMap[{0}]={1}", key, m_HardwareObjects.Count);
                    TrcInventoryImporter.InventoryImportDatabaseDetails.Trace("HardwareObjectIDMap[{0}]={1}", m_HardwareObjects.Count, key);
                    TrcInventoryImporter.InventoryImportPartial.Trace("Add HardwareObject name={0} occurrence={1}", hwo.HardwareName, hwo.Occurrence);

                    // add it to the hashtable...
                    m_HardwareObjects.Add(hwo);
                    // The maximum is recorded only for newly created objects, so the next
                    // non-single object with this name and class gets the next number.
                    m_HardwareObjectsMaxOccurrences[keyBase] = occurrence;
                }

                m_Profile.Do("HardwareValue");
                // New objects use the temporary index from the map; reused stored objects use
                // their own ID.
                int hwoID = m_HardwareObjectIDMap.ContainsKey(key) ? (int)m_HardwareObjectIDMap[key] : hwo.HardwareObjectID;
                foreach (string propertyName in h.Properties.Keys)
                {
                    HardwareValue value = new HardwareValue();
                    value.HardwareObjectID = hwoID;
                    value.HardwarePropertyID = HardwarePropertyCache.GetID(propertyName);
                    // New values are cut to 256 characters.
                    value.Value = Truncate(h.Properties[propertyName] as string, 256);
                    TrcInventoryImporter.InventoryImportPartial.Trace("Add HardwareValue name={0} value={1}", propertyName, value.Value);

                    m_HardwareValues.Add(value);
                }

                // An operating system object sets the name Commit uses to update the computer's
                // OS. With several, the last one wins.
                if (h.IsOperatingSystem)
                {
                    m_OperatingSystem = h.Name;
                }
            }

            // Remove deletes only the property values named in h, for each occurrence from 1
            // upward. An object is dropped only when none of its values remain.
            if (mode == InventoryMode.Remove)
            {
                int occurrence = 1;
                HardwareObject hwo;
                while ((hwo = m_HardwareObjects.Lookup(m_ComputerID, h.Name, occurrence, HardwareClassCache.GetID(h.Class))) != null)
                {
                    foreach (string key in h.Properties.Keys)
                    {
                        HardwareValue value = m_HardwareValues.Lookup(hwo.HardwareObjectID, HardwarePropertyCache.GetID(key));
                        if (value != null)
                        {
                            TrcInventoryImporter.InventoryImportPartial.Trace("Remove HardwareValue name={0} value={1}", key, h.Properties[key] as string);

                            m_HardwareValues.Remove(value);
                        }
                    }

                    // Counts the values still owned by this object after the named ones were
                    // removed.
                    int cnt = 0;
                    foreach (HardwareValue value in m_HardwareValues)
                    {
                        if (value.HardwareObjectID == hwo.HardwareObjectID)
                        {
                            cnt++;
                        }
                    }

                    if (cnt == 0)
                    {
                        TrcInventoryImporter.InventoryImportPartial.Trace("Remove empty HardwareObject {0} Occurrence {1}", hwo.HardwareName, hwo.Occurrence);

                        // When the emptied object held the cached maximum, the maximum is
                        // recomputed by scanning m_HardwareObjects for the same lowercase name and
                        // class, and the entry is removed if the scan finds nothing above 0.
                        string keyBase = string.Format("{0}:{1}", hwo.HardwareName.ToLower(), hwo.HardwareClassID);
                        object maxOccurrence = m_HardwareObjectsMaxOccurrences[keyBase];
                        if (maxOccurrence != null && (int)maxOccurrence == hwo.Occurrence)
                        {
                            int newMax = 0;
                            foreach (HardwareObject obj in m_HardwareObjects)
                            {
                                if (String.Format("{0}:{1}", obj.HardwareName.ToLower(), obj.HardwareClassID) == keyBase && obj.Occurrence > newMax)
                                {
                                    newMax = obj.Occurrence;
                                }
                            }
                            if (newMax > 0)
                            {
                                m_HardwareObjectsMaxOccurrences[keyBase] = newMax;
                            }
                            else
                            {
                                m_HardwareObjectsMaxOccurrences.Remove(keyBase);
                            }
                        }

                        m_HardwareObjects.Remove(hwo);
                    }
                    // Moves on to the next occurrence; the removal above does not renumber the
                    // others.
                    occurrence++;
                }
            }

            // Detect VMware environment
            if (!m_IsVirtualizationHost &&
                (h.Class.Equals("VMWARE_InfrastructureSDK") || 
                 h.Class.Equals("MGSVM_InfrastructureSDK")))
            {
                // Only the first infrastructure SDK object sets these flags. Virtual Center is
                // recognised by the APIType property value.
                m_IsVirtualizationHost = true;

                // Only do full VM import from VirtualCenter
                if (h.Properties["APIType"] as string == "VirtualCenter")
                {
                    m_IsInventoryFromVirtualCenter = true;
                }
            }

            m_Profile.Done();
        }

        /// <summary>
        /// Clears hardware made from registry keys under path before they are added again. For each
        /// interesting key under path, the object name is derived as in AddInterestingKey, and
        /// every object of that class whose name starts with it is removed. When unused keys are
        /// saved, objects of the save class named under path are removed too.
        /// </summary>
        public void RemoveRegistryPath(string path)
        {
            //remove existing registry objects first
            ArrayList interestingRegKeys = InterestingRegistryKey.GetInterestingKeysInPath(path);
            foreach (InterestingRegistryKey regKey in interestingRegKeys)
            {
                string regKeyName = String.Empty;
                if (regKey.Description == "$Path" || regKey.Description == String.Empty)
                {
                    regKeyName = regKey.Path;
                }
                else if (regKey.Description == "$Value")
                {
                    // A "$Value" key names its object after the registry value itself, which is
                    // not known here, so it is left alone.
                    continue;
                }
                else if (regKey.Description == "$ShortName" )
                {
                    regKeyName = regKey.Name;
                }
                else
                {
                    regKeyName = regKey.Description;
                }

                if (regKeyName != String.Empty)
                {
                    RemoveHardwareObjects(regKeyName, regKey.ClassType);
                }
            }

            if ( InterestingRegistryKey.SaveUnusedKeys )
            {
                RemoveHardwareObjects(path, InterestingRegistryKey.SaveRegistryClass);
            }
        }

        /// <summary>
        /// Removes every object of hardwareClass whose name starts with name, ignoring case,
        /// together with all its values and its occurrence counter entry. Matching is by prefix, so
        /// name "abc" also removes an object named "abcdef" of the same class.
        /// </summary>
        protected void RemoveHardwareObjects(string name, string hardwareClass)
        {
            string lowerCaseName = name.ToLower();

            HardwareObjectCollection toBeRemoved = new HardwareObjectCollection();

            foreach (HardwareObject hwo in m_HardwareObjects)
            {
                int objHardwareClassId = HardwareClassCache.GetID(hardwareClass);
                if (hwo.HardwareClassID == objHardwareClassId && hwo.HardwareName.ToLower().StartsWith(lowerCaseName))
                {
                    TrcInventoryImporter.InventoryImportPartial.Trace("Removing HardwareObject Name {0} in occurrence {1} class {2}", hwo.HardwareName, hwo.Occurrence, hardwareClass);
                    HardwareValueCollection valuesToRemove = new HardwareValueCollection();
                    // Collects the object's values first and removes them after the scan, since
                    // the collection is being enumerated.
                    foreach (HardwareValue hwv in m_HardwareValues)
                    {
                        if (hwv.HardwareObjectID == hwo.HardwareObjectID)
                        {
                            TrcInventoryImporter.InventoryImportPartial.Trace("Remove Hardware Value (ID={0}) {1}", hwv.HardwarePropertyID, hwv.Value);
                            valuesToRemove.Add(hwv);
                        }
                    }

                    //we want to remove both the Object and its values, so that when we load our cache again,
                    //we don't store the default value as part of our cache.
                    foreach (HardwareValue hwvToRemove in valuesToRemove)
                    {
                        m_HardwareValues.Remove(hwvToRemove);
                    }

                    toBeRemoved.Add(hwo);
                }
            }

            // need to remove in a second pass as the iterator does not work when we remove in the first.
            foreach (HardwareObject hwoToRemove in toBeRemoved)
            {
                // Dropping the counter entry makes the next object with this name and class start
                // again at occurrence 1; every occurrence of that name matched the prefix and is
                // removed here as well.
                m_HardwareObjectsMaxOccurrences.Remove(String.Format("{0}:{1}", hwoToRemove.HardwareName.ToLower(), hwoToRemove.HardwareClassID));
                m_HardwareObjects.Remove(hwoToRemove);
            }
        }

        /// <summary>
        /// Stores one registry value as a single-occurrence hardware object whose class is the
        /// key's class type and whose only property is the key name with keyValue. The object name
        /// comes from Description: "$Path" or empty gives the key path, "$Value" gives keyValue,
        /// "$ShortName" gives the key name, and any other text is used as the name.
        /// </summary>
        public void AddInterestingKey(InterestingRegistryKey key, String keyValue, InventoryMode mode)
        {
            string name = String.Empty;
            if (key.Description == "$Path" || key.Description == String.Empty)
            {
                name = key.Path;
            }
            else if (key.Description == "$Value")
            {
                name = keyValue;
            }
            else if (key.Description == "$ShortName")
            {
                name = key.Name;
            }
            else
            {
                name = key.Description;
            }

            // Update is done as Remove then Add: the old value is deleted, the object dropped if
            // left empty, and the new value stored at occurrence 1.
            if (mode == InventoryMode.Update || mode == InventoryMode.Remove)
            {
                // need to remove existing Hardware objects to be able to do updates
                Hardware removeHw = new Hardware(key.ClassType, name, "");
                removeHw.Add(key.Name, keyValue);
                AddHardware(removeHw, InventoryMode.Remove, true);
            }

            if (mode == InventoryMode.Update || mode == InventoryMode.Add)
            {
                Hardware hw = new Hardware(key.ClassType, name, "");
                hw.Add(key.Name, keyValue);
                AddHardware(hw, InventoryMode.Add, true);
            }
        }




        /// <summary>
        /// AddPackage should place the new data in the internal Cache.
        /// </summary>
        /// <param name="p_Package">The package information to be stored.</param>
        /// <param name="mode">The kind of operation to be performed on the data.</param>
        public void AddPackage(Package p_Package, InventoryMode mode)
        {
            // Packages with an empty name are ignored entirely, including installation repair. Add
            // creates a new occurrence; Update and Remove act only on an occurrence already in
            // m_SoftwareOccurrences with the same computer, user, software and details IDs.
            m_Profile.Do("SoftwareOccurrence");

            if (p_Package.Name != String.Empty)
            {
                if (mode == InventoryMode.Add)
                {
                    SoftwareOccurrence so;

                    so = new SoftwareOccurrence();
                    so.ComputerID = m_ComputerID;
                    so.UserID = m_UserID;

                    m_Profile.Do("SoftwareVersion");
                    // Software and details IDs come from caches keyed by the package, so the same
                    // package resolves to the same IDs in every mode.
                    so.SoftwareID = SoftwareVersionCache.GetID(p_Package);
                    so.SoftwareDetailsID = SoftwareDetailsCache.GetID(p_Package);

                    m_Profile.Do("SoftwareOccurrence");
                    // The current count is the temporary ID until Commit remaps it through
                    // m_SoftwareOccurrenceIDMap.
                    so.SoftwareOccurrenceID = m_SoftwareOccurrences.Count;
                    so.Evidence = p_Package.Evidence.ToString();

                    // Prefer the installation date already recorded for the same evidence
                    SoftwareOccurrence existingOccurrence = m_ExistingSoftwareOccurrences.Lookup(so.ComputerID, so.UserID, so.SoftwareID, so.SoftwareDetailsID);
                    // A stored occurrence with the same IDs and identical evidence text keeps its
                    // stored installation date, so repeated inventories do not move it.
                    if (existingOccurrence != null && existingOccurrence.Evidence.Equals(p_Package.Evidence.ToString()) && !existingOccurrence.IsInstallationDateNull)
                    {
                        so.InstallationDate = existingOccurrence.InstallationDate;
                    }
                    else if (p_Package.InstallationDate != String.Empty)
                    {
                        try
                        {
                            // Tries the full timestamp form, then a date-only form of eight
                            // digits, and falls back to the current time if both fail.
                            so.InstallationDate = DateTime.ParseExact(p_Package.InstallationDate.Trim(), "yyyyMMdd\\THHmmss", null);
                        }
                        catch
                        {
                            try
                            {
                                so.InstallationDate = DateTime.ParseExact(p_Package.InstallationDate.Trim(), "yyyyMMdd", null);
                            }
                            catch
                            {
                                so.InstallationDate = DateTime.Now;
                            }
                        }
                    }
                    else
                    {
                        so.InstallationDate = DateTime.Now;
                    }

                    if (p_Package.PackageFullName != String.Empty)
                    {
                        m_Profile.Do("PackagePath");
                        so.PackagePathID = PackagePathCache.GetID(p_Package.PackageFullName);
                        m_Profile.Do("SoftwareOccurrence");
                    }
                    else
                    {
                        // -1 with the null flag marks an occurrence that has no package path.
                        so.PackagePathID = -1;
                        so.IsPackagePathIDNull = true;
                    }

                    if (p_Package.PolicyGUID != String.Empty)
                    {
                        // The Guid constructor throws on text that is not a GUID, which ends this
                        // call before the occurrence is added.
                        so.PolicyGUID = new Guid(p_Package.PolicyGUID);
                    }
                    else
                    {
                        so.IsPolicyGUIDNull = true;
                    }

                    // Records the temporary ID under the "computer:user:software" key and the key
                    // under the temporary ID, as for hardware objects.
                    string key = String.Format("{0}:{1}:{2}", so.ComputerID, so.UserID, so.SoftwareID);
                    m_SoftwareOccurrenceIDMap[key] = m_SoftwareOccurrences.Count;
                    m_SoftwareOccurrenceIDMap[m_SoftwareOccurrences.Count] = key;

                    TrcInventoryImporter.InventoryImportDatabaseDetails.Trace("SoftwareOccurrenceIDMap[{0}]={1}", key, m_SoftwareOccurrences.Count);
                    TrcInventoryImporter.InventoryImportDatabaseDetails.Trace("SoftwareOccurrenceIDMap[{0}]={1}", m_SoftwareOccurrences.Count, key);

                    foreach (string propertyName in p_Package.Properties.Keys)
                    {
                        // Values and tag links hang on the temporary occurrence ID; files are tied
                        // to the software ID and the computer, not the user.
                        AddSoftwareValue(propertyName, p_Package.Properties[propertyName].ToString(), so.SoftwareOccurrenceID, mode);
                    }

                    foreach (SoftwareFile softwareFile in p_Package.SoftwareFiles)
                    {
                        AddSoftwareFile(softwareFile, so.SoftwareID, mode);
                        AddSoftwareOccurrenceSoftwareIsoTagFile(so.SoftwareOccurrenceID, softwareFile.SoftwareIsoTag, mode);
                    }

                    TrcInventoryImporter.InventoryImportDatabase.Trace("Package ComputerID={0} UserID={1} SoftwareID={2}, Evidence={3}, PackagePath={4}, PackagePathID={5}, PolicyGUID={6}",
                                                                 so.ComputerID, so.UserID, so.SoftwareID, so.Evidence, p_Package.PackageFullName, so.PackagePathID, p_Package.PolicyGUID);

                    // Added last, so the Count used as temporary ID above equals this occurrence's
                    // index.
                    m_SoftwareOccurrences.Add(so);
                }
                else if (mode == InventoryMode.Update)
                {
                    SoftwareOccurrence so;

                    // Update finds the occurrence in the working set, either preloaded for a
                    // partial inventory or added earlier in this import. With none found the
                    // package gets no value or file changes, only repair.
                    so = m_SoftwareOccurrences.Lookup(m_ComputerID, m_UserID, SoftwareVersionCache.GetID(p_Package), SoftwareDetailsCache.GetID(p_Package));

                    if (so != null)
                    {
                        foreach (string propertyName in p_Package.Properties)
                        {
                            AddSoftwareValue(propertyName, p_Package.Properties[propertyName].ToString(), so.SoftwareOccurrenceID, mode);
                        }

                        foreach (SoftwareFile softwareFile in p_Package.SoftwareFiles)
                        {
                            AddSoftwareFile(softwareFile, so.SoftwareID, mode);
                            AddSoftwareOccurrenceSoftwareIsoTagFile(so.SoftwareOccurrenceID, softwareFile.SoftwareIsoTag, mode);
                        }
                    }
                }
                else if (mode == InventoryMode.Remove)
                {
                    SoftwareOccurrence so;

                    so = m_SoftwareOccurrences.Lookup(m_ComputerID, m_UserID, SoftwareVersionCache.GetID(p_Package), SoftwareDetailsCache.GetID(p_Package));

                    if (so != null)
                    {
                        foreach (string propertyName in p_Package.Properties)
                        {
                            AddSoftwareValue(propertyName, p_Package.Properties[propertyName].ToString(), so.SoftwareOccurrenceID, mode);
                        }

                        foreach (SoftwareFile softwareFile in p_Package.SoftwareFiles)
                        {
                            AddSoftwareFile(softwareFile, so.SoftwareID, mode);
                        }

                        // After the listed files are removed, the occurrence itself is dropped
                        // only when no software file on the computer still has its software ID.
                        int cnt = 0;
                        foreach (GalveTix.Database.API.SoftwareFile softwareFile in m_SoftwareFiles)
                        {
                            if (softwareFile.SoftwareID == so.SoftwareID)
                            {
                                cnt++;
                            }
                        }

                        if (cnt == 0)
                        {
                            TrcInventoryImporter.InventoryImportPartial.Trace("Remove empty SoftwareOccurrence {0} {1}", p_Package.Name, p_Package.Version);

                            m_SoftwareOccurrences.Remove(so);
                        }
                    }
                }

                // Repair runs in every mode, but only for packages whose evidence IsGalveTix. A
                // missing or unparsable date falls back to the inventory date.
                if (m_DoInstallationRepair && p_Package.Evidence.IsGalveTix)
                {
                    // Starts from the inventory date so an empty or malformed package date uses
                    // it; the empty catch keeps that default.
                    DateTime installationDate = m_InventoryDate;
                    try
                    {
                        installationDate = DateTime.ParseExact(p_Package.InstallationDate.Trim(), "yyyyMMdd\\THHmmss", null);
                    }
                    catch
                    {
                    }

                    InstallationRepair(p_Package, installationDate, mode);
                }
            }
            m_Profile.Done();
        }


        /// <summary>
        /// Sets or removes one property value of a software occurrence, matched on occurrence ID
        /// and property ID. Add appends a new value without looking for one already present; Update
        /// reuses the existing value if any; Remove deletes it if found. Values are cut to 256
        /// characters.
        /// </summary>
        public void AddSoftwareValue(String p_Name, String p_Value, int p_SoftwareOccID, InventoryMode p_Mode)
        {
            m_Profile.Do("SoftwareValue");

            int propertyID = SoftwarePropertyCache.GetID(p_Name);

            if ((p_Mode == InventoryMode.Add) || (p_Mode == InventoryMode.Update))
            {
                SoftwareValue newValue = null;

                if (p_Mode == InventoryMode.Update)
                {
                    newValue = m_SoftwareValues.Lookup(p_SoftwareOccID, propertyID);
                }

                if (newValue == null)
                {
                    newValue = new SoftwareValue();
                    m_SoftwareValues.Add(newValue);
                }
                newValue.SoftwareOccurrenceID = p_SoftwareOccID;
                newValue.SoftwarePropertyID = propertyID;
                newValue.Value = Truncate(p_Value, 256);
            }
            else if (p_Mode == InventoryMode.Remove)
            {
                SoftwareValue value = m_SoftwareValues.Lookup(p_SoftwareOccID, propertyID);
                if (value != null)
                {
                    m_SoftwareValues.Remove(value);
                }
            }

            m_Profile.Done();
        }


        /// <summary>
        /// Adds, updates or removes one file record for this computer, matched on software, path
        /// and name IDs. Files missing a path or name are skipped. Add creates a record while
        /// Update reuses the matching one; text fields are cut to their sizes, 32 for MD5 and
        /// version and 256 for the rest.
        /// </summary>
        public void AddSoftwareFile(SoftwareFile file, int softwareID, InventoryMode mode)
        {
            m_Profile.Do("SoftwareFile");

            if (String.Empty.Equals(file.SoftwareFilePath) || String.Empty.Equals(file.SoftwareFileName))
            {
                // We don't store empty software files in the database.
                return;
            }

            // The path, name and tag IDs are resolved before the mode is checked, so Remove also
            // looks them up.
            int pathID = SoftwareFilePathCache.GetID(file.SoftwareFilePath);
            int nameID = SoftwareFileNameCache.GetID(file.SoftwareFileName);
            int? tagFileID = SoftwareIsoTagFileCache.GetID(file.SoftwareIsoTag);

            if (mode == InventoryMode.Add || mode == InventoryMode.Update)
            {
                GalveTix.Database.API.SoftwareFile swFile = null;
                if (mode == InventoryMode.Update)
                {
                    swFile = m_SoftwareFiles.Lookup(m_ComputerID, softwareID, pathID, nameID);
                }

                if (swFile == null)
                {
                    swFile = new GalveTix.Database.API.SoftwareFile();
                    m_SoftwareFiles.Add(swFile);
                }

                swFile.ComputerID = m_ComputerID;
                swFile.MD5 = Truncate(file.MD5, 32);
                swFile.Size = file.Size;
                swFile.FileVersion = Truncate(file.FileVersion, 256);
                swFile.FileDescription = Truncate(file.FileDescription, 256);
                swFile.Language = Truncate(file.Language, 256);
                swFile.CompanyName = Truncate(file.CompanyName, 256);
                swFile.Version = Truncate(file.WinPEVersion, 32);
                swFile.SoftwareIsoTagFileIDNullable = tagFileID;

                // A negative software ID leaves the record's software ID unset by this call.
                if (softwareID > -1)
                {
                    swFile.SoftwareID = softwareID;
                }

                swFile.SoftwareFileNameID = nameID;
                swFile.SoftwareFilePathID = pathID;

                // An empty file timestamp stores null; a non-empty one must match the full
                // timestamp format or ParseExact throws.
                if (file.Instance.DateTime == String.Empty)
                    swFile.IsDateTimeNull = true;
                else
                    swFile.DateTime = DateTime.ParseExact(file.Instance.DateTime, "yyyyMMdd\\THHmmss", null);

                // An empty WinPE version stores a null version instead of an empty string.
                if (String.Empty.Equals(file.WinPEVersion))
                    swFile.IsVersionNull = true;

                // Properties are collected with file ID 0, and Commit fills in the real file ID
                // after the files are saved. Hashtable.Add throws if the same computer, software,
                // path and name key is added twice in one import.
                if (m_DoSoftwareFileProperties)
                {
                        SoftwareFilePropertyCollection props = new SoftwareFilePropertyCollection();
                        foreach (string key in file.Properties.Keys)
                        {
                            SoftwareFileProperty prop =
                                new SoftwareFileProperty(0, Truncate(key,256), Truncate(file.Properties[key] as string,256));
                            props.Add(prop);
                        }

                        string propKey = String.Format("{0}-{1}-{2}-{3}",
                            swFile.ComputerID, swFile.SoftwareID, swFile.SoftwareFilePathID,
                            swFile.SoftwareFileNameID);
                        m_SoftwareFileProperties.Add(propKey, props);
                }

            }
            else if (mode == InventoryMode.Remove)
            {
                // Remove deletes the record matched on the same four IDs, if there is one.
                GalveTix.Database.API.SoftwareFile swFile = m_SoftwareFiles.Lookup(m_ComputerID, softwareID, pathID, nameID);

                if (swFile != null)
                {
                    m_SoftwareFiles.Remove(swFile);
                }
            }

            m_Profile.Done();
        }


        /// <summary>
        /// Links a software occurrence to an ISO tag file. A null tag or one without a cache ID
        /// adds nothing. A link already present for the same occurrence and tag file is reused, so
        /// each pair is stored once.
        /// </summary>
        public void AddSoftwareOccurrenceSoftwareIsoTagFile(int p_SoftwareOccID, SoftwareIsoTagInventoryInfo p_SoftwareIsoTagInventoryInfo, InventoryMode p_Mode)
        {
            m_Profile.Do("SoftwareOccurrenceSoftwareIsoTagFile");

            if (p_SoftwareIsoTagInventoryInfo == null)
            {
                return;
            }

            int? tagFileID = SoftwareIsoTagFileCache.GetID(p_SoftwareIsoTagInventoryInfo);
            if (tagFileID.HasValue)
            {
                SoftwareOccurrenceSoftwareIsoTagFile occurrenceFile = m_SoftwareOccurrenceSoftwareIsoTagFiles.Lookup(p_SoftwareOccID, tagFileID.Value);
                if (occurrenceFile == null)
                {
                    occurrenceFile = new SoftwareOccurrenceSoftwareIsoTagFile();
                    m_SoftwareOccurrenceSoftwareIsoTagFiles.Add(occurrenceFile);
                }

                occurrenceFile.SoftwareOccurrenceID = p_SoftwareOccID;
                occurrenceFile.SoftwareIsoTagFileID = tagFileID.Value;
            }
            m_Profile.Done();
        }

        #endregion
        #region ServiceProvider functions

        /// <summary>
        /// Records a service provider and, recursively, its children for Commit. A provider is
        /// matched to a stored one by computer, type and name; unmatched ones become new with a
        /// temporary ID. Its users, usage, Oracle applications, components and properties are
        /// parked in hashtables under its "computer:type:name" key. Remove only drops a provider
        /// added in this import.
        /// </summary>
        public void AddServiceProvider(ServiceProvider provider, ServiceProvider parent, InventoryMode mode)
        {
            m_Profile.Do("ServiceProvider");

            if (mode == InventoryMode.Add || mode == InventoryMode.Update)
            {
                // Find or create Service Provider
                // We want a temporary id we can update later when we are writing to the database.
                GalveTix.Database.API.ServiceProvider sp = null;
                // Only stored providers are searched here, so a provider reported twice in one
                // import is created twice.
                sp = m_ExistingServiceProviders.Lookup(
                    m_ComputerID,
                    ServiceProviderTypeCache.GetID(provider.ProviderType),
                    ServiceProviderNameCache.GetID(provider.ProviderName));
                if (sp == null)
                {
                    sp = new GalveTix.Database.API.ServiceProvider();
                    // Make temporary id
                    sp.ServiceProviderID = m_TempServiceProviderID;
                    // Add to new
                    m_NewServiceProviders.Add(sp);
                    // Increment temporary id
                    m_TempServiceProviderID++;
                }
                else if (provider.LastInventoryResult != 0)
                {
                    // A stored provider whose new inventory reports a non-zero result is left
                    // exactly as stored, along with its children, since the recursion below is
                    // skipped.
                    m_Profile.Done();
                    return;
                }
                // We set the computer ID here even though the same for all service providers,
                // as ReplaceSubsets need it set.
                sp.ComputerID = m_ComputerID;
                // We also make sure we update the parent ID reference.
                if (parent == null)
                {
                    // Top-level providers have a null parent; Commit saves these first.
                    sp.IsParentServiceProviderIDNull = true;
                }
                else
                {
                    string parentKey = String.Format("{0}:{1}:{2}",
                        m_ComputerID,
                        ServiceProviderTypeCache.GetID(parent.ProviderType),
                        ServiceProviderNameCache.GetID(parent.ProviderName));
                    // The parent was stored in the map before its children were visited, because
                    // the recursion below runs after StoreStringToTempID.
                    sp.ParentServiceProviderID = m_ServiceProviderIDMap.MapStringToTempID(parentKey);
                }

                sp.ServiceProviderNameID = ServiceProviderNameCache.GetID(provider.ProviderName);
                sp.ServiceProviderTypeID = ServiceProviderTypeCache.GetID(provider.ProviderType);
                // Every provider in this import gets the same inventory date.
                sp.LastInventoryDate = m_InventoryDate;
                sp.LastInventoryResult = provider.LastInventoryResult;
                sp.AuditEvidence = provider.AuditEvidence;
                if(!String.IsNullOrEmpty(provider.CreationDate))
                {
                    // A non-empty creation date must match the full timestamp format or ParseExact
                    // throws.
                    sp.CreationDate = DateTime.ParseExact(provider.CreationDate,"yyyyMMdd\\THHmmss",null);
                }
                sp.LastInventoryError = Truncate(provider.LastInventoryError, 256);

                string currentKey = String.Format("{0}:{1}:{2}",
                    sp.ComputerID,
                    sp.ServiceProviderTypeID,
                    sp.ServiceProviderNameID);
                // Must happen before the child recursion so the children can find this provider as
                // their parent. For a stored provider the ID here is its real ID.
                m_ServiceProviderIDMap.StoreStringToTempID(currentKey, sp.ServiceProviderID);
                TrcInventoryImporter.InventoryImportDatabaseDetails.Trace("ServiceProviderIDMap[{0}]={1}",
                    currentKey, sp.ServiceProviderID);
                TrcInventoryImporter.InventoryImportDatabaseDetails.Trace("ServiceProviderIDMap[{0}]={1}",
                    sp.ServiceProviderID, currentKey);

                if (provider.ServiceUsers.Count > 0)
                {
                    // Hashtable.Add throws on a key already present, so each provider key can
                    // carry users, usage and applications only once per import.
                    m_ServiceUsers.Add(currentKey, provider.ServiceUsers.Values);
                }
                if (provider.ApplicationUsagePerMonth.Count > 0)
                {
                    m_ApplicationUsagePerMonth.Add(currentKey, provider.ApplicationUsagePerMonth.Values);
                }
                if (provider.ApplicationsOracle.Count > 0)
                {
                    m_ApplicationsOracle.Add(currentKey, provider.ApplicationsOracle.Values);
                }

                // Process Service Components
                if (provider.ServiceComponents.Count > 0)
                {
                    // Each component is linked to the provider by its current ID, temporary for a
                    // new provider; Commit rewrites it to the real ID.
                    ServiceProviderComponentCollection provComps = new ServiceProviderComponentCollection();
                    foreach (Component comp in provider.ServiceComponents.Values)
                    {
                        ServiceProviderComponent provComp = new ServiceProviderComponent();
                        provComp.ServiceProviderID = sp.ServiceProviderID;
                        provComp.ServiceComponentID = ServiceComponentCache.GetID(comp);
                        provComps.Add(provComp);
                        if (comp.Properties.Count > 0)
                        {
                            // Component values are keyed by the provider ID as set now together
                            // with the component ID. Commit rebuilds this key with
                            // MapRealIDToTempID to find them again.
                            string propkey = String.Format("{0}-{1}", sp.ServiceProviderID, provComp.ServiceComponentID);
                            // let's store these components for storage later
                            ServiceProviderComponentValueCollection compValues = new ServiceProviderComponentValueCollection();
                            foreach (DictionaryEntry property in comp.Properties)
                            {
                                ServiceProviderComponentValue compValue = new ServiceProviderComponentValue();
                                compValue.ServiceProviderID = sp.ServiceProviderID;
                                compValue.ServiceComponentID = provComp.ServiceComponentID;
                                compValue.ServiceProviderComponentPropertyID = ServiceProviderComponentPropertyCache.GetID(property.Key.ToString());
                                compValue.Value = property.Value.ToString();
                                compValues.Add(compValue);
                            }
                            // Hashtable.Add throws if the same provider and component pair appears
                            // twice.
                            m_ServiceProviderComponentProperties.Add(propkey, compValues);
                        }
                    }
                    m_ServiceProviderComponents.Add(currentKey, provComps);
                }

                // Process Service Provider Values
                if (provider.Properties.Count > 0)
                {
                    // Provider property values are cut to 256 characters and keep the current
                    // provider ID until Commit remaps it.
                    ServiceProviderValueCollection provProps = new ServiceProviderValueCollection();
                    foreach (DictionaryEntry property in provider.Properties)
                    {
                        ServiceProviderValue provProp = new ServiceProviderValue();
                        provProp.ServiceProviderID = sp.ServiceProviderID;
                        provProp.ServiceProviderPropertyID = ServiceProviderPropertyCache.GetID(property.Key.ToString());
                        provProp.Value = Truncate(property.Value.ToString(), 256);
                        provProps.Add(provProp);
                    }
                    m_ServiceProviderProperties.Add(currentKey, provProps);
                }

                // Process Child Providers
                if (provider.ChildProviders.Count > 0)
                {
                    foreach (ServiceProvider childProvider in provider.ChildProviders.Values)
                    {
                        // Children get the same mode and this provider as their parent.
                        AddServiceProvider(childProvider, provider, mode);
                    }
                }
            }
            else if (mode == InventoryMode.Remove)
            {
                GalveTix.Database.API.ServiceProvider sp = m_NewServiceProviders.Lookup(
                    m_ComputerID,
                    ServiceProviderTypeCache.GetID(provider.ProviderType),
                    ServiceProviderNameCache.GetID(provider.ProviderName));
                if (sp != null)
                {
                    m_NewServiceProviders.Remove(sp);
                }
                // Existing Service Provider values are not touched here;
                // they are purged in a refresh instead.
            }

            m_Profile.Done();
        }

        #endregion
        #region Installation Repair
        /// <summary>
        /// Reconciles one package with the stored installation records and adds to
        /// m_RepairedInstallations the records to keep or create. The package version is found by
        /// path and family, or, when the path is unknown, by matching family and version on a
        /// stored record. Newer pending records of the same family are kept with the new date;
        /// successful records of another version move to this version when this inventory is newer.
        /// A package with no match becomes a new successful install unless history shows a later
        /// uninstall. Remove adds nothing.
        /// </summary>
        protected void InstallationRepair(Package p, DateTime installationDate, InventoryMode mode)
        {
            m_Profile.Do("Installation");

            // 1. Check that there is an installation record available for this PackageVersion (remove + add)
            // 2. If there isn't, then do an Insert.

            int packageFamilyID = 0;
            packageFamilyID = PackageFamilyCache.GetID(p.PackageName);

            int packagePathID = 0;
            // Without a full name the path ID stays 0 and the version is not looked up by path
            // before the loop.
            if (p.PackageFullName != string.Empty)
            {
                packagePathID = PackagePathCache.GetID(p.PackageFullName);
                TrcInventoryImporter.InventoryImportInstallationRepair.Trace("Lookup Package Fullname {0} - ID={1}", p.PackageFullName, packagePathID);
            }

            PackageVersion pv = null;
            if (packagePathID != 0)
            {
                pv = PackageVersionCache.Get(packagePathID, packageFamilyID, p);
            }
            TrcInventoryImporter.InventoryImportInstallationRepair.Trace("Checking Installation record for Package {0} version {1} (PackageVersionID={2}) for computer {3} user {4}",
                p.Name, p.Version, pv == null ? "<UNKNOWN>" : pv.PackageVersionID.ToString(), m_ComputerID, m_UserID);

            bool installationExists = false;
            InstallationCollection keepThese = new InstallationCollection();

            // Only Add and Update do any matching; for Remove the loop only reads each record's
            // version.
            foreach (Installation i in m_ExistingInstallations)
            {
                PackageVersion existingPv = PackageVersionCache.GetByID(i.PackageVersionID);

                if (mode == InventoryMode.Add || mode == InventoryMode.Update)
                {
                    // An exact version match with a success or reboot-required result is kept
                    // unchanged and ends the search.
                    if (pv != null && i.PackageVersionID == pv.PackageVersionID &&
                        (i.Result == "success" || i.Result == "rebootrequired"))
                    {
                        keepThese.Add(i);
                        installationExists = true;
                        TrcInventoryImporter.InventoryImportInstallationRepair.Trace("Found an existing installation record for Package {0} version {1} for computer {2} user {3}",
                            p.Name, p.Version, m_ComputerID, m_UserID);
                        break;
                    }
                    else if (pv == null)
                    {
                        // With no version found by path, a stored record of the same family whose
                        // version compares equal is kept and its version adopted.
                        if (packageFamilyID == existingPv.PackageFamilyID &&
                            GalveTixVersion.Compare(existingPv.Version, p.Version) == 0)
                        {
                            if (i.Result == "success" || i.Result == "rebootrequired")
                            {
                                keepThese.Add(i);
                                installationExists = true;
                                pv = existingPv;
                                TrcInventoryImporter.InventoryImportInstallationRepair.Trace("Found a matching installation record for Package {0} version {1} for computer {2} user {3}",
                                    p.Name, p.Version, m_ComputerID, m_UserID);
                                break;
                            }
                        }
                    }

                    // Do we have a newer version of this package that is not successfully installed (pending, for example).
                    // In this case we shouldn't do anything

                    if (packageFamilyID == existingPv.PackageFamilyID &&
                        GalveTixVersion.Compare(existingPv.Version, p.Version) >= 0 &&
                        i.Result != "success" &&
                        i.Result != "rebootrequired")
                    {
                        // A same-family record at this or a newer version that did not succeed,
                        // such as a pending upgrade, is kept as a copy dated with this package's
                        // installation date and no fail reason. installationExists stays false, so
                        // an install record for this package can still be added below.
                        Installation newInstallation = new Installation(
                            i.ComputerID,
                            i.UserID,
                            i.PackageVersionID,
                            i.OrganizationID,
                            i.Action,
                            installationDate,
                            i.Received,
                            0,
                            i.Result);
                        newInstallation.IsFailReasonIDNull = true;
                        keepThese.Add(newInstallation);

                        TrcInventoryImporter.InventoryImportInstallationRepair.Trace("Keeping newer installation record for Package {0} version {1} for computer {2} user {3}",
                           p.Name, existingPv.Version, m_ComputerID, m_UserID);
                        break;
                    }

                    // if the package family ID is the same, but the version is different we have probably upgraded the inventory before upgrading the agent, so correct installation00.xml
                    if (packageFamilyID == existingPv.PackageFamilyID && GalveTixVersion.Compare(p.Version, existingPv.Version) != 0)
                    {
                        if (i.Result == "success" || i.Result == "rebootrequired")
                        {
                            if (pv == null)
                            {
                                pv = PackageVersionCache.Get(packagePathID, packageFamilyID, p);
                            }

                            // The stored record moves to this version only when this inventory's
                            // installation date is later than its reported date: a new record for
                            // pv keeps the old action, organization and received time, and the
                            // old-to-new version pair is noted for Commit. An older inventory
                            // keeps the stored record. The loop continues after this case.
                            if (installationDate > i.Reported) // if it is older, we don't care...
                            {
                                TrcInventoryImporter.InventoryImportInstallationRepair.Trace("Installation record for Package {0} requires version update. Old version: '{1}'; New version '{2}'",
                                    p.Name, existingPv.Version, pv.Version);

                                Installation newInstallation = new Installation(
                                    i.ComputerID,
                                    i.UserID,
                                    pv.PackageVersionID,
                                    i.OrganizationID,
                                    i.Action,
                                    installationDate,
                                    i.Received,
                                    0,
                                    i.Result);
                                newInstallation.IsFailReasonIDNull = true;

                                m_UpdatedInstallation[existingPv.PackageVersionID] = pv.PackageVersionID;

                                keepThese.Add(newInstallation);

                                // History is saved to the database right away, not at Commit.
                                AddInstallationHistory(pv.PackageVersionID, installationDate, "inv update");

                                TrcInventoryImporter.InventoryImportInstallationRepair.Trace("Installation record for Package {0} requires version update. Old version: '{1}'(ID={2}); New version '{3}'(ID={4}) [AFTER]",
                                    p.Name, existingPv.Version, i.PackageVersionID, pv.Version, newInstallation.PackageVersionID);
                            }
                            else
                            {
                                keepThese.Add(i);
                            }

                            // A successful record of another version counts as an existing
                            // installation whether or not it was moved.
                            installationExists = true;
                        }
                    }
                }
            }

            // Still unknown after the loop, so it is resolved by path and family with whatever
            // path ID was found, 0 when the package has no full name.
            if (pv == null)
            {
                pv = PackageVersionCache.Get(packagePathID, packageFamilyID, p);
            }

            // For partial inventories m_RepairedInstallations was preloaded with every stored
            // installation. When this package matched one, the preloaded copy for its version is
            // removed so keepThese does not add it a second time.
            if (m_Partial)
            {
                if (installationExists)
                {
                    Installation newInstallation = m_RepairedInstallations.Lookup(m_ComputerID, m_UserID, pv.PackageVersionID);
                    if (newInstallation != null)
                    {
                        m_RepairedInstallations.Remove(newInstallation);
                    }
                }
            }

            if (mode == InventoryMode.Add || mode == InventoryMode.Update)
            {
                if (!installationExists)
                {
                    TrcInventoryImporter.InventoryImportInstallationRepair.Trace("Adding Installation record for Package {0} version {1}", p.Name, p.Version);

                    bool processed = false;
                    InstallationHistoryCollection history = m_DatabaseLayer.InstallationHistory.GetAllByComputerIDUserIDPackageVersionID(m_ComputerID,
                        m_UserID, pv.PackageVersionID);
                    foreach (InstallationHistory ih in history)
                    {
                        // An uninstall in history reported after this installation date means the
                        // package was removed later, so no install record is recreated.
                        if (ih.Reported > installationDate && ih.Action.ToLower() == "uninstall")
                        {
                            processed = true;
                        }
                    }

                    if (processed == false)
                    {
                        Installation newInstallation;
                        newInstallation = new Installation();

                        newInstallation.ComputerID = m_ComputerID;
                        newInstallation.UserID = m_UserID;
                        newInstallation.PackageVersionID = pv.PackageVersionID;
                        // User ID 1 takes the computer's organizational unit; any other user takes
                        // the user's.
                        newInstallation.OrganizationID = (m_UserID == 1) ? m_ComputerOUID : m_UserOUID;
                        newInstallation.Action = "install";
                        newInstallation.Reported = installationDate;
                        newInstallation.Received = DateTime.Now;
                        newInstallation.FailReasonID = 0;
                        newInstallation.IsFailReasonIDNull = true;
                        newInstallation.Result = "success";

                        keepThese.Add(newInstallation);

                        AddInstallationHistory(pv.PackageVersionID, installationDate, "inv insert");
                    }
                    else
                    {
                        TrcInventoryImporter.InventoryImportInstallationRepair.Trace("Ignoring Package {0} version {1} because InstallationHistory contains an uninstall entry that has a more recent date.", p.Name, p.Version);
                    }
                }

                // Kept and new records join the set that Commit writes.
                m_RepairedInstallations.AddRange(keepThese);
            }

            m_Profile.Done();
        }

        /// <summary>
        /// Writes one successful history entry for this computer and user straight to the database,
        /// with the given action text, the given reported time and the current time as received.
        /// </summary>
        protected void AddInstallationHistory(int packageVersionID, DateTime reported, string action)
        {
            InstallationHistory ih = new InstallationHistory();
            ih.ComputerID = m_ComputerID;
            ih.UserID = m_UserID;
            ih.PackageVersionID = packageVersionID;
            ih.Action = action;
            ih.Reported = reported;
            ih.Received = DateTime.Now;
            ih.IsFailReasonIDNull = true;
            ih.Result = "success";
            m_DatabaseLayer.InstallationHistory.Save(ih);

        }
        #endregion

        /// <summary>
        /// Do a preload to check if existing inventory was from a Virtual Center.
        /// </summary>
        /// <returns></returns>
        protected bool IsExistingInventoryFromVirtualCenter()
        {
            // Reads the stored hardware, not the working set, so it reflects the inventory already
            // in the database. Only the VMware infrastructure class is checked; a stored APIType
            // of "VirtualCenter" on any such object returns true.
            int vmInfraHardwareClassID = HardwareClassCache.GetID("VMWARE_InfrastructureSDK");

            // Load Hardware inventory
            HardwareObjectCollection hwos = m_DatabaseLayer.HardwareObject.GetAllByComputerID(m_ComputerID);

            foreach (HardwareObject hwo in hwos)
            {
                if (hwo.HardwareClassID == vmInfraHardwareClassID)
                {
                    int hardwarePropertyID = HardwarePropertyCache.GetID("APIType");
                    HardwareValue hwv = m_DatabaseLayer.HardwareValue.GetByHardwareObjectIDHardwarePropertyID(hwo.HardwareObjectID, hardwarePropertyID);
                    if (hwv != null && hwv.Value == "VirtualCenter")
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Writes the working set in a fixed order: hardware objects, then their values once saved
        /// IDs are known, the operating system, software occurrences with values, tag links and
        /// installations, software files with properties, service providers parents first with
        /// their data, and finally the inventory report. Each section is written only when the
        /// inventory carried it or data was gathered for it. The session is released at the end.
        /// </summary>
        public void Commit()
        {
            // Ignore inventory from ESX hosts if the computer already has an inventory from a VMware Center
            // We do this because ESX (running the old VMware libraries) do not give us a
            // decent DisplayName for virtual computers.
            if (m_IsVirtualizationHost && !m_IsInventoryFromVirtualCenter && IsExistingInventoryFromVirtualCenter())
            {
                // Returning here writes nothing at all, not even the inventory report, and leaves
                // the session set.
                TrcInventoryImporter.InventoryImportDatabase.Trace("Ignoring ESX inventory due to existing Virtual Center inventory");
                return;
            }

            if (m_HardwareObjects.Count > 0)
            {
                m_Profile.Do("HardwareObject");

                // Oracle VM hardware first drops VM objects whose names the session does not list.
                if (m_session.IsInventoryFromOracleVMManager || m_session.IsInventoryFromOracleVMServer)
                {
                    MergeOracleVMInventoryInfo();
                }

                // With a hardware section the stored set for the computer is replaced by the
                // working set. Without one, for example when only registry keys changed, each
                // object is saved on its own.
                if (m_session.Inventory.Hardware)
                {
                    // Use SPROC to ensure atomic update
                    TrcInventoryImporter.InventoryImportDatabase.Trace("Database HardwareObject.ReplaceSubsetByComputerID {0}; {1} records", m_ComputerID, m_HardwareObjects.Count);
                    m_DatabaseLayer.HardwareObject.ReplaceSubsetByComputerID(m_ComputerID, m_HardwareObjects);
                }
                else
                {
                    // foreach on database writing in increasing order of ID if it exists or not
                    foreach (HardwareObject obj in m_HardwareObjects)
                    {
                        TrcInventoryImporter.InventoryImportDatabase.Trace("Database HardwareObject.Save {0}", obj.HardwareName);
                        m_Profile.Do("HardwareObject SP");
                        m_DatabaseLayer.HardwareObject.Save(obj);
                        m_Profile.Do("HardwareObject");
                    }
                }
            }

            TrcInventoryImporter.InventoryImportPartial.Trace("Commit: HardwareObject {0} records", m_HardwareObjects.Count);
            // After saving, each new object's string key in the map is pointed at the object's
            // HardwareObjectID; keys of stored objects reused unchanged are not in the map and are
            // skipped.
            foreach (HardwareObject obj in m_HardwareObjects)
            {
                string key = String.Format("{0}:{1}:{2}", obj.HardwareName.ToLower(), obj.Occurrence, obj.HardwareClassID);
                if (m_HardwareObjectIDMap.ContainsKey(key))
                {
                    m_HardwareObjectIDMap[key] = obj.HardwareObjectID;
                    TrcInventoryImporter.InventoryImportDatabaseDetails.Trace("Update HardwareObjectIDMap[{0}]={1}", key, obj.HardwareObjectID);
                }
                TrcInventoryImporter.InventoryImportPartial.Trace("HardwareObject: ComputerID={0}, HardwareClassID={1}, HardwareObjectID={2}, HardwareName={3}, Occurrence={4}",
                        obj.ComputerID,
                        obj.HardwareClassID,
                        obj.HardwareObjectID,
                        obj.HardwareName,
                        obj.Occurrence);
            }

            if (m_HardwareValues.Count > 0)
            {
                m_Profile.Do("HardwareValue");
                TrcInventoryImporter.InventoryImportPartial.Trace("Commit: HardwareValue {0} records", m_HardwareValues.Count);
                // Values whose HardwareObjectID is a temporary index are redirected: the index
                // gives the key, and the key now gives the saved ID. A value holding 5 finds
                // "cpu0:1:7", which after the save maps to that object's ID.
                foreach (HardwareValue val in m_HardwareValues)
                {
                    if (m_HardwareObjectIDMap.ContainsKey(val.HardwareObjectID))
                    {
                        string realKey = m_HardwareObjectIDMap[val.HardwareObjectID] as string;
                        val.HardwareObjectID = Convert.ToInt32(m_HardwareObjectIDMap[realKey]);
                    }
                    TrcInventoryImporter.InventoryImportPartial.Trace("HardwareValue: HardwareObjectID={0}, HardwarePropertyID={1}, Value={2}",
                            val.HardwareObjectID, val.HardwarePropertyID, val.Value);
                }

                // Values are replaced as a set with a hardware section and saved one by one
                // otherwise, matching how the objects were written.
                if (m_session.Inventory.Hardware)
                {
                    // Use SPROC to ensure atomic update
                    TrcInventoryImporter.InventoryImportDatabase.Trace("Database HardwareValue.ReplaceSubsetByComputerID {0}; {1} records", m_ComputerID, m_HardwareValues.Count);
                    DatabaseLayer.Procedures.HardwareValueReplaceSubsetByComputerID(m_ComputerID, m_HardwareValues);
                }
                else
                {
                    // foreach on database writing in increasing order of ID if it exists or not
                    foreach (HardwareValue val in m_HardwareValues)
                    {
                        m_Profile.Do("HardwareValue SP");
                        m_DatabaseLayer.HardwareValue.Save(val);
                        m_Profile.Do("HardwareValue");
                    }
                }
            }

            m_Profile.Do("OperatingSystem");

            if (m_OperatingSystem != string.Empty)
            {
                UpdateOperatingSystem();
            }

            // Software occurrences are replaced when software inventory for this user was collected or when
            // there is software data; software files are checked separately below.
            if (m_session.Inventory.Software && !m_session.Inventory.AllUsers || m_SoftwareOccurrences.Count > 0)
            {
                // && binds tighter than ||, so this runs for a software section of a single user,
                // or whenever occurrences exist. An all-users inventory with no occurrences leaves
                // stored software untouched.
                m_Profile.Do("SoftwareOccurrence");
                // Use sproc to make update atomic
                TrcInventoryImporter.InventoryImportDatabase.Trace("Database SoftwareOccurrence.ReplaceSubsetByComputerIDUserID {0} {1}; {2} records", m_ComputerID, m_UserID, m_SoftwareOccurrences.Count);
                m_DatabaseLayer.SoftwareOccurrence.ReplaceSubsetByComputerIDUserID(m_ComputerID, m_UserID, m_SoftwareOccurrences);

                // Reads each occurrence's SoftwareOccurrenceID after the replace and stores it
                // under the occurrence's key, if that key was made in this import.
                foreach (SoftwareOccurrence sOcurrence in m_SoftwareOccurrences)
                {
                    string key = String.Format("{0}:{1}:{2}", sOcurrence.ComputerID, sOcurrence.UserID, sOcurrence.SoftwareID);
                    if (m_SoftwareOccurrenceIDMap.ContainsKey(key))
                    {
                        m_SoftwareOccurrenceIDMap[key] = sOcurrence.SoftwareOccurrenceID;

                        TrcInventoryImporter.InventoryImportDatabaseDetails.Trace("Update SoftwareOccurrenceIDMap[{0}]={1}", key, sOcurrence.SoftwareOccurrenceID);
                    }
                }

                if (m_SoftwareValues.Count > 0)
                {
                    m_Profile.Do("SoftwareValue");
                    TrcInventoryImporter.InventoryImportPartial.Trace("Commit: SoftwareValue {0} records", m_SoftwareValues.Count);

                    // Remaps temporary occurrence IDs in the values through the key, as for
                    // hardware values, before replacing the stored values for this computer and
                    // user.
                    foreach (SoftwareValue val in m_SoftwareValues)
                    {
                        if (m_SoftwareOccurrenceIDMap.ContainsKey(val.SoftwareOccurrenceID))
                        {
                            string realKey = m_SoftwareOccurrenceIDMap[val.SoftwareOccurrenceID] as string;

                            val.SoftwareOccurrenceID = Convert.ToInt32(m_SoftwareOccurrenceIDMap[realKey]);
                        }
                        TrcInventoryImporter.InventoryImportPartial.Trace("SoftwareValue: SoftwareOccurrenceID={0}, SoftwarePropertyID={1}, Value={2}",
                                                val.SoftwareOccurrenceID, val.SoftwarePropertyID, val.Value);
                    }
                    TrcInventoryImporter.InventoryImportDatabase.Trace("Database SoftwareValue.ReplaceSubsetByComputerIDUserID {0}, {1}; {2} records", m_ComputerID, m_UserID, m_SoftwareValues.Count);
                    DatabaseLayer.Procedures.SoftwareValueReplaceSubsetByComputerIDUserID(m_ComputerID, m_UserID, m_SoftwareValues);
                }

                if (m_SoftwareOccurrenceSoftwareIsoTagFiles.Count > 0)
                {
                    m_Profile.Do("SoftwareOccurrenceSoftwareIsoTagFile");
                    TrcInventoryImporter.InventoryImportPartial.Trace("Commit: SoftwareOccurrenceSoftwareIsoTagFile {0} records", m_SoftwareOccurrenceSoftwareIsoTagFiles.Count);

                    // Tag links get the same remapping before the batch replace.
                    foreach (SoftwareOccurrenceSoftwareIsoTagFile occurrenceFile in m_SoftwareOccurrenceSoftwareIsoTagFiles)
                    {
                        if (m_SoftwareOccurrenceIDMap.ContainsKey(occurrenceFile.SoftwareOccurrenceID))
                        {
                            string realKey = m_SoftwareOccurrenceIDMap[occurrenceFile.SoftwareOccurrenceID] as string;

                            occurrenceFile.SoftwareOccurrenceID = Convert.ToInt32(m_SoftwareOccurrenceIDMap[realKey]);
                        }
                        TrcInventoryImporter.InventoryImportPartial.Trace("SoftwareOccurrenceSoftwareIsoTagFile: SoftwareOccurrenceID={0}, SoftwareIsoTagFileID={1}",
                                                occurrenceFile.SoftwareOccurrenceID, occurrenceFile.SoftwareIsoTagFileID);
                    }
                    DatabaseLayer.Procedures.SoftwareOccurrenceSoftwareIsoTagFileReplaceBatchBySoftwareOccurrenceIDSoftwareIsoTagFileID(m_SoftwareOccurrenceSoftwareIsoTagFiles);
                }

                // Runs only when there is something to keep; an empty repaired set leaves stored
                // installations as they are.
                if (m_DoInstallationRepair && m_RepairedInstallations.Count > 0)
                {
                    m_Profile.Do("Installation");

                    // clean up installation00.xml from obsolete entries. We detect them by having a more up to date entry from this inventory in
                    // installation00.xml. We also log this. If we don't have an up to date entry in installation00.xml but they are not success nor reboot required
                    // we keep them and not detect them as stale.

                    ArrayList toReplace = new ArrayList();
                    ArrayList toDelete = new ArrayList();
                    // For each stored record with no counterpart in the repaired set, a successful
                    // record older than this inventory is dropped and logged as "inv delete",
                    // unless its version was just moved to another one; other unmatched records
                    // are kept. With a counterpart, a stored record reported later than the
                    // repaired one wins: the repaired one leaves the new set and the stored one
                    // leaves the old set.
                    foreach (Installation inst in m_ExistingInstallations)
                    {
                        Installation repInstallation = m_RepairedInstallations.Lookup(inst.ComputerID, inst.UserID, inst.PackageVersionID); // repaired installation has the up to date info!
                        if (repInstallation == null)
                        {
                            if (inst.Result == "success" || inst.Result == "rebootrequired")
                            {
                                // stale package - remove from installation00.xml
                                if (m_InventoryDate > inst.Reported)
                                {
                                    if (m_UpdatedInstallation.ContainsKey(inst.PackageVersionID))
                                    {
                                        continue; // we have update the inventory where this package is previously installed (ex. uninstalled an older version)
                                    }

                                    TrcInventoryImporter.InventoryImportInstallationRepair.Trace("Removing Unreferenced installation record for PackageVersion {0}", inst.PackageVersionID);
                                    AddInstallationHistory(inst.PackageVersionID, DateTime.Now, "inv delete");
                                    continue;
                                }
                            }
                            TrcInventoryImporter.InventoryImportInstallationRepair.Trace("Keeping Unreferenced installation record for PackageVersion {0} (failed, not-required etc)", inst.PackageVersionID);
                            m_RepairedInstallations.Add(inst); // keep this installation.
                            continue; // no need to do the following.
                        }

                        if (inst.Reported > repInstallation.Reported)
                        {
                            toReplace.Add(repInstallation);
                            toDelete.Add(inst);
                            continue;
                        }
                    }

                    // Removals are done after the loop, since m_ExistingInstallations is being
                    // enumerated above.
                    foreach (Installation repInstallation in toReplace)
                        m_RepairedInstallations.Remove(repInstallation);

                    foreach (Installation inst in toDelete)
                        m_ExistingInstallations.Remove(inst);

                    // The replace runs in an explicit transaction that is rolled back, with the
                    // exception rethrown, on failure.
                    m_DatabaseLayer.BeginTransaction();
                    try
                    {
                        m_DatabaseLayer.Installation.ReplaceSubset(m_ExistingInstallations, m_RepairedInstallations);
                        m_DatabaseLayer.CommitTransaction();
                    }
                    catch
                    {
                        m_DatabaseLayer.RollbackTransaction();
                        throw;
                    }
                }
            }
            // Only merge the SoftwareFile when there are new inventory data.
            if (m_session.Inventory.FileScan || m_SoftwareFiles.Count > 0)
            {
                m_Profile.Do("SoftwareFile");
                // Files are replaced for the whole computer, not per user.
                m_DatabaseLayer.SoftwareFile.ReplaceSubsetByComputerID(m_ComputerID, m_SoftwareFiles);
                if (m_DoSoftwareFileProperties)
                {
                    // Property sets are matched to saved files through the same four-ID key built
                    // in AddSoftwareFile, stamped with the file's SoftwareFileID, and then replace
                    // the stored properties of that file.
                    foreach (GalveTix.Database.API.SoftwareFile softwareFile in m_SoftwareFiles)
                    {
                        string propKey = string.Format("{0}-{1}-{2}-{3}",
                            softwareFile.ComputerID, softwareFile.SoftwareID, softwareFile.SoftwareFilePathID,
                            softwareFile.SoftwareFileNameID);
                        if (m_SoftwareFileProperties.ContainsKey(propKey))
                        {
                            SoftwareFilePropertyCollection props =
                                m_SoftwareFileProperties[propKey] as SoftwareFilePropertyCollection;
                            foreach (SoftwareFileProperty prop in props)
                            {
                                prop.SoftwareFileID = softwareFile.SoftwareFileID;
                            }

                            m_DatabaseLayer.SoftwareFileProperty.ReplaceSubsetBySoftwareFileID(
                                softwareFile.SoftwareFileID, m_SoftwareFileProperties[propKey] as SoftwareFilePropertyCollection);
                        }
                    }
                }
            }

            m_Profile.Do("ServiceProvider");

            // Providers are written in passes so a parent has a real ID before its children are
            // saved: new top-level providers, then stored top-level ones, then children, followed
            // by the data parked for each provider.
            if (m_session.Inventory.OracleServiceProviders || m_session.Inventory.VMwareServiceProviders)
            {
                TrcInventoryImporter.InventoryImportDatabase.Trace("Database ServiceProvider.ReplaceSubsetByComputerID {0}; {1} records", m_ComputerID, m_SoftwareOccurrences.Count);

                ServiceProviderCollection stepOneParents = new ServiceProviderCollection();
                ServiceProviderCollection stepTwo = new ServiceProviderCollection();

                // We need to separate providers with parents first, to be able to
                // process the parent ids into the database.
                foreach (GalveTix.Database.API.ServiceProvider sp in m_NewServiceProviders)
                {
                    if (sp.IsParentServiceProviderIDNull)
                    {
                        // A new provider's temporary ID is paired with the ID it has after Save.
                        int tempID = sp.ServiceProviderID;
                        m_DatabaseLayer.ServiceProvider.Save(sp);
                        m_ServiceProviderIDMap.StoreIDs(tempID, sp.ServiceProviderID);
                    }
                    else
                    {
                        stepTwo.Add(sp);
                    }
                }

                stepOneParents.Clear();
                // Then we replace the old providers.
                foreach (GalveTix.Database.API.ServiceProvider sp in m_ExistingServiceProviders)
                {
                    // Stored providers keep their IDs and are recorded as unchanged so map lookups
                    // work for them too; top-level ones are saved together.
                    if (sp.IsParentServiceProviderIDNull)
                    {
                        stepOneParents.Add(sp);
                    }
                    else
                    {
                        stepTwo.Add(sp);
                    }
                    m_ServiceProviderIDMap.StoreIDUnchanged(sp.ServiceProviderID);
                }
                m_DatabaseLayer.ServiceProvider.SaveAll(stepOneParents);

                // We need to do a second pass where we retarget the
                // parentServiceProviderIDs and save the new ones.
                foreach (GalveTix.Database.API.ServiceProvider sp in stepTwo)
                {
                    // A child is saved only when the map knows its parent's ID; the parent
                    // reference is rewritten to the real ID first. Saves earlier in this pass
                    // record their IDs as they go, so a parent saved earlier in the list is found.
                    if (!sp.IsParentServiceProviderIDNull && m_ServiceProviderIDMap.ContainsTempID(sp.ParentServiceProviderID))
                    {
                        sp.ParentServiceProviderID = m_ServiceProviderIDMap.MapTempIDToRealID(sp.ParentServiceProviderID);
                        int tempID = sp.ServiceProviderID;
                        m_DatabaseLayer.ServiceProvider.Save(sp);
                        m_ServiceProviderIDMap.StoreIDs(tempID, sp.ServiceProviderID);
                    }
                }

                // From here on every provider, stored or new, is handled in one loop under its
                // real ID.
                m_ExistingServiceProviders.AddRange(m_NewServiceProviders);

                // Finally we store the properties
                foreach (GalveTix.Database.API.ServiceProvider sp in m_ExistingServiceProviders)
                {
                    // we store the ApplicationUsagePerMonth objects here...
                    string currentKey = String.Format("{0}:{1}:{2}",
                            sp.ComputerID,
                            sp.ServiceProviderTypeID,
                            sp.ServiceProviderNameID);
                    // Usage entries are saved one by one. Each month text must match the full
                    // timestamp format, and an item count that does not parse leaves ItemsUsed
                    // unset.
                    if (m_ApplicationUsagePerMonth.ContainsKey(currentKey))
                    {
                        ICollection usagePerMonths = m_ApplicationUsagePerMonth[currentKey] as ICollection;
                        ServiceProviderApplicationUsagePerMonthCollection spUsages = new ServiceProviderApplicationUsagePerMonthCollection();
                        foreach (ServiceProviderApplicationUsagePerMonth upm in usagePerMonths)
                        {
                            GalveTix.Database.API.ServiceProviderApplicationUsagePerMonth spUsage = new GalveTix.Database.API.ServiceProviderApplicationUsagePerMonth();
                            spUsage.ServiceProviderID = sp.ServiceProviderID;
                            spUsage.ServiceProviderApplicationUsageTypeID = ServiceProviderApplicationUsageTypeCache.GetID(upm.UsageType);
                            spUsage.YearMonth = DateTime.ParseExact(upm.YearMonth, "yyyyMMdd\\THHmmss", null);
                            int used = 0;
                            if (Int32.TryParse(upm.ItemsUsed, out used))
                            {
                                spUsage.ItemsUsed = used;
                            }
                            spUsages.Add(spUsage);

                            m_DatabaseLayer.ServiceProviderApplicationUsagePerMonth.Save(spUsage);
                        }
                    }
                    // Sync ServiceProviderApplicationOracle with what we currently have
                    if (m_ApplicationsOracle.ContainsKey(currentKey))
                    {
                        // Each reported application is found by provider, name cut to 240
                        // characters and numeric ID (0 when not numeric), or created, then saved.
                        // Stored applications of this provider that were not reported are deleted
                        // after the loop.
                        ICollection applications = m_ApplicationsOracle[currentKey] as ICollection;
                        ServiceProviderApplicationOracleCollection applicationList = new ServiceProviderApplicationOracleCollection();
                        ServiceProviderApplicationUserOracleCollection spUsers = new ServiceProviderApplicationUserOracleCollection();
                        // applications stored before this inventory
                        ServiceProviderApplicationOracleCollection foundApplications =
                            m_DatabaseLayer.ServiceProviderApplicationOracle.GetAllByServiceProviderID(sp.ServiceProviderID);
                        // Loop to update our found list
                        foreach (ServiceProviderApplicationOracle application in applications)
                        {
                            int applicationId = 0;
                            string applicationName = Truncate(application.Name, 240);
                            int parsedValue;
                            if (Int32.TryParse(application.ApplicationID, out parsedValue))
                            {
                                applicationId = parsedValue;
                            }
                            GalveTix.Database.API.ServiceProviderApplicationOracle spApp =
                                m_DatabaseLayer.ServiceProviderApplicationOracle.GetByServiceProviderIDNameApplicationID(sp.ServiceProviderID,
                                applicationName, applicationId);
                            if (spApp == null)
                            {
                                spApp = new GalveTix.Database.API.ServiceProviderApplicationOracle();
                                spApp.ServiceProviderID = sp.ServiceProviderID;
                                spApp.Name = applicationName;
                                spApp.ApplicationID = applicationId;
                            }
                            int users = 0;
                            if (Int32.TryParse(application.Users, out users))
                            {
                                spApp.Users = users;
                            }
                            applicationList.Add(spApp);
                            m_DatabaseLayer.ServiceProviderApplicationOracle.Save(spApp);
                            // now users
                            ServiceProviderApplicationUserOracleCollection foundUsers =
                                m_DatabaseLayer.ServiceProviderApplicationUserOracle.GetAllByServiceProviderApplicationOracleID(spApp.ServiceProviderApplicationOracleID);
                            // Users of each application are found or created by application and
                            // numeric user ID and collected. Stored users of this application
                            // whose IDs are not among the collected ones are removed. The
                            // collected users are saved together after all applications.
                            ICollection users2 = application.ApplicationUsersOracle.Values;
                            foreach (ServiceProviderApplicationUserOracle appUser in users2)
                            {
                                int userId = 0;
                                if (Int32.TryParse(appUser.UserID, out parsedValue))
                                {
                                    userId = parsedValue;
                                }
                                GalveTix.Database.API.ServiceProviderApplicationUserOracle spAppUser =
                                    m_DatabaseLayer.ServiceProviderApplicationUserOracle.GetByServiceProviderApplicationOracleIDUserID
                                    (spApp.ServiceProviderApplicationOracleID, userId);
                                if (spAppUser == null)
                                {
                                    spAppUser = new GalveTix.Database.API.ServiceProviderApplicationUserOracle();
                                    spAppUser.ServiceProviderApplicationOracleID = spApp.ServiceProviderApplicationOracleID;
                                    spAppUser.UserID = userId;
                                }
                                spAppUser.UserName = Truncate(appUser.UserName, 100);
                                spAppUser.Description = Truncate(appUser.Description, 240);
                                spAppUser.EMail = Truncate(appUser.EMail, 240);
                                spUsers.Add(spAppUser);
                            }
                            // delete any unfound IDs
                            foreach (GalveTix.Database.API.ServiceProviderApplicationUserOracle previousUsers in foundUsers)
                            {
                                if (spUsers.LookupByID(previousUsers.ServiceProviderApplicationUserOracleID) == null)
                                {
                                    m_DatabaseLayer.ServiceProviderApplicationUserOracle.RemoveByID(previousUsers.ServiceProviderApplicationUserOracleID);
                                }
                            }
                        }
                        // Delete any missing apps
                        foreach (GalveTix.Database.API.ServiceProviderApplicationOracle previousApp in foundApplications)
                        {
                            if (applicationList.LookupByID(previousApp.ServiceProviderApplicationOracleID) == null)
                            {
                                m_DatabaseLayer.ServiceProviderApplicationOracle.RemoveByID(previousApp.ServiceProviderApplicationOracleID);
                            }
                        }
                        TrcInventoryImporter.InventoryImportDatabase.Trace("Database ServiceProviderApplicationOracle. {0}; {1} records", sp.ServiceProviderID, applicationList.Count);
                        m_DatabaseLayer.ServiceProviderApplicationUserOracle.SaveAll(spUsers);
                    }
                    // Process User information
                    if (m_ServiceUsers.ContainsKey(currentKey))
                    {
                        // Service users are replaced as a set for the provider. userList is passed
                        // by ref, and the Oracle step below looks each Oracle user up in it by
                        // name for its ServiceUserID.
                        ICollection users = m_ServiceUsers[currentKey] as ICollection;
                        ServiceUserCollection userList = new ServiceUserCollection();
                        foreach (ServiceUser user in users)
                        {
                            GalveTix.Database.API.ServiceUser spUser = new GalveTix.Database.API.ServiceUser();
                            spUser.ServiceProviderID = sp.ServiceProviderID;
                            spUser.Name = Truncate(user.Name, 128);
                            spUser.Description = Truncate(user.Description, 256);

                            // A null creation or logon date leaves the field unset; a non-null one
                            // must be in the full timestamp format.
                            if(user.CreationDate!=null)
                            {
                                spUser.CreationDate = DateTime.ParseExact(user.CreationDate, "yyyyMMdd\\THHmmss", null);
                            }

                            if(user.LastLogonDate != null)
                            {
                                spUser.LastLogonDate = DateTime.ParseExact(user.LastLogonDate, "yyyyMMdd\\THHmmss", null);
                            }

                            spUser.AccountStatus = user.AccountStatus;
                            userList.Add(spUser);
                        }
                        TrcInventoryImporter.InventoryImportDatabase.Trace("Database ServiceUser.ReplaceSubsetByServiceProviderID {0}; {1} records", sp.ServiceProviderID, userList.Count);
                        m_DatabaseLayer.ServiceUser.ReplaceSubsetByServiceProviderID(sp.ServiceProviderID, ref userList);

                        // Process Oracle Users
                        ServiceUserOracleCollection oracleUsers = new ServiceUserOracleCollection();
                        foreach (ServiceUser user in users)
                        {
                            if (user is ServiceUserOracle)
                            {
                                GalveTix.Database.API.ServiceUser usr2 = userList.Lookup(sp.ServiceProviderID, user.Name);
                                GalveTix.Database.API.ServiceUserOracle oracleUser = new GalveTix.Database.API.ServiceUserOracle();
                                oracleUser.ServiceUserID = usr2.ServiceUserID;
                                oracleUser.DefaultTablespace = ((ServiceUserOracle)user).DefaultTablespace;
                                oracleUser.TempTablespace = ((ServiceUserOracle)user).TempTablespace;
                                oracleUsers.Add(oracleUser);
                            }
                        }
                        TrcInventoryImporter.InventoryImportDatabase.Trace("Database ServiceUserOracle.ApplyAll {0}; {1} records", sp.ServiceProviderID, oracleUsers.Count);
                        m_DatabaseLayer.ServiceUserOracle.ApplyAll(ref oracleUsers);
                    }
                    // Process Service Provider Properties
                    if (m_ServiceProviderProperties.ContainsKey(currentKey))
                    {
                        // Property values built with a temporary provider ID are moved to the real
                        // one before the stored values are replaced.
                        ServiceProviderValueCollection provProps = m_ServiceProviderProperties[currentKey] as ServiceProviderValueCollection;
                        foreach (ServiceProviderValue provProp in provProps)
                        {
                            if (m_ServiceProviderIDMap.ContainsTempID(provProp.ServiceProviderID))
                            {
                                provProp.ServiceProviderID = m_ServiceProviderIDMap.MapTempIDToRealID(provProp.ServiceProviderID);
                            }
                        }
                        TrcInventoryImporter.InventoryImportDatabase.Trace("Database ServiceProviderValue.ReplaceSubsetByServiceProviderID {0}; {1} records", sp.ServiceProviderID, provProps.Count);
                        m_DatabaseLayer.ServiceProviderValue.ReplaceSubsetByServiceProviderID(sp.ServiceProviderID, provProps);
                    }
                    // Process Service Provider Component Values
                    ServiceProviderComponentValueCollection serviceProviderComponentValues =
                        m_DatabaseLayer.ServiceProviderComponentValue.GetAllByServiceProviderID(sp.ServiceProviderID);
                    // Process Service Provider Components
                    if (m_ServiceProviderComponents.ContainsKey(currentKey))
                    {
                        // Components get their real provider ID. Their value sets were keyed in
                        // AddServiceProvider with the temporary ID, so the key is rebuilt through
                        // MapRealIDToTempID.
                        ServiceProviderComponentCollection provComps = m_ServiceProviderComponents[currentKey] as ServiceProviderComponentCollection;
                        foreach (ServiceProviderComponent provComp in provComps)
                        {
                            if (m_ServiceProviderIDMap.ContainsTempID(provComp.ServiceProviderID))
                            {
                                provComp.ServiceProviderID = m_ServiceProviderIDMap.MapTempIDToRealID(provComp.ServiceProviderID);
                            }
                            // process any properties
                            string propKey = String.Format("{0}-{1}", m_ServiceProviderIDMap.MapRealIDToTempID(sp.ServiceProviderID), provComp.ServiceComponentID);
                            if (m_ServiceProviderComponentProperties.ContainsKey(propKey))
                            {
                                ServiceProviderComponentValueCollection compValues =
                                    m_ServiceProviderComponentProperties[propKey] as ServiceProviderComponentValueCollection;
                                foreach (ServiceProviderComponentValue compValue in compValues)
                                {
                                    if (m_ServiceProviderIDMap.ContainsTempID(compValue.ServiceProviderID))
                                    {
                                        compValue.ServiceProviderID = m_ServiceProviderIDMap.MapTempIDToRealID(compValue.ServiceProviderID);
                                    }
                                }
                                TrcInventoryImporter.InventoryImportDatabase.Trace("Database ServiceProviderComponentValue.ReplaceSubsetByServiceProviderIDServiceComponentID {0} {1}; {2} records",
                                    sp.ServiceProviderID, provComp.ServiceComponentID, compValues.Count);
                                m_DatabaseLayer.ServiceProviderComponentValue.ReplaceSubsetByServiceProviderIDServiceComponentID(
                                        sp.ServiceProviderID, provComp.ServiceComponentID, compValues);
                            }
                        }
                        // Stored component values whose component is no longer reported are marked
                        // deleted and saved. The stored values were read before the replacements
                        // above.
                        var list = serviceProviderComponentValues
                                .Where(compvalue => !provComps.Any(provComp => provComp.ServiceComponentID == compvalue.ServiceComponentID) && compvalue.ServiceProviderID == sp.ServiceProviderID).ToList();
                        ServiceProviderComponentValueCollection obsoleteComponentValues = new ServiceProviderComponentValueCollection(list);
                        if (obsoleteComponentValues.Count != 0)
                        {
                            TrcInventoryImporter.InventoryImportDatabase.Trace("Cleaning up ServiceProviderComponentValues for removed ServiceProviderComponents; {0} records", obsoleteComponentValues.Count);
                            obsoleteComponentValues.Delete();
                            m_DatabaseLayer.ServiceProviderComponentValue.SaveAll(obsoleteComponentValues);
                        }
                        TrcInventoryImporter.InventoryImportDatabase.Trace("Database ServiceProviderComponent.ReplaceSubsetByServiceProviderID {0}; {1} records", sp.ServiceProviderID, provComps.Count);
                        // Components are replaced after their values are written.
                        m_DatabaseLayer.ServiceProviderComponent.ReplaceSubsetByServiceProviderID(sp.ServiceProviderID, provComps);
                    }
                    else // Service provider does not have service components anymore. So remove those components.
                    {
                        // sp previously had components that has been uninstalled..
                        m_DatabaseLayer.ServiceProviderComponentValue.RemoveAllByServiceProviderID(sp.ServiceProviderID);
                        // With no components reported, all component values and components of the
                        // provider are removed, values first.
                        m_DatabaseLayer.ServiceProviderComponent.RemoveAllByServiceProviderID(sp.ServiceProviderID);
                    }
                }
            }

            m_Profile.Do("InventoryReport");
            WriteInventoryReport();

            m_Profile.Done();
            TrcInventoryImporter.InventoryImportProfile.Trace("Database Profile: {0}", m_Profile.ToString());

            // After this, WriteInventoryReport and any Add method that reads the session cannot
            // run until Begin sets a new one.
            this.m_session = null; // release session after the commit.
        }

        /// <summary>
        /// Keeps only VM computer-system objects whose names the session lists; unnamed ones are
        /// removed too, with all their values. The query over m_HardwareObjects is lazy, so
        /// candidates are copied to a list before any removal.
        /// </summary>
        private void MergeOracleVMInventoryInfo()
        {
            var tbd = m_HardwareObjects.Where(h => h.HardwareClassID == HardwareClassCache.GetID("MGSVM_VMComputerSystem"));
            List<HardwareObject> tbr = new List<HardwareObject>();

            foreach (var obj in tbd)
            {
                if (String.IsNullOrEmpty(obj.HardwareName) || !m_session.OracleVMNames.Contains(obj.HardwareName))
                {
                    tbr.Add(obj);
                }
            }

            tbr.ForEach((tbd2) =>
            {
                m_HardwareValues.Where(v => v.HardwareObjectID == tbd2.HardwareObjectID).ToList().ForEach((v) => m_HardwareValues.Remove(v));
                m_HardwareObjects.Remove(tbd2);
            });
        }

        /// <summary>
        /// Releases the application lock taken in Begin. Setting the field to null makes a second
        /// call do nothing.
        /// </summary>
        public void Dispose()
        {
            if (m_AppLock != null)
            {
                m_AppLock.Dispose();
                m_AppLock = null;
            }
        }

        /// <summary>
        /// Looks up the OS by the recorded name and saves the computer only when its OS ID is null
        /// or different. A missing computer or OS is only traced.
        /// </summary>
        protected void UpdateOperatingSystem()
        {
            // Find OS
            GalveTix.Database.API.OperatingSystem osObject = DatabaseLayer.OperatingSystem.GetByName(m_OperatingSystem);
            Computer computer = DatabaseLayer.Computer.GetByID(m_ComputerID);

            if (computer != null && osObject != null)
            {
                if (computer.IsOperatingSystemIDNull || computer.OperatingSystemID != osObject.OperatingSystemID)
                {
                    TrcInventoryImporter.InventoryImportOperatingSystemMapping.Trace("Updating Operating System. Current:ID={0} New:{1},ID={2}",
                        computer.IsOperatingSystemIDNull ? "<Not Set>" : computer.OperatingSystemID.ToString(), m_OperatingSystem, osObject.OperatingSystemID);

                    computer.OperatingSystemID = osObject.OperatingSystemID;
                    DatabaseLayer.Computer.Save(computer);
                }
                else
                {
                    TrcInventoryImporter.InventoryImportOperatingSystemMapping.Trace("Computer Operating System ID is correct");
                }
            }
            else
            {
                if (computer == null)
                {
                    TrcInventoryImporter.InventoryImportOperatingSystemMapping.Trace("Unable to locate computer for ID={0}", m_ComputerID);
                }
                if (osObject == null)
                {
                    TrcInventoryImporter.InventoryImportOperatingSystemMapping.Trace("Unable to locate operating system {0}", m_OperatingSystem);
                }
            }
        }

        /// <summary>
        /// Stamps the report with the inventory date for each section that was written, using the
        /// same conditions as Commit, and saves it. Oracle VM Manager hardware sets OVMMDate
        /// instead of HWDate. Begin compares these dates to reject older inventories.
        /// </summary>
        protected void WriteInventoryReport()
        {
            if (m_session.Inventory.Hardware)
            {
                if (m_session.IsInventoryFromOracleVMManager)
                {
                    m_InventoryReport.OVMMDate = m_InventoryDate;
                    m_InventoryReport.IsOVMMDateNull = false;
                }
                else
                {
                    m_InventoryReport.HWDate = m_InventoryDate;
                    m_InventoryReport.IsHWDateNull = false;
                }
            }
            // Same condition as in Commit.
            if (m_session.Inventory.Software && !m_session.Inventory.AllUsers || m_SoftwareOccurrences.Count > 0)
            {
                m_InventoryReport.SWDate = m_InventoryDate;
                m_InventoryReport.IsSWDateNull = false;
            }
            // Same condition as in Commit.
            if (m_session.Inventory.FileScan || m_SoftwareFiles.Count > 0)
            {
                m_InventoryReport.FilesDate = m_InventoryDate;
                m_InventoryReport.IsFilesDateNull = false;
            }
            if (m_session.Inventory.OracleServiceProviders)
            {
                m_InventoryReport.ServicesDate = m_InventoryDate;
                m_InventoryReport.IsServicesDateNull = false;
            }

            if (m_session.Inventory.VMwareServiceProviders)
            {
                m_InventoryReport.VMwareServicesDate = m_InventoryDate;
                m_InventoryReport.IsVMwareServicesDateNull = false;
            }

            TrcInventoryImporter.InventoryImportDatabase.Trace("Writing and InventoryReport for ComputerID {0} UserID {1}", m_ComputerID, m_UserID);
            m_DatabaseLayer.InventoryReport.Save(m_InventoryReport);
        }

        protected IGalveTixDatabaseLayer DatabaseLayer
        {
            get
            {
                return m_DatabaseLayer;
            }
        }

        /// <summary>
        /// Always call this routine with a returned value since it might be a new pointer that is returned
        /// </summary>
        /// <param name="source">The source data that cannot exceed a certain length</param>
        /// <param name="maxLength">The max length that the resulting string can be</param>
        public static String Truncate(String source, Int32 maxLength)
        {
            // Null passes through; a longer string is cut to its first maxLength characters, so
            // "abcdef" with 4 gives "abcd".
            if (source != null && source.Length > maxLength)
            {
                return source.Substring(0, maxLength);
            }
            else
            {
                return source;
            }
        }

        /// <summary>
        /// -1 until Begin has bound the computer.
        /// </summary>
        public int ComputerID
        {
            get
            {
                return m_ComputerID;
            }
        }
    }
}
