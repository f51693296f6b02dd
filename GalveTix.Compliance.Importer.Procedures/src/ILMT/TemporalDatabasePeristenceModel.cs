/*
 * Writes the results of PVU consumption calculations to the compliance database along two paths.
 * Peak and current details from AddConsumption become time-stamped per-region, per-host and
 * per-computer rows; rows that no longer apply are closed, and all of them are saved in batches.
 * Per-host points, cores and reason records come from AddPointsConsumed and from imported ILMT
 * data read by ApplyILMTPointsConsumed. These records are buffered and written once a buffer
 * reaches the batch size, or at Flush. AddPointsConsumed skips license and computer pairs taken
 * from the import only if ApplyILMTPointsConsumed ran before it.
 */
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Importer.Tracing;
using System;
using System.Collections.Generic;
using System.Linq;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix.ILMT
{
    public class TemporalDatabasePeristenceModel : IConsumptionPersistence
    {
        private IComplianceDatabaseLayer DatabaseLayer { get; set; }
        /// <summary>
        /// Buffers for the reconcile records; ConsumptionModel fills all three together, and each
        /// buffer is emptied after it is saved.
        /// </summary>
        private ReconcileSoftwareLicensePointsConsumedCollection _pointsConsumed;
        private ReconcileSoftwareLicenseCoresConsumedCollection _coresConsumed;
        private ReconcileSoftwareLicensePointsConsumedReasonCollection _consumedReason;

        /// <summary>
        /// Temporal collections for the per-computer, per-region and per-host rows; rows are added,
        /// closed by key and saved through the database layer.
        /// </summary>
        private TemporalPointsConsumedComputers _pointsPerComputer;
        private TemporalPointsConsumedPerRegion _pointsPerRegion;
        private TemporalPointsConsumedPerHost _pointsPerHost;

        /// <summary>
        /// License and computer pairs from the imported ILMT data of the latest
        /// ApplyILMTPointsConsumed call.
        /// </summary>
        private ConsumptionTracker _importedIlmtPointsTracker;
        /// <summary>
        /// Buffer threshold: outside Flush, a reconcile buffer is written only once it holds at
        /// least this many records.
        /// </summary>
        private readonly int _defaultBatchSize = 100000;

        /// <summary>
        /// Set on every temporal row this model creates.
        /// </summary>
        private int _licenseMeasurementID;

        public TemporalDatabasePeristenceModel(IComplianceDatabaseLayer databaseLayer, int licenseMeasurementID)
        {
            DatabaseLayer = databaseLayer;
            _licenseMeasurementID = licenseMeasurementID;
            _pointsPerComputer = new TemporalPointsConsumedComputers();
            _pointsPerRegion = new TemporalPointsConsumedPerRegion();
            _pointsPerHost = new TemporalPointsConsumedPerHost();
            _pointsConsumed = new ReconcileSoftwareLicensePointsConsumedCollection();
            _coresConsumed = new ReconcileSoftwareLicenseCoresConsumedCollection();
            _consumedReason = new ReconcileSoftwareLicensePointsConsumedReasonCollection();
            _importedIlmtPointsTracker = new ConsumptionTracker();
        }

        /// <summary>
        /// Runs a stored procedure first, then reads the imported ILMT points and queues one record
        /// set per row. The tracker is reset beforehand, so it reflects only this import.
        /// </summary>
        public void ApplyILMTPointsConsumed()
        {
            DatabaseLayer.Execute("LicenseAssignmentImportedILMTPVUPoints");

            IQueryable<ReconcileSoftwareLicenseILMTPointsConsumedData> importedIlmtPoints
                = DatabaseLayer.Session.Query<ReconcileSoftwareLicenseILMTPointsConsumedData>();

            _importedIlmtPointsTracker.Clear();
            ConsumptionModel model;
            foreach (ReconcileSoftwareLicenseILMTPointsConsumedData importedIlmtPoint in importedIlmtPoints)
            {
                _importedIlmtPointsTracker.Track(importedIlmtPoint.SoftwareLicenseID, importedIlmtPoint.ComplianceComputerID);
                model = new ConsumptionModel(importedIlmtPoint);
                AddConsumptionModelAndPersistToDatabase(model, _defaultBatchSize);
            }
        }

        /// <summary>
        /// Hands the details to PopulatePerHostResults; null details write nothing.
        /// </summary>
        public void AddConsumption(int regionId, int softwareLicenseId, PVUConsumptionDetails details, bool isFullCapacity = false)
        {
            PopulatePerHostResults(regionId, softwareLicenseId, details, isFullCapacity);
        }

        /// <summary>
        /// Saves the temporal collections first. The reconcile buffers are then saved with a
        /// threshold of 1, which writes every buffer holding at least one record and skips empty
        /// ones.
        /// </summary>
        public void Flush()
        {
            _pointsPerHost.SaveAll(DatabaseLayer, 1);
            _pointsPerComputer.SaveAll(DatabaseLayer, 1);
            _pointsPerRegion.SaveAll(DatabaseLayer, 1);

            UpdatePointsConsumedRecords();
            UpdateCoresConsumedRecords();
            UpdateConsumedReasonRecords();
        }

        /// <summary>
        /// Queues one record set per host in the details. Hosts whose license and computer pair
        /// came from the ILMT import are skipped, so calculated values do not add to imported ones.
        /// </summary>
        public void AddPointsConsumed(int regionId, int softwareLicenseId, PVUConsumptionDetails details)
        {
            ConsumptionModel model;
            foreach (KeyValuePair<int, PVUHostConsumptionInfo> host in details.ConsumptionByHost)
            {
                if (_importedIlmtPointsTracker.IsTracked(softwareLicenseId, host.Key)) continue;

                model = new ConsumptionModel(softwareLicenseId, host.Key, host.Value);
                AddConsumptionModelAndPersistToDatabase(model, _defaultBatchSize);
            }
        }

        /// <summary>
        /// Populates the per host results
        /// </summary>
        /// <param name="regionId"></param>
        /// <param name="softwareLicenseId"></param>
        /// <param name="peak"></param>
        private void PopulatePerHostResults(int regionId, int softwareLicenseId, PVUConsumptionDetails peak, bool isFullCapacity)
        {
            if (peak == null)
                return;
            
            // Sets the shared TemporalTime.Current to the start of these details before any row
            // below is added or closed.
            TemporalTime.Current = peak.ValidFrom;

            // With hosts present, a region row is written whose PVUSubcapacity truncates the
            // consumed points, so 12.7 is stored as 12. With no hosts, the else branch closes
            // every row of this region and license instead.
            if (peak.ConsumptionByHost.Count > 0)
            {
                // calculated points records for the region
                _pointsPerRegion.Add(new SoftwareLicensePVUPointsConsumedPerRegionSCD
                {
                    LicenseMeasurementID = _licenseMeasurementID,
                    RegionID = regionId,
                    SoftwareLicenseID = softwareLicenseId,
                    PVUSubcapacity = (int)peak.PointsConsumed
                });

                foreach (var host in peak.ConsumptionByHost)
                {

                    _pointsPerHost.Add(new SoftwareLicensePVUPointsConsumedPerHostSCD
                    {
                        LicenseMeasurementID = _licenseMeasurementID,
                        SoftwareLicenseID = softwareLicenseId,
                        ComplianceComputerID = host.Key,
                        RegionID = regionId,
                        ProcessorCountNullable = host.Value.ProcessorCount,
                        CoreSubcapacity = host.Value.Subcapacity,
                        CoreSubcapacityLimit = host.Value.SubcapacityLimit,
                        PVUPerCore = host.Value.PVUPerCore,
                        PVUSubcapacity = host.Value.PVUSubcapacityConsumed,
                        PVUSubcapacityLimit = host.Value.PVUSubcapacityLimit,
                        EligibleForSubCapacity = host.Value.IsEligibleForSubCap
                    });

                    //clean up invalid records of installed computers
                    foreach (KeyValuePair<int, ConsumptionInfo> computer in host.Value.ConsumingComputers)
                    {
                        // CoreCount rounds the installed count up, so an installed count of 2.1
                        // becomes 3.
                        _pointsPerComputer.Add(new SoftwareLicensePVUPointsConsumedComputersSCD
                        {
                            LicenseMeasurementID = _licenseMeasurementID,
                            RegionID = regionId,
                            SoftwareLicenseID = softwareLicenseId,
                            HostID = host.Key,
                            ComplianceComputerID = computer.Key,
                            CoreCount = (int)Math.Ceiling(computer.Value.InstalledCount),
                            IsEligibleInventory = computer.Value.IsEligibleForSubCap,
                            Pool1NameNullable = computer.Value.PoolInfo.Pool1Name,
                            Pool1CoreCountNullable = computer.Value.PoolInfo.CeiledPool1CoreCount,
                            Pool2NameNullable = computer.Value.PoolInfo.Pool2Name,
                            Pool2CoreCountNullable = computer.Value.PoolInfo.CeiledPool2CoreCount
                        });
                    }
                    // Computer rows under this host that are not among its current consumers are
                    // closed. The ID list is built in full before any row is closed.
                    var existingComputers = _pointsPerComputer.GetByHost(regionId, softwareLicenseId, host.Key);
                    var invalidComputerIDs = existingComputers.Where(c => !host.Value.ConsumingComputers.ContainsKey((int)c.Key)).Select(c => (int)c.Key).ToList();
                    foreach (var invalidComputerID in invalidComputerIDs)
                    {
                        _pointsPerComputer.Close(regionId, softwareLicenseId, host.Key, invalidComputerID);
                    }
                }
                
                // clean up invalid host records
                var existingHostRecords = _pointsPerHost.GetByLicense(regionId, softwareLicenseId);
                // Host rows for this region and license that are absent from the details are
                // closed, together with every computer row under them.
                var invalidHostIDs = existingHostRecords.Where(c => !peak.ConsumptionByHost.ContainsKey((int)c.Key)).Select(c => (int)c.Key).ToList();
                foreach (var invalidHostID in invalidHostIDs)
                {
                    _pointsPerHost.Close(regionId, softwareLicenseId, invalidHostID);
                    _pointsPerComputer.Close(regionId, softwareLicenseId, invalidHostID); //closed all the installed computers under this host computer
                }
            }
            else
            {
                //clean up all invalid remaining records per region, pre host, per computer records
                _pointsPerRegion.Close(regionId, softwareLicenseId);
                _pointsPerComputer.Close(regionId, softwareLicenseId);
                _pointsPerHost.Close(regionId, softwareLicenseId);
            }

            // This call adds a number of records to the SoftwareLicensePVUPointsConsumed tables.
            _pointsPerHost.Save(DatabaseLayer, _defaultBatchSize);
            // Saves are requested with the default batch size after every call; Flush saves the
            // temporal collections again with a size of 1.
            _pointsPerComputer.Save(DatabaseLayer, _defaultBatchSize);
            _pointsPerRegion.Save(DatabaseLayer, _defaultBatchSize);
        }

        /// <summary>
        /// Adds one record to each of the three buffers, then saves each buffer that has reached
        /// batchSize.
        /// </summary>
        private void AddConsumptionModelAndPersistToDatabase(ConsumptionModel model, int batchSize = 1)
        {
            _pointsConsumed.Add(model.Points);
            _coresConsumed.Add(model.Cores);
            _consumedReason.Add(model.Reason);

            UpdatePointsConsumedRecords(batchSize);
            UpdateCoresConsumedRecords(batchSize);
            UpdateConsumedReasonRecords(batchSize);
        }

        /// <summary>
        /// Writes and empties the points buffer only when it holds at least batchSize records. For
        /// example, with a batch size of 100000 and 99999 queued records nothing is written until
        /// one more record arrives.
        /// </summary>
        private void UpdatePointsConsumedRecords(int batchSize = 1)
        {
            int consumptionCount = _pointsConsumed.Count;

            if (consumptionCount >= batchSize)
            {
                Trace.NormalNode.Write("Saving {0} new PVU points consumed records back to the database.", consumptionCount);
                DatabaseLayer.ReconcileSoftwareLicensePointsConsumed.SaveAll(_pointsConsumed);
                _pointsConsumed.Clear();
                Trace.NormalNode.Write("Saved {0} points consumed records.", consumptionCount);
            }
        }

        /// <summary>
        /// Applies the same threshold rule to the cores buffer.
        /// </summary>
        private void UpdateCoresConsumedRecords(int batchSize = 1)
        {
            int coreCounts = _coresConsumed.Count;

            if (coreCounts >= batchSize)
            {
                Trace.NormalNode.Write("Saving {0} new PVU cores consumed records back to the database.", coreCounts);
                DatabaseLayer.ReconcileSoftwareLicenseCoresConsumed.SaveAll(_coresConsumed);
                _coresConsumed.Clear();
                Trace.NormalNode.Write("Saved {0} cores consumed records.", coreCounts);
            }
        }

        /// <summary>
        /// Applies the same threshold rule to the reason buffer.
        /// </summary>
        private void UpdateConsumedReasonRecords(int batchSize = 1)
        {
            int resonsCount = _consumedReason.Count;

            if (resonsCount >= batchSize)
            {
                Trace.NormalNode.Write("Saving {0} new consumed reason records back to the database.", resonsCount);
                DatabaseLayer.ReconcileSoftwareLicensePointsConsumedReason.SaveAll(_consumedReason);
                _consumedReason.Clear();
                Trace.NormalNode.Write("Saved {0} consumed reason records.", resonsCount);
            }
        }
    }

    /// <summary>
    /// Bundles the points, cores and reason records for one license and computer pair, so the three
    /// buffers always grow together.
    /// </summary>
    internal class ConsumptionModel
    {
        public ReconcileSoftwareLicensePointsConsumed Points { get; private set; }
        public ReconcileSoftwareLicenseCoresConsumed Cores { get; private set; }
        public ReconcileSoftwareLicensePointsConsumedReason Reason { get; private set; }

        /// <summary>
        /// Shared by both public constructors; it starts the reason record with reason type 1.
        /// </summary>
        private ConsumptionModel(int softwareLicenseID, int complianceComputerID)
        {
            Points = new ReconcileSoftwareLicensePointsConsumed(complianceComputerID, softwareLicenseID);
            Cores = new ReconcileSoftwareLicenseCoresConsumed(complianceComputerID, softwareLicenseID);
            Reason= new ReconcileSoftwareLicensePointsConsumedReason(complianceComputerID, softwareLicenseID, 1);
        }

        /// <summary>
        /// Fills the records from a calculated host entry: the calculated, consumed and used PVU
        /// points, and the host's subcapacity as cores consumed.
        /// </summary>
        public ConsumptionModel(int softwareLicenseID, int complianceComputerID, PVUHostConsumptionInfo computer)
            :this(softwareLicenseID, complianceComputerID)
        {
            Points.CalculatedConsumption = computer.ActualPVUCalculated;
            Points.LicensesConsumed = computer.ActualPVUConsumed;
	        Points.LicensesUsed = computer.ActualPVUPointsUsed;
            Cores.CalculatedConsumption = computer.ActualPVUCalculated;
            Cores.CoresConsumed = computer.Subcapacity;
        }

        /// <summary>
        /// Fills the records from an imported ILMT row, using its PVU count as both the consumed
        /// and the calculated points, and sets the reason type to 2.
        /// </summary>
        public ConsumptionModel(ReconcileSoftwareLicenseILMTPointsConsumedData ilmtPoint)
            :this(ilmtPoint.SoftwareLicenseID, ilmtPoint.ComplianceComputerID)
        {
            Points.LicensesConsumed = ilmtPoint.PVUCount;
            Points.CalculatedConsumption = ilmtPoint.PVUCount;
            Cores.CoresConsumed = ilmtPoint.CoreCount;
	        Reason.ReasonTypeID = 2;
        }
    }
}
