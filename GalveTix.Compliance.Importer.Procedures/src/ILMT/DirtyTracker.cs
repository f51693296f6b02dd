/*
 * Records, for the whole process, which license and region pairs need their consumption
 * recalculated. A single private instance maps a license ID to a set of region IDs. The static Add
 * overloads mark either one pair or every license in a node's subtree at that node's region;
 * IsDirty checks a pair, and Clear empties everything. Get returns the live dictionary, so changes
 * made through it affect the tracker.
 */
using System.Collections.Generic;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix.ILMT
{
    public sealed class DirtyTracker
    {
        private static readonly DirtyTracker _instance = new DirtyTracker();


        //               Regions
        //             ----------------
        //     licID  |1 |2 |3 |4 | t |
        // dirty ---->|------------|---  
        //        |   |0 |1 |0 |1 | 2 |
        //        |   |----------------
        //        |   |t |t |t |t | 4 |
        //        v   ----------------
        Dictionary<int, HashSet<int>> _dirtyRegions;

        private DirtyTracker()
        {
            _dirtyRegions = new Dictionary<int, HashSet<int>>();
        }

        public static DirtyTracker Instance { get { return _instance; } }

        /// <summary>
        /// Uses the node's root region for every license found under it.
        /// </summary>
        public static void Add(ConsumptionNode node)
        {
            foreach (var licID in node.GetAllLicenses())
            {
                Instance.Set(licID, node.GetRegion());
            }
        }

        public static void Add(int softwareLicenseID, int regionID)
        {
            Instance.Set(softwareLicenseID, regionID);
        }

        public static Dictionary<int, HashSet<int>> Get()
        {
            return Instance._dirtyRegions;
        }

        public static bool IsDirty(int softwareLicenseID, int regionID)
        {
            HashSet<int> set = null;
            return Instance._dirtyRegions.TryGetValue(softwareLicenseID, out set) && set.Contains(regionID);
        }

        public static void Clear()
        {
            Instance._dirtyRegions.Clear();
        }



        /// <summary>
        /// Creates the region set for a license on first use, and the set ignores repeated marks.
        /// </summary>
        private void Set(int softwareLicenseID, int regionID)
        {
            HashSet<int> set = null;
            if (!_dirtyRegions.TryGetValue(softwareLicenseID, out set))
            {
                set = new HashSet<int>();
                _dirtyRegions[softwareLicenseID] = set;
            }
            set.Add(regionID);
        }
    }
}
