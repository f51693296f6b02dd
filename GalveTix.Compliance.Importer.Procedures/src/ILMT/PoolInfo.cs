/*
 * Holds the name and installed core capacity of up to two nested pool levels, filled either from
 * pool nodes or from raw values, and exposes each core count both as recorded and rounded up to
 * whole cores.
 */
using System;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Importer.Tracing;
using Trace = GalveTix.Compliance.Importer.Tracing.Trace;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix.ILMT
{
    public class PoolInfo
    {
        public string Pool1Name { get; private set; }
        public string Pool2Name { get; private set; }

        public Double? Pool1CoreCount { get; private set; }
        public Double? Pool2CoreCount { get; private set; }

        /// <summary>
        /// Copies all four values from src.
        /// </summary>
        public PoolInfo(PoolInfo src)
        {
            Pool1Name = src.Pool1Name;
            Pool1CoreCount = src.Pool1CoreCount;
            Pool2Name = src.Pool2Name;
            Pool2CoreCount = src.Pool2CoreCount;
        }

        public PoolInfo()
        {
        }

        /// <summary>
        /// A null node leaves the first level unchanged rather than clearing it; the second-level
        /// setter behaves the same way.
        /// </summary>
        public void SetFirstLevelPoolFromNode(PoolConsumptionNode node)
        {
            if (node != null)
            {
                SetFirstLevelPool(node.PoolName, node.GetInstalledCap());
            }
        }

        public void SetFirstLevelPool(string poolName, Double? coreCount)
        {
            Pool1Name = poolName;
            Pool1CoreCount = coreCount;
        }

        public void SetSecondLevelPoolFromNode(PoolConsumptionNode node)
        {
            if (node != null)
            {
                SetSecondLevelPool(node.PoolName, node.GetInstalledCap());
            }
        }

        public void SetSecondLevelPool(string poolName, Double? coreCount)
        {
            Pool2Name = poolName;
            Pool2CoreCount = coreCount;
        }
        

        /// <summary>
        /// Rounded up so a partial core counts as a whole one: 2.25 becomes 3, 4.0 stays 4, and
        /// null stays null.
        /// </summary>
        public int? CeiledPool1CoreCount { get { return GetCeiled(Pool1CoreCount); } }
        public int? CeiledPool2CoreCount { get { return GetCeiled(Pool2CoreCount); } }

        private int? GetCeiled(Double? value)
        {
            if (value == null)
            {
                return null;
            }
            return (int)Math.Ceiling(value.Value);
        }
    }
}
