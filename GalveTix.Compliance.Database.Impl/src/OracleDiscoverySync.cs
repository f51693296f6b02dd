using System;
using System.Collections.Generic;
using System.Linq;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Database.API.Discovery;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
    public class OracleDiscoverySync
    {
        protected IKnownOracleListenerTable _listenerTable;
        protected IKnownOracleServiceTable _serviceTable;
        protected OracleScanScope _discoveryScope;

        /// <summary>
        /// The scope is the set of sources the current scan covered. It decides which stored
        /// records can be deleted.
        /// </summary>
        public OracleDiscoverySync(IKnownOracleListenerTable listenerTable, IKnownOracleServiceTable serviceTable, OracleScanScope discoveryScope)
        {
            _listenerTable = listenerTable;
            _serviceTable = serviceTable;
            _discoveryScope = discoveryScope;
        }

        /// <summary>
        /// Implements the intermediate storage and processing of known oracle listeners when they are
        /// discovered by the device client.
        /// </summary>
        /// <param name="actualDeviceID">The real ID of the device for which the discovery was performed.</param>
        /// <param name="incomingListeners">The collection of listeners that were discovered, in their nascent state.</param>
        /// <returns>Returns a dictionary mapping the existing temporary IDs of listeners to their existing permanent IDs.</returns>
        public Dictionary<int, int> SynchronizeOracleListeners(int actualDeviceID, IEnumerable<KnownOracleListener> incomingListeners)
        {
            Dictionary<int, int> result = new Dictionary<int, int>();

            // load existing records and their scopes
            Dictionary<int, StagedListener> knownPrior = _listenerTable.GetAllByDeviceID(actualDeviceID)
                .Select(l => new StagedListener(l, RecordAction.Delete))
                .ToDictionary(l => l.Port);

            // Unset sources specified in the scan for all known prior listeners
            foreach (var record in knownPrior.Values)
            {
                // Clear the flags for every source this scan covers on each stored record. Only a
                // record found again in this scan gets them back. Anything left marked Delete is
                // removed in CalculateAction unless it is manual or lies outside the scan.
                record.Scope.UnsetScannedSources(_discoveryScope);
            }

            // Merge in incoming records
            OracleScanScope incomingScope;
            StagedListener matchingExstingRecord;

            foreach (KnownOracleListener incoming in incomingListeners)
            {
                // when doing a local discovery, we can make blanket assumptions
                if (_discoveryScope.LocalDiscovery)
                {
                    // A local scan reports only local findings, so the flags are forced before the
                    // scope is built from them.
                    incoming.DiscoveredViaTNSNames = false;
                    incoming.DiscoveredRemotely = false;
                    incoming.ManuallyAdded = false;
                    incoming.DiscoveredLocally = true;
                }

                // merge-in records which were discovered, but not by the current scope (e.g. our local reg key scan didn't find
                // it, but the remote/active scan did)
                incomingScope = new OracleScanScope(incoming);

                // Incoming records that share no source with this scan are ignored, so they
                // neither update nor add anything.
                if (incomingScope.Overlaps(_discoveryScope))
                {
                    matchingExstingRecord = null;

                    // Try to update an existing one first
                    if (knownPrior.TryGetValue(incoming.Port, out matchingExstingRecord))
                    {
                        matchingExstingRecord.CopyValuesFrom(incoming, matchingExstingRecord.Action == RecordAction.Create ? RecordAction.Create : RecordAction.Update);
                    }
                    // otherwise, create a new one
                    else
                    {
                        matchingExstingRecord = new StagedListener(incoming);
                        // New records add their own temp ID here. Matched records add it in
                        // CopyValuesFrom.
                        matchingExstingRecord.IncomingTempIDs.Add(incoming.KnownOracleListenerID);
                        // Records are keyed by port. A second incoming listener on the same port
                        // merges into this entry through CopyValuesFrom, and both temp IDs then
                        // map to one real ID.
                        knownPrior.Add(matchingExstingRecord.Port, matchingExstingRecord);
                    }
                }
            }

            int realID;

            // Save all the updated records (updates, deletions and new additions)
            foreach (StagedListener mergedListener in knownPrior.Values)
            {
                // Must run before Save, because it sets the ModifyState that Save acts on.
                mergedListener.CalculateAction(_discoveryScope);

                // update the current device id
                mergedListener.DBRecord.DeviceID = actualDeviceID;

                // save the record
                realID = _listenerTable.Save(mergedListener.DBRecord);

                // create a mapping for the incoming temp ids so we can sync services later
                foreach (int tempID in mergedListener.IncomingTempIDs)
                {
                    // Dictionary.Add throws if the same temp ID was merged into two different
                    // ports.
                    result.Add(tempID, realID);
                }
            }

            return result;
        }

        public void SynchronizeOracleServices(int actualDeviceID, IEnumerable<KnownOracleService> incomingServices, Dictionary<int, int> tempToActualListenerIDMappings)
        {
            // Stored services are keyed by real listener ID and name. ToDictionary throws if two
            // stored services share that key.
            var knownPrior = _serviceTable.GetAllByDeviceID(actualDeviceID)
                .Select(s => new StagedService(s, RecordAction.Delete))
                .ToDictionary(s => GetServiceKey(s.DBRecord, s.DBRecord.KnownOracleListenerID));

            // Unset sources specified in the scan for all known prior services
            foreach (var existing in knownPrior.Values)
            {
                existing.Scope.UnsetScannedSources(_discoveryScope);
            }

            OracleScanScope incomingScope;
            string serviceKey;
            int mappedListenerID;
            StagedService matchingExisingRecord;

            // merge in new discovery data
            foreach (KnownOracleService incoming in incomingServices)
            {
                // when doing a local discovery, we can make blanket assumptions
                if (_discoveryScope.LocalDiscovery)
                {
                    incoming.DiscoveredViaTNSNames = false;
                    incoming.DiscoveredRemotely = false;
                    incoming.ManuallyAdded = false;
                    incoming.DiscoveredLocally = true;
                }

                incomingScope = new OracleScanScope(incoming);
                // A service whose listener temp ID has no mapping is dropped, because its listener
                // was not saved in this run.
                if (incomingScope.Overlaps(_discoveryScope) && tempToActualListenerIDMappings.TryGetValue(incoming.KnownOracleListenerID, out mappedListenerID))  // skip incoming services with dud listener ID mappings
                {
                    serviceKey = GetServiceKey(incoming, mappedListenerID);
                    matchingExisingRecord = null;

                    if (knownPrior.TryGetValue(serviceKey, out matchingExisingRecord))
                    {
                        matchingExisingRecord.CopyValuesFrom(incoming, matchingExisingRecord.Action == RecordAction.Create ? RecordAction.Create : RecordAction.Update);
                    }
                    else
                    {
                        matchingExisingRecord = new StagedService(incoming);
                        // For services, IncomingTempIDs holds the listener's temp ID, not the
                        // service's own ID. Lines 540 to 545 rely on this to remap the listener.
                        matchingExisingRecord.IncomingTempIDs.Add(incoming.KnownOracleListenerID);
                        knownPrior.Add(serviceKey, matchingExisingRecord);
                    }
                }
            }

            // save all merged records (update, deletions and new additions)
            int firstEntry, realListenerID;
            foreach (StagedService mergedService in knownPrior.Values)
            {
                mergedService.CalculateAction(_discoveryScope);

                // A stored service that was not seen again has no temp IDs and keeps its stored
                // KnownOracleListenerID.
                if (mergedService.IncomingTempIDs.Count > 0)
                {
                    firstEntry = mergedService.IncomingTempIDs[0];

                    // all temp IDs will map back to the same ID, so using the first one in the set is fine.
                    if (tempToActualListenerIDMappings.TryGetValue(firstEntry, out realListenerID))
                    {
                        mergedService.DBRecord.KnownOracleListenerID = realListenerID;
                    }
                }

                mergedService.DBRecord.DeviceID = actualDeviceID;
                _serviceTable.Save(mergedService.DBRecord);
            }

        }

        private static string GetServiceKey(KnownOracleService incomingService, int actualListenerID)
        {
            // A listener with real ID 12 and a service named ORCL give the key "12;ORCL".
            return string.Format("{0};{1}", actualListenerID, incomingService.Name);
        }
    }

    /// <summary>
    /// Holds one record during a merge, together with its scope and pending action, until
    /// CalculateAction turns the action into a ModifyState.
    /// </summary>
    public abstract class StagedItem<T>
        where T : DatabaseObject
    {
        public RecordAction Action { get; set; }

        public OracleScanScope Scope { get; protected set; }

        public List<int> IncomingTempIDs { get; protected set; }

        public T DBRecord { get; set; }

        public StagedItem(RecordAction action, OracleScanScope scope)
        {
            Action = action;
            Scope = scope;
            IncomingTempIDs = new List<int>();
        }

        /// <summary>
        /// Prepares changes to be saved based on overlap with a specified scan.
        /// </summary>
        /// <param name="discoveryScope"></param>
        public void CalculateAction(OracleScanScope discoveryScope)
        {
            // set the action to preserve if the record was just marked for deletion but doesn't fall under the specified the discovery scope.
            // ignore this if we are inserting/updating, since those operations override deletion in that event.
            if (Action == RecordAction.Delete)
            {
                // A manual entry, or one not wholly inside the scan's sources, was not disproved
                // by this scan, so it is kept rather than deleted.
                if ((this.Scope.ManualEntry) || (!this.Scope.IsIncludedIn(discoveryScope)))
                {
                    Action = RecordAction.Preserve;
                }
            }

            switch (Action)
            {
                case RecordAction.Create:
                    this.DBRecord.ModifyState = DatabaseObject.ModifyStates.Added;
                    break;
                case RecordAction.Update:
                    this.DBRecord.ModifyState = DatabaseObject.ModifyStates.Modified;
                    break;
                case RecordAction.Delete:
                    this.DBRecord.ModifyState = DatabaseObject.ModifyStates.Deleted;
                    break;
                case RecordAction.Preserve:
                    // A preserved record is saved as Modified so that its cleared source flags are
                    // still written back.
                    this.DBRecord.ModifyState = DatabaseObject.ModifyStates.Modified;
                    break;
            }

            // Runs after ModifyState is set, so every action, Delete included, carries the merged
            // flags onto DBRecord.
            this.ApplyScopeToRecord();
        }

        /// <summary>
        /// Stitches the existing/new scope into the underlying DBRecord.
        /// </summary>
        public abstract void ApplyScopeToRecord();

        public abstract void CopyValuesFrom(T incoming, RecordAction action = RecordAction.Update);
    }

    public class StagedListener : StagedItem<KnownOracleListener>
    {
        public int Port
        {
            get
            {
                return this.DBRecord.Port;
            }
        }

        /// <summary>
        /// Default Create is for incoming records. Stored records are passed Delete.
        /// </summary>
        public StagedListener(KnownOracleListener kol, RecordAction action = RecordAction.Create)
            : base (action, new OracleScanScope(kol))
        {
            DBRecord = kol;
        }

        public override void CopyValuesFrom(KnownOracleListener incoming, RecordAction action = RecordAction.Update)
        {
            // Empty incoming values never overwrite stored ones, so a sparse rediscovery keeps the
            // earlier name and version.
            if (!String.IsNullOrEmpty(incoming.Name))
                DBRecord.Name = incoming.Name;

            if (!String.IsNullOrEmpty(incoming.Version))
                DBRecord.Version = incoming.Version;

            // Finding a record by scan turns a manual entry into a discovered one. Source flags
            // only accumulate here, and are cleared only by UnsetScannedSources.
            Scope.ManualEntry = false;
            Scope.LocalDiscovery = Scope.LocalDiscovery || incoming.DiscoveredLocally;
            Scope.RemoteDiscovery = Scope.RemoteDiscovery || incoming.DiscoveredRemotely;
            Scope.TNSNames = Scope.TNSNames || incoming.DiscoveredViaTNSNames;

            // Overrides the Delete that a stored record starts with, so CalculateAction keeps it.
            Action = action;
            IncomingTempIDs.Add(incoming.KnownOracleListenerID);
        }

        public override void ApplyScopeToRecord()
        {
            DBRecord.DiscoveredLocally = Scope.LocalDiscovery;
            DBRecord.DiscoveredRemotely = Scope.RemoteDiscovery;
            DBRecord.DiscoveredViaTNSNames = Scope.TNSNames;
            DBRecord.ManuallyAdded = Scope.ManualEntry;
        }
    }

    public class StagedService : StagedItem<KnownOracleService>
    {
        public String Name
        {
            get
            {
                return this.DBRecord.Name;
            }
        }

        public StagedService(KnownOracleService kos, RecordAction action = RecordAction.Create)
            : base(action, new OracleScanScope(kos))
        {
            DBRecord = kos;
        }

        public override void CopyValuesFrom(KnownOracleService incoming, RecordAction action = RecordAction.Update)
        {
            Scope.ManualEntry = false;
            Scope.LocalDiscovery = Scope.LocalDiscovery || incoming.DiscoveredLocally;
            Scope.RemoteDiscovery = Scope.RemoteDiscovery || incoming.DiscoveredRemotely;
            Scope.TNSNames = Scope.TNSNames || incoming.DiscoveredViaTNSNames;

            Action = action;
            IncomingTempIDs.Add(incoming.KnownOracleListenerID);
        }

        public override void ApplyScopeToRecord()
        {
            DBRecord.DiscoveredLocally = Scope.LocalDiscovery;
            DBRecord.DiscoveredRemotely = Scope.RemoteDiscovery;
            DBRecord.DiscoveredViaTNSNames = Scope.TNSNames;
            DBRecord.ManuallyAdded = Scope.ManualEntry;
        }
    }

    /// <summary>
    /// None has no case in CalculateAction, so the record's ModifyState is left as it was.
    /// </summary>
    public enum RecordAction
    {
        /// <summary>
        /// No action is required for this record.
        /// </summary>
        None,
        /// <summary>
        /// Commit a new record to the database.
        /// </summary>
        Create,
        /// <summary>
        /// Update an existing value to the new one specified.
        /// </summary>
        Update,
        /// <summary>
        /// Remove the record from the database.
        /// </summary>
        Delete,
        /// <summary>
        /// Do not remove the record, even if it appears to fall under the scope of a rescan
        /// </summary>
        Preserve
    }
}
