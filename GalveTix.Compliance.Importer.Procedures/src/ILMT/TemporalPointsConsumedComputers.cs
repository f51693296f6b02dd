/*
 * Tracks the current PVU points-consumed record for each region, license, host and computer,
 * keeping superseded rows as history. Current rows sit in a four-level view keyed in that order.
 * Add ignores a row that matches the current one. Otherwise it closes the current row, moves it to
 * History, and stores the new row as open-ended from the current temporal time. The Close
 * overloads end records at several depths of the view. SaveCollection writes a collection to the
 * database once it reaches the batch size.
 */
namespace GalveTix.Compliance.Importer.Procedures.GalveTix.ILMT
{
    using global::GalveTix.Compliance.Database.API;
    using global::GalveTix.Compliance.Importer.Tracing;
    using System;

    public class TemporalPointsConsumedComputers : TemporalCollectionBase<SoftwareLicensePVUPointsConsumedComputersSCD, SoftwareLicensePVUPointsConsumedComputersSCDCollection>
    {
        private class PointsConsumedComputerComparer : ITemporalRecordComparer<SoftwareLicensePVUPointsConsumedComputersSCD>
        {
            /// <summary>
            /// Two rows count as the same state when these key fields, the core count and the
            /// eligibility flag all match. Validity dates are not compared, so repeating the
            /// current state keeps the existing row.
            /// </summary>
            public bool CompareTo(SoftwareLicensePVUPointsConsumedComputersSCD left, SoftwareLicensePVUPointsConsumedComputersSCD right)
            {
                return left.RegionID == right.RegionID &&
                        left.SoftwareLicenseID == right.SoftwareLicenseID &&
                        left.ComplianceComputerID == right.ComplianceComputerID &&
                        left.HostID == right.HostID &&
                        left.SoftwareLicenseID == right.SoftwareLicenseID &&
                        left.CoreCount == right.CoreCount &&
                        left.IsEligibleInventory == right.IsEligibleInventory;
            }
        }

        public TemporalPointsConsumedComputers()
            : base(new PointsConsumedComputerComparer())
        {
        }

        public override void Add(SoftwareLicensePVUPointsConsumedComputersSCD data)
        {
            // found.Item is the current row for this key, or null when none exists yet.
            var found = _temporalView.Set(data.RegionID).Set(data.SoftwareLicenseID).Set(data.HostID).Set(data.ComplianceComputerID);
            if (found.Item != null)
            {
                if (_comparer.CompareTo(data, found.Item))
                {
                    return;
                }
                // Because Close sets ValidTo to TemporalTime.Current, the old row ends exactly
                // where the new row's ValidFrom begins, leaving no gap in the history.
                Close(found.Item);
                this.History.Add(found.Item);
            }
            data.ValidFrom = TemporalTime.Current;
            // _maxDate marks the row as current until a later Add or Close ends it.
            data.ValidTo = _maxDate;
            found.Item = data;
        }

        protected override void Close(SoftwareLicensePVUPointsConsumedComputersSCD item)
        {
            item.ValidTo = TemporalTime.Current;
        }

        #region Close
        public void Close(int regionID, int softwareLicenseID, int hostID, int complianceComputerID)
        {
            // Each overload passes the node its keys reach to the inherited Close; this one goes
            // down to a single computer.
            var ned = _temporalView.Get(regionID).Get(softwareLicenseID).Get(hostID).Get(complianceComputerID);
            Close(ned);
        }

        public void Close(int regionID, int softwareLicenseID, int hostID)
        {
            var ned = _temporalView.Get(regionID).Get(softwareLicenseID).Get(hostID);
            Close(ned);
        }

        public void Close(int regionID, int softwareLicenseID)
        {
            var ned = _temporalView.Get(regionID).Get(softwareLicenseID);
            Close(ned);
        }
        #endregion

        #region GetValue
        /// <summary>
        /// Returns the node for one license in one region, holding its rows across all hosts and
        /// computers.
        /// </summary>
        public ClusteredIndexDictionary<SoftwareLicensePVUPointsConsumedComputersSCD> GetByLicense(int regionID, int softwareLicenseID)
        {
            return _temporalView.Get(regionID).Get(softwareLicenseID);
        }

        public ClusteredIndexDictionary<SoftwareLicensePVUPointsConsumedComputersSCD> GetByHost(int regionID, int softwareLicenseID, int hostID)
        {
            return _temporalView.Get(regionID).Get(softwareLicenseID).Get(hostID);
        }

        public SoftwareLicensePVUPointsConsumedComputersSCD GetByID(int regionID, int softwareLicenseID, int hostID, int complianceComputerID)
        {
            // Returns the leaf's Item, the current row for the full key.
            return _temporalView.Get(regionID).Get(softwareLicenseID).Get(hostID).Get(complianceComputerID).Item;
        }
        #endregion

        protected override void SaveCollection(IComplianceDatabaseLayer databaseLayer, SoftwareLicensePVUPointsConsumedComputersSCDCollection collection, int batchSize = 1)
        {
            var count = collection.Count;
            // Nothing is written until the collection holds at least batchSize rows. With the
            // default of 1 an empty collection is skipped; with 500 and 499 pending rows the call
            // writes nothing.
            if (count >= batchSize)
            {
                Trace.NormalNode.Write("Saving {0} new PVU points consumer records back to the database.", count);
                databaseLayer.SoftwareLicensePVUPointsConsumedComputersSCD.SaveAll(collection);
                // Cleared only after SaveAll returns, so later calls do not write the same rows
                // again.
                collection.Clear();
                Trace.NormalNode.Write("Saved {0} records.", count);
            }
        }
    }
}
