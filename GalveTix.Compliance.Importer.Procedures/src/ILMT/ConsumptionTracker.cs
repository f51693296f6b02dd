/*
 * Records which computers have been counted against which license, as a set of computer IDs per
 * license ID. Track adds a pair and ignores repeats. IsTracked returns false for an unknown
 * license or an unknown computer. Clear forgets every pair.
 */
using System.Collections.Generic;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix.ILMT
{
    public class ConsumptionTracker
    {
        private Dictionary<int, HashSet<int>> _tracker = new Dictionary<int, HashSet<int>>();

        public void Track(int softwareLicenseID, int complianceComputerID)
        {
            if (!_tracker.ContainsKey(softwareLicenseID))
            {
                _tracker[softwareLicenseID] = new HashSet<int>();
            }
            _tracker[softwareLicenseID].Add(complianceComputerID);
        }

        public bool IsTracked(int softwareLicenseID, int complianceComputerID)
        {
            HashSet<int> result;
            return _tracker.TryGetValue(softwareLicenseID, out result) && result.Contains(complianceComputerID);
        }

        public void Clear()
        {
            _tracker.Clear();
        }
    }
}
