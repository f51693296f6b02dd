/*
 * Gives each license one RegionConsumption per region, looked up by region ID. Region definitions
 * are loaded once into a static field, from a list or by a single database query, and must be
 * loaded before any collection is built. Each collection then holds region 0 plus one entry per
 * loaded region.
 */
using System.Collections;
using System.Collections.Generic;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix.ILMT
{
    public class RegionConsumptionCollection : IEnumerable<RegionConsumption>
    {
        private static RegionCollection _regionValues = null; // static cache of regions - add and remove not valid
        private Dictionary<int, RegionConsumption> RegionsByID { get; set; }

        /// <summary>
        /// The dictionary indexer throws KeyNotFoundException for a region ID that was never loaded
        /// and is not 0.
        /// </summary>
        public RegionConsumption this[int regionID] { get { return RegionsByID[regionID]; } }

        public RegionConsumptionCollection(ILicenseConsumption license)
        {
            if (_regionValues == null)
                throw new System.Exception("Region values have not been initialized.");

            RegionsByID = new Dictionary<int, RegionConsumption>();
            // Region 0 is used when a root node has no RegionID. A loaded region with ID 0
            // replaces this entry.
            RegionsByID[0] = new RegionConsumption(0, license);
            foreach (var region in _regionValues)
            {
                RegionsByID[region.RegionID] = new RegionConsumption(region.RegionID, license);
            }
        }

        public static void LoadRegions(RegionCollection values)
        {
            _regionValues = values;
        }

        public static void LoadRegions(IComplianceDatabaseLayer databaseLayer)
        {
            RegionCollection values = databaseLayer.Region.GetAll(); // one big query, not 1 per region
            LoadRegions(values);
        }

        public IEnumerator<RegionConsumption> GetEnumerator() { return RegionsByID.Values.GetEnumerator(); }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }
}
