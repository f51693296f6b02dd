/*
 * Tracks PVU points consumed per region and license as slowly changing records, indexed two levels
 * deep by region, then license. An unchanged record is ignored. A changed record closes the
 * current one at TemporalTime.Current, moves it to History, and becomes current with open-ended
 * validity. Closing and lookups use Get, so unknown keys create no entries, and pending records
 * are saved once the batch size is reached.
 */
using System;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Importer.Tracing;


namespace GalveTix.Compliance.Importer.Procedures.GalveTix.ILMT
{    
    public class TemporalPointsConsumedPerRegion : TemporalCollectionBase<SoftwareLicensePVUPointsConsumedPerRegionSCD, SoftwareLicensePVUPointsConsumedPerRegionSCDCollection>
    {
        private class PointsConsumedPerRegionComparer : ITemporalRecordComparer<SoftwareLicensePVUPointsConsumedPerRegionSCD>
        {
            /// <summary>
            /// Only region, license and PVUSubcapacity are compared, so a new record starts only
            /// when the sub-capacity total for that region and license changes.
            /// </summary>
            bool ITemporalRecordComparer<SoftwareLicensePVUPointsConsumedPerRegionSCD>.CompareTo(SoftwareLicensePVUPointsConsumedPerRegionSCD left, SoftwareLicensePVUPointsConsumedPerRegionSCD right)
            {
                return (left.RegionID == right.RegionID) &&
                       (left.SoftwareLicenseID == right.SoftwareLicenseID) &&
                       (left.PVUSubcapacity == right.PVUSubcapacity);
            }
        }

        public TemporalPointsConsumedPerRegion()
            : base(new PointsConsumedPerRegionComparer())
        {
        }

        protected override void Close(SoftwareLicensePVUPointsConsumedPerRegionSCD item)
        {
            item.ValidTo = TemporalTime.Current;
        }

        public override void Add(SoftwareLicensePVUPointsConsumedPerRegionSCD data)
        {
            // The two-level path creates the leaf if it is missing; its Item is the current record
            // for this region and license.
            var item = _temporalView.Set(data.RegionID).Set(data.SoftwareLicenseID);

            if (item.Item != null)
            {
                if (_comparer.CompareTo(data, item.Item))
                {
                    // No changes
                    return;
                }
                
                Close(item.Item);
                History.Add(item.Item);
            }
            // The new record starts at the same instant the previous one was closed and stays open
            // until _maxDate.
            data.ValidFrom = TemporalTime.Current;
            data.ValidTo = _maxDate;
            item.Item = data;
        }

        /// <summary>
        /// Missing keys resolve to Empty through Get, so closing an unknown pair adds no index
        /// entries.
        /// </summary>
        public void Close(int regionID, int softwareLicenseID)
        {
            var item = _temporalView.Get(regionID).Get(softwareLicenseID);
            Close(item);
        }

        public ClusteredIndexDictionary<SoftwareLicensePVUPointsConsumedPerRegionSCD> GetByLicense(int regionID, int softwareLicenseID)
        {
            return _temporalView.Get(regionID).Get(softwareLicenseID);
        }

        /// <summary>
        /// Below batchSize nothing is saved; after a save the collection is emptied so its records
        /// are not written again.
        /// </summary>
        protected override void SaveCollection(IComplianceDatabaseLayer databaseLayer, SoftwareLicensePVUPointsConsumedPerRegionSCDCollection collection, int batchSize = 1)
        {
            int count = collection.Count;
            if (count >= batchSize)
            {
                Trace.NormalNode.Write("Saving {0} new PVU points per region records back to the database.", count);
                databaseLayer.SoftwareLicensePVUPointsConsumedPerRegionSCD.SaveAll(collection);
                collection.Clear();
                Trace.NormalNode.Write("Saved {0} records.", count);
            }
        }
    }
}
