/*
 * Tracks PVU points consumed per host as slowly changing records, indexed by region, then license,
 * then compliance computer. Add keeps one current record per key: an identical record is ignored,
 * while a changed one closes the current record at TemporalTime.Current, moves it to History, and
 * takes its place with open-ended validity. The lookups return index nodes rather than records.
 * The Close overloads hand a single-host node, or a whole license node, to the base class's
 * node-level Close. SaveCollection writes a collection to the database and empties it once it
 * reaches the batch size.
 */
using System;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Importer.Tracing;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix.ILMT
{
    public class TemporalPointsConsumedPerHost : TemporalCollectionBase<SoftwareLicensePVUPointsConsumedPerHostSCD, SoftwareLicensePVUPointsConsumedPerHostSCDCollection>
    {
        private class PointsConsumedPerHostComparer : ITemporalRecordComparer<SoftwareLicensePVUPointsConsumedPerHostSCD>
        {
            /// <summary>
            /// Two records count as equal when all of the listed key and value fields match.
            /// ValidFrom, ValidTo and any other fields are ignored, so a change in those alone does
            /// not start a new record.
            /// </summary>
            bool ITemporalRecordComparer<SoftwareLicensePVUPointsConsumedPerHostSCD>.CompareTo(SoftwareLicensePVUPointsConsumedPerHostSCD left, SoftwareLicensePVUPointsConsumedPerHostSCD right)
            {
                return (left.RegionID == right.RegionID) &&
                       (left.ComplianceComputerID == right.ComplianceComputerID) &&
                       (left.SoftwareLicenseID == right.SoftwareLicenseID) &&
                       (left.CoreSubcapacity == right.CoreSubcapacity) &&
                       (left.CoreSubcapacityLimit == right.CoreSubcapacityLimit) &&
                       (left.EligibleForSubCapacity == right.EligibleForSubCapacity) &&
                       (left.PVUPerCore == right.PVUPerCore) &&
                       (left.PVUSubcapacity == right.PVUSubcapacity) &&
                       (left.PVUSubcapacityLimit == right.PVUSubcapacityLimit);
            }
        }

        public TemporalPointsConsumedPerHost()
            : base(new PointsConsumedPerHostComparer())
        {            
        }

        /// <summary>
        /// Ends the record at the shared TemporalTime.Current, the same instant Add uses for the
        /// replacing record's ValidFrom, so the history has no gap.
        /// </summary>
        protected override void Close(SoftwareLicensePVUPointsConsumedPerHostSCD item)
        {
            item.ValidTo = TemporalTime.Current;
        }

        public override void Add(SoftwareLicensePVUPointsConsumedPerHostSCD data)
        {
            // Set creates any missing levels of the three-level path, so this leaf always exists.
            var item = _temporalView.Set(data.RegionID).Set(data.SoftwareLicenseID).Set(data.ComplianceComputerID);
            
            if (item.Item != null)
            {
                if (_comparer.CompareTo(data, item.Item))
                {
                    // No changes
                    return;
                }
                
                // The old record is closed before it is archived; the incoming record then takes
                // its place in the index.
                Close(item.Item);
                History.Add(item.Item);
            }
            data.ValidFrom = TemporalTime.Current;
            data.ValidTo = _maxDate;
            item.Item = data;
        }

        /// <summary>
        /// Uses Get, so a missing key resolves to the Empty sentinel instead of creating index
        /// entries.
        /// </summary>
        public void Close(int regionID, int softwareLicenseID, int complianceComputerID)
        {
            var item = _temporalView.Get(regionID).Get(softwareLicenseID).Get(complianceComputerID);
            Close(item);
        }

        /// <summary>
        /// Closes at the license level, which covers every host under this region and license.
        /// </summary>
        public void Close(int regionID, int softwareLicenseID)
        {
            var item = _temporalView.Get(regionID).Get(softwareLicenseID);
            Close(item);
        }

        public ClusteredIndexDictionary<SoftwareLicensePVUPointsConsumedPerHostSCD> GetByLicense(int regionID, int softwareLicenseID)
        {
            return _temporalView.Get(regionID).Get(softwareLicenseID);
        }

        /// <summary>
        /// Returns the leaf node for one host. Its Item is the current record, or null when the
        /// path does not exist.
        /// </summary>
        public ClusteredIndexDictionary<SoftwareLicensePVUPointsConsumedPerHostSCD> GetByID(int regionID, int softwareLicenseID, int hostID)
        {
            return _temporalView
                .Get(regionID)
                .Get(softwareLicenseID)
                .Get(hostID);
        }

        /// <summary>
        /// Nothing is written until the collection holds at least batchSize records; with the
        /// default of 1, any non-empty collection is saved and an empty one is skipped. The
        /// collection is cleared after saving so the same records are not written twice.
        /// </summary>
        protected override void SaveCollection(IComplianceDatabaseLayer databaseLayer, SoftwareLicensePVUPointsConsumedPerHostSCDCollection collection, int batchSize = 1)
        {
            int count = collection.Count;
            if (count >= batchSize)
            {
                Trace.NormalNode.Write("Saving {0} new PVU points per host records back to the database.", count);
                databaseLayer.SoftwareLicensePVUPointsConsumedPerHostSCD.SaveAll(collection);
                collection.Clear();
                Trace.NormalNode.Write("Saved {0} records.", count);
            }
        }
    }
}
