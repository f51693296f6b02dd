/*
 * Builds an adapter that carries compliance history rows for an asset, read through the compliance
 * database layer given at construction. GetRelatedHistory queries the database only when exactly
 * one asset ID is passed. Any other selection gets an empty history collection. A null result from
 * the procedure is also turned into an empty collection, so callers always receive a non-null
 * AssetHistory.
 */
using System;
using System.Collections;

using GalveTix.Compliance.Logic.Core.API;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Logic.Core.Impl
{
    /// <summary>
    /// Persistence class that retrieves the latest history rows related to an asset. 
    /// </summary>
    /// <remarks>See DATBASE code for SQL logic</remarks>
    internal class AssetRelatedHistoryPersistence
    {
        #region Variables
        private IComplianceDatabaseLayer m_DatabaseLayer;
        #endregion

        #region Public Properties
        private IComplianceDatabaseLayer DatabaseLayer { get { return m_DatabaseLayer; } }
        #endregion

        #region Constructor
        public AssetRelatedHistoryPersistence(IComplianceDatabaseLayer p_DatabaseLayer)
        {
            // Rejecting null here means DatabaseLayer can be used without null checks in
            // GetRelatedHistory.
            if (p_DatabaseLayer == null)
            {
                throw new ArgumentNullException("p_DatabaseLayer");
            }
            m_DatabaseLayer = p_DatabaseLayer;
        }
        #endregion

        #region Public Methods
        public AssetRelatedHistoryPropertyAdapter GetRelatedHistory(int[] p_AssetIDs)
        {
            AssetRelatedHistoryPropertyAdapter propertyAdapter = new AssetRelatedHistoryPropertyAdapter();
            // An empty array also lands in this branch, for example a count of 0 or 3 both give an
            // empty history. A null array throws NullReferenceException when Length is read.
            if (p_AssetIDs.Length != 1)
            {
                propertyAdapter.AssetHistory = new ComplianceHistoryCollection(); //return empty array if multi select
            }
            else
            {
                // The ?? supplies an empty collection when the procedure returns null, so the cast
                // and the copy into a new ComplianceHistoryCollection always get a collection to
                // read.
                propertyAdapter.AssetHistory = new ComplianceHistoryCollection((ICollection)(DatabaseLayer.Procedures.ComplianceHistoryGetTop100ForAssetID(p_AssetIDs[0]) ?? new ComplianceHistoryCollection())); //return empty array for backwards compatibility
            }

            return propertyAdapter;
        }
        #endregion
        #region Private Methods
        #endregion
    }
}
