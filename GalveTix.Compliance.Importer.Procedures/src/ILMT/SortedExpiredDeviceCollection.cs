/*
 * Holds at most one pending deletion event per computer and enumerates them in ascending date
 * order. Two indexes are kept in step. One is a dictionary by computer ID, which sets Count and
 * decides membership. The other is a sorted dictionary from a date to the set of events due on it.
 * Because Add replaces a computer's earlier event and Remove matches by computer ID,
 * HardwareEventStream can move or cancel a deletion by building a new event for the same computer.
 */
namespace GalveTix.Compliance.Importer.Procedures.GalveTix.ILMT
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    [System.Diagnostics.DebuggerDisplay("Count = {Count}")]
    public class SortedExpiredDeviceCollection : ICollection<ComputerDeletionEvent>
    {
        /// <summary>
        /// Holds one entry per computer ID; this index, not the date index, drives Count, Contains
        /// and Remove.
        /// </summary>
        public Dictionary<int, ComputerDeletionEvent> _expiredByID;
        /// <summary>
        /// Date buckets kept in ascending order. Empty buckets are removed, so the first enumerated
        /// event is the earliest pending one.
        /// </summary>
        private SortedDictionary<System.DateTime, HashSet<ComputerDeletionEvent>> _expiredByDate;

        public bool IsReadOnly
        {
            get { return false; }
        }

        public int Count
        {
            get { return _expiredByID.Count; }
        }

        /// <summary>
        /// Initializes a new <see cref="SortedExpiredDeviceCollection"/>.
        /// </summary>
        public SortedExpiredDeviceCollection()
        {
            _expiredByID = new Dictionary<int, ComputerDeletionEvent>();
            _expiredByDate = new SortedDictionary<DateTime, HashSet<ComputerDeletionEvent>>();
        }

        /// <summary>
        /// Adds the specified change to the collection.
        /// </summary>
        /// <param name="expiry">The change to add to the collection.</param>
        public void Add(ComputerDeletionEvent expiry)
        {
            ComputerDeletionEvent old;
            if (_expiredByID.TryGetValue(expiry.ComputerResourceID, out old))
            {
                // The same computer with the same date means nothing changes, so neither index is
                // touched.
                if (old.ChangeDate == expiry.ChangeDate)
                {
                    return;
                }

                HashSet<ComputerDeletionEvent> removeFrom;
                // Otherwise the old event is taken out of its date bucket before the new one is
                // added, which moves the computer to its new date.
                if (_expiredByDate.TryGetValue(old.ChangeDate, out removeFrom))
                {
                    removeFrom.Remove(old);
                    if (removeFrom.Count == 0) _expiredByDate.Remove(old.ChangeDate);
                }
            }
            HashSet<ComputerDeletionEvent> addTo = null;
            if (!_expiredByDate.TryGetValue(expiry.ChangeDate, out addTo))
            {
                addTo = new HashSet<ComputerDeletionEvent>();
                _expiredByDate[expiry.ChangeDate] = addTo;
            }
            addTo.Add(expiry);
            // Overwrites any previous entry, keeping one event per computer.
            _expiredByID[expiry.ComputerResourceID] = expiry;
        }

        /// <summary>
        /// Removes the specified change from the collection.
        /// </summary>
        /// <param name="expiry">The change to remove from the collection.</param>
        /// <returns>True if the change was removed; otherwise, false.
        /// This method will also return false if the change could not be found in the collection.</returns>
        public bool Remove(ComputerDeletionEvent expiry)
        {
            ComputerDeletionEvent found = null;
            // Matched by computer ID only, so the argument's date does not matter. The stored
            // event is used to find the right date bucket.
            if (_expiredByID.TryGetValue(expiry.ComputerResourceID, out found))
            {
                HashSet<ComputerDeletionEvent> removeFrom = null;
                if (_expiredByDate.TryGetValue(found.ChangeDate, out removeFrom))
                {
                    removeFrom.Remove(found);
                    if (removeFrom.Count == 0) _expiredByDate.Remove(found.ChangeDate);
                }
                return _expiredByID.Remove(expiry.ComputerResourceID);
            }
            return false;
        }

        public IEnumerator<ComputerDeletionEvent> GetEnumerator()
        {
            // Flattens the buckets in date order; the order within a single date follows the
            // HashSet and is not defined.
            return _expiredByDate.SelectMany(x => x.Value).GetEnumerator();
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        public void Clear()
        {
            _expiredByID.Clear();
            _expiredByDate.Clear();
        }

        public bool Contains(ComputerDeletionEvent expiry)
        {
            return _expiredByID.ContainsKey(expiry.ComputerResourceID);
        }

        public void CopyTo(ComputerDeletionEvent[] array, int arrayIndex)
        {
            // Writes in enumeration order with no capacity check of its own, so an array that is
            // too short throws IndexOutOfRangeException partway through.
            foreach (var expiry in this)
            {
                array[arrayIndex++] = expiry;
            }
        }
    }
}
